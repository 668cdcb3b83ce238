using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Sales (Factor / factorkala), purchase (FactoreKharid / FactoreKharidKala) and exchange
    // (FactoreMoaveze / FactoreMoavezeKala) invoices of MyDataAccess. Their voucher rows carry
    // RelatedDoc = "<table>-<ID>".
    public partial class MyDataAccess
    {
        public abstract partial class FactorBase
        {
            protected abstract string Tbl { get; }
            protected abstract string RadifTbl { get; }
            /// <summary>Condition (on @ID) of the invoice's rows in RadifTbl.</summary>
            protected virtual string RadifWhere => "[FactorID]=@ID";
            protected string Rel(long ID) => Tbl.ToLowerInvariant() + "-" + ID;
            private object Fld(string f, long ID) => FieldOf(Tbl, f, "ID", ID);

            public bool IsFactorExisting(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong() > 0;
            public long GetSanadID(long ID) => Fld("SanadID", ID).MyToLong();
            public string GetCID(long ID) => Fld("CID", ID).MyToString();
            public long GetProjectID(long ID) => Fld("ProjectID", ID).MyToLong();
            public decimal GetGhabelePardakht(long ID) => Fld("GhabelePardakht", ID).MyToDecimal();
            public bool IsRelated(long ID) => Fld("RelatedDoc", ID).MyToString().Length > 0;
            public void GetRelatedDoc(long ID, out string RelatedDoc, out string RelatedDocName)
            {
                RelatedDoc = Fld("RelatedDoc", ID).MyToString();
                RelatedDocName = Fld("RelatedDocName", ID).MyToString();
            }
            protected long NewID() => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + Tbl + "]").MyToLong();

            /// <summary>The next/previous invoice (of the style, when given).</summary>
            public long GetNextFactorID(long ID, enumFactorViewStyle? Style = null) => Neighbour(ID, Style, ">", "MIN");
            public long GetPrevFactorID(long ID, enumFactorViewStyle? Style = null) => Neighbour(ID, Style, "<", "MAX");
            private long Neighbour(long ID, enumFactorViewStyle? Style, string op, string agg)
                => ExecuteQuery_Scalar("SELECT ISNULL(" + agg + "([ID]),0) FROM [" + Tbl + "] WHERE [ID]" + op + "@ID" + (Style == null ? "" : " AND [FactorType]=@s"),
                    SqlParams: new[] { P("@ID", ID), P("@s", Style?.ToString()) }).MyToLong();

            /// <summary>An invoice may go when its voucher is not permanent.</summary>
            public bool IsDeleteable(long ID) { var s = GetSanadID(ID); return s <= 0 || !FieldOf("Sanad", "Daem", "ID", s).MyToBoolean(); }

            /// <summary>Removes the rows, store rows and voucher rows of the invoice before it is saved again.</summary>
            public bool DeleteFactorForUpdate(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [" + RadifTbl + "] WHERE " + RadifWhere + "; DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r; DELETE FROM [SanadAnbar] WHERE [RelatedDoc]=@r",
                    SqlParams: new[] { P("@ID", ID), P("@r", Rel(ID)) }) >= 0;

            /// <summary>Deletes the invoice with its rows (and its voucher rows when asked).</summary>
            public bool DeleteFactor(long ID, bool AlsoSanad = true)
            {
                if (AlsoSanad)
                    ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Rel(ID)) });
                ExecuteQuery_NonQuery("DELETE FROM [SanadAnbar] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Rel(ID)) });
                var n = ExecuteQuery_NonQuery("DELETE FROM [" + RadifTbl + "] WHERE " + RadifWhere, SqlParams: new[] { P("@ID", ID) });
                DBChangeTracker.Kala = DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0 || (RadifTbl == Tbl && n > 0);
            }

            /// <summary>Sets the due date of the invoice (in the database of the fiscal year given, else the current one).</summary>
            public bool SetSarResid(long ID, string SaleMaliDB, string TarikhSarResid)
                => ExecuteQuery_NonQuery("UPDATE " + (string.IsNullOrEmpty(SaleMaliDB) ? "" : "[" + SaleMaliDB.Replace("]", "]]") + "].[dbo].") + "[" + Tbl + "] SET [TarikhSarResid]=@t WHERE [ID]=@ID",
                    SqlParams: new[] { P("@t", TarikhSarResid ?? ""), P("@ID", ID) }) > 0;
        }

        public partial class Factor : FactorBase
        {
            protected override string Tbl => nameof(Factor);
            protected override string RadifTbl => nameof(factorkala);
            public long NewFactorID() => NewID();
        }

        public partial class FactoreKharid : FactorBase
        {
            protected override string Tbl => nameof(FactoreKharid);
            protected override string RadifTbl => nameof(FactoreKharidKala);
            public long NewFactoreKharidID() => NewID();
        }

        public partial class FactoreMoaveze : FactorBase
        {
            protected override string Tbl => nameof(FactoreMoaveze);
            // The exchange invoice is one table: each row carries the header and one item (see MyDataAccess.FactorSave.cs).
            protected override string RadifTbl => nameof(FactoreMoaveze);
            protected override string RadifWhere => "[ID]=@ID";
            public long NewFactorID() => NewID();
        }
    }
}
