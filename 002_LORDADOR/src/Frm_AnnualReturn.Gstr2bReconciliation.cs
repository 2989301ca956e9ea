/*
 * Turns GSTR-2B style B2B supplier invoice reports into two outputs held in form fields: rows in
 * the gstr9Table DataTable and delimited text records buffered in sheetRows. Each report that has
 * data gives two integers from its Ret_period. The code then walks that report's suppliers and
 * their filtered invoices. An invoice is dropped if it matches an entry in LstGSTR2AB2BRemove,
 * repeats a key already seen in this call, or is listed in b2clRows without a matching amendment
 * record in either amendment list. Records go to SubmitExportRows in batches while the loop runs
 * and once more at the end, so that method must be able to read sheetRows at any point.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Only the first list drives the output. The two amendment lists are read only to confirm
        /// invoices whose key appears in b2clRows, and the second of them only when the first gave
        /// no confirmation. A null or short first list leaves sheetRows and gstr9Table as empty new
        /// instances.
        /// </summary>
        private void ReconcileInvoices(List<GstnResultGstr2aB2bList> gstr2BRPT, List<GstnResultGstr2aB2bAmendedList> gstr2BrecRPT, List<GstnResultGstr2aB2bAmendedList> gstr2Brec3BRPT)
        {
            // sheetRows and gstr9Table are rebuilt on every call, so output from an earlier call
            // is discarded. alGstr2B is local and only removes duplicates within this call.
            sheetRows = new ArrayList();
            ArrayList alGstr2B = new ArrayList();
            gstr9Table = new DataTable();
            // The column names come from StringTable, and rows further down index the columns by
            // the same lookups. If a lookup key changes in one place, it must change in the other
            // too, or the row assignment fails.
            DataColumn b2brecdtSagFrom = gstr9Table.Columns.Add(StringTable.LookupString(163200), typeof(string));
            DataColumn b2brecdtSagFilledInGstr1 = gstr9Table.Columns.Add(StringTable.LookupString(163141), typeof(string));
            DataColumn b2brecdtSagTo = gstr9Table.Columns.Add(StringTable.LookupString(163164), typeof(string));
            DataColumn b2brecdtdoctotal = gstr9Table.Columns.Add(StringTable.LookupString(938036), typeof(int));
            DataColumn b2brecdtlineitem = gstr9Table.Columns.Add(StringTable.LookupString(862086), typeof(int));
            gstr9Table.AcceptChanges();

            // Nothing is exported, not even the final flush, unless the first list is non-null and
            // its count is above a looked-up threshold.
            if (gstr2BRPT != null)
            {
                if (gstr2BRPT.Count > ConstantLookup.ConstantLookup2(902240))
                {
                    foreach (var outvc in gstr2BRPT)
                    {
                        // Reports with null Data are skipped entirely, so they add no rows and no
                        // records.
                        if (outvc.Data != null)
                        {
                            // Two integers are cut from Ret_period: one from a looked-up start and
                            // length, the other from everything after a looked-up start. Substring
                            // throws ArgumentOutOfRangeException if the text is too short, and
                            // Convert.ToInt32 throws FormatException if the slice is not numeric.
                            // Either exception stops the whole reconciliation.
                            int intfromRetPeriods = Convert.ToInt32(outvc.Request.Ret_period.Substring(ConstantLookup.ConstantLookup2(902244), ConstantLookup.ConstantLookup2(902248)));
                            int inttoRetPeriods = Convert.ToInt32(outvc.Request.Ret_period.Substring(ConstantLookup.ConstantLookup2(902252)));

                            // When the first integer equals any of three looked-up values, the
                            // second integer is reduced by a looked-up amount. The adjusted value,
                            // not the raw slice, is written into every text record for this
                            // report.
                            if (intfromRetPeriods == ConstantLookup.ConstantLookup2(902256) || intfromRetPeriods == ConstantLookup.ConstantLookup2(902260) || intfromRetPeriods == ConstantLookup.ConstantLookup2(902264))
                            {
                                inttoRetPeriods -= ConstantLookup.ConstantLookup2(902268);
                            }
                            foreach (Gstr2aB2bSupplier gstr2BB2b in outvc.Data)
                            {
                                string supplierGstin = Convert.ToString(gstr2BB2b.Ctin);
                                // Only invoices for which IsGstr2aB2bLowerFlag returns true are
                                // processed. supplierGstin is captured once per supplier and later
                                // used to filter the amendment lists.
                                foreach (GSTR2AB2bInv gstr2BB2bInv in gstr2BB2b.Inv.Where(x => IsGstr2aB2bLowerFlag(x)))
                                {
                                    // isb2bRemove decides whether this invoice is skipped. It
                                    // starts from a looked-up value and is changed only by a match
                                    // in LstGSTR2AB2BRemove.
                                    bool isb2bRemove = ConstantLookup.ConstantLookup2(902276) != 0;

                                    // LstGSTR2AB2BRemove is a form-level list shared across calls,
                                    // and it is scanned only when its count exceeds a looked-up
                                    // threshold.
                                    if (LstGSTR2AB2BRemove.Count > ConstantLookup.ConstantLookup2(902280))
                                    {
                                        foreach (Gstr2aB2bSupplier removeGSTR2AB2b in LstGSTR2AB2BRemove)
                                        {
                                            // Entries for other suppliers are passed over, so only
                                            // the removal entry with the same Ctin is checked
                                            // invoice by invoice.
                                            if (!string.Equals(removeGSTR2AB2b.Ctin, gstr2BB2b.Ctin))
                                            {
                                                continue;
                                            }

                                            if (string.Equals(removeGSTR2AB2b.Ctin, gstr2BB2b.Ctin))
                                            {
                                                GSTR2AB2bInv[] allinvs = removeGSTR2AB2b.Inv;
                                                for (int incval = 0; incval < allinvs.Length; incval++)
                                                {
                                                    GSTR2AB2bInv gstR2BB2BInv = allinvs[incval];
                                                    // Matching uses the trimmed invoice number, so
                                                    // numbers that differ only in whitespace or
                                                    // formatting removed by InumTrim count as the same
                                                    // invoice.
                                                    if (string.Equals(gstr2BB2bInv.InumTrim, gstR2BB2BInv.InumTrim))
                                                    {
                                                        isb2bRemove = ConstantLookup.ConstantLookup2(902288) != 0;
                                                        break;
                                                    }
                                                }
                                                if (isb2bRemove)
                                                {
                                                    break;
                                                }
                                            }

                                            if (isb2bRemove)
                                                LstGSTR2AB2BRemove.Remove(removeGSTR2AB2b);
                                        }
                                    }

                                    // A flagged invoice produces no table row and no text record,
                                    // and its key is not added to alGstr2B.
                                    if (!isb2bRemove)
                                    {
                                        // The dedupe key joins Ctin, InumTrim and Flprdr1 with no
                                        // separator. For example, Ctin "A1", InumTrim "7" and
                                        // Flprdr1 "X" give "A17X". The same key from a later
                                        // report or supplier is ignored. The key is added before
                                        // the b2clRows check, so an invoice rejected there also
                                        // blocks later copies.
                                        if (!alGstr2B.Contains(string.Concat(gstr2BB2b.Ctin, gstr2BB2bInv.InumTrim, gstr2BB2b.Flprdr1)))
                                        {
                                            alGstr2B.Add(string.Concat(gstr2BB2b.Ctin, gstr2BB2bInv.InumTrim, gstr2BB2b.Flprdr1));

                                            // AutoPopulated starts from one looked-up value. It
                                            // changes only when a b2clRows invoice is confirmed by
                                            // an amendment match, and is then written as a field
                                            // of the text record.
                                            int AutoPopulated = ConstantLookup.ConstantLookup2(902296);
                                            string invoiceNumber = Convert.ToString(gstr2BB2bInv.Inum).Trim();
                                            string invoiceDate = Convert.ToString(gstr2BB2bInv.Idt).Trim();
                                            string invoiceNoTrim = Convert.ToString(gstr2BB2bInv.InumTrim);
                                            // Pos must convert to an int and Val to a decimal. A
                                            // value that fails to convert throws and stops the
                                            // whole method.
                                            int placeOfSupply = Convert.ToInt32(gstr2BB2bInv.Pos);
                                            string invDt = Convert.ToString(gstr2BB2bInv.InvDt);
                                            string invType = Convert.ToString(gstr2BB2bInv.InvTyp);
                                            decimal invoiceValue = Convert.ToDecimal(gstr2BB2bInv.Val);

                                            // The b2clRows key differs from the dedupe key: it is
                                            // Ctin, a looked-up separator, then InumTrim. Invoices
                                            // not in b2clRows go straight to the output with
                                            // AutoPopulated unchanged.
                                            if (b2clRows.Contains(string.Concat(gstr2BB2b.Ctin, StringTable.LookupString(103359), gstr2BB2bInv.InumTrim)))
                                            {
                                                // _AutoPopulatedFixed decides whether the invoice is
                                                // kept. _AutoPopulatedRangeVarify decides whether
                                                // the second amendment list still needs to be
                                                // searched. Both start from looked-up values.
                                                bool _AutoPopulatedFixed = ConstantLookup.ConstantLookup2(902304) != 0;
                                                bool _AutoPopulatedRangeVarify = ConstantLookup.ConstantLookup2(902308) != 0;

                                                if (gstr2BrecRPT != null)
                                                {
                                                    if (gstr2BrecRPT.Count > ConstantLookup.ConstantLookup2(902312))
                                                    {
                                                        foreach (var outTvb in gstr2BrecRPT)
                                                        {
                                                            Gstr2aB2bReturn[] alGSTR2BA2baRec = outTvb.Data;
                                                            // Only amendment records whose Ctin equals this
                                                            // invoice's supplier GSTIN are examined.
                                                            var allb2brecorgInv = alGSTR2BA2baRec.Where(x => x.Ctin == supplierGstin).ToList();
                                                            if (allb2brecorgInv != null)
                                                            {
                                                                if (allb2brecorgInv.Count > ConstantLookup.ConstantLookup2(902316))
                                                                {
                                                                    foreach (var outvbt in allb2brecorgInv)
                                                                    {
                                                                        GSTR2AB2ba_Inv[] arrInv = outvbt.Inv;
                                                                        // Amendment invoices are matched when their original
                                                                        // number Oinum equals the trimmed number of the
                                                                        // current invoice.
                                                                        var orginfo = arrInv.Where(x => x.Oinum == invoiceNoTrim).ToList();
                                                                        if (orginfo != null)
                                                                        {
                                                                            if (orginfo.Count > ConstantLookup.ConstantLookup2(902320))
                                                                            {
                                                                                // Only one match is checked, at a looked-up index.
                                                                                // Its InumOrg text must equal a looked-up string or
                                                                                // be empty before the date or number check applies.
                                                                                if (string.Equals(Convert.ToString(orginfo[ConstantLookup.ConstantLookup2(902324)].InumOrg), StringTable.LookupString(163497)) || string.Equals(Convert.ToString(orginfo[ConstantLookup.ConstantLookup2(902328)].InumOrg), ""))
                                                                                {
                                                                                    // Either condition is enough: the original date Oidt
                                                                                    // equals InvDt, or Oinum equals the untrimmed Inum.
                                                                                    if (string.Equals(orginfo[ConstantLookup.ConstantLookup2(902332)].Oidt, gstr2BB2bInv.InvDt) || string.Equals(orginfo[ConstantLookup.ConstantLookup2(902336)].Oinum, gstr2BB2bInv.Inum))
                                                                                    {
                                                                                        _AutoPopulatedFixed = ConstantLookup.ConstantLookup2(902340) != 0;
                                                                                        _AutoPopulatedRangeVarify = ConstantLookup.ConstantLookup2(902344) != 0;
                                                                                        // This break leaves only the loop over this
                                                                                        // supplier's amendment records. The loop over the
                                                                                        // remaining amendment reports keeps running and can
                                                                                        // set the same flags again.
                                                                                        break;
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

                                                // The second amendment list is a fallback that uses
                                                // the same matching rules. It is skipped when the
                                                // first list already set _AutoPopulatedRangeVarify.
                                                if (!_AutoPopulatedRangeVarify && gstr2Brec3BRPT != null)
                                                {
                                                    if (gstr2Brec3BRPT.Count > ConstantLookup.ConstantLookup2(902348))
                                                    {
                                                        foreach (var outTwb in gstr2Brec3BRPT)
                                                        {
                                                            Gstr2aB2bReturn[] allgstR2BA2baRec = outTwb.Data;
                                                            // Filtering is again by supplierGstin, so records
                                                            // for other suppliers in this report cannot confirm
                                                            // the invoice.
                                                            var allb2brec3ByOrgInv = allgstR2BA2baRec.Where(x => x.Ctin == supplierGstin).ToList();
                                                            if (allb2brec3ByOrgInv != null)
                                                            {
                                                                if (allb2brec3ByOrgInv.Count > ConstantLookup.ConstantLookup2(902352))
                                                                {
                                                                    foreach (var outvbt in allb2brec3ByOrgInv)
                                                                    {
                                                                        GSTR2AB2ba_Inv[] arrInv = outvbt.Inv;
                                                                        // The same Oinum match against the trimmed invoice
                                                                        // number is used here as for the first list.
                                                                        var orginfo = arrInv.Where(x => x.Oinum == invoiceNoTrim).ToList();
                                                                        if (orginfo != null)
                                                                        {
                                                                            if (orginfo.Count > ConstantLookup.ConstantLookup2(902356))
                                                                            {
                                                                                if (string.Equals(Convert.ToString(orginfo[ConstantLookup.ConstantLookup2(902360)].InumOrg), StringTable.LookupString(163497)) || string.Equals(Convert.ToString(orginfo[ConstantLookup.ConstantLookup2(902364)].InumOrg), ""))
                                                                                {
                                                                                    if (string.Equals(orginfo[ConstantLookup.ConstantLookup2(902368)].Oidt, gstr2BB2bInv.InvDt) || string.Equals(orginfo[ConstantLookup.ConstantLookup2(902372)].Oinum, gstr2BB2bInv.Inum))
                                                                                    {
                                                                                        _AutoPopulatedFixed = ConstantLookup.ConstantLookup2(902376) != 0;
                                                                                        _AutoPopulatedRangeVarify = ConstantLookup.ConstantLookup2(902380) != 0;
                                                                                        break;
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

                                                // An unconfirmed b2clRows invoice is dropped here.
                                                // Its key is already in alGstr2B, so later
                                                // duplicates of it are dropped too.
                                                if (!_AutoPopulatedFixed)
                                                {
                                                    continue;
                                                }
                                                // A confirmed b2clRows invoice gets a different
                                                // AutoPopulated value, which marks its text record
                                                // apart from the others.
                                                AutoPopulated = ConstantLookup.ConstantLookup2(902384);
                                            }

                                            // Each kept invoice adds one table row holding the
                                            // supplier GSTIN, the trimmed invoice number and
                                            // InvDt. The two integer columns take slices of
                                            // Ret_period chosen by their own looked-up offsets.
                                            DataRow drrec = gstr9Table.NewRow();
                                            drrec[StringTable.LookupString(163200)] = gstr2BB2b.Ctin;
                                            drrec[StringTable.LookupString(163141)] = gstr2BB2bInv.InumTrim;
                                            drrec[StringTable.LookupString(163164)] = gstr2BB2bInv.InvDt;
                                            drrec[StringTable.LookupString(938036)] = Convert.ToInt32(outvc.Request.Ret_period.Substring(ConstantLookup.ConstantLookup2(902388), ConstantLookup.ConstantLookup2(902392)));
                                            drrec[StringTable.LookupString(862086)] = Convert.ToInt32(outvc.Request.Ret_period.Substring(ConstantLookup.ConstantLookup2(902396), ConstantLookup.ConstantLookup2(902400)));

                                            gstr9Table.Rows.Add(drrec);
                                            // AcceptChanges runs after every row, so gstr9Table
                                            // never holds pending added rows between invoices.
                                            gstr9Table.AcceptChanges();

                                            // Each amount is the sum over the invoice's line items
                                            // of a value read through SumSelectors. An invoice
                                            // with no items sums to zero, and a null Itms array
                                            // throws.
                                            decimal sumTaxable = Convert.ToDecimal((object)gstr2BB2bInv.Itms.Sum(x => SumSelectors.Instance.ReadAb2bTaxableValueAlt(x)));
                                            decimal sumIgst = Convert.ToDecimal((object)gstr2BB2bInv.Itms.Sum(x => SumSelectors.Instance.ReadAb2bIgstAmountAlt(x)));
                                            decimal sumCgst = Convert.ToDecimal((object)gstr2BB2bInv.Itms.Sum(x => SumSelectors.Instance.ReadAb2bCgstAmountAlt(x)));
                                            decimal sumSgst = Convert.ToDecimal((object)gstr2BB2bInv.Itms.Sum(x => SumSelectors.Instance.ReadAb2bSgstAmountAlt(x)));
                                            decimal sumCess = Convert.ToDecimal((object)gstr2BB2bInv.Itms.Sum(x => SumSelectors.Instance.ReadAb2bCessAmountAlt(x)));

                                            // The record joins the fields in a fixed order with
                                            // looked-up separators. The order is the adjusted
                                            // integer, then the raw one, followed by the invoice
                                            // details, the five sums, two looked-up constants and
                                            // AutoPopulated. The supplier fields and retryCount
                                            // come next, and the record ends with a looked-up
                                            // terminator. timerStartTicks, timerEndTicks and
                                            // retryCount are read from form state as they stand at
                                            // this moment.
                                            var arraylist = sheetRows; arraylist.Add(string.Concat(new object[]
                                            {
                                                StringTable.LookupString(938045),
                                                timerStartTicks,
                                                StringTable.LookupString(103359),
                                                timerEndTicks,
                                                StringTable.LookupString(103359),
                                                inttoRetPeriods,
                                                StringTable.LookupString(103359),
                                                intfromRetPeriods,
                                                StringTable.LookupString(936063),
                                                invoiceNumber,
                                                StringTable.LookupString(936070),
                                                invoiceDate,
                                                StringTable.LookupString(115031),
                                                invoiceNoTrim,
                                                StringTable.LookupString(115038),
                                                placeOfSupply,
                                                StringTable.LookupString(115043),
                                                invDt,
                                                StringTable.LookupString(115031),
                                                invType,
                                                StringTable.LookupString(936079),
                                                invoiceValue,
                                                StringTable.LookupString(103359),
                                                sumTaxable,
                                                StringTable.LookupString(103359),
                                                sumIgst,
                                                StringTable.LookupString(103359),
                                                sumCgst,
                                                StringTable.LookupString(103359),
                                                sumSgst,
                                                StringTable.LookupString(103359),
                                                sumCess,
                                                StringTable.LookupString(103359),
                                                ConstantLookup.ConstantLookup2(902544),
                                                StringTable.LookupString(103359),
                                                ConstantLookup.ConstantLookup2(902556),
                                                StringTable.LookupString(103359),
                                                AutoPopulated,
                                                StringTable.LookupString(115043),
                                                supplierGstin,
                                                StringTable.LookupString(115031),
                                                gstr2BB2b.Flprdr1,
                                                StringTable.LookupString(115038),
                                                retryCount,
                                                StringTable.LookupString(103359),
                                                Convert.ToInt32(gstr2BB2b.Cfs3b),
                                                StringTable.LookupString(115043),
                                                Convert.ToString(gstr2BB2b.Fldtr1),
                                                StringTable.LookupString(115038),
                                                Convert.ToInt32(gstr2BB2b.Cfs),
                                                StringTable.LookupString(83420)
                                            }));

                                            // Once the buffer count exceeds a looked-up threshold,
                                            // records go to SubmitExportRows mid-loop.
                                            // Application.DoEvents then lets the form process
                                            // pending window messages during a long run.
                                            if (sheetRows.Count > ConstantLookup.ConstantLookup2(902620))
                                            {
                                                SubmitExportRows(); Application.DoEvents();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // After all reports are processed, records still in the buffer are sent once
                    // more if the count exceeds its looked-up threshold. This flush sits inside
                    // the outer count check, so it never runs for a null or short list.
                    if (sheetRows.Count > ConstantLookup.ConstantLookup2(902628))
                    {
                        SubmitExportRows();
                    }
                }
            }
        }
    }
}
