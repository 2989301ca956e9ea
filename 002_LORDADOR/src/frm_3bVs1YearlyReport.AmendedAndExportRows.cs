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
    // BuildAmendedRows and BuildExportRows of .ExportFetches, with .ExportFetches's usings: they wait for
    // the item selectors of DelegateCache (the waiting .ValidityChecks holds them under other names), the amended export's
    // filter and names, and IsExportInvoiceIncluded, the rule that no file states.
    public partial class frm_3bVs1YearlyReport : Form
    {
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
    }
}
