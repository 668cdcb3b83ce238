using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Balances before a document, voucher appendices and loading, pre-invoices and orders of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class Hesab
        {
            /// <summary>
            /// Debit, credit, mark and balance (debit - credit) of the account from the voucher rows before the
            /// document: rows of earlier dates, or of the same date in earlier vouchers, not of the document itself.
            /// </summary>
            public (decimal Bed, decimal Bes, string Tash, decimal SafeCurrMandeh) GetHesabMandehBeforeItem(string HID, string Tarikh, long SanadID, string RelatedDoc)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([SanadRadif].[Bed]),0),ISNULL(SUM([SanadRadif].[Bes]),0) FROM [SanadRadif] INNER JOIN [Sanad] ON [Sanad].[ID]=[SanadRadif].[ID] " +
                    "WHERE [SanadRadif].[HID] LIKE @h AND ([Sanad].[Tarikh]<@t OR ([Sanad].[Tarikh]=@t AND [Sanad].[ID]<@s)) AND ISNULL([SanadRadif].[RelatedDoc],'')<>@r",
                    SqlParams: new[] { P("@h", (HID ?? "") + "%"), P("@t", Tarikh ?? ""), P("@s", SanadID), P("@r", RelatedDoc ?? "") });
                decimal bed = dr?[0].MyToDecimal() ?? 0, bes = dr?[1].MyToDecimal() ?? 0;
                return (bed, bes, bed > bes ? "بد" : bed < bes ? "بس" : "-", bed - bes);
            }
        }

        public partial class Sanad
        {
            /// <summary>Loads the voucher ID into the screen (its number in the serial box) when it exists.</summary>
            public bool GetIDAndLoadItem(long ID, enmSanadHesabLevels Level, Control SerialBox, Action<long, bool, bool> LoadItem)
            {
                if (!IsSanadExisting(ID))
                {
                    MyMessageBox.Shw("سند شماره " + ID + " وجود ندارد.");
                    return false;
                }
                if (SerialBox != null) SerialBox.Text = ID.ToString();
                LoadItem?.Invoke(ID, true, false);
                return true;
            }

            /// <summary>Adds an appendix (file) to the voucher; gives its ID (0 when not saved).</summary>
            public long AddSanadZamaem(long SanadID, int Type, string FilePath, string Tozihat, string Name)
                => ExecuteQuery_Scalar("INSERT INTO [SanadZamaem]([SanadID],[Type],[FilePath],[Tozihat],[Name]) VALUES(@s,@t,@f,@d,@n); SELECT CAST(SCOPE_IDENTITY() AS BIGINT)",
                    SqlParams: new[] { P("@s", SanadID), P("@t", Type), P("@f", FilePath ?? ""), P("@d", Tozihat ?? ""), P("@n", Name ?? "") }).MyToLong();
        }

        public partial class PishFactor
        {
            public bool SetRelatedDoc(long ID, string RelatedDoc, string RelatedDocName)
                => SetFieldValue("PishFactor", "ID", ID, ("RelatedDoc", (object)RelatedDoc, true), ("RelatedDocName", (object)RelatedDocName, true));
        }

        public partial class Sefaresh
        {
            public bool SetRelatedDoc(long ID, string Tarikh, string RelatedDoc, string RelatedDocName)
                => SetFieldValue("Sefaresh", "ID", ID, ("RelatedDoc", (object)RelatedDoc, true), ("RelatedDocName", (object)RelatedDocName, true), ("RelatedDocTarikh", (object)Tarikh, true), ("Sef_DstRelatedDoc", (object)RelatedDoc, true));
        }
    }
}

namespace Fenvonex
{
    // Balances by level, uncleared cheques of an account and production elements (TollidMoallefe).
    public partial class MyDataAccess
    {
        public partial class Hesab
        {
            /// <summary>(debit, credit, difference, balance, mark) of the account from its voucher rows.</summary>
            public (decimal Bed, decimal Bes, decimal Diff, decimal Mandeh, string Tash) GetHesabMandehTashkhis_Separate(string HID)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Bed]),0),ISNULL(SUM([Bes]),0) FROM [SanadRadif] WHERE [HID] LIKE @h", SqlParams: new[] { P("@h", (HID ?? "") + "%") });
                decimal bed = dr?[0].MyToDecimal() ?? 0, bes = dr?[1].MyToDecimal() ?? 0;
                return (bed, bes, bed - bes, Math.Abs(bed - bes), bed > bes ? "بد" : bed < bes ? "بس" : "-");
            }

            /// <summary>For the account and each of its parents: (ID, table of its debit, credit and balance).</summary>
            public List<(string HID, DataTable dt)> GetHesabMandeh4Hierachy(string HID)
            {
                var dt = new DataTable();
                dt.Columns.Add("ID", typeof(string));
                dt.Columns.Add("Name", typeof(string));
                dt.Columns.Add("Bedehkar", typeof(decimal));
                dt.Columns.Add("Bestankar", typeof(decimal));
                dt.Columns.Add("Mandeh", typeof(decimal));
                dt.Columns.Add("Tash", typeof(string));
                foreach (var id in ExtractHIDParts(HID))
                {
                    var r = GetHesabMandehTashkhis_Separate(id);
                    dt.Rows.Add(id, GetHesabName(id), r.Bed, r.Bes, r.Mandeh, r.Tash);
                }
                return new List<(string, DataTable)> { (HID, dt) };
            }
        }

        public partial class Moshtari
        {
            /// <summary>Count and sum of the received cheques of the account not yet cleared and due by the date.</summary>
            public void GetTedadCheqPasNashodeForHesab(string HID, string TaTarikh, out decimal Count, out decimal Sum)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT COUNT(*),ISNULL(SUM([Mablagh]),0) FROM [Daryaft] WHERE [CID]=@h AND [Type]=@t AND [TarikhSarResid]<=@d AND ISNULL([Vaziat],'') NOT IN (@v1,@v2,@v3,@v4)",
                    SqlParams: new[] { P("@h", HID ?? ""), P("@t", enumDaryaftPardakhtType.Cheque.ToString()), P("@d", TaTarikh ?? ""), P("@v1", enumDaryaftPardakhtType.VosoolShodeh.ToString()), P("@v2", enumDaryaftPardakhtType.PassShodeh.ToString()), P("@v3", enumDaryaftPardakhtType.نقد.ToString()), P("@v4", enumDaryaftPardakhtType.واریز_به_حساب.ToString()) });
                Count = dr?[0].MyToDecimal() ?? 0;
                Sum = dr?[1].MyToDecimal() ?? 0;
            }
        }

        public partial class Tolid
        {
            public partial class TollidMoallefe
            {
                /// <summary>Unit of a production element (TolidMoallefe.Vahed).</summary>
                public string GetMoallefeVahed(long ID) => FieldOf("TolidMoallefe", "Vahed", "ID", ID).MyToString();

                /// <summary>Name, unit and current rate of a production element.</summary>
                public (string Name, string Vahed, decimal NerkhFaal) GetMoallefeFields(long ID)
                {
                    var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [Name],[Vahed],[NerkhFaal] FROM [TolidMoallefe] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                    return dr == null ? ("", "", 0m) : (dr[0].MyToString(), dr[1].MyToString(), dr[2].MyToDecimal());
                }
            }
        }
    }
}
