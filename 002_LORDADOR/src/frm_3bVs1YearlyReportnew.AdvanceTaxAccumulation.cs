/*
 * Turns GSTR-1 results into rows of the yearly 3B report. Each method walks a list of per-period
 * results and builds one gst_Yearly3bReport per period that carries the relevant section. It sums
 * that period's amounts into the row and appends the row to the shared reportRows list, using the
 * bmap field as the row being filled. Advance receipts add positively, adjusted advances add
 * negated, and the outward summary contributes only the e-commerce section's total tax.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using GSTUtility;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        #region ATAT
        /// <summary>
        /// Null or empty input adds no rows; periods without GSTR1 data or without an advance
        /// section are skipped.
        /// </summary>
        void AccumulateAdvanceTaxInvoices(List<GSTNResultOfGSTR1Total> AT)
        {
            if (AT != null)
            {
                if (AT.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total atobj in AT)
                    {
                        if (atobj.GSTR1 != null)
                        {
                            if (atobj.GSTR1.at != null)
                            {
                                // A fresh row per period, so each period gets its own totals
                                // rather than sharing one object.
                                bmap = new gst_Yearly3bReport();
                                bmap.GSTIN = Constants.GSTINNo;
                                // returnPeriod is read as a two-digit month followed by the year;
                                // a shorter string makes Substring throw, and a non-numeric
                                // remainder makes Convert.ToInt32 throw.
                                bmap.year = Convert.ToInt32(atobj.returnPeriod.Substring(2));
                                bmap.month = atobj.returnPeriod.Substring(0, 2);
                                bmap.Particulars = "AT";

                                GSTR1AdvanceTaxInvoiceData[] arryadvs = (atobj.GSTR1.at);
                                for (int i = 0; i < arryadvs.Length; i++)
                                {
                                    GSTR1AdvanceTaxInvoiceData itm = arryadvs[i];
                                    // Each invoice's item amounts add onto the running totals, so
                                    // the row ends up holding the whole period; a null itms makes
                                    // Sum throw.
                                    bmap.taxable_value = bmap.taxable_value + itm.itms.Sum(c => c.itm_det.txval);
                                    bmap.cess_value = bmap.cess_value + itm.itms.Sum(c => c.itm_det.csamt);
                                    bmap.i_tax = bmap.i_tax + itm.itms.Sum(c => c.itm_det.iamt);
                                    bmap.s_tax = bmap.s_tax + itm.itms.Sum(c => c.itm_det.samt);
                                    bmap.c_tax = bmap.c_tax + itm.itms.Sum(c => c.itm_det.camt);
                                }

                                // Added only after every invoice of the period has been summed.
                                reportRows.Add(bmap);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region TXPD
        void AccumulateAdvanceAdjustments(List<GSTNResultOfGSTR1Total> TXPD)
        {
            if (TXPD != null)
            {
                if (TXPD.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total atobj in TXPD)
                    {
                        if (atobj.GSTR1 != null)
                        {
                            if (atobj.GSTR1.txpd != null)
                            {
                                bmap = new gst_Yearly3bReport();
                                bmap.GSTIN = Constants.GSTINNo;
                                bmap.year = Convert.ToInt32(atobj.returnPeriod.Substring(2));
                                bmap.month = atobj.returnPeriod.Substring(0, 2);
                                bmap.Particulars = "TXPD";

                                GSTR1AdvanceAdjustedDetail[] arryadvs = (atobj.GSTR1.txpd);
                                for (int i = 0; i < arryadvs.Length; i++)
                                {
                                    GSTR1AdvanceAdjustedDetail itm = arryadvs[i];
                                    // Amounts are negated so adjustments reduce the totals: items
                                    // with txval 1000 and 500 add -1500.
                                    bmap.taxable_value = bmap.taxable_value + -itm.itms.Sum(c => c.txval);
                                    bmap.cess_value = bmap.cess_value + -itm.itms.Sum(c => c.csamt);
                                    bmap.i_tax = bmap.i_tax + -itm.itms.Sum(c => c.iamt);
                                    bmap.s_tax = bmap.s_tax + -itm.itms.Sum(c => c.samt);
                                    bmap.c_tax = bmap.c_tax + -itm.itms.Sum(c => c.camt);
                                }

                                reportRows.Add(bmap);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region EXPA
        #endregion


        /// <summary>
        /// R1 is enumerated without a null check, so the list itself must not be null.
        /// </summary>
        void AccumulateSummaryOutward(List<GSTNResultOfGSTR1SummaryOutward> R1)
        {
            foreach (GSTNResultOfGSTR1SummaryOutward objR1 in R1)
            {
                // Null entries in the list are skipped.
                switch (objR1)
                {
                    case null:
                        continue;
                }
                if (objR1.section != null)
                {
                    if (objR1.section.Sec != null)
                    {
                        {
                            bmap = new gst_Yearly3bReport();
                            bmap.GSTIN = Constants.GSTINNo;
                            bmap.year = Convert.ToInt32(objR1.returnPeriod.Substring(2));
                            bmap.month = objR1.returnPeriod.Substring(0, 2);
                            bmap.Particulars = "SUMMARY";
                            // Only sections named exactly "ECOMMERCE" count, and if none match Sum
                            // yields 0; the tax and cess columns are not set here.
                            bmap.taxable_value = objR1.section.Sec.Where(itm => itm.sec_nm == "ECOMMERCE").Sum(c => c.ttl_tax);

                            reportRows.Add(bmap);
                        }
                    }
                }
            }
        }
    }
}
