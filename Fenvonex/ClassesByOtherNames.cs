// The program's classes under the other namespaces that screens name them by (the designer code of
// some screens writes FenvonexUserControls.hTextBox, MyUserControls.hButton, AlbeBex.hLabel, ...).
// Each extends the class of namespace Fenvonex and adds nothing.

namespace Fenvonex.FenvonexUserControls
{
    /// <summary>
    /// ToolboxItem(false) keeps these derived names out of the designer toolbox. Each class gets
    /// the implicit public parameterless constructor, which calls the Fenvonex base's parameterless
    /// constructor, so every base used here must be unsealed and have one.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hCheckBox : global::Fenvonex.hCheckBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hComboBoxHesab : global::Fenvonex.hComboBoxHesab { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewCheckBoxColumn : global::Fenvonex.hDataGridViewCheckBoxColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewColumn : global::Fenvonex.hDataGridViewColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewComboBoxColumn : global::Fenvonex.hDataGridViewComboBoxColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hExpandableSplitter : global::Fenvonex.hExpandableSplitter { }
    /// <summary>
    /// An instance of this type passes "is Fenvonex.hFieldTextBox" checks. Two derived names from
    /// different namespaces are distinct types, though, and cannot be cast to each other.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBox : global::Fenvonex.hFieldTextBox { }
    /// <summary>hFieldTextBox by its short name (frmShoraka's designer code).</summary>
    [System.ComponentModel.ToolboxItem(false)] public class hfTextBox : global::Fenvonex.hFieldTextBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtari : global::Fenvonex.hFieldTextBoxMoshtari { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtariVert : global::Fenvonex.hFieldTextBoxMoshtariVert { }
    [System.ComponentModel.ToolboxItem(false)] public class hHesabInfo : global::Fenvonex.hHesabInfo { }
    [System.ComponentModel.ToolboxItem(false)] public class hLabel : global::Fenvonex.hLabel { }
    [System.ComponentModel.ToolboxItem(false)] public class hLabelX : global::Fenvonex.hLabelX { }
    [System.ComponentModel.ToolboxItem(false)] public class hSwitchButton : global::Fenvonex.hSwitchButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace Fenvonex.MyUserControls
{
    /// <summary>
    /// This set also has hFieldTextBoxHesab and hTreeViewList, which the FenvonexUserControls set
    /// lacks. Only the names declared in a namespace resolve through it.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hCheckBox : global::Fenvonex.hCheckBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hComboBoxHesab : global::Fenvonex.hComboBoxHesab { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
    [System.ComponentModel.ToolboxItem(false)] public class hExpandableSplitter : global::Fenvonex.hExpandableSplitter { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBox : global::Fenvonex.hFieldTextBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxHesab : global::Fenvonex.hFieldTextBoxHesab { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtariVert : global::Fenvonex.hFieldTextBoxMoshtariVert { }
    [System.ComponentModel.ToolboxItem(false)] public class hTreeViewList : global::Fenvonex.hTreeViewList { }
}

namespace Fenvonex.UserControls
{
    /// <summary>
    /// hAshkhasInfo is declared only in this namespace.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hAshkhasInfo : global::Fenvonex.hAshkhasInfo { }
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hCheckBox : global::Fenvonex.hCheckBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hComboBoxHesab : global::Fenvonex.hComboBoxHesab { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewColumn : global::Fenvonex.hDataGridViewColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewComboBoxColumn : global::Fenvonex.hDataGridViewComboBoxColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBox : global::Fenvonex.hFieldTextBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtari : global::Fenvonex.hFieldTextBoxMoshtari { }
    [System.ComponentModel.ToolboxItem(false)] public class hLabelX : global::Fenvonex.hLabelX { }
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace FenvonexClasses
{
    /// <summary>
    /// This namespace declares only hTextBox.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace AlbeBex
{
    /// <summary>
    /// This namespace is AlbeBex at the top level, not Fenvonex.AlbeBex.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hButton : global::Fenvonex.hButton { }
    [System.ComponentModel.ToolboxItem(false)] public class hCheckBox : global::Fenvonex.hCheckBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridView : global::Fenvonex.hDataGridView { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewColumn : global::Fenvonex.hDataGridViewColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hDataGridViewComboBoxColumn : global::Fenvonex.hDataGridViewComboBoxColumn { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBox : global::Fenvonex.hFieldTextBox { }
    [System.ComponentModel.ToolboxItem(false)] public class hFieldTextBoxMoshtari : global::Fenvonex.hFieldTextBoxMoshtari { }
    [System.ComponentModel.ToolboxItem(false)] public class hLabel : global::Fenvonex.hLabel { }
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace FenvonexUC
{
    /// <summary>
    /// This namespace declares only hTextBox, like FenvonexClasses and MyLibrary.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace MyLibrary
{
    [System.ComponentModel.ToolboxItem(false)] public class hTextBox : global::Fenvonex.hTextBox { }
}

namespace MyMessageBoxControl
{
    /// <summary>
    /// Without the ToolboxItem attribute, as with the classes below it. Any static member of the
    /// Fenvonex class can also be reached through this derived name.
    /// </summary>
    public class MyMessageBox : global::Fenvonex.MyMessageBox { }
}

namespace Fenvonex_WinForm
{
    /// <summary>
    /// Creating this type runs the Fenvonex.MyFont parameterless constructor.
    /// </summary>
    public class MyFont : global::Fenvonex.MyFont { }
}

namespace Fenvonex.FenvonexHesab
{
    /// <summary>
    /// Creating this type runs the Fenvonex.hPrinting parameterless constructor, so that class must
    /// not be sealed.
    /// </summary>
    public class hPrinting : global::Fenvonex.hPrinting { }
}
