// The steps of frm_AdvanceAdjustment.SummaryLabelsAndGridMenu.cs that wait:
// FillAdjustmentRow and FillGridRows (the grid's column enum eAdvanceAdjustment and AWGSTCom.MainModule.CheckDT),
// ReleaseSharedObjects (MainModule and eFrmGroup), LoadDataFromComputation and ShowPartySummary
// (GST_AdvanceTaxImp_BLL.getPartywiseSaleSummary, the PartywiseSaleSummary row constructors, LoadTaxImports).
// The first three are partial methods declared in .SummaryLabelsAndGridMenu, and LoadDataFromComputation (public, so it can't be
// a partial method without a body) is in .SummaryLabelsAndGridMenu and hands on to LoadDataFromComputationBody here: while this
// part is not built, their calls do nothing.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_AdvanceAdjustment : Form
    {
        /// <summary>
        /// Cells are written to row b, not to the index Rows.Add returns, so the caller must pass
        /// an index that exists once this row has been added.
        /// </summary>
        partial void FillAdjustmentRow(GSTEntity.GST_AdvanceAdjustment a, int b)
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

        /// <summary>
        /// Rows are appended after any rows already in the grid, because the grid is not cleared
        /// here.
        /// </summary>
        partial void FillGridRows()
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

        partial void ReleaseSharedObjects()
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

        partial void LoadDataFromComputationBody(long Partyid , decimal Id, decimal IGSTRate, decimal CGSTRate, decimal SGSTRate)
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
    }
}
