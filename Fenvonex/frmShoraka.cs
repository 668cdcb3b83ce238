/*
 * A Windows Forms screen for shoraka records: a grid loaded from viewFullShoraka sits beside a
 * panel of input controls, and the mdash data-access object saves what is in those controls.
 * ReFillList does one-time setup when passed true and reloads the grid on every call. The one-time
 * setup fills the parent-account combos, loads autocomplete and location lists, and wires the
 * filter box to the grid. CheckPreSaveItems fills the derived name and address fields. SaveItem
 * reads hftbName and hftbAddress1 as they stand, so derived text reaches the database only if
 * CheckPreSaveItems runs first; SaveItem then rewrites the opening balance for the ID it gets
 * back.
 */
using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;

using MyUtilities;
using MySQLServerClass;
using FenvonexUserControls;
using FenvonexClasses;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;




namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
        /// <summary>
        /// Builds the designer-declared controls; the mdash field initializer has already run by
        /// the time this body executes.
        /// </summary>
        public frmShoraka()
        {
            // Every control field declared below is null until this call creates it, so ReFillList
            // and the save methods must not run earlier.
            InitializeComponent();
        }

        /// <summary>
        /// The data-access object whose SaveItem writes the record; each form instance creates its
        /// own.
        /// </summary>
        MyDataAccess.Shoraka mdash = new MyDataAccess.Shoraka();


        /// <summary>
        /// With FirstTime true it binds the combos and attaches event handlers, then reloads the
        /// grid; with false it only reloads the grid and rebuilds the print caption. Call it with
        /// true once per form, because each true call attaches another pair of handlers to
        /// hftbFilterList.
        /// </summary>
        private void ReFillList(bool FirstTime = false)
        {
            // Everything inside this block depends only on fixed default accounts and static
            // lists, so it does not need to run again on a refresh.
            if (FirstTime)
            {
                // Reused for both lookups below; each query replaces the reference, and the first
                // table stays bound to the two combos it was given.
                DataTable dtbl;

                // Selects ID and Name from Hesab, filtered to the single ID that DefaultHesabs
                // holds for SarfaslSahamhayeKhod. The same table then feeds the share filter combo
                // and cbParentID, so the parent that SaveItem sends as sParentID can only be that
                // account.
                dtbl = MyDataAccess.ExecuteQuery_GetDataTable4Table("Hesab", "ID='" + MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.SarfaslSahamhayeKhod] + "'", "ID,Name", "ID");
                // The combo's Text appears later in the print caption that ReFillList builds.
                MySQLServerClass.SetDataTableAsControlDataSource(dtbl, cbFilter4SarfaslSaham, "ID", "Name");
                // SaveItem reads SelectedValue from this combo, which is the ID column, and passes
                // it on as the share parent.
                MySQLServerClass.SetDataTableAsControlDataSource(dtbl, cbParentID, "ID", "Name");
                // The same lookup for the SarfaslSahamJari default account; SaveItem sends its
                // value as sParentIDJariShoraka.
                dtbl = MyDataAccess.ExecuteQuery_GetDataTable4Table("Hesab", "ID='" + MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.SarfaslSahamJari] + "'", "ID,Name", "ID");
                // Supplies the current-account heading text for the print caption.
                MySQLServerClass.SetDataTableAsControlDataSource(dtbl, cbFilter4SarfaslJari, "ID", "Name");
                // Offers only that one default account as the parent of the current account.
                MySQLServerClass.SetDataTableAsControlDataSource(dtbl, cbParentIDJariShoraka, "ID", "Name");

                // Loads the city list as autocomplete into both the place-of-issue box and the
                // place-of-birth box in one call.
                new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(true, false,
                    hftbMahaleSodor, hftbMahaleTavallod);
                // The country list feeds nationality, which SaveItem saves as typed text rather
                // than as an ID.
                new MyFunctions4Control().LoadKeshvarListIntoControlAutoComplete(true, false, hftbMelliat);
                // Links the province, county and city combos. CheckPreSaveItems and SaveItem read
                // both their Text and, for province and county, their SelectedValue.
                new MyFunctions4Control().PrepareOstanShahrestanControls(cbOstan, cbShahrestan, cbShahr, true);

                // Points the grid's search at the filter box, so the grid and the text box share
                // one filter string.
                hDataGridView1.SearchTargetControl = hftbFilterList;
                // Each text change reapplies the grid's row filter to its data source. For
                // example, typing "Ali" narrows the rows at once, without a database query.
                hftbFilterList.TextChangedAfter += delegate(object sdr, EventArgs eva)
                {
                    hDataGridView1.SetRowFilterToDataSource(hftbFilterList.Text);
                };
                // The action button does the same as pressing Enter in the filter box, so a click
                // and a keypress follow one path.
                hftbFilterList.btnAction1.Click += delegate(object sdr, EventArgs eva)
                {
                    hftbFilterList.PerformEnterKey(new KeyEventArgs(Keys.Enter));
                };

                // Raises SelectedIndexChanged once, so its handler runs for the initial selection
                // before the user picks a person type.
                cbShakhsType.PerformSelectedIndexChanged();
            }

            // Stores the current row index before the data source is replaced, so the reload below
            // does not send the selection back to the first row.
            hDataGridView1.SetCurRowIndexAsLastSavedRowIndex(false);
            // Reloads every row of viewFullShoraka, ordered by ID, straight into the grid. This
            // runs on every call, so a refresh after a save shows the saved record.
            MyDataAccess.ExecuteQuery_FillDataTable(
                "SELECT * FROM [viewFullShoraka] ORDER BY ID",
                hDataGridView1, true, true);
            // Restores the stored index once the new rows are in place; without the step at 61
            // there would be nothing to restore.
            hDataGridView1.SetLastSavedRowIndexAsCurIndex(false);

            // Builds the caption used when the list is printed: the share heading and current
            // heading in brackets, then a filter segment only when the filter box is not empty.
            // With filter "Ali", the caption ends in a segment holding [Ali]; with an empty
            // filter, it ends after the current heading.
            hDataGridView1.PrintTozihat =
                "سرفصل سهام:[" + cbFilter4SarfaslSaham.Text + "]" +
                "/سرفصل جاری:[" + cbFilter4SarfaslJari.Text + "]" +
                (hftbFilterList.IsNEWS ? "" : ("/فیلتر:[" + hftbFilterList.Text + "]"));
        }

        /// <summary>
        /// Fills fields derived from other inputs, so the save sends consistent values. It only
        /// sets text and never blocks a save.
        /// </summary>
        void CheckPreSaveItems()
        {
            // A disabled name box means the name is computed rather than typed. It is overwritten
            // each time from last name then first name through ComposeHesabFullName.
            if (!hftbName.Enabled)
            {
                hftbName.Text = Globals.mdam.ComposeHesabFullName(hftbLastName.Text, hftbFirstName.Text);
            }

            // Writes a location line only when the first address is empty and at least one of
            // province, county or city has text. An address the user typed is never replaced.
            if (hftbAddress1.IsNEWS && (cbOstan.Text + cbShahrestan.Text + cbShahr.Text).MyIsNotNEWS())
            {
                // The province segment is always written, even when empty, while county and city
                // are added only when present. For example, province "Tehran" and city "Karaj"
                // with no county give the province label with [Tehran], then " - " and the city
                // label with [Karaj]; a city alone still starts with an empty province bracket.
                hftbAddress1.Text =
                    "استان [" + cbOstan.Text + "]"
                    + (cbShahrestan.Text.MyIsNEWS() ? "" : (" - شهرستان [" + cbShahrestan.Text + "]"))
                    + (cbShahr.IsNEWS ? "" : (" - شهر [" + cbShahr.Text + "]"));
            }
        }
        (string curID, string curIDTafzili) SaveItem(bool IsEditMode)
        {
            (string curID, string curIDTafzili) ret
            = mdash.SaveItem(
                (IsEditMode ? hftbID.Text : null)         //sID,
                , cbParentID.SelectedValue.MyToString()     //sParentID,
                , (IsEditMode ? hftbIDJariShoraka.Text : null)     //sIDJariShoraka,
                , cbParentIDJariShoraka.SelectedValue.MyToString()     //sParentIDJariShoraka,
                , sbtnIsEnabled.Value               //IsEnabled,
                , hftbName.Text                     //sName,
                , hftbNameLatin.Text                //sNameLatin,
                , hftbFirstName.Text                //sFirstName,
                , hftbLastName.Text                 //sLastName,
                , hftbSahamTed.NumericValue     //deSahamTed,
                , hftbSahamMab.NumericValue         //deSahamMab,
                , hftbSemat.Text                    //sSemat,
                , sbtnIsAvvalDore.Value             //IsAvvalDore,
                , hftbTozihat.Text                  //sTozihat,
                , hftbTarikhSabt.Text               //sTarikhSabt,
                , hftbTarikhFaal.Text               //sTarikhFaal,
                , hftbTarikhTaligh.Text             //sTarikhTaligh,
                , cbShakhsType.SelectedValue.MyToString()     //sShakhsType,
                , cbShakhsType.Text                    //sShakhsTypeDescription,
                , cbJensiat.Text 	            //sJensiat,
                , hftbMelliat.Text           	        //sMelliat,
                , hftbNamePedar.Text 	            //sNamePedar,
                , hftbTarikhTavallod.Text      	    //hsTarikhTavallod,
                , hftbMahaleTavallod.Text     	    //hsMahaleTavallod,
                , hftbShomarehShenasname.Text 	    //sShomarehShenasnameh,
                , hftbMahaleSodor.Text  	        //sMahalleSodorShenasnameh,
                , hftbShomarehEghtesadi.Text  	    //sShomarehEghtesadi,
                , hftbShomarehMelli.Text  	        //sShomarehMelli,
                , cbOstan.SelectedValue.MyToString()           //sOstan,
                , cbOstan.Text      	            //sOstanName,
                , cbShahrestan.SelectedValue.MyToString()      //sShahrestan,
                , cbShahrestan.Text          	            //sShahrestanName,
                , hftbCodePosti.Text     	        //sCodePosti,
                , cbShahr.Text              	            //sShahr,
                , hftbAddress1.Text       	        //sAddress,
                , hftbAddress2.Text       	        //sAddress2,
                , hftbAddress3.Text       	        //sAddress3,
                , hftbTel1.Text           	        //sTel,
                , hftbTel2.Text           	        //sTel2,
                , hftbTel3.Text           	        //sTel3,
                , hftbFax.Text            	        //sFax,
                , hftbMobile1.Text        	        //sMobile,
                , hftbMobile2.Text        	        //sMobile2,
                , hftbMobile3.Text        	        //sMobile3,
                , hftbEmail.Text          	        //sEMail,
                , hftbWebSite.Text        	        //sWebSite,
                , hftbHesabBanki1.Text    	        //sHesabBanki,
                , hftbHesabBanki2.Text    	        //sHesabBanki2,
                , hftbHesabBanki3.Text    	        //sHesabBanki3,
                , hftbHesabBanki4.Text    	        //sHesabBanki4,
                , hftbHesabBanki5.Text    	        //sHesabBanki5,
                , hftbGharardad1.Text     	        //sGharardad,
                , hftbGharardad2.Text     	        //sGharardad2,
                , hftbGharardad3.Text     	        //sGharardad3,
                , hftbMoarref1.Text       	        //sMoarref,
                , hftbMoarref2.Text       	        //sMoarref2,
                , hftbMoarref3.Text       	        //sMoarref3,
                , hftbCardID1.Text         	        //sCardID,
                , hftbCardID2.Text         	        //sCardID2,
                , hftbCardexID1.Text       	        //sCardexID,
                , hftbCardexID2.Text       	        //sCardexID2,
                , hftbCardexID3.Text       	        //sCardexID3,
                , hftbKarShoghl.Text      	        //sKarShoghl,
                , hftbKarSherkat.Text     	        //sKarSherkat,
                , hftbKarSemat.Text       	        //sKarSemat,
                , hftbKarAddress.Text     	        //sKarAddress,
                , pnlItmInfAx_PctItmImage.Image    //oAx,
                );

            // mdash.SaveItem has already written the record and returned its IDs. New records send
            // null for both IDs, so curID from the return value is the only reliable key here. In
            // edit mode the stored opening balance for that ID is cleared first, so switching
            // IsAvvalDore off or setting the amount to zero on an edit leaves no earlier balance
            // behind.
            if (IsEditMode)
            {
                Globals.mdah.DeleteHesabMandehAvvalDore(ret.curID);
            }

            // An opening balance is written only when the switch is on and the amount is above
            // zero; zero or negative amounts write nothing. For example, with the switch on and
            // 5000000 in hftbSahamMab, this calls SetHesabMandehAvvalDore(curID, 0, 5000000). Only
            // the share ID is used; curIDTafzili gets no balance.
            if ((sbtnIsAvvalDore.Value && hftbSahamMab.NumericValue > 0))
            {
                Globals.mdah.SetHesabMandehAvvalDore(ret.curID
                    , 0
                    , hftbSahamMab.NumericValue
                    );
            }

            // Both IDs go back so the caller can tell which record was written, including the IDs
            // just created for a new one.
            return ret;
        }

        /// <summary>
        /// The designer's component container for non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlButtons;
        /// <summary>
        /// The list grid that ReFillList reloads and filters, and whose row index it keeps across
        /// reloads.
        /// </summary>
        private hDataGridView hDataGridView1;
        private NordaTec._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private hButton btnNew;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnExit;
        private hButton btnSave;
        private System.Windows.Forms.Panel pnlControl;
        private hButton btnRoozNameh;
        private hButton btnMojodiKala;
        private hButton btnMoeinWithRiz;
        /// <summary>
        /// Binding source for the viewFullShoraka table; ReFillList itself fills the grid through
        /// ExecuteQuery_FillDataTable.
        /// </summary>
        private System.Windows.Forms.BindingSource viewFullShorakaBindingSource;
        private NordaTec._MyDataSets.fenvonexDataSetHesabTableAdapters.viewFullShorakaTableAdapter viewFullShorakaTableAdapter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private hFieldTextBox hftbHesabBanki2;
        private hFieldTextBox hftbHesabBanki1;
        private hFieldTextBox hftbWebSite;
        private hFieldTextBox hftbEmail;
        private hFieldTextBox hftbMobile3;
        private hFieldTextBox hftbMobile2;
        private hFieldTextBox hftbMobile1;
        private hFieldTextBox hftbTel3;
        private hFieldTextBox hftbTel2;
        private hFieldTextBox hftbTel1;
        private hFieldTextBox hftbAddress3;
        private hFieldTextBox hftbAddress2;
        /// <summary>
        /// Written by CheckPreSaveItems when left empty, then saved as sAddress.
        /// </summary>
        private hFieldTextBox hftbAddress1;
        private hFieldTextBox hftbCodePosti;
        private hFieldTextBox hftbShomarehMelli;
        private hFieldTextBox hftbShomarehEghtesadi;
        private hFieldTextBox hftbMahaleSodor;
        private hFieldTextBox hftbShomarehShenasname;
        private hFieldTextBox hftbMahaleTavallod;
        private hFieldTextBox hftbTarikhTavallod;
        private hFieldTextBox hftbNamePedar;
        private hFieldTextBox hftbMelliat;
        private hFieldTextBox hftbTarikhTaligh;
        private hFieldTextBox hftbTarikhFaal;
        private hFieldTextBox hftbTarikhSabt;
        private hFieldTextBox hftbTozihat;
        /// <summary>
        /// NumericValue is saved as deSahamMab and also decides whether, and how much, opening
        /// balance SaveItem writes.
        /// </summary>
        private hFieldTextBox hftbSahamMab;
        /// <summary>
        /// Its NumericValue is saved as deSahamTed; it plays no part in the opening balance.
        /// </summary>
        private hFieldTextBox hftbSahamTed;
        private hFieldTextBox hftbNameLatin;
        private hFieldTextBox hftbFirstName;
        private hFieldTextBox hftbLastName;
        /// <summary>
        /// Sent as the record ID only in edit mode; a new record sends null and gets its ID from
        /// the save.
        /// </summary>
        private hFieldTextBox hftbID;
        /// <summary>
        /// Same rule as hftbID, for the current-account ID sent as sIDJariShoraka.
        /// </summary>
        private hFieldTextBox hftbIDJariShoraka;
        private hFieldTextBox hftbKarAddress;
        private hFieldTextBox hftbKarSemat;
        private hFieldTextBox hftbKarSherkat;
        private hFieldTextBox hftbKarShoghl;
        private hFieldTextBox hftbCardexID3;
        private hFieldTextBox hftbCardexID2;
        private hFieldTextBox hftbCardexID1;
        private hFieldTextBox hftbCardID2;
        private hFieldTextBox hftbCardID1;
        private hFieldTextBox hftbMoarref3;
        private hFieldTextBox hftbMoarref2;
        private hFieldTextBox hftbMoarref1;
        private hFieldTextBox hftbGharardad3;
        private hFieldTextBox hftbGharardad2;
        private hFieldTextBox hftbGharardad1;
        private hFieldTextBox hftbHesabBanki5;
        private hFieldTextBox hftbHesabBanki4;
        private hFieldTextBox hftbHesabBanki3;
        /// <summary>
        /// County combo; SaveItem sends both its SelectedValue and its Text, and an empty Text
        /// drops the county segment from the derived address.
        /// </summary>
        private hComboBoxHesab cbShahrestan;
        /// <summary>
        /// Province combo, saved as both ID and name; its Text always opens the derived address.
        /// </summary>
        private hComboBoxHesab cbOstan;
        private hComboBoxHesab cbJensiat;
        /// <summary>
        /// SaveItem sends its SelectedValue as the type and its Text as the type description;
        /// ReFillList raises its change event once at setup.
        /// </summary>
        private hComboBoxHesab cbShakhsType;
        /// <summary>
        /// Its Value is saved as IsEnabled.
        /// </summary>
        private hSwitchButton sbtnIsEnabled;
        private hLabelX hLabelX20;
        private hLabelX hLabelX19;
        private hLabelX hLabelX18;
        private hLabelX hLabelX17;
        private hLabelX hLabelX16;
        private hLabelX hLabelX15;
        private hLabelX hLabelX14;
        private hLabelX hLabelX13;
        private hLabelX hLabelX12;
        private hLabelX hLabelX11;
        private hLabelX hLabelX10;
        private hLabelX hLabelX9;
        private hLabelX hLabelX8;
        private hLabelX hLabelX7;
        private hLabelX hLabelX6;
        private hLabelX hLabelX5;
        private hLabelX hLabelX4;
        private hLabelX hLabelX3;
        private hLabelX hLabelX2;
        private hLabelX hLabelX1;
        private hExpandableSplitter hExpandableSplitter1;
        private hButton btnRefresh;
        private hComboBoxHesab cbParentIDJariShoraka;
        /// <summary>
        /// Parent of the share account, limited by ReFillList to the one default share heading.
        /// </summary>
        private hComboBoxHesab cbParentID;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// The filter text box shared by the grid search, the row filter and the print caption.
        /// </summary>
        private hFieldTextBox hftbFilterList;
        /// <summary>
        /// Filled once in ReFillList; only its Text is read, for the print caption.
        /// </summary>
        private hComboBoxHesab cbFilter4SarfaslJari;
        private hComboBoxHesab cbFilter4SarfaslSaham;
        private hLabelX hLabelX22;
        private System.Windows.Forms.Panel pnlFieldsInfo;
        private hLabelX hLabelX23;
        private hFieldTextBox hftbFax;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlItmInfAx;
        private System.Windows.Forms.TableLayoutPanel pnlItmInfAx_TblloInner;
        private hButton pnlItmInfAx_BtnSaveChng;
        /// <summary>
        /// Its Image is passed as oAx when the record is saved.
        /// </summary>
        private System.Windows.Forms.PictureBox pnlItmInfAx_PctItmImage;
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
        private hFieldTextBox hftbSemat;
        private hLabelX hLabelX24;
        private hButton btnPrintList;
        private hButton btnPrintCard;
        /// <summary>
        /// Editable only when enabled; otherwise CheckPreSaveItems overwrites it from the first and
        /// last names.
        /// </summary>
        private hFieldTextBox hftbName;
        /// <summary>
        /// Together with hftbSahamMab, decides whether an opening balance is written after a save.
        /// </summary>
        private hSwitchButton sbtnIsAvvalDore;
        /// <summary>
        /// Grid columns for the fields of viewFullShoraka, which ReFillList loads.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ParentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_IDJariShoraka;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ParentIDJariShoraka;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_IsEnabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShakhsTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShakhsTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_NameLatin;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_FirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_LastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Saham;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ArzesheSaham;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_IsAvvalDore;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Semat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Tozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabTarikheSabt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabTarikheFaal;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabTarikheTaligh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Jensiat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Melliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_NamePedar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_TarikhTavallod;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_MahalleTavallod;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShomarehShenasnameh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_MahalleSodorShenasnameh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShomarehEghtesadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShomarehMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_OstanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Ostan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_ShahrestanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Shahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Shahr;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Address2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Address3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Tel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Tel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Mobile2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Mobile3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_EMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_WebSite;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabBanki1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabBanki2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabBanki3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabBanki4;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_HesabBanki5;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Gharardad1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Gharardad2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Gharardad3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Moarref1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Moarref2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Moarref3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CardID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CardID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CardexID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CardexID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_CardexID3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_KarShoghl;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_KarSherkat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_KarSemat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_KarAddress;
        private System.Windows.Forms.DataGridViewImageColumn cLst_Shrk_AxThumb;
        private System.Windows.Forms.DataGridViewImageColumn cLst_Shrk_Ax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Shrk_Operator;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Hierachy;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Tash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Mandeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Bedehkar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Bestankar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_Hsb_Perma;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Davam;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Mahiat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Closed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_LastChild;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_Hsb_Arzi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ArziVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ArziBed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ArziBes;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ArziMandeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_ArziTash;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_Hsb_HaveEttelaatTakmili;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Hsb_Relation;
        private DevComponents.DotNetBar.ButtonItem btnPrintList2;
        /// <summary>
        /// City combo; SaveItem saves its Text, not its SelectedValue, as sShahr.
        /// </summary>
        private hComboBoxHesab cbShahr;
        private DevComponents.DotNetBar.ButtonItem pnlItmInfAx_BtnLoadFile_PasteImg;
        private DevComponents.DotNetBar.ButtonItem pnlItmInfAx_BtnLoadFile_PastePth;
    }
}
