/*
 * Loads per-account, per-item consignment balance rows into a typed dataset table and shows them
 * in a bound grid, with optional account and item filters. The show-list handler fills the table
 * and then rebuilds the caption that the print handler later sends, along with the same table, to
 * the printing helper. A print therefore reflects the last refresh. On load, four off-screen
 * buttons get handlers that open related reports, and two of them pass the current row's account
 * or item key. The Ovdat button, also set as the grid's double-click button, opens an invoice
 * dialog for the row and then refreshes the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AlbeBex._MyDataSets;
namespace Fenvonex
{
	/// <summary>
	/// Report form listing consignment balances per account and item, with the account and item
	/// filters, printing, and opening invoices for the selected row.
	/// </summary>
	public class frmViewMandehAmani : FormTemplate
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel1;
		private hDataGridView hDataGridView1;
		private hFieldTextBox hFieldTextBox1;
		/// <summary>
		/// Its viewMandehAmani table is both the grid's source, through the binding source, and the
		/// table handed to printing.
		/// </summary>
		private fenvonexDataSetAmanat fenvonexDataSetAmanat;
		private System.Windows.Forms.BindingSource viewMandehAmaniBindingSource;
		private AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters.viewMandehAmaniTableAdapter viewMandehAmaniTableAdapter;
		/// <summary>
		/// Hidden list control attached to hFieldTextBox1 as its ListControl and filled with items
		/// only.
		/// </summary>
		private SelectionKala selectionKala1;
		private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Vahed;
		private System.Windows.Forms.DataGridViewTextBoxColumn jameVaredehDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn jameSaderehDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn mandehVaredehDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn mandehSaderehDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn Vahed2;
		private System.Windows.Forms.DataGridViewTextBoxColumn JameVaredeh2;
		private System.Windows.Forms.DataGridViewTextBoxColumn JameSadereh2;
		private System.Windows.Forms.DataGridViewTextBoxColumn MandehVaredeh2;
		private System.Windows.Forms.DataGridViewTextBoxColumn MandehSadereh2;
		/// <summary>
		/// Its Tag carries the report caption written by each refresh.
		/// </summary>
		private hButton btnPrint;
		private hButton button1;
		private hButton btnShowList;
		private hButton btnMojodiKala;
		private hButton btnRoozNameh;
		private hButton btnMoeinWithRiz;
		private hButton btnAsnadeAnbar;
		private hButton btnOvdat;
		/// <summary>
		/// Account filter; its HIDOrGID supplies the query key and HName the caption text.
		/// </summary>
		private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;

		public frmViewMandehAmani()
		{
			InitializeComponent();
		}

		#region توابع و رویدادهای عمومی فرم

		/// <summary>
		/// Also set as the form's ExitButton.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			MyFormFunctions.Close(this);
		}

		private void frvViewMandehAmani_Load(object sender, EventArgs e)
		{
			// These buttons are moved above the form's top edge so they cannot be seen; they stay
			// reachable through their F10, F11, F7 and F12 key bindings.
			btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
			btnMoeinWithRiz.Click += (sdr, eva) =>
			{
				// With no current row, the account report opens without a preselected account.
				if (hDataGridView1.CurrentRow == null)
				{
					OpenfrmViewGardeshWithRiz();
				}
				else
				{
					string Cid = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Index].Value);
					OpenfrmViewGardeshWithRiz(Cid);
				}
			};

			btnRoozNameh.Top = -btnRoozNameh.Height;
			btnRoozNameh.Click += (sdr, eva) =>
			{
				OpenfrmViewRooznameh();
			};

			btnMojodiKala.Top = -btnMojodiKala.Height;
			btnMojodiKala.Click += (sdr, eva) =>
			{
				var frm = new frmMojodiKala();
				// This report opens modally, while the warehouse documents form below opens
				// modeless with this form as owner.
				frm.ShowDialog(this);
			};

			btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
			btnAsnadeAnbar.Click += (sdr, eva) =>
			{
				if (hDataGridView1.CurrentRow == null)
				{
					var frm = new frmAsnadAnbar();
					frm.Show(this);
				}
				else
				{
					// The item key is read by column index from the current row.
					string iKID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[iDKalaDataGridViewTextBoxColumn.Index].Value);
					var frm = new frmAsnadAnbar(iKID);
					frm.Show(this);
				}
			};

			// The list is loaded on open with both filters unchecked, so it starts with all
			// accounts and all items.
			btnShowList.PerformClick();
		}

		private void button3_Click(object sender, EventArgs e)
		{
			string CID = "%";
			string KID = "%";

			// Either filter is applied only when its box is checked and non-empty; otherwise it
			// stays "%", which the fill query receives as the match-all value for that key.
			if (hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.Text != "")
			{
				// The query key comes from HIDOrGID, while the caption below uses HName.
				CID = hFieldTextBoxMoshtari1.HIDOrGID;
			}

			if (hFieldTextBox1.Checked && hFieldTextBox1.Text != "")
			{
				// The item filter uses the key held in Tag, not the displayed text; a null Tag
				// sends an empty key instead of "%".
				KID = hFieldTextBox1.Tag?.ToString() ?? "";
			}

			MyDataAccess.SetSqlActivityFlag(true);
			// The adapter has ClearBeforeFill set, so each call replaces the rows rather than
			// appending to them.
			viewMandehAmaniTableAdapter.FillByCIDKID(fenvonexDataSetAmanat.viewMandehAmani, CID, KID);
			MyDataAccess.SetSqlActivityFlag(false);

			// The caption built here is stored on the print button's Tag and becomes the printed
			// report's description, so it must be rebuilt on every refresh.
			string tozihat = "همه طرف حساب ها";
			// These tests repeat the filter tests above so the caption names exactly the filters
			// sent to the query. Example: account checked with name X and item unchecked gives
			// "برای حساب X ، برای همه کالاها".
			if (hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.Text != "")
			{
				tozihat = "برای حساب " + hFieldTextBoxMoshtari1.HName;
			}
			if (hFieldTextBox1.Checked && hFieldTextBox1.Text != "")
			{
				tozihat += " ، برای کالای " + hFieldTextBox1.Text;
			}
			else
			{
				// With neither filter set, the caption is "همه طرف حساب ها ، برای همه کالاها".
				tozihat += " ، برای همه کالاها";
			}

			this.btnPrint.Tag = tozihat;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			// Printing is skipped when the grid has no rows.
			if (hDataGridView1.Rows.Count == 0) { return; }

			// The caption is read back from the print button's Tag, so printing before any refresh
			// passes whatever Tag holds.
			new hPrinting().PrintMandehAmani(this, fenvonexDataSetAmanat.viewMandehAmani, MyExtensionMethods.MyToString(btnPrint.Tag));
		}

		private void frvViewMandehAmani_KeyDown(object sender, KeyEventArgs e)
		{
		}

		#endregion توابع و رویدادهای عمومی فرم

		private void hButton1_Click(object sender, EventArgs e)
		{
			// Rows.Count guards against an empty grid, where CurrentRow would be null.
			if (hDataGridView1.Rows.Count == 0) { return; }
			// Balances are read by column Name and converted with MyConvert, so the branch below
			// compares decimals.
			decimal MandehVaredeh = MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[
				mandehVaredehDataGridViewTextBoxColumn.Name].Value);
			decimal MandehSadereh = MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[
				mandehSaderehDataGridViewTextBoxColumn.Name].Value);
			// A null cell becomes an empty key rather than null when it is passed to the invoice
			// form.
			string CID = hDataGridView1.CurrentRow.Cells[
			 cIDDataGridViewTextBoxColumn.Name].Value?.ToString() ?? "";
			string KID = hDataGridView1.CurrentRow.Cells[
			 iDKalaDataGridViewTextBoxColumn.Name].Value?.ToString() ?? "";

			// MandehVaredeh is checked first, so a row with both balances positive opens only the
			// Ovdat invoice. If neither is positive, no invoice opens but the list is still
			// refreshed.
			if (MandehVaredeh > 0)
			{
				// The mode follows which balance is positive. Example: MandehVaredeh 0 and
				// MandehSadereh 5 skips this branch and opens Frooshandeh mode.
				frmFactoreAmanat frm = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.Ovdat, CID, KID);
				frm.ShowDialog(this);
			}
			else if (MandehSadereh > 0)
			{
				frmFactoreAmanat frm = new frmFactoreAmanat(MyDataAccess.FactoreAmanat.AmanatMode.Frooshandeh, CID, KID);
				frm.ShowDialog(this);
			}

			// The list is reloaded after the dialog closes so the balances reflect any invoice
			// saved in it.
			this.btnShowList.PerformClick();
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposing the container also disposes the binding source registered in it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docks the filter panel at the top and fills the remaining area with the grid, which is
		/// bound through the binding source to viewMandehAmani. It maps F4 to show, F6 to Ovdat, F9
		/// to print, and F7, F10, F11 and F12 to the hidden buttons.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOvdat = new Fenvonex.hButton();
            this.btnPrint = new Fenvonex.hButton();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.button1 = new Fenvonex.hButton();
            this.btnShowList = new Fenvonex.hButton();
            this.hFieldTextBox1 = new Fenvonex.hFieldTextBox();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameVaredehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameSaderehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehVaredehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehSaderehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewMandehAmaniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetAmanat = new AlbeBex._MyDataSets.fenvonexDataSetAmanat();
            this.btnAsnadeAnbar = new Fenvonex.hButton();
            this.viewMandehAmaniTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters.viewMandehAmaniTableAdapter();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.hFieldTextBoxMoshtari();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMandehAmaniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAmanat)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hFieldTextBox1);
            this.panel1.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.panel1.Controls.Add(this.btnShowList);
            this.panel1.Controls.Add(this.btnOvdat);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 50);
            this.panel1.TabIndex = 0;
            // 
            // btnOvdat
            // 
            this.btnOvdat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOvdat.AntiAlias = true;
            this.btnOvdat.Busy = false;
            this.btnOvdat.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnOvdat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOvdat.DefaultButton = false;
            this.btnOvdat.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOvdat.FlatStyle = null;
            this.btnOvdat.HideFocusRect = false;
            this.btnOvdat.ImageAlign = null;
            this.btnOvdat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOvdat.Location = new System.Drawing.Point(144, 0);
            this.btnOvdat.LockIsOkForThisItem = true;
            this.btnOvdat.Name = "btnOvdat";
            this.btnOvdat.ShortcutCaption = null;
            this.btnOvdat.ShortcutCaptionIsHidden = false;
            this.btnOvdat.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnOvdat.ShowProgressWindowWhileClickExecutes = false;
            this.btnOvdat.Size = new System.Drawing.Size(60, 50);
            this.btnOvdat.Symbol = "\uF064";
            this.btnOvdat.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOvdat.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnOvdat.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOvdat.TabIndex = 20;
            this.btnOvdat.Text = "عودت";
            this.btnOvdat.TextAlign = null;
            this.btnOvdat.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnOvdat.TextImageRelation = null;
            this.btnOvdat.Tooltip = null;
            this.btnOvdat.ToolTipText = null;
            this.btnOvdat.UseVisualStyleBackColor = true;
            this.btnOvdat.VerticalText = null;
            this.btnOvdat.Click += new System.EventHandler(this.hButton1_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AntiAlias = true;
            this.btnPrint.Busy = false;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(61, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(83, 50);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 21;
            this.btnPrint.Text = "چاپ لیست";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UserPermissions = ((Fenvonex.MyDataAccess.enumUserProfilePermisionTypes)((Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.Print | Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.Search)));
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.button2_Click);
            // 
            // selectionKala1
            // 
            this.selectionKala1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionKala1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionKala1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionKala1.BlankAreaGridShow = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionKala1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle3;
            this.selectionKala1.DoubleClickButton = null;
            this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = SelectionKala.enumFillType.JustKala;
            this.selectionKala1.Location = new System.Drawing.Point(386, 168);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowTemplate.Height = 25;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowBlankCellsDarker = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSimpleList = false;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(24, 16);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 12;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.AntiAlias = true;
            this.button1.Busy = false;
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.DefaultButton = false;
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.FlatStyle = null;
            this.button1.HideFocusRect = false;
            this.button1.ImageAlign = null;
            this.button1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.LockIsOkForThisItem = true;
            this.button1.Name = "button1";
            this.button1.ShortcutCaption = null;
            this.button1.ShortcutCaptionIsHidden = false;
            this.button1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button1.ShowProgressWindowWhileClickExecutes = false;
            this.button1.Size = new System.Drawing.Size(61, 50);
            this.button1.Symbol = "\uF011";
            this.button1.SymbolColor = System.Drawing.Color.DarkBlue;
            this.button1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button1.TabIndex = 22;
            this.button1.Text = "بازگشت";
            this.button1.TextAlign = null;
            this.button1.TextColor = System.Drawing.SystemColors.ControlText;
            this.button1.TextImageRelation = null;
            this.button1.Tooltip = null;
            this.button1.ToolTipText = null;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.VerticalText = null;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnShowList
            // 
            this.btnShowList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowList.AntiAlias = true;
            this.btnShowList.Busy = false;
            this.btnShowList.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnShowList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShowList.FlatStyle = null;
            this.btnShowList.HideFocusRect = false;
            this.btnShowList.ImageAlign = null;
            this.btnShowList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShowList.Location = new System.Drawing.Point(204, 0);
            this.btnShowList.LockIsOkForThisItem = true;
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = null;
            this.btnShowList.ShortcutCaptionIsHidden = false;
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShowList.ShowProgressWindowWhileClickExecutes = false;
            this.btnShowList.Size = new System.Drawing.Size(55, 50);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShowList.TabIndex = 2;
            this.btnShowList.Text = "نمایش";
            this.btnShowList.TextAlign = null;
            this.btnShowList.TextColor = System.Drawing.Color.Blue;
            this.btnShowList.TextImageRelation = null;
            this.btnShowList.Tooltip = null;
            this.btnShowList.ToolTipText = null;
            this.btnShowList.UseVisualStyleBackColor = true;
            this.btnShowList.VerticalText = null;
            this.btnShowList.Click += new System.EventHandler(this.button3_Click);
            // 
            // hFieldTextBox1
            // 
            this.hFieldTextBox1.AutoGetValueFromRegistery = false;
            this.hFieldTextBox1.AutoShowListOnEnter = true;
            this.hFieldTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.Caption = "برای کالای";
            this.hFieldTextBox1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hFieldTextBox1.CaptionAutoSize = false;
            this.hFieldTextBox1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.CaptionFont = null;
            this.hFieldTextBox1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hFieldTextBox1.CaptionWidth = 76;
            this.hFieldTextBox1.CheckBoxVisible = true;
            this.hFieldTextBox1.Checked = false;
            this.hFieldTextBox1.CheckTarikhWithSaleMali = false;
            this.hFieldTextBox1.DataType = hTextBox.htbDataType.Text;
            this.hFieldTextBox1.DataTypeNumberRange = hTextBox.htbNumberRange.UnSigned0;
            this.hFieldTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBox1.DontClearWithFormClear = false;
            this.hFieldTextBox1.EnableRelatedControl1 = null;
            this.hFieldTextBox1.EnableRelatedControl2 = null;
            this.hFieldTextBox1.EnableRelatedControl3 = null;
            this.hFieldTextBox1.ErrorOnEmptyRequredField = true;
            this.hFieldTextBox1.HelpTextUnderForm = "F9:چاپ       ESC:بازگشت";
            this.hFieldTextBox1.ListControl = this.selectionKala1;
            this.hFieldTextBox1.ListControlColumn = 1;
            this.hFieldTextBox1.Location = new System.Drawing.Point(259, 26);
            this.hFieldTextBox1.MaxLength = 0;
            this.hFieldTextBox1.Multiline = false;
            this.hFieldTextBox1.Name = "hFieldTextBox1";
            this.hFieldTextBox1.Padding = new System.Windows.Forms.Padding(225, 0, 0, 0);
            this.hFieldTextBox1.ReadOnly = false;
            this.hFieldTextBox1.RequiredField = false;
            this.hFieldTextBox1.RequiredFieldBaloonEnabled = false;
            this.hFieldTextBox1.SelectedItem = null;
            this.hFieldTextBox1.ShowNewButton = true;
            this.hFieldTextBox1.Size = new System.Drawing.Size(711, 24);
            this.hFieldTextBox1.TabIndex = 1;
            this.hFieldTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hFieldTextBox1.TextBackColor = System.Drawing.Color.White;
            this.hFieldTextBox1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hFieldTextBox1.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBox1.WordWrap = false;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.Vahed,
            this.jameVaredehDataGridViewTextBoxColumn,
            this.jameSaderehDataGridViewTextBoxColumn,
            this.mandehVaredehDataGridViewTextBoxColumn,
            this.mandehSaderehDataGridViewTextBoxColumn,
            this.Vahed2,
            this.JameVaredeh2,
            this.JameSadereh2,
            this.MandehVaredeh2,
            this.MandehSadereh2});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewMandehAmaniBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnOvdat;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "گزارش مانده فاکتورهای امانی";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 52);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowBlankCellsDarker = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 540);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 59;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 62;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            this.iDKalaDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            this.iDKalaDataGridViewTextBoxColumn.Name = "iDKalaDataGridViewTextBoxColumn";
            this.iDKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDKalaDataGridViewTextBoxColumn.Width = 45;
            // 
            // nameKalaDataGridViewTextBoxColumn
            // 
            this.nameKalaDataGridViewTextBoxColumn.DataPropertyName = "NameKala";
            this.nameKalaDataGridViewTextBoxColumn.HeaderText = "نام کالا";
            this.nameKalaDataGridViewTextBoxColumn.Name = "nameKalaDataGridViewTextBoxColumn";
            this.nameKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameKalaDataGridViewTextBoxColumn.Width = 48;
            // 
            // Vahed
            // 
            this.Vahed.DataPropertyName = "Vahed";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.DefaultCellStyle = dataGridViewCellStyle7;
            this.Vahed.HeaderText = "واحد";
            this.Vahed.Name = "Vahed";
            this.Vahed.ReadOnly = true;
            this.Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed.Width = 36;
            // 
            // jameVaredehDataGridViewTextBoxColumn
            // 
            this.jameVaredehDataGridViewTextBoxColumn.DataPropertyName = "JameVaredeh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameVaredehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.jameVaredehDataGridViewTextBoxColumn.HeaderText = "جمع وارده";
            this.jameVaredehDataGridViewTextBoxColumn.Name = "jameVaredehDataGridViewTextBoxColumn";
            this.jameVaredehDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameVaredehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameVaredehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameVaredehDataGridViewTextBoxColumn.Width = 62;
            // 
            // jameSaderehDataGridViewTextBoxColumn
            // 
            this.jameSaderehDataGridViewTextBoxColumn.DataPropertyName = "JameSadereh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameSaderehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.jameSaderehDataGridViewTextBoxColumn.HeaderText = "جمع صادره";
            this.jameSaderehDataGridViewTextBoxColumn.Name = "jameSaderehDataGridViewTextBoxColumn";
            this.jameSaderehDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameSaderehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameSaderehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameSaderehDataGridViewTextBoxColumn.Width = 67;
            // 
            // mandehVaredehDataGridViewTextBoxColumn
            // 
            this.mandehVaredehDataGridViewTextBoxColumn.DataPropertyName = "MandehVaredeh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehVaredehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.mandehVaredehDataGridViewTextBoxColumn.HeaderText = "بدهکاری ما";
            this.mandehVaredehDataGridViewTextBoxColumn.Name = "mandehVaredehDataGridViewTextBoxColumn";
            this.mandehVaredehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehVaredehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehVaredehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehVaredehDataGridViewTextBoxColumn.Width = 65;
            // 
            // mandehSaderehDataGridViewTextBoxColumn
            // 
            this.mandehSaderehDataGridViewTextBoxColumn.DataPropertyName = "MandehSadereh";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehSaderehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.mandehSaderehDataGridViewTextBoxColumn.HeaderText = "بستانکاری ما";
            this.mandehSaderehDataGridViewTextBoxColumn.Name = "mandehSaderehDataGridViewTextBoxColumn";
            this.mandehSaderehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehSaderehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehSaderehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehSaderehDataGridViewTextBoxColumn.Width = 72;
            // 
            // Vahed2
            // 
            this.Vahed2.DataPropertyName = "Vahed2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed2.DefaultCellStyle = dataGridViewCellStyle12;
            this.Vahed2.HeaderText = "واحد فرعی";
            this.Vahed2.Name = "Vahed2";
            this.Vahed2.ReadOnly = true;
            this.Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed2.Width = 64;
            // 
            // JameVaredeh2
            // 
            this.JameVaredeh2.DataPropertyName = "JameVaredeh2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameVaredeh2.DefaultCellStyle = dataGridViewCellStyle13;
            this.JameVaredeh2.HeaderText = "جمع وارده فرعی";
            this.JameVaredeh2.Name = "JameVaredeh2";
            this.JameVaredeh2.ReadOnly = true;
            this.JameVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameVaredeh2.Width = 90;
            // 
            // JameSadereh2
            // 
            this.JameSadereh2.DataPropertyName = "JameSadereh2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameSadereh2.DefaultCellStyle = dataGridViewCellStyle14;
            this.JameSadereh2.HeaderText = "جمع صادره فرعی";
            this.JameSadereh2.Name = "JameSadereh2";
            this.JameSadereh2.ReadOnly = true;
            this.JameSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameSadereh2.Width = 95;
            // 
            // MandehVaredeh2
            // 
            this.MandehVaredeh2.DataPropertyName = "MandehVaredeh2";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MandehVaredeh2.DefaultCellStyle = dataGridViewCellStyle15;
            this.MandehVaredeh2.HeaderText = "بدهکاری فرعی ما";
            this.MandehVaredeh2.Name = "MandehVaredeh2";
            this.MandehVaredeh2.ReadOnly = true;
            this.MandehVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MandehVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MandehVaredeh2.Width = 93;
            // 
            // MandehSadereh2
            // 
            this.MandehSadereh2.DataPropertyName = "MandehSadereh2";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MandehSadereh2.DefaultCellStyle = dataGridViewCellStyle16;
            this.MandehSadereh2.HeaderText = "بستانکاری فرعی ما";
            this.MandehSadereh2.Name = "MandehSadereh2";
            this.MandehSadereh2.ReadOnly = true;
            this.MandehSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MandehSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // viewMandehAmaniBindingSource
            // 
            this.viewMandehAmaniBindingSource.DataMember = "viewMandehAmani";
            this.viewMandehAmaniBindingSource.DataSource = this.fenvonexDataSetAmanat;
            this.viewMandehAmaniBindingSource.Sort = "";
            // 
            // fenvonexDataSetAmanat
            // 
            this.fenvonexDataSetAmanat.DataSetName = "fenvonexDataSetAmanat";
            this.fenvonexDataSetAmanat.EnforceConstraints = false;
            this.fenvonexDataSetAmanat.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAsnadeAnbar.AntiAlias = true;
            this.btnAsnadeAnbar.Busy = false;
            this.btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnAsnadeAnbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsnadeAnbar.DefaultButton = false;
            this.btnAsnadeAnbar.FlatStyle = null;
            this.btnAsnadeAnbar.HideFocusRect = false;
            this.btnAsnadeAnbar.ImageAlign = null;
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(409, 339);
            this.btnAsnadeAnbar.LockIsOkForThisItem = true;
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = null;
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            this.btnAsnadeAnbar.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.TabIndex = 139;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالاها";
            this.btnAsnadeAnbar.TextAlign = null;
            this.btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAsnadeAnbar.TextImageRelation = null;
            this.btnAsnadeAnbar.Tooltip = null;
            this.btnAsnadeAnbar.ToolTipText = null;
            this.btnAsnadeAnbar.UseVisualStyleBackColor = true;
            this.btnAsnadeAnbar.VerticalText = null;
            // 
            // viewMandehAmaniTableAdapter
            // 
            this.viewMandehAmaniTableAdapter.ClearBeforeFill = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.AntiAlias = true;
            this.btnMojodiKala.Busy = false;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(409, 301);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.TabIndex = 138;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.AntiAlias = true;
            this.btnRoozNameh.Busy = false;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(409, 263);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.TabIndex = 137;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.Tooltip = null;
            this.btnRoozNameh.ToolTipText = null;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            this.btnRoozNameh.VerticalText = null;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.AntiAlias = true;
            this.btnMoeinWithRiz.Busy = false;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(409, 225);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 136;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.Tooltip = null;
            this.btnMoeinWithRiz.ToolTipText = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "طرف حساب";
            this.hFieldTextBoxMoshtari1.CaptionWidth = 0;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(259, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.ReadOnly = false;
            this.hFieldTextBoxMoshtari1.RequiredField = true;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(711, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 0;
            // 
            // frmViewMandehAmani
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 614);
            this.Controls.Add(this.btnAsnadeAnbar);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.selectionKala1);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.button1;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnAsnadeAnbar;
            this.F4_TargetButton = this.btnShowList;
            this.F6_TargetButton = this.btnOvdat;
            this.F7_TargetButton = this.btnMojodiKala;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewMandehAmani";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - گزارش مانده فاکتورهای امانی";
            this.Load += new System.EventHandler(this.frvViewMandehAmani_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frvViewMandehAmani_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.selectionKala1, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnAsnadeAnbar, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMandehAmaniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAmanat)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion Windows Form Designer generated code
	}
}
