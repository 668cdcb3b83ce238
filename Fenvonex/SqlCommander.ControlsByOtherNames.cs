// The program's controls under the namespace that SqlCommander's designer code names them by
// (HsnControl.hButton, ...). Each extends the class of namespace Fenvonex and adds nothing.

namespace HsnControl
{
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hComboBox : global::Fenvonex.hComboBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}
