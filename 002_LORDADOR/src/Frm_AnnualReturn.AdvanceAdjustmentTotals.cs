/*
 * Accumulates and reconciles tax totals for the annual return form by reading and writing
 * collections that belong to the rest of this partial class. FillGstr9AmendmentRows adds the
 * summed amounts of advance-adjustment items into running entries of gstr2aCache, skipping any
 * name and place-of-supply key already held in b2csRows. AccumulateCdnRows walks each amended
 * invoice, searches the non-amended lists for an invoice with the same supplier ctin and inum, and
 * compares their totals. When they differ, it may add a key to b2clRows, may add a report row, and
 * always appends one delimited line to sheetRows. SubmitExportRows runs once, after every amended
 * invoice has been handled.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        void FillGstr9AmendmentRows(List<GSTNResultOfGSTR1Total> lstGSTNResultOfGSTR1Supplies9)
        {
            
            foreach (GSTNResultOfGSTR1Total Total in lstGSTNResultOfGSTR1Supplies9)
            {
                 
                foreach (GSTR1AdvanceAdjustedDetail objGSTR1AdvanceAdjustedDetail in Total.adadj)
                {
                    
                    // The key is cname, a looked-up separator and pos. When that key is already in
                    // b2csRows, the entry adds nothing, so totals come only from keys that are
                    // absent from b2csRows.
                    if (!b2csRows.Contains(Total.cname + StringTable.LookupString(103359) + objGSTR1AdvanceAdjustedDetail.pos))
                    {
                        // Each cache entry is read, converted to decimal and increased by the item
                        // sum. Convert.ToDecimal turns a null object into 0, so a missing value
                        // starts the total at zero. For example, items with igst 18 and 36 add 54
                        // to int_igstTax.
                        gstr2aCache["int_igstTax"] = Convert.ToDecimal(gstr2aCache["int_igstTax"]) + Convert.ToDecimal(objGSTR1AdvanceAdjustedDetail.itms.Sum(p => p.txp.igst));
                        gstr2aCache["int_cgstTax"] = Convert.ToDecimal(gstr2aCache["int_cgstTax"]) + Convert.ToDecimal(objGSTR1AdvanceAdjustedDetail.itms.Sum(p => p.txp.cgst));
                        gstr2aCache["int_sgstTax"] = Convert.ToDecimal(gstr2aCache["int_sgstTax"]) + Convert.ToDecimal(objGSTR1AdvanceAdjustedDetail.itms.Sum(p => p.txp.sgst));
                        gstr2aCache["int_cessTax"] = Convert.ToDecimal(gstr2aCache["int_cessTax"]) + Convert.ToDecimal(objGSTR1AdvanceAdjustedDetail.itms.Sum(p => p.txp.cess));
                        gstr2aCache["int_taxble"] = Convert.ToDecimal(gstr2aCache["int_taxble"]) + Convert.ToDecimal(objGSTR1AdvanceAdjustedDetail.itms.Sum(p => p.txval));
                    }
                }
            }
        }

        //Upload GSTR2 data
        private void AccumulateCdnRows(List<GstnResultGstr2aB2bList> lstGSTNResultOfListOfGSTR2Supplies2, List<GstnResultGstr2aB2bAmendedList> lstGSTNResultOfListOfGSTR2Supplies5)
        {
            // Totals without a suffix hold the amended invoice's sums, totals ending in 2 hold the
            // matched non-amended invoice's sums, and totals ending in 1 hold the difference
            // between the two. GSTIN and Source record the matched supplier and its return period.
            double TotalAssVal = 0, TotalCessAmt = 0, TotalCgstAmt = 0, TotalIgstAmt = 0, TotalSgstAmt = 0, TotalAssVal2 = 0, TotalCessAmt2 = 0, TotalCgstAmt2 = 0,
                TotalIgstAmt2 = 0, TotalSgstAmt2 = 0, TotalAssVal1 = 0, TotalCessAmt1 = 0, TotalCgstAmt1 = 0, TotalIgstAmt1 = 0, TotalSgstAmt1 = 0; string GSTIN = "", Source = "";

            bool flgChanged = false;
            // The amend year and month come from the amended return period and are reused for
            // every invoice under that period.
            int strAmendY = 0, strAmendM = 0;
            foreach (GstnResultGstr2aB2bAmendedList objGSTNResultOfListOfGSTR2AB2ba in lstGSTNResultOfListOfGSTR2Supplies5)
            {
                // The first two characters of rtnprd give the month and the next four give the
                // year. The string must be at least six characters long, or Substring throws. A
                // month of 01 to 03 moves the year back by one, while 04 keeps it, so the year
                // counts from April.
                strAmendM = Functions.ConvertToInt(objGSTNResultOfListOfGSTR2AB2ba.rtnprd.Substring(0, 2));
                strAmendY = Functions.ConvertToInt(objGSTNResultOfListOfGSTR2AB2ba.rtnprd.Substring(2, 4));
                if (strAmendM < 4)
                {
                    strAmendY -= 1;
                }
                foreach (Gstr2aB2bReturn objGSTR2AB2ba in objGSTNResultOfListOfGSTR2AB2ba.supeco)
                {
                    // Only invoices that pass IsGstr2aB2baAboveUpper are reconciled.
                    foreach (GSTR2AB2ba_Inv objGSTR2AB2ba_Inv in objGSTR2AB2ba.inv.Where(IsGstr2aB2baAboveUpper))
                    {
                        // These values are recomputed for each amended invoice. The match state is
                        // also reset here, so nothing carries over from the previous invoice. If
                        // no match is found, the fresh empty gstr2b and the zero totals are what
                        // the comparison below sees.
                        TotalAssVal = objGSTR2AB2ba_Inv.itms.Sum(p => p.txval);
                        TotalCessAmt = objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.cess);
                        TotalCgstAmt = objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.cgst);
                        TotalIgstAmt = objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.igst);
                        TotalSgstAmt = objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.sgst);
                        TotalAssVal2 = 0;
                        TotalIgstAmt2 = 0;
                        TotalCgstAmt2 = 0;
                        TotalSgstAmt2 = 0;
                        TotalCessAmt2 = 0;
                        GSTR2AB2bInv gstr2b = new GSTR2AB2bInv();
                        GSTIN = "";
                        Source = "";
                        flgChanged = false;
                        // Every non-amended list is searched. When more than one matches, the last
                        // match overwrites gstr2b, GSTIN, Source and flgChanged.
                        foreach (GstnResultGstr2aB2bList objGSTNResultOfListOfGSTR2AB2b in lstGSTNResultOfListOfGSTR2Supplies2)
                        {
                            // Where returns an empty sequence, not null, when nothing matches, so
                            // the Count check is what decides whether a supplier matched.
                            var objGSTR2AB2b = objGSTNResultOfListOfGSTR2AB2b.data.Where(item => item.ctin == objGSTR2AB2ba.ctin);
                            if (objGSTR2AB2b != null)
                            {
                                if (objGSTR2AB2b.Count() > 0)
                                {
                                    foreach (Gstr2aB2bSupplier objGSTR2AB2b1 in objGSTR2AB2b)
                                    {
                                        var obj = objGSTR2AB2b1.inv.Where(item => item.inum == objGSTR2AB2ba_Inv.inum);
                                        if (obj != null)
                                        {
                                            if (obj.Count() > 0)
                                            {
                                                // A supplier invoice with the same inum counts as a
                                                // match. The flag is set from a looked-up constant,
                                                // and the first matching invoice is kept.
                                                flgChanged = ConstantLookup.ConstantLookup2(854784) != 0;
                                                gstr2b = obj.FirstOrDefault();
                                                GSTIN = objGSTR2AB2b1.ctin;
                                                Source = objGSTNResultOfListOfGSTR2AB2b.rtnprd;
                                                // When reverse charge and place of supply both
                                                // agree, the original totals are taken from itm_det.
                                                // The continue then moves on to the next supplier,
                                                // which skips the zeroing below.
                                                if (gstr2b.rchrg == objGSTR2AB2ba_Inv.rchrg)
                                                {
                                                    if (gstr2b.pos == objGSTR2AB2ba_Inv.pos)
                                                    {
                                                        TotalAssVal2 = gstr2b.itms.Sum(p => p.itm_det.txval);
                                                        TotalCessAmt2 = gstr2b.itms.Sum(p => p.itm_det.csamt);
                                                        TotalCgstAmt2 = gstr2b.itms.Sum(p => p.itm_det.camt);
                                                        TotalIgstAmt2 = gstr2b.itms.Sum(p => p.itm_det.iamt);
                                                        TotalSgstAmt2 = gstr2b.itms.Sum(p => p.itm_det.samt);
                                                        continue;
                                                    }
                                                }
                                                // When either field differs, the flag is set from a
                                                // different constant, and the matched invoice's val
                                                // and item amounts are set to zero. Because of this,
                                                // the comparison below sees val 0, and the totals
                                                // ending in 2 stay at whatever they held before.
                                                flgChanged = ConstantLookup.ConstantLookup2(854792) != 0;
                                                gstr2b.val = 0;
                                                foreach (GSTR2AB2bItm item in gstr2b.itms)
                                                {
                                                    item.itm_det.txval = 0;
                                                    item.itm_det.iamt = 0;
                                                    item.itm_det.camt = 0;
                                                    item.itm_det.samt = 0;
                                                    item.itm_det.csamt = 0;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        // For example, an amended txval of 1000 against a matched 800 gives 200.
                        // These differences are what AddReportRow receives.
                        TotalAssVal1 = TotalAssVal - TotalAssVal2;
                        TotalIgstAmt1 = TotalIgstAmt - TotalIgstAmt2;
                        TotalCgstAmt1 = TotalCgstAmt - TotalCgstAmt2;
                        TotalSgstAmt1 = TotalSgstAmt - TotalSgstAmt2;
                        TotalCessAmt1 = TotalCessAmt - TotalCessAmt2;
                        // && binds tighter than ||, so each invoice-type test pairs with its own
                        // date or number check. A row is emitted when any total differs, when val
                        // differs, when the dates differ for one looked-up invoice type, or when
                        // the invoice numbers differ for an empty or other looked-up type.
                        if (TotalAssVal != TotalAssVal2 || TotalIgstAmt != TotalIgstAmt2 || TotalCgstAmt != TotalCgstAmt2 || TotalSgstAmt != TotalSgstAmt2 || TotalCessAmt != TotalCessAmt2
                            || objGSTR2AB2ba_Inv.val != gstr2b.val
                            || Convert.ToString(objGSTR2AB2ba_Inv.inv_typ) == StringTable.LookupString(163497) && Functions.ConvertToDate(gstr2b.dt) != Functions.ConvertToDate(objGSTR2AB2ba_Inv.dt)
                            || (Convert.ToString(objGSTR2AB2ba_Inv.inv_typ) == "" || Convert.ToString(objGSTR2AB2ba_Inv.inv_typ) == StringTable.LookupString(74216)) && Convert.ToString(gstr2b.inum) != Convert.ToString(objGSTR2AB2ba_Inv.inum))
                        {
                            // The non-short-circuit | evaluates both sides. The key uses the
                            // amended invoice's oinum and is added only when the matched totals
                            // are positive or the flag is set. When nothing matched, the totals
                            // are 0 and the flag is false, so no key is added.
                            if ((TotalAssVal2 + TotalIgstAmt2 + TotalCgstAmt2 > 0) | flgChanged)
                            {
                                b2clRows.Add(objGSTR2AB2ba.ctin + StringTable.LookupString(103359) + objGSTR2AB2ba_Inv.oinum);
                            }
                            // A report row is added only when rchrg differs from a looked-up value
                            // and pos equals the form's state code. It carries the difference
                            // totals under the amend year and month.
                            if (objGSTR2AB2ba_Inv.rchrg != StringTable.LookupString(163182))
                            {
                                if (objGSTR2AB2ba_Inv.pos == Functions.GetStateCode())
                                {
                                    AddReportRow(StringTable.LookupString(903092), strAmendY, strAmendM, Convert.ToDecimal(TotalAssVal1), Convert.ToDecimal(TotalIgstAmt1), Convert.ToDecimal(TotalCgstAmt1), Convert.ToDecimal(TotalSgstAmt1), Convert.ToDecimal(TotalCessAmt1));
                                }
                            }
                            // A null matched invoice is replaced by blank values, so the line
                            // below can read its fields.
                            if (gstr2b == null)
                            {
                                gstr2b = new GSTR2AB2bInv();
                                gstr2b.inum = "";
                                gstr2b.dt = "";
                                gstr2b.val = 0;
                                TotalAssVal2 = 0;
                                TotalIgstAmt2 = 0;
                                TotalCgstAmt2 = 0;
                                TotalSgstAmt2 = 0;
                                TotalCessAmt2 = 0;
                                GSTIN = "";
                                Source = "";
                            }
                            // Builds one line with looked-up separators. In order, it holds the
                            // timer ticks and the amend year and month; the amended period,
                            // supplier and invoice with its number, date, value and summed
                            // amounts; and the matched period, GSTIN, number, date, value and
                            // totals. It ends with two constants, both reverse-charge flags,
                            // retryCount, the filing date, the trade name and cfs.
                            sheetRows.Add(string.Concat(new object[]
                            {
                                StringTable.LookupString(903119),
                                timerStartTicks,
                                StringTable.LookupString(103359),
                                timerEndTicks,
                                StringTable.LookupString(103359),
                                strAmendY,
                                StringTable.LookupString(103359),
                                strAmendM,
                                StringTable.LookupString(115043),
                                objGSTNResultOfListOfGSTR2AB2ba.rtnprd,
                                StringTable.LookupString(115031),
                                objGSTR2AB2ba.ctin,
                                StringTable.LookupString(115031),
                                objGSTR2AB2ba_Inv.inum,
                                StringTable.LookupString(115038),
                                Functions.ConvertToDate(objGSTR2AB2ba_Inv.dt),
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.val,
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.itms.Sum(p => p.txval),
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.igst),
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.cgst),
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.sgst),
                                StringTable.LookupString(103359),
                                objGSTR2AB2ba_Inv.itms.Sum(p => p.txp.cess),
                                StringTable.LookupString(115043),
                                Source,
                                StringTable.LookupString(115031),
                                GSTIN,
                                StringTable.LookupString(115031),
                                gstr2b.inum,
                                StringTable.LookupString(115038),
                                Functions.ConvertToDate(gstr2b.dt),
                                StringTable.LookupString(103359),
                                gstr2b.val,
                                StringTable.LookupString(103359),
                                TotalAssVal2,
                                StringTable.LookupString(103359),
                                TotalIgstAmt2,
                                StringTable.LookupString(103359),
                                TotalCgstAmt2,
                                StringTable.LookupString(103359),
                                TotalSgstAmt2,
                                StringTable.LookupString(103359),
                                TotalCessAmt2,
                                StringTable.LookupString(103359),
                                ConstantLookup.ConstantLookup2(855112),
                                StringTable.LookupString(103359),
                                ConstantLookup.ConstantLookup2(855124),
                                StringTable.LookupString(115043),
                                Convert.ToString(objGSTR2AB2ba_Inv.rchrg),
                                StringTable.LookupString(115031),
                                Convert.ToString(gstr2b.rchrg),
                                StringTable.LookupString(115038),
                                retryCount,
                                StringTable.LookupString(103359),
                                Functions.ConvertToDate(objGSTR2AB2ba.fldtr1),
                                StringTable.LookupString(115043),
                                Convert.ToString(objGSTR2AB2ba.trdnm),
                                StringTable.LookupString(115038),
                                Convert.ToInt32(objGSTR2AB2ba.cfs),
                                StringTable.LookupString(83420)
                            }));
                        }
                    }
                }
            }
            // This runs once after all amended invoices are processed, even when no line was
            // added.
            SubmitExportRows();
        }
    }
}
