/*
 * Completes the received-documents ledger form. A constructor opens it on a state's tab. The
 * layout method binds the main grid to the viewFullDaryaft table of fenvonexDataSet3, adds the
 * columns of both grids, builds the state tabs, adds the extra buttons and hooks up the form's
 * Load and Shown events. The grid only shows what btnShow_Click later fills into that table, and
 * the tab order set here is what the constructor's IndexOf reads.
 */
namespace Fenvonex
{
    public partial class frmViewDaftareAsnadeDaryaftani
    {
        /// <summary>
        /// Opens the list on the tab of a document state (the main window's "received cheques" and
        /// "cheques in collection"), between two dates.
        /// </summary>
        public frmViewDaftareAsnadeDaryaftani(MyDataAccess.enumDaryaftPardakhtType Tab, string TarikhShoro, string TarikhPayan) : this(0, TarikhShoro, TarikhPayan)
        {
            // This runs after the chained constructor, so the tab is looked up in the Tabs
            // collection rather than fixed by number. With the order of the tabs array,
            // tbDarJaryan is the sixth tab, index 5. Any other Tab value opens tab 0.
            _TabID = Tab == MyDataAccess.enumDaryaftPardakhtType.DarJaryan ? tabControl1.Tabs.IndexOf(tbDarJaryan) : 0;
        }

        /// <summary>
        /// What the list of receipts (frmViewDaryaft) doesn't hold: a tab per state of the received
        /// documents, the edit/delete/undo buttons and the form's events.
        /// </summary>
        private void InitializeComponentLayout()
        {
            this.daryaftBindingSource.DataMember = "viewFullDaryaft";   // the list that btnShow_Click fills
            // The data source is set after DataMember, and the grid is bound only after both are
            // in place, so the grid binds to the table rather than to the whole dataset.
            this.daryaftBindingSource.DataSource = this.fenvonexDataSet3;
            this.hDataGridView1.DataSource = this.daryaftBindingSource;
            // the columns of both lists (their settings stand in the designer part, which no longer adds them)
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID, this.cAccessKey, this.cRadif, this.cJameResid, this.cTarikh, this.cItemGroupingName, this.cIsPishDaryaft, this.cType,
            this.cTypeName, this.cProjectID, this.cProjectName, this.cMablagh, this.cMaliat, this.cAvarez, this.cAvarezeKhas, this.cJameMablagh,
            this.cArziMablagh, this.cArziNerkh, this.cHIDList, this.cHIDListCount, this.cCID, this.cCName, this.cIsCheqKhodash, this.cShomarehSanad,
            this.cPoshtNomreh, this.cTarikheSarresid, this.cExtraInfo, this.cBank, this.cShobeh, this.cShobehAddress, this.cShobehTel, this.cShomarehHesab,
            this.cShomarehHesabName, this.cPoshtEmza, this.cDarVajh, this.cTakhfif, this.cHazineh, this.cHazinehParHID, this.cHazinehParHName, this.cTozihat,
            this.cPayam, this.cDestinationHesab, this.cDestinationHesabName, this.cSanadID, this.cSanadAK, this.cSanadID2, this.cSanadAK2, this.cSanadID3,
            this.cSanadAK3, this.cVaziat, this.cVaziatName, this.cWhereIs, this.cWhereIsName, this.cIsAvvalDore, this.cAvvalDoreVaziat, this.cAvvalDoreVaziatName,
            this.cAvvalDoreWhereIs, this.cAvvalDoreWhereIsName, this.cIsAuto, this.cIsForFactor, this.cRelatedDoc, this.cRelatedDocName, this.cMarkazeDaramadID, this.cMarkazeDaramadName,
            this.cAzBabatHID, this.cAzBabatHName, this.cOperator, this.cUserID, this.cUserName, this.cFactorID, this.cFactoreMarjoeiKharidID, this.cFactoreMoavezeID,
            this.cIsEmpty, this.cPardakhtID, this.cPardakhtCID, this.cPardakhtCName, this.cPardakhtTarikh, this.cPardakhtTozihat, this.cHsb_ParentID, this.cHsb_ParentName,
            this.cHsb_ID, this.cHsb_HIDKol, this.cHsb_HIDMoeinNahayi, this.cHsb_Name, this.cHsb_Hierachy, this.cHsb_Tash, this.cHsb_Mandeh, this.cHsb_MandehBed,
            this.cHsb_MandehBes, this.cHsb_MandehWithSign, this.cHsb_Bedehkar, this.cHsb_Bestankar, this.cHsb_Perma, this.cHsb_Type, this.cHsb_Davam, this.cHsb_Mahiat,
            this.cHsb_Closed, this.cHsb_LastChild, this.cHsb_Arzi, this.cHsb_ArziVahed, this.cHsb_ArziBed, this.cHsb_ArziBes, this.cHsb_ArziMandeh, this.cHsb_ArziTash,
            this.cHsb_HaveEttelaatTakmili, this.cHsb_Relation, this.cHsb_LastName, this.cHsb_NameLatin, this.cHsb_FirstName, this.cHsb_IsMoshtari, this.cHsb_IsSherkat, this.cHsb_IsDolati,
            this.cHsb_IsKhareji, this.cHsb_DarsadeTakhfif, this.cHsb_EshantionMigirad, this.cHsb_ShomarehEghtesadi, this.cHsb_ShomarehMelli, this.cHsb_OstanID, this.cHsb_Ostan, this.cHsb_ShahrestanID,
            this.cHsb_Shahrestan, this.cHsb_CodePosti, this.cHsb_Shahr, this.cHsb_Address, this.cHsb_Address2, this.cHsb_Address3, this.cHsb_Tel, this.cHsb_Tel2,
            this.cHsb_Tel3, this.cHsb_Fax, this.cHsb_Mobile, this.cHsb_Mobile2, this.cHsb_Mobile3, this.cHsb_EMail, this.cHsb_WebSite, this.cHsb_HesabBanki1,
            this.cHsb_HesabBanki2, this.cHsb_HesabBanki3, this.cHsb_HesabBanki4, this.cHsb_HesabBanki5, this.cHsb_Tozihat, this.cHsb_BedehkarAvvaliye, this.cHsb_BestankarAvvaliye, this.cHsb_MandehAvvaliye,
            this.cHsb_TashAvvaliye, this.cHsb_IsGroup, this.cHsb_EtebarBedehkar, this.cHsb_EtebarBestankar, this.cHsb_IsCustomerEnabled, this.cHsb_Operator });
            // The history grid gets its own column set. These cSab columns describe the state
            // changes of a document, not the documents themselves.
            this.hdgvSavabegh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSabAccessKey, this.cSabID, this.cSabTarikh, this.cSabSaat, this.cSabTozihat, this.cSabCID, this.cSabCName,
            this.cSabVaziat, this.cSabVaziatName, this.cSabOperator, this.cSabUserID, this.cSabUserName });
            // Each tuple pairs a tab item with its panel and caption. The array order becomes the
            // tab order and the indices that _TabID refers to, so inserting a tab shifts every
            // later index.
            var tabs = new (DevComponents.DotNetBar.TabItem, DevComponents.DotNetBar.TabControlPanel, string)[]
            {
                (tbAll, tabControlPanel1, "همه اسناد"), (tbSandoogh, tabControlPanel2, "صندوق"), (tbKharjShode, tabControlPanel3, "خرج شده"),
                (tbNaghd, tabControlPanel4, "نقد شده"), (tbNaghdVariz, tabControlPanel9, "نقد و واریز شده"), (tbDarJaryan, tabControlPanel5, "در جریان وصول"),
                (tbVosol, tabControlPanel6, "وصول شده"), (tbBargasht, tabControlPanel7, "برگشتی"), (tbOvdat, tabControlPanel10, "عودت شده"),
            };
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            foreach (var (ti, tp, text) in tabs)
            {
                // The item and the panel are linked in both directions. A panel left out of
                // Controls, or an item left out of Tabs, would not show or switch.
                ti.AttachedControl = tp;
                ti.Text = text;
                tp.Dock = System.Windows.Forms.DockStyle.Fill;
                tp.TabItem = ti;
                this.tabControl1.Controls.Add(tp);
                this.tabControl1.Tabs.Add(ti);
            }
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // The control is docked to the top with a height of 28, so only the strip of captions
            // shows. The panels' own content is not used for the list.
            this.tabControl1.Height = 28;
            this.tabControl1.Name = "tabControl1";
            // The handler is attached inside the init block, before the control is added to the
            // form.
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.Controls.Add(this.tabControl1);
            // 
            // the buttons beside print
            // 
            foreach (var (b, text) in new (hButton, string)[] { (btnEdit, null), (btnDelete, null), (btnDeleteLastAmaliat, "لغو آخرین عملیات"), (btnPrintAmaliatResid, "چاپ رسید عملیات") })
            {
                b.Dock = System.Windows.Forms.DockStyle.Left;
                if (text != null) { b.Text = text; b.Width = 70; }
                this.panel2.Controls.Add(b);
            }
            this.btnDeleteLastAmaliat.Name = "btnDeleteLastAmaliat";
            // Each of the two added buttons needs its Click hooked up here; adding it to panel2
            // alone would leave it inert.
            this.btnDeleteLastAmaliat.Click += new System.EventHandler(this.btnDeleteLastAmaliat_Click);
            this.btnPrintAmaliatResid.Name = "btnPrintAmaliatResid";
            this.btnPrintAmaliatResid.Click += new System.EventHandler(this.btnPrintAmaliatResid_Click);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.Text = "موجودی کالا";
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // These two buttons are added straight to the form, not to panel2.
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            // 
            // frmViewDaftareAsnadeDaryaftani
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "frmViewDaftareAsnadeDaryaftani";
            this.Text = "حاسب - دفتر اسناد دریافتنی";
            // Load and Shown are hooked up last, after every control they may touch has been
            // placed.
            this.Load += new System.EventHandler(this.frmViewDaftareAsnadeDaryaftani_Load);
            this.Shown += new System.EventHandler(this.frmViewDaftareAsnadeDaryaftani_Shown);
        }
    }
}
