/*
 * Event handlers for the monthly comparison form write a mark text into one cell of qualifying
 * rows of PrimaryGrid, open the software demo dialog, and refresh a status label. Each marking
 * handler maps the current reportMode to a looked-up mark string. An empty string means the mode
 * has no mark and nothing is written. A non-empty mark goes either to MarkMatchingRows, which
 * fills only blank cells and can stop early, or to SetRowsMarked, which scans every row. Both
 * reset RowIndex afterwards. RefreshStatusLabel fills and shows or hides ckez from a fetched
 * DataSet and reports any error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GstPlayvideo;
using GSTBLL;
using WebControlCS.WebDataGridView;
using System.Drawing;
using Singletons;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Two groups of report modes give two different marks. Inside the non-empty branch,
        /// reportMode is compared once more to choose the allRows flag passed to SetRowsMarked. The
        /// early return keeps the second call from also running.
        /// </summary>
        private void OnToggleSelectAll(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089612) || reportMode == ConstantLookup2(1089616) || reportMode == ConstantLookup2(1089620) || reportMode == ConstantLookup2(1089624) || reportMode == ConstantLookup2(1089628) || reportMode == ConstantLookup2(1089632))
            {
                markText = LookupString(108479);
            }
            else if (reportMode == ConstantLookup2(1089636))
            {
                markText = LookupString(108543);
            }
            if (markText != "")
            {
                if (reportMode == ConstantLookup2(1089640))
                {
                    SetRowsMarked(markText, ConstantLookup2(1089644) != 0);
                    return;
                }
                SetRowsMarked(markText, ConstantLookup2(1089648) != 0);
            }
        }

        /// <summary>
        /// A row is marked only if it passes hjez, its checked cell is not the text from
        /// LookupString(293803), its target cell still equals emptyText, and jfrt is false for it.
        /// Because of the emptyText test, marks already present are never overwritten.
        /// </summary>
        private void MarkMatchingRows(string markText)
        {
            bool marked = ConstantLookup2(1089652) != 0;
            // Start, step and end come from the lookups and PrimaryGrid.Rows.Count, so the scan
            // reads the row count afresh on every pass.
            for (int i = ConstantLookup2(1089656); i < PrimaryGrid.Rows.Count; i += ConstantLookup2(1089680))
            {
                if (SingletonHolder822.hjez(PrimaryGrid.Rows[i])
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089660)].Value) != LookupString(293803)
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089664)].Value) == emptyText
                    && !SingletonHolder0774.jfrt(PrimaryGrid.Rows[i]))
                {
                    // The marked flag records that at least one row has been written. The continue
                    // skips the stop test for the row that was just marked.
                    marked = ConstantLookup2(1089668) != 0;
                    PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089672)].Value = markText;
                    continue;
                }
                // Before any row is marked, rows holding the looked-up text are passed over. After
                // one is marked, the first such row ends the scan. Example: rows A (qualifies), B
                // (holds the text), C (qualifies) gives A marked, the scan stopping at B, and C
                // left unchanged.
                if (marked && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089676)].Value) == LookupString(293803))
                {
                    break;
                }
            }
            // RowIndex is reset once the scan ends, whether it ran to the last row or stopped at
            // the break.
            RowIndex = ConstantLookup2(1089684);
        }

        /// <summary>
        /// Unlike MarkMatchingRows, this method has no emptyText test and no break. Every eligible
        /// row up to the end is written, and existing marks are replaced.
        /// </summary>
        private void SetRowsMarked(string markText, bool allRows = true)
        {
            for (int i = ConstantLookup2(1089688); i < PrimaryGrid.Rows.Count; i += ConstantLookup2(1089708))
            {
                // With allRows, the hjez, text and jfrt tests decide alone. Without it, the column
                // named by LookupString(1071992) must also equal LookupString(293796), which
                // narrows the rows that are written.
                if (allRows)
                {
                    if (SingletonHolder822.hjez(PrimaryGrid.Rows[i])
                        && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089692)].Value) != LookupString(293803)
                        && !SingletonHolder0774.jfrt(PrimaryGrid.Rows[i]))
                    {
                        PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089696)].Value = markText;
                    }
                }
                else if (SingletonHolder822.hjez(PrimaryGrid.Rows[i])
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089700)].Value) != LookupString(293803)
                    && !SingletonHolder0774.jfrt(PrimaryGrid.Rows[i])
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[LookupString(1071992)].Value) == LookupString(293796))
                {
                    PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089704)].Value = markText;
                }
            }
            // RowIndex is reset here as well, so later code sees the same value after either
            // marking method.
            RowIndex = ConstantLookup2(1089712);
        }

        /// <summary>
        /// Five report modes give one mark and a sixth gives another. Every other mode leaves
        /// markText empty, so no rows change.
        /// </summary>
        private void OnMarkAccountRows(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089716) || reportMode == ConstantLookup2(1089720) || reportMode == ConstantLookup2(1089724) || reportMode == ConstantLookup2(1089728) || reportMode == ConstantLookup2(1089732))
            {
                markText = LookupString(108479);
            }
            else if (reportMode == ConstantLookup2(1089736))
            {
                markText = LookupString(108543);
            }
            if (markText != "")
            {
                MarkMatchingRows(markText);
            }
        }

        /// <summary>
        /// Two modes give one mark and three give another. The non-empty mark goes to
        /// MarkMatchingRows, so only blank cells are filled, up to the stop row.
        /// </summary>
        private void OnMarkAccountRowsAlt(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089740) || reportMode == ConstantLookup2(1089744))
            {
                markText = LookupString(108505);
            }
            else if (reportMode == ConstantLookup2(1089748) || reportMode == ConstantLookup2(1089752) || reportMode == ConstantLookup2(1089756))
            {
                markText = LookupString(108492);
            }
            if (markText != "")
            {
                MarkMatchingRows(markText);
            }
        }

        /// <summary>
        /// Only three report modes give a mark here. Every other mode does nothing.
        /// </summary>
        private void OnMarkRowsTypeC(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089760) || reportMode == ConstantLookup2(1089764) || reportMode == ConstantLookup2(1089768))
            {
                markText = LookupString(108518);
            }
            if (markText != "")
            {
                MarkMatchingRows(markText);
            }
        }

        /// <summary>
        /// The mode-to-mark mapping has the same shape as OnMarkAccountRowsAlt, but the mark goes
        /// through SetRowsMarked. Every eligible row to the end of the grid receives it, whether or
        /// not it was already marked.
        /// </summary>
        private void OnClearMarksAlt(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089772) || reportMode == ConstantLookup2(1089776))
            {
                markText = LookupString(108505);
            }
            else if (reportMode == ConstantLookup2(1089780) || reportMode == ConstantLookup2(1089784) || reportMode == ConstantLookup2(1089788))
            {
                markText = LookupString(108492);
            }
            if (markText != "")
            {
                SetRowsMarked(markText, ConstantLookup2(1089792) != 0);
            }
        }

        /// <summary>
        /// The same three-mode mapping as OnMarkRowsTypeC, routed through SetRowsMarked with the
        /// allRows flag taken from a lookup.
        /// </summary>
        private void OnClearMarksTypeC(object sender, EventArgs e)
        {
            string markText = "";
            if (reportMode == ConstantLookup2(1089796) || reportMode == ConstantLookup2(1089800) || reportMode == ConstantLookup2(1089804))
            {
                markText = LookupString(108518);
            }
            if (markText != "")
            {
                SetRowsMarked(markText, ConstantLookup2(1089808) != 0);
            }
        }

        /// <summary>
        /// A fresh list from gtam gets one extra item and is then passed to ApplyPartyFilter.
        /// reportMode is assigned only after the filter call returns.
        /// </summary>
        private void OnLoadSelectedItems(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.gtam();
            int index = selectedItems2.Add(ConstantLookup2(1089812));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup2(1089816);
        }

        /// <summary>
        /// The message box returns the label of the button that was pressed. That reply is compared
        /// with each of the two labels, and each match opens the demo form set up through gpbb with
        /// a different constant. Any other reply opens nothing.
        /// </summary>
        private void OnShowDemoPrompt(object sender, EventArgs e)
        {
            string Api_Status = InstanceHolder31413.gyja(LookupString(1062584), GlobalVariable.ApplicationName, ConstantLookup2(1089820), (GSTUtility.MsgBox.Icon)ConstantLookup2(1089824), (GSTUtility.MsgBox.AnimateStyle)ConstantLookup2(1089828), LookupString(1062615), LookupString(62400), LookupString(62502), "");
            if (Api_Status == LookupString(62400))
            {
                GstPlayvideo.Frm_softwaredemo frmdemosoft = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(frmdemosoft, ConstantLookup2(1089832));
                DialogResult dlgrslt = frmdemosoft.ShowDialog();
                return;
            }
            if (Api_Status == LookupString(62502))
            {
                GstPlayvideo.Frm_softwaredemo frmdemosoft = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(frmdemosoft, ConstantLookup2(1089836));
                DialogResult dlgrslt = frmdemosoft.ShowDialog();
            }
        }

        /// <summary>
        /// ckin.Checked chooses the constant that gpbb receives. The visibility of ckik is set
        /// before the modal dialog blocks the handler.
        /// </summary>
        private void OnShowDemoVideo(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo frmdemosoft = new GstPlayvideo.Frm_softwaredemo();
            if (ckin.Checked)
            {
                Sentinel1752.gpbb(frmdemosoft, ConstantLookup2(1089840));
            }
            else
            {
                Sentinel1752.gpbb(frmdemosoft, ConstantLookup2(1089844));
            }
            ckik.Visible = ConstantLookup2(1089848) != 0;
            DialogResult dlgrslt = frmdemosoft.ShowDialog();
        }

        private void OnToggleFilterBox(object sender, EventArgs e)
        {
            ckik.Visible = ConstantLookup2(1089852) != 0;
        }

        /// <summary>
        /// lastException is passed by ref and then tested through hdkl against a looked-up text to
        /// tell success from failure.
        /// </summary>
        private void RefreshStatusLabel()
        {
            DataSet statusData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), PeriodStart, ckbi, ReturnYear, ReturnMonth, (GSTUtility.ReturnType)ConstantLookup2(1089856), (GSTUtility.ReturnModule)ConstantLookup2(1089860), ref lastException);
            if (Singleton2866.hdkl(lastException) == LookupString(83806))
            {
                // The label is filled only when the named table exists and has more rows than the
                // looked-up threshold. Otherwise it is hidden.
                if (statusData != null
                    && statusData.Tables[LookupString(114533)] != null
                    && statusData.Tables[LookupString(114533)].Rows.Count > ConstantLookup2(1089864))
                {
                    // The result of hegt chooses the prefix text. If it matches neither constant,
                    // ckez keeps its earlier text but its visibility is still set.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089868))
                    {
                        ckez.Text = string.Concat(LookupString(1062628), Sentinel2932.gpkf(IntConverter.ggbc(statusData.Tables[LookupString(114533)].Rows[ConstantLookup2(1089872)][LookupString(425305)])), LookupString(425324), Convert.ToString(statusData.Tables[LookupString(114533)].Rows[ConstantLookup2(1089876)][LookupString(425337)]));
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089880))
                    {
                        ckez.Text = string.Concat(LookupString(1062695), Sentinel2932.gpkf(IntConverter.ggbc(statusData.Tables[LookupString(114533)].Rows[ConstantLookup2(1089884)][LookupString(425305)])), LookupString(425324), Convert.ToString(statusData.Tables[LookupString(114533)].Rows[ConstantLookup2(1089888)][LookupString(425337)]));
                    }
                    ckez.Visible = ConstantLookup2(1089892) != 0;
                    return;
                }
                ckez.Visible = ConstantLookup2(1089896) != 0;
                return;
            }
            // On failure the label is hidden, the error text from haoy is passed to hbzx, and the
            // same text is shown in a message box.
            ckez.Visible = ConstantLookup2(1089900) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(lastException));
            DialogResult dlgshow = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1089904), (MessageBoxIcon)ConstantLookup2(1089908));
        }
    }
}
