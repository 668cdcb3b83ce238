using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
    }
}
