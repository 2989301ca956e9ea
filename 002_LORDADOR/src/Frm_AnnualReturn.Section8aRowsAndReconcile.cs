/*
 * Two passes turn GSTN return data into delimited text rows, collect them in the shared sheetRows
 * list and hand them to SubmitExportRows. BuildSection8aRows walks the 8A B2B invoices, drops
 * repeats and some b2clRows entries, writes one row per invoice and records each invoice's
 * supplier, number, date, month and year in gstr9Table. ReconcileInvoices walks credit/debit notes
 * and reads gstr9Table to fill each note's original invoice date, so BuildSection8aRows must run
 * first. Both passes also read shared fields: b2clRows, b2clAmendRows, sectionCache,
 * timerStartTicks, timerEndTicks and retryCount.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Builds export rows from the 8A B2B details and rebuilds gstr9Table as an index of the
        /// invoices exported. A null or empty list leaves gstr9Table empty and submits nothing.
        /// </summary>
        private void BuildSection8aRows(List<GSTNResultOfGSTR9_GET_8A_DETAILS> r8a)
        {
            // The buffer starts empty on each call. Rows go to SubmitExportRows in batches from
            // inside the loop and once more after it.
            sheetRows = new ArrayList();
            // Holds supplier-plus-invoice keys already exported, across every result in r8a, so
            // the first occurrence of an invoice wins. The key joins the two values with no
            // separator.
            ArrayList processedKeys = new ArrayList();

            // Recreated on every call, so ReconcileInvoices can only find invoices from the latest
            // BuildSection8aRows run.
            gstr9Table = new DataTable();
            gstr9Table.Columns.Add(StringTable.LookupString(163200), typeof(string));
            gstr9Table.Columns.Add(StringTable.LookupString(163141), typeof(string));
            gstr9Table.Columns.Add(StringTable.LookupString(163164), typeof(string));
            // Month and year are typed int so they hold the numbers parsed from rtnprd.
            gstr9Table.Columns.Add(StringTable.LookupString(938036), typeof(int));
            gstr9Table.Columns.Add(StringTable.LookupString(862086), typeof(int));
            gstr9Table.AcceptChanges();

            if (r8a != null)
            {
                if (r8a.Count > 0)
                {
                    // Set once before the loops, changed at the amendment match and reset after
                    // every row. The first row gets this value unless it is amended. Later rows
                    // get the value set at the reset.
                    int amendFlag = ConstantLookup.ConstantLookup2(902636);
                    foreach (GSTNResultOfGSTR9_GET_8A_DETAILS result in r8a)
                    {
                        if (result.data.b2b != null)
                        {
                            if (result.data.b2b.Length != 0)
                            {
                                foreach (GSTR9_8ADETAILS_B2b b2b in result.data.b2b)
                                {
                                    // rtnprd is read as a two-digit month followed by the year.
                                    // For example, "022024" gives month 2 and year 2024. A short
                                    // or non-numeric period throws here.
                                    int month = Convert.ToInt32(b2b.rtnprd.Substring(0, 2));
                                    int year = Convert.ToInt32(b2b.rtnprd.Substring(2));
                                    // Months 1 to 3 are counted under the previous year. For
                                    // example, "022024" ends up as year 2023, while "052024" stays
                                    // 2024.
                                    if (month == 1 || month == 2 || month == 3)
                                    {
                                        year -= 1;
                                    }

                                    string supplierGstin = Convert.ToString(b2b.ctin);

                                    // Only documents that pass IsGstr9DocAboveUpper are exported.
                                    // Where throws if b2b.doc is null.
                                    foreach (GSTR9_8ADETAILS_Document doc in b2b.doc.Where(IsGstr9DocAboveUpper))
                                    {
                                        // The check runs before the key is added, so a later
                                        // duplicate from any supplier block or result is skipped,
                                        // not overwritten.
                                        if (processedKeys.Contains(b2b.ctin + doc.inum))
                                        {
                                            continue;
                                        }

                                        processedKeys.Add(b2b.ctin + doc.inum);
                                        string reverseCharge = Convert.ToString(doc.rchrg).Trim();
                                        string invoiceType = Convert.ToString(doc.inv_typ).Trim();
                                        string invoiceNumber = Convert.ToString(doc.inum);
                                        int placeOfSupply = Convert.ToInt32(doc.pos);
                                        string invoiceDate = Convert.ToString(doc.idt);
                                        decimal invoiceValue = Convert.ToDecimal(doc.val);

                                        // An invoice listed in b2clRows goes through the amendment
                                        // check. The check applies only when this result has b2ba
                                        // data. Without b2ba data the invoice is exported with the
                                        // current flag.
                                        if (b2clRows.Contains(b2b.ctin + StringTable.LookupString(103359) + doc.inum))
                                        {
                                            if (result.data.b2ba != null)
                                            {
                                                bool matched = false;
                                                GSTR9_8ADETAILS_B2ba[] amendments = result.data.b2ba;
                                                // Only amendments from the same supplier are
                                                // searched. In each, only the first document whose
                                                // oinum equals this invoice number is compared.
                                                foreach (GSTR9_8ADETAILS_B2ba amendment in amendments.Where(s => s.ctin == b2b.ctin).ToList())
                                                {
                                                    List<GSTR9_8ADETAILS_Document3> amendedDocs =
                                                        amendment.doc.Where(s => s.oinum == doc.inum).ToList();
                                                    if (amendedDocs != null)
                                                    {
                                                        if (amendedDocs.Count > 0)
                                                        {
                                                            // amendedDocs is already filtered on oinum ==
                                                            // doc.inum, so the first test holds only when
                                                            // doc.inum equals doc.docnum. Otherwise the dates
                                                            // must match.
                                                            if (amendedDocs[0].oinum == doc.docnum || amendedDocs[0].oidt == doc.idt)
                                                            {
                                                                matched = true;
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }

                                                // A b2clRows invoice with no matching amendment is
                                                // skipped. Its key is already in processedKeys, so
                                                // later copies are skipped too.
                                                if (!matched)
                                                {
                                                    continue;
                                                }
                                                // Marks this one row as amended. The reset after the
                                                // row keeps the mark from carrying over to the next
                                                // invoice.
                                                amendFlag = ConstantLookup.ConstantLookup2(902696);
                                            }
                                        }

                                        // A sectionCache hit writes cflag and docnum back onto the
                                        // source document object before the row string is built,
                                        // so the row carries the cached values.
                                        string cacheKey = b2b.ctin + StringTable.LookupString(83423) + doc.inum;
                                        if (sectionCache.ContainsKey(cacheKey))
                                        {
                                            doc.cflag = StringTable.LookupString(74216);
                                            doc.docnum = Convert.ToString(sectionCache[cacheKey]);
                                        }

                                        // This row lets ReconcileInvoices look up the invoice date
                                        // by supplier and invoice number.
                                        DataRow row = gstr9Table.NewRow();
                                        row[StringTable.LookupString(163200)] = b2b.ctin;
                                        row[StringTable.LookupString(163141)] = doc.inum;
                                        row[StringTable.LookupString(163164)] = doc.idt;
                                        row[StringTable.LookupString(938036)] = Convert.ToInt32(b2b.rtnprd.Substring(0, 2));
                                        // The year here comes from rtnprd directly, so it is not
                                        // lowered for January to March the way the year local is.
                                        row[StringTable.LookupString(862086)] = Convert.ToInt32(b2b.rtnprd.Substring(2, 4));
                                        gstr9Table.Rows.Add(row);
                                        gstr9Table.AcceptChanges();

                                        decimal taxableValue = Convert.ToDecimal(doc.txval);
                                        decimal igst = Convert.ToDecimal(doc.iamt);
                                        decimal cgst = Convert.ToDecimal(doc.camt);
                                        decimal sgst = Convert.ToDecimal(doc.samt);
                                        decimal cess = Convert.ToDecimal(doc.csamt);

                                        // One delimited text line per invoice. It holds the shared
                                        // timer ticks, the adjusted year and month, the document
                                        // fields, the tax amounts, two constants, the amendment
                                        // flag, the supplier, retryCount, docnum and cflag, in
                                        // that order.
                                        sheetRows.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(938563), timerStartTicks,
                                            StringTable.LookupString(103359), timerEndTicks,
                                            StringTable.LookupString(103359), year,
                                            StringTable.LookupString(103359), month,
                                            StringTable.LookupString(936063), reverseCharge,
                                            StringTable.LookupString(936070), invoiceType,
                                            StringTable.LookupString(115031), invoiceNumber,
                                            StringTable.LookupString(115038), placeOfSupply,
                                            StringTable.LookupString(115043), invoiceDate,
                                            StringTable.LookupString(936079), invoiceValue,
                                            StringTable.LookupString(103359), taxableValue,
                                            StringTable.LookupString(103359), igst,
                                            StringTable.LookupString(103359), cgst,
                                            StringTable.LookupString(103359), sgst,
                                            StringTable.LookupString(103359), cess,
                                            StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(902848),
                                            StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(902860),
                                            StringTable.LookupString(103359), amendFlag,
                                            StringTable.LookupString(115043), supplierGstin,
                                            StringTable.LookupString(115038), retryCount,
                                            StringTable.LookupString(115043), doc.docnum,
                                            StringTable.LookupString(115031), doc.cflag,
                                            StringTable.LookupString(115065)
                                        }));

                                        amendFlag = ConstantLookup.ConstantLookup2(902908);
                                        // Submits a batch once the buffer passes the size limit,
                                        // which keeps each submission bounded.
                                        if (sheetRows.Count > ConstantLookup.ConstantLookup2(902912))
                                        {
                                            SubmitExportRows();
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Sends any rows left below the batch limit after all results are processed.
                    if (sheetRows.Count > 0)
                    {
                        SubmitExportRows();
                    }
                }
            }
        }

        /// <summary>
        /// Builds export rows for credit/debit notes from cdn. Each note's original invoice date
        /// comes from gstr9Table. A null or empty cdn submits nothing.
        /// </summary>
        private void ReconcileInvoices(List<GSTNResultOfListOfGSTR2ACdn> cdn, List<GSTNResultOfListOfGSTR2ACdna> cdnb2ba,
            List<GSTNResultOfListOfGSTR2ACdna> cdnur)
        {
            // Replaces the buffer, so rows not yet submitted from an earlier pass are dropped from
            // it.
            sheetRows = new ArrayList();
            if (cdn != null)
            {
                if (cdn.Count > 0)
                {
                    foreach (GSTNResultOfListOfGSTR2ACdn result in cdn)
                    {
                        // Results with null data are skipped whole, including their period.
                        if (result.data != null)
                        {
                            // Uses the same period rule as the 8A pass. For example, ret_period
                            // "032024" gives month 3 and year 2023.
                            int month = Convert.ToInt32(result.ret_period.Substring(0, 2));
                            int year = Convert.ToInt32(result.ret_period.Substring(2));
                            if (month == 1 || month == 2 || month == 3)
                            {
                                year -= 1;
                            }

                            foreach (Gstr2aCdnRecord supplier in result.data)
                            {
                                string supplierGstin = Convert.ToString(supplier.ctin);

                                foreach (Gstr2aCdnNote note in supplier.nt.Where(IsGstr2aCdnAboveUpperC))
                                {
                                    // The flag starts fresh for each note, so an amended mark
                                    // never carries over to the next note.
                                    int amendFlag = ConstantLookup.ConstantLookup2(902968);
                                    string invoiceDate = "";
                                    string noteType = Convert.ToString(note.ntty).Trim();
                                    string noteNumber = Convert.ToString(note.nt_num);
                                    int placeOfSupply = Convert.ToInt32(note.pos);
                                    string noteDate = Convert.ToString(note.nt_dt);
                                    decimal noteValue = Convert.ToDecimal(note.val);
                                    string reason = Convert.ToString(note.rsn);

                                    // The key is supplier, note number and note type, joined by
                                    // the same separator. A hit marks the row as amended.
                                    if (b2clAmendRows.Contains(string.Concat(supplierGstin, StringTable.LookupString(103359),
                                            noteNumber, StringTable.LookupString(103359), noteType)))
                                    {
                                        amendFlag = ConstantLookup.ConstantLookup2(903000);
                                    }

                                    // Each tax field is summed over the note's items. For example,
                                    // two items with txval 100 and 50 give 150. A note with no
                                    // items gives zeros.
                                    decimal taxableValue = Convert.ToDecimal(note.itms.Sum(item => item.itm_det.txval));
                                    decimal igst = Convert.ToDecimal(note.itms.Sum(item => item.itm_det.iamt));
                                    decimal cgst = Convert.ToDecimal(note.itms.Sum(item => item.itm_det.camt));
                                    decimal sgst = Convert.ToDecimal(note.itms.Sum(item => item.itm_det.samt));
                                    decimal cess = Convert.ToDecimal(note.itms.Sum(item => item.itm_det.csamt));

                                    // Finds the original invoice by supplier and note.inum. The
                                    // first match supplies the date. With no match, invoiceDate
                                    // stays empty.
                                    DataRow[] invoiceRows = gstr9Table.Select(string.Concat(StringTable.LookupString(528512),
                                        supplier.ctin, StringTable.LookupString(939049), note.inum, StringTable.LookupString(83399)));
                                    if (invoiceRows.Length != 0)
                                    {
                                        invoiceDate = Convert.ToString(invoiceRows[0][StringTable.LookupString(163164)]);
                                    }

                                    // The reverse-charge and invoice-type positions are left empty
                                    // for notes. Extra fields after the supplier carry the note
                                    // type, supplier.cfs, retryCount, the reason and the
                                    // supplier's filing fields, each converted to int or string.
                                    sheetRows.Add(string.Concat(new object[]
                                    {
                                        StringTable.LookupString(939074), timerStartTicks,
                                        StringTable.LookupString(103359), timerEndTicks,
                                        StringTable.LookupString(103359), year,
                                        StringTable.LookupString(103359), month,
                                        StringTable.LookupString(936063), "",
                                        StringTable.LookupString(936070), "",
                                        StringTable.LookupString(115031), noteNumber,
                                        StringTable.LookupString(115038), placeOfSupply,
                                        StringTable.LookupString(115043), invoiceDate,
                                        StringTable.LookupString(115031), noteDate,
                                        StringTable.LookupString(936079), noteValue,
                                        StringTable.LookupString(103359), taxableValue,
                                        StringTable.LookupString(103359), igst,
                                        StringTable.LookupString(103359), cgst,
                                        StringTable.LookupString(103359), sgst,
                                        StringTable.LookupString(103359), cess,
                                        StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(903172),
                                        StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(903184),
                                        StringTable.LookupString(103359), amendFlag,
                                        StringTable.LookupString(115043), supplierGstin,
                                        StringTable.LookupString(115031), noteType,
                                        StringTable.LookupString(115031), supplier.cfs,
                                        StringTable.LookupString(115038), retryCount,
                                        StringTable.LookupString(115043), reason,
                                        StringTable.LookupString(115038), Convert.ToInt32(supplier.flprdr1),
                                        StringTable.LookupString(115043), Convert.ToString(supplier.fldtr1),
                                        StringTable.LookupString(115038), Convert.ToInt32(supplier.ignore),
                                        StringTable.LookupString(83420)
                                    }));
                                }
                            }
                        }
                    }

                    // There is no size check inside this loop, so every note row is submitted
                    // together in one call.
                    if (sheetRows.Count > 0)
                    {
                        SubmitExportRows();
                    }
                }
            }
        }
    }
}
