/*
 * Handles the events of a receipt list screen. The list button loads the shared viewFullDaryaft
 * table in one of two ways: a free-text search across every view column, or a query built from the
 * date, type, group, party and project filters. It then refreshes the statistics and history
 * panels through CalcAmaar and FillSavabegh. Edit and delete read the receipt's type and status
 * through Globals.mdad before acting, and delete first moves a cheque back to the cash box from
 * whatever state it is in. Ticks in the Entekhab column drive receipt printing and the transfer to
 * the double system; CountSelectedItems keeps their count in btnPrintResid.Tag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro.ColorTables;
using ErrorManager;
using FenvonexComponent;
using FenvonexHesab;
using FenvonexSanad;
using FenvonexUserControls;
using MyDataAccess;
using MyDataAccessFramework;

// using Fenvonex.Hesab.Modules.Help;  (a namespace that holds nothing: declaring it would hide the Hesab class of MyDataAccess from the screens)

namespace Fenvonex
{
	public partial class frmViewDaryaft : FormTemplate
	{
		private void btnShow_Click(object sender, EventArgs e)
		{
			btnShowList.Focus();
			// Hiding the statistics panel here makes the CalcAmaar call at the end receive false
			// and skip its query. The user reopens the panel through lblShowAmaar.
			pnlAmaar.Visible = false;

			if (hftbEbarat.Checked)
			{
				string curVal = hftbEbarat.Text.Trim();

				if (curVal.MyIsNEWS())
				{
					MyMessageBox.Shw("لطفا عبارت مورد جستجو را وارد نمایید.");
					hftbEbarat.Focus();
					return;
				}

				// Doubling single quotes keeps the term inside the N'...' literal, so O'Neil
				// becomes O''Neil.
				string curValSql = curVal.Replace("'", "''");
				
				// The TOP 0 query returns only the schema, which supplies the column names. Each
				// column is cast to NVARCHAR(MAX), and the LIKE tests are joined with OR, so a row
				// matches when any column contains the term. For columns A and B this gives
				// (CAST([A] ...) LIKE N'%x%') OR (CAST([B] ...) LIKE N'%x%').
				MyDataAccess.ExecuteQuery_FillDataTable(
$@" SELECT 
      * 
 FROM 
      [viewFullDaryaft]
 WHERE 
      {string.Join(" OR ", MyDataAccess.ExecuteQuery_GetDataTable("SELECT TOP 0 * FROM [viewFullDaryaft]", true, true).Columns.Cast<DataColumn>().Select(x => "(CAST([" + x.ColumnName + "] AS NVARCHAR(MAX)) LIKE N'%" + curValSql + "%')"))}
 ORDER BY 
      [ID]", fenvonexDataSet3.viewFullDaryaft
				);

				hDataGridView1.PrintTozihat = "آیتم ها با عبارت [ " + curVal + " ] ";
			}
			else
			{

				// The value is a raw column expression taken from FillListOfTarikhType. It is
				// inserted unquoted into both the WHERE range and the ORDER BY.
				string strTarikhType = cbTarikh.SelectedValue.MyToString();
				string strTarikhTypeTozih = cbTarikh.Text;

				// An unchecked or empty bound falls back to MinShamsiDate or MaxShamsiDate, so the
				// two range comparisons below are always present. The print caption shows words
				// instead of those limits.
				string strTarikhAzTozih = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : ShamsiDate.MinShamsiDate;
				string strTarikhAzInPrintDate = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : "ابتدا";

				string strTarikhTaTozih = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
				string strTarikhTaInPrintDate = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : "انتها";

				// This has three states. Null when grouping is unchecked, so no group filter is
				// added at the if below. An empty string when it is checked but nothing is
				// selected, which matches only an empty ItemGroupingID. Otherwise the selected
				// group ID.
				string strItemGrouping = !cbItemGrouping.Checked ? null : cbItemGrouping.SelectedValue.MyToStringNotNEWS() ? cbItemGrouping.SelectedValue.MyToString() : "";
				string strItemGroupingInPrintDate = !cbItemGrouping.Checked ? "همه" : cbItemGrouping.SelectedValue.MyToStringNotNEWS() ? cbItemGrouping.Text.MyToString() : "فاقد گروه";


				// "%" is the LIKE wildcard that stands for any party ID when none is chosen.
				string strMoshtariCID = hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID.MyIsNotNEWS() ? hFieldTextBoxMoshtari1.HID : "%";
				string strMoshtariNameInPrintDate = hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID.MyIsNotNEWS() ? hFieldTextBoxMoshtari1.HName : "همه";

				// The second party counts only while its box is visible and checked. It filters on
				// the CID of the joined Pardakht row, not on the receipt.
				string strMoshtari2CID = hFieldTextBoxMoshtari2.Visible && hFieldTextBoxMoshtari2.Checked && hFieldTextBoxMoshtari2.HID.MyIsNotNEWS() ? hFieldTextBoxMoshtari2.HID : "%";
				string strMoshtari2NameInPrintDate = hFieldTextBoxMoshtari2.Visible && hFieldTextBoxMoshtari2.Checked && hFieldTextBoxMoshtari2.HID.MyIsNotNEWS() ? hFieldTextBoxMoshtari2.HName : "همه";

				string strProjectID = cbProject.Checked && cbProject.SelectedValue != null ? cbProject.SelectedValue.MyToString() : "%";
				string strProjectNameInPrintDate = cbProject.Checked && cbProject.SelectedValue != null ? cbProject.Text : "همه";

				string strItemType = cbItemType.SelectedValue.MyToString();
				string strItemTypeInPrintDate = cbItemType.Text;

				string strRowQuery = "";
				strRowQuery += " SELECT";
				strRowQuery += "     [viewFullDaryaft].* ";
				strRowQuery += "    ,[Pardakht].ID         AS PardakhtID ";
				strRowQuery += "    ,[Pardakht].CID        AS PardakhtCID ";
				strRowQuery += "    ,[Pardakht].CName      AS PardakhtCName ";
				strRowQuery += "    ,[Pardakht].Tarikh     AS PardakhtTarikh ";
				strRowQuery += "    ,[Pardakht].Tozihat    AS PardakhtTozihat ";
				strRowQuery += " FROM ";
				strRowQuery += "     [viewFullDaryaft] ";
				// The left join keeps receipts that have no payment row, with null Pardakht
				// columns. The join is also needed by the "[Pardakht].[Tarikh]" date option.
				strRowQuery += " LEFT OUTER JOIN [Pardakht] ON [viewFullDaryaft].[ID]=[Pardakht].[DaryaftID] ";
				strRowQuery += " WHERE";
				strRowQuery += "     ([viewFullDaryaft].[Type]         LIKE '" + strItemType.Replace("'", "''") + "')";
				strRowQuery += " AND (" + strTarikhType + " >= '" + strTarikhAzTozih.Replace("'", "''") + "')";
				strRowQuery += " AND (" + strTarikhType + " <= '" + strTarikhTaTozih.Replace("'", "''") + "')";
				if (strItemGrouping != null)
					strRowQuery += " AND ([viewFullDaryaft].[ItemGroupingID]          LIKE '" + strItemGrouping.Replace("'", "''") + "')";
				strRowQuery += " AND ([viewFullDaryaft].[ProjectID]    LIKE '" + strProjectID.Replace("'", "''") + "')";
				strRowQuery += " AND ([viewFullDaryaft].[CID]          LIKE '" + strMoshtariCID.Replace("'", "''") + "')";
				// This filter is added only for a chosen party. A LIKE test on Pardakht.CID is not
				// true for null values, so adding it unconditionally would drop every receipt that
				// has no payment.
				if (strMoshtari2CID != "%")
					strRowQuery += " AND ([Pardakht].[CID]                 LIKE '" + strMoshtari2CID.Replace("'", "''") + "')";
				strRowQuery += " ORDER BY";
				strRowQuery += "      " + strTarikhType;

				// Both branches fill the same typed table, replacing the previous result.
				MyDataAccess.ExecuteQuery_FillDataTable(strRowQuery, fenvonexDataSet3.viewFullDaryaft);

				// The project part is an empty string unless the project combo is checked and has
				// a value.
				hDataGridView1.PrintTozihat = "".MyAppend(" ", true, new[]
				{
					"[" + strItemTypeInPrintDate + "]",
					"[" + strTarikhTypeTozih + "]",
					"[از : " + strTarikhAzInPrintDate + "]",
					"[تا : " + strTarikhTaInPrintDate + "]",
					"[دسته : " + strItemGroupingInPrintDate + "]",
					"[دریافت از : " + strMoshtariNameInPrintDate + "]",
					"[پرداخت به : " + strMoshtari2NameInPrintDate + "]",
					cbProject.CheckedAndNotNews ? "[پروژه : " + strProjectNameInPrintDate + "]" : "",
					""
				});

			}

			// Availability depends on whether the refilled grid has a current cell.
			// btnDeleteLastAmaliat is excluded here because the row-change handler sets it by
			// type.
			btnToDouble.Enabled = btnPrintList.Enabled = btnPrintResid.Enabled = btnEdit.Enabled = btnDelete.Enabled = hDataGridView1.CurrentCell != null;
			Entekhab.CheckAllCheckBoxStatus = false;

			CalcAmaar(pnlAmaar.Visible);
			FillSavabegh(hExSplSavabegh.Expanded);

			// In trial mode, exceeding the document limit disables the grid and returns before the
			// last-operation button and focus are handled.
			if (Globals.IsTrialVersion && hDataGridView1.Rows.Count > Globals.TrialModeMaxSanadCount)
			{
				MyMessageBox.ShowTrialModeLimitMessage("سند");
				hDataGridView1.Enabled = false;
				return;
			}
			
			if (hDataGridView1.Rows.Count == 0)
			{
				btnDeleteLastAmaliat.Enabled = false;
			}
			hDataGridView1.FocusIfHasRows();
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			long curID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
			// Only the Daryaft type goes through the checks below; other types open the edit form
			// directly.
			MyDataAccess.enumDaryaftPardakhtType curType = Globals.mdad.GetDaryaftType(curID);

			if (curType == MyDataAccess.enumDaryaftPardakhtType.Daryaft)
			{
				// A FactorID of -1 marks an opening-period receipt. The user must confirm before
				// it is changed.
				if (hDataGridView1.CurrentRow.Cells[cFactorID.Name].Value.MyToLong() == -1 && MyMessageBox.Shw(
					"مورد انتخابی شما جزو اسناد دریافتنی اول دوره میباشد. جهت حذف/اصلاح مشخصات آن از قسمت عملیات ابتدای دوره اقدام نمایید. در صورت اعمال تغییرات در این قسمت ، مانده حساب طرف حساب تغییر خواهد یافت. آیا مایل به ادامه عملیات هستید؟",
					MessageBoxButtons.YesNo) == DialogResult.No)//فاكتور اول دوره
					return;

				// curType is reused to hold the cheque's current status.
				curType = Globals.mdad.GetVaziat(curID);

				// When GetWhereIs reports Shomarande, the status check is bypassed and editing
				// proceeds.
				if (Globals.mdad.GetWhereIs(curID) == MyDataAccess.enumDaryaftPardakhtType.Shomarande)
				{
					curID = curID;
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.TaivyedePardakht)
				{
					MyMessageBox.Shw("این چک خرج شده است. ابتدا رسید پرداخت مربوطه را حذف کرده و سپس اقدام به اصلاح نمایید.");
					return;
				}

			}

			// The edit form opens modeless with this form as owner. The list is not reloaded here.
			frmDaryaft _curfrmDaryaft = new frmDaryaft(frmDaryaft.enumFormMode.EditByID, curID);
			_curfrmDaryaft.Show(this);

		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.CurrentRow == null)
			{
				return;
			}

			long curID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();

			if (MyMessageBox.Shw("آیا مایل به حذف رسید شماره " + (curID) + " از سیستم هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
				return;

			// The permanent-document check runs only when SanadDaemControlBeforeSave is on.
			if (Globals.SanadDaemControlBeforeSave && !Globals.mdad.IsDeleteable(curID))
			{
				MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdad.GetSanadID(curID) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			

			MyDataAccess.enumDaryaftPardakhtType curType = Globals.mdad.GetDaryaftType(curID);

			// For receipts, the cheque is first returned to the cash box from its current status,
			// dated ShamsiDate.Emrooz, before DeleteDaryaft runs below.
			if (curType == MyDataAccess.enumDaryaftPardakhtType.Daryaft)
			{
				if (hDataGridView1.CurrentRow.Cells[cFactorID.Name].Value.MyToLong() == -1 && MyMessageBox.Shw(
					"مورد انتخابی شما جزو اسناد دریافتنی اول دوره میباشد. جهت حذف/اصلاح مشخصات آن از قسمت عملیات ابتدای دوره اقدام نمایید. در صورت اعمال تغییرات در این قسمت ، مانده حساب طرف حساب تغییر خواهد یافت. آیا مایل به ادامه عملیات هستید؟",
					MessageBoxButtons.YesNo) == DialogResult.No)//فاكتور اول دوره
					return;

				curType = Globals.mdad.GetVaziat(curID);

				if (Globals.mdad.GetWhereIs(curID) == MyDataAccess.enumDaryaftPardakhtType.Shomarande)
				{
					curID = curID;
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.TaivyedePardakht)
				{
					// A spent cheque is deleted together with its payment receipt after
					// confirmation. A pID of 0 or less means no payment was found, and the delete
					// stops.
					long pID = Globals.mdap.GetIDByDaryaftID(curID);
					if (pID > 0)
					{
						if (MyMessageBox.Shw("این چک طی رسید پرداخت شماره " + pID + " خرج شده است. آیا مایل به ادامه عملیات حذف با حذف رسید پرداخت مربوطه هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
							return;
						Globals.mdap.DeletePardakht(pID);
					}
					else
					{
						MyMessageBox.Shw("این چک خرج شده است. ابتدا رسید پرداخت مربوطه را حذف کرده و سپس اقدام به حذف چک از سیستم نمایید.");
						return;
					}

				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.OvdatDarHesabVosol)
				{
					MyMessageBox.Shw("این چک در جریان وصول است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
					Globals.mdad.FromDarHesabToOvdatBeSandoogh(curID, ShamsiDate.Emrooz, true, true, true, true);
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.OvdatBeNaghd)
				{
					MyMessageBox.Shw("این چک نقد شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
					Globals.mdad.FromNaghdToSandoogh(curID, ShamsiDate.Emrooz);
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.OvdatBeNaghdVaVariz)
				{
					MyMessageBox.Shw("این چک نقد و واریز به حساب شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
					Globals.mdad.FromNaghdVarizToSandoogh(curID, ShamsiDate.Emrooz);
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.Vosol)
				{
					MyMessageBox.Shw("این چک وصول شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
					// A collected cheque is reversed in two steps: first back to in-collection,
					// then to the cash box, the same way the OvdatDarHesabVosol case is handled.
					Globals.mdad.FromVosolToDarJaryan(curID, ShamsiDate.Emrooz);
					Globals.mdad.FromDarHesabToOvdatBeSandoogh(curID, ShamsiDate.Emrooz, true, true, true, true);
				}
				else if (curType == MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf)
				{
					MyMessageBox.Shw("این چک ابطال شده است. عملیات با عودت از ابطال این چک ادامه خواهد یافت.");
					Globals.mdad.FromOvdatBeTarafToSandoogh(curID);

				}
			}

			// On success only the current grid row is removed. No query reruns, so the statistics
			// panel keeps its earlier totals.
			bool bRes = Globals.mdad.DeleteDaryaft(curID);
			if (bRes)
			{
				MyMessageBox.ShowSuccessMessage(false);
				hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);

			}
			else
			{
				MyMessageBox.ShowFainlureMessage();
			}

		}

		private void hftbErtebat_CheckedChanged(object sender, EventArgs e)
		{
			// Free-text search disables the listed filter controls, since btnShow ignores them in
			// that mode.
			cbItemType.Enabled = cbTarikh.Enabled = hftbAz.Enabled = hftbTa.Enabled = cbItemGrouping.Enabled =
				hFieldTextBoxMoshtari1.Enabled = cbProject.Enabled = !(hftbEbarat.Checked);
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.CurrentRow == null)
				return;
			// The IDs come from ticked rows. When nothing is ticked, DefaultIfEmpty falls back to
			// the current row's ID. Ticked IDs 12 and 15 give "12,15".
			var sels = hDataGridView1.RowsAsEnumerableWithCond(x => x.Cells[Entekhab.Name].Value.MyToBoolean()).Select(x => x.Cells[cID.Name].Value.MyToString()).DefaultIfEmpty(hDataGridView1.CurrentRowCells?[cID.Name].Value.MyToString());
			
			var chosenIDs = string.Join(",", sels);
			
			new hPrinting().PrintDaryaft(this, chosenIDs, chGroupByTarikh.Checked);
		}

		private void btnPrintList_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.Rows.Count == 0)
			{
				return;
			}

			// The HID list rows are fetched for the ID of every grid row, joined into an IN list.
			// The row-count check above keeps that list from being empty.
			new hPrinting().PrintDaryaftList(this, hDataGridView1.DataSource, MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [DaryaftHIDList] WHERE [HidLst_ID] IN (" + string.Join(",", hDataGridView1.RowsValueForColumn(cID)) + ")"), hDataGridView1.PrintTozihat);
		}

		private void btnDelLastAmal_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.Rows.Count == 0)
			{
				return;
			}

			long curID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
			// On success the list is reloaded through the list button, so the grid shows the
			// receipt's new state.
			bool bRes = Globals.mdad.DeleteLastAmaliat(curID);
			if (bRes)
			{
				MyMessageBox.ShowActionResultMessage(bRes, "", "", "", false);
				btnShowList.PerformClick();
			}

		}

		private void btnToDouble_Click(object sender, EventArgs e)
		{
			MyDataAccess.DoubleAccounting da = new MyDataAccess.DoubleAccounting();

			if (hDataGridView1.Rows.Count == 0)
				return;

			long CurID = 0;
			int RowCount = 0, i = 0;
			// btnPrintResid.Tag holds the tick count. Zero copies just the current row; otherwise
			// every ticked row is copied. i counts copies for the final message.
			if (btnPrintResid.Tag.MyToLong() == 0)
			{
				CurID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
				da.CopyDaryaftToDouble(CurID);
				++i;
			}
			else
			{

				frmProgress frm = new frmProgress("در حال انتقال رسید ها به سیستم دوبل", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0);
				frm.Show();

				// The total is counted before the loop so the progress label can show "i of
				// RowCount".
				RowCount = hDataGridView1.Rows.Cast<DataGridViewRow>().Count(r => MyConvert.ToBoolean(r.Cells[Entekhab.Name].Value));

				for (int k = 0; k < hDataGridView1.Rows.Count; ++k)
				{
					if (MyConvert.ToBoolean(hDataGridView1.Rows[k].Cells[Entekhab.Name].Value))
					{
						CurID = MyConvert.ToLong(hDataGridView1.Rows[k].Cells[cID.Name].Value);
						++i;
						frm.lblInfoText = "در حال انتقال " + i + " از " + RowCount + "       سریال : " + CurID;
						da.CopyDaryaftToDouble(CurID);
					}
				}
				frm.Dispose();
			}

			MyMessageBox.ShowSuccessMessage("انتقال " + i + " رسید", false);
			Entekhab.CheckAllCheckBoxStatus = false;
		}

		private void lblShowAmaar_Click(object sender, EventArgs e)
		{
			// The panel is toggled first, so the statistics are computed only when the panel has
			// just become visible.
			pnlAmaar.Visible = !pnlAmaar.Visible;
			HighlightRefresh();
			CalcAmaar(pnlAmaar.Visible);
		}

		private void hExSplSavabegh_ExpandedChanged(object sender, ExpandedChangeEventArgs e)
		{
			FillSavabegh(hExSplSavabegh.Expanded);
		}

		private void btnPrintSavabegh_Click(object sender, EventArgs e)
		{
			if (hdgvSavabegh.Rows.Count == 0)
				return;

			// The history of the selected history row is printed by its access key.
			var accessKey = hdgvSavabegh.CurrentRow.Cells[cSabAccessKey.Name].Value.MyToString();
			new hPrinting().PrintDaryaftSavabegh(this, new[] { accessKey });
		}

		private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
		{
			// History follows the current row of the main grid and is queried only while its panel
			// is expanded.
			FillSavabegh(hExSplSavabegh.Expanded);

			if (hDataGridView1.CurrentCell == null)
			{
				btnToDouble.Enabled = btnPrintList.Enabled = btnDeleteLastAmaliat.Enabled = btnPrintResid.Enabled = btnEdit.Enabled = btnDelete.Enabled = hDataGridView1.CurrentCell != null;
				return;
			}
			else
			{
				btnToDouble.Enabled = btnPrintList.Enabled = btnPrintResid.Enabled = btnEdit.Enabled = btnDelete.Enabled = hDataGridView1.CurrentCell != null;
			}

			// The type is read from the cType cell text and translated back to the enum.
			// Last-operation delete is enabled for Daryaft rows only.
			MyDataAccess.enumDaryaftPardakhtType curType = MyDataAccess.TranslateDaryaftPardakhtType(hDataGridView1.CurrentRow.Cells[cType.Name].Value.MyToString());
			btnDeleteLastAmaliat.Enabled = (curType == MyDataAccess.enumDaryaftPardakhtType.Daryaft);

		}

		private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
				return;

			// Column names are compared case-insensitively. A click in the SanadID column opens
			// the document viewer with the current cell's value.
			if (hDataGridView1.Columns[e.ColumnIndex].Name.ToLower() == cSanadID.Name.ToLower())
			{
				OpenfrmViewSanad(hDataGridView1.CurrentCell.Value.MyToLong());
			}
			else if (e.ColumnIndex == Entekhab.Index)
			{
				// The checkbox value is flipped manually, then the count is rebuilt by a full
				// scan, since the default argument is -1.
				hDataGridView1.CurrentCell.Value = !hDataGridView1.CurrentCell.Value.MyToBoolean();
				CountSelectedItems();
			}
		}

		private void hDataGridView1_CheckAllCheckBoxValueChanged(object sender, DataGridViewColumnEventArgs e, int Count)
		{
			if (e.Column.Index == Entekhab.Index)
			{
				// Check-all supplies the count itself, so no scan is needed.
				CountSelectedItems(Count);
			}
		}


		protected override void Dispose(bool disposing)
		{
			// components holds designer-created components. It is disposed only on an explicit
			// dispose, then the base form releases the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
