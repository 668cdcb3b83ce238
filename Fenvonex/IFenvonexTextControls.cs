/*
 * Extends the control contract with members for text-entry controls: the text and a hidden HID
 * value, opting out of form-wide clearing, required-field checks with error texts and balloon
 * display, a New button for list use, read-only mode and an optional check box. ClearControl,
 * SelectAll and RequieredFieldIsOK let callers act on any implementing control without knowing its
 * concrete type.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace Fenvonex
{
    public interface IFenvonexTextControls : IFenvonexControls
    {
        [Category("Behavior")]
        [DefaultValue(false)]
        bool DontClearWithFormClear { get; set; }

        #region Settings
        /// <summary>
        /// Hidden from the designer and never serialized, so a value given at design time is not
        /// written into the form's generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)]
        [Category("Appearance")]
        [DefaultValue("")]
        string HID { get; set; }
        /// <summary>
        /// Redeclared here so that code holding only an IFenvonexTextControls reference can read
        /// and set Text directly.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue("")]
        string Text { get; set; }
        #endregion

        #region Required Field
        /// <summary>
        /// The Persian Description strings in this group are the help texts the Properties grid
        /// shows for these members.
        /// </summary>
        [Category("Behavior/RequiredField")]
        [Description("مشخص می کند که آیا این فیلد اجباری است")]
        [DefaultValue(false)]
        bool RequiredField { get; set; }
        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        string RequiredFieldErrorText { get; }
        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        string RequiredFieldBalloonErrorText { get; }
        [Category("Behavior/RequiredField")]
        [Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
        [DefaultValue(false)]
        bool RequiredFieldBaloonEnabled { get; set; }
        /// <summary>
        /// The only flag in the required-field group whose designer default is true.
        /// </summary>
        [Category("Behavior/RequiredField")]
        [Description("")]
        [DefaultValue(true)]
        bool ErrorOnEmptyRequredField { get; set; }
        #endregion

        #region ____Grid Control_____
        [Category("List Control")]
        [DefaultValue(true)]
        bool ShowNewButton { get; set; }
        #endregion


        [Category("Behavior")]
        [DefaultValue(false)]
        bool ReadOnly { get; set; }

        #region ___Checked Control____
        [Category("_Checked Control")]
        [DefaultValue(false)]
        bool CheckBoxVisible { get; set; }
        /// <summary>
        /// Its designer default is true while CheckBoxVisible defaults to false, so a new control
        /// starts checked with the box hidden.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(true)]
        bool Checked { get; set; }
        #endregion

        /// <summary>
        /// Clears control contents
        /// </summary>
        [Description("Clears control contents")]
        void ClearControl();

        void SelectAll();

        bool RequieredFieldIsOK();
    }
}
