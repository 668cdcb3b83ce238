/*
 * Partial main-form code for a calculator text field, a draggable clock, event wiring for many
 * labels and panels, and cell clicks in the caller ID grid. Pressing Return in the calculator
 * field evaluates its text as VBScript through frmCalc.scEval, then shows the result and copies it
 * to the clipboard. PrepareElanHaEvents attaches handlers and stores Action delegates in the Tag
 * of caller ID grid columns. FillFooterDgvLists_DgvCallerID_CellClick later reads those Tags to
 * decide what a click runs. A click in the Seen column flips the row's seen state through
 * MyCallerID.objCallerID.SetSeen and mirrors the new state in the row's cells.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Fenvonex.Classes;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Only Return is handled. Commas are stripped before evaluation, so "1,250*2" becomes
        /// "1250*2" and yields 2500. Any exception from evaluation or conversion leaves the result
        /// at 0, so the field shows 0 instead of raising an error.
        /// </summary>
        private void hFieldTextBoxCalc_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The language is set before every evaluation, so the expression is read as
                // VBScript whatever scEval held before.
                frmCalc.scEval.Language = "VBScript";
                var rVal = 0M;
                try
                {
                    rVal = MyConvert.ToDecimal
                    (
                        frmCalc
                            .scEval.Eval(hFieldTextBoxCalc.Text.Trim().Replace(",", ""))
                    );
                }
                catch
                {
                    rVal = 0M;
                }
                // The field gets the display format, while the clipboard below gets the MyToString
                // format, so the two texts may differ.
                hFieldTextBoxCalc.Text = rVal.MyToStringForDisplay();
                hFieldTextBoxCalc.InnerhTextBox.SelectAll();
                Clipboard.ContainsText();
                Clipboard.SetText(rVal.MyToString());
                // Both flags stop the Return from going on to the control as a key press after the
                // result has been written and selected.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// The balloon is created only on the first entry and reused afterwards, so bttCalc is
        /// non-null from then on.
        /// </summary>
        private void hFieldTextBoxCalc_Enter(object sender, EventArgs e)
        {
            if (bttCalc == null)
            {
                bttCalc = new hToolTipBalloon(hFieldTextBoxCalc);
                bttCalc.icon = ToolTipIcon.Info;
                bttCalc.strText = hFieldTextBoxCalc.HelpTextUnderForm;
                bttCalc.strTitle = "راهنمایی استفاده از ماشین حساب برنامه";
                bttCalc.Create();
            }
            // The width is doubled only when the field is undocked. Leave halves it under the same
            // test, so the pair restores the width as long as Dock does not change between them.
            if (hFieldTextBoxCalc.Dock == DockStyle.None) hFieldTextBoxCalc.Width *= 2;
            // The balloon shows for 15000 ms, anchored at the caption label's location.
            bttCalc.Show(hFieldTextBoxCalc.HelpTextUnderForm, 15000, hFieldTextBoxCalc.InsidelblCaption.Location);
        }

        private void hFieldTextBoxCalc_Leave(object sender, EventArgs e)
        {
            // This relies on Enter having already created bttCalc.
            bttCalc.Hide();
            if (hFieldTextBoxCalc.Dock == DockStyle.None) hFieldTextBoxCalc.Width /= 2;
        }

        private void frmMain_Simple_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Q calls ShowCalc; every other key is ignored here.
            if (e.Control && (e.KeyCode == Keys.Q)) ShowCalc();
        }

        /// <summary>
        /// Sets the clock to now, places it at the stored ClockControlLocation, and makes it
        /// draggable with the left mouse button.
        /// </summary>
        private void PrepareClockControl()
        {
            clkClock.Value = DateTime.Now;
            clkClock.Location = ClockControlLocation;
            clkClock.Update();
            // The press point is kept in the clock's client coordinates and serves as the grab
            // offset during the drag.
            clkClock.MouseDown += (sender, e) => { if (e.Button == MouseButtons.Left) _MouseDownLocation = e.Location; };
            clkClock.MouseMove +=
                (sender, e) =>
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        // Example: pressed at (10,5) with the clock at (100,200), the mouse moves
                        // to (14,8). The new location is (104,203), which keeps the grab point
                        // under the cursor.
                        clkClock.Location = new Point(e.X + clkClock.Left - _MouseDownLocation.X,
                            e.Y + clkClock.Top - _MouseDownLocation.Y);
                        Update();
                    }
                };
            // The location is stored only on release, so ClockControlLocation is written once per
            // drag rather than on every move.
            clkClock.MouseUp +=
                (sender, e) => { if (e.Button == MouseButtons.Left) ClockControlLocation = clkClock.Location; };
        }

        /// <summary>
        /// Uses += throughout, so calling this more than once would attach every handler again and
        /// run each one twice.
        /// </summary>
        private void PrepareElanHaEvents()
        {
            btnRecalcElanHa.Click += btnRecalcElanHa_Click;

            lblElanHa.Click += lblElanHa_Click;
            lblElanHaFooter.Click += lblElanHa_Click;

            #region "AsnadDarJaryan"

            lblAsnadDarJaryan0.Click += lblAsnadDarJaryan_Click;
            lblAsnadDarJaryan.Click += lblAsnadDarJaryan_Click;

            #endregion

            #region "AsnadDaryaftani"

            lblAsnadDaryaftani0.Click += lblAsnadDaryaftani_Click;
            lblAsnadDaryaftani.Click += lblAsnadDaryaftani_Click;

            #endregion

            #region "AsnadPardakhtani"

            lblAsnadPardakhtani0.Click += lblAsnadPardakhtani_Click;
            lblAsnadPardakhtani.Click += lblAsnadPardakhtani_Click;

            #endregion

            #region "FactorForosh"

            lblFactorForosh0.Click += lblFactorForosh_Click;
            lblFactorForosh.Click += lblFactorForosh_Click;

            #endregion

            #region "FactorKharid"

            lblFactorKharid0.Click += lblFactorKharid_Click;
            lblFactorKharid.Click += lblFactorKharid_Click;

            #endregion

            #region "Aghsaat"

            lblAghsaat.Click += lblAghsaat_Click;
            lblAghsaat0.Click += lblAghsaat_Click;

            #endregion

            #region "Sefaresh"

            lblSefaresh0.Click += lblSefaresh_Click;
            lblSefaresh.Click += lblSefaresh_Click;

            #endregion

            #region "Mojodi kala"

            lblMojodiKala0.Click += lblMojodiKala_Click;
            lblMojodiKala.Click += lblMojodiKala_Click;

            #endregion

            #region "Tashilat"

            lblTashilat0.Click += lblTashilat_Click;
            lblTashilat.Click += lblTashilat_Click;

            #endregion

            #region "hExSplPnlElanHa"

            // Expanding or collapsing the panel runs the same handler as the two ElanHa labels,
            // passing its own event args.
            hExSplPnlElanHa.ExpandedChanging += lblElanHa_Click;

            #endregion

            #region "Notes"

            btnSaveNote.Click += btnNoteSave_Click;
            btnClearNote.Click += btnNoteClear_Click;

            hftbTarikhNote.OnTextChanged += hftbNoteTarikh_OnTextChanged;
            hftbTarikhNote.Leave += hftbNoteTarikh_Leave;

            btnPrevious.Click += btnNotePrv_Click;
            btnNext.Click += btnNoteNxt_Click;

            rtbNote.Enter += rtbNote_Enter;
            rtbNote.Leave += rtbNote_Leave;

            lblNotes.Click += lblNotes_Click;
            lblNotesFooter.Click += lblNotes_Click;
            hExSplPnlNotes.ExpandedChanging += lblNotes_Click;

            #endregion

            #region "Footer"

            // The footer triggers differ only in which grid they pass and in the first flag; the
            // CallerID refresh button is the only one passing false.
            lblSysMsgHdr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvSysMsg});
            lblSysMsgFtr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvSysMsg});

            btnCallerIDRefresh.Click += (sdr, eva) => FillFooterDgvLists(false, true, new hDataGridView[] {dgvCallerID});
            btnCallerIDShowList.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvCallerID});
            lblCallerIDHdr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvCallerID});
            lblCallerIDFtr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvCallerID});

            lblCurActivitiesHdr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvCurActivities});
            lblCurActivitiesFtr.Click += (sdr, eva) => FillFooterDgvLists(true, true, new hDataGridView[] {dgvCurActivities});

            // Restores the last active footer tab from the local XML setting "_LastActiveTab",
            // with 1 as the default. The change handler is attached after this, so the restore
            // itself does not write the setting back.
            tbCtlFooterItems.SelectedTabIndex =
                Settings.InLocalXMLFile[tbCtlFooterItems, 1, false, "_LastActiveTab", null, false].MyToInt();
            tbCtlFooterItems.SelectedTabChanged += (sdr, eva) =>
                Settings.InLocalXMLFile[tbCtlFooterItems, null, false, "_LastActiveTab", null, false] =
                    tbCtlFooterItems.SelectedTabIndex;

            // The panel is focused when it becomes visible, so its Leave event can fire later and
            // toggle it hidden again.
            btnCallerIDSettings.Click += (sdr, eva) =>
            {
                pnlCallerIDSettings.ReverseVisible();
                if (pnlCallerIDSettings.Visible) pnlCallerIDSettings.Focus();
            };
            // Leave flips visibility rather than forcing it hidden.
            pnlCallerIDSettings.Leave += (sdr, eva) => pnlCallerIDSettings.ReverseVisible();

            #endregion

            #region "Control setting"

            // The combo boxes are assigned as display targets before their saved indexes are
            // restored.
            MyDataAccess.Factor.Tbl4Disp_FactorTypes = cbCallerIDDefTyp4For;
            MyDataAccess.FactoreKharid.Tbl4Disp_FactorTypes = cbCallerIDDefTyp4Khr;
            cbCallerIDDefTyp4For.SetLastSavedIndexAsSelectedIndex(-1);
            cbCallerIDDefTyp4Khr.SetLastSavedIndexAsSelectedIndex(-1);
            // When no saved selection took effect, HemrahFactorReshte is used.
            if (cbCallerIDDefTyp4For.SelectedValue == null)
                cbCallerIDDefTyp4For.SelectedValue = MyDataAccess.enumFactorViewStyle.HemrahFactorReshte;
            if (cbCallerIDDefTyp4Khr.SelectedValue == null)
                cbCallerIDDefTyp4Khr.SelectedValue = MyDataAccess.enumFactorViewStyle.HemrahFactorReshte;

            // Saving is hooked only after the restore above, so restoring does not immediately
            // save again.
            cbCallerIDDefTyp4For.SelectedIndexChanged += (sdr, eva) =>
                cbCallerIDDefTyp4For.SaveCurrentIndexAsLastSavedIndex();
            cbCallerIDDefTyp4Khr.SelectedIndexChanged += (sdr, eva) =>
                cbCallerIDDefTyp4Khr.SaveCurrentIndexAsLastSavedIndex();

            #endregion

            #region "CallerID"

            // Each Action stored in a column Tag is what the cell click handler invokes for that
            // column.
            cCallerID_ToFacFor.Tag = new Action(CallerIDToFacFor);
            cCallerID_ToFacKhr.Tag = new Action(CallerIDToFacKhr);
            cCallerID_ToMshtri.Tag = new Action(CallerIDToMshtri);
            cCallerID_ShowManGarChq.Tag = new Action(() => FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(dgvCallerID.CurrentRow));

            // Chained assignment gives several columns the same Action instance.
            cCallerID_HID.Tag = cCallerID_HName.Tag = new Action(CallerIDShowHesab);
            cCallerID_GarBed.Tag = cCallerID_GarBes.Tag = cCallerID_ManMab.Tag = cCallerID_ManTsh.Tag = new Action(CallerIDShowGardesh);
            cCallerID_AsnDar_DarSan.Tag = cCallerID_AsnDar_NonVsl.Tag = cCallerID_AsnDar_SarEmr.Tag = new Action(CallerIDShowAsnDar);
            cCallerID_AsnPar_NonSar.Tag = cCallerID_AsnPar_NonVsl.Tag = cCallerID_AsnPar_SarEmr.Tag = new Action(CallerIDShowAsnPar);

            dgvCallerID.CellClick += FillFooterDgvLists_DgvCallerID_CellClick;

            #endregion

            #region "QuickAccess"

            // Called with true at setup and after an expand or splitter move finishes, and with
            // false while either is in progress.
            SetWidth4GrpElam(true);
            hExSplQuickAccess.ExpandedChanging += (sdr, eva) => SetWidth4GrpElam(false);
            hExSplQuickAccess.ExpandedChanged += (sdr, eva) => SetWidth4GrpElam(true);
            hExSplQuickAccess.SplitterMoving += (sdr, eva) => SetWidth4GrpElam(false);
            hExSplQuickAccess.SplitterMoved += (sdr, eva) => SetWidth4GrpElam(true);

            #endregion

            // The caller ID tab's content is enabled only when
            // Globals.Haralar._44_3_ErtebatSakhtAfzari_CallerID is true.
            tbItmFtrCallerID.AttachedControl.Enabled = Globals.Haralar._44_3_ErtebatSakhtAfzari_CallerID;
        }

        /// <summary>
        /// Header clicks (RowIndex &lt; 0) are ignored. A link cell whose value passes
        /// MyToStringNotNEWS runs its column's Action, or the GarBed column's Action when the
        /// column has none. Any other cell in a column with an Action runs that Action, even a link
        /// cell that failed the value test.
        /// </summary>
        private void FillFooterDgvLists_DgvCallerID_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (dgvCallerID.Columns[e.ColumnIndex] is DataGridViewLinkColumn &&
                dgvCallerID[e.ColumnIndex, e.RowIndex].Value.MyToStringNotNEWS())
            {
                if (dgvCallerID.Columns[e.ColumnIndex].Tag is Action t)
                {
                    t?.Invoke();
                    return;
                }

                (dgvCallerID.Columns[cCallerID_GarBed.Index].Tag as Action)?.Invoke();
                return;
            }

            if (dgvCallerID.Columns[e.ColumnIndex].Tag is Action action)
            {
                action();
                return;
            }

            // Only the Seen column toggles the seen state; other columns without an Action do
            // nothing.
            if (e.ColumnIndex == cCallerID_Seen.Index)
            {
                var prvIsSeen = dgvCallerID[cCallerID_Seen, e.RowIndex].Value.MyToBoolean();
                var seenRecordID = dgvCallerID[cCallerID_ID, e.RowIndex].Value.MyToLong();
                // Unmarking an already seen row first shows its ID, date, time and user and asks
                // for confirmation. Marking an unseen row happens without a question.
                if (prvIsSeen)
                {
                    var msg = "\r\nاین ردیف قبلا دیده شده است.\r\n\r\n" + $"شناسه ردیف منتخـب : {seenRecordID}" + "\r\n" +
                              $"دیده شده در تاریخ : {dgvCallerID[cCallerID_SeenAtTarikh, e.RowIndex].Value}" + "\r\n" +
                              $"دیده شده در سـاعت : {dgvCallerID[cCallerID_SeenAtSaat, e.RowIndex].Value}" + "\r\n" +
                              $"دیده شده توســــط : [{dgvCallerID[cCallerID_SeenByUserID, e.RowIndex].Value}][{dgvCallerID[cCallerID_SeenByUserName, e.RowIndex].Value}]" + "\r\n\r\n" +
                              "آیا مایل به لغو دیده شدن این ردیف هستید؟";
                    if (!MyMessageBox.ShowQuestionMessageWithQuestion(msg)) return;
                    // SetSeen receives the inverted state, the current time, the Shamsi date and
                    // time, and the current user's ID and name. Its result goes to
                    // ShowActionResultMessage.
                    MyMessageBox.ShowActionResultMessage(MyCallerID.objCallerID.SetSeen(seenRecordID, !prvIsSeen, DateTime.Now,
                        ShamsiDate.EmroozFromSystem, ShamsiDate.Now_HHMMSS, Globals.CurrentUserID.ToString(),
                        Globals.CurrentUser), $"لغو وضعیت دیده شده برای ردیف سریال {seenRecordID}", "", "", false);
                }
                else
                {
                    MyMessageBox.ShowActionResultMessage(MyCallerID.objCallerID.SetSeen(seenRecordID, !prvIsSeen, DateTime.Now,
                        ShamsiDate.EmroozFromSystem, ShamsiDate.Now_HHMMSS, Globals.CurrentUserID.ToString(),
                        Globals.CurrentUser), $"تغییر به وضعیت دیده شده برای ردیف سریال {seenRecordID}", "", "", false);
                }

                // The row is updated in place whatever result SetSeen returned. On unmarking,
                // SeenAtDateTime becomes an empty string while the other seen columns become null.
                dgvCallerID[cCallerID_Seen, e.RowIndex].Value = !prvIsSeen;
                dgvCallerID[cCallerID_SeenAtDateTime, e.RowIndex].Value = prvIsSeen ? "" : DateTime.Now.ToString();
                dgvCallerID[cCallerID_SeenAtTarikh, e.RowIndex].Value = prvIsSeen ? null : ShamsiDate.EmroozFromSystem;
                dgvCallerID[cCallerID_SeenAtSaat, e.RowIndex].Value = prvIsSeen ? null : ShamsiDate.Now_HHMMSS;
                dgvCallerID[cCallerID_SeenByUserID, e.RowIndex].Value = prvIsSeen ? null : Globals.CurrentUserID.ToString();
                dgvCallerID[cCallerID_SeenByUserName, e.RowIndex].Value = prvIsSeen ? null : Globals.CurrentUser;
            }
        }
    }
}
