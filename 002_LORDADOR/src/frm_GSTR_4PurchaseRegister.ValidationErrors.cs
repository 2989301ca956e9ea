/*
 * Checks the GSTR-4 purchase-register rows held in the form's partySummaries list for conflicting
 * entries and reports each conflict as highlighted spreadsheet cells. BuildValidationErrors
 * compares rows that share a TransactionID and collects cls_Error entries. It then passes their
 * cell names to CommonFunctions.PageErrorMessage through the shared errorList. LoadPartySummaries
 * fetches saved summaries through GST_4PurchaseRegisterMaster_BLL and marks on-screen GSTIN/SER
 * pairs that match those rows. Both methods turn a TransactionID into a sheet row by adding
 * Definition.ExcellRowNoAdd. OnConfirmClick needs amountPrecision to have been set to a row index
 * before the click, and it resets that field afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using WebControl;
using DevExpress.Utils;


namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister : Form
    {

        /// <summary>
        /// Runs two passes, one keyed on GSTIN and SER and one on GSTIN and SR, into a single error
        /// list, then shows one page message per distinct error message; returns whether any
        /// conflict was recorded.
        /// </summary>
        bool BuildValidationErrors()
        {

            // Starts false and is only ever set to Definition.BoolTrue, so the return value tells
            // the caller whether at least one error was added.
            bool flag = false;

            // Keeps one representative row per (supplier_GSTIN, SER) pair among rows that have a
            // GSTIN and a non-zero se; for example, three rows with the same GSTIN and SER 5 yield
            // a single item, which is the first of those rows in list order.
            var L_DuplicateRef = partySummaries.Where(z=> z.supplier_GSTIN !="" && z.se !=0).GroupBy(x=>new {x.supplier_GSTIN,x.SER}).Select(z=>z.FirstOrDefault()).ToList();

            // Shared by both passes, so the Col guards below also see errors added by the earlier
            // pass; the errors are reported only after both passes finish.
            List < cls_Error> L_Err = new List<cls_Error>();

            foreach (var item in L_DuplicateRef)
            {

                long TransID = item.TransactionID;
               

                // Collects every row with the representative's TransactionID, and that set
                // includes the representative itself; each row in it is compared against item.
                List<GSTR4PartywisePurchaseSummary> L_RefRow = partySummaries.Where(z => z.TransactionID == TransID).ToList();

                if (L_RefRow != null)
                {

                    // Groups whose size does not exceed Definition.FirstRowNumber are skipped
                    // entirely.
                    if (L_RefRow.Count > Definition.FirstRowNumber)
                    {

                        foreach (var subItem in L_RefRow)
                        {

                            // Compares the GSTINs case-insensitively through ToUpper; because item
                            // itself is in L_RefRow, this branch fires at least once for every
                            // group that passes the size check.
                            if (subItem.supplier_GSTIN.ToUpper() == item.supplier_GSTIN.ToUpper())
                            {

                                flag = Definition.BoolTrue;

                                // ReadExcell.GetColName turns column index 0 and the sheet row
                                // (TransactionID + Definition.ExcellRowNoAdd) into the cell name
                                // that is later highlighted.
                                L_Err.Add(new cls_Error(ReadExcell.GetColName(0, subItem.TransactionID + Definition.ExcellRowNoAdd), "Supplier GSTIN No. " + subItem.supplier_GSTIN + " and SER No. " + subItem.se + " already exists.", "Duplicate SER_No", "Alert: Dupliacte SER No"));

                                // The companion error on item's row is added only while L_Err
                                // holds no entry whose Col is 1; the other checks use the same
                                // pattern with 2, 3 and 4.
                                if (L_Err.Where(z=>z.Col == 1).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName(1, item.TransactionID + Definition.ExcellRowNoAdd), "Supplier GSTIN No. " + item.supplier_GSTIN + " and SER No. " + item.se + " already exists.", "Duplicate SER_No", "Alert: Dupliacte SER No"));

                                }

                                


                            }

                            // Reports a state-code mismatch against the representative row; the
                            // column comes from CommonFunctions.GetColumnIndex("GS", ...), rounded
                            // to int.
                            if (subItem.supplier_GST_State_Code.ToUpper() != item.supplier_GST_State_Code.ToUpper())
                            {

                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GS", "Supplier_GST_State_Code")), subItem.TransactionID + Definition.ExcellRowNoAdd), "GST State Code " + subItem.supplier_GST_State_Code + " different with other entry against same SER No. " + subItem.se + ".", "Different GST State Code", "Alert: Different GST State Code"));

                                if (L_Err.Where(z => z.Col == 2).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GS", "Supplier_GST_State_Code")), item.TransactionID + Definition.ExcellRowNoAdd), "GST State Code " + item.supplier_GST_State_Code + " different with other entry against same SER No. " + item.se + ".", "Different GST State Code", "Alert: Different GST State Code"));

                                }
                                

                            }

                            // The supplier-name check exists only in the SER pass; the SR pass
                            // below does not compare names.
                            if (subItem.supplier_Name.ToUpper() != item.supplier_Name.ToUpper())
                            {

                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GN", "Supplier_Name")), subItem.TransactionID + Definition.ExcellRowNoAdd), "Supplier Name " + subItem.supplier_Name + " different with other entry against same SER No. " + subItem.se + ".", "Different Supplier Name", "Alert: Different Supplier Name"));

                                if (L_Err.Where(z => z.Col == 3).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GN", "Supplier_Name")), item.TransactionID + Definition.ExcellRowNoAdd), "Supplier Name " + item.supplier_Name + " different with other entry against same SER No. " + item.se + ".", "Different Supplier Name", "Alert: Different Supplier Name"));

                                }
                                

                            }

                            // Because && binds tighter than ||, this reads as (subItem is
                            // MARKETPLACE or MARKETPLACE 2 and item is neither) or (subItem is EVM
                            // or EVM 2 and item is neither). For example, subItem "marketplace"
                            // against item "EVM" raises an error, while "EVM" against "EVM 2" does
                            // not. A plain rate on subItem never triggers it.
                            if ((subItem.Regular_GST_rate.ToUpper() == "MARKETPLACE" || subItem.Regular_GST_rate.ToUpper() == "MARKETPLACE 2") && (item.Regular_GST_rate.ToUpper() != "MARKETPLACE" && item.Regular_GST_rate.ToUpper() != "MARKETPLACE 2") || (subItem.Regular_GST_rate.ToUpper() == "EVM" || subItem.Regular_GST_rate.ToUpper() == "EVM 2") && item.Regular_GST_rate.ToUpper() != "EVM" && item.Regular_GST_rate.ToUpper() != "EVM 2")
                            {

                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GT", "Regular_GST_rate")), subItem.TransactionID + Definition.ExcellRowNoAdd), "Regular GST rate " + subItem.Regular_GST_rate + " different with other entry against same SER No. " + subItem.se + ".", "Different GST Rate", "Alert: Different GST Rate"));

                                if (L_Err.Where(z => z.Col == 4).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GT", "Regular_GST_rate")), item.TransactionID + Definition.ExcellRowNoAdd), "Regular GST rate " + item.Regular_GST_rate + " different with other entry against same SER No. " + item.se + ".", "Different GST Rate", "Alert: Different GST Rate"));

                                }
                                

                            }


                        }

                    }

                }

            }

            // Repeats the grouping for the SR pass, filtering on non-zero sr and grouping by
            // (supplier_GSTIN, SR); its errors go into the same L_Err.
            var L_DuplicateSR = partySummaries.Where(z => z.supplier_GSTIN != "" && z.sr != 0).GroupBy(x => new { x.supplier_GSTIN, x.SR }).Select(z => z.FirstOrDefault()).ToList();
           
            foreach (var item in L_DuplicateSR)
            {

                long TransID = item.TransactionID;

                List<GSTR4PartywisePurchaseSummary> L_RefRow = partySummaries.Where(z => z.TransactionID == TransID).ToList();

                if (L_RefRow != null)
                {

                    if (L_RefRow.Count > Definition.FirstRowNumber)
                    {

                        foreach (var subItem in L_RefRow)
                        {

                            // Same GSTIN check as in the SER pass; the messages quote the SR
                            // number but reuse the SER heading texts.
                            if (subItem.supplier_GSTIN.ToUpper() == item.supplier_GSTIN.ToUpper())
                            {
                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName(0, subItem.TransactionID + Definition.ExcellRowNoAdd), "Supplier GSTIN No. " + subItem.supplier_GSTIN + " and SR No. " + subItem.sr + " already exists.", "Duplicate SER_No", "Alert: Dupliacte SER No"));

                                if (L_Err.Where(z => z.Col == 1).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName(1, item.TransactionID + Definition.ExcellRowNoAdd), "Supplier GSTIN No. " + item.supplier_GSTIN + " and SR No. " + item.sr + " already exists.", "Duplicate SER_No", "Alert: Dupliacte SER No"));

                                }
                                


                            }

                            if (subItem.supplier_GST_State_Code.ToUpper() != item.supplier_GST_State_Code.ToUpper())
                            {

                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GS", "Supplier_GST_State_Code")), subItem.TransactionID + Definition.ExcellRowNoAdd), "GST State Code " + subItem.supplier_GST_State_Code + " different with other entry against same SR No. " + subItem.sr + ".", "Different GST State Code", "Alert: Different GST State Code"));

                                if (L_Err.Where(z => z.Col == 2).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GS", "Supplier_GST_State_Code")), item.TransactionID + Definition.ExcellRowNoAdd), "GST State Code " + item.supplier_GST_State_Code + " different with other entry against same SR No. " + item.sr + ".", "Different GST State Code", "Alert: Different GST State Code"));

                                }
                                

                            }

                            // Same one-directional MARKETPLACE/EVM rule as in the SER pass.
                            if ((subItem.Regular_GST_rate.ToUpper() == "MARKETPLACE" || subItem.Regular_GST_rate.ToUpper() == "MARKETPLACE 2") && (item.Regular_GST_rate.ToUpper() != "MARKETPLACE" && item.Regular_GST_rate.ToUpper() != "MARKETPLACE 2") || (subItem.Regular_GST_rate.ToUpper() == "EVM" || subItem.Regular_GST_rate.ToUpper() == "EVM 2") && item.Regular_GST_rate.ToUpper() != "EVM" && item.Regular_GST_rate.ToUpper() != "EVM 2")
                            {

                                flag = Definition.BoolTrue;
                                L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GT", "Regular_GST_rate")), subItem.TransactionID + Definition.ExcellRowNoAdd), "Regular GST rate " + subItem.Regular_GST_rate + " different with other entry against same SR No. " + subItem.sr + ".", "Different GST Rate", "Alert: Different GST Rate"));

                                if (L_Err.Where(z => z.Col == 4).ToList().Count == 0)
                                {

                                    L_Err.Add(new cls_Error(ReadExcell.GetColName((int)Math.Round(CommonFunctions.GetColumnIndex("GT", "Regular_GST_rate")), item.TransactionID + Definition.ExcellRowNoAdd), "Regular GST rate " + item.Regular_GST_rate + " different with other entry against same SR No. " + item.sr + ".", "Different GST Rate", "Alert: Different GST Rate"));

                                }
                                

                            }
                        }
                    }
                }
            }

            if (L_Err != null)
            {

                if (L_Err.Count > Definition.FirstRowNumber)
                {

                    // Takes one representative error per distinct Err_Message, and each
                    // representative produces one PageErrorMessage call.
                    var L_TransID = L_Err.GroupBy(z => z.Err_Message).Select(z => z.FirstOrDefault()).ToList();

                    if (L_TransID != null)
                    {

                        if (L_TransID.Count > Definition.FirstRowNumber)
                        {

                            foreach (var item in L_TransID)
                            {

                                // Gathers every error with that message so that all of their cells
                                // are highlighted under a single message.
                                var L_IndivisualErr = L_Err.Where(z => z.Err_Message == item.Err_Message).ToList();

                                foreach (var subItem in L_IndivisualErr)
                                {

                                    errorList.CellList.Add(subItem.Col_Name);

                                }


                                // The heading and text come from the representative error;
                                // identical messages raised at different rows therefore share one
                                // display.
                                CommonFunctions.PageErrorMessage(errorList, item.Err_Heading, item.Meassage, Definition.BoolTrue, Definition.BoolFalse);

                            }

                        }

                    }

                }

            }

            // The flag reflects only whether errors were recorded, not whether any message was
            // actually shown.
            return flag;

        }

        /// <summary>
        /// Fetches stored purchase summaries and marks on-screen GSTIN/SER pairs whose match count
        /// in that data exceeds Definition.FirstRowNumber; a return value of Definition.BoolFalse
        /// means such a match was found.
        /// </summary>
        bool LoadPartySummaries()
        {

            // Starts at Definition.BoolTrue and switches to Definition.BoolFalse on the first
            // match; when the fetch fails it keeps its starting value.
            bool flag = Definition.BoolTrue;

            purchaseRegisterBll = new GST_4PurchaseRegisterMaster_BLL();

            // lastError is passed by ref and filled by the BLL call; the status check below reads
            // it.
            DataSet ds = purchaseRegisterBll.GetPurchaseRegisterDashboard(companyId, branchId, fromPeriod, returnYear, ref lastError);

            // The BLL instance is used for this single call only, and its reference is dropped
            // right after.
            purchaseRegisterBll = null;

            // Rows are compared only when WebtelErrors reports the status
            // Definition.SP_SucessWithoutBelowDescription; any other status shows the server
            // message instead.
            if (WebtelErrors.Instance.Status(lastError) == Definition.SP_SucessWithoutBelowDescription)
            {

                // Projects the rows of the ReportDB.A1_GSTR4_Purchase_Summary table;
                // Field<long>/Field<int> throw on DBNull values, Field<string> yields null, and
                // Supplier_Name is not loaded.
                List<GSTR4PartywisePurchaseSummary> L_NonDuplicateSer = ds.Tables[ReportDB.A1_GSTR4_Purchase_Summary].AsEnumerable().Select(x => new GSTR4PartywisePurchaseSummary
                {

                TransactionID = x.Field<long>("TransactionID"),
                    supplier_GSTIN = x.Field<string>("Supplier_GSTIN"),
                    supplier_GST_State_Code = x.Field<string>("Supplier_GST_State_Code"),
                    se = x.Field<int>("SE"),
                    sr = x.Field<int>("SR"),
                    Regular_GST_rate = x.Field<string>("Regular_GST_rate"),
                    AtoZSerial = x.Field<int>("AtoZSerial"),
                }).ToList();

                // Built from the on-screen partySummaries rather than from the fetched rows, using
                // the same filter and grouping as the SER pass in BuildValidationErrors.
                List<GSTR4PartywisePurchaseSummary> L_SER = partySummaries.Where(z=>z.supplier_GSTIN != "" && z.se != 0).GroupBy(z => new { z.supplier_GSTIN, z.SER }).Select(z => z.FirstOrDefault()).ToList();

                if (L_NonDuplicateSer != null)
                {

                    if (L_NonDuplicateSer.Count > Definition.FirstRowNumber && L_SER != null)
                    {

                        if (L_SER.Count > Definition.FirstRowNumber)
                        {

                            foreach (var item in L_SER)
                            {

                                // Matches GSTIN and SER exactly, case included, unlike the ToUpper
                                // comparisons in BuildValidationErrors.
                                List<GSTR4PartywisePurchaseSummary> L_Temp1B2BEntries = L_NonDuplicateSer.Where(z => z.supplier_GSTIN == item.supplier_GSTIN && z.SER == item.SER ).ToList();

                                if (L_Temp1B2BEntries != null)
                                {

                                    // A match is counted only when the fetched data holds more
                                    // than Definition.FirstRowNumber rows for the pair.
                                    if (L_Temp1B2BEntries.Count > Definition.FirstRowNumber)
                                    {

                                        flag = Definition.BoolFalse;

                                        // Converts the long TransactionID through double and
                                        // Math.Round to int, then adds the row offset; for
                                        // example, TransactionID 7 becomes sheet row 7 +
                                        // Definition.ExcellRowNoAdd.
                                        int Count = (int)Math.Round((double)item.TransactionID) + Definition.ExcellRowNoAdd;

                                        // Marks column index 0 (the GSTIN column used by the
                                        // duplicate errors) on that row.
                                        errorList.CellList.Add(ReadExcell.GetColName(0, Count));

                                    }

                                }

                            }

                            // Shows one message for all of the collected cells after the loop,
                            // rather than one message per match.
                            if (!flag)
                            {

                                CommonFunctions.PageErrorMessage(errorList, Definition.Duplicate_1A_6A___Supplier_GSTIN_with_SI_No_or_SI_No, ExceptionMessage.BuyerGSTIN_SINo, Definition.BoolFalse, Definition.BoolFalse);

                            }

                        }

                    }

                }

            }
            else
            {

                // Includes lastError in the message text; the method then returns flag unchanged.
                DialogResult dr = CommonFunctions.ShowMessage(ExceptionMessage.ServerNotConnect(lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            return flag;
        }

        /// <summary>
        /// Exports the register after the user confirms, provided the row recorded in
        /// amountPrecision has content in column A.
        /// </summary>
        private void OnConfirmClick(object sender, EventArgs e)
        {

            // Answering No skips the export but still reaches the reset at the end.
            if (MessageBox.Show(Definition.StillContinue, GlobalVariable.ApplicationName,

                    MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                // amountPrecision is used here as a sheet row index; Definition.InitailRowValue
                // means no row has been recorded, and in that case nothing happens.
                if (amountPrecision != Definition.InitailRowValue)
                {

                    // Reads the column-A cell of that row; for example, amountPrecision 3 reads
                    // Definition.ColumnName_A + (3 + Definition.ExcellRowNoAdd), and an empty cell
                    // blocks the export.
                    if (reportSheet.Cells[Definition.ColumnName_A + (amountPrecision + Definition.ExcellRowNoAdd)].Text != Definition.EmptyString)
                    {

                        ExportPurchaseRegister();

                    }
                    else
                    {

                        DialogResult dr = CommonFunctions.ShowMessage(Definition.AtLeastOneSupplyTypeRow, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }

                }


            }

            // Runs on every path, so each click needs amountPrecision to be set again before the
            // next export attempt.
            amountPrecision = Definition.InitailRowValue;

        }

    }


}
