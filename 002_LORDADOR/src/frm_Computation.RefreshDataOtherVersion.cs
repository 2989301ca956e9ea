/*
 * Drives the computation form's grids and buttons. Handlers read the PartyWiseSaleSummaryDetail
 * kept in a ListViewItem's Tag and pass it, along with _DSComputation and zxj, zxk, zxl and zxm,
 * to ComputationReports or YearlyMonthlyReturns to open detail windows. RefreshData reloads zxd
 * through YearlyMonthlyReturns.FillSummaries1213 and picks which grids to fill from the return
 * type in zxo. Enter keys and double-clicks are routed by the dealer type in zxn, and several
 * buttons act only when zwy is true, otherwise showing the not-refreshed message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using General = GSTUtility.General;
using GlobalVariable = LORDADOR_GlobalVariable.GlobalVariable;
using GSTUtility;


namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        #region Methods
        /// <summary>
        /// To display the detail or amendment summary of the selected UI grid row
        /// </summary>
        void lstGSTR1_DoubleClick()
        {
            // Only the first selected item is used, so with nothing selected the method does
            // nothing.
            if (zye.SelectedItems.Count > 0)
            {
                // The Tag holds the summary object stored when the row was added; the explicit
                // cast throws InvalidCastException if a Tag of another type is found, and rows
                // with a null Tag are skipped.
                PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)zye.SelectedItems[0].Tag;
                if (pswsdSale != null)
                {
                    // Amendment rows open an amended-summary form whose transaction type comes
                    // from AmendedTypeB2B; rows in any other state go to the ordinary summary
                    // detail.
                    if (pswsdSale.StateGSTR3B == StateGSTR3B.State_Amendment)
                    {
                        // RGSTASecAmend opens the amended summary as TransactionType.B2B; an
                        // amendment row matching none of the three checks opens nothing.
                        if (pswsdSale.AmendedTypeB2B == CountAmendTypes.RGSTASecAmend)
                        {
                            Frm_AmmendedSummary frmAmmendedSummary = new Frm_AmmendedSummary();
                            // The form is resized to General.FormSize before ShowAmmendedSummary
                            // loads it and Program.FormShow displays it.
                            General.Funcformresize(frmAmmendedSummary, General.FormSize);
                            YearlyMonthlyReturns.ShowAmmendedSummary(frmAmmendedSummary, TransactionType.B2B, zxj, zxk, zxl, zxm, _DSComputation, pswsdSale.CountryId);
                            Program.FormShow(frmAmmendedSummary);
                        }
                        // RGSTAAmend opens the amended summary as TransactionType.CDNR.
                        if (pswsdSale.AmendedTypeB2B == CountAmendTypes.RGSTAAmend)
                        {
                            Frm_AmmendedSummary frmAmmendedSummary = new Frm_AmmendedSummary();
                            General.Funcformresize(frmAmmendedSummary, General.FormSize);
                            YearlyMonthlyReturns.ShowAmmendedSummary(frmAmmendedSummary, TransactionType.CDNR, zxj, zxk, zxl, zxm, _DSComputation, pswsdSale.CountryId);
                            Program.FormShow(frmAmmendedSummary);
                        }
                        // AMDNEW opens the amended summary as TransactionType.AMDNEW.
                        if (pswsdSale.AmendedTypeB2B == CountAmendTypes.AMDNEW)
                        {
                            Frm_AmmendedSummary frmAmmendedSummary = new Frm_AmmendedSummary();
                            General.Funcformresize(frmAmmendedSummary, General.FormSize);
                            YearlyMonthlyReturns.ShowAmmendedSummary(frmAmmendedSummary, TransactionType.AMDNEW, zxj, zxk, zxl, zxm, _DSComputation, pswsdSale.CountryId);
                            Program.FormShow(frmAmmendedSummary);
                            return;
                        }
                    }
                    else
                    {
                        ComputationReports.ShowSummaryDetail(pswsdSale, _DSComputation, zxj, zxk, zxl, zxm);
                    }
                }
            }
        }
        /// <summary>
        /// To display the detail of the selected exempted row
        /// </summary>
        void ShowExemptedSummaryDetail()
        {
            if (aaad.SelectedItems.Count > 0)
            {
                PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)aaad.SelectedItems[0].Tag;
                if (pswsdSale != null)
                {
                    // Only exempted and nil-rated rows can open the exempted detail.
                    if (pswsdSale.StateGSTR3B == StateGSTR3B.State_Exempted || pswsdSale.StateGSTR3B == StateGSTR3B.State_NilRated)
                    {
                        // SubItems[1] is the row's second column, and the detail opens only when
                        // the value GeneralUtility.ToDecimal reads from it is greater than zero,
                        // so rows showing zero do nothing.
                        if (GeneralUtility.ToDecimal(aaad.SelectedItems[0].SubItems[1].Text) > 0)
                        {
                            ComputationReports.ShowExemptedDetail(pswsdSale, _DSComputation, zxj, zxk, zxl, zxm);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// To display the detail of a copy of the selected UI grid row
        /// </summary>
        void ShowSelectedSummaryCopy()
        {
            if (zye.SelectedItems.Count > 0)
            {
                PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)zye.SelectedItems[0].Tag;
                if (pswsdSale != null)
                {
                    // DetailType is set to 1 on the Clone() result rather than on the object held
                    // in the grid row's Tag.
                    PartyWiseSaleSummaryDetail summaryCopy = (PartyWiseSaleSummaryDetail)pswsdSale.Clone();
                    summaryCopy.DetailType = 1;
                    ComputationReports.ShowSummaryDetail(summaryCopy, _DSComputation, zxj, zxk, zxl, zxm);
                }
            }
        }
        /// <summary>
        /// To display the detail of the selected JSON grid row
        /// </summary>
        void ShowJsonSummaryDetail()
        {
            if (zyq.SelectedItems.Count > 0)
            {
                PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)zyq.SelectedItems[0].Tag;
                if (pswsdSale != null)
                {
                    ComputationReports.ShowSummaryDetail(pswsdSale, _DSComputation, zxj, zxk, zxl, zxm);
                }
            }
        }
        /// <summary>
        /// key work on data grid
        /// </summary>
        void lstGSTR3B_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter opens the DetailType 1 copy of the selected row, plain Enter acts like a
            // double-click, and other keys are ignored.
            if (e.Control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    ShowSelectedSummaryCopy();
                    return;
                }
            }
            else
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Regular dealers get the amendment-aware lstGSTR1_DoubleClick handling; every
                    // other dealer type goes to lstGSTR3B_DoubleClick.
                    if (zxn == DealerType.Regular)
                    {
                        lstGSTR1_DoubleClick();
                        return;
                    }
                    lstGSTR3B_DoubleClick();
                    return;
                }
            }
        }
        /// <summary>
        /// Same routing as plain Enter in lstGSTR3B_KeyDown, so mouse and keyboard open the same
        /// view.
        /// </summary>
        void lstGSTR3B_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (zxn == DealerType.Regular)
            {
                lstGSTR1_DoubleClick();
                return;
            }
            lstGSTR3B_DoubleClick();
        }
        /// <summary>
        /// To add records in JSON data grid
        /// </summary>
        /// <param name="pswsdSale"></param>
        private void AddJsonListItems(PartyWiseSaleSummaryDetail pswsdSale)
        {
            if (pswsdSale != null)
            {
                // The first column shows PurGSTR3BDescriptionId, and the Tag keeps the whole
                // object so ShowJsonSummaryDetail and lnkDetail_Click can recover it.
                ListViewItem itmSale = zyq.Items.Add(Convert.ToString(pswsdSale.PurGSTR3BDescriptionId));
                itmSale.Tag = (object)(pswsdSale);
                itmSale.SubItems.Add(Convert.ToString(pswsdSale.Description));
                // LiabilityDebit is written with Convert.ToString and no format, so unlike the
                // next two columns it is never blanked at zero.
                itmSale.SubItems.Add(Convert.ToString(pswsdSale.LiabilityDebit));
                // A zero credit or exempted amount shows as an empty cell; other values use the
                // zxi format.
                itmSale.SubItems.Add(pswsdSale.LiabilityCredit == 0 ? "" : pswsdSale.LiabilityCredit.ToString(zxi));
                itmSale.SubItems.Add(pswsdSale.ExemptedAmount == 0 ? "" : pswsdSale.ExemptedAmount.ToString(zxi));
                // The tax rate column is added only for LiabilityGST rows for Regular dealers, and
                // for LiabilityGST or OtherGST_Debit rows for other dealers; all other rows end up
                // with one subitem fewer.
                if (zxn == DealerType.Regular)
                {
                    if (pswsdSale.StateGSTR3B == StateGSTR3B.State_LiabilityGST)
                    {
                        itmSale.SubItems.Add(Convert.ToString(pswsdSale.TaxRate));
                    }
                }
                else if (pswsdSale.StateGSTR3B == StateGSTR3B.State_LiabilityGST || pswsdSale.StateGSTR3B == StateGSTR3B.State_OtherGST_Debit)
                {
                    itmSale.SubItems.Add(Convert.ToString(pswsdSale.TaxRate));
                }
                // Every JSON grid row is drawn in navy (0, 0, 128).
                itmSale.ForeColor = Color.FromArgb(0, 0, 128);
            }
        }
        /// <summary>
        /// To pupulate JSON grid
        /// </summary>
        /// <param name="addRecord"></param>
        void FillJsonGrid(bool addRecord = true)
        {
            // The grid is cleared first, so a null or empty zxd leaves it empty instead of showing
            // stale rows.
            zyq.Items.Clear();
            if (zxd != null)
            {
                if (zxd.Count > 0)
                {
                    foreach (PartyWiseSaleSummaryDetail pswsdSale in zxd)
                    {
                        AddJsonListItems(pswsdSale);
                    }
                    // When addRecord is true, zxa is rebuilt with ListViewSummary entries for
                    // columns 1 and 2 using the zxi format and passed to zyq.AddSortedRange.
                    if (addRecord == true)
                    {
                        zxa = new List<ListViewSummary>();
                        zxa.Add(new ListViewSummary(1, zxi));
                        zxa.Add(new ListViewSummary(2, zxi));
                        zyq.AddSortedRange(zxa);
                    }
                    // The first row is selected and the grid focused, so Enter works at once
                    // through lstGSTR3BJson_KeyDown.
                    if (zyq.Items.Count > 0)
                    {
                        zyq.Items[0].Selected = true;
                        zyq.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// to populate Excess TDS grid
        /// </summary>
        void FillExcessTDSGrid()
        {
            // rowIndex counts data rows so that only the first two get a spacer after them.
            int rowIndex = 0;
            zyx.Items.Clear();
            // One bold font object is shared by every row of the grid.
            Font fntBold = new Font(Font.FontFamily, 10, FontStyle.Bold);
            // Rows follow CommonOrder, while the text of the first column is DisplayOrder.
            foreach (ExemptedSummary exemptedSummary in zxf.OrderBy(x => x.CommonOrder))
            {
                ListViewItem itmSale = zyx.Items.Add(exemptedSummary.DisplayOrder);
                itmSale.SubItems.Add(exemptedSummary.TaxableValue.ToString());
                itmSale.SubItems.Add(exemptedSummary.Igst.ToString());
                itmSale.SubItems.Add(exemptedSummary.Cgst.ToString());
                itmSale.SubItems.Add(exemptedSummary.Sgst.ToString());
                itmSale.SubItems.Add(exemptedSummary.Cess.ToString());
                itmSale.Font = fntBold;
                // A blank row follows each of the first two entries; with four entries A, B, C, D
                // the grid reads A, blank, B, blank, C, D.
                if (rowIndex < 2)
                {
                    zyx.Items.Add("");
                }
                rowIndex += 1;
            }
        }
        /// <summary>
        /// To display the detail of the first row of the visible grid
        /// </summary>
        void lnkDetail_Click(object sender, EventArgs e)
        {
            // Whichever grid is showing, the first row is used rather than the selection: zyq when
            // zyo is visible, otherwise zye.
            if (zyo.Visible)
            {
                if (zyq.Items.Count > 0)
                {
                    PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)zyq.Items[0].Tag;
                    if (pswsdSale != null)
                    {
                        PartyWiseSaleSummaryDetail summaryCopy = (PartyWiseSaleSummaryDetail)pswsdSale.Clone();
                        summaryCopy.DetailType = 1;
                        ComputationReports.ShowSummaryDetail(summaryCopy, _DSComputation, zxj, zxk, zxl, zxm);
                        // If zyq is empty or its first Tag is null, nothing opens, because the
                        // else-if means zye is not tried.
                        return;
                    }
                }
            }
            else if (zye.Items.Count > 0)
            {
                PartyWiseSaleSummaryDetail pswsdSale = (PartyWiseSaleSummaryDetail)zye.Items[0].Tag;
                if (pswsdSale != null)
                {
                    PartyWiseSaleSummaryDetail summaryCopy = (PartyWiseSaleSummaryDetail)pswsdSale.Clone();
                    summaryCopy.DetailType = 1;
                    ComputationReports.ShowSummaryDetail(summaryCopy, _DSComputation, zxj, zxk, zxl, zxm);
                }
            }
        }
        /// <summary>
        /// mouse press event of lstGSTR3B_ExemptedSummary
        /// </summary>
        void lstGSTR3B_ExemptedSummary_MouseDown(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Enter on the JSON grid opens the selected row's own object, not a DetailType 1 copy.
        /// </summary>
        void lstGSTR3BJson_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ShowJsonSummaryDetail();
            }
        }
        /// <summary>
        /// Calculate and save the computation details
        /// </summary>
        private void bgwComputation_DoWork(object sender, DoWorkEventArgs e)
        {
            // Called from another thread, FillSummaryList is queued to the UI thread with
            // BeginInvoke and DoWork returns without waiting; on the UI thread, Invoke runs it
            // before returning.
            if (InvokeRequired)
            {
                IAsyncResult result = BeginInvoke(new DoProcess(FillSummaryList));
                return;
            }
            object invokeResult = Invoke(new DoProcess(FillSummaryList));
        }
        /// <summary>
        /// Double-click behaves the same as Enter on the JSON grid.
        /// </summary>
        void lstGSTR3BJson_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ShowJsonSummaryDetail();
        }
        /// <summary>
        /// To reload the summary and refresh the grids
        /// </summary>
        public void RefreshData()
        {
            // A new YearlyMonthlyReturns is made for each refresh with dealer type zxn and given
            // the form's _DSComputation before FillSummaries1213(zxo, zxq) builds zxd.
            YearlyMonthlyReturns _ObjYearlyMonthlyReturns = new YearlyMonthlyReturns(zxn);
            _ObjYearlyMonthlyReturns._DSComputation = _DSComputation;
            zxd = _ObjYearlyMonthlyReturns.FillSummaries1213(zxo, zxq);
            _ObjYearlyMonthlyReturns = null;
            // zxo holds the return type as a long, so each ReturnType is cast before comparing.
            if (zxo == (long)ReturnType.GSTR1 || zxo == (long)ReturnType.GSTR2)
            {
                FillJsonGrid(true);
            }
            else if (zxo == (long)ReturnType.GSTR3B)
            {
                // GSTR3B fills the JSON grid as for GSTR1 and GSTR2 and also the excess TDS grid.
                FillJsonGrid(true);
                FillExcessTDSGrid();
            }
            else if (zxo == (long)ReturnType.CMP08 || zxo == (long)ReturnType.GSTR4)
            {
                // For CMP08 and GSTR4 the composition grids are shown and zye is cut to 150
                // pixels; zxd is split so that only State_Exempted rows reach the exempt grid, and
                // nil-rated rows go to the main composition grid.
                aaad.Visible = true;
                aaaj.Visible = true;
                zye.Height = 150;
                FillCompositionGrid(zxd.Where(x => x.StateGSTR3B != StateGSTR3B.State_Exempted).ToList());
                FillCompositionExemptGrid(zxd.Where(x => x.StateGSTR3B == StateGSTR3B.State_Exempted).ToList());
            }
            else
            {
                // Any other return type is filled by FillJSONGridData.
                FillJSONGridData();
            }
            // ForcedGC runs after whichever branch was taken.
            IntegratedData.ForcedGC(this);
        }
        void cmbBoxGSTR3B_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A valid selection switches to that tab; SelectedIndex -1 (no selection) refills the
            // grid with FillJSONGridData instead.
            if (zzi.SelectedIndex >= 0)
            {
                tablstSummaryGSTR3B_Selected(zzi.SelectedIndex);
                return;
            }
            FillJSONGridData();
        }
        /// <summary>
        /// refresh computation click event
        /// </summary>
        void lnkRfrCmpt_Click(object sender, EventArgs e)
        {
            // The computation is recalculated for zxl, zxm, zxj and zxk, and status 1 is recorded
            // for zxk before Refresh() is called.
            ComputationCalculation computation = new ComputationCalculation();
            computation.Calculate(zxl, zxm, zxj, zxk);
            ComputationReports.UpdateComputationStatus(zxk, 1);
            Refresh();
            IntegratedData.ForcedGC(this);
        }
        /// <summary>
        /// import from excel click event
        /// </summary>
        void btnImportExcel_Click(object sender, EventArgs e)
        {
            // Import, the GSTR1 and GSTR2 summaries and recalculation run only when zwy is true;
            // otherwise ShowNotRefreshedMessage is shown.
            if (zwy)
            {
                SaveGSTR1AFromExcel frmExcel = new SaveGSTR1AFromExcel();
                frmExcel.LoadData(GlobalVariable.CompanyId, GlobalVariable.YearId, GlobalVariable.Global_GSTN, GlobalVariable.Global_UserId);
                // ShowDialog blocks, so the refresh status for zxk is set to 1 only after the
                // import window closes.
                frmExcel.ShowDialog();
                ComputationReports.UpdateRefreshStatus(zxk, 1);
                return;
            }
            ShowNotRefreshedMessage();
        }
        void btnRecalculate_Click(object sender, EventArgs e)
        {
            if (zwy)
            {
                // Regular dealers recalculate the same way as lnkRfrCmpt_Click; other dealer types
                // open the challan ledger for the GSTN instead.
                if (zxn == DealerType.Regular)
                {
                    ComputationCalculation computation = new ComputationCalculation();
                    computation.Calculate(zxl, zxm, zxj, zxk);
                    ComputationReports.UpdateComputationStatus(zxk, 1);
                    Refresh();
                    IntegratedData.ForcedGC(this);
                    return;
                }
                ComputationReports.ShowChallanLedger(GlobalVariable.Global_GSTN, zxl, zxm);
                return;
            }
            ShowNotRefreshedMessage();
        }
        void squareBtnLedgerWise_Click(object sender, EventArgs e)
        {
            // With zxp at zero, an information message is shown and this form stays open;
            // otherwise the form closes before the ledger-wise computation report opens.
            if (zxp == 0)
            {
                DialogResult retResult = MessageBox.Show(ClientCommonMessage.NoTaxPaid, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Close();
            ComputationReports.ShowComputationReport((long)zxl, (long)zxm, zxj, zxk);
        }
        void btnCancel2_Click(object sender, EventArgs e)
        {
            Close();
        }
        void lnkTotalTaxDue_Click(object sender, EventArgs e)
        {
            // The tax-due window is loaded for zxk and zxj and shown modally.
            frm_TotalTaxDue showTaxDialog = new frm_TotalTaxDue();
            showTaxDialog.ShowTaxDue(zxk, zxj);
            showTaxDialog.ShowDialog();
        }
        void btnFile_Click(object sender, EventArgs e)
        {
            // The File button shows only the not-refreshed message.
            ShowNotRefreshedMessage();
        }
        void lnkLedgerSummary_Click(object sender, EventArgs e)
        {
            ComputationReports.ShowLedgerSummary(zxl, zxm, zxj, zxk, zxn);
        }
        void lnkReturnSummary_Click(object sender, EventArgs e)
        {
            ComputationReports.ShowReturnSummary((long)zxl, (long)zxm, zxj, zxk, ReturnType.GSTR3B);
        }
        /// <summary>
        /// print click event
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            ComputationPrint computationPrint = new ComputationPrint();
            // Printing takes the current text of zxy, zxx, zxu and aaat together with zxc.
            computationPrint.Print(zxy.Text, zxx.Text, zxu.Text, aaat.Text, zxc);
        }
        void btnLiabilityDetail_Click(object sender, EventArgs e)
        {
            // Composition dealers get the composition liability view; every other dealer type gets
            // the regular one.
            if (zxn == DealerType.Composition)
            {
                ShowCompositionLiabilityDetail();
                return;
            }
            ShowRegularLiabilityDetail();
        }
        void btnTaxDetail_Click(object sender, EventArgs e)
        {
            // Tax detail is routed by dealer type in the same way as liability detail.
            if (zxn == DealerType.Composition)
            {
                ShowCompositionTaxDetail();
                return;
            }
            ShowRegularTaxDetail();
        }
        void lnkGSTR1Summary_Click(object sender, EventArgs e)
        {
            if (zwy)
            {
                ComputationReports.ShowReturnSummary((long)zxl, (long)zxm, zxj, zxk, ReturnType.GSTR1);
                return;
            }
            ShowNotRefreshedMessage();
        }
        /// <summary>
        /// Double-click and Enter on the exempted grid both lead to ShowExemptedSummaryDetail, so
        /// its state and amount checks apply to both.
        /// </summary>
        void lstExempted_DoubleClick(object sender, EventArgs e)
        {
            ShowExemptedSummaryDetail();
        }
        void lstExempted_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ShowExemptedSummaryDetail();
            }
        }
        void lnkChallan_Click(object sender, EventArgs e)
        {
            // A new challan form replaces whatever ComputationReports.ChallanForm held, is loaded
            // for zxl and zxm with zero for the last two arguments, then resized and shown.
            ComputationReports.ChallanForm = new frm_ChallanSummary();
            ComputationReports.ChallanForm.LoadChallans(GeneralUtility.ToLong(zxl), GeneralUtility.ToLong(zxm), 0, 0);
            General.Funcformresize(ComputationReports.ChallanForm, General.FormSize);
            Program.FormShow(ComputationReports.ChallanForm);
        }
        void lnkPaymentHistory_Click(object sender, EventArgs e)
        {
            ComputationReports.ShowPaymentHistory(GlobalVariable.CompanyId, GlobalVariable.YearId, GlobalVariable.Global_GSTN);
        }
        void btnCalculation_Click(object sender, EventArgs e)
        {
            // The text of aaam picks the calculation: 1 runs interest and 2 runs late fee, each
            // with a last argument of 1; any other value calculates nothing, but the form is still
            // refreshed.
            int option = GeneralUtility.ToInt32(aaam.Text);
            if (option == 1)
            {
                InterestCalculation interestCalculation = new InterestCalculation();
                interestCalculation.Calculate(zxl, zxm, zxj, zxk, 1);
            }
            else if (option == 2)
            {
                LateFeeCalculation lateFeeCalculation = new LateFeeCalculation();
                lateFeeCalculation.Calculate(zxl, zxm, zxj, zxk, 1);
            }
            Refresh();
            // Activate brings this form back to the front after the calculation.
            Activate();
        }
        void lnkGSTR2Summary_Click(object sender, EventArgs e)
        {
            if (zwy)
            {
                ComputationReports.ShowReturnSummary((long)zxl, (long)zxm, zxj, zxk, ReturnType.GSTR2);
                return;
            }
            ShowNotRefreshedMessage();
        }
        void lnkSummaryDetails_Click(object sender, EventArgs e)
        {
            // Composition dealers see the composition summary; others see the full summary details
            // with 0 and zxc.
            if (zxn == DealerType.Composition)
            {
                ComputationReports.ShowCompositionSummary(zxl, zxm, zxj, zxk);
                return;
            }
            ComputationReports.ShowSummaryDetails(zxj, zxk, (long)zxl, (long)zxm, 0, zxc, _DSComputation);
        }
        void tabSummary_Click(object sender, EventArgs e)
        {
            // The first tab's grid is filled and zxz focused so the keyboard acts on it straight
            // away.
            FillTabGrid(0);
            zxz.Focus();
        }
        #endregion
    }
}
