namespace Fenvonex
{
    partial class frmAvvaleDore
    {
        //======================
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();

            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(2, 24);
            this.hLabel4.TabIndex = 15;
            this.hLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //========
            this.tiKala.AttachedControl = this.superTabControlPanel3;
            this.tiKala.GlobalItem = false;
            this.tiKala.Name = "tiKala";
            this.tiKala.Text = "موجودی\r\nکالا";
            //========
            this.superTabControlPanel2.Controls.Add(this.pnlParFooter);
            this.superTabControlPanel2.Controls.Add(this.pnlPardakht);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(896, 617);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tiPardakht;
            //=========
            // pnlParFooter
            //
            this.pnlParFooter.Controls.Add(this.hdgvAsnadPar);
            this.pnlParFooter.Controls.Add(this.pnlParListHeader);
            this.pnlParFooter.Controls.Add(this.hLabel17);
            this.pnlParFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParFooter.Location = new System.Drawing.Point(0, 320);
            this.pnlParFooter.Name = "pnlParFooter";
            this.pnlParFooter.Size = new System.Drawing.Size(896, 297);
            this.pnlParFooter.TabIndex = 37;
            //
            // hdgvAsnadPar
            //
            this.hdgvAsnadPar._SettingNameForSave = "frmAvvaleDore/hdgvAsnadPar/_Value";
            this.hdgvAsnadPar.AllowUserToAddRows = false;
            this.hdgvAsnadPar.AllowUserToDeleteRows = false;
            this.hdgvAsnadPar.AllowUserToOrderColumns = true;
            this.hdgvAsnadPar.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Lavender;
            this.hdgvAsnadPar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.hdgvAsnadPar.AutoGenerateColumns = false;
            this.hdgvAsnadPar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvAsnadPar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.hdgvAsnadPar.ColumnHeadersHeight = 18;
            this.hdgvAsnadPar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvAsnadPar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cParID,
            this.cParTarikh,
            this.cParMablagh,
            this.cParCID,
            this.cParCName,
            this.cParSourceHesab,
            this.cParSourceHesabName,
            this.cParDastehCheqID,
            this.cParShomarehSanad,
            this.cParPoshtNomreh,
            this.cParShomarehHesab,
            this.cParTarikheSarResid,
            this.cParBank,
            this.cParShobeh,
            this.cParDarVajh,
            this.cParTakhfif,
            this.cParHazineh,
            this.cParHazinehParHID,
            this.cParHazinehParHName,
            this.cParTozihat,
            this.cParPayam,
            this.cParSanadID,
            this.cParSanadID2,
            this.cParSanadID3,
            this.cParVaziat,
            this.cParVaziatName,
            this.cParWhereIs,
            this.cParWhereIsName,
            this.cParRelatedDoc,
            this.cParRelatedDocName,
            this.cParFactorID,
            this.cParFactoreMarjoeiForoshID,
            this.cParFactoreHazinehID,
            this.cParFactoreMoavezeID});
            this.hdgvAsnadPar.DataSource = this.pardakhtBindingSource;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvAsnadPar.DefaultCellStyle = dataGridViewCellStyle16;
            this.hdgvAsnadPar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvAsnadPar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvAsnadPar.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hdgvAsnadPar.HintText = "اسناد پرداختنی";
            this.hdgvAsnadPar.Location = new System.Drawing.Point(0, 24);
            this.hdgvAsnadPar.MultiSelect = false;
            this.hdgvAsnadPar.Name = "hdgvAsnadPar";
            this.hdgvAsnadPar.ReadOnly = true;
            this.hdgvAsnadPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvAsnadPar.RowHeadersVisible = false;
            this.hdgvAsnadPar.RowTemplate.Height = 18;
            this.hdgvAsnadPar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvAsnadPar.Size = new System.Drawing.Size(894, 273);
            this.hdgvAsnadPar.StandardTab = true;
            this.hdgvAsnadPar.SummaryRowAlwaysVisible = true;
            this.hdgvAsnadPar.TabIndex = 36;
            //
            // cParID
            //
            this.cParID.DataPropertyName = "ID";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParID.DefaultCellStyle = dataGridViewCellStyle17;
            this.cParID.HeaderText = "سریال";
            this.cParID.Name = "cParID";
            this.cParID.ReadOnly = true;
            this.cParID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParID.Width = 44;
            //
            // cParTarikh
            //
            this.cParTarikh.DataPropertyName = "Tarikh";
            this.cParTarikh.HeaderText = "تاریخ";
            this.cParTarikh.Name = "cParTarikh";
            this.cParTarikh.ReadOnly = true;
            this.cParTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParTarikh.Visible = false;
            this.cParTarikh.Width = 40;
            //
            // cParMablagh
            //
            this.cParMablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cParMablagh.DefaultCellStyle = dataGridViewCellStyle18;
            this.cParMablagh.HeaderText = "مبلغ";
            this.cParMablagh.Name = "cParMablagh";
            this.cParMablagh.ReadOnly = true;
            this.cParMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParMablagh.Width = 33;
            //
            // cParCID
            //
            this.cParCID.DataPropertyName = "CID";
            this.cParCID.HeaderText = "مشتری";
            this.cParCID.Name = "cParCID";
            this.cParCID.ReadOnly = true;
            this.cParCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParCID.Visible = false;
            this.cParCID.Width = 46;
            //
            // cParCName
            //
            this.cParCName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cParCName.DataPropertyName = "CName";
            this.cParCName.HeaderText = "مشتری";
            this.cParCName.Name = "cParCName";
            this.cParCName.ReadOnly = true;
            this.cParCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // cParSourceHesab
            //
            this.cParSourceHesab.DataPropertyName = "SourceHesab";
            this.cParSourceHesab.HeaderText = "از حساب";
            this.cParSourceHesab.Name = "cParSourceHesab";
            this.cParSourceHesab.ReadOnly = true;
            this.cParSourceHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParSourceHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParSourceHesab.Visible = false;
            this.cParSourceHesab.Width = 56;
            //
            // cParSourceHesabName
            //
            this.cParSourceHesabName.DataPropertyName = "SourceHesabName";
            this.cParSourceHesabName.HeaderText = "از حساب";
            this.cParSourceHesabName.Name = "cParSourceHesabName";
            this.cParSourceHesabName.ReadOnly = true;
            this.cParSourceHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParSourceHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParSourceHesabName.Width = 56;
            //
            // cParDastehCheqID
            //
            this.cParDastehCheqID.DataPropertyName = "DastehCheqID";
            this.cParDastehCheqID.HeaderText = "دسته چک";
            this.cParDastehCheqID.Name = "cParDastehCheqID";
            this.cParDastehCheqID.ReadOnly = true;
            this.cParDastehCheqID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParDastehCheqID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParDastehCheqID.Visible = false;
            this.cParDastehCheqID.Width = 59;
            //
            // cParShomarehSanad
            //
            this.cParShomarehSanad.DataPropertyName = "ShomarehSanad";
            this.cParShomarehSanad.HeaderText = "ش. سند";
            this.cParShomarehSanad.Name = "cParShomarehSanad";
            this.cParShomarehSanad.ReadOnly = true;
            this.cParShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParShomarehSanad.Width = 53;
            //
            // cParPoshtNomreh
            //
            this.cParPoshtNomreh.DataPropertyName = "PoshtNomreh";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParPoshtNomreh.DefaultCellStyle = dataGridViewCellStyle19;
            this.cParPoshtNomreh.HeaderText = "PoshtNomreh";
            this.cParPoshtNomreh.Name = "cParPoshtNomreh";
            this.cParPoshtNomreh.ReadOnly = true;
            this.cParPoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParPoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParPoshtNomreh.Visible = false;
            this.cParPoshtNomreh.Width = 92;
            //
            // cParShomarehHesab
            //
            this.cParShomarehHesab.DataPropertyName = "ShomarehHesab";
            this.cParShomarehHesab.HeaderText = "ش.حساب";
            this.cParShomarehHesab.Name = "cParShomarehHesab";
            this.cParShomarehHesab.ReadOnly = true;
            this.cParShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParShomarehHesab.Width = 63;
            //
            // cParTarikheSarResid
            //
            this.cParTarikheSarResid.DataPropertyName = "TarikheSarResid";
            this.cParTarikheSarResid.HeaderText = "سررسید";
            this.cParTarikheSarResid.Name = "cParTarikheSarResid";
            this.cParTarikheSarResid.ReadOnly = true;
            this.cParTarikheSarResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParTarikheSarResid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParTarikheSarResid.Width = 51;
            //
            // cParBank
            //
            this.cParBank.DataPropertyName = "Bank";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParBank.DefaultCellStyle = dataGridViewCellStyle20;
            this.cParBank.HeaderText = "بانک";
            this.cParBank.Name = "cParBank";
            this.cParBank.ReadOnly = true;
            this.cParBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParBank.Width = 37;
            //
            // cParShobeh
            //
            this.cParShobeh.DataPropertyName = "Shobeh";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParShobeh.DefaultCellStyle = dataGridViewCellStyle21;
            this.cParShobeh.HeaderText = "شعبه";
            this.cParShobeh.Name = "cParShobeh";
            this.cParShobeh.ReadOnly = true;
            this.cParShobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParShobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParShobeh.Width = 37;
            //
            // cParDarVajh
            //
            this.cParDarVajh.DataPropertyName = "DarVajh";
            this.cParDarVajh.HeaderText = "دروجه";
            this.cParDarVajh.Name = "cParDarVajh";
            this.cParDarVajh.ReadOnly = true;
            this.cParDarVajh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParDarVajh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParDarVajh.Visible = false;
            this.cParDarVajh.Width = 43;
            //
            // cParTakhfif
            //
            this.cParTakhfif.DataPropertyName = "Takhfif";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cParTakhfif.DefaultCellStyle = dataGridViewCellStyle22;
            this.cParTakhfif.HeaderText = "Takhfif";
            this.cParTakhfif.Name = "cParTakhfif";
            this.cParTakhfif.ReadOnly = true;
            this.cParTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParTakhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParTakhfif.Visible = false;
            this.cParTakhfif.Width = 54;
            //
            // cParHazineh
            //
            this.cParHazineh.DataPropertyName = "Hazineh";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cParHazineh.DefaultCellStyle = dataGridViewCellStyle23;
            this.cParHazineh.HeaderText = "Hazineh";
            this.cParHazineh.Name = "cParHazineh";
            this.cParHazineh.ReadOnly = true;
            this.cParHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParHazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParHazineh.Visible = false;
            this.cParHazineh.Width = 61;
            //
            // cParHazinehParHID
            //
            this.cParHazinehParHID.DataPropertyName = "HazinehParHID";
            this.cParHazinehParHID.HeaderText = "HazinehParHID";
            this.cParHazinehParHID.Name = "cParHazinehParHID";
            this.cParHazinehParHID.ReadOnly = true;
            this.cParHazinehParHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParHazinehParHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParHazinehParHID.Visible = false;
            this.cParHazinehParHID.Width = 103;
            //
            // cParHazinehParHName
            //
            this.cParHazinehParHName.DataPropertyName = "HazinehParHName";
            this.cParHazinehParHName.HeaderText = "HazinehParHName";
            this.cParHazinehParHName.Name = "cParHazinehParHName";
            this.cParHazinehParHName.ReadOnly = true;
            this.cParHazinehParHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParHazinehParHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParHazinehParHName.Visible = false;
            this.cParHazinehParHName.Width = 123;
            //
            // cParTozihat
            //
            this.cParTozihat.DataPropertyName = "Tozihat";
            this.cParTozihat.HeaderText = "توضیحات";
            this.cParTozihat.Name = "cParTozihat";
            this.cParTozihat.ReadOnly = true;
            this.cParTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParTozihat.Visible = false;
            this.cParTozihat.Width = 58;
            //
            // cParPayam
            //
            this.cParPayam.DataPropertyName = "Payam";
            this.cParPayam.HeaderText = "پیام";
            this.cParPayam.Name = "cParPayam";
            this.cParPayam.ReadOnly = true;
            this.cParPayam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParPayam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParPayam.Visible = false;
            this.cParPayam.Width = 33;
            //
            // cParSanadID
            //
            this.cParSanadID.DataPropertyName = "SanadID";
            this.cParSanadID.HeaderText = "SanadID";
            this.cParSanadID.Name = "cParSanadID";
            this.cParSanadID.ReadOnly = true;
            this.cParSanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParSanadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParSanadID.Visible = false;
            this.cParSanadID.Width = 64;
            //
            // cParSanadID2
            //
            this.cParSanadID2.DataPropertyName = "SanadID2";
            this.cParSanadID2.HeaderText = "SanadID2";
            this.cParSanadID2.Name = "cParSanadID2";
            this.cParSanadID2.ReadOnly = true;
            this.cParSanadID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParSanadID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParSanadID2.Visible = false;
            this.cParSanadID2.Width = 71;
            //
            // cParSanadID3
            //
            this.cParSanadID3.DataPropertyName = "SanadID3";
            this.cParSanadID3.HeaderText = "SanadID3";
            this.cParSanadID3.Name = "cParSanadID3";
            this.cParSanadID3.ReadOnly = true;
            this.cParSanadID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParSanadID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParSanadID3.Visible = false;
            this.cParSanadID3.Width = 71;
            //
            // cParVaziat
            //
            this.cParVaziat.DataPropertyName = "AvvalDoreVaziat";
            this.cParVaziat.HeaderText = "Vaziat";
            this.cParVaziat.Name = "cParVaziat";
            this.cParVaziat.ReadOnly = true;
            this.cParVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParVaziat.Visible = false;
            this.cParVaziat.Width = 50;
            //
            // cParVaziatName
            //
            this.cParVaziatName.DataPropertyName = "AvvalDoreVaziatName";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParVaziatName.DefaultCellStyle = dataGridViewCellStyle24;
            this.cParVaziatName.HeaderText = "وضعیت";
            this.cParVaziatName.Name = "cParVaziatName";
            this.cParVaziatName.ReadOnly = true;
            this.cParVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParVaziatName.Width = 48;
            //
            // cParWhereIs
            //
            this.cParWhereIs.DataPropertyName = "AvvalDoreWhereIs";
            this.cParWhereIs.HeaderText = "WhereIs";
            this.cParWhereIs.Name = "cParWhereIs";
            this.cParWhereIs.ReadOnly = true;
            this.cParWhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParWhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParWhereIs.Visible = false;
            this.cParWhereIs.Width = 64;
            //
            // cParWhereIsName
            //
            this.cParWhereIsName.DataPropertyName = "AvvalDoreWhereIsName";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cParWhereIsName.DefaultCellStyle = dataGridViewCellStyle25;
            this.cParWhereIsName.HeaderText = "موقعیت";
            this.cParWhereIsName.Name = "cParWhereIsName";
            this.cParWhereIsName.ReadOnly = true;
            this.cParWhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParWhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParWhereIsName.Visible = false;
            this.cParWhereIsName.Width = 47;
            //
            // cParRelatedDoc
            //
            this.cParRelatedDoc.DataPropertyName = "RelatedDoc";
            this.cParRelatedDoc.HeaderText = "RelatedDoc";
            this.cParRelatedDoc.Name = "cParRelatedDoc";
            this.cParRelatedDoc.ReadOnly = true;
            this.cParRelatedDoc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParRelatedDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParRelatedDoc.Visible = false;
            this.cParRelatedDoc.Width = 80;
            //
            // cParRelatedDocName
            //
            this.cParRelatedDocName.DataPropertyName = "RelatedDocName";
            this.cParRelatedDocName.HeaderText = "RelatedDocName";
            this.cParRelatedDocName.Name = "cParRelatedDocName";
            this.cParRelatedDocName.ReadOnly = true;
            this.cParRelatedDocName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParRelatedDocName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParRelatedDocName.Visible = false;
            this.cParRelatedDocName.Width = 114;
            //
            // cParFactorID
            //
            this.cParFactorID.DataPropertyName = "FactorID";
            this.cParFactorID.HeaderText = "FactorID";
            this.cParFactorID.Name = "cParFactorID";
            this.cParFactorID.ReadOnly = true;
            this.cParFactorID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParFactorID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParFactorID.Visible = false;
            this.cParFactorID.Width = 65;
            //
            // cParFactoreMarjoeiForoshID
            //
            this.cParFactoreMarjoeiForoshID.DataPropertyName = "FactoreMarjoeiForoshID";
            this.cParFactoreMarjoeiForoshID.HeaderText = "FactoreMarjoeiForoshID";
            this.cParFactoreMarjoeiForoshID.Name = "cParFactoreMarjoeiForoshID";
            this.cParFactoreMarjoeiForoshID.ReadOnly = true;
            this.cParFactoreMarjoeiForoshID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParFactoreMarjoeiForoshID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParFactoreMarjoeiForoshID.Visible = false;
            this.cParFactoreMarjoeiForoshID.Width = 154;
            //
            // cParFactoreHazinehID
            //
            this.cParFactoreHazinehID.DataPropertyName = "FactoreHazinehID";
            this.cParFactoreHazinehID.HeaderText = "FactoreHazinehID";
            this.cParFactoreHazinehID.Name = "cParFactoreHazinehID";
            this.cParFactoreHazinehID.ReadOnly = true;
            this.cParFactoreHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParFactoreHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParFactoreHazinehID.Visible = false;
            this.cParFactoreHazinehID.Width = 118;
            //
            // cParFactoreMoavezeID
            //
            this.cParFactoreMoavezeID.DataPropertyName = "FactoreMoavezeID";
            this.cParFactoreMoavezeID.HeaderText = "FactoreMoavezeID";
            this.cParFactoreMoavezeID.Name = "cParFactoreMoavezeID";
            this.cParFactoreMoavezeID.ReadOnly = true;
            this.cParFactoreMoavezeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cParFactoreMoavezeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cParFactoreMoavezeID.Visible = false;
            this.cParFactoreMoavezeID.Width = 122;
            //
            // pardakhtBindingSource
            //
            this.pardakhtBindingSource.DataMember = "Pardakht";
            this.pardakhtBindingSource.DataSource = this.fenvonexDataSet3;
            //
            // pnlParListHeader
            //
            this.pnlParListHeader.Controls.Add(this.btnParDelete);
            this.pnlParListHeader.Controls.Add(this.btnParEdit);
            this.pnlParListHeader.Controls.Add(this.btnParPrint);
            this.pnlParListHeader.Controls.Add(this.labelX1);
            this.pnlParListHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlParListHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlParListHeader.Name = "pnlParListHeader";
            this.pnlParListHeader.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pnlParListHeader.Size = new System.Drawing.Size(894, 24);
            this.pnlParListHeader.TabIndex = 36;
            //
            // btnParDelete
            //
            this.btnParDelete._SettingNameForSave = "frmAvvaleDore/btnParDelete/_Value";
            this.btnParDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnParDelete.Location = new System.Drawing.Point(714, 5);
            this.btnParDelete.Name = "btnParDelete";
            this.btnParDelete.Size = new System.Drawing.Size(60, 19);
            this.btnParDelete.Symbol = "\uF014";
            this.btnParDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnParDelete.SymbolSize = 13F;
            this.btnParDelete.TabIndex = 114;
            this.btnParDelete.Text = "حذف";
            this.btnParDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.DELETE;
            this.btnParDelete.Click += new System.EventHandler(this.btnParDelete_Click);
            //
            // btnParEdit
            //
            this.btnParEdit._SettingNameForSave = "frmAvvaleDore/btnParEdit/_Value";
            this.btnParEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnParEdit.Location = new System.Drawing.Point(774, 5);
            this.btnParEdit.Name = "btnParEdit";
            this.btnParEdit.Size = new System.Drawing.Size(60, 19);
            this.btnParEdit.Symbol = "\uF044";
            this.btnParEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnParEdit.SymbolSize = 13F;
            this.btnParEdit.TabIndex = 113;
            this.btnParEdit.Text = "اصلاح";
            this.btnParEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ChangeData;
            this.btnParEdit.Click += new System.EventHandler(this.btnParEdit_Click);
            //
            // btnParPrint
            //
            this.btnParPrint._SettingNameForSave = "frmAvvaleDore/btnParPrint/_Value";
            this.btnParPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnParPrint.Location = new System.Drawing.Point(834, 5);
            this.btnParPrint.Name = "btnParPrint";
            this.btnParPrint.Size = new System.Drawing.Size(60, 19);
            this.btnParPrint.Symbol = "\uF02F";
            this.btnParPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnParPrint.SymbolSize = 13F;
            this.btnParPrint.TabIndex = 112;
            this.btnParPrint.Text = "چاپ";
            this.btnParPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Report;
            this.btnParPrint.Click += new System.EventHandler(this.btnParPrint_Click);
            //
            // labelX1
            //
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.MarginRight = 180;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX1.ForeColor = System.Drawing.Color.Yellow;
            this.labelX1.Location = new System.Drawing.Point(0, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingLeft = 4;
            this.labelX1.PaddingRight = 10;
            this.labelX1.Size = new System.Drawing.Size(894, 19);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.Symbol = "\uF13A";
            this.labelX1.SymbolColor = System.Drawing.Color.GreenYellow;
            this.labelX1.SymbolSize = 10F;
            this.labelX1.TabIndex = 108;
            this.labelX1.Text = "لیست اسناد پرداختنی اول دوره";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            //
            // hLabel17
            //
            this.hLabel17._SettingNameForSave = "frmAvvaleDore/hLabel17/_Value";
            this.hLabel17.AutoSize = true;
            this.hLabel17.BackColor = System.Drawing.Color.Transparent;
            this.hLabel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel17.Location = new System.Drawing.Point(894, 0);
            this.hLabel17.Name = "hLabel17";
            this.hLabel17.Size = new System.Drawing.Size(2, 297);
            this.hLabel17.TabIndex = 15;
            this.hLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlPardakht
            //
            this.pnlPardakht.Controls.Add(this.panel21);
            this.pnlPardakht.Controls.Add(this.panel6);
            this.pnlPardakht.Controls.Add(this.panel22);
            this.pnlPardakht.Controls.Add(this.panel40);
            this.pnlPardakht.Controls.Add(this.panel42);
            this.pnlPardakht.Controls.Add(this.panel44);
            this.pnlPardakht.Controls.Add(this.panel7);
            this.pnlPardakht.Controls.Add(this.panel12);
            this.pnlPardakht.Controls.Add(this.panel11);
            this.pnlPardakht.Controls.Add(this.hftbParMoshtari);
            this.pnlPardakht.Controls.Add(this.panel9);
            this.pnlPardakht.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPardakht.Location = new System.Drawing.Point(0, 0);
            this.pnlPardakht.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPardakht.Name = "pnlPardakht";
            this.pnlPardakht.Size = new System.Drawing.Size(896, 320);
            this.pnlPardakht.TabIndex = 0;
            //
            // panel21
            //
            this.panel21.Controls.Add(this.hftbParTozihat);
            this.panel21.Controls.Add(this.tbParCbVaziat);
            this.panel21.Controls.Add(this.chParTekrar);
            this.panel21.Controls.Add(this.btnParSave);
            this.panel21.Controls.Add(this.btnParNew);
            this.panel21.Controls.Add(this.btnParExit);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(0, 260);
            this.panel21.Name = "panel21";
            this.panel21.Padding = new System.Windows.Forms.Padding(2, 1, 0, 1);
            this.panel21.Size = new System.Drawing.Size(896, 60);
            this.panel21.TabIndex = 14;
            //
            // hftbParTozihat
            //
            this.hftbParTozihat._SettingNameForSave = "frmAvvaleDore/hftbParTozihat/_Value";
            this.hftbParTozihat.Caption = "توضیحات";
            this.hftbParTozihat.CaptionAfterAutoSize = true;
            this.hftbParTozihat.CaptionSizeWidth = 115;
            this.hftbParTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbParTozihat.HelpTextUnderForm = "اطلاعات مربوط به چک پرداختی را وارد نمایید";
            this.hftbParTozihat.Location = new System.Drawing.Point(452, 1);
            this.hftbParTozihat.Name = "hftbParTozihat";
            this.hftbParTozihat.Size = new System.Drawing.Size(444, 32);
            this.hftbParTozihat.TabIndex = 0;
            this.hftbParTozihat.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParTozihat.TextMaxLength = 200;
            this.hftbParTozihat.TextMultiline = true;
            this.hftbParTozihat.TextWordWrap = true;
            //
            // tbParCbVaziat
            //
            this.tbParCbVaziat._SettingNameForSave = "frmAvvaleDore/tbParCbVaziat/_Value";
            this.tbParCbVaziat.Caption = "وضعیت اول دوره چک";
            this.tbParCbVaziat.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbParCbVaziat.CaptionSizeWidth = 115;
            this.tbParCbVaziat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbParCbVaziat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbParCbVaziat.Items = new string[] {
        "در صندوق",
        "در جریان وصول"};
            this.tbParCbVaziat.Location = new System.Drawing.Point(452, 33);
            this.tbParCbVaziat.Name = "tbParCbVaziat";
            this.tbParCbVaziat.Size = new System.Drawing.Size(444, 26);
            this.tbParCbVaziat.TabIndex = 1;
            //
            // chParTekrar
            //
            this.chParTekrar._SettingNameForSave = "frmAvvaleDore/chParTekrar/_Value";
            this.chParTekrar.Dock = System.Windows.Forms.DockStyle.Left;
            this.chParTekrar.HelpTextUnderForm = "برای دریاف چک های با سریال پشت سر هم از یک حساب این دکمه را فعال نمایید تا پس ا" +
    "ز ثبت اطلاعات ، شماره چک بعدی بصورت اتوماتیک محاسبه شود و سایر اطلاعات نیز پاک " +
    "نشود";
            this.chParTekrar.Location = new System.Drawing.Point(272, 1);
            this.chParTekrar.Name = "chParTekrar";
            this.chParTekrar.Size = new System.Drawing.Size(180, 58);
            this.chParTekrar.TabIndex = 5;
            this.chParTekrar.Text = "اسناد تکراری از یک حساب\r\n( سریالی از یک مــشتری )\r\n";
            this.chParTekrar.UseVisualStyleBackColor = true;
            //
            // panel6
            //
            this.panel6.Controls.Add(this.lblParHrfSarResid);
            this.panel6.Controls.Add(this.hftbParSarResid);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 234);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel6.Size = new System.Drawing.Size(896, 26);
            this.panel6.TabIndex = 13;
            //
            // lblParHrfSarResid
            //
            this.lblParHrfSarResid._SettingNameForSave = "frmAvvaleDore/lblParHrfSarResid/_Value";
            this.lblParHrfSarResid.AutoSize = true;
            this.lblParHrfSarResid.BackColor = System.Drawing.Color.Transparent;
            this.lblParHrfSarResid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblParHrfSarResid.ForeColor = System.Drawing.Color.Blue;
            this.lblParHrfSarResid.Location = new System.Drawing.Point(568, 1);
            this.lblParHrfSarResid.Name = "lblParHrfSarResid";
            this.lblParHrfSarResid.Size = new System.Drawing.Size(98, 24);
            this.lblParHrfSarResid.TabIndex = 10;
            this.lblParHrfSarResid.Text = "سی دی نود و هشت";
            this.lblParHrfSarResid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParSarResid
            //
            this.hftbParSarResid._SettingNameForSave = "frmAvvaleDore/hftbParSarResid/_Value";
            this.hftbParSarResid.Caption = "سررسید";
            this.hftbParSarResid.CaptionAfterAutoSize = true;
            this.hftbParSarResid.CaptionSizeWidth = 115;
            this.hftbParSarResid.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParSarResid.Location = new System.Drawing.Point(666, 1);
            this.hftbParSarResid.Name = "hftbParSarResid";
            this.hftbParSarResid.RequiredField = true;
            this.hftbParSarResid.Size = new System.Drawing.Size(230, 24);
            this.hftbParSarResid.TabIndex = 9;
            this.hftbParSarResid.Text = "98/10/30";
            this.hftbParSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbParSarResid.TextDataType = hTextBox.htbDataType.ShamsiDate;
            this.hftbParSarResid.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParSarResid.TextMaxLength = 8;
            this.hftbParSarResid.TextNumericValueHorofiTargetControl = this.lblParHrfSarResid;
            //
            // panel22
            //
            this.panel22.Controls.Add(this.hLabel24);
            this.panel22.Controls.Add(this.hftbParDarVajh);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(0, 208);
            this.panel22.Name = "panel22";
            this.panel22.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel22.Size = new System.Drawing.Size(896, 26);
            this.panel22.TabIndex = 10;
            //
            // hLabel24
            //
            this.hLabel24._SettingNameForSave = "frmAvvaleDore/hLabel24/_Value";
            this.hLabel24.AutoSize = true;
            this.hLabel24.BackColor = System.Drawing.Color.Transparent;
            this.hLabel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel24.Location = new System.Drawing.Point(594, 1);
            this.hLabel24.Name = "hLabel24";
            this.hLabel24.Size = new System.Drawing.Size(2, 24);
            this.hLabel24.TabIndex = 15;
            this.hLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParDarVajh
            //
            this.hftbParDarVajh._SettingNameForSave = "frmAvvaleDore/hftbParDarVajh/_Value";
            this.hftbParDarVajh.Caption = "در وجه";
            this.hftbParDarVajh.CaptionAfterAutoSize = true;
            this.hftbParDarVajh.CaptionSizeWidth = 115;
            this.hftbParDarVajh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParDarVajh.HelpTextUnderForm = "چک صادره در وجه چه کسی است";
            this.hftbParDarVajh.Location = new System.Drawing.Point(596, 1);
            this.hftbParDarVajh.Name = "hftbParDarVajh";
            this.hftbParDarVajh.Size = new System.Drawing.Size(300, 24);
            this.hftbParDarVajh.TabIndex = 8;
            this.hftbParDarVajh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParDarVajh.TextMaxLength = 50;
            //
            // panel40
            //
            this.panel40.Controls.Add(this.hLabel26);
            this.panel40.Controls.Add(this.hftbParShobeh);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(0, 182);
            this.panel40.Name = "panel40";
            this.panel40.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel40.Size = new System.Drawing.Size(896, 26);
            this.panel40.TabIndex = 12;
            //
            // hLabel26
            //
            this.hLabel26._SettingNameForSave = "frmAvvaleDore/hLabel26/_Value";
            this.hLabel26.AutoSize = true;
            this.hLabel26.BackColor = System.Drawing.Color.Transparent;
            this.hLabel26.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel26.Location = new System.Drawing.Point(594, 1);
            this.hLabel26.Name = "hLabel26";
            this.hLabel26.Size = new System.Drawing.Size(2, 24);
            this.hLabel26.TabIndex = 15;
            this.hLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParShobeh
            //
            this.hftbParShobeh._SettingNameForSave = "frmAvvaleDore/hftbParShobeh/_Value";
            this.hftbParShobeh.Caption = "شعبه";
            this.hftbParShobeh.CaptionAfterAutoSize = true;
            this.hftbParShobeh.CaptionSizeWidth = 115;
            this.hftbParShobeh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParShobeh.HelpTextUnderForm = "اطلاعات بانک و شعبه بصورت خودکار از اطلاعات حساب بانکی درج می شود";
            this.hftbParShobeh.Location = new System.Drawing.Point(596, 1);
            this.hftbParShobeh.Name = "hftbParShobeh";
            this.hftbParShobeh.RequiredField = true;
            this.hftbParShobeh.Size = new System.Drawing.Size(300, 24);
            this.hftbParShobeh.TabIndex = 7;
            this.hftbParShobeh.TabStop = false;
            this.hftbParShobeh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParShobeh.TextMaxLength = 50;
            this.hftbParShobeh.TextReadOnly = true;
            //
            // panel42
            //
            this.panel42.Controls.Add(this.hLabel27);
            this.panel42.Controls.Add(this.hftbParBank);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 156);
            this.panel42.Name = "panel42";
            this.panel42.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel42.Size = new System.Drawing.Size(896, 26);
            this.panel42.TabIndex = 11;
            //
            // hLabel27
            //
            this.hLabel27._SettingNameForSave = "frmAvvaleDore/hLabel27/_Value";
            this.hLabel27.AutoSize = true;
            this.hLabel27.BackColor = System.Drawing.Color.Transparent;
            this.hLabel27.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel27.Location = new System.Drawing.Point(594, 1);
            this.hLabel27.Name = "hLabel27";
            this.hLabel27.Size = new System.Drawing.Size(2, 24);
            this.hLabel27.TabIndex = 15;
            this.hLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParBank
            //
            this.hftbParBank._SettingNameForSave = "frmAvvaleDore/hftbParBank/_Value";
            this.hftbParBank.Caption = "بانک";
            this.hftbParBank.CaptionAfterAutoSize = true;
            this.hftbParBank.CaptionSizeWidth = 115;
            this.hftbParBank.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParBank.HelpTextUnderForm = "اطلاعات بانک و شعبه بصورت خودکار از اطلاعات حساب بانکی درج می شود";
            this.hftbParBank.Location = new System.Drawing.Point(596, 1);
            this.hftbParBank.Name = "hftbParBank";
            this.hftbParBank.RequiredField = true;
            this.hftbParBank.Size = new System.Drawing.Size(300, 24);
            this.hftbParBank.TabIndex = 6;
            this.hftbParBank.TabStop = false;
            this.hftbParBank.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParBank.TextMaxLength = 50;
            this.hftbParBank.TextReadOnly = true;
            //
            // panel44
            //
            this.panel44.Controls.Add(this.hLabel29);
            this.panel44.Controls.Add(this.hftbParShHesab);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 130);
            this.panel44.Name = "panel44";
            this.panel44.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel44.Size = new System.Drawing.Size(896, 26);
            this.panel44.TabIndex = 9;
            //
            // hLabel29
            //
            this.hLabel29._SettingNameForSave = "frmAvvaleDore/hLabel29/_Value";
            this.hLabel29.AutoSize = true;
            this.hLabel29.BackColor = System.Drawing.Color.Transparent;
            this.hLabel29.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel29.Location = new System.Drawing.Point(448, 1);
            this.hLabel29.Name = "hLabel29";
            this.hLabel29.Size = new System.Drawing.Size(2, 24);
            this.hLabel29.TabIndex = 15;
            this.hLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParShHesab
            //
            this.hftbParShHesab._SettingNameForSave = "frmAvvaleDore/hftbParShHesab/_Value";
            this.hftbParShHesab.Caption = "شماره حساب";
            this.hftbParShHesab.CaptionAfterAutoSize = true;
            this.hftbParShHesab.CaptionSizeWidth = 115;
            this.hftbParShHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParShHesab.HelpTextUnderForm = "شماره حساب بصورت خودکار از اطلاعات حساب بانکی درج میشود";
            this.hftbParShHesab.Location = new System.Drawing.Point(450, 1);
            this.hftbParShHesab.Name = "hftbParShHesab";
            this.hftbParShHesab.RequiredField = true;
            this.hftbParShHesab.Size = new System.Drawing.Size(446, 24);
            this.hftbParShHesab.TabIndex = 5;
            this.hftbParShHesab.TabStop = false;
            this.hftbParShHesab.TextDataTypeNumberRange = hTextBox.htbNumberRange.JustPositiveNumber;
            this.hftbParShHesab.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParShHesab.TextMaxLength = 50;
            this.hftbParShHesab.TextReadOnly = true;
            //
            // panel7
            //
            this.panel7.Controls.Add(this.hLabel22);
            this.panel7.Controls.Add(this.hftbParShCheq);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 104);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel7.Size = new System.Drawing.Size(896, 26);
            this.panel7.TabIndex = 8;
            //
            // hLabel22
            //
            this.hLabel22._SettingNameForSave = "frmAvvaleDore/hLabel22/_Value";
            this.hLabel22.AutoSize = true;
            this.hLabel22.BackColor = System.Drawing.Color.Transparent;
            this.hLabel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel22.Location = new System.Drawing.Point(594, 1);
            this.hLabel22.Name = "hLabel22";
            this.hLabel22.Size = new System.Drawing.Size(2, 24);
            this.hLabel22.TabIndex = 15;
            this.hLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // hftbParShCheq
            //
            this.hftbParShCheq._SettingNameForSave = "frmAvvaleDore/hftbParShCheq/_Value";
            this.hftbParShCheq.Caption = "شماره چک";
            this.hftbParShCheq.CaptionAfterAutoSize = true;
            this.hftbParShCheq.CaptionSizeWidth = 115;
            this.hftbParShCheq.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParShCheq.HelpTextUnderForm = "شماره چک را در این قسمت وارد نمایید. در صورتی که چند چک از یک حساب و با شماره سر" +
    "یال های پشت سر هم دارید میتوانید چک باکس اسناد پشت سر هم را علامت بزنید تا شماره " +
    "سریال ها اتوماتیک درج شود";
            this.hftbParShCheq.Location = new System.Drawing.Point(596, 1);
            this.hftbParShCheq.Name = "hftbParShCheq";
            this.hftbParShCheq.RequiredField = true;
            this.hftbParShCheq.Size = new System.Drawing.Size(300, 24);
            this.hftbParShCheq.TabIndex = 4;
            this.hftbParShCheq.TextDataTypeNumberRange = hTextBox.htbNumberRange.JustPositiveNumber;
            this.hftbParShCheq.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParShCheq.TextMaxLength = 50;
            //
            // panel12
            //
            this.panel12.Controls.Add(this.btnParBank);
            this.panel12.Controls.Add(this.cbParBank);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 78);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(896, 26);
            this.panel12.TabIndex = 3;
            //
            // btnParBank
            //
            this.btnParBank._SettingNameForSave = "frmAvvaleDore/btnParBank/_Value";
            this.btnParBank.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnParBank.Location = new System.Drawing.Point(337, 0);
            this.btnParBank.Name = "btnParBank";
            this.btnParBank.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.btnParBank.Size = new System.Drawing.Size(113, 26);
            this.btnParBank.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnParBank.Symbol = "\uF09D";
            this.btnParBank.SymbolColorForNormalButton = System.Drawing.Color.Olive;
            this.btnParBank.TabIndex = 116;
            this.btnParBank.TabStop = false;
            this.btnParBank.Text = "حساب های بانکی";
            this.btnParBank.Click += new System.EventHandler(this.btnParNewBank_Click);
            //
            // cbParBank
            //
            this.cbParBank._SettingNameForSave = "frmAvvaleDore/cbParBank/_Value";
            this.cbParBank.Caption = "ازحساب";
            this.cbParBank.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbParBank.CaptionSizeWidth = 115;
            this.cbParBank.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbParBank.DataSource = this.hesabeBankiBindingSource;
            this.cbParBank.DisplayMember = "Name";
            this.cbParBank.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbParBank.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbParBank.Location = new System.Drawing.Point(450, 0);
            this.cbParBank.Name = "cbParBank";
            this.cbParBank.Size = new System.Drawing.Size(446, 26);
            this.cbParBank.TabIndex = 115;
            this.cbParBank.ValueMember = "ID";
            this.cbParBank.SelectedIndexChanged += new System.EventHandler(this.cbParBank_SelectedIndexChanged);
            //
            // hesabeBankiBindingSource
            //
            this.hesabeBankiBindingSource.DataMember = "HesabeBanki";
            this.hesabeBankiBindingSource.DataSource = this.fenvonexDataSet3;
            //
            // panel11
            //
            this.panel11.Controls.Add(this.lblParMablaghHorofi);
        }

    }
}
