using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Loads the stored amended-export returns for each year from FirstPeriod to EndPeriod into
        /// LstGSTR1EXPA. Months with no usable stored data are listed through AddPendingJson. The
        /// value returned comes only from the lookup on the first line and is not changed by the
        /// loop.
        /// </summary>
        private bool FetchAmendedExports()
        {
            // The returned flag is fixed here and nothing below changes it.
            bool result = ConstantLookup.ConstantLookup2(286808) != 0;
            ArrayList months = new ArrayList();
            // Each year uses one of two month lists, chosen by comparing the year with a lookup
            // value.
            for (int year = FirstPeriod; year <= EndPeriod; year += ConstantLookup.ConstantLookup2(286928))
            {
                string returnPeriod = "";
                if (year == ConstantLookup.ConstantLookup2(286812))
                {
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = ConstantLookup.ConstantLookup2(286816); index < months.Count; index += ConstantLookup.ConstantLookup2(286924))
                {
                    // A month is handled only when ShouldProcessPeriod returns false.
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        int month = Convert.ToInt32(months[index]);
                        string monthText = month.ToString(StringTable.LookupString(73135));
                        // The year in the return period moves to the following year for months
                        // below the lookup threshold. Months at or above it keep the loop year.
                        if (month < ConstantLookup.ConstantLookup2(286820))
                            returnPeriod = monthText + (year + ConstantLookup.ConstantLookup2(286824)).ToString();
                        else
                            returnPeriod = monthText + year.ToString();
                        string yearText;
                        if (month >= ConstantLookup.ConstantLookup2(286828))
                            yearText = year.ToString();
                        else
                            yearText = (year + ConstantLookup.ConstantLookup2(286832)).ToString();
                        // The cutoff comparison joins year first and month second so that the
                        // result orders by date. For example, if the month text is two digits,
                        // year 2019 and month 4 give 201904. The return period above is built
                        // month first and would not sort this way.
                        if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(286848), StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(286860), StringTable.LookupString(452559), year, StringTable.LookupString(463722), months[index]));
                            if (rows.Length != 0)
                            {
                                // Only rows whose status column is 0 or the other accepted lookup
                                // value go on. A row with any other status is skipped silently: it
                                // is not added to LstGSTR1EXPA and not listed as pending.
                                if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286880)][StringTable.LookupString(71584)]) == 0 || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286884)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(286888))
                                {
                                    LORDADOR.selvinex.GSTR1Total total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(286892)][StringTable.LookupString(116687)]));
                                    LORDADOR.selvinex.GSTNResultOfGSTR1Total gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                                    gstResult.data = total;
                                    gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(286896)][StringTable.LookupString(116687)]);
                                    gstResult.Status = Convert.ToString(rows[ConstantLookup.ConstantLookup2(286900)][StringTable.LookupString(71584)]);
                                    gstResult.ReturnPeriod = returnPeriod;
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286904)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        // A status-0 row is kept only when status_cd is one of the
                                        // two accepted values. Otherwise the month is listed as
                                        // pending with ReturnType.Show, and the continue moves to
                                        // the next month without adding the result.
                                        if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                            continue;
                                        }
                                        // An accepted status-0 row is still added, but it carries
                                        // an error code so later code can tell it apart from rows
                                        // with the other accepted status.
                                        gstResult.error = new LORDADOR.selvinex.Error();
                                        gstResult.error.error_cd = StringTable.LookupString(71688);
                                    }
                                    LstGSTR1EXPA.Add(gstResult);
                                }
                            }
                            else
                            {
                                // With no stored row for the month, it is listed as pending with
                                // ReturnType.Process. The plain export fetch uses Download here
                                // instead.
                                AddPendingJson(year, month, returnPeriod, ReturnType.Process, ReturnModule.Yes);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Builds report and invoice rows showing how each amended export invoice changes its
        /// original export invoice in LstGSTR1EXP. Does nothing when amendedResults is null or
        /// holds no more than the lookup count.
        /// </summary>
        private void BuildAmendedRows(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> amendedResults)
        {
            if (amendedResults != null)
            {
                if (amendedResults.Count > ConstantLookup.ConstantLookup2(286932))
                {
                    foreach (LORDADOR.selvinex.GSTNResultOfGSTR1Total amendedResult in amendedResults)
                    {
                        if (amendedResult.data != null)
                        {
                            if (amendedResult.data.expa != null)
                            {
                                LORDADOR.selvinex.GSTR1_Expa[] amendments = amendedResult.data.expa;
                                for (int i = ConstantLookup.ConstantLookup2(286984); i < amendments.Length; i += ConstantLookup.ConstantLookup2(287076))
                                {
                                    LORDADOR.selvinex.GSTR1_Expa amendment = amendments[i];
                                    LORDADOR.selvinex.GSTR1_EXPAInv[] amendedInvoices = amendment.inv;
                                    for (int j = ConstantLookup.ConstantLookup2(286988); j < amendedInvoices.Length; j += ConstantLookup.ConstantLookup2(287072))
                                    {
                                        ExpInvoiceFilter filter = new ExpInvoiceFilter();
                                        filter.ExpInvoice = amendedInvoices[j];
                                        // Every export result and every export group in it is
                                        // searched for the amended invoice. Each group with a
                                        // match adds its own report row and invoice row, so an
                                        // invoice found in more than one place is reported more
                                        // than once.
                                        foreach (LORDADOR.selvinex.GSTNResultOfGSTR1Total exportResult in LstGSTR1EXP)
                                        {
                                            if (exportResult != null)
                                            {
                                                if (exportResult.data != null)
                                                {
                                                    if (exportResult.data.exp_data != null)
                                                    {
                                                        LORDADOR.selvinex.GSTR1ExportData[] exports = exportResult.data.exp_data;
                                                        for (int q = ConstantLookup.ConstantLookup2(286992); q < exports.Length; q += ConstantLookup.ConstantLookup2(287068))
                                                        {
                                                            List<LORDADOR.selvinex.GSTR1ExpInv> matches = exports[q].inv.Where(new Func<LORDADOR.selvinex.GSTR1ExpInv, bool>(filter.IsMatch)).ToList();
                                                            if (matches != null)
                                                            {
                                                                if (matches.Count > ConstantLookup.ConstantLookup2(286996))
                                                                {
                                                                    // Only the first match within a group is compared.
                                                                    // Further matches in the same group add no rows.
                                                                    LORDADOR.selvinex.GSTR1ExpInv originalInvoice = matches[ConstantLookup.ConstantLookup2(287000)];
                                                                    double exportTaxable = originalInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsTax));
                                                                    double exportIgst = originalInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsIntegratedTax));
                                                                    double exportValue = originalInvoice.val;
                                                                    double amendedTaxable = filter.ExpInvoice.itms.Sum(new Func<LORDADOR.selvinex.ExportAmendmentItem, double>(DelegateCache.SectionPredicates.GetExportItemTax));
                                                                    double amendedIgst = filter.ExpInvoice.itms.Sum(new Func<LORDADOR.selvinex.ExportAmendmentItem, double>(DelegateCache.SectionPredicates.GetExportItemIntegratedTax));
                                                                    double amendedValue = filter.ExpInvoice.val;

                                                                    currentReport = new gst_Yearly3bReport();
                                                                    currentReport.strReturn = StringTable.LookupString(462566);
                                                                    currentReport.strSection = StringTable.LookupString(222699);
                                                                    // IsAmended decides whose period the row is filed
                                                                    // under: the amended return's period when set,
                                                                    // otherwise the period of the export return holding
                                                                    // the original invoice.
                                                                    if (IsAmended)
                                                                    {
                                                                        // ReturnPeriod is built by the fetch methods as
                                                                        // month text followed by year, so these Substring
                                                                        // calls split it back into month and year.
                                                                        currentReport.gstrMonth = amendedResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287020), ConstantLookup.ConstantLookup2(287024));
                                                                        currentReport.intYear = Convert.ToInt32(amendedResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287028)));
                                                                    }
                                                                    else
                                                                    {
                                                                        currentReport.gstrMonth = exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287032), ConstantLookup.ConstantLookup2(287036));
                                                                        currentReport.intYear = Convert.ToInt32(exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287040)));
                                                                    }
                                                                    // Both rows store the amended minus the original
                                                                    // amount. For example, an original taxable value of
                                                                    // 1000 amended to 1200 gives +200, and amended to
                                                                    // 900 gives -100.
                                                                    currentReport.douTaxableValue = -(exportTaxable - amendedTaxable);
                                                                    currentReport.douIGSTTax = -(exportIgst - amendedIgst);
                                                                    reports.Add(currentReport);

                                                                    currentInvoice = new gst_Yearly3bReportInvoice();
                                                                    if (IsAmended)
                                                                    {
                                                                        currentInvoice.gstrMonth = amendedResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287044), ConstantLookup.ConstantLookup2(287048));
                                                                        currentInvoice.intYear = Convert.ToInt32(amendedResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287052)));
                                                                    }
                                                                    else
                                                                    {
                                                                        currentInvoice.gstrMonth = exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287056), ConstantLookup.ConstantLookup2(287060));
                                                                        currentInvoice.intYear = Convert.ToInt32(exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287064)));
                                                                    }
                                                                    currentInvoice.strSection = StringTable.LookupString(222699);
                                                                    currentInvoice.tableType = amendment.exp_typ;
                                                                    // Both the original and the amended invoice numbers
                                                                    // are kept so the row can be traced back to the
                                                                    // invoice it replaces.
                                                                    currentInvoice.strOriginalInvoiceNo = filter.ExpInvoice.oinum;
                                                                    currentInvoice.strInvoiceNo = filter.ExpInvoice.inum;
                                                                    currentInvoice.strInvoiceDate = filter.ExpInvoice.idt;
                                                                    currentInvoice.douTaxableValue = -(exportTaxable - amendedTaxable);
                                                                    // Cess is not set on amendment rows. Only taxable
                                                                    // value, IGST and invoice value differences are
                                                                    // written.
                                                                    currentInvoice.douIGSTTax = -(exportIgst - amendedIgst);
                                                                    currentInvoice.douInvoiceValue = -(exportValue - amendedValue);
                                                                    invoices.Add(currentInvoice);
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
        }

        /// <summary>
        /// Loads the stored export returns for each year in the period range into LstGSTR1EXP,
        /// which BuildAmendedRows later searches for original invoices. The return value is fixed
        /// by the first lookup.
        /// </summary>
        private bool FetchExports()
        {
            bool result = ConstantLookup.ConstantLookup2(287080) != 0;
            ArrayList months = new ArrayList();
            // The month list for each year is chosen by comparing the year with a lookup value, as
            // in FetchAmendedExports.
            for (int year = FirstPeriod; year <= EndPeriod; year += ConstantLookup.ConstantLookup2(287200))
            {
                string returnPeriod = "";
                if (year == ConstantLookup.ConstantLookup2(287084))
                {
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = ConstantLookup.ConstantLookup2(287088); index < months.Count; index += ConstantLookup.ConstantLookup2(287196))
                {
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        int month = Convert.ToInt32(months[index]);
                        string monthText = month.ToString(StringTable.LookupString(73135));
                        if (month < ConstantLookup.ConstantLookup2(287092))
                            returnPeriod = monthText + (year + ConstantLookup.ConstantLookup2(287096)).ToString();
                        else
                            returnPeriod = monthText + year.ToString();
                        string yearText;
                        if (month >= ConstantLookup.ConstantLookup2(287100))
                            yearText = year.ToString();
                        else
                            yearText = (year + ConstantLookup.ConstantLookup2(287104)).ToString();
                        // The year and month are joined year first so the number orders by date
                        // and can be compared with CutoffValue. Months after the cutoff are
                        // skipped entirely and never reported as pending.
                        if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(287120), StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(287132), StringTable.LookupString(452559), year, StringTable.LookupString(463722), months[index]));
                            if (rows.Length != 0)
                            {
                                if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287152)][StringTable.LookupString(71584)]) == 0 || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287156)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(287160))
                                {
                                    LORDADOR.selvinex.GSTR1Total total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(287164)][StringTable.LookupString(116687)]));
                                    LORDADOR.selvinex.GSTNResultOfGSTR1Total gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                                    gstResult.data = total;
                                    gstResult.ReturnPeriod = returnPeriod;
                                    gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287168)][StringTable.LookupString(116687)]);
                                    gstResult.Status = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287172)][StringTable.LookupString(71584)]);
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287176)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        // Same rule as for amended exports. A status-0 row whose
                                        // status_cd is not accepted becomes a pending Show entry,
                                        // and the continue skips the Add below.
                                        if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                            continue;
                                        }
                                        gstResult.error = new LORDADOR.selvinex.Error();
                                        gstResult.error.error_cd = StringTable.LookupString(71688);
                                    }
                                    LstGSTR1EXP.Add(gstResult);
                                }
                            }
                            else
                            {
                                // With no stored row for the month, it is listed as pending with
                                // ReturnType.Download. The amended fetch uses Process for the same
                                // case.
                                AddPendingJson(year, month, returnPeriod, ReturnType.Download, ReturnModule.Yes);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Adds one report row and one invoice row for each export invoice in the given results.
        /// Results or groups with no data are skipped.
        /// </summary>
        private void BuildExportRows(List<LORDADOR.selvinex.GSTNResultOfGSTR1Total> exportResults)
        {
            foreach (LORDADOR.selvinex.GSTNResultOfGSTR1Total exportResult in exportResults)
            {
                if (exportResult.data != null)
                {
                    if (exportResult.data.exp_data != null)
                    {
                        LORDADOR.selvinex.GSTR1ExportData[] exports = exportResult.data.exp_data;
                        for (int i = ConstantLookup.ConstantLookup2(287204); i < exports.Length; i += ConstantLookup.ConstantLookup2(287232))
                        {
                            LORDADOR.selvinex.GSTR1ExportData export = exports[i];
                            List<LORDADOR.selvinex.GSTR1ExpInv> exportInvoices;
                            // When IsAmended is set, every invoice is reported. Otherwise only
                            // invoices that pass IsExportInvoiceIncluded are reported.
                            if (IsAmended)
                            {
                                exportInvoices = export.inv.ToList();
                            }
                            else
                            {
                                exportInvoices = export.inv.Where(new Func<LORDADOR.selvinex.GSTR1ExpInv, bool>(IsExportInvoiceIncluded)).ToList();
                            }
                            foreach (LORDADOR.selvinex.GSTR1ExpInv exportInvoice in exportInvoices)
                            {
                                currentReport = new gst_Yearly3bReport();
                                currentReport.strReturn = StringTable.LookupString(462566);
                                currentReport.strSection = StringTable.LookupString(159411);
                                currentReport.gstrMonth = exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287208), ConstantLookup.ConstantLookup2(287212));
                                currentReport.intYear = Convert.ToInt32(exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287216)));
                                // The report row and the invoice row sum the items through
                                // different selectors, so their totals are not assumed to match.
                                currentReport.douTaxableValue = exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsTaxableAmount));
                                currentReport.douIGSTTax = exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsIntegratedAmount));
                                currentReport.douCessTax = exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsCessAmount));
                                reports.Add(currentReport);

                                currentInvoice = new gst_Yearly3bReportInvoice();
                                currentInvoice.gstrMonth = exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287220), ConstantLookup.ConstantLookup2(287224));
                                currentInvoice.intYear = Convert.ToInt32(exportResult.ReturnPeriod.Substring(ConstantLookup.ConstantLookup2(287228)));
                                currentInvoice.strSection = StringTable.LookupString(159411);
                                currentInvoice.tableType = export.exp_typ;
                                currentInvoice.strInvoiceNo = exportInvoice.inum;
                                currentInvoice.strInvoiceDate = exportInvoice.idt;
                                currentInvoice.douTaxableValue = Convert.ToDouble(exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsTaxableValue)));
                                currentInvoice.douIGSTTax = Convert.ToDouble(exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsIntegratedValue)));
                                currentInvoice.douCessTax = Convert.ToDouble(exportInvoice.itms.Sum(new Func<LORDADOR.selvinex.GSTR1items, double>(DelegateCache.SectionPredicates.GetItemsCessValue)));
                                currentInvoice.douInvoiceValue = Convert.ToDouble(exportInvoice.val);
                                invoices.Add(currentInvoice);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the stored summary-return totals for the single ReportPeriod, not a range of
        /// years, into Gstr3bResults. Nothing is loaded or listed as pending when sourceData or its
        /// table is missing.
        /// </summary>
        private void ZalleLiar3bTotals()
        {
            ArrayList months = new ArrayList();
            if (ReportPeriod == ConstantLookup.ConstantLookup2(287236))
            {
                months = PrimaryRecords;
            }
            else
            {
                months = SecondaryRecords;
            }
            if (sourceData != null)
            {
                if (sourceData.Tables[StringTable.LookupString(116339)] != null)
                {
                    string returnPeriod = "";
                    for (int index = ConstantLookup.ConstantLookup2(287240); index < months.Count; index += ConstantLookup.ConstantLookup2(287336))
                    {
                        if (!ShouldProcessPeriod(ReportPeriod, months[index]))
                        {
                            int month = Convert.ToInt32(months[index]);
                            string monthText = month.ToString(StringTable.LookupString(73135));
                            if (month < ConstantLookup.ConstantLookup2(287244))
                                returnPeriod = monthText + (ReportPeriod + ConstantLookup.ConstantLookup2(287248)).ToString();
                            else
                                returnPeriod = monthText + ReportPeriod.ToString();
                            string yearText;
                            if (month >= ConstantLookup.ConstantLookup2(287252))
                                yearText = ReportPeriod.ToString();
                            else
                                yearText = (ReportPeriod + ConstantLookup.ConstantLookup2(287256)).ToString();
                            // As in the other fetch methods, the year-first text orders by date. A
                            // month past CutoffValue is neither loaded nor listed as pending.
                            if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                            {
                                DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                                // Unlike the export queries, this filter has no second type
                                // condition and ends with an extra fragment from the string table.
                                DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(287272), StringTable.LookupString(452559), ReportPeriod, StringTable.LookupString(463722), months[index], StringTable.LookupString(63417)));
                                if (rows != null && rows.Length != 0)
                                {
                                    // The accepted statuses are the same pair as in the export
                                    // fetches, tested in the opposite order.
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287296)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(287300) || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287304)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        LORDADOR.selvinex.GSTR3B_GETTOTAL total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(287308)][StringTable.LookupString(116687)]));
                                        LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL();
                                        gstResult.data = total;
                                        gstResult.ReturnPeriod = returnPeriod;
                                        // Status is set from the string table, not from the row's
                                        // status column as the export fetches do.
                                        gstResult.Status = StringTable.LookupString(65617);
                                        gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287312)][StringTable.LookupString(116687)]);
                                        if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287316)][StringTable.LookupString(71584)]) == 0)
                                        {
                                            // A status-0 row is kept only with an accepted
                                            // status_cd. Otherwise the month goes to the pending
                                            // list as Show, and the continue skips adding it to
                                            // Gstr3bResults.
                                            if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                            {
                                                AddPendingJson(ReportPeriod, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                                continue;
                                            }
                                            gstResult.error = new LORDADOR.selvinex.Error();
                                            gstResult.error.error_cd = StringTable.LookupString(71688);
                                        }
                                        Gstr3bResults.Add(gstResult);
                                    }
                                }
                                else
                                {
                                    // With no stored summary row for the month, it is listed as
                                    // pending with ReturnType.Process.
                                    AddPendingJson(ReportPeriod, month, returnPeriod, ReturnType.Process, ReturnModule.Yes);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
