/*
 * Adds taxable value and tax amounts from two lists of GSTR1 total results into running totals
 * kept in the form's gstr2aCache, under the key groups _6B_, S3_, S4_ and S5_. Cdnr note records
 * are routed by filter predicates and by their item sums, and a reference lookup decides whether a
 * large untyped note counts as EXP. The b2cl records are routed by four predicates alone. Each
 * bucket is updated by reading its cached value, adding the new sum and writing it back.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Walks B2Bdata first, then B2CLdata. No bucket is reset here, so calling this twice on
        /// the same data doubles every total. Each predicate gets its own Where pass, so a record
        /// that satisfies more than one predicate is added to more than one bucket.
        /// </summary>
        void AccumulateTotals(List<webtelgstnapi.GSTNResultOfGSTR1Total> B2Bdata, List<webtelgstnapi.GSTNResultOfGSTR1Total> B2CLdata)
        {
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1 in B2Bdata)
            {

                webtelgstnapi.GSTR1_Cdnr[] b2ba = gstr1.t30.Cdnr;
                for (int l = 0; l < b2ba.Length; l++)
                {
                    webtelgstnapi.GSTR1_Cdnr y = b2ba[l];
                    // Notes that pass the first predicate go either to the _6B_ group, only when
                    // the lookup below answers EXP, or to the S3_ group.
                    foreach (var x in y.nt.Where(IsCdnrValueAboveUpperA))
                    {
                        string Type = "";
                        // The && short-circuits, so val is parsed as a whole number only when ntty
                        // is empty. For example, ntty empty with val 300000 calls the lookup,
                        // while val 250000 fails the strict > test and leaves Type empty, which
                        // sends the note to S3.
                        if (x.ntty.ToString() == "" && (int.Parse(x.val.ToString()) > 250000))
                        {
                            Type = FindMatchingB2bReference(x.ntty.ToString(), int.Parse(x.val.ToString()));
                        }
                        // A zero rate sum, a zero IGST sum or a zero CGST sum is enough to pass
                        // this test. Each sum is added up as double and then converted to decimal.
                        if (Convert.ToDecimal(x.itms.Sum(d => (double)d.rt)) == 0.00M ||
                            (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) == 0.00M ||
                             Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) == 0.00M)
                             )
                        {

                            // A note reaches _6B_ only if it passed the zero test and the lookup
                            // returned EXP. The continue skips the S3 additions, so the note
                            // counts once in this loop.
                            if (Type == "EXP")
                            {
                                gstr2aCache["_6B_Val"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["_6B_Val"]));
                                gstr2aCache["_6B_igst"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["_6B_igst"]));
                                gstr2aCache["_6B_cgst"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) + Convert.ToDecimal(gstr2aCache["_6B_cgst"]));
                                gstr2aCache["_6B_sgst"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.samt)) + Convert.ToDecimal(gstr2aCache["_6B_sgst"]));
                                gstr2aCache["_6B_Cess"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["_6B_Cess"]));
                                continue;
                            }
                        }
                        // Every note in this loop that did not take the _6B_ branch lands here,
                        // including all notes whose Type stayed empty.
                        gstr2aCache["S3_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S3_TNVAL"]));
                        gstr2aCache["S3_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S3_IGST"]));
                        gstr2aCache["S3_CGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) + Convert.ToDecimal(gstr2aCache["S3_CGST"]));
                        gstr2aCache["S3_SGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.samt)) + Convert.ToDecimal(gstr2aCache["S3_SGST"]));
                        gstr2aCache["S3_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S3_CESS"]));
                    }
                    // A second, independent pass over the same notes with a different predicate
                    // splits them between S4 and S5.
                    foreach (webtelgstnapi.CreditNoteNote x in y.nt.Where(IsCdnrValueAboveUpperB))
                    {
                        // Unlike the first loop, both the IGST and the CGST sums must be zero
                        // here. For example, rate sum 18 with IGST 0 and CGST 0 goes to S4, while
                        // rate sum 18 with IGST 0 and CGST 9 goes to S5.
                        if (Convert.ToDecimal(x.itms.Sum(d => (double)d.rt)) == 0.00M || (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) == 0.00M && Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) == 0.00M))
                        {
                            gstr2aCache["S4_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S4_TNVAL"]));
                            gstr2aCache["S4_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S4_IGST"]));
                            gstr2aCache["S4_CGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) + Convert.ToDecimal(gstr2aCache["S4_CGST"]));
                            gstr2aCache["S4_SGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.samt)) + Convert.ToDecimal(gstr2aCache["S4_SGST"]));
                            gstr2aCache["S4_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S4_CESS"]));
                            continue;
                        }
                        // Notes reach S5 when their rate sum is non-zero and at least one of the
                        // IGST or CGST sums is non-zero.
                        gstr2aCache["S5_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S5_TNVAL"]));
                        gstr2aCache["S5_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S5_IGST"]));
                        gstr2aCache["S5_CGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.camt)) + Convert.ToDecimal(gstr2aCache["S5_CGST"]));
                        gstr2aCache["S5_SGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.samt)) + Convert.ToDecimal(gstr2aCache["S5_SGST"]));
                        gstr2aCache["S5_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S5_CESS"]));
                    }
                }

            }
            // b2cl records add only taxable value, IGST and cess; no CGST or SGST key is touched
            // for them.
            foreach (webtelgstnapi.GSTNResultOfGSTR1Total b2c in B2CLdata)
            {
                // Each of the four predicates maps to one group: A to _6B_, B to S4, C to S3 and D
                // to S5. None of them applies a rate or tax-sum test.
                foreach (webtelgstnapi.Gstr1CdnurRecord x in b2c.t30.b2cl.Where(IsCdnurValueAboveUpperA))
                {
                    gstr2aCache["_6B_Val"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["_6B_Val"]));
                    gstr2aCache["_6B_igst"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["_6B_igst"]));
                    gstr2aCache["_6B_Cess"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["_6B_Cess"]));
                }
                foreach (webtelgstnapi.Gstr1CdnurRecord x in b2c.t30.b2cl.Where(IsCdnurValueAboveUpperB))
                {
                    gstr2aCache["S4_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S4_TNVAL"]));
                    gstr2aCache["S4_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S4_IGST"]));
                    gstr2aCache["S4_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S4_CESS"]));
                }
                foreach (webtelgstnapi.Gstr1CdnurRecord x in b2c.t30.b2cl.Where(IsCdnurValueAboveUpperC))
                {
                    gstr2aCache["S3_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S3_TNVAL"]));
                    gstr2aCache["S3_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S3_IGST"]));
                    gstr2aCache["S3_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S3_CESS"]));
                }
                foreach (webtelgstnapi.Gstr1CdnurRecord x in b2c.t30.b2cl.Where(IsCdnurValueAboveUpperD))
                {
                    gstr2aCache["S5_TNVAL"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.txval)) + Convert.ToDecimal(gstr2aCache["S5_TNVAL"]));
                    gstr2aCache["S5_IGST"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.iamt)) + Convert.ToDecimal(gstr2aCache["S5_IGST"]));
                    gstr2aCache["S5_CESS"] = (Convert.ToDecimal(x.itms.Sum(d => (double)d.csamt)) + Convert.ToDecimal(gstr2aCache["S5_CESS"]));
                }
            }
        }
    }
}
