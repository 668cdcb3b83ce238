using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common frame of the small definition screens (persons of one kind, groups, production
    /// elements): the list of the table's rows on top, the fields of the chosen row below and the
    /// buttons new, save, delete and exit. A row of the list is edited by a double-click. When
    /// the screen keeps an account per row (HesabBacked), a new row takes the next free account
    /// under the heading chosen in hftbParent and the account is renamed and deleted with it.
    /// </summary>
    public class frmDefineBase : FormTemplate
    {
        protected hDataGridView dgv;
        protected FlowLayoutPanel pnlFields;
        protected FlowLayoutPanel pnlButtons;
        protected hFieldTextBox hftbID;
        protected hFieldTextBoxHesab hftbParent;
        protected hButton btnNew, btnSave, btnDelete, btnExit;

        /// <summary>The table the rows are kept in (key column ID).</summary>
        protected string Table;
        /// <summary>The columns shown in the list (data column, header).</summary>
        protected readonly List<(string Col, string Header)> Columns = new List<(string, string)>();
        /// <summary>The edited fields: column of Table and its control (hFieldTextBox or CheckBox).</summary>
        protected readonly List<(string Col, Control Ctrl)> Fields = new List<(string, Control)>();
        /// <summary>Each row is an account (ID = account ID) under the heading of hftbParent.</summary>
        protected bool HesabBacked;

        /// <summary>ID of the row being edited; null while a new row is entered.</summary>
        protected string EditID;
        /// <summary>ID of the last row saved (the value ShowAndReturnValue gives back).</summary>
        protected string LastSavedID;
        private readonly string _StartText;

        public frmDefineBase() : this(null) { }

        /// <summary>StartText: a code or name to open on (the text typed in the field that opened the screen).</summary>
        public frmDefineBase(string StartText)
        {
            _StartText = StartText;
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(760, 520);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;

            dgv = new hDataGridView
            {
                Name = "dgv",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgv.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) EditCurrentRow(); };

            pnlFields = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, Padding = new Padding(4), WrapContents = true };
            hftbID = new hFieldTextBox { Caption = "کد", TextDataType = hTextBox.htbDataType.String, Size = new Size(180, 26), ReadOnly = true };
            hftbParent = new hFieldTextBoxHesab { Caption = "سرفصل", Size = new Size(360, 26), Visible = false, RequiredField = false }; // a heading has children: SaveItem asks for it when empty
            hftbParent.HesabChanged += (s, e) => { if (EditID == null) hftbID.Text = NewID(); };
            pnlFields.Controls.AddRange(new Control[] { hftbID, hftbParent });

            pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnNew = AddButton("جدید", NewItem);
            btnSave = AddButton("ثبت", SaveItem);
            btnDelete = AddButton("حذف", DeleteItem);
            btnExit = AddButton("خروج", () => MyFormFunctions.Close(this));

            this.Controls.Add(dgv);
            this.Controls.Add(pnlFields);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Shown += (s, e) =>
            {
                this.Update();
                hftbParent.Visible = HesabBacked;
                if (HesabBacked && DefaultParentHID.MyIsNotNEWS()) hftbParent.HID = DefaultParentHID;
                FillList();
                NewItem();
                if (_StartText.MyIsNotNEWS()) FindAndEdit(_StartText);
            };
            this.ResumeLayout(false);
        }

        #region building the screen

        protected hButton AddButton(string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(110, 30) };
            b.Click += (s, e) => Click();
            pnlButtons.Controls.Add(b);
            return b;
        }

        /// <summary>Adds an edited field for a column of Table (shown in the list under the same caption).</summary>
        protected hFieldTextBox AddField(string Col, string Caption, hTextBox.htbDataType Type = hTextBox.htbDataType.String, int Width = 240, bool Required = false)
        {
            var f = new hFieldTextBox { Caption = Caption, TextDataType = Type, Size = new Size(Width, 26), RequiredField = Required };
            pnlFields.Controls.Add(f);
            Fields.Add((Col, f));
            Columns.Add((Col, Caption));
            return f;
        }

        protected CheckBox AddCheck(string Col, string Caption)
        {
            var c = new CheckBox { Text = Caption, AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            pnlFields.Controls.Add(c);
            Fields.Add((Col, c));
            Columns.Add((Col, Caption));
            return c;
        }

        /// <summary>The heading a new row's account goes under until another is chosen: that of the last row.</summary>
        protected virtual string DefaultParentHID
            => Globals.mdah.CalculateParent(MyDataAccess.ExecuteQuery_Scalar("SELECT MAX([ID]) FROM [" + Table + "]").MyToString());

        #endregion

        #region the list

        /// <summary>The rows of the list.</summary>
        protected virtual DataTable GetList()
            => MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + Table + "] ORDER BY [ID]") ?? new DataTable();

        protected DataRow CurrentRow => (dgv.CurrentRow?.DataBoundItem as DataRowView)?.Row;

        protected void FillList()
        {
            MyDataAccess.SetSqlActivityFlag(true);
            DataTable dt;
            try { dt = GetList(); }
            finally { MyDataAccess.SetSqlActivityFlag(false); }
            dgv.DataSource = dt;
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                var i = Columns.FindIndex(x => x.Col == c.DataPropertyName);
                c.Visible = c.DataPropertyName == "ID" || i >= 0;
                c.HeaderText = c.DataPropertyName == "ID" ? "کد" : i >= 0 ? Columns[i].Header : c.HeaderText;
                if (c.ValueType == typeof(decimal) || c.ValueType == typeof(double)) c.DefaultCellStyle.Format = "N0";
            }
            // The code first, then the columns in the order of Columns.
            int k = 0;
            foreach (var col in new[] { "ID" }.Concat(Columns.Select(x => x.Col)))
            {
                var c = dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.DataPropertyName == col);
                if (c != null) c.DisplayIndex = k++;
            }
        }

        private void FindAndEdit(string Text)
        {
            foreach (DataGridViewRow r in dgv.Rows)
            {
                var dr = (r.DataBoundItem as DataRowView)?.Row;
                if (dr == null) continue;
                if (dr["ID"].MyToString() == Text || (dr.Table.Columns.Contains("Name") && dr["Name"].MyToString() == Text))
                {
                    dgv.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    EditCurrentRow();
                    return;
                }
            }
        }

        #endregion

        #region new, edit, save, delete

        protected virtual void NewItem()
        {
            EditID = null;
            foreach (var f in Fields)
                if (f.Ctrl is CheckBox c) c.Checked = false; else f.Ctrl.Text = "";
            hftbParent.Enabled = true;
            hftbID.Text = NewID();
            btnSave.Text = "ثبت";
            Fields.FirstOrDefault().Ctrl?.Focus();
        }

        protected void EditCurrentRow()
        {
            var r = CurrentRow;
            if (r == null) return;
            EditID = r["ID"].MyToString();
            hftbID.Text = EditID;
            hftbParent.Enabled = false;
            foreach (var f in Fields)
            {
                object v = r.Table.Columns.Contains(f.Col) ? r[f.Col] : null;
                if (f.Ctrl is CheckBox c) c.Checked = v.MyToBoolean();
                else if (f.Ctrl is hFieldTextBox t && t.TextDataType == hTextBox.htbDataType.Numeric) t.NumericValue = v.MyToDecimal();
                else f.Ctrl.Text = v.MyToString();
            }
            btnSave.Text = "ثبت تغییرات";
        }

        /// <summary>The ID a new row gets: the next account under the heading, or the next number of the table.</summary>
        protected virtual string NewID()
        {
            if (HesabBacked)
                return hftbParent.HID.MyIsNEWS() ? "" : Globals.mdah.NewHesabID(hftbParent.HID);
            return (MyDataAccess.ExecuteQuery_Scalar("SELECT MAX(CAST([ID] AS BIGINT)) FROM [" + Table + "]").MyToLong() + 1).ToString();
        }

        /// <summary>The values stored for the row besides the edited fields.</summary>
        protected virtual IEnumerable<(string Col, object Value)> ExtraValues(string ID, bool IsNew) => Enumerable.Empty<(string, object)>();

        private object FieldValue(Control c)
            => c is CheckBox cb ? cb.Checked
             : c is hFieldTextBox t && t.TextDataType == hTextBox.htbDataType.Numeric ? (object)t.NumericValue
             : c.Text;

        /// <summary>Writes the row (and its account) with the key ID.</summary>
        protected virtual bool SaveRow(string ID, bool IsNew)
        {
            var v = Fields.Select(f => (f.Col, FieldValue(f.Ctrl))).Concat(ExtraValues(ID, IsNew)).ToList();
            var prms = v.Select((x, i) => new SqlParameter("@p" + i, x.Item2 ?? DBNull.Value)).Concat(new[] { new SqlParameter("@ID", ID) }).ToArray();
            string sql = IsNew
                ? "INSERT INTO [" + Table + "]([ID]" + string.Concat(v.Select(x => ",[" + x.Item1 + "]")) + ") VALUES(@ID" + string.Concat(v.Select((x, i) => ",@p" + i)) + ")"
                : "UPDATE [" + Table + "] SET " + string.Join(",", v.Select((x, i) => "[" + x.Item1 + "]=@p" + i)) + " WHERE [ID]=@ID";
            bool ok = true;
            if (HesabBacked)
                ok = Globals.mdah.SaveHesab(ID, ItemName, true);
            return ok && MyDataAccess.ExecuteQuery_NonQuery(sql, SqlParams: prms) > 0;
        }

        /// <summary>The name of the row (its account's name).</summary>
        protected virtual string ItemName => Fields.FirstOrDefault(f => f.Col == "Name").Ctrl?.Text ?? "";

        protected virtual void SaveItem()
        {
            if (MyFormFunctions.ValidateAllReqFieldTextBoxes(this) == false)
                return;
            bool IsNew = EditID == null;
            if (!this.CheckUserProfilePermission(IsNew ? MyDataAccess.enumUserProfilePermisionTypes.Add : MyDataAccess.enumUserProfilePermisionTypes.Edit))
                return;
            string ID = IsNew ? NewID() : EditID;
            if (ID.MyIsNEWS())
            {
                MyMessageBox.Shw("لطفا سرفصل را انتخاب نمایید.");
                hftbParent.Focus();
                return;
            }
            bool OK = SaveRow(ID, IsNew);
            MyMessageBox.ShowActionResultMessage(OK, btnSave.Text, "کد : " + ID);
            if (!OK) return;
            LastSavedID = ID;
            FillList();
            NewItem();
        }

        /// <summary>Removes the row (and its account); false when it is in use.</summary>
        protected virtual bool DeleteRow(string ID)
        {
            if (HesabBacked)
            {
                if (!Globals.mdah.IsDeletable(ID))
                {
                    MyMessageBox.Shw("این کد به علت استفاده در اسناد قابل حذف نمی باشد");
                    return false;
                }
                Globals.mdah.DeleteHesab(ID);
            }
            return MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [" + Table + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }) > 0;
        }

        protected virtual void DeleteItem()
        {
            var r = CurrentRow;
            if (r == null) return;
            string ID = r["ID"].MyToString();
            if (!MyMessageBox.ShowQuestionMessage("حذف کد " + ID))
                return;
            if (!this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete))
                return;
            if (!DeleteRow(ID)) return;
            MyMessageBox.ShowSuccessMessage();
            FillList();
            NewItem();
        }

        #endregion

        /// <summary>
        /// Opens the screen as a dialog for a field that picks a row of this kind; gives the ID of
        /// the row saved last (CreatedID) and its name (ServerStr).
        /// </summary>
        public DialogResult ShowAndReturnValue(IWin32Window Owner, out string CreatedID, out string ServerStr)
        {
            var res = this.ShowDialog(Owner);
            CreatedID = LastSavedID ?? "";
            ServerStr = LastSavedID.MyIsNEWS() ? "" : MyDataAccess.ExecuteQuery_Scalar("SELECT [Name] FROM [" + Table + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", LastSavedID) }).MyToString();
            return res;
        }
    }
}
