/*
 * Builds monthly B2B annexure rows from GSTR1 total results. For each selected period it filters
 * the results, sums five amounts over five differently filtered invoice groups, and passes each
 * group's totals to SaveB2BAnnexureSection. That method adds a matching aggregate from
 * summaryTable to every amount, fills the shared annexureBll.Data_GST_AnnexureMonthly record, and
 * then hands annexureBll to two calls. The form-level state involved is PeriodList, retryCount,
 * summaryTable, gstr1Cache, the timer tick fields and annexureBll. One record object is reused for
 * every section, so each write overwrites the previous one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using unvell.ReoGrid;

using System.IO.Compression;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Every pass of the loop makes exactly five SaveB2BAnnexureSection calls, with the same
        /// string sets in the same order. The real-data branch and the zero branch therefore
        /// produce the same set of sections for each period.
        /// </summary>
        private void WriteB2BAnnexureTotals(List<GSTNResultOfGSTR1Total> a)
        {
            // This single filter object is reused across periods. Only its Key changes per pass,
            // and that Key is what periodFilter.eslx matches against when the results are
            // filtered.
            InvoiceFilterState periodFilter = new InvoiceFilterState();
            periodFilter.Key = "";
            int month = ConstantLookup.ConstantLookup2(862852);
            int index = ConstantLookup.ConstantLookup2(862856);
            // The start index and the step both come from ConstantLookup, so a maintainer changing
            // them decides which PeriodList entries are visited. The loop ends only if the step
            // moves index toward PeriodList.Count.
            while (index < PeriodList.Count)
            {
                // The PeriodList entry is turned into an int month. That month is used both to
                // build the filter key and as the month stored with every section written for this
                // pass.
                month = IntConverter.ggbc(PeriodList[index]);
                // Months below the looked-up threshold take a year derived from retryCount. Other
                // months use retryCount unchanged, so one run can span two year values.
                if (month < ConstantLookup.ConstantLookup2(862860))
                {
                    // Example with retryCount R and looked-up offset K: the key is the month
                    // formatted with the looked-up format string, followed by the text of R + K.
                    int year = retryCount + ConstantLookup.ConstantLookup2(862864);
                    periodFilter.Key = month.ToString(StringTable.LookupString(73135)) + year.ToString();
                }
                else
                {
                    // Here the key is the formatted month followed directly by retryCount, with no
                    // offset added.
                    periodFilter.Key = month.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                // Only results whose key matches this period reach the sums below. When none
                // match, the else branch writes zero sections.
                List<GSTNResultOfGSTR1Total> b2b = a.Where(periodFilter.eslx).ToList();
                // The count is compared with a looked-up constant rather than a literal. Changing
                // that constant changes how many matches are needed before real sums replace the
                // zero sections.
                if (b2b != null && b2b.Count > ConstantLookup.ConstantLookup2(862868))
                {
                    decimal taxable, igst, cgst, sgst, cess;
                    GSTR1B2BInvoiceData[] invoiceData;

                    // The accumulators are reset before each of the five blocks. Without the
                    // reset, one section's totals would carry into the next.
                    taxable = igst = cgst = sgst = cess = 0.0m;
                    // Each block reads a different looked-up position of the filtered list and
                    // converts it through idux and gnxq into the invoiceData array. The five
                    // sections therefore draw on separate entries of b2b.
                    invoiceData = B2BLookup.gnxq(InstanceHolder358.idux(b2b[ConstantLookup.ConstantLookup2(862872)]));
                    // The start and step of this loop are looked-up values, so not every element
                    // of invoiceData has to be visited.
                    for (int i = ConstantLookup.ConstantLookup2(862876); i < invoiceData.Length; i += ConstantLookup.ConstantLookup2(862880))
                    {
                        // The predicate differs per block and decides which invoices count toward
                        // this section. The other four blocks use their own predicates.
                        foreach (B2BInvoice invoice in SingletonHolder3324.jdkx(invoiceData[i]).Where(IsB2bValueAboveUpperF))
                        {
                            // jikr is called again for each of the five amounts, so the item
                            // sequence is enumerated five times per invoice. Each double Sum is
                            // converted through gebo before it is added to the decimal total.
                            taxable += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountA)));
                            igst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountB)));
                            cgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountC)));
                            sgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountD)));
                            cess += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountE)));
                        }
                    }
                    // The four strings give the section's summaryTable filter prefix, the
                    // gstr1Cache key, the description and the remark. The zero branch passes the
                    // same four for the matching section.
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914514), StringTable.LookupString(198403), StringTable.LookupString(914581), StringTable.LookupString(914674), taxable, igst, cgst, sgst, cess);

                    // The second section repeats the same pattern with predicate B2bInvEligibleA
                    // and selectors F to J.
                    taxable = igst = cgst = sgst = cess = 0.0m;
                    invoiceData = B2BLookup.gnxq(InstanceHolder358.idux(b2b[ConstantLookup.ConstantLookup2(862984)]));
                    for (int i = ConstantLookup.ConstantLookup2(862988); i < invoiceData.Length; i += ConstantLookup.ConstantLookup2(862992))
                    {
                        foreach (B2BInvoice invoice in SingletonHolder3324.jdkx(invoiceData[i]).Where(SumSelectors.Instance.B2bInvEligibleA))
                        {
                            taxable += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountF)));
                            igst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountG)));
                            cgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountH)));
                            sgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountI)));
                            cess += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountJ)));
                        }
                    }
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914695), StringTable.LookupString(198682), StringTable.LookupString(914762), StringTable.LookupString(914837), taxable, igst, cgst, sgst, cess);

                    // The third section uses predicate B2bInvEligibleB and selectors K to O.
                    taxable = igst = cgst = sgst = cess = 0.0m;
                    invoiceData = B2BLookup.gnxq(InstanceHolder358.idux(b2b[ConstantLookup.ConstantLookup2(863096)]));
                    for (int i = ConstantLookup.ConstantLookup2(863100); i < invoiceData.Length; i += ConstantLookup.ConstantLookup2(863104))
                    {
                        foreach (B2BInvoice invoice in SingletonHolder3324.jdkx(invoiceData[i]).Where(SumSelectors.Instance.B2bInvEligibleB))
                        {
                            taxable += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountK)));
                            igst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountL)));
                            cgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountM)));
                            sgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountN)));
                            cess += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.B2bItemAmountO)));
                        }
                    }
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914858), StringTable.LookupString(914925), StringTable.LookupString(914930), StringTable.LookupString(914969), taxable, igst, cgst, sgst, cess);

                    // The fourth section uses IsB2bInvoiceEligible together with the ReadB2b
                    // selectors.
                    taxable = igst = cgst = sgst = cess = 0.0m;
                    invoiceData = B2BLookup.gnxq(InstanceHolder358.idux(b2b[ConstantLookup.ConstantLookup2(863208)]));
                    for (int i = ConstantLookup.ConstantLookup2(863212); i < invoiceData.Length; i += ConstantLookup.ConstantLookup2(863216))
                    {
                        foreach (B2BInvoice invoice in SingletonHolder3324.jdkx(invoiceData[i]).Where(SumSelectors.Instance.IsB2bInvoiceEligible))
                        {
                            taxable += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bTaxableValue)));
                            igst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bIgstAmount)));
                            cgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bCgstAmount)));
                            sgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bSgstAmount)));
                            cess += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bCessAmount)));
                        }
                    }
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914990), StringTable.LookupString(199182), StringTable.LookupString(915059), StringTable.LookupString(898512), taxable, igst, cgst, sgst, cess);

                    // The fifth section uses IsB2bInvoiceTypeMatch together with the Alt
                    // selectors.
                    taxable = igst = cgst = sgst = cess = 0.0m;
                    invoiceData = B2BLookup.gnxq(InstanceHolder358.idux(b2b[ConstantLookup.ConstantLookup2(863320)]));
                    for (int i = ConstantLookup.ConstantLookup2(863324); i < invoiceData.Length; i += ConstantLookup.ConstantLookup2(863328))
                    {
                        foreach (B2BInvoice invoice in SingletonHolder3324.jdkx(invoiceData[i]).Where(SumSelectors.Instance.IsB2bInvoiceTypeMatch))
                        {
                            taxable += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bTaxableValueAlt)));
                            igst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bIgstAmountAlt)));
                            cgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bCgstAmountAlt)));
                            sgst += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bSgstAmountAlt)));
                            cess += Singleton3425.gebo(InstanceHolder1447.jikr(invoice).Sum(new Func<GSTR1B2Bitem, double>(SumSelectors.Instance.ReadB2bCessAmountAlt)));
                        }
                    }
                    SaveB2BAnnexureSection(month, StringTable.LookupString(915223), StringTable.LookupString(198946), StringTable.LookupString(915292), StringTable.LookupString(915377), taxable, igst, cgst, sgst, cess);
                }
                else
                {
                    // Zero amounts are still sent through SaveB2BAnnexureSection. The stored
                    // values for these sections therefore come only from the summaryTable
                    // aggregates added there.
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914514), StringTable.LookupString(198403), StringTable.LookupString(914581), StringTable.LookupString(914674), 0.0m, 0.0m, 0.0m, 0.0m, 0.0m);
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914695), StringTable.LookupString(198682), StringTable.LookupString(914762), StringTable.LookupString(914837), 0.0m, 0.0m, 0.0m, 0.0m, 0.0m);
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914858), StringTable.LookupString(914925), StringTable.LookupString(914930), StringTable.LookupString(914969), 0.0m, 0.0m, 0.0m, 0.0m, 0.0m);
                    SaveB2BAnnexureSection(month, StringTable.LookupString(914990), StringTable.LookupString(199182), StringTable.LookupString(915059), StringTable.LookupString(898512), 0.0m, 0.0m, 0.0m, 0.0m, 0.0m);
                    SaveB2BAnnexureSection(month, StringTable.LookupString(915223), StringTable.LookupString(198946), StringTable.LookupString(915292), StringTable.LookupString(915377), 0.0m, 0.0m, 0.0m, 0.0m, 0.0m);
                }
                // The step is looked up, like the start index, so the set of visited periods
                // depends on both constants.
                index += ConstantLookup.ConstantLookup2(863932);
            }
        }

        /// <summary>
        /// Here periodFilter is a plain string, the start of a summaryTable filter, and is distinct
        /// from the InvoiceFilterState local in the caller. The five amounts arrive already summed
        /// from invoices, or as zero.
        /// </summary>
        private void SaveB2BAnnexureSection(int month, string periodFilter, string cacheKey, string description, string remark, decimal taxable, decimal igst, decimal cgst, decimal sgst, decimal cess)
        {
            // Each amount is increased by a summaryTable aggregate over its own expression, using
            // the same filter for all five. The saved value is therefore invoice total plus table
            // total.
            taxable = AddB2BSummaryTotal(taxable, StringTable.LookupString(913286), periodFilter, month);
            igst = AddB2BSummaryTotal(igst, StringTable.LookupString(628691), periodFilter, month);
            cgst = AddB2BSummaryTotal(cgst, StringTable.LookupString(628710), periodFilter, month);
            sgst = AddB2BSummaryTotal(sgst, StringTable.LookupString(628758), periodFilter, month);
            cess = AddB2BSummaryTotal(cess, StringTable.LookupString(628806), periodFilter, month);
            // All fields of the shared record are set before the two closing calls. Moving either
            // call above these lines would hand over a record that still holds the previous
            // section's values.
            SharedInstanceHolder1852.gewa(annexureBll.Data_GST_AnnexureMonthly, timerStartTicks);
            Singleton1395.gdle(annexureBll.Data_GST_AnnexureMonthly, timerEndTicks);
            // retryCount and month together identify the period of the stored row. These are the
            // same two values that AddB2BSummaryTotal appends to the filter.
            SingletonHolder0936.gcam(annexureBll.Data_GST_AnnexureMonthly, retryCount);
            InstanceHost050.gaqc(annexureBll.Data_GST_AnnexureMonthly, month);
            // The cacheKey string selects an entry in gstr1Cache, which is converted to int before
            // it is stored. Each section passes its own key.
            SelfHolder226.ifih(annexureBll.Data_GST_AnnexureMonthly, IntConverter.ggbc(SingletonHolder1166.gcci(gstr1Cache, cacheKey)));
            SingletonHolder30613.hjwr(annexureBll.Data_GST_AnnexureMonthly, description);
            // The stored amounts already include the summaryTable additions made above.
            Sentinel2693.hilr(annexureBll.Data_GST_AnnexureMonthly, taxable);
            SharedHolder2262.hhap(annexureBll.Data_GST_AnnexureMonthly, igst);
            OnyxIslandHolder.hfpn(annexureBll.Data_GST_AnnexureMonthly, cgst);
            SingletonHolder13411.heex(annexureBll.Data_GST_AnnexureMonthly, sgst);
            Singleton0846.hcul(annexureBll.Data_GST_AnnexureMonthly, cess);
            SingletonHolder0369.hbjr(annexureBll.Data_GST_AnnexureMonthly, remark);
            // Both calls receive the whole annexureBll rather than just the record, and they run
            // in this order after every field has been set.
            Tag423.gzyu(annexureBll);
            SingletonHolder17620.jfgj(annexureBll);
        }

        /// <summary>
        /// The result is the incoming total plus the converted result of DataTable.Compute. The
        /// caller keeps the returned value, since a decimal parameter cannot be changed in place.
        /// </summary>
        private decimal AddB2BSummaryTotal(decimal total, string expression, string periodFilter, int month)
        {
            // The filter is built by string concatenation: the periodFilter text, then retryCount
            // as text, then the looked-up separator, then month. For example, with retryCount R
            // and month M it reads as the prefix, R, the separator and M. DataTable.Compute parses
            // this as a filter expression, so all three parts together must form valid expression
            // syntax.
            return total + Singleton3425.gebo(summaryTable.Compute(expression, periodFilter + retryCount + StringTable.LookupString(103808) + month));
        }
    }
}
