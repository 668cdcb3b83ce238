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
            _TabID = Tab == MyDataAccess.enumDaryaftPardakhtType.DarJaryan ? tabControl1.Tabs.IndexOf(tbDarJaryan) : 0;
        }

        /// <summary>
        /// What the list of receipts (frmViewDaryaft) doesn't hold: a tab per state of the received
        /// documents, the edit/delete/undo buttons and the form's events.
        /// </summary>
        private void InitializeComponentLayout()
        {
            var tabs = new (DevComponents.DotNetBar.TabItem, DevComponents.DotNetBar.TabControlPanel, string)[]
            {
                (tbAll, tabControlPanel1, "همه اسناد"), (tbSandoogh, tabControlPanel2, "صندوق"), (tbKharjShode, tabControlPanel3, "خرج شده"),
                (tbNaghd, tabControlPanel4, "نقد شده"), (tbNaghdVariz, tabControlPanel9, "نقد و واریز شده"), (tbDarJaryan, tabControlPanel5, "در جریان وصول"),
                (tbVosol, tabControlPanel6, "وصول شده"), (tbBargasht, tabControlPanel7, "برگشتی"), (tbOvdat, tabControlPanel10, "عودت شده"),
            };
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            foreach (var (ti, tp, text) in tabs)
            {
                ti.AttachedControl = tp;
                ti.Text = text;
                tp.Dock = System.Windows.Forms.DockStyle.Fill;
                tp.TabItem = ti;
                this.tabControl1.Controls.Add(tp);
                this.tabControl1.Tabs.Add(ti);
            }
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Height = 28;
            this.tabControl1.Name = "tabControl1";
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
            this.btnDeleteLastAmaliat.Click += new System.EventHandler(this.btnDeleteLastAmaliat_Click);
            this.btnPrintAmaliatResid.Name = "btnPrintAmaliatResid";
            this.btnPrintAmaliatResid.Click += new System.EventHandler(this.btnPrintAmaliatResid_Click);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.Text = "موجودی کالا";
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            // 
            // frmViewDaftareAsnadeDaryaftani
            // 
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Name = "frmViewDaftareAsnadeDaryaftani";
            this.Text = "حاسب - دفتر اسناد دریافتنی";
            this.Load += new System.EventHandler(this.frmViewDaftareAsnadeDaryaftani_Load);
            this.Shown += new System.EventHandler(this.frmViewDaftareAsnadeDaryaftani_Shown);
        }
    }
}
