// The program's controls under the HaseN names that frmViewHoghogh's designer code writes
// (HaseN.hGridView.hDataGridView, HaseN.hButton.hButton, ...). Each extends the class of
// namespace Fenvonex and adds nothing.

namespace HaseN
{
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace HaseN.hGridView
{
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
}

namespace HaseN.hButton
{
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
}

namespace HaseN.HFieldTextBox
{
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBox : global::Fenvonex.hFieldTextBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtariVert : global::Fenvonex.hFieldTextBoxMoshtariVert { }
}

namespace HaseN.hComboAndList
{
    [System.ComponentModel.ToolboxItem(false)] public class hComboBoxHesab : global::Fenvonex.hComboBoxHesab { }
}

namespace HaseN.hExpandableSplitter
{
    [System.ComponentModel.ToolboxItem(false)] public class hExpandableSplitter : global::Fenvonex.hExpandableSplitter { }
}
