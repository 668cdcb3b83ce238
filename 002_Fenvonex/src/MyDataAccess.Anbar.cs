using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Stores (AnbarHa), store documents (SanadAnbar) and customers (Moshtari) of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class Anbar
        {
            public string GetAnbarName(string AnbarID) => FieldOf("AnbarHa", "Name", "ID", AnbarID ?? "").MyToString();

            /// <summary>Stock of the goods in the store in its first and second unit.</summary>
            public void GetKalaMojodi1And2(string IDKala, string AnbarID, out decimal Mojodi1, out decimal Mojodi2)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Varedeh]),0)-ISNULL(SUM([Sadereh]),0),ISNULL(SUM([Varedeh2]),0)-ISNULL(SUM([Sadereh2]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND (@a='' OR [AnbarID]=@a)",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? "") });
                Mojodi1 = dr == null ? 0 : dr[0].MyToDecimal();
                Mojodi2 = dr == null ? 0 : dr[1].MyToDecimal();
            }

            /// <summary>Stock of the goods in the store in both units as text ("12 عدد / 1 کارتن").</summary>
            public string GetKalaMojodi1And2(string IDKala, string AnbarID, string Separator)
            {
                GetKalaMojodi1And2(IDKala, AnbarID, out decimal m1, out decimal m2);
                var k = new Kala();
                return GetKalaMojodi1And2ComposeString(m1, k.GetKalaVahed1(IDKala), m2, k.GetKalaVahed2(IDKala), Separator);
            }

            /// <summary>"12 عدد / 1 کارتن" from the two stocks and units.</summary>
            public string GetKalaMojodi1And2ComposeString(decimal Mojodi1, string Vahed1, decimal Mojodi2, string Vahed2, string Separator)
                => (Mojodi1.ToString("0.###") + " " + Vahed1).Trim() + (string.IsNullOrWhiteSpace(Vahed2) ? "" : " " + Separator + " " + (Mojodi2.ToString("0.###") + " " + Vahed2).Trim());

            // The opening stock of a store is its SanadAnbar rows of kind AvvalDore.
            private static DataRow AvvaliyeRow(string IDKala, string AnbarID)
                => ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Varedeh]),0),ISNULL(SUM([Varedeh2]),0),ISNULL(SUM([Mablagh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a AND [Action]=@ac",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? ""), P("@ac", enumActions.AvvalDore.ToString()) });
            public decimal GetKalaMojodiAvvaliye(string IDKala, string AnbarID) => AvvaliyeRow(IDKala, AnbarID)?[0].MyToDecimal() ?? 0;
            public decimal GetKalaMojodiAvvaliye2(string IDKala, string AnbarID) => AvvaliyeRow(IDKala, AnbarID)?[1].MyToDecimal() ?? 0;
            public decimal GetMojodiAvvaliye2(string IDKala, string AnbarID) => GetKalaMojodiAvvaliye2(IDKala, AnbarID);
            public decimal GetKalaFeeAvvaliye(string IDKala, string AnbarID)
            {
                var dr = AvvaliyeRow(IDKala, AnbarID);
                return dr == null || dr[0].MyToDecimal() == 0 ? 0 : dr[2].MyToDecimal() / dr[0].MyToDecimal();
            }
            public bool DeleteKalaMojodiAvvaliye(string IDKala, string AnbarID, bool Unused = false)
                => ExecuteQuery_NonQuery("DELETE FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a AND [Action]=@ac",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? ""), P("@ac", enumActions.AvvalDore.ToString()) }) >= 0;

            /// <summary>Sets the date of the opening-stock rows; gives the rows changed.</summary>
            public int SetSanadAnbarMojodiAvvaliyeTarikh(string Tarikh)
                => ExecuteQuery_NonQuery("UPDATE [SanadAnbar] SET [Tarikh]=@t WHERE [Action]=@ac", SqlParams: new[] { P("@t", Tarikh ?? ""), P("@ac", enumActions.AvvalDore.ToString()) });

            public decimal GetSanadAnbarMablagh(long SanadAnbarID) => FieldOf("SanadAnbar", "Mablagh", "ID", SanadAnbarID).MyToDecimal();
            public bool SetSanadAnbarMablagh(long SanadAnbarID, decimal Mablagh, decimal Fee)
                => SetFieldValue("SanadAnbar", "ID", SanadAnbarID, ("Mablagh", (object)Mablagh, true), ("Fee", (object)Fee, true));

            /// <summary>Persian name of a store action.</summary>
            public string TranslateActions(enumActions ac)
            {
                switch (ac)
                {
                    case enumActions.Save: return "ثبت";
                    case enumActions.Exit: return "خروج";
                    case enumActions.AvvalDore:
                    case enumActions.افتتاحيه: return "افتتاحیه";
                    case enumActions.Forosh: return "فروش";
                    case enumActions.SanadEbtedayiVarede: return "سند ابتدایی وارده";
                    case enumActions.SanadEbtedayiSadere: return "سند ابتدایی صادره";
                    case enumActions.SargarBargasti: return "سرگردان برگشتی";
                    default: return ac.ToString().Replace('_', ' ');
                }
            }

            /// <summary>Deletes the store document with its rows.</summary>
            public bool DeleteSanadWithCascade(long SanadAnbarID)
                => ExecuteQuery_NonQuery("DELETE FROM [SanadAnbar] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", SanadAnbarID) }) >= 0;
        }

        public partial class Moshtari
        {
            public const string ID = nameof(ID), Name = nameof(Name), ParentID = nameof(ParentID);

            /// <summary>True when the account is a group of customers.</summary>
            public bool IsGroup(string HID) => FieldOf("Moshtari", "IsGroup", "ID", HID ?? "").MyToBoolean();

            private static string Str(string Field, string HID) => FieldOf("Moshtari", Field, "ID", HID ?? "").MyToString();

            public string GetMoshtariParent(string HID, bool UseCache = false) => Str("ParentID", HID);
            public string GetGroupName(string HID) => Str("Name", HID);
            public decimal GetDarsadeTakhfif(string HID, bool UseCache = false, bool Unused = false) => Str("DarsadeTakhfif", HID).MyToDecimal();
            public string GetAddress(string HID, bool UseCache = false) => Str("Address", HID);
            public string GetShomarehEghtesadi(string HID, bool UseCache = false) => Str("ShomarehEghtesadi", HID);
            public string GetShomarehMelli(string HID, bool UseCache = false) => Str("ShomarehMelli", HID);
            public string GetMobile(string HID, bool UseCache = false) => Str("Mobile", HID);
            public bool Get_IsKhareji(string HID) => FieldOf("Moshtari", "IsKhareji", "ID", HID ?? "").MyToBoolean();
            public decimal GetEtebareBestankar(string HID, bool UseCache = false) => Str("EtebareBestankar", HID).MyToDecimal();
            public bool IsAshkhasHID(string HID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Moshtari] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }).MyToLong() > 0;
            public string ComposeHesabFullName(string LastName, string FirstName) => new Hesab().ComposeHesabFullName(LastName, FirstName);

            /// <summary>Sets fields of the customer row; Fields is SQL as the caller writes it.</summary>
            public bool UpdateInfo(string HID, string Fields)
                => ExecuteQuery_NonQuery("UPDATE [Moshtari] SET " + Fields + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }) > 0;

            public bool DeleteMoshtari(string HID)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [Moshtari] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }) >= 0;
            }

            /// <summary>False (with a message) when the new debt passes the customer's credit limit (HaddeEtebariBed; 0 = none).</summary>
            public bool ControlHaddeEtebariBed(string HID, decimal Mablagh, decimal Daryafti)
            {
                var limit = Str("HaddeEtebariBed", HID).MyToDecimal();
                if (limit <= 0) return true;
                var mandeh = new Hesab().GetHesabMojodi(HID) + Mablagh - Daryafti;
                if (mandeh <= limit) return true;
                MyMessageBox.Shw("بدهی طرف حساب از حد اعتبار او بیشتر می شود.");
                return false;
            }
        }
    }
}
