using System;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The footer-button set-up that frmTashilat calls on the button itself: it hands the button
    /// to its form's SetFormFooterButtonPosAndEventHandler.
    /// </summary>
    internal static class FooterButtonExtensions
    {
        public static void SetFormFooterButtonPosAndEventHandler(this Control Button, Action Action)
            => ((FormTemplate)Button.FindForm()).SetFormFooterButtonPosAndEventHandler(Button, Action);

        /// <summary>The action gets the text of Source (an account code box) when the button is clicked.</summary>
        public static void SetFormFooterButtonPosAndEventHandler(this Control Button, Action<string> Action, Control Source)
            => Button.SetFormFooterButtonPosAndEventHandler(() => Action(Source?.Text));
    }
}
