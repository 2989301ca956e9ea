/*
 * Checks rows loaded from a spreadsheet into JobWorkItems and writes error files naming the
 * failing rows. Each Collect method filters the rows by one rule, appends "Excel Row No= " entries
 * (SrNo + 1) to the shared errorList.CellList, sets hasValidationErrors to false and passes two
 * label strings to CreateErrorFile. ValidateFromDatabase asks the business layer for invoices
 * already saved for the current company, branch, year and period, and reports uploaded invoices
 * that match one. It returns true when the upload may proceed. ValidateGroupedJobWork compares
 * lines sharing an invoice number and Sr for conflicting values within one financial year, and
 * returns true when it found a conflict, which is the opposite sense.
 */
using FormContCS;
using GSTUtility;
using GSTEntity;
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        /// <summary>
        /// Flags rows whose InvoiceDate, as a trimmed string, is not exactly 10 characters long,
        /// the length that the Substring parsing in ValidateGroupedJobWork relies on; "1/4/2023" (8
        /// characters) is flagged.
        /// </summary>
        private void CollectFirstGroupErrors()
        {
            List<cls_JobWork_ITC_04> lst = JobWorkItems
                .Where(x => Convert.ToString(x.InvoiceDate).Trim().Length != 10)
                .ToList();
            // A file is written only when at least one row fails. Each row is listed as SrNo plus
            // one, so SrNo 4 becomes "Excel Row No= 5".
            if (lst.Count() > 0)
            {
                // Each Collect method sets this flag to false, and only when some row fails its
                // rule.
                hasValidationErrors = false;
                foreach (var itm in lst)
                    errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                CreateErrorFile(errorList, "Invoice", "Date", false, false);
            }
        }

        /// <summary>
        /// Only rows with Content 'I' are tested here: their PurchaseAccTotal must be above zero.
        /// Rows with any other Content pass whatever their total.
        /// </summary>
        private void CollectSecondGroupErrors()
        {
            List<cls_JobWork_ITC_04> lst = JobWorkItems
                .Where(x => x.PurchaseAccTotal <= 0 && x.Content == 'I')
                .ToList();
            if (lst.Count() > 0)
            {
                hasValidationErrors = false;
                foreach (var itm in lst)
                    errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                CreateErrorFile(errorList, "Invoice Values", "Blank", false, false);
            }
        }

        /// <summary>
        /// Any GSTINSeller whose length is not 15 is reported under the "Blank" label, whether it
        /// is empty or just the wrong length.
        /// </summary>
        private void CollectThirdGroupErrors()
        {
            List<cls_JobWork_ITC_04> lst = JobWorkItems.Where(x => x.GSTINSeller.Length != 15).ToList();
            if (lst.Count() > 0)
            {
                hasValidationErrors = false;
                foreach (var itm in lst)
                    errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                CreateErrorFile(errorList, "GSTIN", "Blank", false, false);
            }
        }

        /// <summary>
        /// Unlike the second group, this ignores Content. A Content 'I' row with a negative total
        /// is caught by both methods, so it appears in two error files.
        /// </summary>
        private void CollectSelectedErrors()
        {
            List<cls_JobWork_ITC_04> lst = JobWorkItems
                .Where(x => x.PurchaseAccTotal < 0)
                .Select(y => y).ToList();
            if (lst != null)
            {
                if (lst.Count() > 0)
                {
                    hasValidationErrors = false;
                    foreach (var itm in lst)
                        errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                    CreateErrorFile(errorList, "Invalid Invoice", "Amount", false, false);
                }
            }
        }

        /// <summary>
        /// Both checks cover Content '-' rows. Each check sits in its own try with an empty catch,
        /// so an exception in the first does not stop the second, and neither reaches the caller. A
        /// row that fails both checks is listed twice under the same labels.
        /// </summary>
        private void CollectNestedErrors()
        {
            try
            {
                List<cls_JobWork_ITC_04> lst = JobWorkItems
                                                .Where(x => x.Content == '-' && x.PurchaseAccTotal > x.InvoiceTotal)
                                                .ToList();
                if (lst != null)
                {
                    if (lst.Count() > 0)
                    {
                        hasValidationErrors = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                        CreateErrorFile(errorList, "Invalid Invoice", "Amount", false, false);
                    }
                }
            }
            catch { }

            // Same test as above, but Amount is compared with InvoiceTotal instead of
            // PurchaseAccTotal.
            try
            {
                List<cls_JobWork_ITC_04> lst = JobWorkItems
                                                .Where(x => x.Content == '-' && x.Amount > x.InvoiceTotal)
                                                .ToList();
                if (lst != null)
                {
                    if (lst.Count() > 0)
                    {
                        hasValidationErrors = false;
                        foreach (var itm in lst)
                            errorList.CellList.Add("Excel Row No= " + (itm.SrNo + 1));
                        CreateErrorFile(errorList, "Invalid Invoice", "Amount", false, false);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns true only when the report call answers "All Good" and no uploaded invoice
        /// matches a saved one on InvoiceNo, SellerID and InvoiceDate.
        /// </summary>
        private bool ValidateFromDatabase()
        {
            bool proceedYN = true;

            // The business object is created for this one call and released right after it.
            JobWorkBll = new GSTBLL.gst_ITC_04_BLL();
            // LastError is filled through ref, and its text alone chooses the branch below.
            DataSet ds = JobWorkBll.GetErrorExcelReport(CompanyId, BranchId, FinancialYear, PeriodType, ref LastError);
            JobWorkBll = null;
            GC.Collect();
            // Any LastError other than "All Good" shows the message and sets proceedYN false, so
            // the method returns false.
            if (Functions.C_Str(LastError).Equals("All Good"))
            {
                // Only the three key columns of the first table are read; SellerID goes through
                // Convert.ToInt64.
                List<cls_JobWork_ITC_04> lstSaved = ds.Tables["Table"].AsEnumerable()
                    .Select(row => new cls_JobWork_ITC_04
                    {
                        InvoiceNo = Convert.ToString(row["InvoiceNo"]),
                        SellerID = Convert.ToInt64(row["SellerID"]),
                        InvoiceDate = Convert.ToString(row["InvoiceDate"])
                    }).ToList();
                if (lstSaved != null)
                {
                    if (lstSaved.Count() > 0)
                    {
                        // Grouping on the same three fields as the lookup checks each distinct
                        // invoice once and reports only its first row. If rows SrNo 3, 4 and 5
                        // form invoice A, only "Excel Row No= 4" is listed.
                        List<cls_JobWork_ITC_04> lstGrouped = JobWorkItems.GroupBy(x => new { x.InvoiceNo, x.SellerID, x.InvoiceDate })
                                                    .Select(y => y.First()).ToList();
                        if (lstGrouped != null)
                        {
                            if (lstGrouped.Count() > 0)
                            {
                                foreach (var vwData in lstGrouped)
                                {
                                    // InvoiceDate is compared as text, so "01/04/2023" and
                                    // "1/4/2023" do not match.
                                    List<cls_JobWork_ITC_04> lstExisting = lstSaved.Where(x => x.InvoiceNo == vwData.InvoiceNo && x.SellerID == vwData.SellerID && x.InvoiceDate == vwData.InvoiceDate).ToList();
                                    if (lstExisting != null)
                                    {
                                        if (lstExisting.Count() > 0)
                                        {
                                            // The loop keeps going after a match so that every
                                            // duplicate is gathered before the single file is
                                            // written.
                                            proceedYN = false;
                                            errorList.CellList.Add("Excel Row No= " + (vwData.SrNo + 1));
                                        }
                                    }
                                }
                                if (!proceedYN)
                                {
                                    CreateErrorFile(errorList, "Invoice Already Exists", "Amount", false, false);
                                }
                            }
                        }
                        lstGrouped = null;
                    }
                }
                lstSaved = null;
            }
            else
            {
                // This branch returns false without checking any rows.
                proceedYN = false;
                DialogResult DR = MessageBox.Show(Functions.message(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            ds = null;
            return proceedYN;
        }

        /// <summary>
        /// Rows that share InvoiceNo and Sr are lines of one invoice. Each Content 'I' line must
        /// carry the same date, series, seller and receiver GSTIN and HSN as the group's reference
        /// row. A difference counts only when both dates fall in the same April-to-March year.
        /// </summary>
        private bool ValidateGroupedJobWork()
        {
            bool blnMismatch = false;
            ArrayList lstInvalideYear = new ArrayList();
            // The reference row is the first in list order for each InvoiceNo and Sr pair,
            // whatever its Content.
            var lstFinalViewGrouped = JobWorkItems.GroupBy(x => new { x.InvoiceNo, x.Sr })
                                        .Select(y => y.FirstOrDefault()).ToList();
            List<cls_Error> lstError = new List<cls_Error>();
            foreach (var vwData in lstFinalViewGrouped)
            {
                // Groups with fewer than two Content 'I' rows are skipped entirely.
                List<cls_JobWork_ITC_04> lstGreaterThanOne = JobWorkItems.Where(x => x.Content == 'I' && x.InvoiceNo == vwData.InvoiceNo && x.Sr == vwData.Sr).ToList();
                if (lstGreaterThanOne != null)
                {
                    if (lstGreaterThanOne.Count() > 1)
                    {
                        foreach (var vwData2 in lstGreaterThanOne)
                        {
                            if (vwData2.InvoiceDate != vwData.InvoiceDate)
                            {
                                // The length guard covers only the compared row. The reference
                                // row's date is parsed without a check, and a non-numeric month or
                                // year makes Int32.Parse throw out of this method.
                                if (vwData2.InvoiceDate.Length > 9)
                                {
                                    // Year of April-to-March: month 1 to 3 counts as the previous
                                    // year. "15/03/2024" gives 2023 and "10/04/2023" gives 2023,
                                    // so they match and the difference is reported. "10/04/2024"
                                    // gives 2024, so no error is raised.
                                    if ((Int32.Parse(vwData2.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData2.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData2.InvoiceDate.Substring(6))) ==
                                    (Int32.Parse(vwData.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData.InvoiceDate.Substring(6))))
                                    {
                                        blnMismatch = true;
                                        int minRow = lstGreaterThanOne.Min(x => x.SrNo);
                                        // The compared row is always listed. The check below lists
                                        // the reference row only once per label, however many
                                        // lines differ from it.
                                        lstError.Add(new cls_Error("Excel Row No= " + (vwData2.SrNo + 1), "Invoice Date Year", "Mismatched"));
                                        if (lstError.Where(x => x.ErrorText == "Excel Row No= " + (vwData.SrNo + 1) && x.Message == "Invoice Date Year").Count() == 0)
                                        {
                                            lstError.Add(new cls_Error("Excel Row No= " + (vwData.SrNo + 1), "Invoice Date Year", "Mismatched"));
                                        }
                                    }
                                }
                            }
                            // The same-year gate applies to each field check in turn, so a series
                            // difference across two financial years is not reported.
                            if (Convert.ToString(vwData2.InvoiceSeries) != Convert.ToString(vwData.InvoiceSeries))
                            {
                                if (vwData2.InvoiceDate.Length > 9)
                                {
                                    if ((Int32.Parse(vwData2.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData2.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData2.InvoiceDate.Substring(6))) ==
                                    (Int32.Parse(vwData.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData.InvoiceDate.Substring(6))))
                                    {
                                        blnMismatch = true;
                                        lstError.Add(new cls_Error("Excel Row No= " + (vwData2.SrNo + 1), "Invoice Year", "Mismatched"));
                                        if (lstError.Where(x => x.ErrorText == "Excel Row No= " + (vwData.SrNo + 1) && x.Message == "Invoice Year").Count() == 0)
                                        {
                                            lstError.Add(new cls_Error("Excel Row No= " + (vwData.SrNo + 1), "Invoice Year", "Mismatched"));
                                        }
                                    }
                                }
                            }
                            if (Convert.ToString(vwData2.GSTINSeller) != Convert.ToString(vwData.GSTINSeller))
                            {
                                if (vwData2.InvoiceDate.Length > 9)
                                {
                                    if ((Int32.Parse(vwData2.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData2.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData2.InvoiceDate.Substring(6))) ==
                                    (Int32.Parse(vwData.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData.InvoiceDate.Substring(6))))
                                    {
                                        blnMismatch = true;
                                        lstError.Add(new cls_Error("Excel Row No= " + (vwData2.SrNo + 1), "Seller GSTIN", "Mismatched"));
                                        if (lstError.Where(x => x.ErrorText == "Excel Row No= " + (vwData.SrNo + 1) && x.Message == "Seller GSTIN").Count() == 0)
                                        {
                                            lstError.Add(new cls_Error("Excel Row No= " + (vwData.SrNo + 1), "Seller GSTIN", "Mismatched"));
                                        }
                                    }
                                }
                            }
                            if (Convert.ToString(vwData2.GSTINReceiver) != Convert.ToString(vwData.GSTINReceiver))
                            {
                                if (vwData2.InvoiceDate.Length > 9)
                                {
                                    if ((Int32.Parse(vwData2.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData2.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData2.InvoiceDate.Substring(6))) ==
                                    (Int32.Parse(vwData.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData.InvoiceDate.Substring(6))))
                                    {
                                        blnMismatch = true;
                                        lstError.Add(new cls_Error("Excel Row No= " + (vwData2.SrNo + 1), "Receiver GSTIN", "Mismatched"));
                                        if (lstError.Where(x => x.ErrorText == "Excel Row No= " + (vwData.SrNo + 1) && x.Message == "Receiver GSTIN").Count() == 0)
                                        {
                                            lstError.Add(new cls_Error("Excel Row No= " + (vwData.SrNo + 1), "Receiver GSTIN", "Mismatched"));
                                        }
                                    }
                                }
                            }
                            // A single row can collect up to five entries, one for each label.
                            if (Convert.ToString(vwData2.HSN) != Convert.ToString(vwData.HSN))
                            {
                                if (vwData2.InvoiceDate.Length > 9)
                                {
                                    if ((Int32.Parse(vwData2.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData2.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData2.InvoiceDate.Substring(6))) ==
                                    (Int32.Parse(vwData.InvoiceDate.Substring(3, 2)) < 4 ? Int32.Parse(vwData.InvoiceDate.Substring(6)) - 1 : Int32.Parse(vwData.InvoiceDate.Substring(6))))
                                    {
                                        blnMismatch = true;
                                        lstError.Add(new cls_Error("Excel Row No= " + (vwData2.SrNo + 1), "HSN", "Mismatched"));
                                        if (lstError.Where(x => x.ErrorText == "Excel Row No= " + (vwData.SrNo + 1) && x.Message == "HSN").Count() == 0)
                                        {
                                            lstError.Add(new cls_Error("Excel Row No= " + (vwData.SrNo + 1), "HSN", "Mismatched"));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (lstError != null)
            {
                if (lstError.Count() > 0)
                {
                    string tmpName = "", tmpColumn = "";
                    // Entries are ordered by ErrorText as strings, so "Excel Row No= 10" sorts
                    // before "Excel Row No= 2". A file is written each time Message changes between
                    // neighbouring entries.
                    foreach (cls_Error err in lstError.OrderBy(x => x.ErrorText).ToList())
                    {
                        // The first entry only records its labels. Each later change of Message
                        // writes out the rows gathered so far under the previous labels.
                        if (err.Message != tmpColumn)
                        {
                            if (tmpColumn == "")
                            {
                                tmpName = err.Index;
                                tmpColumn = err.Message;
                            }
                            else
                            {
                                // The labels go to CreateErrorFile as Message first, then Index.
                                CreateErrorFile(errorList, tmpColumn, tmpName, false, false);
                                tmpName = err.Index;
                                tmpColumn = err.Message;
                            }
                        }
                        // The row is added after any write, so it belongs to the new run of
                        // labels.
                        errorList.CellList.Add(err.ErrorText);
                    }
                    // Writes out the last run, which no label change has triggered.
                    CreateErrorFile(errorList, tmpColumn, tmpName, false, false);
                }
            }
            lstError = null;
            GC.Collect();

            // True means a mismatch was found, the reverse of ValidateFromDatabase, whose true
            // means the upload may proceed.
            return blnMismatch;
        }
    }
}
