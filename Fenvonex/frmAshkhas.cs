/*
 * Provides a WinForms editor for records of the moshtari table, with a grid of records, a detail
 * panel of text fields, combos and check boxes, and an image panel. The constructors pick a mode,
 * an account ID or a preset name, and wire the header check boxes to column visibility. The Load
 * handler attaches grid and image-panel events. LoadItemInfo reads one row by ID into the fields,
 * sets _Loading while it does so, and resolves province and city through SetOstanShahrestan and
 * TrySetComboValue. Clear and DeleteItemUnderMouse reset the form or remove the current record.
 * ShowAndReturnValue hands back _NewItemID and _NewItemName once ShowWindowCentered returns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmAshkhas : FormTemplate
    {

        /// <summary>
        /// Form modes. None is 0, the enum default; fmEdit is an alias of Edit, so both compare
        /// equal with value 2.
        /// </summary>
        public enum enFormMode
        {
            None = 0,
            New = 1,
            Edit = 2,
            fmEdit = Edit
        }

        /// <summary>
        /// Starts as New; the (enFormMode, string) constructor overwrites it together with _HID.
        /// </summary>
        private enFormMode _FormMode = enFormMode.New;
        private string _HID = null;
        /// <summary>
        /// Empty string, not null, means no preset name; Clear compares against "" before
        /// prefilling hftbName.
        /// </summary>
        private string _NewItemName ="";
        private string _NewItemID ="";
        /// <summary>
        /// True while code, not the user, is filling the fields. It starts true and is cleared at
        /// the end of Clear and LoadItemInfo.
        /// </summary>
        private bool _Loading = true;

        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet11;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet12;
        private Panel pnlMoshInfEtebar;
        private hButton btnNewHesab;
        private hButton btnMoeinWithRiz;
        private hFieldTextBoxHesab hFieldTextBoxHesab1;
        private Panel pnlSidePanel;
        private Panel pnlButtons;
        private BindingSource viewFullMoshtariBindingSource;
        private BindingSource viewFullMoshtariBindingSource1;
        private Panel pnlMoshInfMandeh;
        public hComboBoxHesab cbShahrestan;
        private Panel pnlGroup;
        private hButton btnNewGroup;
        private hExpandableSplitter expandableSplitter1;
        private Panel pnlSearch;
        private Panel pnlInfoMain;
        private Panel pnlInfoInner;
        private Panel pnlMoshInfHesabBanki;
        private DevComponents.DotNetBar.LabelX labelX9;
        private Panel pnlMoshInfTel;
        private DevComponents.DotNetBar.LabelX labelX7;
        private Panel pnlMoshInfAddress;
        private DevComponents.DotNetBar.LabelX labelX4;
        private Panel pnlButtonFooter;
        private Panel pnlMoshInfCardexID;
        private DevComponents.DotNetBar.LabelX labelX3;
        public hButton btnSave;
        public hButton btnExit;
        public hButton btnPrint;
        public hButton btnEdit;
        public hButton btnNew;
        public hComboBoxHesab cbGroups4HID;
        public hFieldTextBox hftbETBes;
        public hFieldTextBox hftbETBed;
        public hFieldTextBox hftbTakhfif;
        public hFieldTextBox hftbTozihat;
        public hFieldTextBox hftbCodePosti;
        public hFieldTextBox hftbShMelli;
        public hFieldTextBox hftbShEghtesadi;
        public hFieldTextBox hftbName;
        public hButton btnDelete;
        public hFieldTextBox hftbMBes;
        public hFieldTextBox hftbMBed;
        public hComboBoxHesab cbOstan;
        public hFieldTextBox hftbFirstName;
        public hFieldTextBox hftbHesabBanki5;
        public hFieldTextBox hftbHesabBanki4;
        public hFieldTextBox hftbHesabBanki3;
        public hFieldTextBox hftbHesabBanki2;
        public hFieldTextBox hftbHesabBanki1;
        public hFieldTextBox hftbWebSite;
        public hFieldTextBox hftbEmail;
        public hFieldTextBox hftbFax;
        public hFieldTextBox hftbMobile3;
        public hFieldTextBox hftbMobile2;
        public hFieldTextBox hftbMobile1;
        public hFieldTextBox hftbTel3;
        public hFieldTextBox hftbTel2;
        public hFieldTextBox hftbTel1;
        public hFieldTextBox hftbAddress3;
        public hFieldTextBox hftbAddress2;
        public hFieldTextBox hftbAddress1;
        public hCheckBox chNewHesabInFirstEmptyPlace;
        public hButton btnDeleteEttelaateTakmili;
        public hComboBoxHesab cbFeeModeForosh;
        public hComboBoxHesab cbFeeModeKharid;
        public hFieldTextBox hftbMoshInfCardexID3;
        public hFieldTextBox hftbMoshInfCardexID2;
        public hFieldTextBox hftbMoshInfCardexID1;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlHeader;
        private hFieldTextBox hftbSearch;
        private DevComponents.DotNetBar.LabelX labelX8;
        private hComboBoxHesab cbGroups4Show;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Panel pnlHdrCheckBoxes;
        private hCheckBoxX chShowCols4Img;
        private hCheckBoxX chShowCols4Man;
        private hCheckBoxX chShowCols4Fee;
        private hCheckBoxX chShowCols4Bnk;
        private hCheckBoxX chShowCols4Tel;
        private hCheckBoxX chShowCols4Adr;
        private DataGridViewTextBoxColumn cFullName;
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cParentID;
        private DataGridViewTextBoxColumn cParentName;
        private DataGridViewTextBoxColumn cName;
        private DataGridViewTextBoxColumn cFirstName;
        private DataGridViewTextBoxColumn cNameLatin;
        private DataGridViewTextBoxColumn cShomarehEghtesadi;
        private DataGridViewTextBoxColumn cShomarehMelli;
        private DataGridViewTextBoxColumn cOstanID;
        private DataGridViewTextBoxColumn cOstan;
        private DataGridViewTextBoxColumn cShahrestanID;
        private DataGridViewTextBoxColumn cShahrestan;
        private DataGridViewTextBoxColumn cShahr;
        private DataGridViewTextBoxColumn cCodePosti;
        private DataGridViewTextBoxColumn cAddress;
        private DataGridViewTextBoxColumn cAddress2;
        private DataGridViewTextBoxColumn cAddress3;
        private DataGridViewTextBoxColumn cTel;
        private DataGridViewTextBoxColumn cTel2;
        private DataGridViewTextBoxColumn cTel3;
        private DataGridViewTextBoxColumn cMobile;
        private DataGridViewTextBoxColumn cMobile2;
        private DataGridViewTextBoxColumn cMobile3;
        private DataGridViewTextBoxColumn cFax;
        private DataGridViewTextBoxColumn cEMail;
        private DataGridViewTextBoxColumn cWebSite;
        private DataGridViewTextBoxColumn cHesabBanki1;
        private DataGridViewTextBoxColumn cHesabBanki2;
        private DataGridViewTextBoxColumn cHesabBanki3;
        private DataGridViewTextBoxColumn cHesabBanki4;
        private DataGridViewTextBoxColumn cHesabBanki5;
        private DataGridViewTextBoxColumn cDarsadeTakhfif;
        private DataGridViewTextBoxColumn cMoshForoshFeeingModeID;
        private DataGridViewTextBoxColumn cMoshForoshFeeingModeName;
        private DataGridViewTextBoxColumn cMoshKharidFeeingModeID;
        private DataGridViewTextBoxColumn cMoshKharidFeeingModeName;
        private DataGridViewTextBoxColumn cMoshFeeGroupingForoshID;
        private DataGridViewTextBoxColumn cMoshFeeGroupingForoshName;
        private DataGridViewTextBoxColumn cMoshFeeGroupingKharidID;
        private DataGridViewTextBoxColumn cMoshFeeGroupingKharidName;
        private DataGridViewCheckBoxColumn cIsSherkat;
        private DataGridViewCheckBoxColumn cIsDolati;
        private DataGridViewCheckBoxColumn cIsKhareji;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cMoshInfCardexID1;
        private DataGridViewTextBoxColumn cMoshInfCardexID2;
        private DataGridViewTextBoxColumn cMoshInfCardexID3;
        private DataGridViewTextBoxColumn cBedehkarAvvaliye;
        private DataGridViewTextBoxColumn cBestankarAvvaliye;
        private DataGridViewTextBoxColumn cMandehAvvaliye;
        private DataGridViewTextBoxColumn cTashAvvaliye;
        private DataGridViewTextBoxColumn cEtebarBedehkar;
        private DataGridViewTextBoxColumn cEtebarBestankar;
        private DataGridViewTextBoxColumn cBedehkar;
        private DataGridViewTextBoxColumn cBestankar;
        private DataGridViewTextBoxColumn cMandeh;
        private DataGridViewTextBoxColumn cTash;
        private DataGridViewTextBoxColumn cOperator;
        private DataGridViewCheckBoxColumn cIsCustomerEnabled;
        private DataGridViewCheckBoxColumn cEshantionMigirad;
        private DataGridViewImageColumn cMoshInfAxThumb;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private Panel pnlMoshInfTozihat;
        private DevComponents.DotNetBar.LabelX labelX12;
        private Panel pnlMoshInfFeeTakhfif;
        private DevComponents.DotNetBar.LabelX labelX11;
        private Panel pnlMoshInfShenaseHa;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hCheckBoxX chShowCols4Etc;
        private hCheckBoxX chShakhsType_Hagh;
        private hCheckBoxX chShakhsType_Hogh;
        private hCheckBoxX chShakhsType_Dlti;
        private hCheckBoxX chShakhsType_Khrj;
        private TableLayoutPanel pnlMoshInfTblloShakhsType;
        private hLabelX pnlShakhsTypeHdr;
        private Panel pnlMoshInfName;
        private DevComponents.DotNetBar.LabelX labelX16;
        private Panel pnlMoshInfShakhsType;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private Panel pnlInfoName;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlItmInfAx;
        private TableLayoutPanel pnlItmInfAx_TblloInner;
        private hButton pnlItmInfAx_BtnSaveChng;
        private PictureBox pnlItmInfAx_PctItmImage;
        private hButton pnlItmInfAx_BtnLoadFile;
        private DevComponents.DotNetBar.LabelX pnlItmInfAx_LblHdrBelow;
        private hButton pnlItmInfAx_BtnSaveFile;
        private DevComponents.DotNetBar.LabelX pnlItmInfAx_LblItmTitle;
        private hButton pnlItmInfAx_BtnByWebCam;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.CheckBoxItem pnlItmInfAx_BtnByWebCam_Devices_API;
        private hButton pnlItmInfAx_BtnDelImage;
        private hButton pnlItmInfAx_BtnFullScrn;
        private hButton pnlItmInfAx_BtnRotation;
        public hComboBoxHesab cbShahr;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private hTreeViewList hTreeViewList1;
        private hFieldTextBox hftbGrpLstSearch;
        private DevComponents.DotNetBar.LabelX lblGrpLstHdr;
        private hButton btnGrpLstNxt;
        private hButton btnGrpLstPrv;
        private hButton btnGrpLstSel;
        private hButton btnGrpLstRef;
        private TableLayoutPanel tblloGrpLstHdr;
        private hButton btnGrpLstEditNew;
        private DevComponents.DotNetBar.ButtonItem pnlItmInfAx_BtnLoadFile_PastePth;
        private DevComponents.DotNetBar.ButtonItem pnlItmInfAx_BtnLoadFile_PasteImg;

        /// <summary>
        /// InitializeComponent must run first, because the next statement walks controls it
        /// creates.
        /// </summary>
        public frmAshkhas() : base()
        {
            this.InitializeComponent();

            // OfType only sees direct children of pnlHdrCheckBoxes. ToList takes a snapshot before
            // the handlers are attached. Each toggle of any such check box recomputes column
            // visibility as a whole. The other constructors chain to this one, so the wiring
            // happens once per instance.
            this.pnlHdrCheckBoxes.Controls.OfType<hCheckBoxX>().ToList().ForEach(x => x.CheckedChanged += (sdr, eva) => { this.SetColsVisiblityOnCheckBoxes(); });
        }
        /// <summary>
        /// Prefills the name: Clear copies a non-empty _NewItemName into hftbName.
        /// </summary>
        public frmAshkhas(string NewShakhsName) : this()
        {
            this._NewItemName = NewShakhsName;
        }
        /// <summary>
        /// Stores the mode and account ID; both are only assigned here and in the field
        /// initialisers.
        /// </summary>
        public frmAshkhas(enFormMode FormMode, string HID) : this()
        {
            this._FormMode = FormMode;
            this._HID = HID;
        }

        /// <summary>
        /// The out values and the return value are read after ShowWindowCentered returns, so they
        /// hold whatever the form left in _NewItemID and _NewItemName at that point. The return
        /// value is the same string as strName.
        /// </summary>
        public string ShowAndReturnValue(IWin32Window Owner, out string strID, out string strName)
        {
            // UserConfirmedFormClose is set before showing; it is assigned on the FormTemplate
            // base.
            this.UserConfirmedFormClose = true;
            this.ShowWindowCentered(Owner, true);

            strID = _NewItemID;
            strName = _NewItemName;
            return _NewItemName;
        }

        /// <summary>
        /// Resets the detail panel for a new entry. Text boxes are emptied while _Loading is true.
        /// The check boxes and combos below are set after _Loading is back to false.
        /// </summary>
        private void Clear()
        {
            this._Loading = true;
            MyFormFunctions.EmptyAllTextBoxes(this.hftbName, this);
            this._Loading = false;
            // Keeps at least one person type checked. If none of Dlti, Hogh or Khrj is checked,
            // Hagh becomes true; if, say, Dlti stays checked, Hagh becomes false.
            this.chShakhsType_Hagh.Checked = !(this.chShakhsType_Dlti.Checked | this.chShakhsType_Hogh.Checked | this.chShakhsType_Khrj.Checked);

            // Scrolls the inner info panel back to its top-left corner.
            this.pnlInfoInner.AutoScrollPosition = Point.Empty;


            // Selects the first entry in both fee combos, so each combo must already hold at least
            // one item.
            this.cbFeeModeForosh.SelectedIndex = 0;
            this.cbFeeModeKharid.SelectedIndex = 0;
            this.pnlItmInfAx_LblItmTitle.Text = "";
            // Tag and Image are both cleared, so the image panel holds no picture and no stored
            // copy.
            this.pnlItmInfAx_PctItmImage.Tag = this.pnlItmInfAx_PctItmImage.Image = null;
            if (this._NewItemName != "")
                this.hftbName.Text = this._NewItemName;
            // Gives the save button a different caption from the one LoadItemInfo sets after a
            // record loads.
            this.btnSave.Text = "ثبت اطلاعات";
        }
        /// <summary>
        /// Locks the group combo and the account box, so the account being edited cannot be
        /// switched, then empties the text boxes.
        /// </summary>
        private void EditModePrepare()
        {
            this.cbGroups4HID.Enabled = this.hFieldTextBoxHesab1.Enabled = false;
            MyFormFunctions.EmptyAllTextBoxes(this.hftbName, this);
        }

        /// <summary>
        /// Despite the name, this acts on the grid's CurrentRow, so a current row must exist. It
        /// reads the ID and name from the cID and cName columns.
        /// </summary>
        private void DeleteItemUnderMouse()
        {
            string curID = this.hDataGridView1.CurrentRow.Cells[this.cID.Index].Value.MyToString();
            string curName = this.hDataGridView1.CurrentRow.Cells[this.cName.Index].Value.MyToString();

            // Stops unless the user confirms the question that quotes the ID and name.
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف حساب مشتری [" + curID + "][" + curName + "] هستید؟",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == false)
                return;

            // Refuses to delete an account that IsDeletable rejects, and shows the message before
            // returning.
            if (Globals.mdah.IsDeletable(curID) == false)
            {
                MyMessageBox.Shw("این حساب به علت استفاده در اسناد قابل حذف نمی باشد");
                return;
            }

            // The opening-period balance is deleted before the account itself. Only DeleteHesab's
            // result feeds success, so the reported outcome reflects the account deletion alone.
            bool success = true;
            Globals.mdah.DeleteHesabMandehAvvalDore(curID);
            success = success & Globals.mdah.DeleteHesab(curID);
            // Refreshes the list, reports the result using the delete button's caption as the
            // action name, then clicks New to reset the detail panel.
            this.FillMoshtariList(null, false);
            MyMessageBox.ShowActionResultMessage(success, this.btnDelete.Text);
            this.btnNew.PerformClick();
        }

        /// <summary>
        /// Loads one moshtari row by ID into the fields. It returns true when the row exists and
        /// false when it does not. Single quotes in the ID are doubled so the ID stays inside the
        /// SQL literal, and a null ID is queried as an empty string.
        /// </summary>
        private bool LoadItemInfo(string curHID)
        {
            var ar = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [moshtari] WHERE [ID]='" + (curHID ?? "").Replace("'", "''") + "'");
            // No matching row: the form is cleared, the ID is set on the account box, and the name
            // is taken from that box's HName. The opening balance is still loaded, and the method
            // returns false. Clear leaves _Loading false, so it is raised again around the two
            // assignments.
            if (ar == null)
            {
                this.Clear();
                this._Loading = true;
                this.hFieldTextBoxHesab1.HID = curHID;
                this.hftbName.Text = this.hFieldTextBoxHesab1.HName;
                this._Loading = false;
                Globals.mdah.GetHesabMandehAvvalDore(curHID, this.hftbMBed, this.hftbMBes);
                return false;
            }

            this._Loading = true;

            // Every assignment from here to the image runs with _Loading true.
            this.cbGroups4HID.SelectedValue = ar["ParentID"];
            this.hFieldTextBoxHesab1.HID = curHID;
            this.chShakhsType_Hogh.Checked = ar["IsSherkat"].MyToBoolean();
            this.chShakhsType_Dlti.Checked = ar["IsDolati"].MyToBoolean();
            this.chShakhsType_Khrj.Checked = ar["IsKhareji"].MyToBoolean();
            // Hagh is checked only when none of IsSherkat, IsDolati or IsKhareji is true,
            // mirroring the rule in Clear.
            this.chShakhsType_Hagh.Checked = (!ar["IsSherkat"].MyToBoolean()) & (!ar["IsDolati"].MyToBoolean()) & (!ar["IsKhareji"].MyToBoolean());
            this.hftbName.Text = ar["Name"].MyToString();
            this.hftbFirstName.Text = ar["FirstName"].MyToString();
            this.hftbShEghtesadi.Text = ar["ShomarehEghtesadi"].MyToString();
            this.hftbShMelli.Text = ar["ShomarehMelli"].MyToString();
            // Province and city go through the resolver, because a row may carry only names or
            // only IDs.
            SetOstanShahrestan(
                OstanID: ar["OstanID"].MyToString()
                , Ostan: ar["Ostan"].MyToString()
                , ShahrID: ar["ShahrestanID"].MyToString()
                , Shahr: ar["Shahrestan"].MyToString());
            this.cbShahr.Text = ar["Shahr"].MyToString();
            this.hftbAddress1.Text = ar["Address"].MyToString();
            this.hftbAddress2.Text = ar["Address2"].MyToString();
            this.hftbAddress3.Text = ar["Address3"].MyToString();
            this.hftbCodePosti.Text = ar["CodePosti"].MyToString();
            this.hftbTel1.Text = ar["Tel"].MyToString();
            this.hftbTel2.Text = ar["Tel2"].MyToString();
            this.hftbTel3.Text = ar["Tel3"].MyToString();
            this.hftbFax.Text = ar["Fax"].MyToString();
            this.hftbMobile1.Text = ar["Mobile"].MyToString();
            this.hftbMobile2.Text = ar["Mobile2"].MyToString();
            this.hftbMobile3.Text = ar["Mobile3"].MyToString();
            this.hftbEmail.Text = ar["EMail"].MyToString();
            this.hftbWebSite.Text = ar["WebSite"].MyToString();
            this.hftbHesabBanki1.Text = ar["HesabBanki1"].MyToString();
            this.hftbHesabBanki2.Text = ar["HesabBanki2"].MyToString();
            this.hftbHesabBanki3.Text = ar["HesabBanki3"].MyToString();
            this.hftbHesabBanki4.Text = ar["HesabBanki4"].MyToString();
            this.hftbHesabBanki5.Text = ar["HesabBanki5"].MyToString();
            this.hftbTakhfif.NumericValue = ar["DarsadeTakhfif"].MyToDecimal();
            // A stored fee grouping ID that is not among the combo's values leaves SelectedIndex
            // at -1; it then falls back to the first item.
            this.cbFeeModeForosh.SelectedValue = ar["MoshFeeGroupingForoshID"];
            if (this.cbFeeModeForosh.SelectedIndex < 0)
                this.cbFeeModeForosh.SelectedIndex = 0;
            this.cbFeeModeKharid.SelectedValue = ar["MoshFeeGroupingKharidID"];
            if (this.cbFeeModeKharid.SelectedIndex < 0)
                this.cbFeeModeKharid.SelectedIndex = 0;
            this.hftbMoshInfCardexID1.Text = ar["MoshInfCardexID1"].MyToString();
            this.hftbMoshInfCardexID2.Text = ar["MoshInfCardexID2"].MyToString();
            this.hftbMoshInfCardexID3.Text = ar["MoshInfCardexID3"].MyToString();
            this.hftbTozihat.Text = ar["Tozihat"].MyToString();
            this.hftbETBed.NumericValue = ar["EtebarBedehkar"].MyToDecimal();
            this.hftbETBes.NumericValue = ar["EtebarBestankar"].MyToDecimal();

            // Fills the two opening-balance boxes for this ID, as the no-row branch does.
            Globals.mdah.GetHesabMandehAvvalDore(curHID, this.hftbMBed, this.hftbMBes);

            this.pnlItmInfAx_LblItmTitle.Text = Globals.mdah.ComposeHesabFullName(ar["Name"].MyToString(), ar["FirstName"].MyToString());
            // The picture is built from the MoshInfAx column of the row, and the same object is
            // also kept in Tag.
            this.pnlItmInfAx_PctItmImage.Tag = this.pnlItmInfAx_PctItmImage.Image = (new MyImage()).GetImageFromByteArray(ar, "MoshInfAx");
            this._Loading = false;
            // Switches the save button to the caption used for an existing record.
            this.btnSave.Text = "ثبت تغییرات";

            return true;
        }
        /// <summary>
        /// Resolves province and city IDs from whatever mix of IDs and names is given, then selects
        /// them in the combos. It does nothing when all four inputs are null or empty.
        /// </summary>
        private void SetOstanShahrestan(string OstanID, string Ostan, string ShahrID, string Shahr)
        {
            if ((string.IsNullOrEmpty(Ostan) && string.IsNullOrEmpty(Shahr)) &&
                (string.IsNullOrEmpty(OstanID) && string.IsNullOrEmpty(ShahrID)))
                return;

            // Province ID lookups are tried in order: by province name, then by city ID, then by
            // city name. Each later step runs only if the earlier ones left OstanID empty.
            if (string.IsNullOrEmpty(OstanID))
            {
                // Names are compared after removing spaces and turning آ into ا on both sides.
                // Thus "آذربایجان شرقی" and "اذربایجانشرقی" match. LIKE is used, so % or _ in a
                // name act as wildcards.
                if (!string.IsNullOrEmpty(Ostan))
                    OstanID = MyConvert.ToString(MyDataAccess.ExecuteQuery_Scalar("Select OstanID From TTMS_Ostan " +
                "Where Cast(Replace(Replace(OstanName,' ',''),N'آ',N'ا') as VarChar) Like Cast('" + Ostan.Replace(" ", "").Replace('آ', 'ا').Replace("'", "''") + "' as VarChar)"));

                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(ShahrID))
                    OstanID = MyConvert.ToString(MyDataAccess.ExecuteQuery_Scalar("SELECT [OstanID] FROM TTMS_ShahrOstan " +
                "Where Cast(ShahrID as VarChar) Like Cast('" + ShahrID.Replace("'", "''") + "' as VarChar)"));

                // A city name lookup also fills ShahrID. The province ID is then taken as the
                // first two characters of that city ID: for "0712" it is "07". A found ID shorter
                // than two characters would throw.
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(Shahr))
                {
                    ShahrID = MyConvert.ToString(MyDataAccess.ExecuteQuery_Scalar("SELECT [ShahrID] FROM TTMS_ShahrOstan " +
                    "Where Cast(Replace(Replace(ShahrName,' ',''),N'آ',N'ا') as Varchar) Like Cast('" + Shahr.Replace(" ", "").Replace('آ', 'ا').Replace("'", "''") + "' as Varchar)"));
                    if (!string.IsNullOrEmpty(ShahrID))
                        OstanID = ShahrID.Substring(0, 2);
                }
            }
            // Also covers the case where OstanID was supplied but ShahrID was not, and the city
            // name is known.
            if (string.IsNullOrEmpty(ShahrID) && !string.IsNullOrEmpty(Shahr))
                ShahrID = MyConvert.ToString(MyDataAccess.ExecuteQuery_Scalar("SELECT [ShahrID] FROM TTMS_ShahrOstan " +
                "Where Cast(Replace(Replace(ShahrName,' ',''),N'آ',N'ا') as Varchar) Like Cast('" + Shahr.Replace(" ", "").Replace('آ', 'ا').Replace("'", "''") + "' as VarChar)"));

            // The province is set before the city. Each combo keeps its previous selection if
            // neither the ID nor the name matches.
            TrySetComboValue(this.cbOstan, OstanID, Ostan);
            TrySetComboValue(this.cbShahrestan, ShahrID, Shahr);
        }
        /// <summary>
        /// Selects an item by value, falling back to matching by text. If nothing is selected at
        /// the end, the combo's prior value is restored. An empty string is not null, so it still
        /// goes through the SelectedValue path.
        /// </summary>
        private void TrySetComboValue(hComboBoxHesab cb, object val, string txt)
        {
            if ((val == null) && string.IsNullOrWhiteSpace(txt))
                return;

            object oldVal = cb.SelectedValue;
            // Asks the database to cast the text to VARCHAR. The result is used as a second text
            // to try when the raw text matches no item; null results become "". This query runs on
            // every call that gets past the first check.
            string cast_txt = (MyDataAccess.ExecuteQuery_Scalar("SELECT CAST('" + (txt ?? "").Replace("'", "''") + "' AS VARCHAR)")?.ToString() ?? "");

            if (val == null)
            {
                // With no value, the raw text is tried first and the cast text second. Any
                // exception from setting Text is swallowed.
                try { cb.Text = txt; if (cb.SelectedIndex == -1) cb.Text = cast_txt; } catch { }
            }
            else
            {
                try
                {
                    cb.SelectedValue = val;
                    if (cb.SelectedIndex == -1)
                    {
                        // The value did not match any item, so the same two text attempts are used
                        // as in the null-value path.
                        try { cb.Text = txt; if (cb.SelectedIndex == -1) cb.Text = cast_txt; } catch { }
                    }
                }
                catch
                {
                    // If setting SelectedValue throws, only the raw text is tried.
                    cb.Text = txt;
                }
            }
            
            // A failed match never leaves the combo empty when it previously had a selection.
            if(cb.SelectedIndex == -1)
                cb.SelectedValue = oldVal;
        }

        private void frmAshkhas_Load(object sender, EventArgs e)
        {
            // Moves both buttons to Top = -100, above the visible area of their container.
            this.btnNewHesab.Top = this.btnMoeinWithRiz.Top = -100;

            // Starts with Hagh as the checked person type, matching the default that Clear
            // enforces.
            this.chShakhsType_Hagh.Checked = true;

            // Docks the JOZ text box of the account control so that it fills its parent.
            hFieldTextBox jhFieldTextBoxHesab = this.hFieldTextBoxHesab1.JOZ;
            jhFieldTextBoxHesab.Dock = DockStyle.Fill;

            // Updates the counters whenever grid rows are added or removed.
            this.hDataGridView1.RowsAddedOrRemoved += (sdr, eva) => { this.SetCounters(); };

            // Sets up the thumbnail column from the MoshInfAx data, paired with the cFullName
            // column.
            new frmImagePreview().ShowImagePreview_InitDgvCol(cMoshInfAxThumb, "MoshInfAx", cFullName);
            // The lambdas are evaluated each time the image panel needs them, not at Load. They
            // read the current account ID and edit state, save images through ItemAx_Set, and
            // refill the grid focused on the given item ID.
            new frmImagePreview().PreparePnlItmInfAx_Events(
                pnlItmInfAx: this.pnlItmInfAx,
                HIDGetter: () => this.hFieldTextBoxHesab1.HID,
                UpdateModeGetter: () => this.btnSave.EditModeIsPerforming,
                updateImgCallbackFunc: Globals.mdam.ItemAx_Set,
                filldgvCallBackFunc: ItmID => this.FillMoshtariList(ItmID.MyToString(), false)
            );
        }
    }
}
