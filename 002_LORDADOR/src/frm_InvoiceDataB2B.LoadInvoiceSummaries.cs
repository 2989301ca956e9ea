/*
 * Turns the credit and debit notes in downloaded GSTR-1 results into PartywiseSaleSummary rows of
 * sale type "B2B-CBV.C" and appends them to the form's partySales list. Each counterparty entry is
 * walked twice, first keeping notes that pass ShouldIncludeCreditNote, then notes that pass
 * ValidateCreditNote. A note is skipped when MasterData's second table marks its cflag as live, or
 * when partySales already holds a row with its note number. The first pass therefore wins for a
 * note that passes both predicates. The form fields MatchingSummaries and CurrentSummary are
 * overwritten for every note, so they only reflect the last note handled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Ionic.Zip;
using System.Linq;
using GSTAPIUtility;
using LORDADOR.selvinex;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using WebGSTUtil;
using DevExpress.XtraGrid.Columns;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// A null or empty list adds nothing. Entries whose gstr1_cdnr or cdnr is null are skipped.
        /// partySales is only appended to, never cleared, so calling this twice with the same data
        /// adds no duplicates.
        /// </summary>
        private void LoadInvoiceSummaries(List<GSTNResultOfGSTR1Total> _lstOfGetGStr1)
        {
            // Reassigned for every new summary, so a value never carries over from an earlier
            // note.
            int ptpatnyid = 0;
            int intLocationid = 0;
            if (_lstOfGetGStr1 != null)
            {
                if (_lstOfGetGStr1.Count > 0)
                    foreach (GSTNResultOfGSTR1Total item in _lstOfGetGStr1)
                    {
                        if (item.gstr1_cdnr != null)
                        {
                            if (item.gstr1_cdnr.cdnr != null)
                            {
                                foreach (GSTR1_Cdnr inv in item.gstr1_cdnr.cdnr)
                                {
                                    // First pass: only notes accepted by ShouldIncludeCreditNote.
                                    List<CreditNoteNote> val = inv.nt.Where(ShouldIncludeCreditNote).ToList();
                                    foreach (CreditNoteNote dr in val)
                                    {
                                        if (MasterData.Tables.Count > 1)
                                        {
                                            if (MasterData.Tables[1].Rows.Count > 0)
                                            {
                                                // Quotes in cflag are doubled so the value stays one
                                                // literal in the DataTable filter. A row counts only
                                                // while CheckData_deleted is not 'Y', and null
                                                // counts as not deleted through isnull.
                                                string _strFilter = string.Format("CheckData='{0}' and {1}", Convert.ToString((object)dr.cflag).Replace("'", "''"), "isnull(CheckData_deleted,'')<>'Y' ");
                                                System.Data.DataRow[] dtrList = MasterData.Tables[1].Select(_strFilter);
                                                // A live CheckData row for this cflag drops the note
                                                // entirely. When MasterData has fewer than two
                                                // tables, or table 1 is empty, no note is dropped
                                                // here.
                                                if (dtrList != null && dtrList.Length != 0) { continue; }
                                            }
                                        }
                                        // This lookup against everything already in partySales is
                                        // the duplicate check. It covers rows from earlier notes,
                                        // earlier passes and earlier calls. ToList never returns
                                        // null, so the null test below never triggers.
                                        MatchingSummaries = partySales.Where(w => w.strInvoice == GeneralOperation.TrimString(dr.nt_num) && w.strTypeOfSale == GeneralOperation.TrimString("B2B-CBV.C")).ToList();
                                        if (MatchingSummaries == null || MatchingSummaries.Count <= 0)
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            // Convert.ToString turns a null rtnprd into an empty
                                            // string, so null and blank both take the default
                                            // branch: DefaultPeriodMonth and btun.
                                            if (Convert.ToString(item.rtnprd).Trim() == "")
                                            {
                                                ptpatnyid = DefaultPeriodMonth;
                                                intLocationid = btun;
                                            }
                                            else
                                            {
                                                // The first two characters go to intYrid and the
                                                // rest to intPtptyid. For example, "042023" gives 4
                                                // and 2023. A value of one character, or one that is
                                                // not numeric, makes Substring or ToInt32 throw, and
                                                // that ends the whole load.
                                                ptpatnyid = Convert.ToInt32(item.rtnprd.Substring(0, 2));
                                                intLocationid = Convert.ToInt32(item.rtnprd.Substring(2));
                                            }
                                            CurrentSummary.intYrid = ptpatnyid;
                                            CurrentSummary.intPtptyid = intLocationid;
                                            CurrentSummary.strInvoice = dr.nt_num;
                                            CurrentSummary.strTypeOfSale = "B2B-CBV.C";
                                            CurrentSummary.strGSTINNO = inv.ctin;
                                            // The counterparty GSTIN is looked up through
                                            // TextNormalizer.FindPartyCode against ItemDataSet.
                                            // Its result is then passed through PeriodLoader to
                                            // get the name that is stored.
                                            CurrentSummary.strPartyName = TextNormalizer.PeriodLoader(Convert.ToString((object)TextNormalizer.FindPartyCode(inv.ctin, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.strInvDate = TextNormalizer.FormatDate(Convert.ToString(dr.nt_dt));
                                            CurrentSummary.strReportingType = dr.rchrg;
                                            CurrentSummary.strSupplyType = dr.suptyp;
                                            CurrentSummary.strBillStatus = dr.cflag;
                                            CurrentSummary.strSupplierInvoice = dr.chksum;
                                            // Amounts are per-item totals over dr.itms, stored as
                                            // text. For example, items with txval 100 and 250 give
                                            // "350".
                                            CurrentSummary.strTaxableValue = Convert.ToString((object)dr.itms.Sum(itm => itm.txval));
                                            CurrentSummary.strIgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.iamt));
                                            CurrentSummary.strCgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.camt));
                                            CurrentSummary.strSgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.samt));
                                            CurrentSummary.strCessAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.csamt));
                                            CurrentSummary.strInvoiceValue = Convert.ToString((object)dr.val);
                                            // The eligibility fields repeat the tax totals. The
                                            // CGST/SGST figure adds both per item, so camt 9 +
                                            // samt 9 and camt 5 + samt 5 give "28".
                                            CurrentSummary.strIGSTEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.iamt));
                                            CurrentSummary.strCessEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.csamt));
                                            CurrentSummary.strCGSTSGSTEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.camt + itm.samt));
                                            CurrentSummary.strItcAvailText = Convert.ToString(dr.flag);
                                            CurrentSummary.strItcUsedText = Convert.ToString(dr.updby);
                                            // The new row is visible to the duplicate check of
                                            // every later note, in this pass and the next.
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                                // Second pass over the same entries with ValidateCreditNote. A
                                // note that already got a row in the first pass matches in
                                // partySales and is not added again.
                                foreach (GSTR1_Cdnr inv in item.gstr1_cdnr.cdnr)
                                {
                                    List<CreditNoteNote> val = inv.nt.Where(ValidateCreditNote).ToList();
                                    foreach (CreditNoteNote dr in val)
                                    {
                                        if (MasterData.Tables.Count > 1)
                                        {
                                            if (MasterData.Tables[1].Rows.Count > 0)
                                            {
                                                // Same CheckData exclusion as the first pass. Quotes
                                                // are escaped and rows with CheckData_deleted = 'Y'
                                                // are ignored.
                                                string _strFilter = string.Format("CheckData='{0}' and {1}", Convert.ToString((object)dr.cflag).Replace("'", "''"), "isnull(CheckData_deleted,'')<>'Y' ");
                                                System.Data.DataRow[] dtrList = MasterData.Tables[1].Select(_strFilter);
                                                if (dtrList != null && dtrList.Length != 0) { continue; }
                                            }
                                        }
                                        // The type literal is trimmed before comparing. Notes are
                                        // matched only against rows of type "B2B-CBV.C", so rows
                                        // of other sale types with the same number do not block
                                        // them.
                                        MatchingSummaries = partySales.Where(w => w.strInvoice == GeneralOperation.TrimString(dr.nt_num) && w.strTypeOfSale == GeneralOperation.TrimString("B2B-CBV.C")).ToList();
                                        if (MatchingSummaries == null || MatchingSummaries.Count <= 0)
                                        {
                                            CurrentSummary = new PartywiseSaleSummary();

                                            // Same period split as the first pass: blank or null
                                            // rtnprd takes the defaults, otherwise the leading two
                                            // digits and the remaining digits.
                                            if (Convert.ToString(item.rtnprd).Trim() == "")
                                            {
                                                ptpatnyid = DefaultPeriodMonth;
                                                intLocationid = btun;
                                            }
                                            else
                                            {
                                                ptpatnyid = Convert.ToInt32(item.rtnprd.Substring(0, 2));
                                                intLocationid = Convert.ToInt32(item.rtnprd.Substring(2));
                                            }
                                            CurrentSummary.intYrid = ptpatnyid;
                                            CurrentSummary.intPtptyid = intLocationid;
                                            CurrentSummary.strTypeOfSale = "B2B-CBV.C";
                                            CurrentSummary.strInvoice = dr.nt_num;
                                            // The party name lookup is the same as in the first
                                            // pass, so both passes fill a row's fields the same
                                            // way.
                                            CurrentSummary.strPartyName = TextNormalizer.PeriodLoader(Convert.ToString((object)TextNormalizer.FindPartyCode(inv.ctin, "", ItemDataSet)), ItemDataSet);
                                            CurrentSummary.strInvDate = TextNormalizer.FormatDate(Convert.ToString(dr.nt_dt));
                                            CurrentSummary.strGSTINNO = inv.ctin;
                                            CurrentSummary.strReportingType = dr.rchrg;
                                            CurrentSummary.strSupplyType = dr.suptyp;
                                            CurrentSummary.strBillStatus = dr.cflag;
                                            CurrentSummary.strSupplierInvoice = dr.chksum;
                                            CurrentSummary.strTaxableValue = Convert.ToString((object)dr.itms.Sum(itm => itm.txval));
                                            CurrentSummary.strIgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.iamt));
                                            CurrentSummary.strCgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.camt));
                                            CurrentSummary.strSgstAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.samt));
                                            CurrentSummary.strCessAmt = Convert.ToString((object)dr.itms.Sum(itm => itm.csamt));
                                            CurrentSummary.strInvoiceValue = Convert.ToString((object)dr.val);
                                            CurrentSummary.strIGSTEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.iamt));
                                            CurrentSummary.strCessEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.csamt));
                                            CurrentSummary.strCGSTSGSTEligibility = Convert.ToString((object)dr.itms.Sum(itm => itm.camt + itm.samt));
                                            CurrentSummary.strItcAvailText = Convert.ToString(dr.flag);
                                            CurrentSummary.strItcUsedText = Convert.ToString(dr.updby);
                                            // After both passes, CurrentSummary still refers to
                                            // this last added row.
                                            partySales.Add(CurrentSummary);
                                        }
                                    }
                                }
                            }
                        }
                    }
            }
        }

    }
}
