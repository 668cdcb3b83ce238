/*
 * Holds the HesabChanged event and the help-text fields of hFieldTextBoxHesab.
 */
using System.Windows.Forms;

using DevComponents.DotNetBar;
using FarsiLibrary.Win.Controls;


using Fenvonex;
using DevComponents.DotNetBar.Controls;
using FarsiLibrary.Utils;


namespace Fenvonex
{
    #region hFieldTextBoxHesab.Class
    public partial class hFieldTextBoxHesab : UserControl, IFenvonexTextControls
    {
        #region Events Code

        public event HesabChanged HesabChanged;
        #endregion

        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = __HelpTextUnderForm_Default;
        /// <summary>
        /// Appended after a " - " by HelpTextUnderForm4Use.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";
    }
    #endregion
}
