/*
 * Turns filtered rows of one table in dataSet into the nested document lists held on report. There
 * are two passes: one for imported goods and one for the SEZ variant. Each pass reads the selected
 * rows once into a flat list of PartywiseSaleSummary, groups that list into one header per
 * invoice, then groups the headers again into an outer level: place of supply for imports and
 * CustomerGSTNo for SEZ. The outer loop builds one report entry per group, the middle loop one
 * document per invoice, and the inner loop rescans the flat list by invoice id to attach line
 * items. Both methods read dataSet and assign into report, so both must be set before either
 * method is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using Singletons;

namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        /// <summary>
        /// Fills report.ImportGoods with one ANX1_Impg per distinct POSState, each holding its
        /// invoices as documents and each document its line rows as items. If the filter selects no
        /// rows, report.ImportGoods is not assigned and keeps its earlier value.
        /// </summary>
        private void WriteImportDocuments()
        {
            {
                var withBlock = dataSet;
                // Each selected DataRow becomes one flat record carrying both invoice header and
                // line fields. Field<T> throws if a column is missing, and Field<Int64>,
                // Field<DateTime> and Field<decimal> throw on DBNull because those types are not
                // nullable.
                var dtImpg = withBlock.Tables[StringTable.LookupString(208128)].Select(StringTable.LookupString(1255171)).AsEnumerable().Select(aq => new PartywiseSaleSummary()
                {
                    Invoiceid = aq.Field<Int64>("invoiceid"),
                    InvoiceNo = aq.Field<string>("invoiceno"),
                    TransactionDate = aq.Field<DateTime>("taxdate"),
                    TotalInvoiceValue = aq.Field<decimal>("totalinvoicevalue"),
                    POSState = aq.Field<string>("posstate"),
                    PortCode = aq.Field<string>("portcode"),
                    HSNCode = aq.Field<string>("hsncode"),
                    TaxableValue = aq.Field<decimal>("taxablevalue"),
                    IGSTAmount = aq.Field<decimal>("igstamount"),
                    CessAmount = aq.Field<decimal>("cessamount"),
                    RateofGST = aq.Field<decimal>("IGST_Rate")
                }).ToList();

                // Rows sharing id, number, port, total and POS collapse into one invoice header,
                // and the date comes from the group's first row since it is not part of the key.
                // For example, two line rows of invoice 7 and one row of invoice 9 give two
                // headers.
                var invoices = dtImpg.GroupBy(b => new { b.Invoiceid, b.InvoiceNo, b.PortCode, b.TotalInvoiceValue, b.POSState }).Select(a => new PartywiseSaleSummary
                { Invoiceid = a.Key.Invoiceid, InvoiceNo = a.Key.InvoiceNo, PortCode = a.Key.PortCode, TotalInvoiceValue = a.Key.TotalInvoiceValue, POSState = a.Key.POSState, TransactionDate = a.First().TransactionDate }).ToList();

                // Keeps one representative invoice per POSState, in the order each state first
                // appears; only its POSState is used, and each state's invoice list is rebuilt
                // inside the loop.
                var states = invoices.GroupBy(b => b.POSState).Select(a => a.First()).ToList();

                if (states != null)
                {
                    if (states.Count > 0)
                    {
                        // The list is created fresh here, so calling this method again replaces
                        // earlier import entries rather than appending to them.
                        report.ImportGoods = new List<ANX1_Impg>();

                        foreach (PartywiseSaleSummary staterow in states)
                        {
                            ANX1_Impg impg = new ANX1_Impg();
                            impg.pos = staterow.POSState;

                            // Scans all headers once per state, so the cost grows with the number
                            // of states times the number of invoices.
                            var stateInvoices = invoices.Where(a => a.POSState == staterow.POSState).ToList();
                            if (stateInvoices != null)
                            {
                                if (stateInvoices.Count > 0)
                                {
                                    impg.docs = new List<ANX1_Impg_Doc>();

                                    foreach (PartywiseSaleSummary invrow in stateInvoices)
                                    {
                                        ANX1_Impg_Doc impg_doc = new ANX1_Impg_Doc();
                                        // Every import document gets the same document type value
                                        // from the string table.
                                        impg_doc.doctyp = StringTable.LookupString(166716);
                                        impg_doc.boe = new ANX1_Impg_Boe();
                                        impg_doc.boe.num = invrow.InvoiceNo;
                                        // The date is written as fixed day-month-year text,
                                        // independent of the machine's regional settings.
                                        impg_doc.boe.dt = invrow.TransactionDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                                        impg_doc.boe.pcode = invrow.PortCode;
                                        // Decimal totals are converted to double for the output
                                        // model, which can drop digits beyond double precision.
                                        impg_doc.boe.val = Convert.ToDouble(invrow.TotalInvoiceValue);

                                        // Items are matched by Invoiceid alone against the flat
                                        // row list, not by the full header key. In the example
                                        // above, invoice 7 yields two items and invoice 9 yields
                                        // one.
                                        var items = dtImpg.Where(a => a.Invoiceid == invrow.Invoiceid).ToList();
                                        if (items != null)
                                        {
                                            if (items.Count > 0)
                                            {
                                                impg_doc.items = new List<ANX1_Impg_Item>();

                                                foreach (PartywiseSaleSummary itemrow in items)
                                                {
                                                    ANX1_Impg_Item impg_item = new ANX1_Impg_Item();
                                                    // An empty HSN code leaves hsn unassigned, while a
                                                    // null read from a DBNull column passes this test
                                                    // and is assigned as null.
                                                    if (itemrow.HSNCode != "")
                                                    {
                                                        impg_item.hsn = itemrow.HSNCode;
                                                    }
                                                    impg_item.txval = Convert.ToDouble(itemrow.TaxableValue);
                                                    // Only positive IGST and cess amounts are written,
                                                    // so zero or negative amounts leave igst and cess
                                                    // unassigned, whereas txval and rate are always set.
                                                    if (Convert.ToDouble(itemrow.IGSTAmount) > 0)
                                                    {
                                                        impg_item.igst = Convert.ToDouble(itemrow.IGSTAmount);
                                                    }
                                                    if (Convert.ToDouble(itemrow.CessAmount) > 0)
                                                    {
                                                        impg_item.cess = Convert.ToDouble(itemrow.CessAmount);
                                                    }
                                                    impg_item.rate = Convert.ToDouble(itemrow.RateofGST);
                                                    impg_doc.items.Add(impg_item);
                                                }
                                            }
                                        }
                                        impg.docs.Add(impg_doc);
                                    }
                                }
                            }
                            // Each state comes from the invoice list, so by this point it has at
                            // least one document attached.
                            report.ImportGoods.Add(impg);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills report.ImportGoodsSez with the same three-level build, but the outer level is the
        /// CustomerGSTNo value stored as ctin. The place of supply moves down to each document, and
        /// pcode and rfndelg come from the string table instead of from row values.
        /// </summary>
        private void WriteSezDocuments()
        {
            {
                var withBlock = dataSet;
                // Reads the same table with a different filter expression and also takes
                // customergstno; unlike the import pass, it does not read portcode.
                var dtImpgSez = withBlock.Tables[StringTable.LookupString(208128)].Select(StringTable.LookupString(1255016)).AsEnumerable().Select(aq => new PartywiseSaleSummary()
                {
                    CustomerGSTNo = aq.Field<string>("customergstno"),
                    Invoiceid = aq.Field<Int64>("invoiceid"),
                    InvoiceNo = aq.Field<string>("invoiceno"),
                    TransactionDate = aq.Field<DateTime>("taxdate"),
                    TotalInvoiceValue = aq.Field<decimal>("totalinvoicevalue"),
                    POSState = aq.Field<string>("posstate"),
                    HSNCode = aq.Field<string>("hsncode"),
                    TaxableValue = aq.Field<decimal>("taxablevalue"),
                    IGSTAmount = aq.Field<decimal>("igstamount"),
                    CessAmount = aq.Field<decimal>("cessamount"),
                    RateofGST = aq.Field<decimal>("IGST_Rate")
                }).ToList();

                // The invoice key includes CustomerGSTNo in place of PortCode, so an invoice id
                // appearing under two GST numbers becomes two headers.
                var invoices = dtImpgSez.GroupBy(b => new { b.CustomerGSTNo, b.Invoiceid, b.InvoiceNo, b.TotalInvoiceValue, b.POSState }).Select(a => new PartywiseSaleSummary
                { CustomerGSTNo = a.Key.CustomerGSTNo, Invoiceid = a.Key.Invoiceid, InvoiceNo = a.Key.InvoiceNo, TotalInvoiceValue = a.Key.TotalInvoiceValue, POSState = a.Key.POSState, TransactionDate = a.First().TransactionDate }).ToList();

                // Keeps one representative header per GST number, in first-seen order; a null
                // CustomerGSTNo forms its own group.
                var suppliers = invoices.GroupBy(b => b.CustomerGSTNo).Select(a => a.First()).ToList();

                if (suppliers != null)
                {
                    if (suppliers.Count > 0)
                    {
                        // Recreated on each call, as in the import pass, and with no selected rows
                        // report.ImportGoodsSez keeps its previous value.
                        report.ImportGoodsSez = new List<Annex1ImportSez>();

                        foreach (PartywiseSaleSummary supplierrow in suppliers)
                        {
                            Annex1ImportSez impgsez = new Annex1ImportSez();
                            impgsez.ctin = supplierrow.CustomerGSTNo;

                            // Headers are matched with ==, so a group keyed by a null number
                            // collects exactly the headers whose number is also null.
                            var supplierInvoices = invoices.Where(a => a.CustomerGSTNo == supplierrow.CustomerGSTNo).ToList();
                            if (supplierInvoices != null)
                            {
                                if (supplierInvoices.Count > 0)
                                {
                                    impgsez.docs = new List<ANX1_Impgsez_Doc>();

                                    foreach (PartywiseSaleSummary invrow in supplierInvoices)
                                    {
                                        ANX1_Impgsez_Doc impgsez_doc = new ANX1_Impgsez_Doc();
                                        impgsez_doc.boe = new Annex1ImportSezBillOfEntry();
                                        impgsez_doc.boe.num = invrow.InvoiceNo;
                                        impgsez_doc.boe.dt = invrow.TransactionDate.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture);
                                        // The port code is the same string-table value for every
                                        // SEZ document, regardless of the row data.
                                        impgsez_doc.boe.pcode = StringTable.LookupString(1255473);
                                        impgsez_doc.boe.val = Convert.ToDouble(invrow.TotalInvoiceValue);
                                        impgsez_doc.doctyp = StringTable.LookupString(166716);
                                        // POS is set per document here because the outer grouping
                                        // is by GST number, so one counterparty's documents may
                                        // carry different places of supply.
                                        impgsez_doc.pos = invrow.POSState;
                                        impgsez_doc.rfndelg = StringTable.LookupString(163182);

                                        // Uses the same Invoiceid-only item lookup as the import
                                        // pass, against the SEZ row list.
                                        var items = dtImpgSez.Where(a => a.Invoiceid == invrow.Invoiceid).ToList();
                                        if (items != null)
                                        {
                                            if (items.Count > 0)
                                            {
                                                impgsez_doc.items = new List<ANX1_Impgsez_Item>();

                                                foreach (PartywiseSaleSummary itemrow in items)
                                                {
                                                    ANX1_Impgsez_Item impgsez_item = new ANX1_Impgsez_Item();
                                                    // As in the import pass, an empty HSN leaves hsn
                                                    // unassigned.
                                                    if (itemrow.HSNCode != "")
                                                    {
                                                        impgsez_item.hsn = itemrow.HSNCode;
                                                    }
                                                    impgsez_item.txval = Convert.ToDouble(itemrow.TaxableValue);
                                                    // Uses the same rule as for imports: only positive
                                                    // IGST and cess are written, while txval and rate
                                                    // always are.
                                                    if (Convert.ToDouble(itemrow.IGSTAmount) > 0)
                                                    {
                                                        impgsez_item.igst = Convert.ToDouble(itemrow.IGSTAmount);
                                                    }
                                                    if (Convert.ToDouble(itemrow.CessAmount) > 0)
                                                    {
                                                        impgsez_item.cess = Convert.ToDouble(itemrow.CessAmount);
                                                    }
                                                    impgsez_item.rate = Convert.ToDouble(itemrow.RateofGST);
                                                    impgsez_doc.items.Add(impgsez_item);
                                                }
                                            }
                                        }
                                        impgsez.docs.Add(impgsez_doc);
                                    }
                                }
                            }
                            // The entry is added only after all of its documents are attached.
                            report.ImportGoodsSez.Add(impgsez);
                        }
                    }
                }
            }
        }
    }
}
