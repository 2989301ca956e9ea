/*
 * Turns GSTR-1 results into flat text rows for export, covering registered credit/debit notes,
 * unregistered credit/debit notes and export invoices. Each Fill method first replaces the shared
 * sheetRows list. It then walks every return period, keeps only the records its filter predicate
 * accepts and concatenates one row string per record from StringTable separators and field values.
 * If at least one row was built, it hands the list to SubmitExportRows. Registered notes can get
 * their reference from FindMatchingB2bReference, which searches the separately held LstGSTR1B2B
 * results, so that list must be filled before FillCdnrRows runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebGSTUtil;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region Get Auto JSON

        /// <summary>
        /// Emits one row per registered note that passes IsCdnrValueAboveUpperD, across every
        /// period and counterparty in LstGSTR1. A row is added to alReturnPeriods matching only
        /// when that list contains the note number itself. A null or empty LstGSTR1 leaves
        /// sheetRows as a new empty list and submits nothing.
        /// </summary>
        private void FillCdnrRows(List<GSTNResultOfGSTR1Total> LstGSTR1, ArrayList alReturnPeriods)
        {
            // Replacing the list drops any rows an earlier Fill call left in the field, so each
            // call's rows must be submitted before the next Fill runs.
            sheetRows = new ArrayList();

            // These locals are declared once for the whole method and reset for every note, so no
            // value from one note can reach the next note's row.
            string strDoc = "";
            int lnTotalAmdmt = 0;
            string strISD = "";
            string strInum = "";
            int lnPos = 0;
            string strReference = "";
            string strHsn = "";
            string strDate = "";
            decimal lnValue = 0;
            decimal lnTxval = 0;
            decimal lnIGST = 0;
            decimal lnCGST = 0;
            decimal lnSGST = 0;
            decimal lnCess = 0;
            string strCTIN = "";
            string strOrigInum = "";
            int lnOrigMonth = 0;
            string strReason = "";

            // A null list and an empty list both skip every step, including the submit call.
            if (LstGSTR1 != null)
            {
                if (LstGSTR1.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total oR in LstGSTR1)
                    {
                        if (oR.data != null)
                        {
                            if (oR.data.cdn != null)
                            {
                                // returnPeriod is read as two month digits followed by the year.
                                // For example "022024" gives month 2 and year 2024. A string
                                // shorter than two characters, or one with non-numeric parts,
                                // throws here.
                                int lnReportMonth = Convert.ToInt32(oR.returnPeriod.Substring(0, 2));
                                int lnReturnYear = Convert.ToInt32(oR.returnPeriod.Substring(2));

                                // January to March are counted against the previous year, so
                                // "022024" is stored with year 2023 while "072023" keeps 2023.
                                if (lnReportMonth == 1 || lnReportMonth == 2 || lnReportMonth == 3)
                                {
                                    lnReturnYear = lnReturnYear - 1;
                                }

                                // A period whose cdn list is null adds nothing, while its month
                                // and year are still parsed above.
                                foreach (GSTR1_Cdnr Cndn in oR.data.cdn)
                                {
                                    // strCTIN is set once per counterparty and is not cleared in
                                    // the note loop, so every note under the same entry carries
                                    // the same value.
                                    strCTIN = Text.ToNonNullString(Cndn.ctin);

                                    // Only notes the predicate accepts become rows. nt must not be
                                    // null, because Where throws on a null sequence.
                                    foreach (CreditNoteNote Nt in Cndn.nt.Where(IsCdnrValueAboveUpperD))
                                    {
                                        // The reset leaves strISD and strHsn empty for every row,
                                        // since nothing in this method assigns them afterwards.
                                        strDoc = "";
                                        lnTotalAmdmt = 0;
                                        strISD = "";
                                        strInum = "";
                                        lnPos = 0;
                                        strReference = "";
                                        strHsn = "";
                                        strDate = "";
                                        lnValue = 0;
                                        lnTxval = 0;
                                        lnIGST = 0;
                                        lnCGST = 0;
                                        lnSGST = 0;
                                        lnCess = 0;
                                        strOrigInum = "";
                                        lnOrigMonth = 0;
                                        strReason = "";

                                        // The note type is upper-cased and the note number is kept
                                        // exactly as given.
                                        strDoc = Text.ToNonNullString(Nt.ntty).ToUpper();
                                        strInum = Text.ToNonNullString(Nt.nt_num);

                                        // strOrigInum is only filled when the note's inum is
                                        // non-blank. It stays empty otherwise, which later selects
                                        // the direct-reference branch.
                                        if (Text.ToNonNullString(Nt.inum) != "")
                                        {
                                            strOrigInum = Text.ToNonNullString(Nt.inum);
                                        }

                                        lnPos = Number.ToInteger(Nt.pos);

                                        // A blank ReferenceMonth leaves lnOrigMonth at 0, which
                                        // also sends the note to the direct-reference branch
                                        // below.
                                        if (Text.ToNonNullString(Nt.ReferenceMonth) != "")
                                        {
                                            lnOrigMonth = Number.ToInteger(Nt.ReferenceMonth);
                                        }

                                        strDate = Text.ToNonNullString(Nt.nt_dt);
                                        lnValue = Convert.ToDecimal(Nt.val);
                                        strReason = Text.ToNonNullString(Nt.rsn);

                                        // The flag becomes 1 only when alReturnPeriods contains an
                                        // element equal to the note number. ArrayList.Contains
                                        // uses Equals, so a number stored under a different type
                                        // or casing does not match.
                                        if (alReturnPeriods.Contains(strInum))
                                        {
                                            lnTotalAmdmt = 1;
                                        }

                                        // Both an original invoice number and a positive month are
                                        // needed for the B2B lookup. For example inum "INV1" with
                                        // ReferenceMonth "5" searches LstGSTR1B2B for "INV1" in
                                        // month 5, and an empty result is kept as is rather than
                                        // falling back.
                                        if (strOrigInum != "" && lnOrigMonth > 0)
                                        {
                                            strReference = FindMatchingB2bReference(strOrigInum, lnOrigMonth);
                                        }
                                        else
                                        {
                                            // Without both keys, the note's own ReferenceInvoiceNo
                                            // is used unchanged and is not upper-cased, unlike the
                                            // value the B2B lookup returns.
                                            strReference = Text.ToNonNullString(Nt.ReferenceInvoiceNo);
                                        }

                                        // Each amount is the total over all of the note's items,
                                        // so a note with items of 100 and 50 taxable value writes
                                        // 150. itms must not be null, because Sum throws on a null
                                        // sequence.
                                        lnTxval = Convert.ToDecimal(Nt.itms.Sum(A => A.txval));
                                        lnIGST = Convert.ToDecimal(Nt.itms.Sum(A => A.iamt));
                                        lnCGST = Convert.ToDecimal(Nt.itms.Sum(A => A.camt));
                                        lnSGST = Convert.ToDecimal(Nt.itms.Sum(A => A.samt));
                                        lnCess = Convert.ToDecimal(Nt.itms.Sum(A => A.csamt));

                                        // The row interleaves StringTable separators with values
                                        // in a fixed order. It starts with the two timer tick
                                        // fields, year and month, and then places reference,
                                        // amounts, two literal zeros, the flag, CTIN, type,
                                        // retryCount, reason, original number and original month.
                                        // Any change to the order or count changes every row this
                                        // method emits.
                                        sheetRows.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(936542), timerStartTicks,
                                            StringTable.LookupString(103359), timerEndTicks,
                                            StringTable.LookupString(103359), lnReturnYear,
                                            StringTable.LookupString(103359), lnReportMonth,
                                            StringTable.LookupString(936063), strReference,
                                            StringTable.LookupString(936070), strISD,
                                            StringTable.LookupString(115031), strInum,
                                            StringTable.LookupString(115038), lnPos,
                                            StringTable.LookupString(115043), strHsn,
                                            StringTable.LookupString(115031), strDate,
                                            StringTable.LookupString(936079), lnValue,
                                            StringTable.LookupString(103359), lnTxval,
                                            StringTable.LookupString(103359), lnIGST,
                                            StringTable.LookupString(103359), lnCGST,
                                            StringTable.LookupString(103359), lnSGST,
                                            StringTable.LookupString(103359), lnCess,
                                            StringTable.LookupString(103359), 0,
                                            StringTable.LookupString(103359), 0,
                                            StringTable.LookupString(103359), lnTotalAmdmt,
                                            StringTable.LookupString(115043), strCTIN,
                                            StringTable.LookupString(115031), strDoc,
                                            StringTable.LookupString(115038), retryCount,
                                            StringTable.LookupString(115043), strReason,
                                            StringTable.LookupString(115031), strOrigInum,
                                            StringTable.LookupString(115038), lnOrigMonth,
                                            StringTable.LookupString(83420)
                                        }));
                                    }
                                }
                            }
                        }
                    }

                    // Submission happens once after all periods are processed, and only when at
                    // least one row was built.
                    if (sheetRows.Count > 0)
                    {
                        SubmitExportRows();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the upper-cased ReferenceInvoiceNo of the first B2B invoice in LstGSTR1B2B whose
        /// number and ReturnMonth match, or an empty string when none match or the list is null or
        /// empty. The search is linear over every period, counterparty and accepted invoice, so
        /// each call rescans the whole B2B list.
        /// </summary>
        private string FindMatchingB2bReference(string strInvoiceNo, int lnMonth)
        {
            string strInvNum = "";
            int lnInvMonth = 0;
            string strinum = "";

            // LstGSTR1B2B is a field, not a parameter, so the result depends on whatever it held
            // when FillCdnrRows ran.
            if (LstGSTR1B2B != null)
            {
                if (LstGSTR1B2B.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total oR in LstGSTR1B2B)
                    {
                        if (oR.data != null)
                        {
                            if (oR.data.b2b != null)
                            {
                                foreach (GSTR1B2BInvoiceData B2B in oR.data.b2b)
                                {
                                    // Invoices rejected by IsB2bValueAboveUpperH are never
                                    // matched, even if their number and month fit. inv must not be
                                    // null, because Where throws on a null sequence.
                                    foreach (B2BInvoice Inv in B2B.inv.Where(IsB2bValueAboveUpperH))
                                    {
                                        strInvNum = Text.ToNonNullString(Inv.inum);
                                        lnInvMonth = Number.ToInteger(Inv.ReturnMonth);

                                        // Only the stored invoice number is trimmed, and the
                                        // comparison is exact and case-sensitive. So " INV1 " in
                                        // the B2B data matches "INV1", but "inv1" does not.
                                        if (strInvNum.Trim() == strInvoiceNo && lnInvMonth == lnMonth)
                                        {
                                            // The first match wins. Later invoices with the same
                                            // number and month are never examined.
                                            strinum = Text.ToNonNullString(Inv.ReferenceInvoiceNo).ToUpper();
                                            return strinum;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached only when nothing matched, so the value is still the initial empty string.
            return strinum;
        }

        /// <summary>
        /// Emits one row per unregistered note that passes IsCdnurValueAboveUpperF. It uses the
        /// same period parsing, year shift and flag rule as FillCdnrRows, but has no counterparty
        /// or original-invoice lookup.
        /// </summary>
        private void FillCdnurRows(List<GSTNResultOfGSTR1Total> LstGSTR1, ArrayList alReturnPeriods)
        {
            // Replaces the shared row list, so rows from a previous Fill call are no longer
            // reachable through the field.
            sheetRows = new ArrayList();

            if (LstGSTR1 != null)
            {
                if (LstGSTR1.Count > 0)
                {
                    string strDoc = "";
                    string strType = "";
                    int lnTotalAmdmt = 0;
                    string strISD = "";
                    string strInum = "";
                    int lnPos = 0;
                    string strReference = "";
                    string strHsn = "";
                    string strDate = "";
                    decimal lnValue = 0;
                    decimal lnTxval = 0;
                    decimal lnIGST = 0;
                    decimal lnCGST = 0;
                    decimal lnSGST = 0;
                    decimal lnCess = 0;
                    string strReason = "";

                    foreach (GSTNResultOfGSTR1Total oR in LstGSTR1)
                    {
                        if (oR.data != null)
                        {
                            if (oR.data.cdnur != null)
                            {
                                int lnReportMonth = Convert.ToInt32(oR.returnPeriod.Substring(0, 2));
                                int lnReturnYear = Convert.ToInt32(oR.returnPeriod.Substring(2));

                                if (lnReportMonth == 1 || lnReportMonth == 2 || lnReportMonth == 3)
                                {
                                    lnReturnYear = lnReturnYear - 1;
                                }

                                // The filter runs over the records of one period at a time. A null
                                // cdnur list in a period is skipped before the month is parsed.
                                foreach (Gstr1CdnurRecord Cndnur in oR.data.cdnur.Where(IsCdnurValueAboveUpperF))
                                {
                                    // strReference, strISD and strHsn are reset here and never
                                    // assigned later, so these fields are always empty in rows
                                    // from this method.
                                    strDoc = "";
                                    strType = "";
                                    lnTotalAmdmt = 0;
                                    strISD = "";
                                    strInum = "";
                                    lnPos = 0;
                                    strReference = "";
                                    strHsn = "";
                                    strDate = "";
                                    lnValue = 0;
                                    lnTxval = 0;
                                    lnIGST = 0;
                                    lnCGST = 0;
                                    lnSGST = 0;
                                    lnCess = 0;
                                    strReason = "";

                                    strDoc = Text.ToNonNullString(Cndnur.ntty).ToUpper();
                                    // The note type and the record's typ value are both
                                    // upper-cased before they are written.
                                    strType = Text.ToNonNullString(Cndnur.typ).ToUpper();
                                    strInum = Text.ToNonNullString(Cndnur.nt_num);
                                    lnPos = Number.ToInteger(Cndnur.pos);
                                    strDate = Text.ToNonNullString(Cndnur.nt_dt);
                                    lnValue = Convert.ToDecimal(Cndnur.val);
                                    strReason = Text.ToNonNullString(Cndnur.rsn);

                                    // As in FillCdnrRows, the flag is 1 only when the note number
                                    // itself is an element of alReturnPeriods.
                                    if (alReturnPeriods.Contains(strInum))
                                    {
                                        lnTotalAmdmt = 1;
                                    }

                                    // Only taxable value, IGST and cess are summed. lnCGST and
                                    // lnSGST keep their reset value of 0 in every row here.
                                    lnTxval = Convert.ToDecimal(Cndnur.itms.Sum(A => A.txval));
                                    lnIGST = Convert.ToDecimal(Cndnur.itms.Sum(A => A.iamt));
                                    lnCess = Convert.ToDecimal(Cndnur.itms.Sum(A => A.csamt));

                                    // This layout swaps the CTIN slot of the registered-note row
                                    // for strType and ends after the reason, without the original
                                    // invoice number or month. It uses its own opening and closing
                                    // StringTable entries.
                                    sheetRows.Add(string.Concat(new object[]
                                    {
                                        StringTable.LookupString(937074), timerStartTicks,
                                        StringTable.LookupString(103359), timerEndTicks,
                                        StringTable.LookupString(103359), lnReturnYear,
                                        StringTable.LookupString(103359), lnReportMonth,
                                        StringTable.LookupString(936063), strReference,
                                        StringTable.LookupString(936070), strISD,
                                        StringTable.LookupString(115031), strInum,
                                        StringTable.LookupString(115038), lnPos,
                                        StringTable.LookupString(115043), strHsn,
                                        StringTable.LookupString(115031), strDate,
                                        StringTable.LookupString(936079), lnValue,
                                        StringTable.LookupString(103359), lnTxval,
                                        StringTable.LookupString(103359), lnIGST,
                                        StringTable.LookupString(103359), lnCGST,
                                        StringTable.LookupString(103359), lnSGST,
                                        StringTable.LookupString(103359), lnCess,
                                        StringTable.LookupString(103359), 0,
                                        StringTable.LookupString(103359), 0,
                                        StringTable.LookupString(103359), lnTotalAmdmt,
                                        StringTable.LookupString(625014), strType,
                                        StringTable.LookupString(115031), strDoc,
                                        StringTable.LookupString(115038), retryCount,
                                        StringTable.LookupString(115043), strReason,
                                        StringTable.LookupString(115065)
                                    }));
                                }
                            }
                        }
                    }

                    // Nothing is submitted when every period was empty or every record was
                    // filtered out.
                    if (sheetRows.Count > 0)
                    {
                        SubmitExportRows();
                    }
                }
            }
        }

        /// <summary>
        /// Emits one row per export invoice that passes IsExpInvAboveUpperB. The export_type of the
        /// enclosing group is written into each of its invoice rows.
        /// </summary>
        private void FillExportRows(List<GSTNResultOfGSTR1Total> LstGSTR1, ArrayList alReturnPeriods)
        {
            // Replaces the shared row list before any period is read.
            sheetRows = new ArrayList();

            if (LstGSTR1 != null)
            {
                if (LstGSTR1.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total oR in LstGSTR1)
                    {
                        if (oR.data != null)
                        {
                            if (oR.data.exp != null)
                            {
                                int lnReportMonth = Convert.ToInt32(oR.returnPeriod.Substring(0, 2));
                                int lnReturnYear = Convert.ToInt32(oR.returnPeriod.Substring(2));

                                if (lnReportMonth == 1 || lnReportMonth == 2 || lnReportMonth == 3)
                                {
                                    lnReturnYear = lnReturnYear - 1;
                                }

                                // Periods with a null exp list add nothing. The month and year are
                                // only parsed for periods that have one.
                                foreach (GSTR1ExportData Exp in oR.data.exp)
                                {
                                    // The supply type is read once per export group and shared by
                                    // all of its invoices.
                                    string strSupplyType = Text.ToNonNullString(Exp.export_type).ToUpper();

                                    // inv must not be null, because Where throws on a null
                                    // sequence.
                                    foreach (GSTR1ExpInv Inv in Exp.inv.Where(IsExpInvAboveUpperB))
                                    {
                                        // These locals are scoped to the invoice loop, so every
                                        // row starts from fresh values. Reference, ISD, HSN, CGST,
                                        // SGST and cess are never assigned and stay empty or zero.
                                        int lnTotalAmdmt = 0;
                                        string strISD = "";
                                        string strInum = "";
                                        int lnPos = 0;
                                        string strReference = "";
                                        string strHsn = "";
                                        string strDate = "";
                                        decimal lnValue = 0;
                                        decimal lnTxval = 0;
                                        decimal lnIGST = 0;
                                        decimal lnCGST = 0;
                                        decimal lnSGST = 0;
                                        decimal lnCess = 0;

                                        strInum = Text.ToNonNullString(Inv.inum);
                                        lnPos = Number.ToInteger(Inv.pos);
                                        strDate = Text.ToNonNullString(Inv.idt);
                                        lnValue = Convert.ToDecimal(Inv.val);

                                        if (alReturnPeriods.Contains(strInum))
                                        {
                                            lnTotalAmdmt = 1;
                                        }

                                        // Only taxable value and IGST are summed from items. For
                                        // example, items of 200 and 300 taxable value give 500.
                                        lnTxval = Convert.ToDecimal(Inv.items.Sum(A => A.txval));
                                        lnIGST = Convert.ToDecimal(Inv.items.Sum(A => A.iamt));

                                        // This layout places the supply type after the flag,
                                        // followed by retryCount and the closing entry. It has no
                                        // document type, reason or original-invoice fields.
                                        sheetRows.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(937570), timerStartTicks,
                                            StringTable.LookupString(103359), timerEndTicks,
                                            StringTable.LookupString(103359), lnReturnYear,
                                            StringTable.LookupString(103359), lnReportMonth,
                                            StringTable.LookupString(936063), strReference,
                                            StringTable.LookupString(936070), strISD,
                                            StringTable.LookupString(115031), strInum,
                                            StringTable.LookupString(115038), lnPos,
                                            StringTable.LookupString(115043), strHsn,
                                            StringTable.LookupString(115031), strDate,
                                            StringTable.LookupString(936079), lnValue,
                                            StringTable.LookupString(103359), lnTxval,
                                            StringTable.LookupString(103359), lnIGST,
                                            StringTable.LookupString(103359), lnCGST,
                                            StringTable.LookupString(103359), lnSGST,
                                            StringTable.LookupString(103359), lnCess,
                                            StringTable.LookupString(103359), 0,
                                            StringTable.LookupString(103359), 0,
                                            StringTable.LookupString(103359), lnTotalAmdmt,
                                            StringTable.LookupString(115043), strSupplyType,
                                            StringTable.LookupString(115038), retryCount,
                                            StringTable.LookupString(83420)
                                        }));
                                    }
                                }
                            }
                        }
                    }

                    // Rows are submitted once per call, and only when at least one invoice passed
                    // the filter.
                    if (sheetRows.Count > 0)
                    {
                        SubmitExportRows();
                    }
                }
            }
        }

        #endregion
    }
}
