namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        #region Windows Form Designer generated code


        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacAmn_Mab.DefaultCellStyle = dataGridViewCellStyle40;
            this.cGarKal_VarFacAmn_Mab.HeaderText = "وارده ها\rامانت گیری\rمبلغ ریالی";
            this.cGarKal_VarFacAmn_Mab.Name = "cGarKal_VarFacAmn_Mab";
            this.cGarKal_VarFacAmn_Mab.ReadOnly = true;
            this.cGarKal_VarFacAmn_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacAmn_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacAmn_Mab.Width = 66;
            // 
            // cGarKal_VarResAnb_Ted1
            // 
            this.cGarKal_VarResAnb_Ted1.DataPropertyName = "VarResAnb_Ted1";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResAnb_Ted1.DefaultCellStyle = dataGridViewCellStyle41;
            this.cGarKal_VarResAnb_Ted1.HeaderText = "وارده ها\rرسید انبار\rاصلی";
            this.cGarKal_VarResAnb_Ted1.Name = "cGarKal_VarResAnb_Ted1";
            this.cGarKal_VarResAnb_Ted1.ReadOnly = true;
            this.cGarKal_VarResAnb_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResAnb_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResAnb_Ted1.Width = 58;
            // 
            // cGarKal_VarResAnb_Ted2
            // 
            this.cGarKal_VarResAnb_Ted2.DataPropertyName = "VarResAnb_Ted2";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResAnb_Ted2.DefaultCellStyle = dataGridViewCellStyle42;
            this.cGarKal_VarResAnb_Ted2.HeaderText = "وارده ها\rرسید انبار\rفرعی";
            this.cGarKal_VarResAnb_Ted2.Name = "cGarKal_VarResAnb_Ted2";
            this.cGarKal_VarResAnb_Ted2.ReadOnly = true;
            this.cGarKal_VarResAnb_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResAnb_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResAnb_Ted2.Width = 58;
            // 
            // cGarKal_VarResAnb_Cnt
            // 
            this.cGarKal_VarResAnb_Cnt.DataPropertyName = "VarResAnb_Cnt";
            this.cGarKal_VarResAnb_Cnt.HeaderText = "وارده ها\rرسید انبار\rتعدادردیف";
            this.cGarKal_VarResAnb_Cnt.Name = "cGarKal_VarResAnb_Cnt";
            this.cGarKal_VarResAnb_Cnt.ReadOnly = true;
            this.cGarKal_VarResAnb_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResAnb_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResAnb_Cnt.Width = 62;
            // 
            // cGarKal_VarResAnb_Mab
            // 
            this.cGarKal_VarResAnb_Mab.DataPropertyName = "VarResAnb_Mab";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResAnb_Mab.DefaultCellStyle = dataGridViewCellStyle43;
            this.cGarKal_VarResAnb_Mab.HeaderText = "وارده ها\rرسید انبار\rمبلغ ریالی";
            this.cGarKal_VarResAnb_Mab.Name = "cGarKal_VarResAnb_Mab";
            this.cGarKal_VarResAnb_Mab.ReadOnly = true;
            this.cGarKal_VarResAnb_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResAnb_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResAnb_Mab.Width = 58;
            // 
            // cGarKal_VarResTab_Ted1
            // 
            this.cGarKal_VarResTab_Ted1.DataPropertyName = "VarResTab_Ted1";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResTab_Ted1.DefaultCellStyle = dataGridViewCellStyle44;
            this.cGarKal_VarResTab_Ted1.HeaderText = "وارده ها\rتبدیل کالا\rاصلی";
            this.cGarKal_VarResTab_Ted1.Name = "cGarKal_VarResTab_Ted1";
            this.cGarKal_VarResTab_Ted1.ReadOnly = true;
            this.cGarKal_VarResTab_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResTab_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResTab_Ted1.Width = 59;
            // 
            // cGarKal_VarResTab_Ted2
            // 
            this.cGarKal_VarResTab_Ted2.DataPropertyName = "VarResTab_Ted2";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResTab_Ted2.DefaultCellStyle = dataGridViewCellStyle45;
            this.cGarKal_VarResTab_Ted2.HeaderText = "وارده ها\rتبدیل کالا\rفرعی";
            this.cGarKal_VarResTab_Ted2.Name = "cGarKal_VarResTab_Ted2";
            this.cGarKal_VarResTab_Ted2.ReadOnly = true;
            this.cGarKal_VarResTab_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResTab_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResTab_Ted2.Width = 59;
            // 
            // cGarKal_VarResTab_Cnt
            // 
            this.cGarKal_VarResTab_Cnt.DataPropertyName = "VarResTab_Cnt";
            this.cGarKal_VarResTab_Cnt.HeaderText = "وارده ها\rتبدیل کالا\rتعدادردیف";
            this.cGarKal_VarResTab_Cnt.Name = "cGarKal_VarResTab_Cnt";
            this.cGarKal_VarResTab_Cnt.ReadOnly = true;
            this.cGarKal_VarResTab_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResTab_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResTab_Cnt.Width = 62;
            // 
            // cGarKal_VarResTab_Mab
            // 
            this.cGarKal_VarResTab_Mab.DataPropertyName = "VarResTab_Mab";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResTab_Mab.DefaultCellStyle = dataGridViewCellStyle46;
            this.cGarKal_VarResTab_Mab.HeaderText = "وارده ها\rتبدیل کالا\rمبلغ ریالی";
            this.cGarKal_VarResTab_Mab.Name = "cGarKal_VarResTab_Mab";
            this.cGarKal_VarResTab_Mab.ReadOnly = true;
            this.cGarKal_VarResTab_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResTab_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResTab_Mab.Width = 59;
            // 
            // cGarKal_SadFacFor_Ted1
            // 
            this.cGarKal_SadFacFor_Ted1.DataPropertyName = "SadFacFor_Ted1";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacFor_Ted1.DefaultCellStyle = dataGridViewCellStyle47;
            this.cGarKal_SadFacFor_Ted1.HeaderText = "صادره ها\rفروش\rاصلی";
            this.cGarKal_SadFacFor_Ted1.Name = "cGarKal_SadFacFor_Ted1";
            this.cGarKal_SadFacFor_Ted1.ReadOnly = true;
            this.cGarKal_SadFacFor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacFor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacFor_Ted1.Width = 56;
            // 
            // cGarKal_SadFacFor_Ted2
            // 
            this.cGarKal_SadFacFor_Ted2.DataPropertyName = "SadFacFor_Ted2";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacFor_Ted2.DefaultCellStyle = dataGridViewCellStyle48;
            this.cGarKal_SadFacFor_Ted2.HeaderText = "صادره ها\rفروش\rفرعی";
            this.cGarKal_SadFacFor_Ted2.Name = "cGarKal_SadFacFor_Ted2";
            this.cGarKal_SadFacFor_Ted2.ReadOnly = true;
            this.cGarKal_SadFacFor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacFor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacFor_Ted2.Width = 56;
            // 
            // cGarKal_SadFacFor_Cnt
            // 
            this.cGarKal_SadFacFor_Cnt.DataPropertyName = "SadFacFor_Cnt";
            this.cGarKal_SadFacFor_Cnt.HeaderText = "صادره ها\rفروش\rتعدادردیف";
            this.cGarKal_SadFacFor_Cnt.Name = "cGarKal_SadFacFor_Cnt";
            this.cGarKal_SadFacFor_Cnt.ReadOnly = true;
            this.cGarKal_SadFacFor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacFor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacFor_Cnt.Width = 62;
            // 
            // cGarKal_SadFacFor_Mab
            // 
            this.cGarKal_SadFacFor_Mab.DataPropertyName = "SadFacFor_Mab";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacFor_Mab.DefaultCellStyle = dataGridViewCellStyle49;
            this.cGarKal_SadFacFor_Mab.HeaderText = "صادره ها\rفروش\rمبلغ ریالی";
            this.cGarKal_SadFacFor_Mab.Name = "cGarKal_SadFacFor_Mab";
            this.cGarKal_SadFacFor_Mab.ReadOnly = true;
            this.cGarKal_SadFacFor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacFor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacFor_Mab.Width = 56;
            // 
            // cGarKal_SadMarKhr_Ted1
            // 
            this.cGarKal_SadMarKhr_Ted1.DataPropertyName = "SadMarKhr_Ted1";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadMarKhr_Ted1.DefaultCellStyle = dataGridViewCellStyle50;
            this.cGarKal_SadMarKhr_Ted1.HeaderText = "صادره ها\rمرجوعی خرید\rاصلی";
            this.cGarKal_SadMarKhr_Ted1.Name = "cGarKal_SadMarKhr_Ted1";
            this.cGarKal_SadMarKhr_Ted1.ReadOnly = true;
            this.cGarKal_SadMarKhr_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadMarKhr_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadMarKhr_Ted1.Width = 78;
            // 
            // cGarKal_SadMarKhr_Ted2
            // 
            this.cGarKal_SadMarKhr_Ted2.DataPropertyName = "SadMarKhr_Ted2";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadMarKhr_Ted2.DefaultCellStyle = dataGridViewCellStyle51;
            this.cGarKal_SadMarKhr_Ted2.HeaderText = "صادره ها\rمرجوعی خرید\rفرعی";
            this.cGarKal_SadMarKhr_Ted2.Name = "cGarKal_SadMarKhr_Ted2";
            this.cGarKal_SadMarKhr_Ted2.ReadOnly = true;
            this.cGarKal_SadMarKhr_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadMarKhr_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadMarKhr_Ted2.Width = 78;
            // 
            // cGarKal_SadMarKhr_Cnt
            // 
            this.cGarKal_SadMarKhr_Cnt.DataPropertyName = "SadMarKhr_Cnt";
            this.cGarKal_SadMarKhr_Cnt.HeaderText = "صادره ها\rمرجوعی خرید\rتعدادردیف";
            this.cGarKal_SadMarKhr_Cnt.Name = "cGarKal_SadMarKhr_Cnt";
            this.cGarKal_SadMarKhr_Cnt.ReadOnly = true;
            this.cGarKal_SadMarKhr_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadMarKhr_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadMarKhr_Cnt.Width = 78;
            // 
            // cGarKal_SadMarKhr_Mab
            // 
            this.cGarKal_SadMarKhr_Mab.DataPropertyName = "SadMarKhr_Mab";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadMarKhr_Mab.DefaultCellStyle = dataGridViewCellStyle52;
            this.cGarKal_SadMarKhr_Mab.HeaderText = "صادره ها\rمرجوعی خرید\rمبلغ ریالی";
            this.cGarKal_SadMarKhr_Mab.Name = "cGarKal_SadMarKhr_Mab";
            this.cGarKal_SadMarKhr_Mab.ReadOnly = true;
            this.cGarKal_SadMarKhr_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadMarKhr_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadMarKhr_Mab.Width = 78;
            // 
            // cGarKal_SadResMog_Ted1
            // 
            this.cGarKal_SadResMog_Ted1.DataPropertyName = "SadResMog_Ted1";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle53.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResMog_Ted1.DefaultCellStyle = dataGridViewCellStyle53;
            this.cGarKal_SadResMog_Ted1.HeaderText = "صادره ها\rمغایرت گیری\rاصلی";
            this.cGarKal_SadResMog_Ted1.Name = "cGarKal_SadResMog_Ted1";
            this.cGarKal_SadResMog_Ted1.ReadOnly = true;
            this.cGarKal_SadResMog_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResMog_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResMog_Ted1.Width = 74;
            // 
            // cGarKal_SadResMog_Ted2
            // 
            this.cGarKal_SadResMog_Ted2.DataPropertyName = "SadResMog_Ted2";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle54.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResMog_Ted2.DefaultCellStyle = dataGridViewCellStyle54;
            this.cGarKal_SadResMog_Ted2.HeaderText = "صادره ها\rمغایرت گیری\rفرعی";
            this.cGarKal_SadResMog_Ted2.Name = "cGarKal_SadResMog_Ted2";
            this.cGarKal_SadResMog_Ted2.ReadOnly = true;
            this.cGarKal_SadResMog_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResMog_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResMog_Ted2.Width = 74;
            // 
            // cGarKal_SadResMog_Cnt
            // 
            this.cGarKal_SadResMog_Cnt.DataPropertyName = "SadResMog_Cnt";
            this.cGarKal_SadResMog_Cnt.HeaderText = "صادره ها\rمغایرت گیری\rتعدادردیف";
            this.cGarKal_SadResMog_Cnt.Name = "cGarKal_SadResMog_Cnt";
            this.cGarKal_SadResMog_Cnt.ReadOnly = true;
            this.cGarKal_SadResMog_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResMog_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResMog_Cnt.Width = 74;
            // 
            // cGarKal_SadResMog_Mab
            // 
            this.cGarKal_SadResMog_Mab.DataPropertyName = "SadResMog_Mab";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResMog_Mab.DefaultCellStyle = dataGridViewCellStyle55;
            this.cGarKal_SadResMog_Mab.HeaderText = "صادره ها\rمغایرت گیری\rمبلغ ریالی";
            this.cGarKal_SadResMog_Mab.Name = "cGarKal_SadResMog_Mab";
            this.cGarKal_SadResMog_Mab.ReadOnly = true;
            this.cGarKal_SadResMog_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResMog_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResMog_Mab.Width = 74;
            // 
            // cGarKal_SadTolMas_Ted1
            // 
            this.cGarKal_SadTolMas_Ted1.DataPropertyName = "SadTolMas_Ted1";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadTolMas_Ted1.DefaultCellStyle = dataGridViewCellStyle56;
            this.cGarKal_SadTolMas_Ted1.HeaderText = "صادره ها\rمصرف تولید\rاصلی";
            this.cGarKal_SadTolMas_Ted1.Name = "cGarKal_SadTolMas_Ted1";
            this.cGarKal_SadTolMas_Ted1.ReadOnly = true;
            this.cGarKal_SadTolMas_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadTolMas_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadTolMas_Ted1.Width = 66;
            // 
            // cGarKal_SadTolMas_Ted2
            // 
            this.cGarKal_SadTolMas_Ted2.DataPropertyName = "SadTolMas_Ted2";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadTolMas_Ted2.DefaultCellStyle = dataGridViewCellStyle57;
            this.cGarKal_SadTolMas_Ted2.HeaderText = "صادره ها\rمصرف تولید\rفرعی";
            this.cGarKal_SadTolMas_Ted2.Name = "cGarKal_SadTolMas_Ted2";
            this.cGarKal_SadTolMas_Ted2.ReadOnly = true;
            this.cGarKal_SadTolMas_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadTolMas_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadTolMas_Ted2.Width = 66;
            // 
            // cGarKal_SadTolMas_Cnt
            // 
            this.cGarKal_SadTolMas_Cnt.DataPropertyName = "SadTolMas_Cnt";
            this.cGarKal_SadTolMas_Cnt.HeaderText = "صادره ها\rمصرف تولید\rتعدادردیف";
            this.cGarKal_SadTolMas_Cnt.Name = "cGarKal_SadTolMas_Cnt";
            this.cGarKal_SadTolMas_Cnt.ReadOnly = true;
            this.cGarKal_SadTolMas_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadTolMas_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadTolMas_Cnt.Width = 66;
            // 
            // cGarKal_SadTolMas_Mab
            // 
            this.cGarKal_SadTolMas_Mab.DataPropertyName = "SadTolMas_Mab";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle58.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadTolMas_Mab.DefaultCellStyle = dataGridViewCellStyle58;
            this.cGarKal_SadTolMas_Mab.HeaderText = "صادره ها\rمصرف تولید\rمبلغ ریالی";
            this.cGarKal_SadTolMas_Mab.Name = "cGarKal_SadTolMas_Mab";
            this.cGarKal_SadTolMas_Mab.ReadOnly = true;
            this.cGarKal_SadTolMas_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadTolMas_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadTolMas_Mab.Width = 66;
            // 
            // cGarKal_SadFacAmn_Ted1
            // 
            this.cGarKal_SadFacAmn_Ted1.DataPropertyName = "SadFacAmn_Ted1";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle59.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacAmn_Ted1.DefaultCellStyle = dataGridViewCellStyle59;
            this.cGarKal_SadFacAmn_Ted1.HeaderText = "صادره ها\rامانت دهی\rاصلی";
            this.cGarKal_SadFacAmn_Ted1.Name = "cGarKal_SadFacAmn_Ted1";
            this.cGarKal_SadFacAmn_Ted1.ReadOnly = true;
            this.cGarKal_SadFacAmn_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacAmn_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacAmn_Ted1.Width = 63;
            // 
            // cGarKal_SadFacAmn_Ted2
            // 
            this.cGarKal_SadFacAmn_Ted2.DataPropertyName = "SadFacAmn_Ted2";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle60.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacAmn_Ted2.DefaultCellStyle = dataGridViewCellStyle60;
            this.cGarKal_SadFacAmn_Ted2.HeaderText = "صادره ها\rامانت دهی\rفرعی";
            this.cGarKal_SadFacAmn_Ted2.Name = "cGarKal_SadFacAmn_Ted2";
            this.cGarKal_SadFacAmn_Ted2.ReadOnly = true;
            this.cGarKal_SadFacAmn_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacAmn_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacAmn_Ted2.Width = 63;
            // 
            // cGarKal_SadFacAmn_Cnt
            // 
            this.cGarKal_SadFacAmn_Cnt.DataPropertyName = "SadFacAmn_Cnt";
            this.cGarKal_SadFacAmn_Cnt.HeaderText = "صادره ها\rامانت دهی\rتعدادردیف";
            this.cGarKal_SadFacAmn_Cnt.Name = "cGarKal_SadFacAmn_Cnt";
            this.cGarKal_SadFacAmn_Cnt.ReadOnly = true;
            this.cGarKal_SadFacAmn_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacAmn_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacAmn_Cnt.Width = 63;
            // 
            // cGarKal_SadFacAmn_Mab
            // 
            this.cGarKal_SadFacAmn_Mab.DataPropertyName = "SadFacAmn_Mab";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle61.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadFacAmn_Mab.DefaultCellStyle = dataGridViewCellStyle61;
            this.cGarKal_SadFacAmn_Mab.HeaderText = "صادره ها\rامانت دهی\rمبلغ ریالی";
            this.cGarKal_SadFacAmn_Mab.Name = "cGarKal_SadFacAmn_Mab";
            this.cGarKal_SadFacAmn_Mab.ReadOnly = true;
            this.cGarKal_SadFacAmn_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadFacAmn_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadFacAmn_Mab.Width = 63;
            // 
            // cGarKal_SadResAnb_Ted1
            // 
            this.cGarKal_SadResAnb_Ted1.DataPropertyName = "SadResAnb_Ted1";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResAnb_Ted1.DefaultCellStyle = dataGridViewCellStyle62;
            this.cGarKal_SadResAnb_Ted1.HeaderText = "صادره ها\rرسیدانبار\rاصلی";
            this.cGarKal_SadResAnb_Ted1.Name = "cGarKal_SadResAnb_Ted1";
            this.cGarKal_SadResAnb_Ted1.ReadOnly = true;
            this.cGarKal_SadResAnb_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResAnb_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResAnb_Ted1.Width = 56;
            // 
            // cGarKal_SadResAnb_Ted2
            // 
            this.cGarKal_SadResAnb_Ted2.DataPropertyName = "SadResAnb_Ted2";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle63.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResAnb_Ted2.DefaultCellStyle = dataGridViewCellStyle63;
            this.cGarKal_SadResAnb_Ted2.HeaderText = "صادره ها\rرسیدانبار\rفرعی";
            this.cGarKal_SadResAnb_Ted2.Name = "cGarKal_SadResAnb_Ted2";
            this.cGarKal_SadResAnb_Ted2.ReadOnly = true;
            this.cGarKal_SadResAnb_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResAnb_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResAnb_Ted2.Width = 56;
            // 
            // cGarKal_SadResAnb_Cnt
            // 
            this.cGarKal_SadResAnb_Cnt.DataPropertyName = "SadResAnb_Cnt";
            this.cGarKal_SadResAnb_Cnt.HeaderText = "صادره ها\rرسیدانبار\rتعدادردیف";
            this.cGarKal_SadResAnb_Cnt.Name = "cGarKal_SadResAnb_Cnt";
            this.cGarKal_SadResAnb_Cnt.ReadOnly = true;
            this.cGarKal_SadResAnb_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResAnb_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResAnb_Cnt.Width = 62;
            // 
            // cGarKal_SadResAnb_Mab
            // 
            this.cGarKal_SadResAnb_Mab.DataPropertyName = "SadResAnb_Mab";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResAnb_Mab.DefaultCellStyle = dataGridViewCellStyle64;
            this.cGarKal_SadResAnb_Mab.HeaderText = "صادره ها\rرسیدانبار\rمبلغ ریالی";
            this.cGarKal_SadResAnb_Mab.Name = "cGarKal_SadResAnb_Mab";
            this.cGarKal_SadResAnb_Mab.ReadOnly = true;
            this.cGarKal_SadResAnb_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResAnb_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResAnb_Mab.Width = 56;
            // 
            // cGarKal_SadResTab_Ted1
            // 
            this.cGarKal_SadResTab_Ted1.DataPropertyName = "SadResTab_Ted1";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle65.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResTab_Ted1.DefaultCellStyle = dataGridViewCellStyle65;
            this.cGarKal_SadResTab_Ted1.HeaderText = "صادره ها\rتبدیل کالا\rاصلی";
            this.cGarKal_SadResTab_Ted1.Name = "cGarKal_SadResTab_Ted1";
            this.cGarKal_SadResTab_Ted1.ReadOnly = true;
            this.cGarKal_SadResTab_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResTab_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResTab_Ted1.Width = 59;
            // 
            // cGarKal_SadResTab_Ted2
            // 
            this.cGarKal_SadResTab_Ted2.DataPropertyName = "SadResTab_Ted2";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResTab_Ted2.DefaultCellStyle = dataGridViewCellStyle66;
            this.cGarKal_SadResTab_Ted2.HeaderText = "صادره ها\rتبدیل کالا\rفرعی";
            this.cGarKal_SadResTab_Ted2.Name = "cGarKal_SadResTab_Ted2";
            this.cGarKal_SadResTab_Ted2.ReadOnly = true;
            this.cGarKal_SadResTab_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResTab_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResTab_Ted2.Width = 59;
            // 
            // cGarKal_SadResTab_Cnt
            // 
            this.cGarKal_SadResTab_Cnt.DataPropertyName = "SadResTab_Cnt";
            this.cGarKal_SadResTab_Cnt.HeaderText = "صادره ها\rتبدیل کالا\rتعدادردیف";
            this.cGarKal_SadResTab_Cnt.Name = "cGarKal_SadResTab_Cnt";
            this.cGarKal_SadResTab_Cnt.ReadOnly = true;
            this.cGarKal_SadResTab_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResTab_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResTab_Cnt.Width = 62;
            // 
            // cGarKal_SadResTab_Mab
            // 
            this.cGarKal_SadResTab_Mab.DataPropertyName = "SadResTab_Mab";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle67.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadResTab_Mab.DefaultCellStyle = dataGridViewCellStyle67;
            this.cGarKal_SadResTab_Mab.HeaderText = "صادره ها\rتبدیل کالا\rمبلغ ریالی";
            this.cGarKal_SadResTab_Mab.Name = "cGarKal_SadResTab_Mab";
            this.cGarKal_SadResTab_Mab.ReadOnly = true;
            this.cGarKal_SadResTab_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadResTab_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadResTab_Mab.Width = 59;
            // 
            // cGarKal_SadKalMas_Ted1
            // 
            this.cGarKal_SadKalMas_Ted1.DataPropertyName = "SadKalMas_Ted1";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadKalMas_Ted1.DefaultCellStyle = dataGridViewCellStyle68;
            this.cGarKal_SadKalMas_Ted1.HeaderText = "صادره ها\rکالای مصرفی\rاصلی";
            this.cGarKal_SadKalMas_Ted1.Name = "cGarKal_SadKalMas_Ted1";
            this.cGarKal_SadKalMas_Ted1.ReadOnly = true;
            this.cGarKal_SadKalMas_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadKalMas_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadKalMas_Ted1.Width = 75;
            // 
            // cGarKal_SadKalMas_Ted2
            // 
            this.cGarKal_SadKalMas_Ted2.DataPropertyName = "SadKalMas_Ted2";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle69.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadKalMas_Ted2.DefaultCellStyle = dataGridViewCellStyle69;
            this.cGarKal_SadKalMas_Ted2.HeaderText = "صادره ها\rکالای مصرفی\rفرعی";
            this.cGarKal_SadKalMas_Ted2.Name = "cGarKal_SadKalMas_Ted2";
            this.cGarKal_SadKalMas_Ted2.ReadOnly = true;
            this.cGarKal_SadKalMas_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadKalMas_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadKalMas_Ted2.Width = 75;
            // 
            // cGarKal_SadKalMas_Cnt
            // 
            this.cGarKal_SadKalMas_Cnt.DataPropertyName = "SadKalMas_Cnt";
            this.cGarKal_SadKalMas_Cnt.HeaderText = "صادره ها\rکالای مصرفی\rتعدادردیف";
            this.cGarKal_SadKalMas_Cnt.Name = "cGarKal_SadKalMas_Cnt";
            this.cGarKal_SadKalMas_Cnt.ReadOnly = true;
            this.cGarKal_SadKalMas_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadKalMas_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadKalMas_Cnt.Width = 75;
            // 
            // cGarKal_SadKalMas_Mab
            // 
            this.cGarKal_SadKalMas_Mab.DataPropertyName = "SadKalMas_Mab";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle70.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SadKalMas_Mab.DefaultCellStyle = dataGridViewCellStyle70;
            this.cGarKal_SadKalMas_Mab.HeaderText = "صادره ها\rکالای مصرفی\rمبلغ ریالی";
            this.cGarKal_SadKalMas_Mab.Name = "cGarKal_SadKalMas_Mab";
            this.cGarKal_SadKalMas_Mab.ReadOnly = true;
            this.cGarKal_SadKalMas_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SadKalMas_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SadKalMas_Mab.Width = 75;
            // 
            // cGarKal_Kal_ID
            // 
            this.cGarKal_Kal_ID.DataPropertyName = "Kal_ID";
            this.cGarKal_Kal_ID.HeaderText = "کالا\r\rکــد";
            this.cGarKal_Kal_ID.Name = "cGarKal_Kal_ID";
            this.cGarKal_Kal_ID.ReadOnly = true;
            this.cGarKal_Kal_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_ID.Visible = false;
            this.cGarKal_Kal_ID.Width = 36;
            // 
            // cGarKal_Kal_ParentID
            // 
            this.cGarKal_Kal_ParentID.DataPropertyName = "Kal_ParentID";
            this.cGarKal_Kal_ParentID.HeaderText = "کالا\r\rگروه";
            this.cGarKal_Kal_ParentID.Name = "cGarKal_Kal_ParentID";
            this.cGarKal_Kal_ParentID.ReadOnly = true;
            this.cGarKal_Kal_ParentID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_ParentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_ParentID.Visible = false;
            this.cGarKal_Kal_ParentID.Width = 36;
            // 
            // cGarKal_Kal_ParentName
            // 
            this.cGarKal_Kal_ParentName.DataPropertyName = "Kal_ParentName";
            this.cGarKal_Kal_ParentName.HeaderText = "کالا\r\rگروه";
            this.cGarKal_Kal_ParentName.Name = "cGarKal_Kal_ParentName";
            this.cGarKal_Kal_ParentName.ReadOnly = true;
            this.cGarKal_Kal_ParentName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_ParentName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_ParentName.Width = 36;
            // 
            // cGarKal_Kal_Name
            // 
            this.cGarKal_Kal_Name.DataPropertyName = "Kal_Name";
            this.cGarKal_Kal_Name.HeaderText = "کالا\r\rنــام";
            this.cGarKal_Kal_Name.Name = "cGarKal_Kal_Name";
            this.cGarKal_Kal_Name.ReadOnly = true;
            this.cGarKal_Kal_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Name.Visible = false;
            this.cGarKal_Kal_Name.Width = 39;
            // 
            // cGarKal_Kal_NameLatin
            // 
            this.cGarKal_Kal_NameLatin.DataPropertyName = "Kal_NameLatin";
            this.cGarKal_Kal_NameLatin.HeaderText = "کالا\r\rنام لاتین";
            this.cGarKal_Kal_NameLatin.Name = "cGarKal_Kal_NameLatin";
            this.cGarKal_Kal_NameLatin.ReadOnly = true;
            this.cGarKal_Kal_NameLatin.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_NameLatin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_NameLatin.Visible = false;
            this.cGarKal_Kal_NameLatin.Width = 55;
            // 
            // cGarKal_Kal_IsGroup
            // 
            this.cGarKal_Kal_IsGroup.DataPropertyName = "Kal_IsGroup";
            this.cGarKal_Kal_IsGroup.HeaderText = "Kal_IsGroup";
            this.cGarKal_Kal_IsGroup.Name = "cGarKal_Kal_IsGroup";
            this.cGarKal_Kal_IsGroup.ReadOnly = true;
            this.cGarKal_Kal_IsGroup.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_IsGroup.Visible = false;
            this.cGarKal_Kal_IsGroup.Width = 87;
            // 
            // cGarKal_Kal_IsKala
            // 
            this.cGarKal_Kal_IsKala.DataPropertyName = "Kal_IsKala";
            this.cGarKal_Kal_IsKala.HeaderText = "Kal_IsKala";
            this.cGarKal_Kal_IsKala.Name = "cGarKal_Kal_IsKala";
            this.cGarKal_Kal_IsKala.ReadOnly = true;
            this.cGarKal_Kal_IsKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_IsKala.Visible = false;
            this.cGarKal_Kal_IsKala.Width = 77;
            // 
            // cGarKal_Kal_Vahed
            // 
            this.cGarKal_Kal_Vahed.DataPropertyName = "Kal_Vahed";
            this.cGarKal_Kal_Vahed.HeaderText = "کالا\r\rواحد اصلی";
            this.cGarKal_Kal_Vahed.Name = "cGarKal_Kal_Vahed";
            this.cGarKal_Kal_Vahed.ReadOnly = true;
            this.cGarKal_Kal_Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Vahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Vahed.Width = 63;
            // 
            // cGarKal_Kal_Vahed2
            // 
            this.cGarKal_Kal_Vahed2.DataPropertyName = "Kal_Vahed2";
            this.cGarKal_Kal_Vahed2.HeaderText = "کالا\r\rواحد فرعی";
            this.cGarKal_Kal_Vahed2.Name = "cGarKal_Kal_Vahed2";
            this.cGarKal_Kal_Vahed2.ReadOnly = true;
            this.cGarKal_Kal_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Vahed2.Width = 64;
            // 
            // cGarKal_Kal_IsPacked
            // 
            this.cGarKal_Kal_IsPacked.DataPropertyName = "Kal_IsPacked";
            this.cGarKal_Kal_IsPacked.HeaderText = "کالا\r\rبسته بندی";
            this.cGarKal_Kal_IsPacked.Name = "cGarKal_Kal_IsPacked";
            this.cGarKal_Kal_IsPacked.ReadOnly = true;
            this.cGarKal_Kal_IsPacked.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_IsPacked.Visible = false;
            this.cGarKal_Kal_IsPacked.Width = 60;
            // 
            // cGarKal_Kal_Packing
            // 
            this.cGarKal_Kal_Packing.DataPropertyName = "Kal_Packing";
            this.cGarKal_Kal_Packing.HeaderText = "کالا\r\rبسته بندی";
            this.cGarKal_Kal_Packing.Name = "cGarKal_Kal_Packing";
            this.cGarKal_Kal_Packing.ReadOnly = true;
            this.cGarKal_Kal_Packing.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Packing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Packing.Visible = false;
            this.cGarKal_Kal_Packing.Width = 60;
            // 
            // cGarKal_Kal_TedadDarPack
            // 
            this.cGarKal_Kal_TedadDarPack.DataPropertyName = "Kal_TedadDarPack";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle71.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_TedadDarPack.DefaultCellStyle = dataGridViewCellStyle71;
            this.cGarKal_Kal_TedadDarPack.HeaderText = "کالا\r\rمقداردربسته";
            this.cGarKal_Kal_TedadDarPack.Name = "cGarKal_Kal_TedadDarPack";
            this.cGarKal_Kal_TedadDarPack.ReadOnly = true;
            this.cGarKal_Kal_TedadDarPack.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_TedadDarPack.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_TedadDarPack.Visible = false;
            this.cGarKal_Kal_TedadDarPack.Width = 69;
            // 
            // cGarKal_Kal_Fee
            // 
            this.cGarKal_Kal_Fee.DataPropertyName = "Kal_Fee";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle72.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_Fee.DefaultCellStyle = dataGridViewCellStyle72;
            this.cGarKal_Kal_Fee.HeaderText = "کالا\r\rفی";
            this.cGarKal_Kal_Fee.Name = "cGarKal_Kal_Fee";
            this.cGarKal_Kal_Fee.ReadOnly = true;
            this.cGarKal_Kal_Fee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Fee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Fee.Visible = false;
            this.cGarKal_Kal_Fee.Width = 31;
            // 
            // cGarKal_Kal_FeeGroup
            // 
            this.cGarKal_Kal_FeeGroup.DataPropertyName = "Kal_FeeGroup";
            this.cGarKal_Kal_FeeGroup.HeaderText = "Kal_FeeGroup";
            this.cGarKal_Kal_FeeGroup.Name = "cGarKal_Kal_FeeGroup";
            this.cGarKal_Kal_FeeGroup.ReadOnly = true;
            this.cGarKal_Kal_FeeGroup.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_FeeGroup.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_FeeGroup.Visible = false;
            this.cGarKal_Kal_FeeGroup.Width = 97;
            // 
            // cGarKal_Kal_Vazn
            // 
            this.cGarKal_Kal_Vazn.DataPropertyName = "Kal_Vazn";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle73.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_Vazn.DefaultCellStyle = dataGridViewCellStyle73;
            this.cGarKal_Kal_Vazn.HeaderText = "کالا\r\rوزن";
            this.cGarKal_Kal_Vazn.Name = "cGarKal_Kal_Vazn";
            this.cGarKal_Kal_Vazn.ReadOnly = true;
            this.cGarKal_Kal_Vazn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Vazn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Vazn.Visible = false;
            this.cGarKal_Kal_Vazn.Width = 33;
            // 
            // cGarKal_Kal_DarsadeAvarez
            // 
            this.cGarKal_Kal_DarsadeAvarez.DataPropertyName = "Kal_DarsadeAvarez";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_DarsadeAvarez.DefaultCellStyle = dataGridViewCellStyle74;
            this.cGarKal_Kal_DarsadeAvarez.HeaderText = "کالا\r%عوارض";
            this.cGarKal_Kal_DarsadeAvarez.Name = "cGarKal_Kal_DarsadeAvarez";
            this.cGarKal_Kal_DarsadeAvarez.ReadOnly = true;
            this.cGarKal_Kal_DarsadeAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_DarsadeAvarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_DarsadeAvarez.Visible = false;
            this.cGarKal_Kal_DarsadeAvarez.Width = 56;
            // 
            // cGarKal_Kal_DarsadeMaliat
            // 
            this.cGarKal_Kal_DarsadeMaliat.DataPropertyName = "Kal_DarsadeMaliat";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle75.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_DarsadeMaliat.DefaultCellStyle = dataGridViewCellStyle75;
            this.cGarKal_Kal_DarsadeMaliat.HeaderText = "کالا\r\r%مالیات";
            this.cGarKal_Kal_DarsadeMaliat.Name = "cGarKal_Kal_DarsadeMaliat";
            this.cGarKal_Kal_DarsadeMaliat.ReadOnly = true;
            this.cGarKal_Kal_DarsadeMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_DarsadeMaliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_DarsadeMaliat.Visible = false;
            this.cGarKal_Kal_DarsadeMaliat.Width = 49;
            // 
            // cGarKal_Kal_AvarezeKhas
            // 
            this.cGarKal_Kal_AvarezeKhas.DataPropertyName = "Kal_AvarezeKhas";
            this.cGarKal_Kal_AvarezeKhas.HeaderText = "کالا\r\rسایرعوارض";
            this.cGarKal_Kal_AvarezeKhas.Name = "cGarKal_Kal_AvarezeKhas";
            this.cGarKal_Kal_AvarezeKhas.ReadOnly = true;
            this.cGarKal_Kal_AvarezeKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_AvarezeKhas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_AvarezeKhas.Visible = false;
            this.cGarKal_Kal_AvarezeKhas.Width = 71;
            // 
            // cGarKal_Kal_Eshantion
            // 
            this.cGarKal_Kal_Eshantion.DataPropertyName = "Kal_Eshantion";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_Eshantion.DefaultCellStyle = dataGridViewCellStyle76;
            this.cGarKal_Kal_Eshantion.HeaderText = "کالا\r\rاشانتیون";
            this.cGarKal_Kal_Eshantion.Name = "cGarKal_Kal_Eshantion";
            this.cGarKal_Kal_Eshantion.ReadOnly = true;
            this.cGarKal_Kal_Eshantion.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Eshantion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Eshantion.Visible = false;
            this.cGarKal_Kal_Eshantion.Width = 52;
            // 
            // cGarKal_Kal_KalaLocation
            // 
            this.cGarKal_Kal_KalaLocation.DataPropertyName = "Kal_KalaLocation";
            this.cGarKal_Kal_KalaLocation.HeaderText = "کالا\r\rموقعیت";
            this.cGarKal_Kal_KalaLocation.Name = "cGarKal_Kal_KalaLocation";
            this.cGarKal_Kal_KalaLocation.ReadOnly = true;
            this.cGarKal_Kal_KalaLocation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_KalaLocation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_KalaLocation.Visible = false;
            this.cGarKal_Kal_KalaLocation.Width = 47;
            // 
            // cGarKal_Kal_Ax
            // 
            this.cGarKal_Kal_Ax.DataPropertyName = "Kal_Ax";
            this.cGarKal_Kal_Ax.HeaderText = "Kal_Ax";
            this.cGarKal_Kal_Ax.Name = "cGarKal_Kal_Ax";
            this.cGarKal_Kal_Ax.ReadOnly = true;
            this.cGarKal_Kal_Ax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Ax.Visible = false;
            this.cGarKal_Kal_Ax.Width = 55;
            // 
            // cGarKal_Kal_Tozihat
            // 
            this.cGarKal_Kal_Tozihat.DataPropertyName = "Kal_Tozihat";
            this.cGarKal_Kal_Tozihat.HeaderText = "کالا\r\rتوضیحات";
            this.cGarKal_Kal_Tozihat.Name = "cGarKal_Kal_Tozihat";
            this.cGarKal_Kal_Tozihat.ReadOnly = true;
            this.cGarKal_Kal_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Tozihat.Width = 58;
            // 
            // cGarKal_Kal_Perma
            // 
            this.cGarKal_Kal_Perma.DataPropertyName = "Kal_Perma";
            this.cGarKal_Kal_Perma.HeaderText = "Kal_Perma";
            this.cGarKal_Kal_Perma.Name = "cGarKal_Kal_Perma";
            this.cGarKal_Kal_Perma.ReadOnly = true;
            this.cGarKal_Kal_Perma.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Perma.Visible = false;
            this.cGarKal_Kal_Perma.Width = 78;
            // 
            // cGarKal_Kal_LastFeeKharid
            // 
            this.cGarKal_Kal_LastFeeKharid.DataPropertyName = "Kal_LastFeeKharid";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_LastFeeKharid.DefaultCellStyle = dataGridViewCellStyle77;
            this.cGarKal_Kal_LastFeeKharid.HeaderText = "Kal_LastFeeKharid";
            this.cGarKal_Kal_LastFeeKharid.Name = "cGarKal_Kal_LastFeeKharid";
            this.cGarKal_Kal_LastFeeKharid.ReadOnly = true;
            this.cGarKal_Kal_LastFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_LastFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_LastFeeKharid.Visible = false;
            this.cGarKal_Kal_LastFeeKharid.Width = 122;
            // 
            // cGarKal_Kal_AverageFeeKharid
            // 
            this.cGarKal_Kal_AverageFeeKharid.DataPropertyName = "Kal_AverageFeeKharid";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle78.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_AverageFeeKharid.DefaultCellStyle = dataGridViewCellStyle78;
            this.cGarKal_Kal_AverageFeeKharid.HeaderText = "Kal_AverageFeeKharid";
            this.cGarKal_Kal_AverageFeeKharid.Name = "cGarKal_Kal_AverageFeeKharid";
            this.cGarKal_Kal_AverageFeeKharid.ReadOnly = true;
            this.cGarKal_Kal_AverageFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_AverageFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_AverageFeeKharid.Visible = false;
            this.cGarKal_Kal_AverageFeeKharid.Width = 146;
            // 
            // cGarKal_Kal_AverageFeeMojod
            // 
            this.cGarKal_Kal_AverageFeeMojod.DataPropertyName = "Kal_AverageFeeMojod";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle79.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_AverageFeeMojod.DefaultCellStyle = dataGridViewCellStyle79;
            this.cGarKal_Kal_AverageFeeMojod.HeaderText = "Kal_AverageFeeMojod";
            this.cGarKal_Kal_AverageFeeMojod.Name = "cGarKal_Kal_AverageFeeMojod";
            this.cGarKal_Kal_AverageFeeMojod.ReadOnly = true;
            this.cGarKal_Kal_AverageFeeMojod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_AverageFeeMojod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_AverageFeeMojod.Visible = false;
            this.cGarKal_Kal_AverageFeeMojod.Width = 144;
            // 
            // cGarKal_Kal_LastFeeBazar
            // 
            this.cGarKal_Kal_LastFeeBazar.DataPropertyName = "Kal_LastFeeBazar";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_LastFeeBazar.DefaultCellStyle = dataGridViewCellStyle80;
            this.cGarKal_Kal_LastFeeBazar.HeaderText = "Kal_LastFeeBazar";
            this.cGarKal_Kal_LastFeeBazar.Name = "cGarKal_Kal_LastFeeBazar";
            this.cGarKal_Kal_LastFeeBazar.ReadOnly = true;
            this.cGarKal_Kal_LastFeeBazar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_LastFeeBazar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_LastFeeBazar.Visible = false;
            this.cGarKal_Kal_LastFeeBazar.Width = 118;
            // 
            // cGarKal_Kal_BarCode
            // 
            this.cGarKal_Kal_BarCode.DataPropertyName = "Kal_BarCode";
            this.cGarKal_Kal_BarCode.HeaderText = "کالا\r\rبارکد";
            this.cGarKal_Kal_BarCode.Name = "cGarKal_Kal_BarCode";
            this.cGarKal_Kal_BarCode.ReadOnly = true;
            this.cGarKal_Kal_BarCode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_BarCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_BarCode.Visible = false;
            this.cGarKal_Kal_BarCode.Width = 38;
            // 
            // cGarKal_Kal_HaddeSefaresh
            // 
            this.cGarKal_Kal_HaddeSefaresh.DataPropertyName = "Kal_HaddeSefaresh";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_Kal_HaddeSefaresh.DefaultCellStyle = dataGridViewCellStyle81;
            this.cGarKal_Kal_HaddeSefaresh.HeaderText = "کالا\r\rحدسفارش";
            this.cGarKal_Kal_HaddeSefaresh.Name = "cGarKal_Kal_HaddeSefaresh";
            this.cGarKal_Kal_HaddeSefaresh.ReadOnly = true;
            this.cGarKal_Kal_HaddeSefaresh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_HaddeSefaresh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_HaddeSefaresh.Width = 64;
            // 
            // cGarKal_Kal_MarkazeHazinehID
            // 
            this.cGarKal_Kal_MarkazeHazinehID.DataPropertyName = "Kal_MarkazeHazinehID";
            this.cGarKal_Kal_MarkazeHazinehID.HeaderText = "Kal_MarkazeHazinehID";
            this.cGarKal_Kal_MarkazeHazinehID.Name = "cGarKal_Kal_MarkazeHazinehID";
            this.cGarKal_Kal_MarkazeHazinehID.ReadOnly = true;
            this.cGarKal_Kal_MarkazeHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_MarkazeHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_MarkazeHazinehID.Visible = false;
            this.cGarKal_Kal_MarkazeHazinehID.Width = 149;
            // 
            // cGarKal_Kal_Hierachy
            // 
            this.cGarKal_Kal_Hierachy.DataPropertyName = "Kal_Hierachy";
            this.cGarKal_Kal_Hierachy.HeaderText = "کالا\r\rسلسله گروه";
            this.cGarKal_Kal_Hierachy.Name = "cGarKal_Kal_Hierachy";
            this.cGarKal_Kal_Hierachy.ReadOnly = true;
            this.cGarKal_Kal_Hierachy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_Kal_Hierachy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_Kal_Hierachy.Width = 68;
            // 
            // viewGardeshKalaBindingSource
            // 
            this.viewGardeshKalaBindingSource.DataMember = "viewGardeshKala";
            this.viewGardeshKalaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar._SettingNameForSave = "frmGardeshKala/btnAsnadeAnbar/_Value";
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(787, 526);
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.TabIndex = 130;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالاها";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmGardeshKala/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(45, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // treeKala1
            // 
            this.treeKala1._SettingNameForSave = "frmGardeshKala/treeKala1/_Value";
            this.treeKala1.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeKala1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.treeKala1.HelpTextUnderForm = "گروه های کالایی تعریف شده در سیستم";
            this.treeKala1.HotTracking = false;
            this.treeKala1.Location = new System.Drawing.Point(722, 52);
            this.treeKala1.Name = "treeKala1";
            this.treeKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeKala1.RightToLeftLayout = true;
            this.treeKala1.ShowGroupsWithIcon = true;
            this.treeKala1.ShowPlusMinus = false;
            this.treeKala1.Size = new System.Drawing.Size(250, 545);
            this.treeKala1.TabIndex = 46;
            this.treeKala1.TreeListType = hTreeViewList.enTreeListType.KalaGroup;
            this.treeKala1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // btnNewKala
            // 
            this.btnNewKala._SettingNameForSave = "frmGardeshKala/btnNewKala/_Value";
            this.btnNewKala.Location = new System.Drawing.Point(787, 558);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnNewKala.Size = new System.Drawing.Size(176, 32);
        }

        #endregion
    }
}
