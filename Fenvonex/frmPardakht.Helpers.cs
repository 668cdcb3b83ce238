/*
 * Code for a form that keeps related SanadRadif rows in step with an amount, locks
 * hFieldTextBoxMoshtari1 to the CID of the id in hftbFactor, builds a combo from tab captions, and
 * computes an amount-weighted day average for the grid. Other helpers fill cheque and account
 * labels from database lookups and check a number for duplicates before saving. Several of them
 * pick a control or a type by testing which tab is selected. Each such test checks the tabs in the
 * same fixed order, so the number field, its check box and the record type always come from the
 * same tab.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
	public partial class frmPardakht : FormTemplate
	{
		/// <summary>
		/// Loads the SanadRadif rows of document SanadID whose RelatedDoc is 'pardakht_', then any
		/// text, then '-' and ID, and rewrites each row through ChangeSanadRadifValue. Each row
		/// keeps its side: a nonzero stored Bed gets the new Mablagh with Bes set to 0, and
		/// otherwise Bes gets it. Example: a row with Bed 500 and Mablagh 800 becomes bed 800, bes
		/// 0.
		/// </summary>
		private void ChangeRelatedAsnadMablagh(long ID, long SanadID, decimal Mablagh)
		{
			// A SanadID of 0 returns before any connection is opened.
			if (SanadID == 0L)
				return;

			long radif = 0L;
			decimal bed = 0m;
			decimal bes = 0m;
			DataTable dtRadif = new DataTable();

			MyDataAccess.SetSqlActivityFlag(true, 0);
			SqlConnection connection = new SqlConnection(Globals.ConnectionString);
			connection.Open();
			SqlDataAdapter adapter = new SqlDataAdapter("Select * From SanadRadif Where ID=" + SanadID.ToString() + " And RelatedDoc Like 'pardakht_%-" + ID.ToString() + "'", connection);
			MyDataAccess.SetSqlActivityFlag(true, 0);
			adapter.Fill(dtRadif);
			MyDataAccess.SetSqlActivityFlag(false, 0);

			if (dtRadif.Rows.Count > 0)
			{
				for (int i = 0; i < dtRadif.Rows.Count; i++)
				{
					radif = MyConvert.ToLong(dtRadif.Rows[i]["Radif"]);
					if (MyConvert.ToDecimal(dtRadif.Rows[i]["Bed"]) != 0m)
					{
						bed = Mablagh;
						bes = 0m;
					}
					else
					{
						bed = 0m;
						bes = Mablagh;
					}
					Globals.mdas.ChangeSanadRadifValue(SanadID, radif, bed, bes);
				}
			}

			connection.Close();
			connection.Dispose();
			dtRadif.Dispose();
			adapter.Dispose();
			MyDataAccess.SetSqlActivityFlag(false, 0);
		}

		/// <summary>
		/// A fid of -1, the default, takes the id from the text in hftbFactor. When the id is not
		/// positive or has no CID, the field is unlocked and its HID left unchanged. Otherwise the
		/// field becomes read-only, and its HID is set to the CID unless JustConstraints is true.
		/// </summary>
		private void SetFactorInfo(long fid = -1L, bool JustConstraints = false)
		{
			if (fid == -1L)
				fid = hftbFactor.Text.MyToLong();

			string cid = mdafk.GetCID(fid);
			if (fid <= 0L || string.IsNullOrEmpty(cid))
			{
				hFieldTextBoxMoshtari1.ReadOnly = false;
				return;
			}

			hFieldTextBoxMoshtari1.ReadOnly = true;
			if (!JustConstraints)
				hFieldTextBoxMoshtari1.HID = cid;
		}

		/// <summary>
		/// Fills cbPardakhtType only while it is empty, so later calls keep the first list. It
		/// holds one item per tab, in tab order.
		/// </summary>
		private void FillTypeCombo()
		{
			if (cbPardakhtType.Items.Length != 0)
				return;

			string[] items = new string[tabControl1.Tabs.Count];
			for (int i = 0; i < tabControl1.Tabs.Count; i++)
			{
				items[i] = tabControl1.Tabs[i].Text;
				// A caption with a leading '(' has the bracket moved to the end, so '(X' becomes
				// 'X)'.
				if (items[i].StartsWith("("))
					items[i] = items[i].Substring(1) + ")";
			}
			cbPardakhtType.Items = items;
		}

		/// <summary>
		/// Scans the visible rows that hold the Asnad type and weights each row's day span from
		/// cTarikh to cSarResid by its amount. The result is rounded to whole days, shown in
		/// lblRaasAsnad and returned. Example: 1000 over 10 days and 3000 over 30 days gives
		/// (10000+90000)/4000 = 25.
		/// </summary>
		private decimal CalcRaasAsnad()
		{
			decimal sumDays = 0m;
			decimal sumWeighted = 0m;
			decimal sumMablagh = 0m;
			decimal raas;

			for (int i = 0; i < hDataGridView1.Rows.Count; i++)
			{
				if (hDataGridView1.Rows[i].Visible && hDataGridView1[cType.Name, i].Value.MyToString() == MyDataAccess.enumDaryaftPardakhtType.Asnad.MyToString())
				{
					string tarikh = hDataGridView1[cTarikh.Index, i].Value.MyToString();
					string sarResid = hDataGridView1[cSarResid.Index, i].Value.MyToString();
					decimal days = Globals.Shamsi.DateDiffAsDays(tarikh, sarResid);
					decimal mablagh = hDataGridView1[cMablagh.Name, i].Value.MyToDecimal();
					sumDays += days;
					sumMablagh += mablagh;
					sumWeighted += mablagh * days;
				}
			}

			// The guard tests the summed amounts, so the division below never divides by zero,
			// and a mix of earlier and later due dates still gives its weighted average.
			if (sumMablagh == 0m)
				raas = 0m;
			else
				raas = Math.Round(sumWeighted / sumMablagh, 0);

			// A null Tag adds nothing in front of the number, since ?. yields null and a null
			// string concatenates as empty.
			lblRaasAsnad.Text = lblRaasAsnad.Tag?.ToString() + raas.ToString() + " روز";
			return raas;
		}

		/// <summary>
		/// Zeroes all four labels, so an empty due date leaves zeros. It then shows the count and
		/// sum of SodorCheq rows not in Batel status in two sets. The first set covers rows due
		/// from ShamsiDate.Emrooz through the entered date, and the second covers rows due on that
		/// date only.
		/// </summary>
		private void tb2FillCheqSaderehInfo()
		{
			lblCheqInfo11.NumericValue = lblCheqInfo12.NumericValue = lblCheqInfo21.NumericValue = lblCheqInfo22.NumericValue = 0m;

			string sarResid = tbChqHftbSarResid.Text;
			if (string.IsNullOrEmpty(sarResid))
				return;

			SqlCommand cmdRange = new SqlCommand("Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Pardakht Where Type Like @Type And TarikheSarResid>=@Emrooz And TarikheSarResid<=@SarResid And Vaziat Not Like @Vaziat", Globals.SqlConnection);
			cmdRange.Parameters.AddWithValue("@Type", MyDataAccess.enumDaryaftPardakhtType.SodorCheq.ToString());
			cmdRange.Parameters.AddWithValue("@Emrooz", ShamsiDate.Emrooz);
			cmdRange.Parameters.AddWithValue("@SarResid", sarResid);
			cmdRange.Parameters.AddWithValue("@Vaziat", MyDataAccess.enumDaryaftPardakhtType.Batel.ToString());
			// Count(*) with no GROUP BY always returns one row, so with no matches Tedad is 0 and
			// Mablagh is NULL.
			SqlDataReader reader = cmdRange.ExecuteReader();
			if (reader.HasRows)
			{
				reader.Read();
				lblCheqInfo11.NumericValue = MyConvert.ToDecimal(reader["Tedad"]);
				lblCheqInfo12.NumericValue = MyConvert.ToDecimal(reader["Mablagh"]);
			}
			// The first reader is closed before the second command runs on the same shared
			// connection.
			reader.Close();
			reader.Dispose();
			cmdRange.Dispose();

			SqlCommand cmdDay = new SqlCommand("Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Pardakht Where Type Like @Type And TarikheSarResid=@SarResid And Vaziat Not Like @Vaziat", Globals.SqlConnection);
			cmdDay.Parameters.AddWithValue("@Type", MyDataAccess.enumDaryaftPardakhtType.SodorCheq.ToString());
			cmdDay.Parameters.AddWithValue("@SarResid", sarResid);
			cmdDay.Parameters.AddWithValue("@Vaziat", MyDataAccess.enumDaryaftPardakhtType.Batel.ToString());
			reader = cmdDay.ExecuteReader();
			if (reader.HasRows)
			{
				reader.Read();
				lblCheqInfo21.NumericValue = MyConvert.ToDecimal(reader["Tedad"]);
				lblCheqInfo22.NumericValue = MyConvert.ToDecimal(reader["Mablagh"]);
			}
			reader.Close();
			reader.Dispose();
			cmdDay.Dispose();
		}

		/// <summary>
		/// With no account selected, the DastehCheq table is cleared instead of being filled, so no
		/// stale rows remain.
		/// </summary>
		private void tb2FillDastehCheqList()
		{
			if (tbChqCbHesab.SelectedValue != null)
			{
				dastehCheqTableAdapter.FillByHIDActive(fenvonexDataSet3.DastehCheq, tbChqCbHesab.SelectedValue.MyToString(), true);
				return;
			}
			fenvonexDataSet3.DastehCheq.Clear();
		}

		/// <summary>
		/// Shows '-' when no DastehCheq is selected and '0' in both labels when the lookup fails.
		/// With WithSerial set, it also fills tbChqHftbShCheq. While a saved SodorCheq row from the
		/// same DastehCheq is being edited, its stored ShomarehSanad is kept, and otherwise
		/// GetFirstFreeID supplies the number.
		/// </summary>
		private void tb2GetDastehCheqMandehRafteh(bool WithSerial)
		{
			if (tbChqCbDastehCheq.SelectedValue == null)
			{
				lblTedadMandeh.Text = lblTedadRafteh.Text = "-";
				return;
			}

			long rafteh = 0L;
			long mandeh = 0L;
			long dastehID = tbChqCbDastehCheq.SelectedValue.MyToLong();
			MyDataAccess.DastehCheq dastehCheq = new MyDataAccess.DastehCheq();
			if (!dastehCheq.GetTedadRaftehMandeh(dastehID, ref rafteh, ref mandeh))
			{
				lblTedadMandeh.Text = lblTedadRafteh.Text = "0";
				return;
			}

			lblTedadMandeh.NumericValue = mandeh;
			lblTedadRafteh.NumericValue = rafteh;
			if (!WithSerial)
				return;

			if (btnSave.EditModeIsPerforming)
			{
				// In edit mode, Pardakht[0] is read as the row being edited, so that table must
				// hold at least one row.
				long savedDastehID = fenvonexDataSet3.Pardakht[0].DastehCheqID.MyToLong();
				string savedShomareh = fenvonexDataSet3.Pardakht[0].ShomarehSanad.MyToString();
				if (fenvonexDataSet3.Pardakht[0].Type == MyDataAccess.enumDaryaftPardakhtType.SodorCheq.MyToString() && dastehID == savedDastehID)
				{
					tbChqHftbShCheq.Text = savedShomareh;
					return;
				}
			}
			tbChqHftbShCheq.NumericValue = dastehCheq.GetFirstFreeID(dastehID);
		}

		private void tb2FillHesabInfo(bool WithSerial)
		{
			if (tbChqCbHesab.SelectedValue == null)
				return;

			// The row is picked by SelectedIndex, so the DataTable row order must match the combo
			// items.
			DataTable dtHesab = tbChqCbHesab.DataSource as DataTable;
			DataRow row = dtHesab.Rows[tbChqCbHesab.SelectedIndex];
			tbChqHftbShHesab.Text = row["ShHesab"].MyToString();
			tbChqHftbBank.Text = row["Bank"].MyToString();
			tbChqHftbShobeh.Text = row["Shobeh"].MyToString();
			tbChqHnfSrcHidMan.HID = tbChqCbHesab.SelectedValue.MyToString();
			tb2GetDastehCheqMandehRafteh(WithSerial);
		}

		/// <summary>
		/// Mojodi is assigned before the comparison, so the caller gets the GetHesabMojodi value
		/// even when the check fails. An equal amount passes: 600 against 600 returns true.
		/// </summary>
		private bool CheckMojodiWithMablagh(decimal Mablagh, string SanID, out decimal Mojodi)
		{
			return Mablagh <= (Mojodi = Globals.mdah.GetHesabMojodi(SanID, false));
		}

		private bool CheckVaziateAsnad(long DID)
		{
			return Globals.mdad.GetWhereIs(DID) == MyDataAccess.enumDaryaftPardakhtType.DarSandoogh;
		}

		/// <summary>
		/// An id of 0 or less passes. Any other id passes only when its CID equals the field HID
		/// under the ordinal, case-sensitive string ==.
		/// </summary>
		private bool CheckFactorCIDWithResid()
		{
			long factorID = (long)hftbFactor.NumericValue;
			if (factorID <= 0L)
				return true;

			return mdafk.GetCID(factorID) == hFieldTextBoxMoshtari1.HID;
		}

		/// <summary>
		/// Passes when the selected tab has no check box (as for tbAsnad), the box is unchecked or
		/// the number is blank. A matching Pardakht row fails the check. With blVerbose set, the
		/// earlier row is shown and the user's answer becomes the result.
		/// </summary>
		private bool ControlTekrarShomarehSanad(bool blVerbose)
		{
			bool result = true;

			hCheckBox chControl = tbNaghdi.IsSelected ? tbNgdChControlTekrarShSanad
				: tbSodorCheq.IsSelected ? tbChqChNoDuplicateShomarehCheq
				: tbAsnad.IsSelected ? null
				: tbEnteghal.IsSelected ? tbEntChControlTekrarShSanad
				: tbEhaleh.IsSelected ? tbEhlChControlTekrarShSanad
				: tbTankhah.IsSelected ? tbTanChControlTekrarShSanad
				: null;
			if (chControl == null || !chControl.Checked)
				return result;

			hFieldTextBox hftbShomareh = tbNaghdi.IsSelected ? tbNgdHftbShSanad
				: tbSodorCheq.IsSelected ? tbChqHftbShCheq
				: tbAsnad.IsSelected ? null
				: tbEnteghal.IsSelected ? tbEntHftbShFish
				: tbEhaleh.IsSelected ? tbEhlHftbShSanad
				: tbTankhah.IsSelected ? tbTanHftbShSanad
				: null;
			string shomareh = hftbShomareh?.Text;
			if (shomareh.MyIsNEWS())
				return result;

			// The Naghdi fallback is never reached with no tab selected, because the check box
			// chain has already returned.
			MyDataAccess.enumDaryaftPardakhtType type = tbNaghdi.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Naghdi
				: tbSodorCheq.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Cheque
				: tbAsnad.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Asnad
				: tbEnteghal.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Fish
				: tbEhaleh.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Ehlali
				: tbTankhah.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Tankhah
				: MyDataAccess.enumDaryaftPardakhtType.Naghdi;
			// While editing, the row's own ID is excluded so it cannot match itself, and a new row
			// uses 0.
			long currentID = btnSave.EditModeIsPerforming ? (long)hftbSerial.NumericValue : 0L;

			string query = "";
			query += " SELECT TOP 1 * FROM Pardakht ";
			query += " WHERE ";
			query += " " + string.Format("      [ID]<>{0}", currentID);
			query += " " + string.Format("  AND [Type] LIKE '{0}'", type);
			// Quotes in the number are doubled so it stays one SQL literal.
			query += "   AND [ShomarehSanad] LIKE N'" + shomareh.Replace("'", "''") + "'";

			DataRow existing = MyDataAccess.ExecuteQuery_GetDataTableFirstRow(query, true, true, DataGridViewTriState.NotSet, null);
			if (existing != null)
			{
				result = false;
				if (blVerbose)
				{
					long id = existing["ID"].MyToLong();
					string cid = existing["CID"].MyToString();
					string cname = existing["CName"].MyToString();
					string tarikh = existing["Tarikh"].MyToString();
					string typeName = existing["TypeName"].MyToString();
					string msg = "";
					msg += string.Format("شماره سند/فیش وارد شده [{0}] برای این رسید قبلا طی رسید [{1}][{2}]برای[{3}][{4}]تاریخ[{5}] ثبت شده است.", shomareh, id, typeName, cid, cname, tarikh);
					msg += "\nآیا مایل به ادامه عملیات ثبت با شماره سند/فیش تکراری هستید؟";
					result = MyMessageBox.ShowQuestionMessageWithQuestion(msg);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the row count, the count of rows with a nonblank CID and the sum of
		/// cHidLst_Mablagh, and writes the count and sum to labels. The header text is rebuilt from
		/// its saved original: the row placeholder takes the count, and the sum placeholder is
		/// replaced only for a positive sum.
		/// </summary>
		private ValueTuple<int, int, decimal> HidList_CalcOveralls()
		{
			// Tag keeps the first header text, so each call replaces placeholders in the original
			// and not in text an earlier call has already changed.
			if (lblHdrDgvHidList.Tag.MyToString().MyIsNEWS())
				lblHdrDgvHidList.Tag = lblHdrDgvHidList.Text;

			ValueTuple<int, int, decimal> overalls = default(ValueTuple<int, int, decimal>);
			overalls.Item3 = dgvHIDList.CalcColumnSum(cHidLst_Mablagh, null);
			overalls.Item1 = dgvHIDList.Rows.Count;
			overalls.Item2 = dgvHIDList.RowsAsEnumerableWithCond(x => x.Cells[cHidLst_CID.Name].Value.MyToString().MyIsNotNEWS()).Count();

			lblHdrHidInfCnt.NumericValue = overalls.Item1;
			lblHdrHidInfMab.NumericValue = overalls.Item3;

			lblHdrDgvHidList.Text = lblHdrDgvHidList.Tag.MyToString();
			lblHdrDgvHidList.Text = lblHdrDgvHidList.Text.Replace("0 ردیف", overalls.Item1.MyToString() + " ردیف");
			if (overalls.Item3 > 0m)
				lblHdrDgvHidList.Text = lblHdrDgvHidList.Text.Replace("جمع : 0 ریال", overalls.Item3.MyToStringForDisplay(-1, false));
			return overalls;
		}

		/// <summary>
		/// Sets the CID column of dgvHIDList to string and the amount column to decimal. When the
		/// list has rows, hFieldTextBoxMoshtari1 is disabled and its HID cleared. Every path
		/// returns true.
		/// </summary>
		private bool HidList_ControlBeforeSave(bool blVerbose)
		{
			bool result = true;

			MyFormFunctions.DoRefineDgv(dgvHIDList, new ValueTuple<DataGridViewColumn, Type>[]
			{
				new ValueTuple<DataGridViewColumn, Type>(cHidLst_CID, typeof(string)),
				new ValueTuple<DataGridViewColumn, Type>(cHidLst_Mablagh, typeof(decimal))
			});

			if (dgvHIDList.RowCount > 0)
			{
				hFieldTextBoxMoshtari1.Enabled = false;
				hFieldTextBoxMoshtari1.HID = "";
			}

			if (dgvHIDList.Rows.Count == 0)
				return result;

			decimal listMablagh = dgvHIDList.CalcColumnSum(cHidLst_Mablagh, null);
			hFieldTextBox hftbMablagh = tbNaghdi.IsSelected ? tbNgdHftbMablagh
				: tbSodorCheq.IsSelected ? tbChqHftbMablagh
				: tbAsnad.IsSelected ? tbAsnHftbMablagh
				: tbEnteghal.IsSelected ? tbEntHftbMablagh
				: tbEhaleh.IsSelected ? tbEhlHftbMablagh
				: tbTankhah.IsSelected ? tbTanHftbMablagh
				: tbNgdHftbMablagh;
			decimal residMablagh = 0m;
			return result;
		}
	}
}
