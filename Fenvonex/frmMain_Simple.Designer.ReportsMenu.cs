using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    partial class frmMain_Simple
    {
        private void InitializeComponentPart8()
        {
            this.msiGozSarResidKharid.Size = new System.Drawing.Size(300, 22);
            this.msiGozSarResidKharid.Symbol = "\uF1B2";
            this.msiGozSarResidKharid.SymbolColor = Color.ForestGreen;
            this.msiGozSarResidKharid.Text = "فاکتورهای خرید سررســید شده";
            this.msiGozSarResidKharid.ToolTipText = "[گزارشات]\r\n" + "|فاکتورهای خرید سررســید شده|\r\n" + "‌\r\n" + "کد کوتاه : 2217";
            // 
            // msiGozSarResidSefaresh
            // 
            this.msiGozSarResidSefaresh.BackColor = SystemColors.Control;
            this.msiGozSarResidSefaresh.ForeColor = SystemColors.ControlText;
            this.msiGozSarResidSefaresh.MaximumHeight = 22;
            this.msiGozSarResidSefaresh.Name = "msiGozSarResidSefaresh";
            this.msiGozSarResidSefaresh.ShortCommand = "2218";
            this.msiGozSarResidSefaresh.ShortcutKeys = ((Keys)(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Alt));
            this.msiGozSarResidSefaresh.Size = new System.Drawing.Size(300, 22);
            this.msiGozSarResidSefaresh.Symbol = "\uF0E3";
            this.msiGozSarResidSefaresh.Text = "ســـفارشات سررسیــد شــده";
            this.msiGozSarResidSefaresh.ToolTipText = "[گزارشات]\r\n" + "|ســـفارشات سررسیــد شــده|\r\n" + "‌\r\n" + "شورت کات : Alt+Y\r\n" + "کد کوتاه : 2218";
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33._SettingNameForSave = "";
            this.toolStripSeparator33.AutoSize = false;
            this.toolStripSeparator33.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator33.Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozManHesabBed
            // 
            this.msiGozManHesabBed.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozManHesabBed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozManHesabBed.MaximumHeight = 22;
            this.msiGozManHesabBed.Name = "msiGozManHesabBed";
            this.msiGozManHesabBed.ShortCommand = "2220";
            this.msiGozManHesabBed.ShortcutKeys = ((Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back)
            | System.Windows.Forms.Keys.ShiftKey)
            | System.Windows.Forms.Keys.Space)
            | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.msiGozManHesabBed.Size = new System.Drawing.Size(300, 22);
            this.msiGozManHesabBed.Symbol = "59538";
            this.msiGozManHesabBed.SymbolColor = Color.Firebrick;
            this.msiGozManHesabBed.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozManHesabBed.Text = "لیست حسابها با مانـده بدهکار";
            this.msiGozManHesabBed.ToolTipText = "[گزارشات]\r\n" + "|لیست حسابها با مانـده بدهکار|\r\n" + "‌\r\n" + "شورت کات : Ctrl+Shift+9\r\n" + "کد کوتاه : 2220";
            // 
            // msiGozManHesabBes
            // 
            this.msiGozManHesabBes.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozManHesabBes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozManHesabBes.MaximumHeight = 22;
            this.msiGozManHesabBes.Name = "msiGozManHesabBes";
            this.msiGozManHesabBes.ShortCommand = "2221";
            this.msiGozManHesabBes.ShortcutKeys = ((Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back)
            | System.Windows.Forms.Keys.ShiftKey)
            | System.Windows.Forms.Keys.Space)
            | System.Windows.Forms.Keys.Control)
            | System.Windows.Forms.Keys.Alt)));
            this.msiGozManHesabBes.Size = new System.Drawing.Size(300, 22);
            this.msiGozManHesabBes.Symbol = "59538";
            this.msiGozManHesabBes.SymbolColor = Color.ForestGreen;
            this.msiGozManHesabBes.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozManHesabBes.Text = "لیست حسابها با مانده بستانکار";
            this.msiGozManHesabBes.ToolTipText = "[گزارشات]\r\n" + "|لیست حسابها با مانده بستانکار|\r\n" + "‌\r\n" + "شورت کات : Ctrl+Alt+9\r\n" + "کد کوتاه : 2221";
            // 
            // msiGozManHesabSefr
            // 
            this.msiGozManHesabSefr.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozManHesabSefr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozManHesabSefr.MaximumHeight = 22;
            this.msiGozManHesabSefr.Name = "msiGozManHesabSefr";
            this.msiGozManHesabSefr.ShortCommand = "2222";
            this.msiGozManHesabSefr.ShortcutKeys = ((Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back)
            | System.Windows.Forms.Keys.ShiftKey)
            | System.Windows.Forms.Keys.Space)
            | System.Windows.Forms.Keys.Alt)));
            this.msiGozManHesabSefr.Size = new System.Drawing.Size(300, 22);
            this.msiGozManHesabSefr.Symbol = "59539";
            this.msiGozManHesabSefr.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozManHesabSefr.Text = "لیست حسابها با مـانده صــفر";
            this.msiGozManHesabSefr.ToolTipText = "[گزارشات]\r\n" + "|لیست حسابها با مـانده صــفر|\r\n" + "‌\r\n" + "شورت کات : Alt+9\r\n" + "کد کوتاه : 2222";
            // 
            // msiGozManHesabAzMoein
            // 
            this.msiGozManHesabAzMoein.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozManHesabAzMoein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozManHesabAzMoein.MaximumHeight = 22;
            this.msiGozManHesabAzMoein.Name = "msiGozManHesabAzMoein";
            this.msiGozManHesabAzMoein.ShortCommand = "2223";
            this.msiGozManHesabAzMoein.ShortcutKeys = ((Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back)
            | System.Windows.Forms.Keys.ShiftKey)
            | System.Windows.Forms.Keys.Space)
            | System.Windows.Forms.Keys.Control)));
            this.msiGozManHesabAzMoein.Size = new System.Drawing.Size(300, 22);
            this.msiGozManHesabAzMoein.Symbol = "57529";
            this.msiGozManHesabAzMoein.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozManHesabAzMoein.Text = " مانده حسابها از یک کل/معین";
            this.msiGozManHesabAzMoein.ToolTipText = "[گزارشات]\r\n" + "| مانده حسابها از یک کل/معین|\r\n" + "‌\r\n" + "شورت کات : Ctrl+9\r\n" + "کد کوتاه : 2223";
            // 
            // toolStripSeparator43
            // 
            this.toolStripSeparator43.AutoSize = false;
            this.toolStripSeparator43.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator43.Name = "toolStripSeparator43";
            this.toolStripSeparator43.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator43.Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozDepartman
            // 
            this.msiGozDepartman.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDepartman.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiGozDptHesabBaGarBed,
            this.msiGozDptHesabBaGarBes,
            this.toolStripSeparator45,
            this.msiGozDptHesabBaGarBedLtGt,
            this.msiGozDptHesabBaGarBesLtGt,
            this.msiGozDptHesabBaGarLtGt,
            this.toolStripSeparator51,
            this.msiGozDptHesabBaGarBedEq,
            this.msiGozDptHesabBaGarBesEq,
            this.msiGozDptHesabBaGarEq,
            this.toolStripSeparator46,
            this.msiGozDptHesabBaManBedLtGt,
            this.msiGozDptHesabBaManBesLtGt,
            this.msiGozDptHesabBaManLtGt,
            this.toolStripSeparator52,
            this.msiGozDptHesabBaManBedEq,
            this.msiGozDptHesabBaManBesEq,
            this.msiGozDptHesabBaManEq});
            this.msiGozDepartman.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDepartman.MaximumHeight = 22;
            this.msiGozDepartman.Name = "msiGozDepartman";
            this.msiGozDepartman.ShortCommand = "2225";
            this.msiGozDepartman.Size = new System.Drawing.Size(300, 22);
            this.msiGozDepartman.Symbol = "\uF200";
            this.msiGozDepartman.Text = "دپارتمان گزارشات مالی ویژه";
            this.msiGozDepartman.ToolTipText = "[گزارشات]\r\n" + "|دپارتمان گزارشات مالی ویژه|\r\n" + "‌\r\n" + "کد کوتاه : 2225";
            this.msiGozDepartman.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.toolStripMenuItem151_DropDownItemClicked);
            // 
            // msiGozDptHesabBaGarBed
            // 
            this.msiGozDptHesabBaGarBed.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBed.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBed.Name = "msiGozDptHesabBaGarBed";
            this.msiGozDptHesabBaGarBed.ShortCommand = "222511";
            this.msiGozDptHesabBaGarBed.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBed.Text = "حسابهای با گردش بدهـکار";
            // 
            // msiGozDptHesabBaGarBes
            // 
            this.msiGozDptHesabBaGarBes.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBes.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBes.Name = "msiGozDptHesabBaGarBes";
            this.msiGozDptHesabBaGarBes.ShortCommand = "222512";
            this.msiGozDptHesabBaGarBes.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBes.Text = "حسابهای با گردش بستانکار";
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.AutoSize = false;
            this.toolStripSeparator45.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator45.Size = new System.Drawing.Size(278, 7);
            // 
            // msiGozDptHesabBaGarBedLtGt
            // 
            this.msiGozDptHesabBaGarBedLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBedLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBedLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBedLtGt.Name = "msiGozDptHesabBaGarBedLtGt";
            this.msiGozDptHesabBaGarBedLtGt.ShortCommand = "222514";
            this.msiGozDptHesabBaGarBedLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBedLtGt.Text = "حسابهای با گردش بـدهکار کمتر/بیشتر از ...";
            // 
            // msiGozDptHesabBaGarBesLtGt
            // 
            this.msiGozDptHesabBaGarBesLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBesLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBesLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBesLtGt.Name = "msiGozDptHesabBaGarBesLtGt";
            this.msiGozDptHesabBaGarBesLtGt.ShortCommand = "222515";
            this.msiGozDptHesabBaGarBesLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBesLtGt.Text = "حسابهای با گردش بستانکار کمتر/بیشتر از ...";
            // 
            // msiGozDptHesabBaGarLtGt
            // 
            this.msiGozDptHesabBaGarLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaGarLtGt.Name = "msiGozDptHesabBaGarLtGt";
            this.msiGozDptHesabBaGarLtGt.ShortCommand = "222516";
            this.msiGozDptHesabBaGarLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarLtGt.Text = "حسابهای با گردش بد/بس کمتر/بیـشتر از ...";
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.AutoSize = false;
            this.toolStripSeparator51.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            this.toolStripSeparator51.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator51.Size = new System.Drawing.Size(278, 7);
            // 
            // msiGozDptHesabBaGarBedEq
            // 
            this.msiGozDptHesabBaGarBedEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBedEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBedEq.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBedEq.Name = "msiGozDptHesabBaGarBedEq";
            this.msiGozDptHesabBaGarBedEq.ShortCommand = "222518";
            this.msiGozDptHesabBaGarBedEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBedEq.Text = "حسابهای با گردش بدهکار مسـاوی ...";
            // 
            // msiGozDptHesabBaGarBesEq
            // 
            this.msiGozDptHesabBaGarBesEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarBesEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarBesEq.MaximumHeight = 22;
            this.msiGozDptHesabBaGarBesEq.Name = "msiGozDptHesabBaGarBesEq";
            this.msiGozDptHesabBaGarBesEq.ShortCommand = "222519";
            this.msiGozDptHesabBaGarBesEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarBesEq.Text = "حسابهای با گردش بستانکار مساوی ...";
            // 
            // msiGozDptHesabBaGarEq
            // 
            this.msiGozDptHesabBaGarEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaGarEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaGarEq.MaximumHeight = 22;
            this.msiGozDptHesabBaGarEq.Name = "msiGozDptHesabBaGarEq";
            this.msiGozDptHesabBaGarEq.ShortCommand = "222520";
            this.msiGozDptHesabBaGarEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaGarEq.Text = "حسابهای با گردش بد/بس مسـاوی ...";
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.AutoSize = false;
            this.toolStripSeparator46.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator46.Size = new System.Drawing.Size(278, 7);
            // 
            // msiGozDptHesabBaManBedLtGt
            // 
            this.msiGozDptHesabBaManBedLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManBedLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManBedLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaManBedLtGt.Name = "msiGozDptHesabBaManBedLtGt";
            this.msiGozDptHesabBaManBedLtGt.ShortCommand = "222522";
            this.msiGozDptHesabBaManBedLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManBedLtGt.Text = "حسابهای با مانده بـدهکار کمتر/بیشتر از ...";
            // 
            // msiGozDptHesabBaManBesLtGt
            // 
            this.msiGozDptHesabBaManBesLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManBesLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManBesLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaManBesLtGt.Name = "msiGozDptHesabBaManBesLtGt";
            this.msiGozDptHesabBaManBesLtGt.ShortCommand = "222523";
            this.msiGozDptHesabBaManBesLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManBesLtGt.Text = "حسابهای با مانده بستانکار کمتر/بیشتر از ...";
            // 
            // msiGozDptHesabBaManLtGt
            // 
            this.msiGozDptHesabBaManLtGt.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManLtGt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManLtGt.MaximumHeight = 22;
            this.msiGozDptHesabBaManLtGt.Name = "msiGozDptHesabBaManLtGt";
            this.msiGozDptHesabBaManLtGt.ShortCommand = "222524";
            this.msiGozDptHesabBaManLtGt.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManLtGt.Text = "حسابهای با مانده بد/بس کمتر/بیــشتر از ...";
            // 
            // toolStripSeparator52
            // 
            this.toolStripSeparator52.AutoSize = false;
            this.toolStripSeparator52.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator52.Name = "toolStripSeparator52";
            this.toolStripSeparator52.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator52.Size = new System.Drawing.Size(278, 7);
            // 
            // msiGozDptHesabBaManBedEq
            // 
            this.msiGozDptHesabBaManBedEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManBedEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManBedEq.MaximumHeight = 22;
            this.msiGozDptHesabBaManBedEq.Name = "msiGozDptHesabBaManBedEq";
            this.msiGozDptHesabBaManBedEq.ShortCommand = "222526";
            this.msiGozDptHesabBaManBedEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManBedEq.Text = "حسابهای با مانده بدهـکار مساوی ...";
            // 
            // msiGozDptHesabBaManBesEq
            // 
            this.msiGozDptHesabBaManBesEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManBesEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManBesEq.MaximumHeight = 22;
            this.msiGozDptHesabBaManBesEq.Name = "msiGozDptHesabBaManBesEq";
            this.msiGozDptHesabBaManBesEq.ShortCommand = "222527";
            this.msiGozDptHesabBaManBesEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManBesEq.Text = "حسابهای با مانده بستانکار مساوی ...";
            // 
            // msiGozDptHesabBaManEq
            // 
            this.msiGozDptHesabBaManEq.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozDptHesabBaManEq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozDptHesabBaManEq.MaximumHeight = 22;
            this.msiGozDptHesabBaManEq.Name = "msiGozDptHesabBaManEq";
            this.msiGozDptHesabBaManEq.ShortCommand = "222528";
            this.msiGozDptHesabBaManEq.Size = new System.Drawing.Size(281, 22);
            this.msiGozDptHesabBaManEq.Text = "حسابهای با مانده بد/بس مسـاوی ...";
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.AutoSize = false;
            this.toolStripSeparator18.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator18.Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozTarazAzmayeshi
            // 
            this.msiGozTarazAzmayeshi.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiGozTarazAzmayeshi02,
            this.msiGozTarazAzmayeshi04,
            this.msiGozTarazAzmayeshi06,
            this.msiGozTarazAzmayeshi08,
            this.msiGozTarazAzmayeshi10,
            this.msiGozTarazAzmayeshi13});
            this.msiGozTarazAzmayeshi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi.Name = "msiGozTarazAzmayeshi";
            this.msiGozTarazAzmayeshi.ShortCommand = "2227";
            this.msiGozTarazAzmayeshi.Size = new System.Drawing.Size(300, 22);
            this.msiGozTarazAzmayeshi.Symbol = "57929";
            this.msiGozTarazAzmayeshi.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi.Text = "تراز آزمایشی";
            this.msiGozTarazAzmayeshi.ToolTipText = "[گزارشات]\r\n" + "|تراز آزمایشی|\r\n" + "‌\r\n" + "کد کوتاه : 2227";
            this.msiGozTarazAzmayeshi.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.toolStripMenuItem37_DropDownItemClicked);
            // 
            // msiGozTarazAzmayeshi02
            // 
            this.msiGozTarazAzmayeshi02.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi02.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi02.Name = "msiGozTarazAzmayeshi02";
            this.msiGozTarazAzmayeshi02.ShortCommand = "222711";
            this.msiGozTarazAzmayeshi02.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)
            | System.Windows.Forms.Keys.Alt)));
            this.msiGozTarazAzmayeshi02.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi02.Symbol = "58369";
            this.msiGozTarazAzmayeshi02.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi02.Text = "تراز آزمایشی 2 ستونی";
            this.msiGozTarazAzmayeshi02.ToolTipText = "شورت کات : Ctrl+Alt+U";
            // 
            // msiGozTarazAzmayeshi04
            // 
            this.msiGozTarazAzmayeshi04.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi04.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi04.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi04.Name = "msiGozTarazAzmayeshi04";
            this.msiGozTarazAzmayeshi04.ShortCommand = "222712";
            this.msiGozTarazAzmayeshi04.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.msiGozTarazAzmayeshi04.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi04.Symbol = "58365";
            this.msiGozTarazAzmayeshi04.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi04.Text = "تراز آزمایشی 4 ستونی";
            this.msiGozTarazAzmayeshi04.ToolTipText = "شورت کات : Ctrl+Shift+U";
            // 
            // msiGozTarazAzmayeshi06
            // 
            this.msiGozTarazAzmayeshi06.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi06.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi06.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi06.Name = "msiGozTarazAzmayeshi06";
            this.msiGozTarazAzmayeshi06.ShortCommand = "222713";
            this.msiGozTarazAzmayeshi06.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control)));
            this.msiGozTarazAzmayeshi06.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi06.Symbol = "58367";
            this.msiGozTarazAzmayeshi06.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi06.Text = "تراز آزمایشی 6 ستونی";
            this.msiGozTarazAzmayeshi06.ToolTipText = "شورت کات : Ctrl+U";
            // 
            // msiGozTarazAzmayeshi08
            // 
            this.msiGozTarazAzmayeshi08.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi08.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi08.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi08.Name = "msiGozTarazAzmayeshi08";
            this.msiGozTarazAzmayeshi08.ShortCommand = "222714";
            this.msiGozTarazAzmayeshi08.ShortcutKeys = ((Keys)((((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)
            | System.Windows.Forms.Keys.Alt)));
            this.msiGozTarazAzmayeshi08.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi08.Symbol = "58367";
            this.msiGozTarazAzmayeshi08.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi08.Text = "تراز آزمایشی 8 ستونی";
            this.msiGozTarazAzmayeshi08.ToolTipText = "شورت کات : Ctrl+Alt+Shift+U";
            // 
            // msiGozTarazAzmayeshi10
            // 
            this.msiGozTarazAzmayeshi10.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi10.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi10.Name = "msiGozTarazAzmayeshi10";
            this.msiGozTarazAzmayeshi10.ShortCommand = "222715";
            this.msiGozTarazAzmayeshi10.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi10.Symbol = "58367";
            this.msiGozTarazAzmayeshi10.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi10.Text = "تراز آزمایشی 10 ستونی";
            // 
            // msiGozTarazAzmayeshi13
            // 
            this.msiGozTarazAzmayeshi13.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshi13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshi13.MaximumHeight = 22;
            this.msiGozTarazAzmayeshi13.Name = "msiGozTarazAzmayeshi13";
            this.msiGozTarazAzmayeshi13.ShortCommand = "222716";
            this.msiGozTarazAzmayeshi13.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Alt)));
            this.msiGozTarazAzmayeshi13.Size = new System.Drawing.Size(280, 22);
            this.msiGozTarazAzmayeshi13.Symbol = "58367";
            this.msiGozTarazAzmayeshi13.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTarazAzmayeshi13.Text = "تراز آزمایشی 13 ستونی";
            this.msiGozTarazAzmayeshi13.ToolTipText = "شورت کات : Alt+Shift+U";
            // 
            // msiGozTarazAzmayeshiAzHesab
            // 
            this.msiGozTarazAzmayeshiAzHesab.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTarazAzmayeshiAzHesab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTarazAzmayeshiAzHesab.MaximumHeight = 22;
            this.msiGozTarazAzmayeshiAzHesab.Name = "msiGozTarazAzmayeshiAzHesab";
            this.msiGozTarazAzmayeshiAzHesab.ShortCommand = "2228";
            this.msiGozTarazAzmayeshiAzHesab.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Alt)));
            this.msiGozTarazAzmayeshiAzHesab.Size = new System.Drawing.Size(300, 22);
            this.msiGozTarazAzmayeshiAzHesab.Text = "تراز آزمایشی حسابهای انتخابی";
            this.msiGozTarazAzmayeshiAzHesab.ToolTipText = "[گزارشات]\r\n" + "|تراز آزمایشی حسابهای انتخابی|\r\n" + "‌\r\n" + "شورت کات : Alt+U\r\n" + "کد کوتاه : 2228";
            // 
            // toolStripSeparator95
            // 
            this.toolStripSeparator95.AutoSize = false;
            this.toolStripSeparator95.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator95.Name = "toolStripSeparator95";
            this.toolStripSeparator95.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator95.Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozTaraznameh
            // 
            this.msiGozTaraznameh.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozTaraznameh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTaraznameh.MaximumHeight = 22;
            this.msiGozTaraznameh.Name = "msiGozTaraznameh";
            this.msiGozTaraznameh.ShortCommand = "2230";
            this.msiGozTaraznameh.Size = new System.Drawing.Size(300, 22);
            this.msiGozTaraznameh.Symbol = "57377";
            this.msiGozTaraznameh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozTaraznameh.Text = "تـــرازنـامه";
            this.msiGozTaraznameh.ToolTipText = "[گزارشات]\r\n" + "|تـــرازنـامه|\r\n" + "‌\r\n" + "کد کوتاه : 2230";
            // 
            // msiGozSoodZian
            // 
            this.msiGozSoodZian.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZian.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiGozSoodZianNew,
            this.hmsGozSoodZianNewSep,
            this.msiGozSoodZianKol,
            this.msiGozSoodZianMoein,
            this.msiGozSoodZianTafzil,
            this.msiGozSoodZianJoz});
            this.msiGozSoodZian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZian.MaximumHeight = 22;
            this.msiGozSoodZian.Name = "msiGozSoodZian";
            this.msiGozSoodZian.ShortCommand = "2231";
            this.msiGozSoodZian.Size = new System.Drawing.Size(300, 22);
            this.msiGozSoodZian.Symbol = "57373";
            this.msiGozSoodZian.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZian.Text = "صورتحساب سود و زیان";
            this.msiGozSoodZian.ToolTipText = "[گزارشات]\r\n" + "|صورتحساب سود و زیان|\r\n" + "‌\r\n" + "کد کوتاه : 2231";
            this.msiGozSoodZian.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.msiGozSoodZian_DropDownItemClicked);
            // 
            // msiGozSoodZianNew
            // 
            this.msiGozSoodZianNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianNew.MaximumHeight = 22;
            this.msiGozSoodZianNew.Name = "msiGozSoodZianNew";
            this.msiGozSoodZianNew.ShortCommand = "223111";
            this.msiGozSoodZianNew.Size = new System.Drawing.Size(210, 22);
            this.msiGozSoodZianNew.Symbol = "58368";
            this.msiGozSoodZianNew.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianNew.Text = "صورت سود و زیان / متد جدید";
            // 
            // hmsGozSoodZianNewSep
            // 
            this.hmsGozSoodZianNewSep.BackColor = System.Drawing.SystemColors.Control;
            this.hmsGozSoodZianNewSep.Name = "hmsGozSoodZianNewSep";
            this.hmsGozSoodZianNewSep.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hmsGozSoodZianNewSep.Size = new System.Drawing.Size(207, 7);
            // 
            // msiGozSoodZianKol
            // 
            this.msiGozSoodZianKol.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianKol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianKol.MaximumHeight = 22;
            this.msiGozSoodZianKol.Name = "msiGozSoodZianKol";
            this.msiGozSoodZianKol.ShortCommand = "223113";
            this.msiGozSoodZianKol.Size = new System.Drawing.Size(210, 22);
            this.msiGozSoodZianKol.Symbol = "58368";
            this.msiGozSoodZianKol.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianKol.Text = "سود/زیان در سطح کل";
            // 
            // msiGozSoodZianMoein
            // 
            this.msiGozSoodZianMoein.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianMoein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianMoein.MaximumHeight = 22;
            this.msiGozSoodZianMoein.Name = "msiGozSoodZianMoein";
            this.msiGozSoodZianMoein.ShortCommand = "223114";
            this.msiGozSoodZianMoein.Size = new System.Drawing.Size(210, 22);
            this.msiGozSoodZianMoein.Symbol = "58369";
            this.msiGozSoodZianMoein.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianMoein.Text = "سود/زیان در سطح معین";
            // 
            // msiGozSoodZianTafzil
            // 
            this.msiGozSoodZianTafzil.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianTafzil.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianTafzil.MaximumHeight = 22;
            this.msiGozSoodZianTafzil.Name = "msiGozSoodZianTafzil";
            this.msiGozSoodZianTafzil.ShortCommand = "223115";
            this.msiGozSoodZianTafzil.Size = new System.Drawing.Size(210, 22);
            this.msiGozSoodZianTafzil.Symbol = "58363";
            this.msiGozSoodZianTafzil.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianTafzil.Text = "سود/زیان در سطح تفضیل";
            // 
            // msiGozSoodZianJoz
            // 
            this.msiGozSoodZianJoz.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianJoz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianJoz.MaximumHeight = 22;
            this.msiGozSoodZianJoz.Name = "msiGozSoodZianJoz";
            this.msiGozSoodZianJoz.ShortCommand = "223116";
            this.msiGozSoodZianJoz.Size = new System.Drawing.Size(210, 22);
            this.msiGozSoodZianJoz.Symbol = "58365";
            this.msiGozSoodZianJoz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianJoz.Text = "سود/زیان در سطح جزء";
            // 
            // msiGozSoodZianComp
            // 
            this.msiGozSoodZianComp.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianComp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiGozSoodZianCompGrp,
            this.msiGozSoodZianCompKol,
            this.msiGozSoodZianCompMoein,
            this.msiGozSoodZianCompTafzil,
            this.msiGozSoodZianCompJoz});
            this.msiGozSoodZianComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianComp.MaximumHeight = 22;
            this.msiGozSoodZianComp.Name = "msiGozSoodZianComp";
            this.msiGozSoodZianComp.ShortCommand = "2232";
            this.msiGozSoodZianComp.Size = new System.Drawing.Size(300, 22);
            this.msiGozSoodZianComp.Symbol = "59621";
            this.msiGozSoodZianComp.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianComp.Text = "صورتحساب سود و زیان مقایسه ای";
            this.msiGozSoodZianComp.ToolTipText = "[گزارشات]\r\n" + "|صورتحساب سود و زیان مقایسه ای|\r\n" + "‌\r\n" + "کد کوتاه : 2232";
            this.msiGozSoodZianComp.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.msiGozSoodZianComp_DropDownItemClicked);
            // 
            // msiGozSoodZianCompGrp
            // 
            this.msiGozSoodZianCompGrp.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianCompGrp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianCompGrp.MaximumHeight = 22;
            this.msiGozSoodZianCompGrp.Name = "msiGozSoodZianCompGrp";
            this.msiGozSoodZianCompGrp.ShortCommand = "223211";
            this.msiGozSoodZianCompGrp.Size = new System.Drawing.Size(243, 22);
            this.msiGozSoodZianCompGrp.Symbol = "58282";
            this.msiGozSoodZianCompGrp.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianCompGrp.Text = "سود/زیان مقایسه ای در سطح گروه";
            // 
            // msiGozSoodZianCompKol
            // 
            this.msiGozSoodZianCompKol.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianCompKol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianCompKol.MaximumHeight = 22;
            this.msiGozSoodZianCompKol.Name = "msiGozSoodZianCompKol";
            this.msiGozSoodZianCompKol.ShortCommand = "223212";
            this.msiGozSoodZianCompKol.Size = new System.Drawing.Size(243, 22);
            this.msiGozSoodZianCompKol.Symbol = "58368";
            this.msiGozSoodZianCompKol.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianCompKol.Text = "سود/زیان مقایسه ای در سطح کل";
            // 
            // msiGozSoodZianCompMoein
            // 
            this.msiGozSoodZianCompMoein.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianCompMoein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianCompMoein.MaximumHeight = 22;
            this.msiGozSoodZianCompMoein.Name = "msiGozSoodZianCompMoein";
            this.msiGozSoodZianCompMoein.ShortCommand = "223213";
            this.msiGozSoodZianCompMoein.Size = new System.Drawing.Size(243, 22);
            this.msiGozSoodZianCompMoein.Symbol = "58369";
            this.msiGozSoodZianCompMoein.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianCompMoein.Text = "سود/زیان مقایسه ای در سطح معین";
            // 
            // msiGozSoodZianCompTafzil
            // 
            this.msiGozSoodZianCompTafzil.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianCompTafzil.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianCompTafzil.MaximumHeight = 22;
            this.msiGozSoodZianCompTafzil.Name = "msiGozSoodZianCompTafzil";
            this.msiGozSoodZianCompTafzil.ShortCommand = "223214";
            this.msiGozSoodZianCompTafzil.Size = new System.Drawing.Size(243, 22);
            this.msiGozSoodZianCompTafzil.Symbol = "58363";
            this.msiGozSoodZianCompTafzil.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianCompTafzil.Text = "سود/زیان مقایسه ای در سطح تفضیل";
            // 
            // msiGozSoodZianCompJoz
            // 
            this.msiGozSoodZianCompJoz.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozSoodZianCompJoz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSoodZianCompJoz.MaximumHeight = 22;
            this.msiGozSoodZianCompJoz.Name = "msiGozSoodZianCompJoz";
            this.msiGozSoodZianCompJoz.ShortCommand = "223215";
            this.msiGozSoodZianCompJoz.Size = new System.Drawing.Size(243, 22);
            this.msiGozSoodZianCompJoz.Symbol = "58365";
            this.msiGozSoodZianCompJoz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiGozSoodZianCompJoz.Text = "سود/زیان مقایسه ای در سطح جزء";
            // 
            // toolStripSeparator63
            // 
            this.toolStripSeparator63._SettingNameForSave = "";
            this.toolStripSeparator63.AutoSize = false;
            this.toolStripSeparator63.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator63.Name = "toolStripSeparator63";
            this.toolStripSeparator63.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator63.Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozReportDesign
            // 
            this.msiGozReportDesign.BackColor = System.Drawing.SystemColors.Control;
            this.msiGozReportDesign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozReportDesign.MaximumHeight = 22;
            this.msiGozReportDesign.Name = "msiGozReportDesign";
            this.msiGozReportDesign.ShortCommand = "2234";
            this.msiGozReportDesign.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Alt)));
            this.msiGozReportDesign.Size = new System.Drawing.Size(300, 22);
            this.msiGozReportDesign.Symbol = "\uF044";
            this.msiGozReportDesign.Text = "طراحی گزارشات چاپی";
            this.msiGozReportDesign.ToolTipText = "[گزارشات]\r\n" + "|طراحی گزارشات چاپی|\r\n" + "‌\r\n" + "شورت کات : Alt+R\r\n" + "کد کوتاه : 2234";
            // 
            // msiDafater
            // 
            this.msiDafater._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            this.msiDafater.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafater.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiDafRooznameh,
            this.msiDafKol,
            this.msiDafMoein,
            this.msiDafTafzil,
            this.msiDafJoz,
            this.toolStripSeparator47,
            this.msiDafGardeshHesab,
            this.hMenuSeparatorSimple5,
            this.msiDafDaftareDarAmadHazineh,
            this.toolStripSeparator60,
            this.msiDafRooznamehForosh,
            this.msiDafRooznamehKharid,
            this.hMenuSeparator10,
            this.msiDafTTMS95,
            this.msiDafTTMS96,
            this.msiDafTTMS97});
            this.msiDafater.Font = new Font("hNazanin", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.msiDafater.ForeColor = SystemColors.ControlText;
            this.msiDafater.Name = "msiDafater";
            this.msiDafater.Padding = new Padding(2, 0, 2, 0);
            this.msiDafater.ShortCommand = "23";
            this.msiDafater.Size = new Size(40, 50);
            this.msiDafater.Symbol = "\uF02D";
            this.msiDafater.SymbolColor = Color.SlateBlue;
            this.msiDafater.Text = "دفاتر";
            this.msiDafater.TextAlign = ContentAlignment.MiddleCenter;
            this.msiDafater.TextImageRelation = TextImageRelation.ImageAboveText;
            this.msiDafater.TextSymbolRelation = TextImageRelation.ImageAboveText;
            this.msiDafater.ToolTipText = "[]\r\n" + "|دفاتر|\r\n" + "‌\r\n" + "کد کوتاه : 23";
            this.msiDafater.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.toolStripMenuItem14_DropDownItemClicked);
            // 
            // msiDafRooznameh
            // 
            this.msiDafRooznameh.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafRooznameh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafRooznameh.MaximumHeight = 22;
            this.msiDafRooznameh.Name = "msiDafRooznameh";
            this.msiDafRooznameh.ShortCommand = "2311";
            this.msiDafRooznameh.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.msiDafRooznameh.Size = new System.Drawing.Size(315, 22);
            this.msiDafRooznameh.Symbol = "\uF143";
            this.msiDafRooznameh.SymbolColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.msiDafRooznameh.Text = "دفتر روزنامه";
            this.msiDafRooznameh.ToolTipText = "[دفاتر]\r\n" + "|دفتر روزنامه|\r\n" + "‌\r\n" + "شورت کات : Ctrl+R\r\n" + "کد کوتاه : 2311";
            // 
            // msiDafKol
            // 
            this.msiDafKol.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafKol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafKol.MaximumHeight = 22;
            this.msiDafKol.Name = "msiDafKol";
            this.msiDafKol.ShortCommand = "2312";
            this.msiDafKol.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.Control)));
            this.msiDafKol.Size = new System.Drawing.Size(315, 22);
            this.msiDafKol.Symbol = "58368";
            this.msiDafKol.SymbolColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.msiDafKol.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiDafKol.Text = "دفتر کـــل";
            this.msiDafKol.ToolTipText = "[دفاتر]\r\n" + "|دفتر کـــل|\r\n" + "‌\r\n" + "شورت کات : Ctrl+Shift+R\r\n" + "کد کوتاه : 2312";
            // 
            // msiDafMoein
            // 
            this.msiDafMoein.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafMoein.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafMoein.MaximumHeight = 22;
            this.msiDafMoein.Name = "msiDafMoein";
            this.msiDafMoein.ShortCommand = "2313";
            this.msiDafMoein.Size = new System.Drawing.Size(315, 22);
            this.msiDafMoein.Symbol = "58369";
            this.msiDafMoein.SymbolColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.msiDafMoein.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiDafMoein.Text = "دفتر معیـن";
            this.msiDafMoein.ToolTipText = "[دفاتر]\r\n" + "|دفتر معیـن|\r\n" + "‌\r\n" + "کد کوتاه : 2313";
            // 
            // msiDafTafzil
            // 
            this.msiDafTafzil.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafTafzil.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafTafzil.MaximumHeight = 22;
            this.msiDafTafzil.Name = "msiDafTafzil";
            this.msiDafTafzil.ShortCommand = "2314";
            this.msiDafTafzil.Size = new System.Drawing.Size(315, 22);
            this.msiDafTafzil.Symbol = "58363";
            this.msiDafTafzil.SymbolColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.msiDafTafzil.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiDafTafzil.Text = "دفتر تفضیلی";
            this.msiDafTafzil.ToolTipText = "[دفاتر]\r\n" + "|دفتر تفضیلی|\r\n" + "‌\r\n" + "کد کوتاه : 2314";
            // 
            // msiDafJoz
            // 
            this.msiDafJoz.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafJoz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafJoz.MaximumHeight = 22;
            this.msiDafJoz.Name = "msiDafJoz";
            this.msiDafJoz.ShortCommand = "2315";
            this.msiDafJoz.Size = new System.Drawing.Size(315, 22);
            this.msiDafJoz.Symbol = "58365";
            this.msiDafJoz.SymbolColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.msiDafJoz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiDafJoz.Text = "دفـتر جــزء";
            this.msiDafJoz.ToolTipText = "[دفاتر]\r\n" + "|دفـتر جــزء|\r\n" + "‌\r\n" + "کد کوتاه : 2315";
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.AutoSize = false;
            this.toolStripSeparator47.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            this.toolStripSeparator47.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator47.Size = new System.Drawing.Size(312, 7);
            // 
            // msiDafGardeshHesab
            // 
            this.msiDafGardeshHesab.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafGardeshHesab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafGardeshHesab.MaximumHeight = 22;
            this.msiDafGardeshHesab.Name = "msiDafGardeshHesab";
            this.msiDafGardeshHesab.ShortCommand = "2317";
            this.msiDafGardeshHesab.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.msiDafGardeshHesab.Size = new System.Drawing.Size(315, 22);
            this.msiDafGardeshHesab.Symbol = "\uF1C9";
            this.msiDafGardeshHesab.Text = "گردش حساب ها";
            this.msiDafGardeshHesab.ToolTipText = "[دفاتر]\r\n" + "|گردش حساب ها|\r\n" + "‌\r\n" + "شورت کات : Ctrl+E\r\n" + "کد کوتاه : 2317";
            // 
            // hMenuSeparatorSimple5
            // 
            this.hMenuSeparatorSimple5.AutoSize = false;
            this.hMenuSeparatorSimple5.BackColor = System.Drawing.SystemColors.Control;
            this.hMenuSeparatorSimple5.Name = "hMenuSeparatorSimple5";
            this.hMenuSeparatorSimple5.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparatorSimple5.Size = new System.Drawing.Size(312, 7);
            // 
            // msiDafDaftareDarAmadHazineh
            // 
            this.msiDafDaftareDarAmadHazineh.BackColor = System.Drawing.SystemColors.Control;
            this.msiDafDaftareDarAmadHazineh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiDafDaftareDarAmadHazineh.MaximumHeight = 22;
            this.msiDafDaftareDarAmadHazineh.Name = "msiDafDaftareDarAmadHazineh";
            this.msiDafDaftareDarAmadHazineh.ShortCommand = "2319";
            this.msiDafDaftareDarAmadHazineh.Size = new System.Drawing.Size(315, 22);
            this.msiDafDaftareDarAmadHazineh.Symbol = "58919";
            this.msiDafDaftareDarAmadHazineh.SymbolColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.msiDafDaftareDarAmadHazineh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiDafDaftareDarAmadHazineh.Text = "دفتر درآمد و هزینه";
            this.msiDafDaftareDarAmadHazineh.ToolTipText = "[دفاتر]\r\n" + "|دفتر درآمد و هزینه|\r\n" + "‌\r\n" + "کد کوتاه : 2319";
        }
    }
}
