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
            public void GetKalaMojodi1And2(string IDKala, object AnbarID, out decimal Mojodi1, out decimal Mojodi2)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Varedeh]),0)-ISNULL(SUM([Sadereh]),0),ISNULL(SUM([Varedeh2]),0)-ISNULL(SUM([Sadereh2]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND (@a='' OR [AnbarID]=@a)",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", Convert.ToString(AnbarID) ?? "") });
                Mojodi1 = dr == null ? 0 : dr[0].MyToDecimal();
                Mojodi2 = dr == null ? 0 : dr[1].MyToDecimal();
            }

            /// <summary>Stock of the goods in the store in both units as text ("12 عدد / 1 کارتن").</summary>
            public string GetKalaMojodi1And2(string kID, object aID, string Separator = "/")
            {
                GetKalaMojodi1And2(kID, aID, out string v1, out decimal m1, out string v2, out decimal m2);
                return GetKalaMojodi1And2ComposeString(m1, v1, m2, v2, Separator);
            }

            /// <summary>Stock of the goods in the store with the names of its units.</summary>
            public void GetKalaMojodi1And2(string IDKala, object AnbarID, out string Vahed1, out decimal Mojodi1, out string Vahed2, out decimal Mojodi2)
            {
                GetKalaMojodi1And2(IDKala, AnbarID, out Mojodi1, out Mojodi2);
                var k = new Kala();
                Vahed1 = k.GetKalaVahed1(IDKala);
                Vahed2 = k.GetKalaVahed2(IDKala);
            }

            /// <summary>"12 عدد / 1 کارتن" from the two stocks and units.</summary>
            public string GetKalaMojodi1And2ComposeString(decimal Mojodi1, string Vahed1, decimal Mojodi2, string Vahed2, string Separator)
                => (Mojodi1.ToString("0.###") + " " + Vahed1).Trim() + (string.IsNullOrWhiteSpace(Vahed2) ? "" : " " + Separator + " " + (Mojodi2.ToString("0.###") + " " + Vahed2).Trim());

            // The opening stock of a store is its SanadAnbar rows of the action the goods screen (frmKala) writes them with.
            private static DataRow AvvaliyeRow(string IDKala, string AnbarID)
                => ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Varedeh]),0),ISNULL(SUM([Varedeh2]),0),ISNULL(SUM([Mablagh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a AND [Action]=@ac",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? ""), P("@ac", enumActions.enumAct_ChangeInVaziiat.ToString()) });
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
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@a", AnbarID ?? ""), P("@ac", enumActions.enumAct_ChangeInVaziiat.ToString()) }) >= 0;

            /// <summary>Sets the date of the opening-stock rows; gives the rows changed.</summary>
            public int SetSanadAnbarMojodiAvvaliyeTarikh(string Tarikh)
                => ExecuteQuery_NonQuery("UPDATE [SanadAnbar] SET [Tarikh]=@t WHERE [Action]=@ac", SqlParams: new[] { P("@t", Tarikh ?? ""), P("@ac", enumActions.enumAct_ChangeInVaziiat.ToString()) });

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
            public bool Get_IsKhareji(string HID, bool UseCache = false) => FieldOf("Moshtari", "IsKhareji", "ID", HID ?? "").MyToBoolean();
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

namespace Fenvonex
{
    // Store rows (SanadAnbar) saved by the invoices, production and opening-stock screens; stock checks.
    public partial class MyDataAccess
    {
        public partial class Anbar
        {
            /// <summary>
            /// Saves a store row (entry/issue in the first and second unit) under ID (a new ID when 0 or less);
            /// Mablagh gets the row's amount (fee × quantity: the production screens add it up as the cost). Gives the row's ID (0 when not saved).
            /// </summary>
            public long SaveSanadAnbar(long ID, string Tarikh, string IDKala, string KalaName, long AnbarID, string AnbarName, decimal Varedeh, decimal Sadereh,
                decimal Varedeh2, decimal Sadereh2, string Sharh, decimal Fee, ref decimal Mablagh, enumActions Action, string RelatedDoc = "", string RelatedDocName = "")
            {
                if (ID <= 0) ID = NewIdOf("SanadAnbar");
                var ok = ExecuteQuery_NonQuery("INSERT INTO [SanadAnbar]([ID],[Tarikh],[IDKala],[KalaName],[AnbarID],[AnbarName],[Varedeh],[Sadereh],[Varedeh2],[Sadereh2],[Sharh],[Fee],[Mablagh],[Action],[RelatedDoc],[RelatedDocName]) " +
                    "VALUES(@ID,@Tarikh,@k,@kn,@a,@an,@v,@s,@v2,@s2,@sh,@fee,@fee*(@v+@s),@ac,@r,@rn)",
                    SqlParams: new[] { P("@ID", ID), P("@Tarikh", Tarikh), P("@k", IDKala), P("@kn", KalaName), P("@a", AnbarID.ToString()), P("@an", AnbarName), P("@v", Varedeh), P("@s", Sadereh),
                        P("@v2", Varedeh2), P("@s2", Sadereh2), P("@sh", Sharh), P("@fee", Fee), P("@ac", Action.ToString()), P("@r", RelatedDoc), P("@rn", RelatedDocName) }) > 0;
                DBChangeTracker.AnbarKala = DateTime.Now;
                Mablagh = Fee * (Varedeh + Sadereh);
                return ok ? ID : 0;
            }

            public long SaveSanadAnbar(string Tarikh, string IDKala, string KalaName, long AnbarID, string AnbarName, decimal Varedeh, decimal Sadereh,
                decimal Varedeh2, decimal Sadereh2, string Sharh, decimal Fee, ref decimal MojodiBaad, enumActions Action, string RelatedDoc = "", string RelatedDocName = "")
                => SaveSanadAnbar(0, Tarikh, IDKala, KalaName, AnbarID, AnbarName, Varedeh, Sadereh, Varedeh2, Sadereh2, Sharh, Fee, ref MojodiBaad, Action, RelatedDoc, RelatedDocName);

            /// <summary>
            /// True when the store can give the quantity (its stock plus what the row held before); else, unless a
            /// negative stock is allowed, false (with a message when asked).
            /// </summary>
            public bool ControlMojodiKala(int RowIndex, string IDKala, long AnbarID, decimal Tedad, decimal TedadBefore = 0, bool ShowMessage = false, bool AllowManfi = false)
            {
                if (AllowManfi || !new Kala().GetIsKala(IDKala)) return true;
                var mojodi = GetKalaMojodi(IDKala, AnbarID.ToString()) + TedadBefore;
                if (Tedad <= mojodi) return true;
                if (ShowMessage)
                    MyMessageBox.Shw("موجودی کالای ردیف " + (RowIndex + 1) + " در انبار کافی نیست. موجودی : " + mojodi.ToString("0.###"));
                return false;
            }

            /// <summary>Cost of the quantity issued: quantity × the average fee of the stock (the fee of the given store row when there is one).</summary>
            public decimal CalcKalaBahayeTamamShode(string KCode, object AnbarID, decimal tedad, long buyHCode)
            {
                if (buyHCode > 0)
                {
                    var fee = FieldOf("SanadAnbar", "Fee", "ID", buyHCode).MyToDecimal();
                    if (fee > 0) return tedad * fee;
                }
                return tedad * new Kala().GetKalaAverageFeeMojod(KCode);
            }
        }
    }
}
