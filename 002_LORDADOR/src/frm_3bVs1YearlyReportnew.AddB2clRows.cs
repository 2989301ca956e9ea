/*
 * Turns amended B2CL invoices from GSTR-1 results into report rows that show the change from each
 * invoice's original filing. Each amended invoice is matched by invoice number against the
 * original B2CL data in LstGSTR1B2CL, or in LstGSTR1B2CLPrev if no match is found there. Each
 * match adds a "Debit Note" row to the shared reportRows list, built through the shared bmap
 * field. The row holds the amended totals minus the original totals.
 */
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Entries whose data or b2cla is null are skipped. Each section's inv array and each
        /// invoice's itms collection are read without null checks, so they must be present.
        /// </summary>
        private void AddB2clRows(List<GSTNResultOfGSTR1Total> gstr1)
        {
            // These are item-level sums for the original invoice (txv, iamt) and the amended one.
            // They are reset before each match, so no total carries over between invoices.
            double txv = 0.0;
            double iamt = 0.0;
            double amendedTxv = 0.0;
            double amendedIamt = 0.0;

            foreach (var eachgstr1 in gstr1)
            {
                if (eachgstr1.data != null && eachgstr1.data.b2cla != null)
                {
                    B2clSection[] B2clDatas = eachgstr1.data.b2cla;
                    for (int j = 0; j < B2clDatas.Length; j++)
                    {
                        GSTR1_Inv[] outavances = B2clDatas[j].inv;
                        for (int Idx = 0; Idx < outavances.Length; Idx++)
                        {
                            GSTR1_Inv amendedInv = outavances[Idx];
                            // Records whether the current list gave at least one match, so the
                            // fallback search over the previous list runs only when it gave none.
                            bool IamtFstCmSave = false;
                            foreach (var b2cltotal in LstGSTR1B2CL)
                            {
                                if (b2cltotal != null)
                                {
                                    if (b2cltotal.data != null && b2cltotal.data.b2cl != null)
                                    {
                                        GSTR1B2CLInvoicedata[] B2cls = b2cltotal.data.b2cl;
                                        for (int pos = 0; pos < B2cls.Length; pos++)
                                        {
                                            GSTR1B2CLInv[] B2clinv = B2cls[pos].inv;
                                            // Matching uses the invoice number alone. If a section
                                            // holds several invoices with that number, only the
                                            // first one is used.
                                            List<GSTR1B2CLInv> Od = B2clinv.Where(x => x.inum == amendedInv.inum).ToList();
                                            if (Od != null)
                                            {
                                                if (Od.Count > 0)
                                                {
                                                    GSTR1B2CLInv od = Od[0];
                                                    txv = iamt = 0.00;
                                                    amendedTxv = amendedIamt = 0.00;
                                                    // Sums taxable value and IGST over all items. For
                                                    // example, items of 600 and 400 give txv = 1000.
                                                    txv = od.itms.Sum(a => a.itm_det.txval);
                                                    iamt = od.itms.Sum(a => a.itm_det.iamt);
                                                    amendedTxv = amendedInv.itms.Sum(a => a.itm_det.txval);
                                                    amendedIamt = amendedInv.itms.Sum(a => a.itm_det.iamt);
                                                    bmap = new gst_Yearly3bReport();
                                                    bmap.DocumentType = "Debit Note";
                                                    bmap.GSTR1Category = "B2CL";
                                                    // Takes the four characters after the first two of
                                                    // the GSTR-1 result id, which needs an id at least
                                                    // six characters long.
                                                    bmap.GSTNO = eachgstr1.id.Substring(2, 4);
                                                    // Keeps the first two characters of the matched
                                                    // entry's id and parses them as an integer, so "04"
                                                    // becomes "4". Ids shorter than two characters, or
                                                    // without two leading digits, throw.
                                                    bmap.Month = Convert.ToString(Convert.ToInt32(b2cltotal.id.Remove(2)));
                                                    // -(original - amended) equals amended minus
                                                    // original. An original of 1000 amended to 1200
                                                    // gives 200, and a reduction to 900 gives -100.
                                                    bmap.TaxableValue = -(txv - amendedTxv);
                                                    // IGST uses the same difference, converted to
                                                    // decimal. Original 180 amended to 216 gives 36.
                                                    bmap.IGST = Convert.ToDecimal(-(iamt - amendedIamt));
                                                    // A new gst_Yearly3bReport is created for each match
                                                    // before it is added, so rows already added are
                                                    // never overwritten through bmap.
                                                    reportRows.Add(bmap);
                                                    IamtFstCmSave = true;
                                                    // Exits only the loop over this entry's sections.
                                                    // Later entries in LstGSTR1B2CL are still scanned
                                                    // and can each add another row for the same amended
                                                    // invoice.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            if (!IamtFstCmSave)
                            {
                                // The previous list is read only as a fallback, and its rows are
                                // built the same way as above. Here too, the break ends only the
                                // section loop of the current entry.
                                foreach (var b2cltotal in LstGSTR1B2CLPrev)
                                {
                                    if (b2cltotal != null)
                                    {
                                        if (b2cltotal.data != null && b2cltotal.data.b2cl != null)
                                        {
                                            GSTR1B2CLInvoicedata[] B2cls = b2cltotal.data.b2cl;
                                            for (int pos = 0; pos < B2cls.Length; pos++)
                                            {
                                                GSTR1B2CLInv[] B2clinv = B2cls[pos].inv;
                                                List<GSTR1B2CLInv> Od = B2clinv.Where(x => x.inum == amendedInv.inum).ToList();
                                                if (Od != null)
                                                {
                                                    if (Od.Count > 0)
                                                    {
                                                        GSTR1B2CLInv od = Od[0];
                                                        txv = iamt = 0.00;
                                                        amendedTxv = amendedIamt = 0.00;
                                                        txv = od.itms.Sum(a => a.itm_det.txval);
                                                        iamt = od.itms.Sum(a => a.itm_det.iamt);
                                                        amendedTxv = amendedInv.itms.Sum(a => a.itm_det.txval);
                                                        amendedIamt = amendedInv.itms.Sum(a => a.itm_det.iamt);
                                                        bmap = new gst_Yearly3bReport();
                                                        bmap.DocumentType = "Debit Note";
                                                        bmap.GSTR1Category = "B2CL";
                                                        bmap.GSTNO = eachgstr1.id.Substring(2, 4);
                                                        bmap.Month = Convert.ToString(Convert.ToInt32(b2cltotal.id.Remove(2)));
                                                        bmap.TaxableValue = -(txv - amendedTxv);
                                                        bmap.IGST = Convert.ToDecimal(-(iamt - amendedIamt));
                                                        reportRows.Add(bmap);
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
            }
        }
    }
}
