using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using FenvonexPreview;
using FenvonexSplash;

namespace Fenvonex
{
	public partial class frmMain_Simple : global::System.Windows.Forms.Form, IAlbeBex
	{
		#region SMS Manager

		void btnMsgShow_Click(object sender, EventArgs e)
		{
			if (cbMsgSource.DataSource == null) InitializeMsgSection(false);
			//----
			string az = cbMsgTarikh.SelectedIndex > 0 && hftbMsgAz.Text.MyIsNotNEWS() ? hftbMsgAz.Text : ShamsiDate.MinShamsiDate;
			string ta = cbMsgTarikh.SelectedIndex > 0 && hftbMsgTa.Text.MyIsNotNEWS() ? hftbMsgTa.Text : ShamsiDate.MaxShamsiDate;
			string cid = hftbMsgCID.Text.MyIsNotNEWS() ? hftbMsgCID.Tag.MyToString() : "%";
			string azSql = az?.Replace("'", "''");
			string taSql = ta?.Replace("'", "''");
			string cidSql = cid?.Replace("'", "''");
			//----
			#region Main Query
			string strQ = "";
			strQ += " SELECT";
			strQ += "     * ";
			strQ += "    ,[Matn] AS MatnOneLine ";
			strQ += " FROM";
			strQ += "     [viewFullMSG_SendList]";
			strQ += " WHERE";
			strQ += "     (1=1)";

			if (!this.chMsgShowBlackListedItemsAlso.Checked)
			{
				strQ += @" AND (IsInBlackList = '0') ";
			}

			if (cbMsgListType.SelectedIndex == 0
				)
			{ strQ += @" AND ([Ersal] LIKE " + " '%') AND ([Cancelled] LIKE " + " '%') "; }

			else if (cbMsgListType.SelectedIndex == 1
				)
			{ strQ += @" AND ([Ersal] LIKE " + " '0') AND ([Cancelled] LIKE " + " '0') "; }

			else if (cbMsgListType.SelectedIndex == 2
				)
			{ strQ += @" AND ([Ersal] LIKE " + " '1') AND ([Cancelled] LIKE " + " '%') "; }

			else if (cbMsgListType.SelectedIndex == 3
				)
			{ strQ += @" AND ([Ersal] LIKE " + " '%') AND ([Cancelled] LIKE " + " '1') "; }




			if (cbMsgTarikh.SelectedIndex == 0)
			{ strQ += @" AND ([Tarikh]           BETWEEN '" + azSql + "' AND '" + taSql + "') "; }

			else if (cbMsgTarikh.SelectedIndex == 1)
			{ strQ += @" AND ([Tarikh]           BETWEEN '" + azSql + "' AND '" + taSql + "') "; }

			else if (cbMsgTarikh.SelectedIndex == 2)
			{ strQ += @" AND ([TarikhToErsal]    BETWEEN '" + azSql + "' AND '" + taSql + "') "; }

			else if (cbMsgTarikh.SelectedIndex == 3)
			{ strQ += @" AND ([TarikhPeigiri]    BETWEEN '" + azSql + "' AND '" + taSql + "') "; }

			else if (cbMsgTarikh.SelectedIndex == 4)
			{ strQ += @" AND ([CancelledTarikh]  BETWEEN '" + azSql + "' AND '" + taSql + "') "; }

			if (hftbMsgCID.Text.MyIsNotNEWS())
			{ strQ += @" AND ([CID] LIKE " + " '" + cidSql + "')"; }


			if (chMsgJustWithMobile.Checked)
			{
				strQ += @" AND (LEN(ISNULL([Mobile],''))>0) ";
			}
			#endregion
			//----

			this.dgvMsgPendingList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			this.dgvMsgPendingList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
			this.dgvMsgPendingList.DataSource = MyDataAccess.ExecuteQuery_GetDataTableAsBindSource(strQ);
			this.btnMsgMsgSectionShow.Text = "پیام های آماده" + "\n" + "ارسال : " + this.dgvMsgPendingList.Rows.Count;
			//------
			this.dgvMsgPendingList.PrintTozihat = ($"{cbMsgListType.Caption}[{cbMsgListType.Text}]" +
				$"/{cbMsgTarikh.Caption}[{cbMsgTarikh.Text}]از[{(az == ShamsiDate.MinShamsiDate ? "ابتدا" : az)}]تا[{(ta == ShamsiDate.MaxShamsiDate ? "انتها" : ta)}]" +
				$"/{cbMsgSource.Caption}[{cbMsgSource.Text}]" +
				$"/{(cid == "%" ? "" : "حساب[" + hftbMsgCID.Text + "]/")}" +
				$"{(chMsgJustWithMobile.Checked == false ? "" : $"[{chMsgJustWithMobile.Text}]")}").Trim(new[] { '/' });
			//---
			this.cMsgMatn.DataPropertyName = "MatnOneLine";
			this.dgvMsgPendingList.AutoResizeColumns();
		}

		void btnMsgSendSelected_Click(object sender, EventArgs e)
		{
			if (!CheckIfClientHasMsgSendLic()) return;
			this.DoSendMessages(this.dgvMsgPendingList.SelectedRowsBySelectionColumn.ToList());
		}

		void btnMsgSendAll_Click(object sender, EventArgs e)
		{
			if (!CheckIfClientHasMsgSendLic()) return;
			this.DoSendMessages(this.dgvMsgPendingList.Rows.Cast<DataGridViewRow>().ToList());
		}

		void btnMsgCancellSelected_Click(object sender, EventArgs e)
		{
			if (this.dgvMsgPendingList.Rows.Count == 0) return;
			if (this.dgvMsgPendingList.CurrentRow == null) return;
			int CancelledCount = 0;
			for (int i = 0; i < this.dgvMsgPendingList.SelectedRowsBySelectionColumn.Count; i++)
			{
				var curID = this.dgvMsgPendingList.SelectedRowsBySelectionColumn[i].Cells[this.cMsgID.Name].Value.MyToLong();
				//---
				if (mdasms.SetCancelled(curID, true))
				{
					CancelledCount++;
				}
			}
			MyMessageBox.ShowActionResultMessage((CancelledCount > 0), this.btnMsgCancellSelected.Text.Replace("\n", " ")); 
			if (CancelledCount > 0)
			{
				btnMsgShow.PerformClick();
			}
		}

		void btnMsgDeleteSelected_Click(object sender, EventArgs e)
		{
			if (this.dgvMsgPendingList.Rows.Count == 0) return;
			if (this.dgvMsgPendingList.CurrentRow == null) return;
			int DeletedCount = 0;
			for (int i = 0; i < this.dgvMsgPendingList.SelectedRowsBySelectionColumn.Count; i++)
			{
				var curID = this.dgvMsgPendingList.SelectedRowsBySelectionColumn[i].Cells[this.cMsgID.Name].Value.MyToLong();
				//---
				if (mdasms.DeleteMessage(curID))
				{
					DeletedCount++;
				}
			}
			MyMessageBox.ShowActionResultMessage((DeletedCount > 0), this.btnMsgDeleteSelected.Text.Replace("\n", " "));
			if (DeletedCount > 0)
			{
				btnMsgShow.PerformClick(); 
			}
		}

		void btmMsgPrintList_Click(object sender, EventArgs e)
		{
			this.dgvMsgPendingList.PrintDataGridView();
		}

		void btnMsgConsole_Click(object sender, EventArgs e)
		{
			this.OpenUserSelectedForm(new frmMsgConsole());
		}

		void btnMsgSettings_Click(object sender, EventArgs e)
		{
			this.msiTnzSetErtebatat.PerformClick();
		}
		#region Messages List Control

		void dgvMsgPendingList_SelectionChangedBySelectionColumn(object sender, EventArgs e)
		{
			if (this.dgvMsgPendingList.Rows.Count == 0)
			{
				this.btnMsgSendSelected.Text = "ارسال" + "\n" + 0;
				this.btnMsgCancellSelected.Text = "لغو" + "\n" + 0;
				this.btnMsgDeleteSelected.Text = "حذف" + "\n" + 0;
				return;
			}
			this.btnMsgSendSelected.Text = "ارسال" + "\n" + "" + this.dgvMsgPendingList.SelectedRowsByBySelectionColumnAndRowSelectionCount;
			this.btnMsgCancellSelected.Text = "لغو" + "\n" + "" + this.dgvMsgPendingList.SelectedRowsByBySelectionColumnAndRowSelectionCount;
			this.btnMsgDeleteSelected.Text = "حذف" + "\n" + "" + this.dgvMsgPendingList.SelectedRowsByBySelectionColumnAndRowSelectionCount;
		}

		void dgvMsgPendingList_CurrentRowChanged(object sender, EventArgs e)
		{
			//----
			var curMatn = (this.dgvMsgPendingList?.CurrentRow?.DataBoundItem as DataRowView)?.Row["Matn"].MyToString();
			this.hftbMsgTextPreview.InnerhTextBox.ScrollBars = ScrollBars.Both;
			this.hftbMsgTextPreview.Text = curMatn;
			//---
			int PartsCount = 0, TextLen = 0;
			mdasms.CalcMessagePartsCount(curMatn, ref PartsCount, ref TextLen);
			this.lblMsgTextPreviewTextLen.Text = string.Format("{0}پیـام/{1}حرف", PartsCount, TextLen);
			//---
			if (this.hftbMsgTextPreview.Tag.MyToStringNEWS())
			{
				this.hftbMsgTextPreview.Tag = this.hftbMsgTextPreview.TextHintText;
			}
			this.hftbMsgTextPreview.TextHintText = string.Format("{0}" + Environment.NewLine + "{1} پیـام" + Environment.NewLine + "{2} حرف", this.hftbMsgTextPreview.Tag, PartsCount, TextLen);
			//----
			this.btnMsgCancellSelected.Enabled = 
				this.btnMsgDeleteSelected.Enabled = 
				this.btnMsgSendAll.Enabled = 
				this.btnMsgSendSelected.Enabled = 
				this.btnMsgPrintList.Enabled = (this.dgvMsgPendingList.CurrentRow != null);
		}

		void btnMsgBlackListShow_Click(object sender, EventArgs e)
		{
			string strQ = @"SELECT Msg_Exclusions.*,Hesab.Name AS curHName FROM Msg_Exclusions LEFT OUTER JOIN Hesab On Msg_Exclusions.CID=Hesab.ID ORDER BY Msg_Exclusions.CID";
			DataTable QR = new DataTable();
			MyDataAccess.ExecuteQuery_FillDataTable(strQ, QR);
			//----
			this.cMsgExCName.DataPropertyName = "curHName";
			this.dgvMsgBlackLst.DataSource = QR;
			this.dgvMsgBlackLst.PrintTozihat = ("لیست سیاه ارسال پیام");

		}

		void btnMsgBlackListNew_Click(object sender, EventArgs e)
		{
			var frminputbox = new frmInputBox("انتخاب  حساب برای اضافه به لیست سیاه پیامک", "کد حساب");
			//----
			frminputbox.hFieldTextBox1.ListControl = this.btnMsgBlackListNewSelLst = this.btnMsgBlackListNewSelLst ?? new SelectionHesab()
			{
				HesabListType = SelectionHesab.enumHesabListType.تسویه۴و۳و۲و۱و۴ردیف,
				Font = this.selectionMoshtari1.Font,
				ShowSimpleList = true,
				ListWidth_Simple = frminputbox.hFieldTextBox1.TextWidth,
			};
			frminputbox.hFieldTextBox1.ListControlColumn = 0;
			frminputbox.hFieldTextBox1.Padding = new Padding(frminputbox.hFieldTextBox1.Padding.Left, frminputbox.hFieldTextBox1.Padding.Top, frminputbox.hFieldTextBox1.Padding.Right, frminputbox.hFieldTextBox1.Padding.Bottom + this.btnMsgBlackListNewSelLst.MaxRowCount * (this.btnMsgBlackListNewSelLst.RowTemplate.Height));
			frminputbox.hFieldTextBox1.Height += this.btnMsgBlackListNewSelLst.MaxRowCount * (this.btnMsgBlackListNewSelLst.RowTemplate.Height);
			//--
			frminputbox.Height += this.btnMsgBlackListNewSelLst.MaxRowCount * (this.btnMsgBlackListNewSelLst.RowTemplate.Height);
			//----
			var dr = frminputbox.ShowDialog(this);
			string HesabCode = frminputbox.InputValue.MyToString();
			if (dr == DialogResult.Cancel) return;
			//----
			if (!Globals.mdah.IsHesabExisting(HesabCode))
			{
				MyMessageBox.Show("حساب انتخاب شده معتبر نمی باشد :: " + frminputbox.InputValue);
				return;
			}
			//----
			string HesabName = Globals.mdah.GetHesabName(HesabCode);
			//----
			var act = "اضافه کردن حساب [" + HesabCode + "][" + HesabName + "] به لیست سیاه ارسال پیامک";
			long ret = new MyDataAccess.SMS.MsgExclusion().MsgExList_Add(HesabCode, HesabName);
			MyMessageBox.ShowActionResultMessage((ret > 0), act);
			//-----
			this.btnMsgBlackListShow.PerformClick();
			this.dgvMsgBlackLst.FindInRows(this.cMsgExCID, HesabCode, true, 0, false, false, true, false);
		}

		void btnMsgBlackListDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvMsgBlackLst.RowCount == 0)
			{
				return;
			}
			string HesabCode = this.dgvMsgBlackLst.CurrentRow.Cells[this.cMsgExCID.Name].Value.MyToString();
			string HesabName = this.dgvMsgBlackLst.CurrentRow.Cells[this.cMsgExCName.Name].Value.MyToString();
			//----
			var act = "حذف حساب [" + HesabCode + "][" + HesabName + "] از لیست سیاه ارسال پیامک";
			if (!MyMessageBox.ShowQuestionMessage(act))
			{
				return;
			}
			//---
			long ret = new MyDataAccess.SMS.MsgExclusion().MsgExList_Del(HesabCode);
			MyMessageBox.ShowActionResultMessage((ret > 0), act);
			//---
			this.dgvMsgBlackLst.SetCurRowIndexAsLastSavedRowIndex();
			this.btnMsgBlackListShow.PerformClick();
			this.dgvMsgBlackLst.SetLastSavedRowIndexAsCurIndex();
		}

		void btnMsgBlackListPrint_Click(object sender, EventArgs e)
		{
			this.dgvMsgBlackLst.PrintDataGridView();
		}

		void btnMsgBlackListClose_Click(object sender, EventArgs e)
		{
			this.hExpandableSplitter3.Expanded = false;
		}

		#endregion
		#endregion
		#region MenuStrip Code Only [!! CAN NOT BE CHANGED IN DESIGN MODE !!]

		void CheckMenuItemsForEmpty(ToolStripMenuItem curEntryItem = null)
		{
			if (curEntryItem == null) return;
			//---
			if (curEntryItem.DropDownItems.Count > 0)
			{
				ToolStripItem prevItem = null;
				ToolStripItem curItem = null;
				//---
				#region Remove Firts Separators

				prevItem = null;
				curItem = null;
				for (int k = 0; k <= curEntryItem.DropDownItems.Count - 1; k++)
				{
					if (!curEntryItem.DropDownItems[k].Available)
					{
						;
					}
					else
					{
						prevItem = curItem;
						curItem = curEntryItem.DropDownItems[k];
						//----
						if (prevItem == null || prevItem is ToolStripSeparator)
						{
							if (curItem is ToolStripSeparator)
							{
								curItem.Visible = false;
							}
						}
					}
				}

				#endregion
				#region Remove Last Separators

				prevItem = null;
				curItem = null;
				for (int k = curEntryItem.DropDownItems.Count - 1; k >= 0; k += -1)
				{
					if (!curEntryItem.DropDownItems[k].Available)
					{
						;
					}
					else
					{
						prevItem = curItem;
						curItem = curEntryItem.DropDownItems[k];
						//----
						if (prevItem == null || prevItem is ToolStripSeparator)
						{
							if (curItem is ToolStripSeparator)
							{
								curItem.Visible = false;
							}
						}
					}
				}

				#endregion
				//---
				int availableItemCount = 0;
				for (int iSubEntry = 0; iSubEntry <= curEntryItem.DropDownItems.Count - 1; iSubEntry++)
				{
					var curMenu = curEntryItem.DropDownItems[iSubEntry] as ToolStripMenuItem;
					if (curMenu != null) this.CheckMenuItemsForEmpty(curMenu);
					//----
					if (curMenu != null && curMenu.Available) availableItemCount++;
				}
				if (availableItemCount == 0)
				{
					curEntryItem.Visible = false;
				}
			}
		}

		void CheckMenuItemsForEmpty(MenuStrip curMenuStrip)
		{
			for (int i = 0; i < curMenuStrip.Items.Count; i++)
			{
				hMenuItem curEntry_mis = curMenuStrip.Items[i] as hMenuItem;
				if (curEntry_mis != null)
				{
					ToolStripItem prevItem = null;
					ToolStripItem curItem = null;
					//------
					#region Remove Firts Separators

					for (int j = 0; j < curEntry_mis.DropDownItems.Count; j++)
					{
						if (!curEntry_mis.DropDownItems[j].Available)
						{
							;
						}
						else
						{
							prevItem = curItem;
							curItem = curEntry_mis.DropDownItems[j];
							//----
							if (prevItem == null || prevItem is ToolStripSeparator)
							{
								if (curItem is ToolStripSeparator)
								{
									curItem.Visible = false;
								}
							}
						}
					}
					if (curItem is ToolStripSeparator)
					{
						curItem.Visible = false;
					}

					#endregion
					//---
					this.CheckMenuItemsForEmpty(curEntry_mis);
					//------
					#region Remove First Empty

					prevItem = null;
					curItem = null;
					for (int j = 0; j < curEntry_mis.DropDownItems.Count; j++)
					{
						if (!curEntry_mis.DropDownItems[j].Available)
						{
							;
						}
						else
						{
							prevItem = curItem;
							curItem = curEntry_mis.DropDownItems[j];
							if (prevItem == null || prevItem is ToolStripSeparator)
							{
								if (curItem is ToolStripSeparator)
								{
									curItem.Visible = false;
								}
							}
						}
					}

					#endregion
					#region Remove Last Empty

					prevItem = null;
					curItem = null;
					for (int j = curEntry_mis.DropDownItems.Count - 1; j >= 0; j += -1)
					{
						if (!curEntry_mis.DropDownItems[j].Available)
						{
							;
						}
						else
						{
							prevItem = curItem;
							curItem = curEntry_mis.DropDownItems[j];
							if (prevItem == null || prevItem is ToolStripSeparator)
							{
								if (curItem is ToolStripSeparator)
								{
									curItem.Visible = false;
								}
							}
						}
					}

					#endregion
				}
			}
		}

		#endregion
		void CheckAndSetSystemLanguage(string strLang = "fa")
		{
			if (InputLanguage.InstalledInputLanguages.Count <= 1)
			{
				return;
			}
			//-----------------------------------
			if (strLang == "fa")
			{
				int i = -1;
				for (int j = 0; j < InputLanguage.InstalledInputLanguages.Count && i == -1; j++)
				{
					var curLng = InputLanguage.InstalledInputLanguages[j].LayoutName.ToLower();
					if (curLng.Contains("farsi"))
					{
						i = j; break;
					}
					else if (curLng.Contains("persian"))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.EnglishName.ToLower().Contains("farsi") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.EnglishName.ToLower().Contains("persian") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.DisplayName.ToLower().Contains("farsi") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.DisplayName.ToLower().Contains("persian") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.Name.ToLower().Contains("fa-ir") ?? false))
					{
						i = j; break;
					}
				}
				if (i >= 0)
				{
					InputLanguage.CurrentInputLanguage = InputLanguage.InstalledInputLanguages[i];
					return;
				}
			}
			//------------
			else
			{
				int i = -1;
				for (int j = 0; j < InputLanguage.InstalledInputLanguages.Count && i == -1; j++)
				{
					var curLng = InputLanguage.InstalledInputLanguages[j].LayoutName.ToLower();

					if (curLng.Contains("english"))
					{
						i = j; break;
					}
					else if (curLng.Contains("latin"))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.EnglishName.ToLower().Contains("english") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.EnglishName.ToLower().Contains("latin") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.DisplayName.ToLower().Contains("english") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.DisplayName.ToLower().Contains("latin") ?? false))
					{
						i = j; break;
					}
					else if ((InputLanguage.InstalledInputLanguages[j]?.Culture.Name.ToLower().Contains("en-") ?? false))
					{
						i = j; break;
					}
				}
				if (i >= 0)
				{
					InputLanguage.CurrentInputLanguage = InputLanguage.InstalledInputLanguages[i];
				}
			}
		}

		//========================================
		void GetFormBackGroundImage()
		{
			if (this.BackgroundImage == null)
			{
				try
				{
					this.BackgroundImage = Image.FromFile(Settings.GetSettingFromRegistery(Globals.CurrentSherkatID + "/" + Globals.CurrentUserID + "/Settings_BKG", Globals.LocalHelperFilesFolderPath + "\\BKG\\BKG (0).jpg"));
				}
				catch
				{
					try
					{
						this.BackgroundImage = Image.FromFile((Globals.LocalHelperFilesFolderPath + "\\BKG\\BKG (0).jpg"));
						Settings.SaveSettingToRegistery(Globals.CurrentSherkatID + "/" + Globals.CurrentUserID + "/Settings_BKG", Globals.LocalHelperFilesFolderPath + "\\BKG\\BKG (0).jpg");
					}
					catch
					{
						;
					}
				}
			}
		}

		public void LoadOwnerInfo()
		{
			//----
			string strCoInfo = (!Globals.CurrentSherkatName.MyIsNullEmptyWhiteSpace() ? Globals.CurrentSherkatName : "سیستم جامع مالی حاسب");
			strCoInfo += Environment.NewLine + "ویژه طلا و جواهر   ؛   " + (Globals.IsTrialVersion && Globals.LockOk == false ? "نسخه آزمایشی" : !Globals.IsTrialVersion && Globals.LockOk == false ? "ویژه همکار" : "نسخه مجاز");
			//-----
			try
			{
				pctCoName.Image = new MyTextEffects().TextBlurEffect(strCoInfo, new Font("B Titr", 18, FontStyle.Bold), Color.Black, Color.Honeydew);
			}
			catch
			{

			}
			//---
			this.pctLogo.Image = Globals.LogoImage;
			//----
			this.Text = ("   " + Globals.CurrentSaleMali + " سال مالی " + Globals.CurrentSherkatName + " - ویژه طلا و جواهر - سیستم جامع مالی حاسب");
			//----
			this.lblTarikh.Text = "امروز : " + Globals.CurrentDate_Shamsi;
			this.lblUser.Text = "کاربر : " + Globals.CurrentUser;
			this.lblCoName.Text = Globals.CurrentSherkatName;
			this.lblSaleMali.Text = ("سال مالی " + Globals.CurrentSaleMali + (Globals.IsHesabsClosed ? " - " + Globals.CurrentSherkatID + "    بسته" : " شرکت " + Globals.CurrentSherkatID));
		}

		void PrepareFastReport()
		{
			//----------------
			try
			{
				FastReport.Utils.Config.UIStyle = FastReport.Utils.UIStyle.Office2013;
				FastReport.Utils.Config.WelcomeShowOnStartup = true;
				//--
				FastReport.Utils.Config.PreviewSettings.Icon = this.Icon;
				FastReport.Utils.Config.PreviewSettings.ShowInTaskbar = true;
				FastReport.Utils.Config.PreviewSettings.Text = "[ سیستم جامع مالی حاسب ] [ ویژه طلا و جواهر ] شرکت [ " + Globals.CurrentSherkatName + " ] سال مالی [ " + Globals.CurrentSaleMali + " ] پیش نمایش چاپ";
				//--

				FastReport.Utils.Config.DesignerSettings.DefaultFont = MyFont.MyDefaultFontEn975;
				FastReport.Utils.Config.DesignerSettings.Icon = this.Icon;
				FastReport.Utils.Config.DesignerSettings.ShowInTaskbar = true;
				//--
				FastReport.Utils.Config.ReportSettings.DefaultPaperSize = FastReport.DefaultPaperSize.A4;
				FastReport.Utils.Config.ReportSettings.ShowPerformance = true;
				FastReport.Utils.Config.ReportSettings.ShowProgress = true;
			}
			catch
			{

			}
			//-----
			FastReport.Utils.Config.ReportSettings.StartProgress += new EventHandler(this.ReportSettings_StartProgress); 
			FastReport.Utils.Config.PreviewSettings.PreviewOpened += new EventHandler(this.PreviewSettings_PreviewOpened); 
		}

		void __FR_SetInitialZoom(FastReport.Preview.PreviewControl pc, bool blPreserveLastZoomStatus, bool GoToLastPage = true)
		{
			//--------------
			if (blPreserveLastZoomStatus)
			{
				if (CoolPrintPreviewDialog.PrintPreviewLastZoomState == CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.عرضی)
				{
					pc.ZoomPageWidth();
				}
				else if (CoolPrintPreviewDialog.PrintPreviewLastZoomState == CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.کلی)
				{
					pc.ZoomWholePage();
				}
				else if (CoolPrintPreviewDialog.PrintPreviewLastZoomState == CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.بزرگ_نمایی100)
				{
					pc.Zoom = 1f;
				}
				else if (CoolPrintPreviewDialog.PrintPreviewLastZoomState == CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.بزرگ_نمایی150)
				{
					pc.Zoom = 1.5f;
				}
				else
				{
					pc.ZoomPageWidth();
				}
				//-----------------
				if (GoToLastPage)
				{
					pc.Last();
				}
			}
		}

		//-----------------
		void PrepareProgressBarsSection()
		{
		}

		void btnNoteSave_Click(object sender, EventArgs e)
		{
			if (this.hftbTarikhNote.Text == "")
			{
				MyMessageBox.Shw("تاریخ یادداشت مشخص نشده است. بدون مشخص کردن تاریخ نمی توانید یادداشت را ثبت نمایید.");
				this.hftbTarikhNote.Focus();
				return;
			}
			this.mdan.SaveNote(Globals.CurrentUserID, this.hftbTarikhNote.Text, this.rtbNote.Text);
			if (Globals.ShowSuccessMessage)
			{
				MyMessageBox.ShowSuccessMessage(this.btnSaveNote.Text);
			}
			else
			{
				System.Media.SystemSounds.Exclamation.Play();
			}
			this.hftbTarikhNote.Focus();
		}
	}
}
