/*
 * Derives summary figures for the invoice-wise form from two data sets held by the form.
 * ComputeTotals walks the b2b, b2ba, cdnr and cdnra tables of bugh and skips any row whose
 * composed key is found in bugl. It accumulates six running decimal sums and then writes them to
 * form fields. BindInvoiceView reads the same four table names from bufr and keeps rows with
 * is_amendment = 0. It reduces them to distinct invoice number, date and counterparty triples
 * under shared column names and stores the de-duplicated union in bugd.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_InvoicewiseData : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes all six totals from scratch on each call. They start at zero and are written
        /// to the fields only at the end, so a call replaces the previous result rather than adding
        /// to it.
        /// </summary>
        private void ComputeTotals()
        {
            Decimal igstTotal, sgstTotal, cgstTotal, cessTotal, totalAmount, invoiceValueTotal;
            invoiceValueTotal = Decimal.Zero;
            totalAmount = Decimal.Zero;
            igstTotal = Decimal.Zero;
            cgstTotal = Decimal.Zero;
            sgstTotal = Decimal.Zero;
            cessTotal = Decimal.Zero;
            string key = "";
            // Runs before any row is examined, so its effect on the form's state is in place
            // before the bugl key checks below.
            CollectInvoiceKeys();
            // Non-reverse-charge b2b rows are always added, with no note_type check. The Length
            // test only guards the loop; with no matching rows the sums stay unchanged.
            if (bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 0)).Length != 0)
            {
                // Sorting by invoice_number only fixes the order rows are visited in.
                var b2b = bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 0), "invoice_number");
                for (int i = 0; i < b2b.Length; i++)
                {
                    DataRow dr = b2b[i];
                    // When bugl is null no row is excluded. Otherwise the key is
                    // number#date#gstin, upper-cased, and a match skips the whole row, so none of
                    // its six amounts is counted.
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["invoice_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["gstin"]);
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    // Each amount goes through Conversions.ToDecimal, so the column can hold a
                    // numeric value or a convertible string.
                    totalAmount = totalAmount + Conversions.ToDecimal(dr["taxable_value"]);
                    igstTotal = igstTotal + Conversions.ToDecimal(dr["igst_amount"]);
                    cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                    sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                    cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                    invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                }
            }
            // Amended invoices without reverse charge are handled exactly like the b2b block, with
            // the same filter, key shape and additions.
            if (bugh.Tables["b2ba"].Select(string.Format("Is_RCM = {0}", 0)).Length != 0)
            {
                var b2ba = bugh.Tables["b2ba"].Select(string.Format("Is_RCM = {0}", 0), "invoice_number");
                for (int i = 0; i < b2ba.Length; i++)
                {
                    DataRow dr = b2ba[i];
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["invoice_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["gstin"]);
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    totalAmount = totalAmount + Conversions.ToDecimal(dr["taxable_value"]);
                    igstTotal = igstTotal + Conversions.ToDecimal(dr["igst_amount"]);
                    cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                    sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                    cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                    invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                }
            }
            // Reverse-charge rows add a note_type test. A row marked C is subtracted from every
            // total, and a row with any other value is added.
            if (bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 1)).Length != 0)
            {
                var b2bRcm = bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 1), "invoice_number");
                for (int i = 0; i < b2bRcm.Length; i++)
                {
                    DataRow dr = b2bRcm[i];
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["invoice_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["gstin"]);
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    // CompareString with false is a binary, case-sensitive comparison, so only an
                    // upper-case C reverses the sign. Example: a row with taxable_value 100 and
                    // igst_amount 18 lowers totalAmount by 100 and igstTotal by 18 instead of
                    // raising them.
                    if (Operators.CompareString(Conversions.ToString(dr["note_type"]), "C", false) == 0)
                    {
                        totalAmount = totalAmount - Conversions.ToDecimal(dr["taxable_value"]);
                        igstTotal = igstTotal - Conversions.ToDecimal(dr["igst_amount"]);
                        cgstTotal = cgstTotal - Conversions.ToDecimal(dr["cgst_amount"]);
                        sgstTotal = sgstTotal - Conversions.ToDecimal(dr["sgst_amount"]);
                        cessTotal = cessTotal - Conversions.ToDecimal(dr["cess_amount"]);
                        invoiceValueTotal = invoiceValueTotal - Conversions.ToDecimal(dr["invoice_value"]);
                    }
                    else
                    {
                        totalAmount = totalAmount + Conversions.ToDecimal(dr["taxable_value"]);
                        igstTotal = igstTotal + Conversions.ToDecimal(dr["igst_amount"]);
                        cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                        sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                        cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                        invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                    }
                }
            }
            // Applies the same reverse-charge sign logic as the b2b block to b2ba rows.
            if (bugh.Tables["b2ba"].Select(string.Format("Is_RCM = {0}", 1)).Length != 0)
            {
                var b2baRcm = bugh.Tables["b2ba"].Select(string.Format("Is_RCM = {0}", 1), "invoice_number");
                for (int i = 0; i < b2baRcm.Length; i++)
                {
                    DataRow dr = b2baRcm[i];
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["invoice_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["gstin"]);
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    if (Operators.CompareString(Conversions.ToString(dr["note_type"]), "C", false) == 0)
                    {
                        totalAmount = totalAmount - Conversions.ToDecimal(dr["taxable_value"]);
                        igstTotal = igstTotal - Conversions.ToDecimal(dr["igst_amount"]);
                        cgstTotal = cgstTotal - Conversions.ToDecimal(dr["cgst_amount"]);
                        sgstTotal = sgstTotal - Conversions.ToDecimal(dr["sgst_amount"]);
                        cessTotal = cessTotal - Conversions.ToDecimal(dr["cess_amount"]);
                        invoiceValueTotal = invoiceValueTotal - Conversions.ToDecimal(dr["invoice_value"]);
                    }
                    else
                    {
                        totalAmount = totalAmount + Conversions.ToDecimal(dr["taxable_value"]);
                        igstTotal = igstTotal + Conversions.ToDecimal(dr["igst_amount"]);
                        cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                        sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                        cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                        invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                    }
                }
            }
            // Note tables take every row, with no Is_RCM filter, and always add their amounts,
            // with no note_type sign check.
            if (bugh.Tables["cdnr"].Select().Length != 0)
            {
                var cdnr = bugh.Tables["cdnr"].Select("", "note_voucher_number");
                for (int i = 0; i < cdnr.Length; i++)
                {
                    DataRow dr = cdnr[i];
                    if (bugl != null)
                    {
                        // Note keys use note_voucher_number and note_gstin and end in #CDN. This
                        // keeps a note from matching the key of an invoice that shares its number,
                        // date and GSTIN.
                        key = Conversions.ToString(dr["note_voucher_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["note_gstin"]) + "#CDN";
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    // Taxable value and IGST come from note_ prefixed columns. CGST, SGST, cess
                    // and invoice value are read from the unprefixed columns of the same row.
                    totalAmount = totalAmount + Conversions.ToDecimal(dr["note_taxable_value"]);
                    igstTotal = igstTotal + Conversions.ToDecimal(dr["note_igst_amount"]);
                    cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                    sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                    cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                    invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                }
            }
            // cdnra is summed the same way as cdnr, with the same #CDN key form.
            if (bugh.Tables["cdnra"].Select().Length != 0)
            {
                var cdnra = bugh.Tables["cdnra"].Select("", "note_voucher_number");
                for (int i = 0; i < cdnra.Length; i++)
                {
                    DataRow dr = cdnra[i];
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["note_voucher_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["note_gstin"]) + "#CDN";
                        if (bugl.ContainsKey(key.ToUpper()))
                            continue;
                    }
                    totalAmount = totalAmount + Conversions.ToDecimal(dr["note_taxable_value"]);
                    igstTotal = igstTotal + Conversions.ToDecimal(dr["note_igst_amount"]);
                    cgstTotal = cgstTotal + Conversions.ToDecimal(dr["cgst_amount"]);
                    sgstTotal = sgstTotal + Conversions.ToDecimal(dr["sgst_amount"]);
                    cessTotal = cessTotal + Conversions.ToDecimal(dr["cess_amount"]);
                    invoiceValueTotal = invoiceValueTotal + Conversions.ToDecimal(dr["invoice_value"]);
                }
            }
            // Results are stored in this mapping: taxable sum to bugs, IGST to bugt, CGST to bugu,
            // SGST to grandTotal, cess to exemptTotal, and invoice value to nilRatedTotal.
            bugs = totalAmount;
            bugt = igstTotal;
            bugu = cgstTotal;
            grandTotal = sgstTotal;
            exemptTotal = cessTotal;
            nilRatedTotal = invoiceValueTotal;
        }

        /// <summary>
        /// Builds bugd as the distinct set of invoice_number, invoice_date and ctin across the
        /// non-amendment rows of bufr's b2b, b2ba, cdnr and cdnra tables.
        /// </summary>
        private void BindInvoiceView()
        {
            DataView dvData;
            // Starts with no columns. The first Merge into it adds the source's columns, so the
            // union works whichever table supplies rows first.
            DataTable dtMerged = new DataTable();
            // Every block checks Length first because CopyToDataTable throws when it is given no
            // rows.
            if (bufr.Tables["b2b"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["b2b"].Select("is_amendment = 0").CopyToDataTable());
                // ToTable with true keeps only distinct rows over the three named columns, in the
                // order the columns are listed.
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "ctin");
                // Copying makes dtMerged a separate table, not the same object that bugd refers
                // to.
                dtMerged = bugd.Copy();
            }
            if (bufr.Tables["b2ba"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["b2ba"].Select("is_amendment = 0").CopyToDataTable());
                // b2ba names the counterparty column counter_party_ctin, which sits at index 2 of
                // this result. Renaming it to ctin lets Merge line its values up with the other
                // tables by column name.
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "counter_party_ctin");
                bugd.Columns[2].ColumnName = "ctin";
                dtMerged.Merge(bugd);
            }
            if (bufr.Tables["cdnr"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["cdnr"].Select("is_amendment = 0").CopyToDataTable());
                // Notes contribute note_invoice_number, renamed at index 0 to invoice_number. A
                // note and an invoice with the same number, date and ctin therefore collapse into
                // one row in the final pass.
                bugd = dvData.ToTable(true, "note_invoice_number", "invoice_date", "ctin");
                bugd.Columns[0].ColumnName = "invoice_number";
                dtMerged.Merge(bugd);
            }
            if (bufr.Tables["cdnra"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["cdnra"].Select("is_amendment = 0").CopyToDataTable());
                // cdnra needs both renames, index 0 to invoice_number and index 2 to ctin, before
                // merging.
                bugd = dvData.ToTable(true, "note_invoice_number", "invoice_date", "counter_party_ctin");
                bugd.Columns[0].ColumnName = "invoice_number";
                bugd.Columns[2].ColumnName = "ctin";
                dtMerged.Merge(bugd);
            }
            // Merge appends rows here, so duplicates across the four sources survive until this
            // distinct pass. If no table had qualifying rows, this method never assigns bugd and
            // it keeps its earlier contents.
            if (dtMerged.Rows.Count > 0)
            {
                dvData = new DataView(dtMerged);
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "ctin");
            }
        }
    }
}
