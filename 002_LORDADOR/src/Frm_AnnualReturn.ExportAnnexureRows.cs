/*
 * For each period in PeriodList, builds a key from the period and retryCount, finds the GSTR1
 * total whose chksum equals that key, and writes two annexure monthly rows through annexureBll.
 * Each row's base and tax are sums of item amounts over export invoices picked by one of two
 * SumSelectors filters. If no total matches, both rows are still written with zero amounts. All
 * rows share the single Data_GST_AnnexureMonthly object, so every row is filled, inserted, then
 * cleared before the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Singletons;
using WebControlCSGST;
using WebtelException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Writes exactly two rows per period, so the row count is twice PeriodList.Count;
        /// resultgstr1 is scanned once per period.
        /// </summary>
        private void FillAnnexureMonthly2(List<GSTNResultOfGSTR1Total> resultgstr1)
        {
            string key = "";
            int period;
            int index = 0;
            // Each PeriodList entry goes through Convert.ToInt32, so a non-numeric entry throws
            // and stops the loop, leaving rows already inserted for earlier periods.
            while (index < this.PeriodList.Count)
            {
                period = Convert.ToInt32(this.PeriodList[index]);
                // The year suffix depends on the period: below the looked-up threshold it is
                // retryCount plus a second looked-up constant, otherwise retryCount itself. For
                // example, with retryCount 2024 and a period at or above the threshold, the key is
                // the formatted period followed by "2024".
                if (period < ConstantLookup.ConstantLookup2(862716))
                {
                    int year = this.retryCount + ConstantLookup.ConstantLookup2(862720);
                    key = period.ToString(StringTable.LookupString(73135)) + year.ToString();
                }
                else
                {
                    key = period.ToString(StringTable.LookupString(73135)) + this.retryCount.ToString();
                }
                // Matching is exact string equality on chksum; when several totals share the key,
                // only the first (list[0]) is used and the rest are ignored.
                List<GSTNResultOfGSTR1Total> list = (from X in resultgstr1
                                                     where X.chksum == key
                                                     select X).ToList();
                if (list != null && list.Count > 0)
                {
                    decimal total = default(decimal);
                    decimal tax = default(decimal);
                    // The first selector chooses which export invoices feed the first row;
                    // invoices it rejects add nothing to either sum.
                    List<GSTR1ExportData> exports = list[0].data.inv.Where(new Func<GSTR1ExportData, bool>(SumSelectors.Instance.Gstr1ExportEligibleA)).ToList();
                    if (exports != null && exports.Count > 0)
                    {
                        foreach (GSTR1ExportData export in exports)
                        {
                            GSTR1ExpInv[] array = export.itms;
                            for (int i = 0; i < array.Length; i++)
                            {
                                GSTR1ExpInv itm = array[i];
                                // Each Sum is computed in double and then converted to decimal, so
                                // the totals carry double rounding; an empty items collection adds
                                // zero.
                                total += Convert.ToDecimal(itm.items.Sum(new Func<GSTR1items, double>(SumSelectors.Instance.Gstr1ItemsAmountA)));
                                tax += Convert.ToDecimal(itm.items.Sum(new Func<GSTR1items, double>(SumSelectors.Instance.Gstr1ItemsAmountB)));
                            }
                        }
                    }

                    // These fields sit on the shared row object inside annexureBll, which
                    // InsertAnnexureMonthly then writes.
                    this.annexureBll.Data_GST_AnnexureMonthly.YEAR_CD = this.timerStartTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_CD = this.timerEndTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_ID = this.retryCount;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10 = period;
                    // The ledger id comes from gstr1Cache under a looked-up key and is converted
                    // to int; the first and second rows use different keys here.
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_LEDGER_ID = Convert.ToInt32(this.gstr1Cache[StringTable.LookupString(913867)]);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_ID = StringTable.LookupString(913872);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_BASE = total;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_TAX = tax;
                    // CGST, SGST and cess are always zero in these rows; only base and tax carry
                    // amounts.
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CESS = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SCHEMA_NAME = StringTable.LookupString(914024);
                    // Insert must come before Clear, and Clear must run before the next row is
                    // filled, or values set here would carry into the next row.
                    this.annexureBll.InsertAnnexureMonthly();
                    this.annexureBll.ClearAnnexureMonthly();

                    // Resetting is required, otherwise the second row's base and tax would include
                    // the first row's sums.
                    total = default(decimal);
                    tax = default(decimal);
                    // The second row repeats the same pass with the other filter and the C and D
                    // amount selectors over the same matched total.
                    exports = list[0].data.inv.Where(new Func<GSTR1ExportData, bool>(SumSelectors.Instance.Gstr1ExportEligibleB)).ToList();
                    if (exports != null && exports.Count > 0)
                    {
                        foreach (GSTR1ExportData export in exports)
                        {
                            GSTR1ExpInv[] array2 = export.itms;
                            for (int j = 0; j < array2.Length; j++)
                            {
                                GSTR1ExpInv itm2 = array2[j];
                                total += Convert.ToDecimal(itm2.items.Sum(new Func<GSTR1items, double>(SumSelectors.Instance.Gstr1ItemsAmountC)));
                                tax += Convert.ToDecimal(itm2.items.Sum(new Func<GSTR1items, double>(SumSelectors.Instance.Gstr1ItemsAmountD)));
                            }
                        }
                    }

                    this.annexureBll.Data_GST_AnnexureMonthly.YEAR_CD = this.timerStartTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_CD = this.timerEndTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_ID = this.retryCount;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10 = period;
                    // Apart from the amounts, the second row differs from the first only in its
                    // ledger key, ID and schema name lookups.
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_LEDGER_ID = Convert.ToInt32(this.gstr1Cache[StringTable.LookupString(914045)]);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_ID = StringTable.LookupString(914050);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_BASE = total;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_TAX = tax;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CESS = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SCHEMA_NAME = StringTable.LookupString(914159);
                    this.annexureBll.InsertAnnexureMonthly();
                    this.annexureBll.ClearAnnexureMonthly();
                }
                else
                {
                    // With no matching total, the same two rows are written with zero amounts, so
                    // every period still gets both rows in the same order.
                    this.annexureBll.Data_GST_AnnexureMonthly.YEAR_CD = this.timerStartTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_CD = this.timerEndTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_ID = this.retryCount;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10 = period;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_LEDGER_ID = Convert.ToInt32(this.gstr1Cache[StringTable.LookupString(913867)]);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_ID = StringTable.LookupString(913872);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_BASE = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_TAX = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CESS = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SCHEMA_NAME = StringTable.LookupString(914024);
                    this.annexureBll.InsertAnnexureMonthly();
                    this.annexureBll.ClearAnnexureMonthly();

                    // Uses the second row's ledger key, ID and schema name, matching the lookups
                    // in the matched branch.
                    this.annexureBll.Data_GST_AnnexureMonthly.YEAR_CD = this.timerStartTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_CD = this.timerEndTicks;
                    this.annexureBll.Data_GST_AnnexureMonthly.MONTH_ID = this.retryCount;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10 = period;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_LEDGER_ID = Convert.ToInt32(this.gstr1Cache[StringTable.LookupString(914045)]);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_ID = StringTable.LookupString(914050);
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_BASE = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_TAX = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SGST = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_CESS = decimal.Zero;
                    this.annexureBll.Data_GST_AnnexureMonthly.ASMT10_SCHEMA_NAME = StringTable.LookupString(914159);
                    this.annexureBll.InsertAnnexureMonthly();
                    this.annexureBll.ClearAnnexureMonthly();
                }
                // Index-based stepping reads PeriodList.Count afresh on each pass of the while
                // test.
                index += 1;
            }
        }
    }
}
