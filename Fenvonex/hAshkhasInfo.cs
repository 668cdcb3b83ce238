/*
 * A ToolStrip that shows one person's account record as a row of fixed labels, each drawn with a
 * small colored header caption above its value. Assigning HID, either directly or from a bound
 * text control's events wired through HIDBoundControl, raises the HID events and then calls
 * ReFillItems. ReFillItems runs a single-row query, keeps the row as CurrentItemData and writes
 * each label's text through the ValOf_ accessors. ForRizMoshtari picks the queried view and, via
 * SetItemsLayout, hides and disables four labels. AutoResizeItemsWidth sizes each label to the
 * wider of its cached header width and its value width, and Itm_Paint draws both parts because the
 * labels' own display style is None.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Fenvonex;

namespace Fenvonex
{
    /// <summary>
    /// Designer hints: ForRizMoshtari is selected first in the property grid, and HIDChanged is the
    /// event a double-click in the designer wires.
    /// </summary>
    [DefaultProperty("ForRizMoshtari")]
    [DefaultEvent("HIDChanged")]
    public class hAshkhasInfo : ToolStrip
    {
        /// <summary>
        /// One label per displayed field, all created in InitializeComponent. On each label
        /// AccessibleName is the header caption, Text is the value, and Tag caches the measured
        /// header width as an int.
        /// </summary>
        public ToolStripLabel itm4Mandeh;
        public ToolStripLabel itm4Takhfif;
        public ToolStripLabel itm4FeeLevel;
        public ToolStripLabel itm4CodeMelli;
        public ToolStripLabel itm4CodeEghtesadi;
        public ToolStripLabel itm4Tel;
        public ToolStripLabel itm4Mobile;
        public ToolStripLabel itm4Fax;
        public ToolStripLabel itm4Ostan;
        public ToolStripLabel itm4Shahrestan;
        public ToolStripLabel itm4Address;
        public ToolStripLabel itm4Type;
        public ToolStripLabel itm4EMail;
        public ToolStripLabel itm4WebSite;

        /// <summary>
        /// GardeshBed and GardeshBes are among the four labels that SetItemsLayout hides and
        /// disables when ForRizMoshtari is true. The two Etebar labels stay visible in both modes.
        /// </summary>
        public ToolStripLabel itm4GardeshBed;
        public ToolStripLabel itm4GardeshBes;
        public ToolStripLabel itm4EtebarBed;
        public ToolStripLabel itm4EtebarBes;

        /// <summary>
        /// Backing store for the properties that have no field of their own, keyed by property
        /// name; a getter falls back to its default while its key is absent.
        /// </summary>
        public Dictionary<string, object> __PropertyValues { get; } = new Dictionary<string, object>();

        #region ----Private Properties------------------------
        private bool _Loading = true;
        #endregion

        #region ----My Properties----(Category _MyProps)------
        /// <summary>
        /// Placeholder text for labels with no value. Changing it does not rewrite labels already
        /// filled; the new text appears on the next ReFillItems.
        /// </summary>
        [Category("_MyProps")]
        [DefaultValue("-")]
        public string EmptyValue { get; set; } = "-";
        #endregion _MyProps

        #region ----Properties--Override of Parent properties-----------------
        #region ===Font & Text--------------------------------------------
        /// <summary>
        /// Header widths cached in each label's Tag are kept here (Recalc false), because headers
        /// are measured with HeaderFont rather than this font.
        /// </summary>
        [DefaultValue(typeof(Font), "hNazanin, 9pt, style=Bold")]
        public override Font Font
        {
            get { return base.Font; }
            set
            {
                // A null font falls back to the library default font instead of being stored.
                base.Font = value ?? MyFont.MyDefaultFontFa900;
                // Null as IsEmpty lets the width rule follow whether HID is currently empty.
                AutoResizeItemsWidth(null, false);//Width,Height
                this.Invalidate();
            }
        }//Font

        /// <summary>
        /// The caption is not free text: it always follows ForRizMoshtari, whatever value is
        /// assigned.
        /// </summary>
        [DefaultValue("اطلاعات اشخاص")]
        public override string Text
        {
            get { return base.Text; }
            // The assigned value is not used; MyToString picks the first string for true and the
            // second for false.
            set { base.Text = (ForRizMoshtari.MyToString("اطلاعات ریز\u009Dمشتری", "اطلاعات اشخاص")); }
        }//Text

        /// <summary>
        /// Empty colors are replaced with Transparent, so the strip never keeps Color.Empty as its
        /// background.
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.CoallesceIfEmpty(Color.Transparent, false); }
        }//BackColor

        /// <summary>
        /// Keeps the requested visibility separately, because base.Visible reads false whenever a
        /// parent is hidden even if this strip was asked to be shown.
        /// </summary>
        public new bool Visible
        {
            get { return base.Visible; }
            set
            {
                // Both are assigned in one statement, so VisiblePropertyValue always holds the
                // last value passed to this setter.
                base.Visible = VisiblePropertyValue = value;
            }
        }//Visible
        #endregion ===Font & Text-----------------------------------------

        /// <summary>
        /// The last value set through Visible. Unlike base.Visible, it is unaffected by a parent's
        /// visibility.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;
        #endregion ----Properties--Override of Parent properties-------------

        #region ----Constructors------------------------------
        /// <summary>
        /// The order matters: items must exist before the loop below can configure them, and header
        /// widths can only be cached once every item has its AccessibleName.
        /// </summary>
        public hAshkhasInfo()
        {
            InitializeComponent();
            //---------------------------------
            base.Font = MyFont.MyDefaultFontFa900;
            // The base setter is used directly; ForRizMoshtari is still false here, so the second
            // caption is chosen.
            base.Text = (ForRizMoshtari.MyToString("اطلاعات ریز\u009Dمشتری", "اطلاعات اشخاص"));
            // Width 200 and height 26; AutoResizeItemsHeight later gives every label this strip
            // height.
            this.Size = new Size(200, 26);
            this.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            Padding pdNoMargin = new Padding(0, 0, 0, 0);
            // Runs once over all the labels added in InitializeComponent; labels added later would
            // get no paint handler or margins.
            for (int ic = 0; ic < Items.Count; ic++)
            {
                // DisplayStyle None stops the ToolStrip from rendering the text itself, leaving
                // Itm_Paint as the only thing that draws caption and value.
                Items[ic].DisplayStyle = ToolStripItemDisplayStyle.None;
                Items[ic].Margin = pdNoMargin;
                Items[ic].Text = this.EmptyValue;
                // All the labels share one paint handler, which tells them apart by sender.
                Items[ic].Paint += Itm_Paint;
            }//for
            // With IsEmpty true, every label is sized to its header width alone, and that width is
            // cached in its Tag.
            this.AutoResizeItemsWidth(true);
            _Loading = false;
        }//Constructor


        //InitializeComponent()
        private void InitializeComponent()
        {
            itm4Mandeh = new ToolStripLabel();
            itm4Takhfif = new ToolStripLabel();
            itm4FeeLevel = new ToolStripLabel();
            itm4CodeMelli = new ToolStripLabel();
            itm4CodeEghtesadi = new ToolStripLabel();
            itm4Tel = new ToolStripLabel();
            itm4Mobile = new ToolStripLabel();
            itm4Fax = new ToolStripLabel();
            itm4Ostan = new ToolStripLabel();
            itm4Shahrestan = new ToolStripLabel();
            itm4Address = new ToolStripLabel();
            itm4Type = new ToolStripLabel();
            itm4EMail = new ToolStripLabel();
            itm4WebSite = new ToolStripLabel();
            itm4GardeshBed = new ToolStripLabel();
            itm4GardeshBes = new ToolStripLabel();
            itm4EtebarBed = new ToolStripLabel();
            itm4EtebarBes = new ToolStripLabel();
            SuspendLayout();
            // 
            // itm4Mandeh
            // 
            itm4Mandeh.AutoSize = false;
            itm4Mandeh.AccessibleName = "مانده";
            itm4Mandeh.Name = "itm4Mandeh";
            itm4Mandeh.ToolTipText = "مانده حساب";
            // 
            // itm4Takhfif
            // 
            itm4Takhfif.AutoSize = false;
            itm4Takhfif.AccessibleName = "%تخ";
            itm4Takhfif.Name = "itm4Takhfif";
            itm4Takhfif.ToolTipText = "درصد تخفیف";
            // 
            // itm4FeeLevel
            // 
            itm4FeeLevel.AutoSize = false;
            itm4FeeLevel.AccessibleName = "سطح\u200C\u200Cفی";
            itm4FeeLevel.Name = "itm4FeeLevel";
            itm4FeeLevel.ToolTipText = "سطح فی تعریف شده";
            // 
            // itm4CodeMelli
            itm4CodeMelli.AutoSize = false;
            itm4CodeMelli.AccessibleName = "کد\u200C\u200Cملی";
            itm4CodeMelli.Name = "itm4CodeMelli";
            itm4CodeMelli.ToolTipText = "کد ملی";
            // 
            // itm4CodeEghtesadi
            // 
            itm4CodeEghtesadi.AutoSize = false;
            itm4CodeEghtesadi.AccessibleName = "کد\u200C\u200Cاقتصادی";

            itm4CodeEghtesadi.Name = "itm4CodeEghtesadi";
            itm4CodeEghtesadi.ToolTipText = "کد اقتصادی";
            // 
            // itm4Tel
            // 
            itm4Tel.AutoSize = false;
            itm4Tel.AccessibleName = "تلفن";
            itm4Tel.Name = "itm4Tel";
            itm4Tel.ToolTipText = "شماره تلفن";
            // 
            // itm4Mobile
            // 
            itm4Mobile.AutoSize = false;
            itm4Mobile.AccessibleName = "موبایل";
            itm4Mobile.Name = "itm4Mobile";
            itm4Mobile.ToolTipText = "شماره موبایل";
            // 
            // itm4Fax
            // 
            itm4Fax.AutoSize = false;
            itm4Fax.AccessibleName = "فکس";
            itm4Fax.Name = "itm4Fax";
            itm4Fax.ToolTipText = "شمراه فکس";
            // 
            // itm4Ostan
            // 
            itm4Ostan.AutoSize = false;
            itm4Ostan.AccessibleName = "استان";
            itm4Ostan.Name = "itm4Ostan";
            itm4Ostan.ToolTipText = "استان";
            // 
            // itm4Shahrestan
            // 
            itm4Shahrestan.AutoSize = false;
            itm4Shahrestan.AccessibleName = "شهر";
            itm4Shahrestan.Name = "itm4Shahrestan";
            itm4Shahrestan.ToolTipText = "شهر";
            // 
            // itm4Address
            // 
            itm4Address.AutoSize = false;
            itm4Address.AccessibleName = "آدرس";
            itm4Address.Name = "itm4Address";
            itm4Address.ToolTipText = "آدرس";
            // 
            // itm4Type
            // 
            itm4Type.AutoSize = false;
            itm4Type.AccessibleName = "تیپ";
            itm4Type.Name = "itm4Type";
            itm4Type.ToolTipText = "تیپ حساب";
            // 
            // itm4EMail
            // 
            itm4EMail.AutoSize = false;
            itm4EMail.AccessibleName = "ایمیل";
            itm4EMail.Name = "itm4EMail";
            itm4EMail.ToolTipText = "آدرس ایمیل";
            // 
            // itm4WebSite
            // 
            itm4WebSite.AutoSize = false;
            itm4WebSite.AccessibleName = "سایت";
            itm4WebSite.Name = "itm4WebSite";
            itm4WebSite.ToolTipText = "آدرس وب سایت";

            // 
            // itm4GardeshBed
            // 
            itm4GardeshBed.AutoSize = false;
            itm4GardeshBed.AccessibleName = "گردش/بد";
            itm4GardeshBed.Name = "itm4GardeshBed";
            itm4GardeshBed.ToolTipText = "گردش بدهکار";
            // 
            // itm4GardeshBes
            // 
            itm4GardeshBes.AutoSize = false;
            itm4GardeshBes.AccessibleName = "گردش/بس";
            itm4GardeshBes.Name = "itm4GardeshBes";
            itm4GardeshBes.ToolTipText = "گردش بستانکار";
            // 
            // itm4EtebarBed
            // 
            itm4EtebarBed.AutoSize = false;
            itm4EtebarBed.AccessibleName = "اعتبار/بد";
            itm4EtebarBed.Name = "itm4EtebarBed";
            itm4EtebarBed.ToolTipText = "اعتبار بدهکار";
            // 
            // itm4EtebarBes
            itm4EtebarBes.AutoSize = false;
            itm4EtebarBes.AccessibleName = "اعتبار/بس";
            itm4EtebarBes.Name = "itm4EtebarBes";
            itm4EtebarBes.ToolTipText = "اعتبار بستانکار";
            //---------------------------------------
            AutoSize = false;
            BackColor = Color.Transparent;
            Dock = DockStyle.None;
            GripMargin = new Padding(0);
            Items.AddRange(new ToolStripItem[] { itm4Type, itm4Mandeh, itm4Takhfif, itm4FeeLevel, itm4CodeMelli, itm4CodeEghtesadi, itm4Tel, itm4Mobile, itm4Fax, itm4Ostan, itm4Shahrestan, itm4Address, itm4EMail, itm4WebSite, itm4GardeshBed, itm4GardeshBes, itm4EtebarBed, itm4EtebarBes });
            Padding = new Padding(0);
            ResumeLayout(false);
        }//InitializeComponent()

        #endregion ----Constructors---------------------------



        #region ----Public Properties-------------------------

        #region ===My__PropsLbls------------------------------------------------------------------------------------------------
        #region ---[Event] HIDIsSet
        /// <summary>
        /// Raised on every assignment to HID, even when the value is unchanged, and before
        /// HIDChanging.
        /// </summary>
        [Description("Occures when HID property value is set")]
        [Category("_My")]
        public event EventHandler<DevComponents.DotNetBar.ValueChangedEventArgs<string, string>> HIDIsSet;
        #endregion ---[Event] HIDIsSet--------------

        #region ---[Event] HIDChanged
        /// <summary>
        /// Raised only when the new value differs, after the field is stored and before the labels
        /// are refilled.
        /// </summary>
        [Description("Occures when HID property value is changed by a new value")]
        [Category("_My")]
        public event EventHandler<DevComponents.DotNetBar.ValueChangedEventArgs<string, string>> HIDChanged;
        #endregion ---[Event] HIDChanged-------------------

        #region ---[Event] HIDChanging
        /// <summary>
        /// Raised only when the value differs, before it is stored; a handler can set Cancel to
        /// keep the old value and skip the refill.
        /// </summary>
        [Description("Occures when HID property value is changing by a new value")]
        [Category("_My")]
        public event EventHandler<DevComponents.DotNetBar.ValueChangingEventArgs<string, string>> HIDChanging;
        #endregion ---[Event] HIDChanging------------------

        /// <summary>
        /// Never null, because the setter turns null into an empty string. An empty or whitespace
        /// value makes ReFillItems show EmptyValue everywhere.
        /// </summary>
        string __HID_Value = "";
        #region ---Property HID [string]
        [Category("_MyProps")]
        [DefaultValue("")]
        public string HID
        {
            get
            {
                return __HID_Value;
            }
            set
            {
                // Null is normalized here so the comparison and the stored value never see null.
                string _newValue = value ?? "";
                // The comparison is ordinal string equality, so a change of letter case alone
                // still counts as a change.
                bool _ValueChanged = (__HID_Value != _newValue);
                // Raised before the Changing/Cancel step, so its handlers run even when the
                // assignment is later cancelled.
                if (HIDIsSet != null) HIDIsSet(this, new DevComponents.DotNetBar.ValueChangedEventArgs<string, string>(__HID_Value, _newValue));
                // Built even when the value is unchanged; no handler sees it then, so Cancel keeps
                // its default false and the code goes on.
                var _ChangingArgs = new DevComponents.DotNetBar.ValueChangingEventArgs<string, string>(__HID_Value, value ?? "");
                //We raise change events only if the new valuse is different from the current value
                if (_ValueChanged) if (HIDChanging != null) HIDChanging(this, _ChangingArgs);
                //If the action hasbeen cancelld in Changing event don't change the value
                if (((System.ComponentModel.CancelEventArgs)_ChangingArgs).Cancel) return;

                // The old value is kept so HIDChanged can report the transition after the field is
                // overwritten.
                string _oldValue = __HID_Value;
                __HID_Value = _newValue;
                // The event arguments receive value ?? "", which equals _newValue.
                if (_ValueChanged) if (HIDChanged != null) HIDChanged(this, new DevComponents.DotNetBar.ValueChangedEventArgs<string, string>(_oldValue, value ?? ""));
                // Runs even when the value is unchanged, so assigning the same HID again
                // re-queries the record and redraws the labels.
                ReFillItems();
            }
        }//Property HID [string]
        #endregion ---Property HID [string]
        #endregion ===My__PropsLbls------------------------------------------------------------------------------------------
        /// <summary>
        /// The text control whose HID this strip follows. It is stored in __PropertyValues, and its
        /// events are wired only while the program runs.
        /// </summary>
        [Category("_MyProps")]
        [DefaultValue(null)]
        public IFenvonexTextControls HIDBoundControl
        {
            get
            {
                // Returns null until a control has been assigned.
                return __PropertyValues.MyTryGetValue<string, IFenvonexTextControls>("HIDBoundControl", null, true);
            }
            set
            {
                IFenvonexTextControls _OldControl = __PropertyValues.MyTryGetValue<string, IFenvonexTextControls>("HIDBoundControl", null, true);
                // Unhooking the old control first means reassigning the same control does not
                // subscribe its handlers twice.
                if (Globals.IsRunningMode) HIDBoundControlEvents(_OldControl, true);
                if (Globals.IsRunningMode) HIDBoundControlEvents(value, false);
                // Stored after wiring, including in design mode, where no events are hooked.
                __PropertyValues["HIDBoundControl"] = value;
            }
        }//HIDBoundControl
        /// <summary>
        /// Hooks or unhooks the events that carry the bound control's HID into this strip. Only the
        /// listed control types are wired; any other IFenvonexTextControls is stored but never
        /// followed.
        /// </summary>
        void HIDBoundControlEvents(IFenvonexTextControls tgtCtl, bool RemoveEvent)
        {
            // Each type test uses "is", so a control that is an hFieldTextBox, including any
            // subclass of it, takes the first branch and its HesabChanged event is never wired.
            if (RemoveEvent)
            {
                if (tgtCtl != null)
                {
                    if (tgtCtl is hFieldTextBox)
                    {
                        (tgtCtl as hFieldTextBox).ListItemSelected -= HAshkhasInfo_ListItemSelected;
                        (tgtCtl as hFieldTextBox).OnTextChangedAfter -= HAshkhasInfo_OnTextChangedAfter;
                    }
                    else if (tgtCtl is hFieldTextBoxHesab)
                        (tgtCtl as hFieldTextBoxHesab).HesabChanged -= HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxHesabVert)
                        (tgtCtl as hFieldTextBoxHesabVert).HesabChanged -= HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxMoshtari)
                        (tgtCtl as hFieldTextBoxMoshtari).HesabChanged -= HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxMoshtariVert)
                        (tgtCtl as hFieldTextBoxMoshtariVert).HesabChanged -= HAshkhasInfo_HesabChanged;
                }
            }
            else
            {
                if (tgtCtl != null)
                {
                    // This must stay the mirror of the removal branch, or a replaced control would
                    // keep calling into this strip.
                    if (tgtCtl is hFieldTextBox)
                    {
                        (tgtCtl as hFieldTextBox).ListItemSelected += HAshkhasInfo_ListItemSelected;
                        (tgtCtl as hFieldTextBox).OnTextChangedAfter += HAshkhasInfo_OnTextChangedAfter;
                    }
                    else if (tgtCtl is hFieldTextBoxHesab)
                        (tgtCtl as hFieldTextBoxHesab).HesabChanged += HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxHesabVert)
                        (tgtCtl as hFieldTextBoxHesabVert).HesabChanged += HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxMoshtari)
                        (tgtCtl as hFieldTextBoxMoshtari).HesabChanged += HAshkhasInfo_HesabChanged;
                    else if (tgtCtl is hFieldTextBoxMoshtariVert)
                        (tgtCtl as hFieldTextBoxMoshtariVert).HesabChanged += HAshkhasInfo_HesabChanged;
                }
            }
        }

        /// <summary>
        /// Clears HID when the bound control's text has been emptied, so the strip does not keep
        /// showing a record the control no longer names.
        /// </summary>
        private void HAshkhasInfo_OnTextChangedAfter(object sender, EventArgs e)
        {
            // All three checks must pass: the MyToStringNEWS test on the sender's Tag, MyIsNEWS on
            // its Text, and a current HID that is not MyIsNEWS. The last check avoids a needless
            // clear and refill when HID is already empty.
            if ((sender as Control).Tag.MyToStringNEWS() && (sender as IFenvonexTextControls).Text.MyIsNEWS() && __HID_Value.MyIsNotNEWS()) this.HID = "";
        }//HAshkhasInfo_OnTextChangedAfter
        /// <summary>
        /// Copies the control's HID; the HID setter then raises its events and refills the labels.
        /// </summary>
        private void HAshkhasInfo_HesabChanged(object sender, EventArgs e)
        {
            this.HID = (sender as IFenvonexTextControls).HID;
        }//HAshkhasInfo_HesabChanged
        /// <summary>
        /// Same as the HesabChanged path, but fired when an item is picked from the text box's
        /// list.
        /// </summary>
        private void HAshkhasInfo_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            this.HID = (sender as IFenvonexTextControls).HID;
        }//HAshkhasInfo_ListItemSelected

        /// <summary>
        /// Backing field for ForRizMoshtari. It selects the query view in ReFillItems and the
        /// caption in Text.
        /// </summary>
        private bool __ForRizMoshtari_Value = false;
        [Category("_MyProps")]
        [DefaultValue(false)]
        public bool ForRizMoshtari
        {
            get { return __ForRizMoshtari_Value; }
            set
            {
                // The caption is written through base.Text, so the Text override is not called
                // here.
                base.Text = (value.MyToString("اطلاعات ریز\u009Dمشتری", "اطلاعات اشخاص"));
                __ForRizMoshtari_Value = value;
                // Only the labels' visible and enabled states change here; the shown values stay
                // stale until the next ReFillItems, which is also when the other view gets
                // queried.
                SetItemsLayout();
            }
        }//ForRizMoshtari-------------

        #region ===_MyProps/Header
        //Used in OnPain
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(typeof(Color), "Green")]
        public Color ColorOfHeader1
        {
            // Header colors are read on each paint, so the setter only stores the value and
            // invalidates.
            get { return __PropertyValues.MyTryGetValue<string, Color>("ColorOfHeader1", Color.Green, true); }
            // An empty color is replaced with the default instead of being stored.
            set { __PropertyValues["ColorOfHeader1"] = value.CoallesceIfEmpty(Color.Green, false); this.Invalidate(); }
        }
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(typeof(Color), "LightSeaGreen")]
        public Color ColorOfHeader2
        {
            get { return __PropertyValues.MyTryGetValue<string, Color>("ColorOfHeader2", Color.LightSeaGreen, true); }
            set { __PropertyValues["ColorOfHeader2"] = value.CoallesceIfEmpty(Color.LightSeaGreen, false); this.Invalidate(); }
        }
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(typeof(Color), "Blue")]
        public Color ColorOfHeaderText
        {
            get { return __PropertyValues.MyTryGetValue<string, Color>("ColorOfHeaderText", Color.Blue, true); }
            set { __PropertyValues["ColorOfHeaderText"] = value.CoallesceIfEmpty(Color.Blue, false); this.Invalidate(); }
        }
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(typeof(Color), "Gray")]
        public Color ColorOfLines
        {
            get { return __PropertyValues.MyTryGetValue<string, Color>("ColorOfLines", Color.Gray, true); }
            set { __PropertyValues["ColorOfLines"] = value.CoallesceIfEmpty(Color.Gray, false); this.Invalidate(); }
        }
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(13)]
        public int HeaderHeight
        {
            get { return __PropertyValues.MyTryGetValue<string, int>("HeaderHeight", 13, true); }
            // Negative values revert to 13, while 0 is accepted. Itm_Paint splits each label into
            // a band of this height and the value area below it.
            set { __PropertyValues["HeaderHeight"] = (value < 0 ? 13 : value); this.Invalidate(); }
        }
        [Category("_MyProps/Header")]
        [MyAttributes.MyAttr4InvalidateOnChange]
        [DefaultValue(typeof(Font), "hNazanin, 8.25pt, style=Bold")]
        public Font HeaderFont
        {
            get { return __PropertyValues.MyTryGetValue<string, Font>("HeaderFont", MyFont.MyDefaultFontFa825, true); }
            // Recalc true forces every label's cached header width in Tag to be measured again
            // with the new font.
            set { __PropertyValues["HeaderFont"] = value ?? MyFont.MyDefaultFontFa825; AutoResizeItemsWidth(null, true); this.Invalidate(); }
        }
        #endregion ===_MyProps/Header
        #endregion ----Public Properties----------------------



        #region ----Method-(Visitor props)---------------------
        /// <summary>
        /// Each ValOf_ accessor reads one column of CurrentItemData by name, with an empty string
        /// or 0 as the fallback when the key is missing.
        /// </summary>
        public string ValOf_ID { get { return CurrentItemData.MyTryGetValue<string, string>("ID", "", false); } }
        public string ValOf_Name { get { return CurrentItemData.MyTryGetValue<string, string>("Name", "", false); } }
        public string ValOf_ParentID { get { return CurrentItemData.MyTryGetValue<string, string>("ParentID", "", false); } }
        public string ValOf_ParentName { get { return CurrentItemData.MyTryGetValue<string, string>("ParentName", "", false); } }
        /// <summary>
        /// Read from the Mandeh column as an object and returned as a decimal, with 0M as the
        /// fallback.
        /// </summary>
        public decimal ValOf_Mandeh
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("Mandeh", 0M); }
        }//public decimal ValOf_Mandeh
        public string ValOf_Tash { get { return CurrentItemData.MyTryGetValue<string, string>("Tash", "", false); } }
        /// <summary>
        /// Zero gives an empty string, which ReFillItems then shows as EmptyValue. Otherwise Tash
        /// is prefixed, for example a Tash of "x" and a Mandeh of 250 give "x" followed by the
        /// formatted 250.
        /// </summary>
        public string ValOf_MandehTash { get { return (ValOf_Mandeh != 0) ? ValOf_Tash + ValOf_Mandeh.MyToStringForDisplay(-1, false) : ""; } }
        /// <summary>
        /// Clamped at zero so only one of MandehBed and MandehBes can be positive. For example,
        /// Bedehkar 1500 and Bestankar 400 give MandehBed 1100 and MandehBes 0.
        /// </summary>
        public decimal ValOf_MandehBed { get { return Math.Max(0, ValOf_GardeshBed - ValOf_GardeshBes); } }
        public decimal ValOf_MandehBes { get { return Math.Max(0, ValOf_GardeshBes - ValOf_GardeshBed); } }

        public decimal ValOf_Takhfif
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("DarsadeTakhfif", 0M); }
        }//public decimal ValOf_Takhfif
        public string ValOf_FeeLvlForID { get { return CurrentItemData.MyTryGetValue<string, string>("MoshFeeGroupingForoshID", "", false); } }
        public string ValOf_FeeLvlForNm { get { return CurrentItemData.MyTryGetValue<string, string>("MoshFeeGroupingForoshName", "", false); } }

        public string ValOf_FeeLvlKhrID { get { return CurrentItemData.MyTryGetValue<string, string>("MoshFeeGroupingKharidID", "", false); } }
        public string ValOf_FeeLvlKhrNm { get { return CurrentItemData.MyTryGetValue<string, string>("MoshFeeGroupingKharidName", "", false); } }
        public string ValOf_CodeMelli { get { return CurrentItemData.MyTryGetValue<string, string>("ShomarehMelli", "", false); } }
        public string ValOf_CodeEghtesadi { get { return CurrentItemData.MyTryGetValue<string, string>("ShomarehEghtesadi", "", false); } }
        public string ValOf_Tel { get { return CurrentItemData.MyTryGetValue<string, string>("Tel", "", false); } }
        public string ValOf_Mobile { get { return CurrentItemData.MyTryGetValue<string, string>("Mobile", "", false); } }
        public string ValOf_Fax { get { return CurrentItemData.MyTryGetValue<string, string>("Fax", "", false); } }
        public string ValOf_Ostan { get { return CurrentItemData.MyTryGetValue<string, string>("Ostan", "", false); } }
        public string ValOf_Shahrestan { get { return CurrentItemData.MyTryGetValue<string, string>("Shahrestan", "", false); } }
        public string ValOf_Address { get { return CurrentItemData.MyTryGetValue<string, string>("Address", "", false); } }
        public string ValOf_TypeID { get { return CurrentItemData.MyTryGetValue<string, string>("TypeID", "", false); } }
        public string ValOf_TypeName { get { return CurrentItemData.MyTryGetValue<string, string>("TypeName", "", false); } }
        public string ValOf_EMail { get { return CurrentItemData.MyTryGetValue<string, string>("EMail", "", false); } }
        public string ValOf_WebSite { get { return CurrentItemData.MyTryGetValue<string, string>("WebSite", "", false); } }


        /// <summary>
        /// Columns Bedehkar and Bestankar feed both the Gardesh labels and the derived MandehBed
        /// and MandehBes.
        /// </summary>
        public decimal ValOf_GardeshBed
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("Bedehkar", 0M); }
        }//public decimal ValOf_GardeshBed
        public decimal ValOf_GardeshBes
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("Bestankar", 0M); }
        }//public decimal ValOf_GardeshBes
        public decimal ValOf_EtebarBed
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("EtebarBedehkar", 0M); }
        }//public decimal ValOf_EtebarBed
        public decimal ValOf_EtebarBes
        {
            get { return CurrentItemData.MyTryGetValue<string, object>("EtebarBestankar", 0M); }
        }//public decimal ValOf_EtebarBes
        #endregion ----Method---(Visitor props)---------------



        #region ----Methods-----------------------------------
        /// <summary>
        /// Dictionary with current item's data as key-value. should be null if item is empty
        /// </summary>
        public Dictionary<string, object> CurrentItemData { get; private set; } = null;
        /// <summary>
        /// ReFills items. If "AsEmpty" is true, or HID is empty, refills items with empty values
        /// </summary>
        /// <param name="AsEmpty">if is true then refill items with empty </param>
        public void ReFillItems(bool? AsEmpty = null)
        {
            //First, in case of AsEmpty is set exlicitly, or HID is empty refil items with empty
            if (AsEmpty == true || __HID_Value.MyIsNEWS() || Globals.IsDesignMode)
            {
                // Any AsEmpty value other than true, including false, still shows the empty state
                // when HID is empty or the code runs in design mode.
                for (int iItm = 0; iItm < Items.Count; iItm++) Items[iItm].Text = EmptyValue;
                // An existing dictionary is cleared rather than replaced, so after this
                // CurrentItemData may be empty instead of null.
                if (CurrentItemData != null) CurrentItemData.Clear();
                // Sizes the labels to header width only and caches each width in Tag.
                this.AutoResizeItemsWidth(true);

            }//If IsEmpty
            else
            {
                // Doubling each single quote keeps an HID that contains quotes inside the SQL
                // string literal.
                string _SafeHID = __HID_Value.Replace("'", "''");
                // Each mode queries a different view by ID; the ForRizMoshtari query also adds a
                // constant TypeName column for the type label.
                string _Query = (ForRizMoshtari) ? "SELECT *,N'ریزمشتری' AS TypeName FROM [viewFullRizMoshtari] WHERE [ID]='" + _SafeHID + "'" : "SELECT * FROM [ViewAllAshkhas_AllHesabs]      WHERE [ID]='" + _SafeHID + "'";
                // Only the first row of the result is used.
                var curItmDr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow(_Query);
                // The row becomes a column-name to value map. If no row is returned, the
                // null-conditionals leave CurrentItemData null.
                CurrentItemData = curItmDr?.Table?.Columns.Cast<DataColumn>().ToDictionary(x=>x.ColumnName, x=>curItmDr[x.ColumnName]);
                // The row's values are already copied into the dictionary, so its table can be
                // disposed here.
                curItmDr?.Table?.Dispose();
                // Shared writer for every label. It applies the disabled rule, decimal formatting
                // and the empty placeholder in one place.
                Action<ToolStripLabel, object> SetItemText = (itm, val) =>
                    {
                        // Labels disabled by SetItemsLayout show the placeholder, whatever the
                        // record holds.
                        if (!itm.Enabled) itm.Text = EmptyValue;
                        else
                        {
                            // A decimal is formatted with MyToStringForDisplay, and anything else
                            // goes through MyToString; the result then passes through
                            // CoallesceForNEWS with EmptyValue.
                            string _Str = (val == null) ? EmptyValue : (val is decimal) ? ((decimal)val).MyToStringForDisplay(-1, false) : val.MyToString();
                            _Str = _Str.CoallesceForNEWS(EmptyValue);
                            itm.Text = _Str;
                        }
                    };//SetItemText
                // The write order here does not decide the display order; labels appear in the
                // order given to Items.AddRange.
                SetItemText(itm4Type, ValOf_TypeName);
                // The balance label shows the prefixed text from ValOf_MandehTash, not the raw
                // Mandeh number.
                SetItemText(itm4Mandeh, ValOf_MandehTash);
                SetItemText(itm4Takhfif, ValOf_Takhfif);
                SetItemText(itm4FeeLevel, ValOf_FeeLvlForNm);
                SetItemText(itm4CodeMelli, ValOf_CodeMelli);
                SetItemText(itm4CodeEghtesadi, ValOf_CodeEghtesadi);
                SetItemText(itm4Tel, ValOf_Tel);
                SetItemText(itm4Mobile, ValOf_Mobile);
                SetItemText(itm4Fax, ValOf_Fax);
                SetItemText(itm4Ostan, ValOf_Ostan);
                SetItemText(itm4Shahrestan, ValOf_Shahrestan);
                SetItemText(itm4Address, ValOf_Address);
                SetItemText(itm4EMail, ValOf_EMail);
                SetItemText(itm4WebSite, ValOf_WebSite);
                SetItemText(itm4GardeshBed, ValOf_GardeshBed);
                SetItemText(itm4GardeshBes, ValOf_GardeshBes);
                SetItemText(itm4EtebarBed, ValOf_EtebarBed);
                SetItemText(itm4EtebarBes, ValOf_EtebarBes);
                // With IsEmpty false, each label widens to fit its value but never becomes
                // narrower than its cached header width.
                AutoResizeItemsWidth(false);
            }//else If IsEmpty
        }//ReFillItems

        /// <summary>
        /// Clears what the strip shows; only AlsoSetHID also resets the key.
        /// </summary>
        public void DoClear(bool AlsoSetHID = false)
        {
            // Clearing through HID raises the HID events and refills as empty. The other branch
            // blanks the labels but keeps HID, so the next refill brings the record back.
            if (AlsoSetHID) HID = "";
            else ReFillItems(true);
        }
        /// <summary>
        /// Shows and enables the four labels only outside ForRizMoshtari mode; ReFillItems writes
        /// EmptyValue into any label that is disabled.
        /// </summary>
        private void SetItemsLayout()
        {
            // The two chained assignments write the same value to both properties, so the order of
            // Enabled and Visible does not matter.
            itm4GardeshBes.Enabled = itm4GardeshBes.Visible = !ForRizMoshtari;
            itm4GardeshBed.Visible = itm4GardeshBed.Enabled = !ForRizMoshtari;
            itm4FeeLevel.Visible = itm4FeeLevel.Enabled = !ForRizMoshtari;
            itm4Mandeh.Visible = itm4Mandeh.Enabled = !ForRizMoshtari;
        }
        #endregion ----Methods---------------------------------


        #region ----Hesaeb Element specefic props/methods-----
        /// <summary>
        /// Measures every label with one Graphics object created for the whole loop rather than one
        /// per label.
        /// </summary>
        public void AutoResizeItemsWidth(bool? IsEmpty = null, bool Recalc = false)
        {
            // Passing this Graphics makes GetTxtSizeInPx use MeasureString instead of
            // TextRenderer.
            Graphics g = this.CreateGraphics();
            for (int iItm = 0; iItm < Items.Count; iItm++)
                AutoResizeItemsWidth(Items[iItm], IsEmpty, Recalc, g);
        }//AutoResizeItemsWidth
        public void AutoResizeItemsWidth(ToolStripItem Itm, bool? IsEmpty = null, bool Recalc = false, Graphics g = null)
        {
            // The header width is measured when Recalc is true or Tag holds no int, then cached in
            // Tag. Otherwise the cached width is reused without measuring.
            int headerWidth = (Recalc == false && Itm.Tag is int) ? (int)Itm.Tag : (int)(Itm.Tag = GetTxtSizeInPx(Itm.AccessibleName, HeaderFont ?? this.Font, g));
            // With IsEmpty null, the label counts as empty when HID is MyIsNEWS.
            if (IsEmpty ?? __HID_Value.MyIsNEWS())
                Itm.Width = headerWidth;
            else
                Itm.Width = Math.Max(headerWidth, GetTxtSizeInPx(Itm.Text, Itm.Font, g));
            // Height is reset after every width change so the label stays as tall as the strip.
            AutoResizeItemsHeight(Itm);
        }//AutoResizeItemsWidth-------------
        /// <summary>
        /// Returns the text width in whole pixels, truncated, using one of two measuring paths.
        /// </summary>
        private int GetTxtSizeInPx(string ItmText, Font ItmFont, Graphics g = null)
        {
            StringFormat _StrFormat = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment(ContentAlignment.MiddleCenter, true, true, true, false);
            // With a Graphics, MeasureString uses the centered StringFormat. Without one,
            // TextRenderer measures a single right-to-left line with no padding, so the two paths
            // can give different widths.
            if (g != null)
                return (int)g.MeasureString(ItmText, ItmFont, SizeF.Empty, _StrFormat).Width;
            else
                return TextRenderer.MeasureText(ItmText, ItmFont, Size.Empty,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.RightToLeft | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding).Width;
        }//GetTxtSizeInPx
        /// <summary>
        /// With no label given, every label gets the strip's height; otherwise only the given one
        /// does.
        /// </summary>
        public void AutoResizeItemsHeight(ToolStripItem Itm = null)
        {
            if (Itm == null)
                for (int iItm = 0; iItm < Items.Count; iItm++)
                    Items[iItm].Height = this.Height;
            else Itm.Height = this.Height;
        }//AutoResizeItemsHeight


        //Layout was reset to vertical after the first Item was added, so we override to prevent that.
        protected override void OnLayoutStyleChanged(EventArgs e) { LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow; base.OnLayoutStyleChanged(e); }
        /// <summary>
        /// Keeps every label as tall as the strip after a resize, since Itm_Paint splits the label
        /// height into header and value bands.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) { AutoResizeItemsHeight(); base.OnSizeChanged(e); }
        /// <summary>
        /// Draws one label: a gradient header band holding AccessibleName, with the value below it
        /// in the remaining height.
        /// </summary>
        void Itm_Paint(object sender, PaintEventArgs e)
        {
            var itm = sender as ToolStripLabel;
            var rct = e.ClipRectangle;
            // The geometry comes from the clip rectangle. For example, a height of 26 with
            // HeaderHeight 13 gives a header band over rows 0 to 13 and a value band over rows 13
            // to 26.
            Rectangle _rctHead = rct;
            _rctHead.Height = HeaderHeight;
            Rectangle _rctCont = rct;
            _rctCont.Y += HeaderHeight;
            _rctCont.Height -= HeaderHeight;
            // The header gradient runs vertically from ColorOfHeader1 at alpha 180 to
            // ColorOfHeader2 at alpha 30.
            using (LinearGradientBrush _brshHeaderBack = new LinearGradientBrush(_rctHead, Color.FromArgb(180, ColorOfHeader1), Color.FromArgb(30, ColorOfHeader2), LinearGradientMode.Vertical))
            using (SolidBrush _brshHeaderText = new SolidBrush(ColorOfHeaderText))
            using (SolidBrush _brshItmText = new SolidBrush(itm.ForeColor))
            using (Pen _penLn = new Pen(Color.FromArgb(200, ColorOfLines), 1) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dot })
            using (Font _fontUrlEmail = (itm == itm4EMail || itm == itm4WebSite) ? MyFont.MyDefaultFontEn_Get(itm.Font.Size - 0.75f) : null)
            {
                // The header background is filled before anything else so the text and lines drawn
                // after it sit on top.
                e.Graphics.FillRectangle(_brshHeaderBack, _rctHead);
                // Switches on anti-aliasing for text and lines; the saved state is restored at the
                // end so other painting is unaffected.
                var _dcStat = MyGraphics.GraphicsStateFlagsSet4Txt(e.Graphics, SmoothingMode.AntiAlias, System.Drawing.Text.TextRenderingHint.AntiAlias);
                //Line rectangle
                e.Graphics.DrawLine(_penLn, rct.Left, rct.Top, rct.Left, rct.Bottom);
                // Only the left and right edges get a dotted line, marking where one label ends
                // and the next begins.
                e.Graphics.DrawLine(_penLn, rct.Right, rct.Top, rct.Right, rct.Bottom);
                // The caption uses HeaderFont and falls back to the label's font.
                e.Graphics.DrawString(itm.AccessibleName, HeaderFont ?? itm.Font, _brshHeaderText, _rctHead, __ItemTextDrawStrFormat);
                // The email and web-site labels use an English font 0.75pt smaller than the label
                // font. For the other labels _fontUrlEmail is null, and the label's own font is
                // used.
                e.Graphics.DrawString(itm.Text, _fontUrlEmail ?? itm.Font, _brshItmText, _rctCont, __ItemTextDrawStrFormat);
                // Restores the graphics state saved above before the brushes, pen and font are
                // disposed.
                _dcStat.DoRestore();
            }//using font
        }//Itm_Paint
        #endregion ----Hesaeb Element specefic props/methods--

        /// <summary>
        /// One static StringFormat shared by every instance and every paint call, centering the
        /// caption and the value in their bands.
        /// </summary>
        public static StringFormat __ItemTextDrawStrFormat = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment(ContentAlignment.MiddleCenter, true, true, true, false);
    }//class hAshkhasInfo
}//namespace Fenvonex
