/*
 * Turns the rows of the worksheet shown in the cspi grid into cls_CrDbPurchaseRegister records and
 * checks them against debit/credit notes already stored in the register. ReadSheetRecords walks
 * the sheet row by row, normalizes text, dates and amounts, and writes some derived values back
 * into column L. It tags each record with its row index and leaves the list in both records and
 * csoa. LoadAndValidate must run after it, because it reads records, joins the stored register
 * with masterData and flags sheet rows whose original invoice number already exists there. Flagged
 * cells go into errorList, which a message box then shows.
 */
#region NameSpace
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using TBUtility;
using WebControl;
using WebtelDownload;
using WebtelException;
#endregion

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        #region Function
        /// <summary>
        /// Scans from the second sheet row downward and stops after a run of blank rows. It builds
        /// one record for each row that has data and is not excluded by column R.
        /// </summary>
        partial void ReadSheetRecords()
        {
            // Reusable out targets for DateTime.TryParse; a successful parse overwrites them, and
            // a result is only used when its parse succeeds.
            DateTime parsedCrDbDate = default(DateTime);
            DateTime parsedDocumentDate = default(DateTime);
            DateTime parsedOriginalDate = default(DateTime);
            // Counts consecutive rows whose columns A and S are both blank. It starts at 1, so
            // nine blank rows directly under the header end the scan with no records; once a data
            // row resets it to 0, ten blank rows in a row are needed to stop.
            int count = 1;
            // A new list on each call, so records from an earlier read are dropped rather than
            // appended to.
            records = new List<cls_CrDbPurchaseRegister>();
            unvell.ReoGrid.Worksheet grid_ecommedownloadshwsale = cspi.CurrentWorksheet;
            string selectedValue = "";
            // ro is a zero-based row index while cell addresses are one-based, hence ro + 1
            // everywhere: ro = 1 reads "A2", which skips the header row.
            for (int ro = 1; ro < grid_ecommedownloadshwsale.RowCount; ro++)
            {
                // A row counts as blank only when both A and S are empty, so a row with data only
                // in other columns is treated as blank.
                if (grid_ecommedownloadshwsale.Cells["A" + (ro + 1)].DisplayText.Trim() == "" &&
                    grid_ecommedownloadshwsale.Cells["S" + (ro + 1)].DisplayText.Trim() == "")
                {
                    count = count + 1;
                    if (count >= 10)
                    {
                        break;
                    }
                    continue;
                }
                // Any non-blank row resets the blank run, so gaps of fewer than ten rows do not
                // stop the scan.
                count = 0;
                selectedValue = "";
                // Column R is consulted only when formType is 1; a non-empty R then skips the row
                // entirely, while for other form types every non-blank row becomes a record.
                if (formType == 1)
                {
                    selectedValue = grid_ecommedownloadshwsale.Cells["R" + (ro + 1)].DisplayText.Trim();
                }
                if (selectedValue == "")
                {
                    csob = new cls_CrDbPurchaseRegister();
                    csob.LedgerName = grid_ecommedownloadshwsale.Cells["E" + (ro + 1)].DisplayText.Trim();
                    csob.GSTNNo = grid_ecommedownloadshwsale.Cells["F" + (ro + 1)].DisplayText.Trim();
                    csob.StateName = grid_ecommedownloadshwsale.Cells["A" + (ro + 1)].DisplayText.Trim();
                    csob.NatureofDocument = grid_ecommedownloadshwsale.Cells["L" + (ro + 1)].DisplayText.Trim();
                    // Maps the sheet labels "Debit Note" and "Credit Note" to "Debit" and
                    // "Credit"; other values pass through unchanged.
                    csob.NatureofDocument = JVCommon.GetString(csob.NatureofDocument);
                    if (csob.NatureofDocument == "Debit Note")
                    {
                        csob.NatureofDocument = "Debit";
                    }
                    else if (csob.NatureofDocument == "Credit Note")
                    {
                        csob.NatureofDocument = "Credit";
                    }
                    // BillNo is not read from the sheet in this method, so these branches work on
                    // whatever value the new record already holds in it.
                    if (csob.NatureofDocument != "")
                    {
                        // When both are set and differ, BillNo replaces the nature value and is
                        // written back into cell L so the grid shows what was stored.
                        if (csob.BillNo != "")
                        {
                            if (!(csob.NatureofDocument.ToString() == csob.BillNo.ToString() || csob.BillNo.ToString() == ""))
                            {
                                csob.NatureofDocument = csob.BillNo.ToString();
                                grid_ecommedownloadshwsale.Cells["L" + (ro + 1)].Data = csob.NatureofDocument;
                            }
                        }
                    }
                    else if (csob.NatureofDocument == "")
                    {
                        // An empty nature value is filled from BillNo, or else from today's short
                        // date string, and is again written back into column L.
                        if (csob.BillNo != "")
                        {
                            csob.NatureofDocument = csob.BillNo.ToString();
                        }
                        else
                        {
                            csob.NatureofDocument = DateTime.Now.ToShortDateString();
                        }
                        grid_ecommedownloadshwsale.Cells["L" + (ro + 1)].Data = csob.NatureofDocument;
                    }
                    // AddType is 2 when a BillNo is present and 3 otherwise.
                    if (csob.BillNo != "")
                    {
                        csob.AddType = Convert.ToInt32(2);
                    }
                    else
                    {
                        csob.AddType = Convert.ToInt32(3);
                    }
                    csob.isExports = grid_ecommedownloadshwsale.Cells["S" + (ro + 1)].DisplayText.Trim();
                    csob.CrDbDate = grid_ecommedownloadshwsale.Cells["O" + (ro + 1)].DisplayText.Trim();
                    // A date that parses is rewritten through JVCommon.GetString; text that does
                    // not parse becomes an empty string instead of being kept.
                    if (DateTime.TryParse(csob.CrDbDate, out parsedCrDbDate))
                    {
                        csob.CrDbDate = JVCommon.GetString(parsedCrDbDate);
                    }
                    else
                    {
                        csob.CrDbDate = "";
                    }
                    csob.OriginalBillNoorDebitNoorCreditInvoiceNo = grid_ecommedownloadshwsale.Cells["Q" + (ro + 1)].DisplayText.Trim();
                    csob.DateOfOriginalInvoice = grid_ecommedownloadshwsale.Cells["P" + (ro + 1)].DisplayText.Trim();
                    if (DateTime.TryParse(csob.DateOfOriginalInvoice, out parsedOriginalDate))
                    {
                        csob.DateOfOriginalInvoice = JVCommon.GetString(parsedOriginalDate);
                    }
                    else
                    {
                        csob.DateOfOriginalInvoice = "";
                    }
                    csob.Amount = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["G" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["G" + (ro + 1)].DisplayText.Trim()));
                    // Commas are stripped only when JVCommon.GetInt reads the cell as non-zero;
                    // otherwise the trimmed text is converted, with a blank cell becoming 0. The
                    // same pattern repeats for K, M and N.
                    if (JVCommon.GetInt(grid_ecommedownloadshwsale.Cells["I" + (ro + 1)].DisplayText.Trim()) != 0)
                    {
                        csob.Taxable = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["I" + (ro + 1)].DisplayText.Replace(",", "")));
                    }
                    else
                    {
                        csob.Taxable = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["I" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["I" + (ro + 1)].DisplayText.Trim()));
                    }
                    csob.CGST = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["J" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["J" + (ro + 1)].DisplayText.Trim()));
                    if (JVCommon.GetInt(grid_ecommedownloadshwsale.Cells["K" + (ro + 1)].DisplayText.Trim()) != 0)
                    {
                        csob.SGST = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["K" + (ro + 1)].DisplayText.Replace(",", "")));
                    }
                    else
                    {
                        csob.SGST = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["K" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["K" + (ro + 1)].DisplayText.Trim()));
                    }
                    csob.IGST = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["H" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["H" + (ro + 1)].DisplayText.Trim()));
                    if (JVCommon.GetInt(grid_ecommedownloadshwsale.Cells["M" + (ro + 1)].DisplayText.Trim()) != 0)
                    {
                        csob.Cess = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["M" + (ro + 1)].DisplayText.Replace(",", "")));
                    }
                    else
                    {
                        csob.Cess = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["M" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["M" + (ro + 1)].DisplayText.Trim()));
                    }
                    // DivisionNo is read as a number too, so a blank D becomes 0 formatted by
                    // JVCommon.GetString.
                    csob.DivisionNo = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["D" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["D" + (ro + 1)].DisplayText.Trim()));
                    // Column N feeds two fields: ReverseChargeYN_Tax uses the comma handling of
                    // the tax columns, and ReverseChargeYN below takes the plain trimmed value.
                    if (JVCommon.GetInt(grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Trim()) != 0)
                    {
                        csob.ReverseChargeYN_Tax = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Replace(",", "")));
                    }
                    else
                    {
                        csob.ReverseChargeYN_Tax = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Trim()));
                    }
                    csob.ReverseChargeYN = JVCommon.GetString(Convert.ToDouble(grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Trim() == "" ? "0" : grid_ecommedownloadshwsale.Cells["N" + (ro + 1)].DisplayText.Trim()));
                    csob.NatureOfSupply = grid_ecommedownloadshwsale.Cells["T" + (ro + 1)].DisplayText.Trim();
                    // The dashed and undashed spellings of the registered and unregistered labels
                    // both collapse to the undashed form; any other text is kept as typed.
                    if (JVCommon.GetString(csob.NatureOfSupply) == "B2B - Registered Person"||JVCommon.GetString(csob.NatureOfSupply)== "B2B Registered Person")
                    {
                        csob.NatureOfSupply = "B2B Registered Person";
                    }
                    else if (JVCommon.GetString(csob.NatureOfSupply) == "B2B - Unregistered Person" || JVCommon.GetString(csob.NatureOfSupply) == "B2B Unregistered Person")
                    {
                        csob.NatureOfSupply = "B2B Unregistered Person";
                    }
                    // Column AA gets the same Debit/Credit mapping as column L and falls back to
                    // today's short date when blank.
                    csob.BillDate_Dtm = grid_ecommedownloadshwsale.Cells["AA" + (ro + 1)].DisplayText.Trim();
                    if (csob.BillDate_Dtm == "Debit Note")
                    {
                        csob.BillDate_Dtm = "Debit";
                    }
                    else if (csob.BillDate_Dtm == "Credit Note")
                    {
                        csob.BillDate_Dtm = "Credit";
                    }
                    if (csob.BillDate_Dtm == "")
                    {
                        csob.BillDate_Dtm = DateTime.Now.ToShortDateString();
                    }
                    csob.TransportationMode = grid_ecommedownloadshwsale.Cells["X" + (ro + 1)].DisplayText.Trim();
                    // "Road" or "1" becomes "1"; "By Hand", "4" or any text JVCommon.GetInt reads
                    // as 0 becomes "4". Other values, such as a different non-zero code, stay as
                    // typed.
                    if (JVCommon.GetString(csob.TransportationMode) == "Road" || JVCommon.GetString(csob.TransportationMode) == "1")
                    {
                        csob.TransportationMode = "1";
                    }
                    else if (JVCommon.GetString(csob.TransportationMode) == "By Hand" || JVCommon.GetString(csob.TransportationMode) == "4" || JVCommon.GetInt(csob.TransportationMode) == 0)
                    {
                        csob.TransportationMode = "4";
                    }
                    csob.DocumentNo = grid_ecommedownloadshwsale.Cells["Y" + (ro + 1)].DisplayText.Trim();
                    csob.DocumentDate = grid_ecommedownloadshwsale.Cells["Z" + (ro + 1)].DisplayText.Trim();
                    // Unlike the other two dates, an unparseable document date keeps its raw text
                    // instead of becoming empty.
                    if (DateTime.TryParse(csob.DocumentDate, out parsedDocumentDate))
                    {
                        csob.DocumentDate = JVCommon.GetString(parsedDocumentDate);
                    }
                    csob.Distance = grid_ecommedownloadshwsale.Cells["AB" + (ro + 1)].DisplayText.Trim();
                    csob.ConsignedToLedgerName = grid_ecommedownloadshwsale.Cells["AD" + (ro + 1)].DisplayText.Trim();
                    // Resolves the accounting software from ledger name, BillNo and nature of
                    // document, looked up against masterData.
                    csob.AccountSoft = EnvironmentData.GetAccountSoftware(csob.LedgerName, csob.BillNo, JVCommon.GetString(csob.NatureofDocument), masterData);
                    // Column E shows the ledger name, but its Data may carry a record object; when
                    // it does, the GSTR and HSN values on that object are copied to the new
                    // record. A null Data fails the is check and is skipped.
                    unvell.ReoGrid.Cell mo = grid_ecommedownloadshwsale.Cells["E" + (ro + 1)];
                    cls_CrDbPurchaseRegister outdata = (cls_CrDbPurchaseRegister)mo.Data;
                    if (outdata is cls_CrDbPurchaseRegister)
                    {
                        csob.GSTR3BI = outdata.GSTR3BI;
                        csob.GSTR3BII = outdata.GSTR3BII;
                        csob.GSTR2 = outdata.GSTR2;
                        csob.GSTR1 = outdata.GSTR1;
                        csob.HSNGSTR1 = outdata.HSNGSTR1;
                        csob.HSN9 = outdata.HSN9;
                        csob.GSTR9 = outdata.GSTR9;
                    }
                    // Stores the zero-based row index; LoadAndValidate adds 1 to it to address the
                    // row's cell in column A.
                    csob.AccountingVoucherTypeReference = ro;
                    records.Add(csob);
                }
                if (count >= 10)
                {
                    break;
                }
            }
            // Publishes the same list instance through csoa, so later changes made through either
            // name are seen by both.
            csoa = records;
        }

        /// <summary>
        /// Returns false when any sheet record's original invoice number already appears in the
        /// stored register. It returns true when nothing matches and also when the register fetch
        /// does not report "Success".
        /// </summary>
        private bool LoadAndValidate()
        {
            bool isValid = true;
            // The service object is created for this one call and released right after it.
            registerService = new GSTBLL.GSTR_4DebitCreditNoteRegister_BLL();
            DataSet registerData = registerService.GetGSTR_4DebitCreditNoteRegister(csoo, csop, RegisterNumber, out lastException);
            registerService = null;
            // Only a "Success" message lets validation run; any other result skips all checks and
            // leaves isValid true.
            if (lastException.ExceptionMessage == "Success")
            {
                List<cls_CrDbPurchaseRegister> outList;
                // Inner join on CrDbNoteMaster_ID, so stored register rows with no matching master
                // row are left out of the comparison; each match builds one record from both rows.
                var data = from row1 in registerData.Tables[0].AsEnumerable().ToList()
                           join row2 in masterData.Tables[0].AsEnumerable().ToList()
                           on row1.Field<long>("CrDbNoteMaster_ID") equals
                           row2.Field<long>("CrDbNoteMaster_ID")
                           select new cls_CrDbPurchaseRegister(row1, row2);
                outList = data.ToList();

                // Removes repeats within the sheet: rows sharing ledger, GSTIN and original
                // invoice number keep only the first, so one duplicate group marks one cell. Only
                // null original numbers are filtered out; empty strings stay.
                var TempList1 = (from row in records
                                 where row.OriginalBillNoorDebitNoorCreditInvoiceNo != null
                                 group row by new { row.LedgerName, row.GSTNNo, row.OriginalBillNoorDebitNoorCreditInvoiceNo } into grp
                                 select grp.FirstOrDefault()).ToList();


                List<PartywiseSaleSummary> salesummarylist = new List<PartywiseSaleSummary>();
                if (outList != null)
                {
                    if (outList.Count > 0 && TempList1 != null)
                    {
                        if (TempList1.Count > 0)
                        {
                            foreach (var list in TempList1)
                            {
                                // The match against stored entries compares only the original
                                // invoice number, not ledger or GSTIN, so the same number under a
                                // different party is still flagged.
                                List<cls_CrDbPurchaseRegister> DecimalList = outList.Where(item => item.OriginalBillNoorDebitNoorCreditInvoiceNo == list.OriginalBillNoorDebitNoorCreditInvoiceNo).ToList();
                                if (DecimalList != null)
                                {
                                    if (DecimalList.Count > 0)
                                    {
                                        isValid = false;
                                        // Example: a sheet record read at ro = 4 whose original
                                        // number already exists in the register adds "A5" to
                                        // errorList.CellList, pointing at that row's column A.
                                        errorList.CellList.Add("A" + (list.AccountingVoucherTypeReference + 1));
                                    }
                                }
                            }
                            // The message box is shown once after all groups are checked, not once
                            // per duplicate.
                            if (!isValid)
                            {
                                JVCommon.MsgBoxShow(errorList, "Debit / Credit and Original Bill No should be Unique.", "After resolving error from cell then start upload process.", false, true);
                            }
                        }
                    }
                }
            }
            return isValid;
        }
        #endregion
    }

}
