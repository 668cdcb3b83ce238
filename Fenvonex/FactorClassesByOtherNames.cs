// The program's classes under the other namespaces that the designer code of the invoice screens
// (frmFactorKharid, frmFactorKharidTala, frmFactoreForoshTala) names them by.
// Each extends the class of namespace Fenvonex and adds nothing.

namespace AlbeBex
{
    [System.ComponentModel.ToolboxItem(false)] public class SelectionKala : global::Fenvonex.SelectionKala { }
}

namespace Fenvonex.UserControls
{
    [System.ComponentModel.ToolboxItem(false)] public class SelectionKala : global::Fenvonex.SelectionKala { }
}
