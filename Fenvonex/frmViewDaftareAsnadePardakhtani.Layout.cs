/*
 * Issued-cheque ledger. The layout builds five state tabs, binds the main grid to viewFullPardakht
 * and the history grid to PardakhtSavabegh in fenvonexDataSet3, and hooks up the buttons.
 * btnShow_Click turns the filters and the selected tab into a parameterised query and fills
 * viewFullPardakht, which the grid shows through pardakhtBindingSource. It then asks for the
 * figures and the history. Switching tabs, editing and deleting all end by clicking the show
 * button, so the list is always read again through that one path.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewDaftareAsnadePardakhtani
    {
        /// <summary>Opens the list of issued cheques (the main window's "issued cheques") between two dates.</summary>
        public frmViewDaftareAsnadePardakhtani(MyDataAccess.enumDaryaftPardakhtType Tab, string TarikhShoro, string TarikhPayan) : this(0, TarikhShoro, TarikhPayan)
        {
        }

        /// <summary>
        /// What the list of receipts (frmViewDaryaft) doesn't hold: a tab per state of the issued
        /// cheques, the list's data, the edit/delete buttons and the form's events.
        /// </summary>
        private void InitializeComponentLayout()
        {
            // These are only five tabs. btnShow_Click treats tbKharjShode as "every state except
            // passed, returned and bounced", and tbAll as no state test at all.
            var tabs = new (DevComponents.DotNetBar.TabItem, DevComponents.DotNetBar.TabControlPanel, string)[]
            {
                (tbAll, tabControlPanel1, "همه چک ها"), (tbKharjShode, tabControlPanel2, "نزد طرف حساب"), (tbVosol, tabControlPanel3, "وصول شده"),
                (tbBargasht, tabControlPanel4, "برگشتی"), (tbOvdat, tabControlPanel5, "عودت شده"),
            };
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            // The item and the panel are linked both ways, and each must join the control's
            // Controls and Tabs for the tab to show and switch.
            foreach (var (ti, tp, text) in tabs)
            {
                ti.AttachedControl = tp;
                ti.Text = text;
                tp.Dock = DockStyle.Fill;
                tp.TabItem = ti;
                this.tabControl1.Controls.Add(tp);
                this.tabControl1.Tabs.Add(ti);
            }
            this.tabControl1.Dock = DockStyle.Top;
            // A height of 28 leaves only the strip of captions visible above the list.
            this.tabControl1.Height = 28;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.Controls.Add(this.tabControl1);
            // 
            // the list: the payments' cheques
            // 
            this.pardakhtBindingSource.DataMember = "viewFullPardakht";
            this.pardakhtBindingSource.DataSource = this.fenvonexDataSet3;
            // Columns are not generated from the view, so the grid shows only the columns added
            // below, in that order.
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.DataSource = this.pardakhtBindingSource;
            // the columns of both lists (their settings stand in the designer part, which no longer adds them)
            this.cTarikheSarResid.DataPropertyName = "TarikheSarResid";   // the due date, which the figures (CalcAmaar) read
            this.cTarikheSarResid.HeaderText = "چک\rسررسید";
            this.cTarikheSarResid.Name = "cTarikheSarResid";
            // cTarikheSarResid is configured just above, so it is ready before it joins the grid.
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID, this.cAccessKey, this.cRadif, this.cJameResid, this.cTarikh, this.cItemGroupingName, this.cType,
            this.cTypeName, this.cProjectID, this.cProjectName, this.cMablagh, this.cMaliat, this.cAvarez, this.cAvarezeKhas, this.cJameMablagh,
            this.cArziMablagh, this.cArziNerkh, this.cHIDList, this.cHIDListCount, this.cCID, this.cCName,
            this.cShomarehSanad, this.cPoshtNomreh, this.cShomarehHesab, this.cShomarehHesabName, this.cPoshtEmza, this.cTarikheSarResid,
            this.cExtraInfo, this.cBank, this.cShobeh, this.cShobehAddress, this.cShobehTel, this.cDarVajh, this.cTakhfif,
            this.cHazineh, this.cHazinehParHID, this.cHazinehParHName, this.cTozihat, this.cPayam,
            this.cSanadID, this.cSanadAK, this.cSanadID2, this.cSanadAK2, this.cSanadID3,
            this.cSanadAK3, this.cVaziat, this.cVaziatName, this.cWhereIs, this.cWhereIsName, this.cIsAvvalDore, this.cAvvalDoreVaziat, this.cAvvalDoreVaziatName,
            this.cAvvalDoreWhereIs, this.cAvvalDoreWhereIsName, this.cIsAuto, this.cIsForFactor, this.cRelatedDoc, this.cRelatedDocName, this.cMarkazeDaramadID, this.cMarkazeDaramadName,
            this.cAzBabatHID, this.cAzBabatHName, this.cOperator, this.cUserID, this.cUserName, this.cFactorID,
            this.cFactoreMoavezeID, this.cIsEmpty, this.cHsb_ParentID, this.cHsb_ParentName, this.cHsb_ID, this.cHsb_HIDKol, this.cHsb_HIDMoeinNahayi, this.cHsb_Name,
            this.cHsb_Hierachy, this.cHsb_Tash, this.cHsb_Mandeh, this.cHsb_MandehBed, this.cHsb_MandehBes, this.cHsb_MandehWithSign, this.cHsb_Bedehkar, this.cHsb_Bestankar,
            this.cHsb_Perma, this.cHsb_Type, this.cHsb_Davam, this.cHsb_Mahiat, this.cHsb_Closed, this.cHsb_LastChild, this.cHsb_Arzi, this.cHsb_ArziVahed,
            this.cHsb_ArziBed, this.cHsb_ArziBes, this.cHsb_ArziMandeh, this.cHsb_ArziTash, this.cHsb_HaveEttelaatTakmili, this.cHsb_Relation, this.cHsb_LastName, this.cHsb_NameLatin,
            this.cHsb_FirstName, this.cHsb_IsMoshtari, this.cHsb_IsSherkat, this.cHsb_IsDolati, this.cHsb_IsKhareji, this.cHsb_DarsadeTakhfif, this.cHsb_EshantionMigirad, this.cHsb_ShomarehEghtesadi,
            this.cHsb_ShomarehMelli, this.cHsb_OstanID, this.cHsb_Ostan, this.cHsb_ShahrestanID, this.cHsb_Shahrestan, this.cHsb_CodePosti, this.cHsb_Shahr, this.cHsb_Address,
            this.cHsb_Address2, this.cHsb_Address3, this.cHsb_Tel, this.cHsb_Tel2, this.cHsb_Tel3, this.cHsb_Fax, this.cHsb_Mobile, this.cHsb_Mobile2,
            this.cHsb_Mobile3, this.cHsb_EMail, this.cHsb_WebSite, this.cHsb_HesabBanki1, this.cHsb_HesabBanki2, this.cHsb_HesabBanki3, this.cHsb_HesabBanki4, this.cHsb_HesabBanki5,
            this.cHsb_Tozihat, this.cHsb_BedehkarAvvaliye, this.cHsb_BestankarAvvaliye, this.cHsb_MandehAvvaliye, this.cHsb_TashAvvaliye, this.cHsb_IsGroup, this.cHsb_EtebarBedehkar, this.cHsb_EtebarBestankar,
            this.cHsb_IsCustomerEnabled, this.cHsb_Operator });
            // The history grid shares the cSab column set with the received-documents ledger.
            this.hdgvSavabegh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSabAccessKey, this.cSabID, this.cSabTarikh, this.cSabSaat, this.cSabTozihat, this.cSabCID, this.cSabCName,
            this.cSabVaziat, this.cSabVaziatName, this.cSabOperator, this.cSabUserID, this.cSabUserName });
            this.pardakhtSavabeghBindingSource.DataMember = "PardakhtSavabegh";
            this.pardakhtSavabeghBindingSource.DataSource = this.fenvonexDataSet3;
            // The history grid binds to the PardakhtSavabegh table of the same dataset that the
            // list uses.
            this.hdgvSavabegh.DataSource = this.pardakhtSavabeghBindingSource;
            // The designer buttons are hooked up here, so each handler below runs once per click.
            this.btnShowList.Click += new EventHandler(this.btnShow_Click);
            this.btnPrintList.Click += new EventHandler(this.btnPrintList_Click);
            this.lblShowAmaar.Click += new EventHandler(this.lblShowAmaar_Click);
            // 
            // the buttons beside print
            // 
            foreach (var b in new[] { btnEdit, btnDelete })
            {
                // Edit and delete are docked left in panel2, next to print.
                b.Dock = DockStyle.Left;
                this.panel2.Controls.Add(b);
            }
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.Text = "موجودی کالا";
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // These two buttons sit on the form itself, outside panel2.
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            // 
            // frmViewDaftareAsnadePardakhtani
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "frmViewDaftareAsnadePardakhtani";
            this.Text = "حاسب - دفتر اسناد پرداختنی";
            // Load and Shown are attached last, after every control exists.
            this.Load += new EventHandler(this.frmViewDaftareAsnadePardakhtani_Load);
            this.Shown += new EventHandler(this.frmViewDaftareAsnadePardakhtani_Shown);
        }

        /// <summary>
        /// Lists the issued cheques of the selected tab's state between the dates (by the date
        /// chosen in cbTarikh), for the chosen payee and group.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // Hiding the figures and collapsing the history first means the CalcAmaar and
            // FillSavabegh calls at the end get false, so they wait for the user to open them
            // again.
            pnlAmaar.Visible = false;
            hExSplSavabegh.Expanded = false;
            // While the form is still loading, the method stops here, after the panels are reset
            // and before any query runs.
            if (_Loading) return;
            // A column name cannot be a SQL parameter, so the chosen date column is spliced in as
            // a bracketed identifier. For example, the value TarikheSarResid becomes
            // [TarikheSarResid].
            string tarikh = "[" + cbTarikh.SelectedValue.MyToString() + "]";
            // When the range box is unchecked or a field is blank, the open side falls back to the
            // minimum or maximum Shamsi date, so that bound admits every row. Both bounds depend
            // on hftbAz.Checked.
            string az = (hftbAz.Checked && hftbAz.Text.MyIsNotNEWS()) ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            string ta = (hftbAz.Checked && hftbTa.Text.MyIsNotNEWS()) ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            var prms = new System.Collections.Generic.List<System.Data.SqlClient.SqlParameter>
            {
                new System.Data.SqlClient.SqlParameter("@Type", MyDataAccess.enumDaryaftPardakhtType.Cheque.ToString()),
                new System.Data.SqlClient.SqlParameter("@Az", az), new System.Data.SqlClient.SqlParameter("@Ta", ta),
            };
            // Only payments of type Cheque are read, so other kinds of payment never reach this
            // list.
            string sql = "SELECT * FROM [viewFullPardakht] WHERE [Type]=@Type AND " + tarikh + ">=@Az AND " + tarikh + "<=@Ta";
            // The payee filter is added only when its box is checked and an account code is
            // chosen.
            if (hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID.MyIsNotNEWS())
            {
                sql += " AND [CID]=@CID";
                prms.Add(new System.Data.SqlClient.SqlParameter("@CID", hFieldTextBoxMoshtari1.HID));
            }
            if (cbItemGrouping.Checked)
            {
                // ISNULL makes rows without a group compare as '', so an empty group value selects
                // exactly those rows.
                sql += " AND ISNULL([ItemGroupingID],'')=@G";
                prms.Add(new System.Data.SqlClient.SqlParameter("@G", cbItemGrouping.SelectedValue.MyToString()));
            }
            // The states that MyDataAccess.Pardakht gives an issued cheque: passed, returned by the
            // payee, bounced; any other is still with the payee.
            string vosol = MyDataAccess.enumDaryaftPardakhtType.PassShodeh.ToString(), ovdat = MyDataAccess.enumDaryaftPardakhtType.Ovdat.ToString(),
                   bargasht = MyDataAccess.enumDaryaftPardakhtType.BargashtiPardakht.ToString();
            // The state names are enum texts, which cannot carry a quote, and are placed into the
            // SQL as literals. The still-with-payee tab uses ISNULL because a null Vaziat in NOT
            // IN would yield unknown and silently drop the row.
            if (tabControl1.SelectedTab == tbVosol) sql += " AND [Vaziat]='" + vosol + "'";
            else if (tabControl1.SelectedTab == tbOvdat) sql += " AND [Vaziat]='" + ovdat + "'";
            else if (tabControl1.SelectedTab == tbBargasht) sql += " AND [Vaziat]='" + bargasht + "'";
            else if (tabControl1.SelectedTab == tbKharjShode) sql += " AND ISNULL([Vaziat],'') NOT IN ('" + vosol + "','" + ovdat + "','" + bargasht + "')";
            // Rows are ordered by the same date column that the range filters on.
            sql += " ORDER BY " + tarikh;
            // The print heading records the tab, the date kind and both bounds as used. ?. leaves
            // the tab part empty when no tab is selected.
            hDataGridView1.PrintTozihat = "[" + tabControl1.SelectedTab?.Text + "][" + cbTarikh.Text + "][از : " + az + "][تا : " + ta + "]";
            // The rows go into the typed table that pardakhtBindingSource shows, so the grid
            // refreshes without being rebound.
            MyDataAccess.ExecuteQuery_FillDataTable(sql, fenvonexDataSet3.viewFullPardakht, SqlParams: prms.ToArray());
            // Printing is enabled only when the query returned rows.
            btnPrintList.Enabled = hDataGridView1.Rows.Count > 0;
            CalcAmaar(pnlAmaar.Visible);
            FillSavabegh(hExSplSavabegh.Expanded);
            hDataGridView1.FocusIfHasRows();
        }

        /// <summary>
        /// Every tab change re-runs the whole query with the new state condition.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e) => btnShowList.PerformClick();

        private void lblShowAmaar_Click(object sender, EventArgs e)
        {
            // The flag is flipped before CalcAmaar, so the figures are worked out only when the
            // panel becomes visible.
            pnlAmaar.Visible = !pnlAmaar.Visible;
            CalcAmaar(pnlAmaar.Visible);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // An empty list prints nothing.
            if (hDataGridView1.Rows.Count == 0) return;
            // The heading built in btnShow_Click goes to the printout with the grid's data.
            new hPrinting().PrintListeCheqPardakhti(this, hDataGridView1.DataSource, hDataGridView1.PrintTozihat);
        }

        /// <summary>The payment of the chosen cheque opens for editing; the list is read again after it.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            // The payment ID comes from the row's cID cell. It is passed to frmPardakht as text,
            // in EditByID mode.
            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
            new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Cheque, frmPardakht.enumFormMode.EditByID, ID.MyToString()).ShowDialog(this);
            // The dialog is modal, so the list is read again only after the editor closes.
            btnShowList.PerformClick();
        }

        /// <summary>The payment of the chosen cheque is deleted when no permanent voucher holds it.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
            // Answering No stops the delete before anything is checked or changed.
            if (MyMessageBox.Shw("آیا مایل به حذف چک ثبت شده طی پرداخت شماره " + ID + " از سیستم هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // The permanence check is made only when Globals.SanadDaemControlBeforeSave is set.
            // Otherwise the delete goes ahead directly.
            if (Globals.SanadDaemControlBeforeSave && !Globals.mdap.IsDeleteable(ID))
            {
                MyMessageBox.Shw("سند حسابداری این پرداخت دائمی شده است و قابل حذف نیست");
                return;
            }
            // DeletePardakht's result decides which message is shown. The list is reloaded whether
            // or not the delete succeeded.
            MyMessageBox.ShowActionResultMessage(Globals.mdap.DeletePardakht(ID), "حذف پرداخت");
            btnShowList.PerformClick();
        }
    }
}
