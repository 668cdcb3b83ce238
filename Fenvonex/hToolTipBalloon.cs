using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// A balloon tip over one control (the main window's calculator field): Create makes it, Show
    /// shows a text for some milliseconds at a point of the control, Hide takes it away.
    /// </summary>
    public class hToolTipBalloon
    {
        private readonly Control _Target;
        private ToolTip _ToolTip;

        public ToolTipIcon icon = ToolTipIcon.None;
        public string strText = "";
        public string strTitle = "";

        public hToolTipBalloon(Control Target)
        {
            _Target = Target;
        }

        public void Create()
        {
            _ToolTip?.Dispose();
            _ToolTip = new ToolTip { IsBalloon = true, ToolTipIcon = icon, ToolTipTitle = strTitle };
        }

        public void Show(string Text, int Duration, Point Location)
        {
            if (_ToolTip == null) Create();
            _ToolTip.Show(Text ?? strText, _Target, Location, Duration);
        }

        public void Hide()
        {
            _ToolTip?.Hide(_Target);
        }
    }
}
