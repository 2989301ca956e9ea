/*
 * Turns period-wise results into rows for the yearly report, where advances reduce the reported
 * figures. For each period that has txpd data, it fills one summary row in the shared
 * currentReport field and appends it to reports. It also builds one entityinv row per advance
 * entry and appends it to invoices2. A null or empty list adds nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using system = System;
using DevExpress.XtraGrid.Columns;
using RegistrationCommn;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        private void BuildAdvanceRows(List<GSTNResultOfGSTR1Total> lstresp)
        {
            if (lstresp != null)
            {
                if (lstresp.Count() > 0)
                {

                    foreach (var trans in lstresp)
                    {
                        if (trans.data != null)
                        {
                            // Periods with no data or no txpd are skipped entirely, so they add no
                            // summary row.
                            if (trans.data.txpd != null)
                            {
                                currentReport = new gst_Yearly3bReport();
                                currentReport.TransactionType = StringTable.LookupString(462566);
                                currentReport.GSTR1Section = StringTable.LookupString(223435);
                                // ret_period is read as two month characters followed by the year,
                                // so "032019" gives Month "03" and Year 2019. A period shorter
                                // than two characters makes Substring throw, and a non-numeric
                                // year makes ToInt32 throw.
                                currentReport.Month = trans.ret_period.Substring(0, 2);
                                currentReport.Year = Convert.ToInt32(trans.ret_period.Substring(2));

                                foreach (var adv in trans.data.txpd)
                                {
                                    // Totals are negated and accumulated across entries: item
                                    // ad_amt sums of 1000 and 500 leave Txval1 at -1500.
                                    currentReport.Txval1 += -Convert.ToDouble(adv.itms.Sum(r => r.ad_amt));
                                    currentReport.Igst1 += -Convert.ToDouble(adv.itms.Sum(r => r.iamt));
                                    currentReport.Cgst1 += -Convert.ToDouble(adv.itms.Sum(r => r.camt));
                                    currentReport.Sgst1 += -Convert.ToDouble(adv.itms.Sum(r => r.samt));
                                    currentReport.Cess1 += -Convert.ToDouble(adv.itms.Sum(r => r.csamt));

                                    // Each entry gets its own row keyed by its place of supply,
                                    // holding only that entry's negated sums.
                                    entityinv = new gst_Yearly3bReportInvoice();
                                    entityinv.Month = trans.ret_period.Substring(0, 2);
                                    entityinv.Year = Convert.ToInt32(trans.ret_period.Substring(2));
                                    entityinv.UplodedFrom = StringTable.LookupString(223435);
                                    entityinv.StateCode = adv.pos;
                                    entityinv.TaxableValue = -Convert.ToDouble(adv.itms.Sum(r => r.ad_amt));
                                    entityinv.IGSTAmount = -Convert.ToDouble(adv.itms.Sum(r => r.iamt));
                                    entityinv.CGSTAmount = -Convert.ToDouble(adv.itms.Sum(r => r.camt));
                                    entityinv.SGSTAmount = -Convert.ToDouble(adv.itms.Sum(r => r.samt));
                                    entityinv.CessAmount = -Convert.ToDouble(adv.itms.Sum(r => r.csamt));
                                    invoices2.Add(entityinv);
                                }

                                // This runs after the loop, so a row is still added when txpd is
                                // empty.
                                reports.Add(currentReport);
                            }
                        }
                    }
                }
            }
        }
    }

}
