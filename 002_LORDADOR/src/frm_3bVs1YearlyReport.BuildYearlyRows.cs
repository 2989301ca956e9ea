/*
 * Compares GSTR-1 B2CS figures between two sets of return results and records the differences as
 * yearly report rows. BuildYearlyRows walks each b2csa entry of the given results and finds the
 * entries of the B2csResults member whose GSTIN equals that entry's sply_ty. It totals their b2cs
 * lines for the same pos and subtracts those totals from the entry's own Itms totals. Each set of
 * differences is appended to two member lists: a summary row to reports and a per-entry row to
 * invoices2. B2csResults and IsAmended are read from the form's state, so they must be set before
 * the call.
 */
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
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region "Methods/Function"
        /// <summary>
        /// A null or empty list, null items, and null Data or b2csa are skipped, which leaves both
        /// output lists unchanged. The method only appends and never clears reports or invoices2,
        /// so calling it twice duplicates every row.
        /// </summary>
        private void BuildYearlyRows(List<GSTNResultOfGSTR1Total> _ReturnResult)
        {
            // The b2cs_ totals hold the summed b2cs lines of one matched result, and the
            // gstr3Tb2cs_ totals hold the summed Itms of the current b2csa entry.
            double b2cs_txval = 0, b2cs_iamt = 0, b2cs_camt = 0, b2cs_samt = 0, b2cs_csamt = 0,
                   gstr3Tb2cs_txval = 0, gstr3Tb2cs_iamt = 0, gstr3Tb2cs_camt = 0, gstr3Tb2cs_samt = 0, gstr3Tb2cs_csamt = 0;
            if (_ReturnResult != null)
            {
                if (_ReturnResult.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total item in _ReturnResult)
                    {
                        if (item != null)
                        {
                            if (item.Data != null)
                            {
                                if (item.Data.b2csa != null)
                                {
                                    foreach (B2csSummary b2csitem in item.Data.b2csa)
                                    {
                                        // Each stored result whose GSTIN equals the entry's
                                        // sply_ty is compared separately. Several matches yield
                                        // several rows, and no match yields none.
                                        var FilteredInv = B2csResults.Where(x => x.GSTIN == b2csitem.sply_ty);
                                        foreach (GSTNResultOfGSTR1Total fitrItem in FilteredInv)
                                        {
                                            if (fitrItem != null)
                                            {
                                                if (fitrItem.Data != null)
                                                {
                                                    if (fitrItem.Data.b2cs != null)
                                                    {
                                                        // Totals are reset for each matched result so each
                                                        // row reflects only that result's lines. Without the
                                                        // reset, amounts from earlier matches would carry
                                                        // into later differences.
                                                        b2cs_txval = 0;
                                                        b2cs_iamt = 0;
                                                        b2cs_camt = 0;
                                                        b2cs_samt = 0;
                                                        b2cs_csamt = 0;
                                                        gstr3Tb2cs_txval = 0;
                                                        gstr3Tb2cs_iamt = 0;
                                                        gstr3Tb2cs_camt = 0;
                                                        gstr3Tb2cs_samt = 0;
                                                        gstr3Tb2cs_csamt = 0;
                                                        // Only b2cs lines with the same pos as the b2csa
                                                        // entry are summed, so lines for other pos values
                                                        // never affect this entry's row.
                                                        var gstr1b2cslistdata = fitrItem.Data.b2cs.Where(x => x.pos == b2csitem.pos);
                                                        foreach (GSTR1B2CSInvoiceData gitem in gstr1b2cslistdata)
                                                        {
                                                            b2cs_txval += Convert.ToDouble(gitem.txval);
                                                            b2cs_iamt += Convert.ToDouble(gitem.iamt);
                                                            b2cs_camt += Convert.ToDouble(gitem.camt);
                                                            b2cs_samt += Convert.ToDouble(gitem.samt);
                                                            b2cs_csamt += Convert.ToDouble(gitem.csamt);
                                                        }
                                                        // Rows are produced only when the matched lines
                                                        // carry positive taxable value. If no lines share
                                                        // the pos, or their txval totals zero or less,
                                                        // nothing is emitted for this match.
                                                        if (b2cs_txval > 0)
                                                        {
                                                            // Each output amount is the entry's Itms total minus
                                                            // the matched b2cs total. For example, Itms txval
                                                            // summing to 1200 against matched b2cs txval of 1000
                                                            // gives TAXABLE11 = 200, and if the entry total is
                                                            // smaller the figure is negative.
                                                            gstr3Tb2cs_txval = Convert.ToDouble(b2csitem.Itms.Sum(x => x.txval));
                                                            gstr3Tb2cs_iamt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.iamt));
                                                            gstr3Tb2cs_camt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.camt));
                                                            gstr3Tb2cs_samt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.samt));
                                                            gstr3Tb2cs_csamt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.csamt));

                                                            currentReport = new gst_Yearly3bReport();
                                                            currentReport.Section = "";
                                                            currentReport.ReturnType = "GSTR-1";
                                                            // IsAmended decides whose ReturnPeriod labels the
                                                            // row: the outer item's or the matched result's. The
                                                            // first two characters become Month and the rest is
                                                            // parsed as Year, so a period shorter than two
                                                            // characters or with a non-numeric tail throws.
                                                            if (IsAmended)
                                                            {
                                                                currentReport.Month = item.ReturnPeriod.Substring(0, 2);
                                                                currentReport.Year = Convert.ToInt32(item.ReturnPeriod.Substring(2));
                                                            }
                                                            else
                                                            {
                                                                currentReport.Month = fitrItem.ReturnPeriod.Substring(0, 2);
                                                                currentReport.Year = Convert.ToInt32(fitrItem.ReturnPeriod.Substring(2));
                                                            }
                                                            // The columns map samt to SGST11, camt to CGST11,
                                                            // iamt to IGST11 and csamt to CESS11. The invoice
                                                            // row below uses the same mapping.
                                                            currentReport.TAXABLE11 = Convert.ToDouble(gstr3Tb2cs_txval - b2cs_txval);
                                                            currentReport.SGST11 = Convert.ToDouble(gstr3Tb2cs_samt - b2cs_samt);
                                                            currentReport.CGST11 = Convert.ToDouble(gstr3Tb2cs_camt - b2cs_camt);
                                                            currentReport.IGST11 = Convert.ToDouble(gstr3Tb2cs_iamt - b2cs_iamt);
                                                            currentReport.CESS11 = Convert.ToDouble(gstr3Tb2cs_csamt - b2cs_csamt);
                                                            reports.Add(currentReport);

                                                            // The invoice row repeats the period and differences
                                                            // of the summary row, which has Section left empty.
                                                            blwy = new gst_Yearly3bReportInvoice();
                                                            blwy.ReturnType = "GSTR-1";
                                                            if (IsAmended)
                                                            {
                                                                blwy.Month = item.ReturnPeriod.Substring(0, 2);
                                                                blwy.Year = Convert.ToInt32(item.ReturnPeriod.Substring(2));
                                                            }
                                                            else
                                                            {
                                                                blwy.Month = fitrItem.ReturnPeriod.Substring(0, 2);
                                                                blwy.Year = Convert.ToInt32(fitrItem.ReturnPeriod.Substring(2));
                                                            }
                                                            // The sply_ty stored in CGSTIN records which b2csa
                                                            // entry, and so which matched GSTIN, produced the
                                                            // row.
                                                            blwy.CGSTIN = Convert.ToString(b2csitem.sply_ty);

                                                            blwy.TAXABLE11 = Convert.ToDouble(gstr3Tb2cs_txval - b2cs_txval);
                                                            blwy.SGST11 = Convert.ToDouble(gstr3Tb2cs_samt - b2cs_samt);
                                                            blwy.CGST11 = Convert.ToDouble(gstr3Tb2cs_camt - b2cs_camt);
                                                            blwy.IGST11 = Convert.ToDouble(gstr3Tb2cs_iamt - b2cs_iamt);
                                                            blwy.CESS11 = Convert.ToDouble(gstr3Tb2cs_csamt - b2cs_csamt);

                                                            // currentReport and blwy are form members rather
                                                            // than locals, so after the loops they still refer
                                                            // to the last rows added.
                                                            invoices2.Add(blwy);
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


        #endregion

    }
}
