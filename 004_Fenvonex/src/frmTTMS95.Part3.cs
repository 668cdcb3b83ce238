// The third part of frmTTMS95.InitializeComponent (the others stand in frmTTMS95*.cs): the sales-return
// tab's panel and grid, the purchase tab item, and the refusals tab, laid out as in frmTTMS.
namespace Fenvonex
{
    public partial class frmTTMS95
    {
        private void InitializeComponentPart3()
        {
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.Controls.Add(this.expandableSplitter2);
            this.tabControlPanel2.Controls.Add(this.pnlTajmi2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbMarForosh;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID2,
            this.cTarikh2,
            this.cCID2,
            this.cCName2,
            this.cLastName2,
            this.cFirstName2,
            this.cIsSherkat2,
            this.cIsDolati2,
            this.cIsKhareji2,
            this.cShEgh2,
            this.cShMelli2,
            this.cOstanID2,
            this.cOstan2,
            this.cShahrestanID2,
            this.cShahrestan2,
            this.cAddress2,
            this.cCodePosti2,
            this.cIDKala2,
            this.cNameKala2,
            this.cVahed2,
            this.cTedadKala2,
            this.cFeeKala2,
            this.cMablagh2,
            this.cMaliat2,
            this.cAvarez2});
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.viewFullFactoreMarjoeieForoshBindingSource;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HintText = "مرجوعی فروش";
            this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowDeleteColumn = true;
            this.hDataGridView2.ShowSumsUnderGrid = true;
            this.hDataGridView2.Size = new System.Drawing.Size(943, 340);
            this.hDataGridView2.TabIndex = 1;
            this.hDataGridView2.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // tbKharid
            // 
            this.tbKharid.AttachedControl = this.tabControlPanel3;
            this.tbKharid.Name = "tbKharid";
            this.tbKharid.Text = "خرید";
            // 
            // labelX6
            // 
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.Location = new System.Drawing.Point(918, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(25, 143);
            this.labelX6.Text = "تجمیعی خرید";
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbEmtena
            // 
            this.tbEmtena.AttachedControl = this.tabControlPanel7;
            this.tbEmtena.Name = "tbEmtena";
            this.tbEmtena.Text = "امتناع";
            // 
            // btnClearEmtena
            // 
            this.btnClearEmtena.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClearEmtena.Name = "btnClearEmtena";
            this.btnClearEmtena.Size = new System.Drawing.Size(65, 49);
            this.btnClearEmtena.Text = "پاک کردن";
            this.btnClearEmtena.Click += new System.EventHandler(this.btnClearEmtena_Click);
            this.btnRefreshEmtenaList.Click += new System.EventHandler(this.btnRefreshEmtenaList_Click);
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.hDataGridView7);
            this.tabControlPanel7.Controls.Add(this.panel2);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel7.TabIndex = 7;
            this.tabControlPanel7.TabItem = this.tbEmtena;
            // 
            // hDataGridView7
            // 
            this.hDataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView7.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView7.Name = "hDataGridView7";
            this.hDataGridView7.Size = new System.Drawing.Size(943, 440);
            this.hDataGridView7.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.labelX13);
            this.panel2.Controls.Add(this.btnTajTajmi7);
            this.panel2.Controls.Add(this.btnRefreshEmtenaList);
            this.panel2.Controls.Add(this.btnClearEmtena);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(1, 441);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(943, 49);
            this.panel2.TabIndex = 1;
            // 
            // btnTajTajmi7
            // 
            this.btnTajTajmi7.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajTajmi7.Name = "btnTajTajmi7";
            this.btnTajTajmi7.Size = new System.Drawing.Size(120, 49);
            this.btnTajTajmi7.TabIndex = 1;
            this.btnTajTajmi7.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi7.Click += new System.EventHandler(this.btnTajTajmi7_Click);
            // 
            // btnRefreshEmtenaList
            // 
            this.btnRefreshEmtenaList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshEmtenaList.Name = "btnRefreshEmtenaList";
            this.btnRefreshEmtenaList.Size = new System.Drawing.Size(90, 49);
            this.btnRefreshEmtenaList.TabIndex = 2;
            this.btnRefreshEmtenaList.Text = "بازخوانی لیست";
            // 
            // labelX13, labelX3
            // 
            this.labelX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX13.Name = "labelX13";
            this.labelX13.TabIndex = 3;
            this.labelX13.Text = "فاکتورهایی که خریدار آنها از ارائه مشخصات خودداری نموده است";
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 49);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "امتناع";
        }
    }
}
