/*
 * Sums monthly tax figures from summaryTable and saves one annexure record per section for each
 * period in PeriodList. Each period is handled in a fixed order of four sections (B2B, CDN, B2A,
 * CNA). Each section builds a Compute filter from its code, retryCount and the month, and sums
 * five amount columns with it. It then loads the totals into the shared
 * annexureBll.Data_GST_AnnexureMonthly object and passes annexureBll to
 * DateBLL.SaveAnnexureReturnCommon and then to CSSaveAnnexureReturn.SaveReturn. An empty
 * PeriodList saves nothing, and otherwise exactly four records are saved per period.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Reads PeriodList, summaryTable, gstr1Cache, retryCount and both tick fields, so these
        /// must be loaded before the call. It returns nothing, and its only effects are the two
        /// save calls made for each section.
        /// </summary>
        private void FillAnnualSummary() {
            int month = 0;
            // All four section blocks share these accumulators. That is why each block zeroes them
            // before summing.
            decimal total, centralAmount, stateAmount, integratedAmount, cessAmount;
            int index = 0;
            // Index-based loop over PeriodList. Each pass runs the four section blocks for one
            // period, so N periods give 4 × N save pairs.
            while (index < PeriodList.Count) {
                // Each PeriodList entry must convert to an int. An entry that does not, such as a
                // non-numeric string, makes Convert.ToInt32 throw and stops the remaining periods.
                month = Convert.ToInt32(PeriodList[index]);

                // The filter joins the section code, retryCount, an underscore and the month. For
                // example, retryCount 2023 and month 4 give "B2B2023_4". The same filter is used
                // for all five sums below.
                string filter = String.Concat(new object[] { "B2B", retryCount, "_", month });
                // Resets the totals so that sums from an earlier block or period do not carry into
                // this section. The += on the next lines then acts as a plain assignment from
                // zero.
                total = centralAmount = stateAmount = integratedAmount = cessAmount = 0m;
                // When no row matches the filter, Compute returns DBNull, which
                // Conversion.ToDecimal turns into zero.
                total += Conversion.ToDecimal(summaryTable.Compute("sum(TotalInverseAmount)", filter));
                centralAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CentralTax)", filter));
                stateAmount += Conversion.ToDecimal(summaryTable.Compute("sum(StateUTTax)", filter));
                integratedAmount += Conversion.ToDecimal(summaryTable.Compute("sum(IntegratedTax)", filter));
                cessAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CESSAmount)", filter));
                // The same annexureBll instance is reused for every record. Every property is set
                // again in each block, so no value from the previous save leaks into this one. The
                // tick fields and retryCount fill FinYear, Kmonth and Kyear exactly as written.
                annexureBll.Data_GST_AnnexureMonthly.FinYear = timerStartTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kmonth = timerEndTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kyear = retryCount;
                annexureBll.Data_GST_AnnexureMonthly.Month = month;
                // Looks up the section number in gstr1Cache by the same code used in the filter.
                // Changing one code without the other would mismatch the section number and the
                // summed rows.
                annexureBll.Data_GST_AnnexureMonthly.Section = Convert.ToInt32(gstr1Cache["B2B"]);
                annexureBll.Data_GST_AnnexureMonthly.SectionName = "B2B";
                annexureBll.Data_GST_AnnexureMonthly.Total = total;
                annexureBll.Data_GST_AnnexureMonthly.CentralAmt = centralAmount;
                annexureBll.Data_GST_AnnexureMonthly.SGSTAmount = stateAmount;
                annexureBll.Data_GST_AnnexureMonthly.IGSTAmount = integratedAmount;
                annexureBll.Data_GST_AnnexureMonthly.CessAmt = cessAmount;
                // User is fixed to "1" for every saved record.
                annexureBll.Data_GST_AnnexureMonthly.User = "1";
                // Both save calls receive the same fully filled annexureBll, in this order, once
                // per section.
                DateBLL.SaveAnnexureReturnCommon(annexureBll);
                CSSaveAnnexureReturn.SaveReturn(annexureBll);

                // CDN block: the same steps as B2B, with the "CDN" code in both the filter and the
                // gstr1Cache lookup.
                filter = String.Concat(new object[] { "CDN", retryCount, "_", month });
                total = centralAmount = stateAmount = integratedAmount = cessAmount = 0m;
                total += Conversion.ToDecimal(summaryTable.Compute("sum(TotalInverseAmount)", filter));
                centralAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CentralTax)", filter));
                stateAmount += Conversion.ToDecimal(summaryTable.Compute("sum(StateUTTax)", filter));
                integratedAmount += Conversion.ToDecimal(summaryTable.Compute("sum(IntegratedTax)", filter));
                cessAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CESSAmount)", filter));
                annexureBll.Data_GST_AnnexureMonthly.FinYear = timerStartTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kmonth = timerEndTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kyear = retryCount;
                annexureBll.Data_GST_AnnexureMonthly.Month = month;
                annexureBll.Data_GST_AnnexureMonthly.Section = Convert.ToInt32(gstr1Cache["CDN"]);
                annexureBll.Data_GST_AnnexureMonthly.SectionName = "CDN";
                annexureBll.Data_GST_AnnexureMonthly.Total = total;
                annexureBll.Data_GST_AnnexureMonthly.CentralAmt = centralAmount;
                annexureBll.Data_GST_AnnexureMonthly.SGSTAmount = stateAmount;
                annexureBll.Data_GST_AnnexureMonthly.IGSTAmount = integratedAmount;
                annexureBll.Data_GST_AnnexureMonthly.CessAmt = cessAmount;
                annexureBll.Data_GST_AnnexureMonthly.User = "1";
                DateBLL.SaveAnnexureReturnCommon(annexureBll);
                CSSaveAnnexureReturn.SaveReturn(annexureBll);

                // B2A block: the same steps, keyed by "B2A".
                filter = String.Concat(new object[] { "B2A", retryCount, "_", month });
                total = centralAmount = stateAmount = integratedAmount = cessAmount = 0m;
                total += Conversion.ToDecimal(summaryTable.Compute("sum(TotalInverseAmount)", filter));
                centralAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CentralTax)", filter));
                stateAmount += Conversion.ToDecimal(summaryTable.Compute("sum(StateUTTax)", filter));
                integratedAmount += Conversion.ToDecimal(summaryTable.Compute("sum(IntegratedTax)", filter));
                cessAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CESSAmount)", filter));
                annexureBll.Data_GST_AnnexureMonthly.FinYear = timerStartTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kmonth = timerEndTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kyear = retryCount;
                annexureBll.Data_GST_AnnexureMonthly.Month = month;
                annexureBll.Data_GST_AnnexureMonthly.Section = Convert.ToInt32(gstr1Cache["B2A"]);
                annexureBll.Data_GST_AnnexureMonthly.SectionName = "B2A";
                annexureBll.Data_GST_AnnexureMonthly.Total = total;
                annexureBll.Data_GST_AnnexureMonthly.CentralAmt = centralAmount;
                annexureBll.Data_GST_AnnexureMonthly.SGSTAmount = stateAmount;
                annexureBll.Data_GST_AnnexureMonthly.IGSTAmount = integratedAmount;
                annexureBll.Data_GST_AnnexureMonthly.CessAmt = cessAmount;
                annexureBll.Data_GST_AnnexureMonthly.User = "1";
                DateBLL.SaveAnnexureReturnCommon(annexureBll);
                CSSaveAnnexureReturn.SaveReturn(annexureBll);

                // CNA block: the last section for the period, keyed by "CNA".
                filter = String.Concat(new object[] { "CNA", retryCount, "_", month });
                total = centralAmount = stateAmount = integratedAmount = cessAmount = 0m;
                total += Conversion.ToDecimal(summaryTable.Compute("sum(TotalInverseAmount)", filter));
                centralAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CentralTax)", filter));
                stateAmount += Conversion.ToDecimal(summaryTable.Compute("sum(StateUTTax)", filter));
                integratedAmount += Conversion.ToDecimal(summaryTable.Compute("sum(IntegratedTax)", filter));
                cessAmount += Conversion.ToDecimal(summaryTable.Compute("sum(CESSAmount)", filter));
                annexureBll.Data_GST_AnnexureMonthly.FinYear = timerStartTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kmonth = timerEndTicks;
                annexureBll.Data_GST_AnnexureMonthly.Kyear = retryCount;
                annexureBll.Data_GST_AnnexureMonthly.Month = month;
                annexureBll.Data_GST_AnnexureMonthly.Section = Convert.ToInt32(gstr1Cache["CNA"]);
                annexureBll.Data_GST_AnnexureMonthly.SectionName = "CNA";
                annexureBll.Data_GST_AnnexureMonthly.Total = total;
                annexureBll.Data_GST_AnnexureMonthly.CentralAmt = centralAmount;
                annexureBll.Data_GST_AnnexureMonthly.SGSTAmount = stateAmount;
                annexureBll.Data_GST_AnnexureMonthly.IGSTAmount = integratedAmount;
                annexureBll.Data_GST_AnnexureMonthly.CessAmt = cessAmount;
                annexureBll.Data_GST_AnnexureMonthly.User = "1";
                DateBLL.SaveAnnexureReturnCommon(annexureBll);
                CSSaveAnnexureReturn.SaveReturn(annexureBll);

                // Moves to the next period only after all four sections have been saved for this
                // one.
                index += 1;
            }
        }
    }
}
