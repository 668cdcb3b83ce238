// The third part of frmTTMS.InitializeComponent (the others stand in frmTTMS*.cs): the grouping
// panel of the sales-return tab (tab 2) and the refusals tab (tab 7), laid out as their twins on tab 3.
namespace Fenvonex
{
    public partial class frmTTMS
    {
        private void InitializeComponentPart3()
        {
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnTajTajmi2);
            this.panel4.Controls.Add(this.btnTajOvdat2);
            this.panel4.Controls.Add(this.btnTajClear2);
            this.panel4.Controls.Add(this.labelX1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(238, 143);
            this.panel4.TabIndex = 1;
            // 
            // btnTajTajmi2
            // 
            this.btnTajTajmi2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi2.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi2.Name = "btnTajTajmi2";
            this.btnTajTajmi2.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi2.TabIndex = 0;
            this.btnTajTajmi2.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi2.Click += new System.EventHandler(this.btnTajTajmi2_Click);
            // 
            // btnTajOvdat2
            // 
            this.btnTajOvdat2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat2.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat2.Name = "btnTajOvdat2";
            this.btnTajOvdat2.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat2.TabIndex = 1;
            this.btnTajOvdat2.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat2.Click += new System.EventHandler(this.btnTajOvdat2_Click);
            // 
            // btnTajClear2
            // 
            this.btnTajClear2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear2.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear2.Name = "btnTajClear2";
            this.btnTajClear2.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear2.TabIndex = 2;
            this.btnTajClear2.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear2.Click += new System.EventHandler(this.btnTajClear2_Click);
            this.hdgvTaj2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj2_CellClick);
            // 
            // labelX1
            // 
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.Location = new System.Drawing.Point(2, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(234, 69);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = this.labelX5.Text;
            this.labelX1.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.Location = new System.Drawing.Point(918, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(25, 143);
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "تجمیعی مرجوعی فروش";
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbMarForosh
            // 
            this.tbMarForosh.AttachedControl = this.tabControlPanel2;
            this.tbMarForosh.Name = "tbMarForosh";
            this.tbMarForosh.Text = "مرجوعی فروش";
            this.tabControlPanel2.TabItem = this.tbMarForosh;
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
