using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Accounts (Hesab), goods (Kala), stock (SanadAnbar) and vouchers (Sanad, SanadRadif) of MyDataAccess.
    // The UseCache arguments of the callers are taken; every value is read from the database.
    public partial class MyDataAccess
    {
        private static SqlParameter P(string name, object value) => new SqlParameter(name, value ?? DBNull.Value);

        private static object FieldOf(string Table, string Field, string KeyCol, object KeyVal)
            => ExecuteQuery_Scalar("SELECT TOP(1) [" + Field + "] FROM [" + Table + "] WHERE [" + KeyCol + "]=@k", SqlParams: new[] { P("@k", KeyVal) });

        public partial class Hesab
        {
            /// <summary>Name of the account (its own, as the person and account lists show it).</summary>
            public string GetHesabName(string HID, bool UseCache = false) => FieldOf("Hesab", "Name", "ID", HID ?? "").MyToString();

            /// <summary>Name of the account; IsOk tells whether the account stands in the chart.</summary>
            public string GetHesabName(string HID, out bool IsOk, bool UseCache = false)
            {
                IsOk = new Hesab().IsHesabExisting(HID);
                return IsOk ? GetHesabName(HID, UseCache) : "";
            }

            /// <summary>True when an account lies under this one.</summary>
            public bool HasChild(string HID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Hesab] WHERE [ID] LIKE @p AND LEN([ID])>LEN(@id)", SqlParams: new[] { P("@p", (HID ?? "") + "%"), P("@id", HID ?? "") }).MyToLong() > 0;

            /// <summary>Balance kept in the account row (Mandeh).</summary>
            public decimal GetHesabMandeh(string HID) => FieldOf("Hesab", "Mandeh", "ID", HID ?? "").MyToDecimal();

            /// <summary>Debit/credit mark kept in the account row (Tash).</summary>
            public string GetHesabTashkhis(string HID) => FieldOf("Hesab", "Tash", "ID", HID ?? "").MyToString();

            /// <summary>Balance of the account and its sub-accounts from the voucher rows (debit - credit).</summary>
            public decimal GetHesabMojodi(string HID, bool force2 = false)
                => ExecuteQuery_Scalar("SELECT ISNULL(SUM([Bed]),0)-ISNULL(SUM([Bes]),0) FROM [SanadRadif] WHERE [HID] LIKE @p", SqlParams: new[] { P("@p", (HID ?? "") + "%") }).MyToDecimal();
        }

        public partial class Kala
        {
            public string GetKalaName(string IDKala, bool UseCache = false, bool autoGenerate = false) => FieldOf("Kala", "Name", "ID", IDKala ?? "").MyToString();
            public bool GetIsKala(string IDKala, bool UseCache = false) => FieldOf("Kala", "IsKala", "ID", IDKala ?? "").MyToBoolean();
            public string GetKalaVahed1(string IDKala, bool UseCache = false) => FieldOf("Kala", "Vahed", "ID", IDKala ?? "").MyToString();
            public string GetKalaVahed2(string IDKala, bool UseCache = false) => FieldOf("Kala", "Vahed2", "ID", IDKala ?? "").MyToString();
            public decimal GetDarsadeMaliat(string IDKala, bool UseCache = false) => FieldOf("Kala", "DarsadeMaliat", "ID", IDKala ?? "").MyToDecimal();
            public decimal GetDarsadeAvarez(string IDKala, bool UseCache = false) => FieldOf("Kala", "DarsadeAvarez", "ID", IDKala ?? "").MyToDecimal();
            public decimal GetTedadDarPack(string IDKala, bool UseCache = false) => FieldOf("Kala", "TedadDarPack", "ID", IDKala ?? "").MyToDecimal();

            // The goods row read once into drKala (read again when it holds other goods).
            private DataRow KalaRow(ref DataRow drKala, string IDKala)
            {
                if (drKala == null || drKala["ID"].MyToString() != (IDKala ?? ""))
                    drKala = GetKalaInfoAsDataRow(IDKala);
                return drKala;
            }
            public object GetKalaInfo(ref DataRow drKala, string IDKala, string FieldName)
            {
                var dr = KalaRow(ref drKala, IDKala);
                return dr != null && dr.Table.Columns.Contains(FieldName) ? dr[FieldName] : null;
            }
            public string GetKalaVahed1(ref DataRow drKala, string IDKala) => GetKalaInfo(ref drKala, IDKala, "Vahed").MyToString();
            public string GetKalaVahed2(ref DataRow drKala, string IDKala) => GetKalaInfo(ref drKala, IDKala, "Vahed2").MyToString();
            public bool GetKalaHaveVahed2(ref DataRow drKala, string IDKala) => !string.IsNullOrWhiteSpace(GetKalaVahed2(ref drKala, IDKala));

            /// <summary>The goods row (null when there is none).</summary>
            public DataRow GetKalaInfoAsDataRow(string IDKala)
                => ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [Kala] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", IDKala ?? "") });

            /// <summary>
            /// A field of the goods of a grid row: the row of the goods (whose ID is in IDColumn) is kept in
            /// InfoColumn's cell, read once per ID.
            /// </summary>
            public object GetKalaInfo(DataGridView dgv, DataGridViewColumn InfoColumn, DataGridViewColumn IDColumn, int RowIndex, string FieldName)
            {
                if (dgv == null || RowIndex < 0 || RowIndex >= dgv.Rows.Count) return null;
                var id = dgv.Rows[RowIndex].Cells[IDColumn.Index].Value.MyToString();
                var cell = dgv.Rows[RowIndex].Cells[InfoColumn.Index];
                var dr = cell.Tag as DataRow;
                if (dr == null || dr["ID"].MyToString() != id)
                    cell.Tag = dr = GetKalaInfoAsDataRow(id);
                return dr != null && dr.Table.Columns.Contains(FieldName) ? dr[FieldName] : null;
            }
        }

        public partial class Anbar
        {
            /// <summary>Stock of the goods in the store (all stores when AnbarID is empty): entries - issues of SanadAnbar.</summary>
            public decimal GetKalaMojodi(string IDKala, string AnbarID = "")
                => ExecuteQuery_Scalar("SELECT ISNULL(SUM([Varedeh]),0)-ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND (@a='' OR [AnbarID]=@a)",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? "") }).MyToDecimal();
        }

        public partial class Sanad
        {
            /// <summary>The number the next voucher gets; number 1 is the opening voucher's (CreateSanadEftetahiye), so never 1.</summary>
            public long NewSanadID() => Math.Max(2, ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [Sanad]").MyToLong());

            /// <summary>Saves the voucher header ID (inserts it, or updates it when it exists); true when saved.</summary>
            public bool SaveSanad(long ID, string Tarikh, string Atf, string Sharh, string RelatedDoc, bool IsAutomatic, enmSanadTajmieiType SanadTajmieiType)
                => ExecuteQuery_NonQuery(
                    "IF EXISTS(SELECT 1 FROM [Sanad] WHERE [ID]=@ID) " +
                    "UPDATE [Sanad] SET [Tarikh]=@Tarikh,[Atf]=@Atf,[Tozihat]=@Sharh,[RelatedDoc]=@RelatedDoc,[IsRelated]=@IsAutomatic,[SanadTajmieiType]=@Type,[SanadTajmieiTypeName]=@TypeName WHERE [ID]=@ID " +
                    "ELSE INSERT INTO [Sanad]([ID],[Tarikh],[Atf],[Tozihat],[RelatedDoc],[IsRelated],[SanadTajmieiType],[SanadTajmieiTypeName],[UserID]) VALUES(@ID,@Tarikh,@Atf,@Sharh,@RelatedDoc,@IsAutomatic,@Type,@TypeName,@UserID)",
                    SqlParams: new[] { P("@ID", ID), P("@Tarikh", Tarikh), P("@Atf", Atf), P("@Sharh", Sharh), P("@RelatedDoc", RelatedDoc), P("@IsAutomatic", IsAutomatic),
                        P("@Type", SanadTajmieiType.ToString()), P("@TypeName", TranslateSanadTajmiType(SanadTajmieiType)), P("@UserID", Globals.CurrentUserID) }) > 0;

            /// <summary>Saves a new voucher header under the next number; gives that number (0 when not saved).</summary>
            public long SaveSanad(string Tarikh, string Atf, string Sharh, string RelatedDoc, bool IsAutomatic, enmSanadTajmieiType SanadTajmieiType)
            {
                var id = NewSanadID();
                return SaveSanad(id, Tarikh, Atf, Sharh, RelatedDoc, IsAutomatic, SanadTajmieiType) ? id : 0;
            }

            /// <summary>Persian name of a voucher kind.</summary>
            public string TranslateSanadTajmiType(enmSanadTajmieiType t)
            {
                switch (t)
                {
                    case enmSanadTajmieiType.Adi: return "عادی";
                    case enmSanadTajmieiType.Tajmiei: return "تجمیعی";
                    case enmSanadTajmieiType.Factor: return "فاکتور فروش";
                    case enmSanadTajmieiType.factore_kharid: return "فاکتور خرید";
                    case enmSanadTajmieiType.RawData: return "ریز اطلاعات";
                    case enmSanadTajmieiType.TarazeEftetahie: return "تراز افتتاحیه";
                    default: return t.ToString().Replace('_', ' ');
                }
            }

            /// <summary>
            /// Saves the rows of the voucher: its old rows go, each row of the table (columns named as
            /// SanadRadif's) is inserted with the voucher number and its row number.
            /// </summary>
            public bool SaveSanadRadif(long SanadID, DataTable Rows, Form frmPrg = null)
            {
                if (Rows == null) return false;
                if (ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", SanadID) }) < 0) return false;
                var cols = Rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => !c.Equals("ID", StringComparison.OrdinalIgnoreCase) && !c.Equals("Radif", StringComparison.OrdinalIgnoreCase)).ToList();
                bool ok = true;
                int radif = 0;
                foreach (DataRow dr in Rows.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    radif++;
                    var prms = new List<SqlParameter> { P("@ID", SanadID), P("@Radif", radif) };
                    for (int i = 0; i < cols.Count; i++) prms.Add(P("@c" + i, dr[cols[i]]));
                    ok &= ExecuteQuery_NonQuery("INSERT INTO [SanadRadif]([ID],[Radif]" + string.Concat(cols.Select(c => ",[" + c + "]")) + ") VALUES(@ID,@Radif"
                        + string.Concat(cols.Select((c, i) => ",@c" + i)) + ")", SqlParams: prms.ToArray()) > 0;
                }
                DBChangeTracker.Hesab = DateTime.Now;
                return ok & UpdateSanadJam(SanadID);
            }

            /// <summary>Adds one row to the voucher: account, description, tracking number, debit, credit and the document it belongs to.</summary>
            public bool SaveSanadRadif(long SanadID, string HID, string Sharh, string ShomarehPeigiri, decimal Bedehkar, decimal Bestankar, string RelatedDoc = "", long RelatedDocID = 0)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Sharh],[ShomarehPeigiri],[RelatedDoc],[Bed],[Bes],[RelatedDocID]) " +
                    "VALUES(@ID,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [SanadRadif] WHERE [ID]=@ID),@HID,@Sharh,@Peigiri,@RelatedDoc,@Bed,@Bes,@RelatedDocID)",
                    SqlParams: new[] { P("@ID", SanadID), P("@HID", HID), P("@Sharh", Sharh), P("@Peigiri", ShomarehPeigiri), P("@RelatedDoc", RelatedDoc), P("@Bed", Bedehkar), P("@Bes", Bestankar),
                        P("@RelatedDocID", RelatedDocID) }) > 0 & UpdateSanadJam(SanadID);
            }
        }
    }
}
