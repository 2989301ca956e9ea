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
        /// This needs a valid RowIndex and a positive id in the row's id cell. Two transaction
        /// texts open the debit/credit note modally. Every other text goes to bbin with the period
        /// and the row's id.
        /// </summary>
        private void OpenSelectedNote(object sender, EventArgs e)
        {
            if (RowIndex > ConstantLookup2(1089584))
            {
                if (Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089588)].Value) > ConstantLookup2(1089592))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbil(LookupString(53112));
                    // The cell is compared as a string, so a null value becomes an empty string
                    // and falls through to the else branch.
                    if ((Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[LookupString(1061644)].Value) == LookupString(163505))
                        || (Convert.ToString(PrimaryGrid.Rows[RowIndex].Cells[LookupString(1061644)].Value) == LookupString(163500)))
                    {
                        Singletons.StatusBar.bbik(LookupString(538074));
                        frm_SinglePurchageDebitCreditNoteNew oPurchDebitNote = new frm_SinglePurchageDebitCreditNoteNew();
                        InstanceHolder40510.gics(oPurchDebitNote, Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089596)].Value), (short)ReturnMonth, "", ConstantLookup2(1089600), ConstantLookup2(1089604));
                        Singletons.StatusBar.bbnj();
                        DialogResult dlgrslt = oPurchDebitNote.ShowDialog();
                        // ShowDialog blocks until the note closes. The return keeps the
                        // else-branch call from running afterwards.
                        return;
                    }
                    else
                    {
                        Singletons.StatusBar.bbik(LookupString(52881));
                        Singletons.StatusBar.bbin(PeriodStart, ckbi, ReturnYear, ReturnMonth, Convert.ToInt64(PrimaryGrid.Rows[RowIndex].Cells[ConstantLookup2(1089608)].Value));
                    }
                }
            }
        }

        /// <summary>
        /// When hjpy accepts ckir, the click exports to Excel and ckjx is not run.
        /// </summary>
        private void OnRefreshClick2(object sender, EventArgs e)
        {
            if (SingletonHolder22313.hjpy(ckir))
            {
                ExportToExcel();
                return;
            }
            ckjx();
        }

        /// <summary>
        /// Modes not listed leave markText empty and the grid untouched.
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
                // This mode calls SetRowsMarked with a different allRows flag from the others.
                if (reportMode == ConstantLookup2(1089640))
                {
                    SetRowsMarked(markText, ConstantLookup2(1089644) != 0);
                    return;
                }
                SetRowsMarked(markText, ConstantLookup2(1089648) != 0);
            }
        }

        private void MarkMatchingRows(string markText)
        {
            bool marked = ConstantLookup2(1089652) != 0;
            // The flag is set whenever a row gets the mark. While it is true, the first later row
            // whose checked column holds the excluded text ends the scan, so marking stops there
            // instead of running to the end of the grid.
            for (int i = ConstantLookup2(1089656); i < PrimaryGrid.Rows.Count; i += ConstantLookup2(1089680))
            {
                // A row is marked only if hjez accepts it, it does not hold the excluded text, its
                // checked cell equals emptyText and jfrt rejects it. A row that already has a
                // different value in that cell is left unchanged.
                if (SingletonHolder822.hjez(PrimaryGrid.Rows[i])
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089660)].Value) != LookupString(293803)
                    && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089664)].Value) == emptyText
                    && !SingletonHolder0774.jfrt(PrimaryGrid.Rows[i]))
                {
                    marked = ConstantLookup2(1089668) != 0;
                    PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089672)].Value = markText;
                    continue;
                }
                // A row holding the excluded text is never marked itself. It only matters here, as
                // the point where the scan stops.
                if (marked && Convert.ToString(PrimaryGrid.Rows[i].Cells[ConstantLookup2(1089676)].Value) == LookupString(293803))
                {
                    break;
                }
            }
            // OpenSelectedNote reads RowIndex, so after this reset it acts only if the new value
            // passes its lower-bound check.
            RowIndex = ConstantLookup2(1089684);
        }

        /// <summary>
        /// Unlike MarkMatchingRows, this always walks every row and does not look at emptyText, so
        /// it overwrites existing marks. With allRows false, a row must also hold the required text
        /// in the named column.
        /// </summary>
        private void SetRowsMarked(string markText, bool allRows = true)
        {
            for (int i = ConstantLookup2(1089688); i < PrimaryGrid.Rows.Count; i += ConstantLookup2(1089708))
            {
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
            // RowIndex is reset here for the same reason as in MarkMatchingRows.
            RowIndex = ConstantLookup2(1089712);
        }

        /// <summary>
        /// Rows are marked through MarkMatchingRows, which stops at the first excluded row after a
        /// marked one. Modes outside the list do nothing.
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
        /// This uses SetRowsMarked, so it covers every row rather than stopping early. Modes
        /// outside the two lists do nothing.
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
        /// reportMode is set only after ApplyPartyFilter returns, so the filter still sees the
        /// previous mode.
        /// </summary>
        private void OnLoadSelectedItems(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.gtam();
            int index = selectedItems2.Add(ConstantLookup2(1089812));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup2(1089816);
        }

        private void OnShowDemoPrompt(object sender, EventArgs e)
        {
            // The answer is matched against two button texts, and each one picks a different
            // video. Any other answer, such as closing the box, shows nothing.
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
        /// ckik's visibility is set before the modal video opens, not after it closes.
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

        private void RefreshStatusLabel()
        {
            // lastException is passed by ref, and the success path runs only when hdkl of it
            // equals the expected text.
            DataSet statusData = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), PeriodStart, ckbi, ReturnYear, ReturnMonth, (GSTUtility.ReturnType)ConstantLookup2(1089856), (GSTUtility.ReturnModule)ConstantLookup2(1089860), ref lastException);
            if (Singleton2866.hdkl(lastException) == LookupString(83806))
            {
                // Table lookup by name returns null for a missing table, so an absent status table
                // hides the label instead of throwing.
                if (statusData != null
                    && statusData.Tables[LookupString(114533)] != null
                    && statusData.Tables[LookupString(114533)].Rows.Count > ConstantLookup2(1089864))
                {
                    // If hegt matches neither value, the label keeps its old text, but its
                    // visibility is still set below.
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
            // On an error the label is hidden, the message is passed to hbzx, and it is also shown
            // to the user.
            ckez.Visible = ConstantLookup2(1089900) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(lastException));
            DialogResult dlgshow = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1089904), (MessageBoxIcon)ConstantLookup2(1089908));
        }

        private void LoadComparisonData()
        {
            // Each load builds a fresh BLL instance and drops the reference afterwards, so nothing
            // is shared between calls.
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            ckba = Singleton0156.hcox(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, GlobalVariable.Nill_Exempt_GSTR2A, GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // Both calls take lastException by ref and nothing here reads it in between, so only
            // what the later call left in it remains.
            ckaz = Tag354.gztg(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1089912) ? ConstantLookup2(1089916) : ConstantLookup2(1089920), GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            // Both sets must be non-null. After that, it is enough for either one to contain any
            // tables.
            if (ckba != null && ckaz != null)
            {
                if (ckba.Tables.Count > ConstantLookup2(1089924) || ckaz.Tables.Count > ConstantLookup2(1089928))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089932))
                    {
                        if (GlobalVariable.Carry2AData == 0)
                        {
                            // Extra tables are passed to iden together with their main table only
                            // when they exist. A missing one is skipped rather than failing.
                            if (ckaz.Tables[LookupString(399615)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399615)]);
                            }
                            if (ckaz.Tables[LookupString(399676)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399676)]);
                            }
                            if (ckaz.Tables[LookupString(399745)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399745)]);
                            }
                        }
                    }
                    else
                    {
                        if (SingletonHolder2459.gmrq() == ConstantLookup2(1089936) && GlobalVariable.Carry2AData == 0)
                        {
                            if (ckaz.Tables[LookupString(399931)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(399931)]);
                            }
                            if (ckba.Tables[LookupString(1063165)] != null)
                            {
                                InstanceHolder145.iden(ckba.Tables[LookupString(116284)], ckba.Tables[LookupString(1063165)]);
                            }
                            if (ckba.Tables[LookupString(1063299)] != null)
                            {
                                InstanceHolder145.iden(ckba.Tables[LookupString(116284)], ckba.Tables[LookupString(1063299)]);
                            }
                            if (ckaz.Tables[LookupString(1063449)] != null)
                            {
                                InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(1063449)]);
                            }
                        }
                        // This table is handled in the non-matching hegt branch whatever gmrq and
                        // Carry2AData are.
                        if (ckaz.Tables[LookupString(1063595)] != null)
                        {
                            InstanceHolder145.iden(ckaz.Tables[LookupString(207640)], ckaz.Tables[LookupString(1063595)]);
                        }
                    }
                    TextNormalizer.ayxq(LookupString(1072543), LookupString(54827));
                    // The overload that takes an argument runs only when all four named tables are
                    // present.
                    if (ckba != null
                        && ckba.Tables[LookupString(99994)] != null
                        && ckba.Tables[LookupString(116284)] != null && ckaz != null
                        && ckaz.Tables[LookupString(207640)] != null)
                    {
                        LoadComparisonData(ConstantLookup2(1089940));
                    }
                }
            }
            // ckfa is only ever made visible here. It needs both party-wise data and the matching
            // party master type.
            if (HasPartywiseData && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup2(1089944))
            {
                ckfa.Visible = ConstantLookup2(1089948) != 0;
            }
        }

        private void LoadPurchaseComparison()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            ckbe = FernFalconHolder.hfjz(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1089952) ? ConstantLookup2(1089956) : ConstantLookup2(1089960), GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            RegisterDataSet = SingletonHolder06510.hdzj(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, GlobalVariable.Carry2AData, ref lastException);
            ckay = null;
            // ayxq runs before the null check here, so it runs even when a load returned null.
            TextNormalizer.ayxq(LookupString(1062864), LookupString(54827));
            if (RegisterDataSet != null && ckbe != null)
            {
                if (RegisterDataSet.Tables.Count > ConstantLookup2(1089964) || ckbe.Tables.Count > ConstantLookup2(1089968))
                {
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1089972))
                    {
                        if (GlobalVariable.Carry2AData == 0)
                        {
                            if (ckbe.Tables[LookupString(1068319)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068319)]);
                            }
                            if (ckbe.Tables[LookupString(1068427)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068427)]);
                            }
                            if (ckbe.Tables[LookupString(1068551)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068551)]);
                            }
                        }
                    }
                    else
                    {
                        if (SingletonHolder2459.gmrq() == ConstantLookup2(1089976) && GlobalVariable.Carry2AData == 0)
                        {
                            if (ckbe.Tables[LookupString(1068659)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1068659)]);
                            }
                            if (RegisterDataSet.Tables[LookupString(1068771)] != null)
                            {
                                InstanceHolder145.iden(RegisterDataSet.Tables[LookupString(125210)], RegisterDataSet.Tables[LookupString(1068771)]);
                            }
                            if (RegisterDataSet.Tables[LookupString(1068887)] != null)
                            {
                                InstanceHolder145.iden(RegisterDataSet.Tables[LookupString(125210)], RegisterDataSet.Tables[LookupString(1068887)]);
                            }
                            if (ckbe.Tables[LookupString(1069019)] != null)
                            {
                                InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1069019)]);
                            }
                        }
                        if (ckbe.Tables[LookupString(1069147)] != null)
                        {
                            InstanceHolder145.iden(ckbe.Tables[LookupString(197235)], ckbe.Tables[LookupString(1069147)]);
                        }
                    }
                    // BuildMonthlyComparison runs only when the register's two tables and ckbe's
                    // main table all exist.
                    if (RegisterDataSet != null
                        && RegisterDataSet.Tables[LookupString(99994)] != null
                        && RegisterDataSet.Tables[LookupString(125210)] != null && ckbe != null
                        && ckbe.Tables[LookupString(197235)] != null)
                    {
                        BuildMonthlyComparison(ConstantLookup2(1089980));
                    }
                }
            }
            else if (Singleton2866.hdkl(lastException) == LookupString(72797))
            {
                DialogResult dlgshow = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1089984), (MessageBoxIcon)ConstantLookup2(1089988));
            }
            // As in LoadComparisonData, but gated by ckce.
            if (ckce && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup2(1089992))
            {
                ckfa.Visible = ConstantLookup2(1089996) != 0;
            }
        }

        private void LoadSummaryTable()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // The result is stored without checks. A failed call leaves whatever hgvb returned,
            // and any error goes to lastException.
            invoiceDataSet = SharedHolder1572.hgvb(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1090000) ? ConstantLookup2(1090004) : ConstantLookup2(1090008), ref lastException);
            ckay = null;
        }

        private void LoadDetailTable()
        {
            ckay = new GSTBLL.GST_PurchageMonthlyComparison_BLL();
            // As in LoadSummaryTable, the result and any error are stored for callers to check.
            debitCreditDataSet = Sentinel2003.higb(ckay, PeriodStart, ckbi, ReturnYear, ReturnMonth, InstanceHolder3647.jjbx(), (int)SingletonHolder15712.hegt() != ConstantLookup2(1090012) ? ConstantLookup2(1090016) : ConstantLookup2(1090020), ref lastException);
            ckay = null;
        }
    }
}
