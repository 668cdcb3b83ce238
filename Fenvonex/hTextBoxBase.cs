using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Base of hTextBox: the plain Windows Forms text box that hTextBox adds its data types,
    /// formatting and hints to.
    /// </summary>
    public class hTextBoxBase : TextBox
    {
    }
}
