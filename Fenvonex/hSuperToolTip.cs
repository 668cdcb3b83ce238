/*
 * Extends the DotNetBar SuperTooltip as an extender provider for a "ToolTip" property, keeping
 * each component's caption in a hashtable. For IFenvonexControls the caption is appended to the
 * control's own ToolTipText, and the real tooltip is built lazily: a MouseEnter handler that
 * removes itself asks the parent FormTemplate, or else the first SuperTooltip among the form's
 * components, to set it up. Other components get a SuperTooltipInfo at once.
 * ToolTipForControlCreateToolTip builds the info for both paths and puts two markup links in front
 * of the header; MarkupLinkClick handles those links, and one of them clears the global
 * FormTemplate.ToolTipsOnFormEnabled flag, which BeforeTooltipDisplay checks before each display.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace Fenvonex
{
    [ProvideProperty("ToolTip", typeof(Control))]
    [ToolboxItemFilter("System.Windows.Forms")]
    public class hSuperToolTip : SuperTooltip
    {
        //--
        public static string __TooltipBtn4Close = @"<a href=""__TooltipBtn4Close"">بستن</a>";
        /// <summary>
        /// Markup anchors whose href values are compared in HSuperToolTip_MarkupLinkClick, so an
        /// href and its comparison must change together.
        /// </summary>
        public static string __TooltipBtn4Disbl = @"<a href=""__TooltipBtn4Disbl"">غیرفعال</a>";
        //--
        private Hashtable _htblTooltipInfo = new Hashtable();
        //-------------------------
        public hSuperToolTip()
        {
            DefaultFont = MyFont.MyDefaultFontFa975;
            HoverDelayMultiplier = 4;
            PositionBelowControl = true;
            CheckTooltipPosition = true;
            CheckOnScreenPosition = true;
            ShowTooltipImmediately = false;
            DelayTooltipHideDuration = 1000;
            ShowTooltipForFocusedControl = true;
            IgnoreFormActiveState = true;
            MaximumWidth = 450;
            // The starting state follows the global flag, so a tooltip created after the user
            // disabled tooltips starts disabled.
            Enabled = FormTemplate.ToolTipsOnFormEnabled;
            DefaultTooltipSettings.Color = eTooltipColor.Office2010;
            //---
            BeforeTooltipDisplay += HSuperToolTip_BeforeTooltipDisplay;
            MarkupLinkClick += HSuperToolTip_MarkupLinkClick;
        }
        //--
        private void HSuperToolTip_MarkupLinkClick(object sender, MarkupLinkClickEventArgs eva)
        {
            if (eva.HRef.MyIsNotNEWS())
            {
                if (eva.HRef == "__TooltipBtn4Close")
                {
                    HideTooltip();
                }
                else if (eva.HRef == "__TooltipBtn4Disbl")
                {
                    // Disables this instance and the global flag; other instances pick up the flag
                    // in their BeforeTooltipDisplay.
                    FormTemplate.ToolTipsOnFormEnabled = Enabled = false;
                }
            }
        }
        //------
        private void HSuperToolTip_BeforeTooltipDisplay(object sender, SuperTooltipEventArgs e)
        {
            // Other instances that are still enabled switch themselves off and hide at their next
            // display attempt.
            if (!FormTemplate.ToolTipsOnFormEnabled)
            {
                Enabled = false;
                HideTooltip();
            }
        }
        //--
        [Category("__SupertoolTip")]
        [DefaultValue(DataGridViewTriState.NotSet)]
        public DataGridViewTriState IgnoreGlobalTooltipsSettings { get; set; } = DataGridViewTriState.NotSet;
        private bool IgnTtpShwStng => IgnoreUserTooltipShowHideVal;
        private bool IgnoreUserTooltipShowHideVal
        {
            // True for NotSet and True and false only for False; for example, the default NotSet
            // gives true.
            get => IgnoreGlobalTooltipsSettings != DataGridViewTriState.False;
        }

        //-------------------------
        #region IExtenderProvider Members and static methods

        public static void ToolTipForControlCreate_SetEvents(IFenvonexControls Control4Set, bool DoRemove = false)
        {
            // The handler removes itself on the first mouse entry, so the setup runs at most once
            // for each subscription.
            void TargetCtlAsCtl_MouseEnter(object sender, EventArgs e)
            {
                IFenvonexControls TargetCtlAsIHCtl = sender as IFenvonexControls;
                Control TargetCtlAsCtl = sender as Control;
                TargetCtlAsCtl.MouseEnter -= TargetCtlAsCtl_MouseEnter;
                //---
                if (TargetCtlAsIHCtl.__TooltipObjInitDone == false)
                {
                    if (TargetCtlAsIHCtl._ParentFormAsFrmTmplt != null)
                    {
                        TargetCtlAsIHCtl._ParentFormAsFrmTmplt?.ToolTipForControlInit(TargetCtlAsCtl);
                    }
                    else //--it may be in form components
                    {
                        MyFunctions4Control FuncsForCtlTmp = new MyFunctions4Control();
                        var FormCmpntsData = FuncsForCtlTmp.GetFormComponents(TargetCtlAsIHCtl._ParentForm);
                        // Without a FormTemplate parent, the first SuperTooltip among the form's
                        // components is used, and nothing happens if there is none.
                        var ToolTipBase = FormCmpntsData.FirstOrDefault(x => x is SuperTooltip);
                        if (ToolTipBase != null)
                        {
                            FormTemplate.ToolTipForControlInit(TargetCtlAsCtl, (SuperTooltip)ToolTipBase);
                        }
                    }
                }

                // Set even when no tooltip was found, so later SetEvents calls don't subscribe
                // again.
                TargetCtlAsIHCtl.__TooltipObjInitDone = true;
            }
            //--
            if (DoRemove)
            {
                (Control4Set as Control).MouseEnter -= TargetCtlAsCtl_MouseEnter;
            }
            else
            {
                // Subscribes only for controls whose tooltip isn't set up yet; DoRemove detaches
                // the handler instead.
                if (Control4Set.__TooltipObjInitDone == false)
                {
                    (Control4Set as Control).MouseEnter += TargetCtlAsCtl_MouseEnter;
                }
            }
        }
        //------
        public static SuperTooltipInfo ToolTipForControlCreateToolTip(SuperTooltipInfo BaseObject, string bodyText, string headerText = null, string footerText = null,
                        System.Drawing.Image bodyImage = null, System.Drawing.Image footerImage = null,
                        eTooltipColor color = eTooltipColor.Default, Component ControlToSet = null,
                        bool AlsoSetToTarget = false,
                        bool IgnoreGlobalTooltipShowSetting = false)
        {
            // A given BaseObject is changed in place and returned, not copied.
            SuperTooltipInfo TargetItmToRslt = BaseObject ?? new SuperTooltipInfo();
            TargetItmToRslt.BodyText = bodyText.MyToStringAndTrim();
            if (headerText.MyIsNotNEWS())
            {
                // Line breaks in the header become spaces, and a line of 20 em dashes is added
                // under it.
                TargetItmToRslt.HeaderText = headerText.Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ")
                    + "\r\n" + new String('—', 20);
            }
            // An empty footer becomes "◄", and a null footer image becomes the application icon as
            // a bitmap.
            TargetItmToRslt.FooterText = footerText.CoallesceForNEWS("◄");
            if(bodyImage != null)   {   TargetItmToRslt.BodyImage = bodyImage;  }
            TargetItmToRslt.FooterImage = footerImage ?? Globals.AppllicationIcon.ToBitmap();
            // eTooltipColor.Default is replaced by Office2010, so Default never reaches the
            // result.
            if (color != eTooltipColor.Default)
            {
                TargetItmToRslt.Color = color;
            }
            else
            {
                TargetItmToRslt.Color = eTooltipColor.Office2010;
            }
            //--
            if (!TargetItmToRslt.HeaderText.Contains(__TooltipBtn4Close))
            {
                TargetItmToRslt.HeaderText = __TooltipBtn4Close + " | " + __TooltipBtn4Disbl + " | " + TargetItmToRslt.HeaderText;
            }
            //--
            return TargetItmToRslt;
        }
        //--
        [DefaultValue("")]
        public void SetToolTip(Component control, string caption)
        {
            SetToolTip(control, caption, IgnoreGlobalTooltipsSettings: null);
        }
        [DefaultValue("")]
        public void SetToolTip(Component control, string caption, bool? IgnoreGlobalTooltipsSettings)
        {

            // A null caption removes the entry, while "" is kept as a registered empty caption.
            if (caption == null)
            {
                _htblTooltipInfo.Remove(control);
            }
            else
            {
                _htblTooltipInfo[control] = caption ?? "";
            }
            //----------------
            if (Globals.IsDesignMode) { return; }
            if (control is IFenvonexControls)
            {
                if (caption == null)
                {
                    hSuperToolTip.ToolTipForControlCreate_SetEvents(control as IFenvonexControls, DoRemove: true);
                    return;
                }
                else
                {
                    IFenvonexControls TmpCtlAsIHS = (control as IFenvonexControls);
                    if (caption.MyIsNotNEWS())
                    {
                        // Appends only when ToolTipText doesn't already end with the caption, so
                        // repeated calls don't duplicate it; for example, null plus "B" gives
                        // "\r\nB", which is trimmed to "B", and then "B" plus "C" gives "B\r\nC".
                        if(TmpCtlAsIHS.ToolTipText?.EndsWith(caption ?? "") != true)
                        { 
                            TmpCtlAsIHS.ToolTipText = (TmpCtlAsIHS.ToolTipText + "\r\n" + caption).TrimStart(new char[] { ' ', '\r', '\n', '\t' });
                        }
                    }
                    hSuperToolTip.ToolTipForControlCreate_SetEvents(TmpCtlAsIHS);
                    return;
                }
            }
            if(caption == null)
            {
                base.SetSuperTooltip(control, null);
                return;
            }
            // Other components get a finished tooltip right away, with the instance setting as a
            // fallback when no per-call value is given.
            base.SetSuperTooltip(control, hSuperToolTip.ToolTipForControlCreateToolTip(null, bodyText: caption ?? "",
                IgnoreGlobalTooltipShowSetting: IgnoreGlobalTooltipsSettings ?? IgnoreUserTooltipShowHideVal
                ));
        }

        [DefaultValue("")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [Localizable(true)]
        public string GetToolTip(Control control)
        {
            // Returns "" for components that were never registered or were removed.
            if (_htblTooltipInfo.Contains(control))
            {
                return _htblTooltipInfo[control].MyToString();
            }
            else
            {
                return "";
            }
        }
        #endregion
    }

}
