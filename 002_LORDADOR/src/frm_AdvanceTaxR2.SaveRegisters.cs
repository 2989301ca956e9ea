/*
 * Saves the advance-tax register rows held in registers by grouping them on TaxId, gstin, TO_GSTIN
 * and HEADER_JSON. Each group becomes one master record, and each of its rows becomes a detail
 * record. The BLL object is filled in a fixed order: AddDetails for each row, then AddMaster and
 * ResetDetails for each group, then a single funsaveAdvanceTaxR2 call for everything. After a
 * successful save the form either reloads the worksheet or asks whether to replace registration
 * data, shows a count, clears registers and closes or resets. ClearRemainingCells empties column A
 * during that reset.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;
using static Microsoft.VisualBasic.Constants;
using static Microsoft.VisualBasic.Interaction;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        private bool SaveRegisters()
        {
            bool funsave = false;
            // A fresh BLL instance is created on every call, so records queued by an earlier save
            // are not carried into this one.
            advanceTaxBll = new GST_AdvanceTaxR2_BLL();
            // The anonymous-type key compares all four fields by value, and FirstOrDefault keeps
            // the first row of each group as the source of master fields. For example, three rows
            // where two share all four keys give two masters.
            var JRegisterGstNo = registers.GroupBy(x => new { x.TaxId, x.gstin, x.TO_GSTIN, x.HEADER_JSON })
                .Select(x => x.FirstOrDefault()).ToList();

            if (JRegisterGstNo is null == false)
            {
                // With no rows, nothing is queued or saved, no message is shown, and the method
                // returns funsave unchanged.
                if (JRegisterGstNo.Count() > 0)
                {
                    foreach (cls_AdvanceTaxRegister new_JRegisterRow in JRegisterGstNo)
                    {
                        var i_AdvanceTaxid = new_JRegisterRow.TaxId;
                        // The master object is reused for every group, so each field below is
                        // overwritten per group rather than created anew.
                        advanceTaxBll.Data_AdvanceTaxMaster.TaxId = i_AdvanceTaxid;
                        advanceTaxBll.Data_AdvanceTaxMaster.Int_CompanyID = amountFrom;
                        advanceTaxBll.Data_AdvanceTaxMaster.Int_PartyID = amountTo;
                        advanceTaxBll.Data_AdvanceTaxMaster.Int_FinancialYearfrom = (short)fiscalMonthId;
                        advanceTaxBll.Data_AdvanceTaxMaster.Int_QuarterID = quarterId;
                        // A PAN of zero is treated as not supplied, and the PAN is looked up from
                        // the GSTIN values and partyDataSet instead.
                        if (Operators.ConditionalCompareObjectEqual(new_JRegisterRow.PAN, 0L, false) == true)
                        {
                            // When TO_GSTIN is empty, the two-GSTIN lookup is used. Otherwise, the
                            // GSTIN parsed from HEADER_JSON is passed as an extra argument.
                            if (Operators.CompareString(Conversions.ToString(new_JRegisterRow.TO_GSTIN), "", false) == 0)
                            {
                                advanceTaxBll.Data_AdvanceTaxMaster.Int_PAN = Navigators.fnGetPAN(Conversions.ToString(new_JRegisterRow.TO_GSTIN), Common.cStr(new_JRegisterRow.gstin), partyDataSet);
                            }
                            else
                            {
                                advanceTaxBll.Data_AdvanceTaxMaster.Int_PAN =
                                    Navigators.fnGetPAN(Conversions.ToString(new_JRegisterRow.gstin),
                                    Conversions.ToString(new_JRegisterRow.TO_GSTIN),
                                    Navigators.fnGetGSTIN(Conversions.ToString(new_JRegisterRow.HEADER_JSON)), partyDataSet);
                            }
                        }

                        else
                        {
                            advanceTaxBll.Data_AdvanceTaxMaster.Int_PAN = new_JRegisterRow.PAN;
                        }
                        advanceTaxBll.Data_AdvanceTaxMaster.str_GSTIN = Conversions.ToString(new_JRegisterRow.gstin);
                        advanceTaxBll.Data_AdvanceTaxMaster.str_TO_GSTIN = Conversions.ToString(new_JRegisterRow.TO_GSTIN);
                        advanceTaxBll.Data_AdvanceTaxMaster.str_POS = new_JRegisterRow.POS;
                        advanceTaxBll.Data_AdvanceTaxMaster.str_HeaderGSTIN = Navigators.fnGetGSTIN(Conversions.ToString(new_JRegisterRow.HEADER_JSON));
                        advanceTaxBll.Data_AdvanceTaxMaster.REG_STATE = new_JRegisterRow.REG_STATE;
                        advanceTaxBll.Data_AdvanceTaxMaster.UPLOAD_STATE = new_JRegisterRow.UPLOAD_STATE;
                        // Every master is queued with status 0, whatever state the row had.
                        advanceTaxBll.Data_AdvanceTaxMaster.Int_Status = 0;
                        // Filing mode 1 flags the master as amended. In other modes, this method
                        // does not assign Int_IsAmended.
                        if (GlobalVariable.ReturnFilingMode == 1)
                        {
                            advanceTaxBll.Data_AdvanceTaxMaster.Int_IsAmended = 1;
                        }

                        // The supplier GSTIN comes from the supplier detail's header JSON and
                        // falls back to the global GSTIN when that JSON is empty.
                        if (Operators.CompareString(Common.cStr(new_JRegisterRow.SupplierDetail.HEADER_JSON), "", false) == 0)
                        {
                            advanceTaxBll.Data_AdvanceTaxMaster.str_SupplierGSTIN = GlobalVariable.Global_GSTN;
                        }
                        else
                        {
                            advanceTaxBll.Data_AdvanceTaxMaster.str_SupplierGSTIN = Navigators.fnGetGSTIN(Common.cStr(new_JRegisterRow.SupplierDetail.HEADER_JSON));
                        }
                        advanceTaxBll.Data_AdvanceTaxMaster.InvoiceNo = new_JRegisterRow.InvoiceNo;
                        advanceTaxBll.Data_AdvanceTaxMaster.InvoiceDate = new_JRegisterRow.InvoiceDate;
                        advanceTaxBll.Data_AdvanceTaxMaster.FinDocNo = new_JRegisterRow.FinDocNo;
                        advanceTaxBll.Data_AdvanceTaxMaster.FinDocDate = new_JRegisterRow.FinDocDate;
                        advanceTaxBll.Data_AdvanceTaxMaster.ExchangeRate = new_JRegisterRow.ExchangeRate;

                        decimal totalTax = 0m;
                        // The rows are regathered with the same four keys used for grouping, so
                        // each register row lands in exactly one group's details. The static
                        // Equals also matches two null values.
                        var groupRows = registers.Where(x => Equals(x.TaxId, new_JRegisterRow.TaxId)
                            && Equals(x.gstin, new_JRegisterRow.gstin)
                            && Equals(x.TO_GSTIN, new_JRegisterRow.TO_GSTIN)
                            && Equals(x.HEADER_JSON, new_JRegisterRow.HEADER_JSON)).ToList();
                        foreach (cls_AdvanceTaxRegister new_Detail in groupRows)
                        {
                            advanceTaxBll.Data_AdvanceTaxDetails.SrNo = new_Detail.SrNo;
                            advanceTaxBll.Data_AdvanceTaxDetails.TaxId = new_Detail.TaxId;
                            advanceTaxBll.Data_AdvanceTaxDetails.Int_CompanyID = amountFrom;
                            advanceTaxBll.Data_AdvanceTaxDetails.Int_PartyID = amountTo;
                            advanceTaxBll.Data_AdvanceTaxDetails.Int_QuarterID = quarterId;
                            advanceTaxBll.Data_AdvanceTaxDetails.Int_FinancialYearfrom = (short)fiscalMonthId;
                            advanceTaxBll.Data_AdvanceTaxDetails.AdvanceAmount = new_Detail.AdvanceAmount;
                            // AdjustedAmount is filled from AdvanceAmount, not from any separate
                            // adjusted value on the row.
                            advanceTaxBll.Data_AdvanceTaxDetails.AdjustedAmount = new_Detail.AdvanceAmount;
                            advanceTaxBll.Data_AdvanceTaxDetails.Rate = new_Detail.Rate;
                            advanceTaxBll.Data_AdvanceTaxDetails.SupplyType = new_Detail.SupplyType;
                            advanceTaxBll.Data_AdvanceTaxDetails.TaxableValue = new_Detail.TaxableValue;
                            advanceTaxBll.Data_AdvanceTaxDetails.IGST = new_Detail.IGST;
                            advanceTaxBll.Data_AdvanceTaxDetails.EXP_AMT = new_Detail.EXP_AMT;
                            advanceTaxBll.Data_AdvanceTaxDetails.CGST = new_Detail.CGST;
                            advanceTaxBll.Data_AdvanceTaxDetails.SHP_AMT = new_Detail.SHP_AMT;
                            advanceTaxBll.Data_AdvanceTaxDetails.SGST = new_Detail.SGST;
                            advanceTaxBll.Data_AdvanceTaxDetails.CessRate = new_Detail.CessRate;
                            advanceTaxBll.Data_AdvanceTaxDetails.Cess = new_Detail.Cess;
                            // For example, a taxable value of 500 with shipping 20 and expense 10
                            // gives a TotalValue of 530.
                            advanceTaxBll.Data_AdvanceTaxDetails.TotalValue = new_Detail.TaxableValue + new_Detail.SHP_AMT + new_Detail.EXP_AMT;
                            // The group total includes the advance amount as well as the taxes.
                            // Rows of 1000 + 180 IGST and 500 + 45 CGST + 45 SGST give a total of
                            // 1770.
                            totalTax = totalTax + (new_Detail.AdvanceAmount + new_Detail.IGST + new_Detail.SGST + new_Detail.CGST + new_Detail.Cess);
                            // A single row with RegType 1 is enough to flag the whole group's
                            // master as having an amendment.
                            if (new_Detail.RegType == 1)
                            {
                                advanceTaxBll.Data_AdvanceTaxMaster.Int_HasAmendment = 1;
                            }
                            // The detail object is reused, so AddDetails must run before the next
                            // iteration overwrites its fields.
                            advanceTaxBll.AddDetails();
                        }
                        // TOTAL_TAX can only be set after the loop, because it needs every row of
                        // the group. AddMaster follows, and ResetDetails runs before the next
                        // group fills in details.
                        advanceTaxBll.Data_AdvanceTaxMaster.TOTAL_TAX = totalTax;
                        advanceTaxBll.AddMaster();
                        advanceTaxBll.ResetDetails();
                    }
                    // One call saves every queued master and detail. On failure, lastError is
                    // filled through the ref argument and used for the message in the else branch.
                    if (advanceTaxBll.funsaveAdvanceTaxR2(ref lastError))
                    {
                        Navigators.fnRefreshStatusBar();
                        int TotalRegCount, RowCount;
                        if (hasUnsavedChanges)
                        {
                            // The replacement prompt is only reached when there are unsaved
                            // changes and at least one row matches HasTypeOne.
                            if (registers.Where(RegisterQueryCache.Instance.HasTypeOne).ToList().Count > 0)
                            {
                                // The count shown to the user is the number of distinct HasTypeTwo
                                // rows, keyed by NameAmountKeyOf, not the total number of rows.
                                TotalRegCount = registers.Where(RegisterQueryCache.Instance.HasTypeTwo)
                                    .GroupBy(RegisterQueryCache.Instance.NameAmountKeyOf)
                                    .Select(x => x.First()).ToList().Count;
                                // Answering Yes writes column A back to the grid, reloads and
                                // revalidates the registers, and returns while keeping the form
                                // and the registers in place. Answering No falls through to the
                                // close-or-reset path.
                                if (cls_Message.Show("Total " + TotalRegCount + " GST No. are found in Registration Plan. Do you want to replace with new GST No. data ?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    hasUnsavedChanges = true;
                                    RowCount = worksheet.RowCount;
                                    Navigators.SaveToDataGrid(ref worksheet, "A1:A" + RowCount.ToString(), Color.Empty);
                                    LoadRegistersFromGrid();
                                    ValidateRegisters();
                                    return funsave;
                                }
                                // registers is cleared only after the prompt count has been read
                                // from it.
                                registers = null;
                                DialogResult = DialogResult.OK;
                                // When dialogChoice is 1, the form closes instead of resetting the
                                // worksheet.
                                if (dialogChoice == 1)
                                {
                                    Close();
                                    return funsave;
                                }
                                // This reset mirrors the one after the success message: it writes
                                // column A to the grid, clears the cells, then reloads the data,
                                // in that order.
                                hasUnsavedChanges = false;
                                RowCount = worksheet.RowCount;
                                SaveToDataGrid(worksheet, "A1:A" + RowCount.ToString());
                                ClearRemainingCells();
                                LoadAdvanceTaxData();
                                return funsave;
                            }
                        }

                        // The success count uses distinct HasTypeThree rows keyed by
                        // NameAmountKeyAltOf. When none match, a generic message is shown instead.
                        int SavedCount = registers.Where(RegisterQueryCache.Instance.HasTypeThree)
                            .GroupBy(RegisterQueryCache.Instance.NameAmountKeyAltOf)
                            .Select(x => x.First()).ToList().Count;
                        if (SavedCount > 0)
                        {
                            cls_Message.Show("Total " + SavedCount + " GST No. are saved successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            cls_Message.Show("Data saved successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        // registers must still hold the rows when SavedCount is computed above, so
                        // it is cleared only afterwards.
                        registers = null;
                        DialogResult = DialogResult.OK;
                        // As in the prompt branch, dialogChoice 1 closes the form, and any other
                        // value resets and reloads the worksheet.
                        if (dialogChoice == 1)
                        {
                            Close();
                        }
                        else
                        {
                            hasUnsavedChanges = false;
                            RowCount = worksheet.RowCount;
                            SaveToDataGrid(worksheet, "A1:A" + RowCount.ToString());
                            ClearRemainingCells();
                            LoadAdvanceTaxData();
                        }
                    }
                    else
                    {
                        // On failure, registers, the worksheet and hasUnsavedChanges are left as
                        // they were, so the same data can be saved again.
                        var ErrorMessage = Conversions.ToString(Notifications.fnErrorNotifications(lastError));
                        cls_Message.Show(ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            return funsave;
        }

        /// <summary>
        /// Clears column A for i from 0 up to RowCount minus 3. Cell addresses are 1-based, so grid
        /// index i is addressed as row i + 1: with 10 rows, A1 to A8 are cleared. With 2 rows or
        /// fewer, nothing is cleared.
        /// </summary>
        partial void ClearRemainingCells()
        {
            int i = 0;
            // RowCount is read on every pass, so the bound follows the worksheet's current size
            // while the loop runs.
            while (i < worksheet.RowCount - 2)
            {
                worksheet.Cells["A" + (i + 1).ToString()].Data = null;
                i += 1;
            }
        }
    }
}
