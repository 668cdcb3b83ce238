using System.ComponentModel;

namespace Fenvonex
{
    public partial class hFieldTextBoxHesab
    {
        /// <summary>
        /// The name the screens' designer code gives ShowNewButton.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool NewHesabButtonVisible { get { return ShowNewButton; } set { ShowNewButton = value; } }
    }

    public partial class hFieldTextBoxMoshtari
    {
        /// <summary>
        /// The name the screens' designer code gives ShowNewButton.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool NewMoshtariButtonVisible { get { return ShowNewButton; } set { ShowNewButton = value; } }
    }
}
