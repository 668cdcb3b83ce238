/*
 * Rebuilds the accounting vouchers of existing documents, the descriptions of their voucher and
 * store rows, and the cost of store issues. Every rebuild runs through ForEachDoc, which resolves
 * the document IDs, reports progress on the frmProgress, honours its cancel flag and stamps
 * DBChangeTracker.Hesab when the loop runs to its end. Each per-document lambda reads the header
 * row with Head and totals the goods and service rows with KalaKhadamat. It then hands (account,
 * debit, credit) triples to PostDocSanad, or calls a document class's own voucher maker, passing
 * the stored SanadID by ref. Store and voucher rows are tied to a document by a RelatedDoc key:
 * the lowercase table name, a dash and the ID. The cost recalculation reads all store rows once,
 * groups them per goods and store, and replays each group in date order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Rebuilding the vouchers of the documents from their stored data, the descriptions of their voucher and
    // store rows, and the cost of the store issues (moving average per goods and store) of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class ResetRebuildDatabase
        {
            /// <summary>The documents given, or (none given) every document of the table.</summary>
            private static long[] IdsOf(string Tbl, long[] ids)
                => ids != null && ids.Length > 0 ? ids : (ExecuteQuery_GetDataTable_RowsVal4FirstCol<long>("SELECT DISTINCT [ID] FROM [" + Tbl + "] ORDER BY [ID]") ?? new List<long>()).ToArray();

            /// <summary>Runs fn for each document (progress and cancel on fp); gives (all done, documents done).</summary>
            private static (bool RsltTamam, int ItemCnt) ForEachDoc(frmProgress fp, string Tbl, long[] ids, Func<long, bool> fn)
            {
                // When ids is null or empty, IdsOf queries every distinct ID of Tbl in ascending
                // order, so an empty array means all documents, not none.
                var all = IdsOf(Tbl, ids);
                bool ok = true;
                int n = 0;
                for (int i = 0; i < all.Length; i++)
                {
                    // Cancel is checked before each document, and returning here skips the
                    // DBChangeTracker stamp below. Progress is 1-based, e.g. the third of ten
                    // documents shows 3 of 10.
                    if (fp != null) { if (fp.__btnClicked4Cancel) return (false, n); fp.SetProgress(i + 1, all.Length); }
                    // A false from fn does not stop the loop. It only marks the run as not fully
                    // done, and n counts only the documents that succeeded.
                    if (fn(all[i])) n++; else ok = false;
                }
                // Reached only when the loop ran to its end, even if some documents failed.
                DBChangeTracker.Hesab = DateTime.Now;
                return (ok, n);
            }

            /// <summary>
            /// Gives null when no row has this ID; every caller checks for that and counts the
            /// document as failed.
            /// </summary>
            private static DataRow Head(string Tbl, long ID) => ExecuteQuery_GetDataTableFirstRow("SELECT TOP 1 * FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
            /// <summary>
            /// D and S read a column only when the table has it, giving 0 or an empty string
            /// otherwise, so one lambda can serve header tables whose column sets differ.
            /// </summary>
            private static decimal D(DataRow dr, string c) => dr.Table.Columns.Contains(c) ? dr[c].MyToDecimal() : 0;
            private static string S(DataRow dr, string c) => dr.Table.Columns.Contains(c) ? dr[c].MyToString() : "";

            /// <summary>Value of the goods rows and of the service rows of an invoice (net of the row discounts).</summary>
            private static (decimal Kala, decimal Khadamat) KalaKhadamat(string RadifTbl, string KeyCol, long ID)
            {
                // A row's value is its after-discount amount when that is non-zero, else its plain
                // amount. Rows whose goods are missing from Kala, or whose IsKala is null, count
                // as goods. E.g. a goods row of 100 discounted to 90 and a service row of 50 give
                // (90, 50).
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM(CASE WHEN ISNULL(k.[IsKala],1)=1 THEN v.[m] ELSE 0 END),0),ISNULL(SUM(CASE WHEN ISNULL(k.[IsKala],1)=1 THEN 0 ELSE v.[m] END),0) " +
                    "FROM (SELECT [IDKala],CASE WHEN ISNULL([MablaghMenhaTakhfif],0)<>0 THEN [MablaghMenhaTakhfif] ELSE ISNULL([Mablagh],0) END AS [m] FROM [" + RadifTbl + "] WHERE [" + KeyCol + "]=@ID) AS v " +
                    "LEFT OUTER JOIN [Kala] AS k ON k.[ID]=v.[IDKala]", SqlParams: new[] { P("@ID", ID) });
                // Gives (0, 0) when the query returns no row.
                return (dr?[0].MyToDecimal() ?? 0, dr?[1].MyToDecimal() ?? 0);
            }

            /// <summary>Value of the store rows of a document (issues or entries).</summary>
            private static decimal AnbarMablagh(string Rel, bool Sadereh)
                => ExecuteQuery_Scalar("SELECT ISNULL(SUM([Mablagh]),0) FROM [SanadAnbar] WHERE [RelatedDoc]=@r AND " + (Sadereh ? "[Sadereh]" : "[Varedeh]") + ">0", SqlParams: new[] { P("@r", Rel) }).MyToDecimal();

            /// <summary>
            /// Sales invoices are posted by Factor.MakeFactorSanad; besides the header fields it
            /// receives the goods/service split and the value of the store issues linked as
            /// "factor-" plus the ID.
            /// </summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_FactoreForosh(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "Factor", ids, id =>
                {
                    var dr = Head("Factor", id);
                    if (dr == null) return false;
                    var (kala, khadamat) = KalaKhadamat("factorkala", "FactorID", id);
                    // The stored voucher ID goes to the maker by ref; a value written back into s
                    // is not saved by this lambda.
                    long s = dr["SanadID"].MyToLong();
                    return new Factor().MakeFactorSanad(ref s, id, S(dr, "Tarikh"), S(dr, "CID"), kala, khadamat, D(dr, "Maliat"), D(dr, "Avarez"), D(dr, "AvarezeKhas"),
                        D(dr, "Takhfif"), D(dr, "Ezafat"), D(dr, "Kosorat"), AnbarMablagh("factor-" + id, true), S(dr, "RelatedDoc"));
                });

            /// <summary>
            /// Same flow as the sales rebuild, using the purchase row table, the Jame tax columns
            /// and no store value.
            /// </summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_FactoreKharid(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "FactoreKharid", ids, id =>
                {
                    var dr = Head("FactoreKharid", id);
                    if (dr == null) return false;
                    var (kala, khadamat) = KalaKhadamat("FactoreKharidKala", "FactorID", id);
                    long s = dr["SanadID"].MyToLong();
                    return new FactoreKharid().MakeFactorSanad(ref s, id, S(dr, "Tarikh"), S(dr, "CID"), kala, khadamat, D(dr, "JameMaliat"), D(dr, "JameAvarez"), D(dr, "JameAvarezeKhas"),
                        D(dr, "Takhfif"), D(dr, "Ezafat"), D(dr, "Kosorat"), S(dr, "RelatedDoc"));
                });

            /// <summary>Sales return: debit sales (goods and services) and the taxes, credit the customer; the goods taken back go from cost of sales to the stock.</summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_FactoreMarjoeiForosh(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "FactoreMarjoeieForosh", ids, id =>
                {
                    var dr = Head("FactoreMarjoeieForosh", id);
                    if (dr == null) return false;
                    var (kala, khadamat) = KalaKhadamat("FactoreMarjoeieForosh", "ID", id);
                    decimal maliat = D(dr, "JameMaliat"), avarez = D(dr, "JameAvarez"), avKhas = D(dr, "JameAvarezeKhas"), takhfif = D(dr, "Takhfif");
                    // jam is the customer's total: goods plus services plus taxes, less the
                    // discount, plus additions, less deductions. E.g. 1000 + 200 + 90 + 10 + 0 -
                    // 50 = 1250.
                    var jam = kala + khadamat + maliat + avarez + avKhas - takhfif + D(dr, "Ezafat") - D(dr, "Kosorat");
                    // Returned goods come back as store entries, so only the Varedeh rows linked
                    // to this return are summed; that value is posted from cost of sales back to
                    // stock.
                    var bts = AnbarMablagh("factoremarjoeieforosh-" + id, false);
                    long s = dr["SanadID"].MyToLong();
                    // Triples are (account, debit, credit). Additions are debited with goods sales
                    // and deductions credited, so debits minus credits equal jam. The customer row
                    // then balances the voucher, moving to the debit side when jam is negative.
                    return PostDocSanad("FactoreMarjoeieForosh", "فاکتور مرجوعی فروش", enmSanadTajmieiType.Factor, ref s, id, S(dr, "Tarikh"), S(dr, "RelatedDoc"),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.ForosheKala], kala + D(dr, "Ezafat"), D(dr, "Kosorat")),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.ForosheKhadamat], khadamat, 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.Maliat], maliat, 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.Avarez], avarez, 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.AvarezeKhasBarForosh], avKhas, 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.TakhfifatForosh], 0, takhfif),
                        (S(dr, "CID"), jam < 0 ? -jam : 0, jam > 0 ? jam : 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.MojodiKala], bts, 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.BahayeTamamShodeForosh], 0, bts));
                });

            /// <summary>Purchase return: debit the supplier, credit the stock (goods), purchased services and the taxes.</summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_FactoreMarjoeiKharid(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "FactoreMarjoeiKharid", ids, id =>
                {
                    var dr = Head("FactoreMarjoeiKharid", id);
                    if (dr == null) return false;
                    var (kala, khadamat) = KalaKhadamat("FactoreMarjoeiKharid", "ID", id);
                    decimal maliat = D(dr, "JameMaliat"), avarez = D(dr, "JameAvarez"), avKhas = D(dr, "JameAvarezeKhas"), takhfif = D(dr, "Takhfif");
                    // Same total as the sales return: goods, services and taxes, less the
                    // discount, plus additions, less deductions.
                    var jam = kala + khadamat + maliat + avarez + avKhas - takhfif + D(dr, "Ezafat") - D(dr, "Kosorat");
                    long s = dr["SanadID"].MyToLong();
                    // Mirror of the sales return. E.g. goods 500, tax 45 and discount 20 give jam
                    // 525: supplier debit 525, stock credit 500, tax credit 45 and discount debit
                    // 20, so each side totals 545.
                    return PostDocSanad("FactoreMarjoeiKharid", "فاکتور مرجوعی خرید", enmSanadTajmieiType.factore_kharid, ref s, id, S(dr, "Tarikh"), S(dr, "RelatedDoc"),
                        (S(dr, "CID"), jam > 0 ? jam : 0, jam < 0 ? -jam : 0),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.MojodiKala], D(dr, "Kosorat"), kala + D(dr, "Ezafat")),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.KharidKhadamatDakheli], 0, khadamat),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.Maliat], 0, maliat),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.Avarez], 0, avarez),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.AvarezeKhas], 0, avKhas),
                        (Hesab.DefaultHesabs[enumDefaultHesabs.TakhfifKharid], takhfif, 0));
                });

            /// <summary>
            /// Receipts and payments keep their own voucher makers, which take only the ID;
            /// ForEachDoc supplies the loop, progress and cancel.
            /// </summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_ResideDaryaft(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "Daryaft", ids, id => new Daryaft().MakeDaryaftSanad(id));

            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_ResidePardakht(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "Pardakht", ids, id => new Pardakht().MakePardakhtSanad(id));

            /// <summary>Expense invoice: debit each expense account of its list (and the taxes), credit the account it is paid from.</summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_HazinehFactor(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "HazinehFactor", ids, id =>
                {
                    var dr = Head("HazinehFactor", id);
                    if (dr == null) return false;
                    var rows = new List<(string, decimal, decimal)>();
                    // Each list row carries one expense account with its own taxes, read in Radif
                    // order so the voucher rows follow the list.
                    var list = ExecuteQuery_GetDataTable("SELECT [HazinehID],ISNULL([Mablagh],0),ISNULL([Maliat],0),ISNULL([Avarez],0),ISNULL([AvarezeKhas],0) FROM [HazinehFactorList] WHERE [ID]=@ID ORDER BY [Radif]",
                        SqlParams: new[] { P("@ID", id) });
                    decimal maliat = 0, avarez = 0, avKhas = 0, jam = 0;
                    // With no list rows, the header's single expense account, amount and tax
                    // columns are used instead.
                    if (list != null && list.Rows.Count > 0)
                        foreach (DataRow r in list.Rows)
                        {
                            rows.Add((r[0].MyToString(), r[1].MyToDecimal(), 0));
                            maliat += r[2].MyToDecimal(); avarez += r[3].MyToDecimal(); avKhas += r[4].MyToDecimal(); jam += r[1].MyToDecimal();
                        }
                    else
                    {
                        rows.Add((S(dr, "HazinehID"), D(dr, "Mablagh"), 0));
                        maliat = D(dr, "MaliatAzMablagh"); avarez = D(dr, "AvarezAzMablagh"); avKhas = D(dr, "AvarezeKhasAzMablagh"); jam = D(dr, "Mablagh");
                    }
                    // The tax rows are added even when their amounts are zero.
                    rows.Add((Hesab.DefaultHesabs[enumDefaultHesabs.Maliat], maliat, 0));
                    rows.Add((Hesab.DefaultHesabs[enumDefaultHesabs.Avarez], avarez, 0));
                    rows.Add((Hesab.DefaultHesabs[enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات], avKhas, 0));
                    // The source account is credited the full total. E.g. expenses of 300 and 200
                    // with tax 45 and levy 5 give a credit of 550, which balances the debits
                    // above.
                    rows.Add((S(dr, "SourceHesab"), 0, jam + maliat + avarez + avKhas));
                    long s = dr["SanadID"].MyToLong();
                    return PostDocSanad("HazinehFactor", "فاکتور هزینه", enmSanadTajmieiType.HazinehSarbar, ref s, id, S(dr, "Tarikh"), "", rows.ToArray());
                });

            /// <summary>Transfer between bank and cash accounts: debit the destination, credit the source.</summary>
            public (bool RsltTamam, int ItemCnt) ReGenerateSanadeHesabdari_NaghlOEnteghalBankSandoogh(frmProgress fp, long[] ids)
                => ForEachDoc(fp, "NaglOEnteghalBankSandoogh", ids, id =>
                {
                    var dr = Head("NaglOEnteghalBankSandoogh", id);
                    if (dr == null) return false;
                    long s = dr["SanadID"].MyToLong();
                    // One amount is used both ways, debit DstHesab and credit SrcHesab, so the
                    // voucher always balances.
                    var m = D(dr, "Mablagh");
                    return PostDocSanad("NaglOEnteghalBankSandoogh", "نقل و انتقال بانک و صندوق", enmSanadTajmieiType.Adi, ref s, id, S(dr, "Tarikh"), "",
                        (S(dr, "DstHesab"), m, 0), (S(dr, "SrcHesab"), 0, m));
                });

            /// <summary>Sets the description of the voucher rows of each document (the given ones, else all) as the posting writes it; gives the rows changed.</summary>
            private static int ReGenSharh(frmProgress fp, string Tbl, long[] ids, Func<long, string> Sharh)
            {
                int n = 0;
                ForEachDoc(fp, Tbl, ids, id =>
                {
                    // Voucher rows are matched by the key the posting writes, e.g. "factor-12",
                    // and every row of that voucher gets the same text.
                    var c = ExecuteQuery_NonQuery("UPDATE [SanadRadif] SET [Sharh]=@s WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@s", Sharh(id)), P("@r", Tbl.ToLowerInvariant() + "-" + id) });
                    // A negative count is left out of the total and marks the run as not fully
                    // done.
                    n += Math.Max(0, c);
                    return c >= 0;
                });
                // The all-done flag from ForEachDoc is dropped; only the changed-row count is
                // returned, also after a cancel.
                return n;
            }
            private static string FactorSharh(string Tbl, string Title, long id)
            {
                var rd = FieldOf(Tbl, "RelatedDoc", "ID", id).MyToString();
                // With a related document, the text adds a dash, the translated kind of that
                // document and the part after its last dash, e.g. "12" from "factor-12".
                return (Title + " " + id + (string.IsNullOrEmpty(rd) ? "" : " - " + new Sanad().TranslateRelatedDOc(rd) + " " + rd.Split('-').Last())).Trim();
            }

            public int ReGenerateSanadeHesabdariSharh_FacFor(frmProgress fp, long[] ids = null) => ReGenSharh(fp, "Factor", ids, id => FactorSharh("Factor", "فاکتور فروش", id));
            public int ReGenerateSanadeHesabdariSharh_FacKhr(frmProgress fp, long[] ids = null) => ReGenSharh(fp, "FactoreKharid", ids, id => FactorSharh("FactoreKharid", "فاکتور خرید", id));
            /// <summary>
            /// Receipt and payment descriptions append the Tozihat column, and Trim drops the
            /// trailing space when it is empty.
            /// </summary>
            public int ReGenerateSanadeHesabdariSharh_ResDar(frmProgress fp, long[] ids = null)
                => ReGenSharh(fp, "Daryaft", ids, id => ("رسید دریافت " + id + " " + FieldOf("Daryaft", "Tozihat", "ID", id).MyToString()).Trim());
            public int ReGenerateSanadeHesabdariSharh_ResPar(frmProgress fp, long[] ids = null)
                => ReGenSharh(fp, "Pardakht", ids, id => ("رسید پرداخت " + id + " " + FieldOf("Pardakht", "Tozihat", "ID", id).MyToString()).Trim());

            /// <summary>Sets the description and document name of the store rows of the chosen invoice kinds ("فاکتور فروش 12"); gives the rows changed.</summary>
            public int ReGenerateSanadeAnbarSharh(frmProgress fp, bool FacFor, bool FacKhr, bool MarFor, bool MarKhr)
            {
                int n = 0;
                // Each chosen kind runs its own ForEachDoc over all its documents, so progress
                // restarts per kind. After a cancel, while the flag stays set, each later kind
                // returns at its first check.
                foreach (var (on, tbl, title) in new[] { (FacFor, "Factor", "فاکتور فروش"), (FacKhr, "FactoreKharid", "فاکتور خرید"),
                    (MarFor, "FactoreMarjoeieForosh", "فاکتور مرجوعی فروش"), (MarKhr, "FactoreMarjoeiKharid", "فاکتور مرجوعی خرید") })
                    if (on)
                        ForEachDoc(fp, tbl, null, id =>
                        {
                            // Sharh and RelatedDocName get the same text, e.g. the title and 12;
                            // rows are matched by the lowercase table name, a dash and the ID.
                            var c = ExecuteQuery_NonQuery("UPDATE [SanadAnbar] SET [Sharh]=@s,[RelatedDocName]=@s WHERE [RelatedDoc]=@r",
                                SqlParams: new[] { P("@s", title + " " + id), P("@r", tbl.ToLowerInvariant() + "-" + id) });
                            n += Math.Max(0, c);
                            return c >= 0;
                        });
                return n;
            }

            /// <summary>
            /// Recomputes the cost of every store issue by the moving average of its goods in its store (entries keep their
            /// value; an issue is valued at the stock's average fee; an issue beyond the stock takes the fee the mode names).
            /// With SaveToDB the new fee and amount of each changed issue are written. Gives (per goods and store: opening,
            /// period and total issue value; the store rows changed; the issues beyond the stock).
            /// </summary>
            public (List<(string IDKala, string KalaName, string AnbarID, string AnbarName, decimal MabSadAvl, decimal MabSadGar, decimal MabSadAll)>, List<long>,
                List<(string IDKala, string AnbarID, long SanadAnbarID)>) DoRecalcKalaAnbarBtsBySimulateMode(frmProgress fp, List<(string, string, string, string)> Kalas,
                string StartDate, string EndDate, enBtsCalcMode Mode, enBtsCalcMode4SaderehManfi ManfiMode, bool ByTrackNo, bool SaveToDB = false)
            {
                // Three result lists: the issue totals per goods and store, the IDs of changed
                // store rows, and the issues that exceeded the stock.
                var res = (new List<(string, string, string, string, decimal, decimal, decimal)>(), new List<long>(), new List<(string, string, long)>());
                // Reads every store row up to EndDate (all rows when it is empty or null), ordered
                // so each goods-and-store run is in date order with ID breaking ties. Dates
                // compare as strings, so this order holds only for a fixed-width date format.
                var dt = ExecuteQuery_GetDataTable("SELECT [ID],[Tarikh],[IDKala],[AnbarID],ISNULL([Varedeh],0),ISNULL([Sadereh],0),ISNULL([Fee],0),ISNULL([Mablagh],0) FROM [SanadAnbar] " +
                    "WHERE (@e='' OR [Tarikh]<=@e) ORDER BY [IDKala],[AnbarID],[Tarikh],[ID]", SqlParams: new[] { P("@e", EndDate ?? "") });
                // A failed query gives three empty lists.
                if (dt == null) return res;
                // GroupBy keeps the query order inside each group, and the replay below depends on
                // that order.
                var groups = dt.Rows.Cast<DataRow>().GroupBy(r => (r[2].MyToString(), r[3].MyToString())).ToDictionary(g => g.Key, g => g.ToList());
                // With Kalas null, every goods-and-store pair that has rows is processed and its
                // names are looked up. A given Kalas entry with no rows still yields a line of
                // zeros.
                var list = Kalas ?? groups.Keys.Select(k => (k.Item1, new Kala().GetKalaName(k.Item1), k.Item2, new Anbar().GetAnbarName(k.Item2))).ToList();
                for (int i = 0; i < list.Count; i++)
                {
                    // Cancel breaks out, and the pairs already done are still returned.
                    if (fp != null) { if (fp.__btnClicked4Cancel) break; fp.SetProgress(i + 1, list.Count); }
                    var k = list[i];
                    // qty and val are the running stock and its value, inQty and inVal total all
                    // entries, lastFee is the latest entry's unit fee, and avl and gar total issue
                    // values before and from StartDate.
                    decimal qty = 0, val = 0, inQty = 0, inVal = 0, lastFee = 0, avl = 0, gar = 0;
                    if (groups.TryGetValue((k.Item1, k.Item3), out var rows))
                        foreach (var r in rows)
                        {
                            decimal v = r[4].MyToDecimal(), s = r[5].MyToDecimal();
                            // Entries keep their stored amount. E.g. 10 units at 1000 and then 10
                            // at 1400 give qty 20, val 2400 and lastFee 140.
                            if (v > 0)
                            {
                                var m = r[7].MyToDecimal();
                                qty += v; val += m; inQty += v; inVal += m; lastFee = m / v;
                            }
                            // A row with no issue quantity only updates the stock.
                            if (s <= 0) continue;
                            decimal fee;
                            // In the normal case the issue takes the current average. E.g. issuing
                            // 5 units from qty 20 and val 2400 takes fee 120 and amount 600,
                            // leaving qty 15 and val 1800.
                            if (qty >= s && qty > 0) fee = val / qty;
                            else
                            {
                                // An issue beyond the stock, or with no stock at all, is listed
                                // and then priced by ManfiMode.
                                res.Item3.Add((k.Item1, k.Item3, r[0].MyToLong()));
                                switch (ManfiMode)
                                {
                                    case enBtsCalcMode4SaderehManfi.SaderehManfi: fee = qty > 0 ? val / qty : 0; break;
                                    case enBtsCalcMode4SaderehManfi.WithLastKharidFee:
                                    case enBtsCalcMode4SaderehManfi.WithLastUsedFee: fee = lastFee; break;
                                    case enBtsCalcMode4SaderehManfi.WithAvgFeeOfMojoodi: fee = qty > 0 ? val / qty : (inQty > 0 ? inVal / inQty : 0); break;
                                    // Any other mode uses the average of all entries so far, or
                                    // the last entry's fee when that average has no quantity.
                                    default: fee = inQty > 0 ? inVal / inQty : lastFee; break;
                                }
                            }
                            // Math.Round without a mode rounds to whole units, with halves going
                            // to even; the fee itself stays unrounded.
                            var mab = Math.Round(s * fee);
                            // Stock can go negative here, and later issues then take the
                            // beyond-stock branch until entries refill it.
                            qty -= s; val -= mab;
                            // Rows dated before StartDate count as opening. With an empty
                            // StartDate no date is earlier, so every issue counts in the period.
                            if (string.Compare(r[1].MyToString(), StartDate ?? "", StringComparison.Ordinal) < 0) avl += mab; else gar += mab;
                            // Only a change in amount or fee marks the row. The walk uses the new
                            // values either way, so later issues are priced from the recomputed
                            // history even without SaveToDB.
                            if (mab != r[7].MyToDecimal() || fee != r[6].MyToDecimal())
                            {
                                res.Item2.Add(r[0].MyToLong());
                                if (SaveToDB) new Anbar().SetSanadAnbarMablagh(r[0].MyToLong(), mab, fee);
                            }
                        }
                    res.Item1.Add((k.Item1, k.Item2, k.Item3, k.Item4, avl, gar, avl + gar));
                }
                // Stamped only when writing, and also after a cancel.
                if (SaveToDB) DBChangeTracker.AnbarKala = DateTime.Now;
                return res;
            }

            /// <summary>As DoRecalcKalaAnbarBtsBySimulateMode for every goods and store and all dates.</summary>
            public (List<(string IDKala, string KalaName, string AnbarID, string AnbarName, decimal MabSadAvl, decimal MabSadGar, decimal MabSadAll)>, List<long>,
                List<(string IDKala, string AnbarID, long SanadAnbarID)>) DoRecalcKalaAnbarBtsBySimulateMode(frmProgress fp, enBtsCalcMode Mode, enBtsCalcMode4SaderehManfi ManfiMode,
                bool SaveToDB, bool ByTrackNo)
                => DoRecalcKalaAnbarBtsBySimulateMode(fp, null, "", "", Mode, ManfiMode, ByTrackNo, SaveToDB);
        }
    }
}
