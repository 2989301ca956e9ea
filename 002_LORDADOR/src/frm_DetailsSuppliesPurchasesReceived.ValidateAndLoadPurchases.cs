/*
 * Checks that every purchase-summary row of a customer agrees with that customer's first row, and
 * reports each disagreement. Distinct normalized customer IDs are taken from partyPurchases, and
 * the matching rows go into PartyPurchaseSummaries, sorted by customer and segment. The loop keeps
 * the first row of each customer as the reference. Each mismatching field adds a cls_Error and an
 * ExportToExcel entry for the later row, and one for the reference row once per customer and
 * field. At the end the errors are grouped by SLNO and pushed into errorList, and the method
 * returns false when any check cleared ret.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelDownload;
using Microsoft.VisualBasic;
using Ionic.Zip;
using FormWindowState = System.Windows.Forms.FormWindowState;
using GSTBLL;
using GSTAPIUtility;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads partyPurchases and IsGstr2Locked, assigns PartyPurchaseSummaries, and appends to
        /// ExportRows and errorList without clearing either, so entries from earlier runs remain. A
        /// null partyPurchases makes the LINQ GroupBy throw ArgumentNullException before any check
        /// runs.
        /// </summary>
        private bool ValidateAndLoadPurchases()
        {
            // ret is only ever set to false below, so a single mismatch on any row of any customer
            // makes the whole call return false.
            bool ret = true;

            // Mismatches are collected here in detection order; that order decides which field
            // name each SLNO group reports at the end.
            List<cls_Error> lstError = new List<cls_Error>();

            // Text parts of the key are joined with "" so null becomes empty, then trimmed; the
            // first five are also upper-cased, while amounts are kept as they are. Only Col1 is
            // read afterwards, so the net effect of this step is the set of distinct normalized
            // customer IDs.
            var result1 = partyPurchases
               .GroupBy(row => new { CUST_ID = (row.CUST_ID + "").Trim().ToUpper(), GSP_CUST_GSTIN = (row.CUST_GSTIN + "").Trim().ToUpper(), CUST_NAME = (row.CUST_NAME + "").Trim().ToUpper(), CUST_ADDRESS = (row.CUST_ADDRESS + "").Trim().ToUpper(), CUST_STATE_CODE = (row.CUST_STATE_CODE + "").Trim().ToUpper(), TAXABLE_VALUE = row.TAXABLE_VALUE, IGST_AMT = row.IGST_AMT, CESS_AMT = row.CESS_AMT, LEDGER_REVERSE_CHARGE = (row.LEDGER_REVERSE_CHARGE + "").Trim(), GST_STATUS = (row.GST_STATUS + "").Trim(), GST_EXCLUSIONS = (row.GST_EXCLUSIONS + "").Trim(), LEDGER_TDS_AMT = row.LEDGER_TDS_AMT })
               .Select(group => new { Col1 = group.Key.CUST_ID, Col2 = group.Key.GSP_CUST_GSTIN, Col3 = group.Key.CUST_NAME, Col4 = group.Key.CUST_ADDRESS, Col5 = group.Key.CUST_STATE_CODE, Col6 = group.Key.TAXABLE_VALUE, Col7 = group.Key.IGST_AMT, Col8 = group.Key.CESS_AMT, Col9 = group.Key.LEDGER_REVERSE_CHARGE, Col10 = group.Key.GST_STATUS, Col11 = group.Key.GST_EXCLUSIONS, Col12 = group.Key.LEDGER_TDS_AMT })
               .ToList();
            // An empty partyPurchases gives an empty list and skips every check: ret stays true
            // and PartyPurchaseSummaries is not reassigned, so it keeps its previous value.
            if (result1 != null)
            {
                if (result1.Count > 0)
                {
                    // Grouping by Col1 leaves one entry per normalized ID, e.g. " ab1 " and "AB1"
                    // both become "AB1". The Where clause keeps every group, because GroupBy never
                    // emits an empty group.
                    var result2 = result1.GroupBy(row => row.Col1).Where(g => g.Any()).Select(group => group.Key).ToList();
                    if (result2 != null)
                    {
                        if (result2.Count > 0)
                        {
                            // result2 holds each normalized ID once, so the join yields each
                            // partyPurchases row exactly once. Sorting by raw CUST_ID, then
                            // SEGMENT_NO, puts rows with the same raw ID together in segment
                            // order, and the first of them becomes the reference in the loop.
                            PartyPurchaseSummaries = partyPurchases
                                        .Join(result2, p => (p.CUST_ID + "").Trim().ToUpper(), key => key, (p, key) => p)
                                        .OrderBy(q => q.CUST_ID)
                                        .ThenBy(q => q.SEGMENT_NO)
                                        .ToList();

                            if (PartyPurchaseSummaries != null)
                            {
                                if (PartyPurchaseSummaries.Count > 0)
                                {
                                    // Each flag makes sure the reference row's entry for its field
                                    // is listed at most once per customer, while every later
                                    // mismatching row still gets its own entry.
                                    bool boolCustName = false;
                                    bool boolBankAc = false;
                                    bool boolBankIfsc = false;
                                    bool boolVpa = false;
                                    bool boolLeaderReverse = false;
                                    bool boolCustStatus = false;
                                    bool boolTaxType = false;
                                    bool boolExclusions = false;
                                    // boolRCF guards the cess check and boolLedger guards the
                                    // ledger check, so each records the reference row once.
                                    bool boolRCF = false;
                                    bool boolLedger = false;

                                    // Holds the reference row of the current customer. Every later
                                    // row of that customer is compared with this row, not with the
                                    // row just before it.
                                    PartywisePurchageSummary PPSBefore = new PartywisePurchageSummary();

                                    foreach (PartywisePurchageSummary PPS in PartyPurchaseSummaries)
                                    {
                                        // The ID test trims but is case-sensitive, unlike the
                                        // upper-cased join key, so IDs that differ only in case
                                        // each start their own reference. A new customer's row
                                        // becomes the reference, resets every flag and is not
                                        // checked itself.
                                        if (!((PPS.CUST_ID + "").Trim()).Equals((PPSBefore.CUST_ID + "").Trim()))
                                        {
                                            PPSBefore = PPS;

                                            boolCustName = false;
                                            boolBankAc = false;
                                            boolBankIfsc = false;
                                            boolVpa = false;
                                            boolLeaderReverse = false;
                                            boolCustStatus = false;
                                            boolTaxType = false;
                                            boolExclusions = false;
                                            boolRCF = false;
                                            boolLedger = false;
                                            continue;
                                        }

                                        // Cess values are compared with != on the raw values. If
                                        // IsGstr2Locked is set and the reference GSTIN is " urp ",
                                        // it normalizes to "URP": no row is listed and ret is
                                        // unchanged. With a registered GSTIN, the reference row is
                                        // listed once, the later row is listed, and ret becomes
                                        // false.
                                        if (PPS.CESS_AMT != PPSBefore.CESS_AMT)
                                        {
                                            // ret is cleared only when an error entry is listed
                                            // for the row.
                                            if (!boolRCF)
                                            {
                                                // When locked, customers whose reference GSTIN
                                                // (trimmed, upper-cased) is URP or UNREGISTERED are
                                                // exempt. When unlocked, every customer is checked.
                                                if (IsGstr2Locked)
                                                {
                                                    if ((((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "URP") && (((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "UNREGISTERED"))
                                                    {
                                                        lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "RCF compensation Cess", Constantsgst.sErrorMissing));
                                                        // Exporter is a shared field that is replaced by a
                                                        // new ExportToExcel for each entry. ExportRows keeps
                                                        // every instance, with RowIndex equal to the Sl No
                                                        // number in the matching error text.
                                                        Exporter = new ExportToExcel();
                                                        Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                        Exporter.ColumnName = "RCF compensation Cess";
                                                        ExportRows.Add(Exporter);
                                                        boolRCF = true;
                                                    }
                                                }
                                                else
                                                {
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "RCF compensation Cess", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "RCF compensation Cess";
                                                    ExportRows.Add(Exporter);
                                                    boolRCF = true;
                                                }
                                            }
                                            // The later row's entry uses the same gate, keyed on
                                            // the reference row's GSTIN and not on the later
                                            // row's. Three later rows with different cess give
                                            // three entries plus one for the reference.
                                            if (IsGstr2Locked)
                                            {
                                                if ((((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "URP") && (((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "UNREGISTERED"))
                                                {
                                                    ret = false;
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "RCF compensation Cess", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "RCF compensation Cess";
                                                    ExportRows.Add(Exporter);
                                                }
                                            }
                                            else
                                            {
                                                ret = false;
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "RCF compensation Cess", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "RCF compensation Cess";
                                                ExportRows.Add(Exporter);
                                            }
                                        }
                                        // Ledger names are compared after trimming only. The
                                        // reference row's "Ledger" entry is guarded by boolLedger.
                                        if ((PPS.LEDGER_NAME + "").Trim() != (PPSBefore.LEDGER_NAME + "").Trim())
                                        {
                                            // ret is cleared whenever ledger names differ, even
                                            // when the reference entry was already listed. For
                                            // example, a reference "Purchases" with two later rows
                                            // "Sales" gives three Ledger entries: one for the
                                            // reference and one for each later row.
                                            ret = false;
                                            if (!boolLedger)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Ledger", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Ledger";
                                                ExportRows.Add(Exporter);
                                                boolLedger = true;
                                            }
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Ledger", Constantsgst.sErrorMissing));
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "Ledger";
                                            ExportRows.Add(Exporter);
                                        }
                                        // Reverse charge is compared only when the reference row's
                                        // trimmed exclusions value is not "-". A mismatch clears
                                        // ret but lists no error or export row, so the call can
                                        // return false with nothing shown for this field.
                                        if ((PPSBefore.GST_EXCLUSIONS + "").Trim() != "-")
                                        {
                                            if ((PPS.LEDGER_REVERSE_CHARGE + "").Trim() != (PPSBefore.LEDGER_REVERSE_CHARGE + "").Trim())
                                            {
                                                ret = false;
                                            }
                                        }
                                        // GST_STATUS is compared with != on the raw values,
                                        // without trimming. As with reverse charge, a difference
                                        // clears ret without any listed entry.
                                        if (PPS.GST_STATUS != PPSBefore.GST_STATUS)
                                        {
                                            ret = false;
                                        }
                                        // Names are compared exactly, with no trimming or case
                                        // folding, so "abc" and "ABC " count as different. The
                                        // check follows the same locked/URP gate and flag pattern
                                        // as the cess check.
                                        if (PPS.CUST_NAME != PPSBefore.CUST_NAME)
                                        {
                                            if (!boolCustName)
                                            {
                                                // When exempt under the lock, boolCustName stays
                                                // false, so a later exempt row does not mark the
                                                // reference as listed.
                                                if (IsGstr2Locked)
                                                {
                                                    if ((((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "URP") && (((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "UNREGISTERED"))
                                                    {
                                                        lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Registered Name", Constantsgst.sErrorMissing));
                                                        Exporter = new ExportToExcel();
                                                        Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                        Exporter.ColumnName = "Registered Name";
                                                        ExportRows.Add(Exporter);
                                                        boolCustName = true;
                                                    }
                                                }
                                                else
                                                {
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Registered Name", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "Registered Name";
                                                    ExportRows.Add(Exporter);
                                                    boolCustName = true;
                                                }
                                            }
                                            if (IsGstr2Locked)
                                            {
                                                if ((((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "URP") && (((PPSBefore.CUST_GSTIN + "").Trim().ToUpper()) != "UNREGISTERED"))
                                                {
                                                    ret = false;
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Registered Name", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "Registered Name";
                                                    ExportRows.Add(Exporter);
                                                }
                                            }
                                            else
                                            {
                                                ret = false;
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Registered Name", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Registered Name";
                                                ExportRows.Add(Exporter);
                                            }
                                        }
                                        // The account number is compared after trimming and is
                                        // case-sensitive. A mismatch always clears ret, lists the
                                        // reference row once per customer and lists every
                                        // mismatching later row.
                                        if ((PPS.BANK_AC_NO + "").Trim() != (PPSBefore.BANK_AC_NO + "").Trim())
                                        {
                                            ret = false;
                                            if (!boolBankAc)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Bank A/c Number", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Bank A/c Number";
                                                ExportRows.Add(Exporter);
                                                boolBankAc = true;
                                            }
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Bank A/c Number", Constantsgst.sErrorMissing));
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "Bank A/c Number";
                                            ExportRows.Add(Exporter);
                                        }
                                        // null, empty and whitespace-only IFSC values all become
                                        // "" and compare equal. A value filled on one row and
                                        // blank on another is a mismatch.
                                        if ((PPS.BANK_IFSC + "").Trim() != (PPSBefore.BANK_IFSC + "").Trim())
                                        {
                                            ret = false;
                                            if (!boolBankIfsc)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Bank IFSC", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Bank IFSC";
                                                ExportRows.Add(Exporter);
                                                boolBankIfsc = true;
                                            }
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Bank IFSC", Constantsgst.sErrorMissing));
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "Bank IFSC";
                                            ExportRows.Add(Exporter);
                                        }
                                        // VPA_ID follows the same trimmed, case-sensitive rule and
                                        // has its own flag, so its reference entry is listed
                                        // independently of the bank fields.
                                        if ((PPS.VPA_ID + "").Trim() != (PPSBefore.VPA_ID + "").Trim())
                                        {
                                            ret = false;
                                            if (!boolVpa)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "VPA/UPI ID", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "VPA/UPI ID";
                                                ExportRows.Add(Exporter);
                                                boolVpa = true;
                                            }
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "VPA/UPI ID", Constantsgst.sErrorMissing));
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "VPA/UPI ID";
                                            ExportRows.Add(Exporter);
                                        }
                                        // Because && binds tighter than ||, this reads (A && B) ||
                                        // (C && D && E). It flags a later row whose GSTIN leaves
                                        // the reference row's group in either of two ways: the
                                        // reference is URP or UNREGISTERED and the later row is
                                        // neither, or the reference is one of the two fixed
                                        // 15-character strings and the later row is neither. These
                                        // tests trim but do not upper-case, so "urp" does not
                                        // match here.
                                        if (((((PPSBefore.CUST_GSTIN + "").Trim()) == "URP") || (((PPSBefore.CUST_GSTIN + "").Trim()) == "UNREGISTERED"))
                                                && ((((PPS.CUST_GSTIN + "").Trim()) != "URP") && (((PPS.CUST_GSTIN + "").Trim()) != "UNREGISTERED"))
                                            || ((((PPSBefore.CUST_GSTIN + "").Trim()) == "999999999999999") || (((PPSBefore.CUST_GSTIN + "").Trim()) == "99999999999999P"))
                                                && (((PPS.CUST_GSTIN + "").Trim()) != "999999999999999") && (((PPS.CUST_GSTIN + "").Trim()) != "99999999999999P"))
                                        {
                                            ret = false;
                                            // Only the direction shown is tested: a registered
                                            // reference followed by a URP row is not flagged.
                                            // Entries are listed under the column name "Leader
                                            // Rev".
                                            if (!boolLeaderReverse)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Leader Rev", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Leader Rev";
                                                ExportRows.Add(Exporter);
                                                boolLeaderReverse = true;
                                            }
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Leader Rev", Constantsgst.sErrorMissing));
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "Leader Rev";
                                            ExportRows.Add(Exporter);
                                        }
                                        // Status is compared after trimming and is case-sensitive.
                                        // For the later row the export entry is added before the
                                        // error entry; only the order in lstError affects the
                                        // final grouping.
                                        if ((PPS.CUST_STATUS + "").Trim() != (PPSBefore.CUST_STATUS + "").Trim())
                                        {
                                            ret = false;
                                            if (!boolCustStatus)
                                            {
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "Cust Status", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "Cust Status";
                                                ExportRows.Add(Exporter);
                                                boolCustStatus = true;
                                            }
                                            Exporter = new ExportToExcel();
                                            Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                            Exporter.ColumnName = "Cust Status";
                                            ExportRows.Add(Exporter);
                                            lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "Cust Status", Constantsgst.sErrorMissing));
                                        }
                                        // Flags a later row carrying IGST when the reference row
                                        // carries CGST or SGST, e.g. reference CGST 9.00 with
                                        // later IGST 18.00. The reverse case, IGST on the
                                        // reference and CGST on a later row, is not tested.
                                        if (PPS.IGST_AMT != decimal.Zero)
                                        {
                                            if ((PPSBefore.CGST_AMT != decimal.Zero) || (PPSBefore.SGST_AMT != decimal.Zero))
                                            {
                                                ret = false;
                                                if (!boolTaxType)
                                                {
                                                    // This SLNO text matches the "Entity Summary at
                                                    // Sl No N" text used by the other checks, so these
                                                    // errors share the row's group at the end.
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "CGST Amt", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "CGST Amt";
                                                    ExportRows.Add(Exporter);
                                                    boolTaxType = true;
                                                }
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "CGST Amt", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "CGST Amt";
                                                ExportRows.Add(Exporter);
                                            }
                                        }
                                        // The three exclusion blocks split on the untrimmed length
                                        // of the reference value (1, more than 1, 0), so at most
                                        // one of them runs per row, and they share boolExclusions.
                                        // With a reference of length 1, such as "-", only a later
                                        // value longer than one character is a mismatch.
                                        if ((PPSBefore.GST_EXCLUSIONS + "").Length > 0)
                                        {
                                            if ((PPSBefore.GST_EXCLUSIONS + "").Length < 2)
                                            {
                                                if ((PPS.GST_EXCLUSIONS + "").Length > 1)
                                                {
                                                    ret = false;
                                                    if (!boolExclusions)
                                                    {
                                                        lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                        Exporter = new ExportToExcel();
                                                        Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                        Exporter.ColumnName = "ISD Dist. Cr";
                                                        ExportRows.Add(Exporter);
                                                        boolExclusions = true;
                                                    }
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "ISD Dist. Cr";
                                                    ExportRows.Add(Exporter);
                                                }
                                            }
                                        }
                                        // With a reference longer than one character, any exact
                                        // difference is a mismatch, including a blank or
                                        // one-character later value; "AB" followed by "" is
                                        // flagged.
                                        if ((PPSBefore.GST_EXCLUSIONS + "").Length > 1)
                                        {
                                            if ((PPSBefore.GST_EXCLUSIONS + "") != (PPS.GST_EXCLUSIONS + ""))
                                            {
                                                ret = false;
                                                if (!boolExclusions)
                                                {
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "ISD Dist. Cr";
                                                    ExportRows.Add(Exporter);
                                                    boolExclusions = true;
                                                }
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "ISD Dist. Cr";
                                                ExportRows.Add(Exporter);
                                            }
                                        }
                                        // With an empty reference, only later values longer than
                                        // one character are flagged. Pairs where both values have
                                        // length 0 or 1, such as "" and "-", never produce an
                                        // exclusion error.
                                        if ((PPSBefore.GST_EXCLUSIONS + "").Length == 0)
                                        {
                                            if ((PPS.GST_EXCLUSIONS + "").Length > 1)
                                            {
                                                ret = false;
                                                if (!boolExclusions)
                                                {
                                                    lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPSBefore.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                    Exporter = new ExportToExcel();
                                                    Exporter.RowIndex = PPSBefore.SEGMENT_NO + 1;
                                                    Exporter.ColumnName = "ISD Dist. Cr";
                                                    ExportRows.Add(Exporter);
                                                    boolExclusions = true;
                                                }
                                                lstError.Add(new cls_Error("Entity Summary at Sl No " + (PPS.SEGMENT_NO + 1), "ISD Dist. Cr", Constantsgst.sErrorMissing));
                                                Exporter = new ExportToExcel();
                                                Exporter.RowIndex = PPS.SEGMENT_NO + 1;
                                                Exporter.ColumnName = "ISD Dist. Cr";
                                                ExportRows.Add(Exporter);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    result2 = null;
                }
            }
            result1 = null;

            if (lstError != null)
            {
                if (lstError.Count > 0)
                {
                    // Keeps the first error of each distinct SLNO, in order of first appearance.
                    // Rows of different customers with the same SEGMENT_NO produce the same SLNO
                    // text and land in one group.
                    var result3 = lstError
                                .GroupBy(err => err.SLNO)
                                .Select(group => group.FirstOrDefault()).ToList();
                    if (result3 != null)
                    {
                        if (result3.Count > 0)
                        {
                            foreach (cls_Error errRow in result3)
                            {
                                // Every error with this SLNO goes into errorList.CellList in
                                // detection order, through SetDataEntitySummary. The whole
                                // lstError is scanned once for each group.
                                foreach (cls_Error Strrow in lstError.Where(c => c.SLNO.Equals(errRow.SLNO)))
                                {
                                    errorList.CellList.Add(cls_Error.SetDataEntitySummary(Strrow));
                                }

                                // One row-level error is added per SLNO, carrying the FIELD_NAME
                                // of the group's first error. A row with Ledger and Bank IFSC
                                // mismatches gets two cells but a row error named "Ledger".
                                errorList.AddRowError(errRow.SLNO, errRow.FIELD_NAME, false, false);
                            }
                        }
                    }
                    result3 = null;
                }
            }

            // Forces a full garbage collection before returning; it has no effect on ret,
            // ExportRows or errorList.
            GC.Collect();

            // Returns false when any check cleared ret, including the reverse-charge and
            // GST-status checks, which list no error.
            return ret;
        }
    }
}
