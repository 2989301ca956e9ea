using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    /// <summary>
    /// Frm_advanceAdjustment: This DialogBox handles all SALE Advance Adjustment 
    ///</summary>
    public partial class frm_AdvanceAdjustment : Form
    {
        #region Daset computation
        /// <summary>
        /// Cells are written to row b, not to the index Rows.Add returns, so the caller must pass
        /// an index that exists once this row has been added.
        /// </summary>
        private void FillAdjustmentRow(GSTEntity.GST_AdvanceAdjustment a, int b)
        {
            int rowCount = ItemsGrid.Rows.Add();
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.InvoiceDate)].Value = a.gstadinvoicedate;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.InvoiceNo)].Value = AWGSTCom.MainModule.CheckStr(a.gstadinvoiceno);
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.InvoiceAmnt)].Value = a.gstadinvoiceamt.ToString(amountFormat);

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IGSTTrnsAmt)].Value = a.gstadigsttaxableamt.ToString(amountFormat);
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.CGSTTrnsAmt)].Value = a.gstadinvoiceamt.ToString(amountFormat);

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IGSTAmnt)].Value = ((a.gstadigstamt == 0) ? "" : a.gstadigstamt.ToString(amountFormat));
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.CGSTAmnt)].Value = ((a.gstadigstamt == 0) ? "" : a.gstadigstamt.ToString(amountFormat));
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.SGSTAmnt)].Value = ((a.gstadsgstamt == 0) ? "" : a.gstadsgstamt.ToString(amountFormat));

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IGSTRate)].Value = ((a.gstadsgstamt == 0) ? "" : a.gstadsgstamt.ToString(amountFormat));
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.CGSTRate)].Value = ((a.gstadcgstrate == 0) ? "" : a.gstadcgstrate.ToString(amountFormat));
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.SGSTRate)].Value = ((a.gstadcgstrate == 0) ? "" : a.gstadcgstrate.ToString(amountFormat));

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.InvoiceType)].Value = a.gstadinvoicetype;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.HSNCode)].Value = a.gsthsncode;

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.CessAmnt)].Value = ((a.gstadcessrate == 0) ? "" : a.gstadcessrate.ToString(amountFormat));
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.CessRate)].Value = ((a.gstadcessrate == 0) ? "" : a.gstadcessrate.ToString(amountFormat));

            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.SupplyType)].Value = 1;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.Is_ItemApplicable)].ReadOnly = true;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IS_IGST)].ReadOnly = true;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IS_CGST)].ReadOnly = true;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IS_SGST)].ReadOnly = true;
            ItemsGrid.Rows[b].Cells[((int)eAdvanceAdjustment.IS_AMNT)].ReadOnly = true;

            // EditCurrentRow reads this Tag back as the entry to adjust.
            ItemsGrid.Rows[b].Tag = a;
        }
        #endregion

        private void ReloadAdjustmentData()
        {
            adjustmentBll = new GSTBLL.GST_AdvanceAdjustment_BLL();

            // Both sets are reloaded before RefreshSummaryLabels, which reads LookupDataSet.
            LookupDataSet = adjustmentBll.GetAdvanceTable(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            MasterData = adjustmentBll.LoadAdvAdj(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            adjustmentBll = null;

            RefreshSummaryLabels();
        }

        private void RefreshSummaryLabels()
        {
            // Each label is reset to 0.00 before it is read back, so every sum below is just the
            // row's own value: for example, advamnt 500 gives 500.00.
            double TotalPaid = 0, BalAdj = 0, AdvAdj = 0, BalForAdj = 0;
            decimal Amount;
            Amount = 0;
            PendingAmountLabel.Text = "0.00";
            SecondPendingLabel.Text = "0.00";
            ThirdPendingLabel.Text = "0.00";
            GridPendingLabel.Text = "0.00";
            GridDecimalLabel.Text = "0.00";
            if (LookupDataSet.Tables[0].Rows.Count > 0)
            {
                // Labels stay at 0.00 unless both tables have rows.
                if (LookupDataSet.Tables[1].Rows.Count > 0)
                {
                    // Select(...)[0] throws if no row has gsthsn_id equal to SelectedId.
                    DataRow dr = LookupDataSet.Tables[0].Select("gsthsn_id=" + SelectedId)[0];
                    TotalPaid = Conversion.Val(PendingAmountLabel.Text) + Conversion.Val(dr["advamnt"]) - TotalPaid;
                    PendingAmountLabel.Text = TotalPaid.ToString(amountFormat);

                    BalAdj = Conversion.Val(SecondPendingLabel.Text) + Conversion.Val(dr["bal_amnt"]) - BalAdj;
                    SecondPendingLabel.Text = BalAdj.ToString(amountFormat);

                    AdvAdj = Conversion.Val(ThirdPendingLabel.Text) + Conversion.Val(dr["adv_amnt"]) - AdvAdj;
                    ThirdPendingLabel.Text = AdvAdj.ToString(amountFormat);

                    BalForAdj = Conversion.Val(GridPendingLabel.Text) + Conversion.Val(dr["adv_bal_amnt"]) - BalForAdj;
                    GridPendingLabel.Text = BalForAdj.ToString(amountFormat);

                    decimal CessAdj = Conversion.Decimal(GridDecimalLabel.Text) + Conversion.Decimal(dr["adv_cess_amnt"]) - Amount;
                    GridDecimalLabel.Text = CessAdj.ToString(amountFormat);
                }
            }
            // Grid totals are refreshed even when the labels stay at zero.
            RefreshTotals();
        }

        /// <summary>
        /// Rows are appended after any rows already in the grid, because the grid is not cleared
        /// here.
        /// </summary>
        private void FillGridRows()
        {
            if (MasterData != null)
            {
                if (MasterData.Tables.Count > 0)
                {
                    if (MasterData.Tables[0].Rows.Count > 0)
                    {
                        double advance, adjIgst, adjCgst, adjSgst, Igstamt, Cgstamt, Sgstamt;
                        decimal adjCess, cessamt;
                        // intRow starts at the current row count so that it matches the index of
                        // each new row.
                        int intRow = ItemsGrid.Rows.Count;
                        foreach (DataRow drow in MasterData.Tables[0].Rows)
                        {
                            // The remaining amount for each tax is the advance minus what
                            // SumMatchingEntries reports as already adjusted. For example, advamnt
                            // 1000 with 400 adjusted leaves 600 in the IGST column.
                            SumMatchingEntries(Conversion.Val(drow["gsthsn_id"]), Conversion.Decimal(drow["cess_rate"]), out advance, out adjIgst, out adjCgst, out adjSgst, out adjCess);
                            Igstamt = Conversion.Val(drow["advamnt"]) - adjIgst;
                            Cgstamt = Conversion.Val(drow["bal_amnt"]) - adjCgst;
                            Sgstamt = Conversion.Val(drow["adv_amnt"]) - adjSgst;
                            cessamt = Conversion.Decimal(drow["adv_cess_amnt"]) - adjCess;
                            // A row is listed only while some IGST, CGST or SGST remains. A cess
                            // balance alone does not add a row.
                            if (Igstamt > 0 || Cgstamt > 0 || Sgstamt > 0)
                            {
                                int newRow = ItemsGrid.Rows.Add();
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.InvoiceDate)].Value = AWGSTCom.MainModule.CheckDT(drow["invoice_date"]);
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.InvoiceNo)].Value = AWGSTCom.MainModule.CheckStr(drow["invoice_no"]);
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.InvoiceAmnt)].Value = Conversion.Val(drow["invoice_amnt"]).ToString(amountFormat);
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.IGSTAmnt)].Value = Igstamt > 0 ? Igstamt.ToString(amountFormat) : "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.IGSTAdjAmnt)].Value = "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.CGSTAmnt)].Value = Cgstamt > 0 ? Cgstamt.ToString(amountFormat) : "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.CGSTAdjAmnt)].Value = "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.SGSTAmnt)].Value = Sgstamt > 0 ? Sgstamt.ToString(amountFormat) : "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.SGSTAdjAmnt)].Value = "";
                                // Cess is shown whenever it is non-zero, including when it is
                                // negative, unlike the three tax columns, which need a positive
                                // value.
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.CessAmnt)].Value = cessamt != 0 ? cessamt.ToString(amountFormat) : "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.CessAdjAmnt)].Value = "";
                                ItemsGrid.Rows[intRow].Cells[((int)eAdvanceAdjustment.HSNId)].Value = Conversion.Val(drow["gsthsn_id"]);
                                // intRow advances only when a row was added, so skipped entries
                                // leave no gaps.
                                intRow += 1;
                            }
                        }
                    }
                }
            }
        }

        #region Events

        private void RefreshGrid(object sender, EventArgs e)
        {
            // Data must be reloaded first, because FillGridRows reads MasterData.
            ReloadAdjustmentData();
            FillGridRows();
        }

        private void EditCurrentRow(object sender, EventArgs e)
        {
            AddAdjustment((GSTEntity.GST_AdvanceAdjustment)ItemsGrid.Rows[ItemsGrid.CurrentCell.RowIndex].Tag);
        }

        private void AddAdjustment(GSTEntity.GST_AdvanceAdjustment pGSTAdvanceAdjustment)
        {
            AdjustmentRows.Add(pGSTAdvanceAdjustment);
            // The row is taken from CurrentCell, so a current cell must exist. It is removed after
            // the entry is queued, and the totals are then recomputed without it.
            ItemsGrid.Rows.RemoveAt(ItemsGrid.CurrentCell.RowIndex);
            RefreshTotals();
        }

        private void GridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right-click on a header (row index -1) turns the menu off.
                if (e.RowIndex >= 0)
                {
                    contextMenuEnabled = true;
                    // The clicked cell becomes current so that the menu and EditCurrentRow act on
                    // the row under the cursor.
                    ItemsGrid.CurrentCell = ItemsGrid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    ItemsGrid.Rows[e.RowIndex].Selected = true;
                    ItemsGrid.Focus();
                }
                else
                {
                    contextMenuEnabled = false;
                }
            }
        }

        private void ShowGridContextMenu(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The flag is set by GridCellMouseDown.
                if (contextMenuEnabled)
                {
                    contextMenu.Show(ItemsGrid, e.Location);
                }
            }
        }

        private void ReleaseSharedObjects()
        {
            if (StatusBar.PartywiseDetailForm != null)
            {
                if (!MainModule.IsFormExist(StatusBar.PartywiseDetailForm))
                {
                    // After the party-wise form is handled, the method returns, so the computation
                    // form is left alone in that case.
                    if (companyStructId == (int)eFrmGroup.SaleAdjustment)
                    {
                        MainModule.InvokeControlMethod(StatusBar.PartywiseDetailForm, "ViewAdvanceAdjustment", true);
                        return;
                    }
                    MainModule.ShowErrorMsg(StatusBar.PartywiseDetailForm, "FrmLoader", false, true);
                    return;
                }
            }
            if (StatusBar.ComputationForm != null)
            {
                if (!MainModule.IsFormExist(StatusBar.ComputationForm))
                {
                    MainModule.ShowErrorMsg(StatusBar.ComputationForm, "FrmLoader", false, true);
                    StatusBar.ComputationForm.Activate();
                }
            }
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            ReleaseSharedObjects();
            // The shared reference is cleared only after the other forms have been dealt with.
            StatusBar.SingleAdvanceTaxForm = null;
        }

        public void LoadDataFromComputation(long Partyid , decimal Id, decimal IGSTRate, decimal CGSTRate, decimal SGSTRate)
        {
            ReferenceId = Partyid;
            SelectedId = Conversion.Int64(Id);
            LoadTaxImports();
            advanceTaxImportBll = new GSTBLL.GST_AdvanceTaxImp_BLL();

            computationData = advanceTaxImportBll.getPartywiseSaleSummary(AdjustmentId, VoucherNo, CompanyId, FinancialYear, Conversion.Int64(Id), out lastError);
            advanceTaxImportBll = null;

            // Inner joins keep only items whose gstinv_item_id appears in all three tables. Items
            // missing from any of them drop out of the totals.
            var results = (from myRow1 in computationData.Tables[0].AsEnumerable()
                          join myRow2 in adjustmentData.Tables[1].AsEnumerable()
                          on Conversion.Int64(myRow1["gstinv_item_id"]) equals Conversion.Int64(myRow2["gstinv_item_id"])
                          join myRow3 in computationData.Tables[2].AsEnumerable()
                          on Conversion.Int64(myRow1["gstinv_item_id"]) equals Conversion.Int64(myRow3["gstinv_item_id"])
                          select new PartywiseSaleSummary(myRow1, myRow2, myRow3)).ToList();

            if (results != null)
            {
                if (results.Count > 0)
                {
                    // The first row carries the group totals and keeps its own invoice fields for
                    // display.
                    PartywiseSaleSummary PartywiseItemFilling = results.First<PartywiseSaleSummary>();
                    PartywiseItemFilling.Amount = results.Sum(i => i.Amount);
                    PartywiseItemFilling.IgstAmount = results.Sum(i => i.IgstAmount);
                    PartywiseItemFilling.CGstAmount = results.Sum(i => i.CGstAmount);
                    PartywiseItemFilling.SgstAmount = results.Sum(i => i.SgstAmount);
                    PartywiseItemFilling.CessAmount = results.Sum(i => i.CessAmount);

                    adjustmentBll = new GSTBLL.GST_AdvanceAdjustment_BLL();
                    DetailData = adjustmentBll.FromTable(CompanyId, FinancialYear, AdjustmentId, VoucherNo, 2, Conversion.Int64(Id), out lastError);
                    adjustmentBll = null;

                    var results2 = (from Table0 in DetailData.Tables[1].AsEnumerable() select new PartywiseSaleSummary(Table0)).ToList();

                    // Amounts already adjusted are subtracted from the totals. For example, a sale
                    // total of 10000 with 4000 adjusted shows 6000.
                    PartywiseItemFilling.Amount = (PartywiseItemFilling.Amount - results2.Sum(i => i.Amount));
                    PartywiseItemFilling.IgstAmount = (PartywiseItemFilling.IgstAmount - results2.Sum(i => i.IgstAmount));
                    PartywiseItemFilling.CGstAmount = (PartywiseItemFilling.CGstAmount - results2.Sum(i => i.CGstAmount));
                    PartywiseItemFilling.SgstAmount = (PartywiseItemFilling.SgstAmount - results2.Sum(i => i.SgstAmount));
                    PartywiseItemFilling.CessAmount = (PartywiseItemFilling.CessAmount - results2.Sum(i => i.CessAmount));
                    // Nothing is shown when the joins produce no rows.
                    ShowPartySummary(PartywiseItemFilling);
                }
            }
        }

        private void ShowPartySummary(PartywiseSaleSummary pPartywiseSaleSummary)
        {
            AdjustmentNoLabel.Text = pPartywiseSaleSummary.InvoiceNo;
            PartyNameLabel.Text = pPartywiseSaleSummary.InvoiceDate;
            AdjustmentDateLabel.Text = AWGSTCom.MainModule.CheckStr(pPartywiseSaleSummary.AdvAmount);
            ReferenceLabel.Text = pPartywiseSaleSummary.TranType;
            AmountLabel.Text = pPartywiseSaleSummary.gsthsncode;
            RemarksLabel.Text = pPartywiseSaleSummary.Amount.ToString();
            PendingAmountLabel.Text = pPartywiseSaleSummary.IgstAmount.ToString();
            SecondPendingLabel.Text = pPartywiseSaleSummary.CGstAmount.ToString();
            ThirdPendingLabel.Text = pPartywiseSaleSummary.SgstAmount.ToString();
            GridDecimalLabel.Text = pPartywiseSaleSummary.CessAmount.ToString();
            GridPendingLabel.Text = pPartywiseSaleSummary.Amount.ToString();

            // IsBalanceZero depends only on the IGST pending figure.
            if (Conversion.Decimal(PendingAmountLabel.Text) != 0)
            {
                IsBalanceZero = false;
            }
            else
            {
                IsBalanceZero = true;
            }
            adjustmentBll = new GSTBLL.GST_AdvanceAdjustment_BLL();
            LookupDataSet = adjustmentBll.GetAdvanceTable(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            adjustmentBll = null;
            adjustmentBll = new GSTBLL.GST_AdvanceAdjustment_BLL();
            MasterData = adjustmentBll.LoadAdvAdj(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            adjustmentBll = null;

            // If MasterData is null or has no tables, the form stays open with the grid hidden.
            if (MasterData != null)
            {
                if (MasterData.Tables.Count > 0)
                {
                    if (MasterData.Tables[0].Rows.Count > 0)
                    {
                        PopulateAdjustments();
                        RefreshTotals();
                        GridGroupBox.Visible = true;
                        EntryGroupBox.Visible = true;
                        GridGroupBox.BringToFront();
                    }
                    else
                    {
                        // With no open advance rows, the user is told to regenerate sales and the
                        // form closes.
                        DialogResult result = MessageBox.Show("Re-Generate Sales", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                }
            }
        }

        private void SearchButtonClick(object sender, EventArgs e)
        {
            // Any non-blank text runs the search, and blank text only shows the message.
            if (AWGSTCom.MainModule.CheckStr(searchBox.Text) != string.Empty)
            {
                LoadAdjustments2();
                return;
            }
            DialogResult result = MessageBox.Show("Invalid Format", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Information);
        }

        #endregion
    }
}
