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
        /// Sums taxable value, IGST, CGST, SGST, cess and invoice value over the b2b, b2ba, cdnr
        /// and cdnra tables of bugh. Each table must exist and have the columns used, or Select
        /// throws.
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
            // Runs before any bugl lookup below. When bugl is null, no row is skipped.
            CollectInvoiceKeys();
            if (bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 0)).Length != 0)
            {
                var b2b = bugh.Tables["b2b"].Select(string.Format("Is_RCM = {0}", 0), "invoice_number");
                for (int i = 0; i < b2b.Length; i++)
                {
                    DataRow dr = b2b[i];
                    if (bugl != null)
                    {
                        key = Conversions.ToString(dr["invoice_number"]) + "#" + Conversions.ToString(dr["invoice_date"]) + "#" + Conversions.ToString(dr["gstin"]);
                        // The key is upper-cased before the lookup, so bugl entries must be stored
                        // upper-case or they never match. A matching row is left out of every
                        // total.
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
                    // For reverse-charge rows only, a note_type of exactly "C" (case-sensitive
                    // compare) subtracts the row from every total; any other value adds. Example:
                    // a 1000 taxable invoice plus a "C" row of 200 leaves totalAmount at 800.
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
            if (bugh.Tables["cdnr"].Select().Length != 0)
            {
                var cdnr = bugh.Tables["cdnr"].Select("", "note_voucher_number");
                for (int i = 0; i < cdnr.Length; i++)
                {
                    DataRow dr = cdnr[i];
                    if (bugl != null)
                    {
                        // CDN keys end in "#CDN" so a note never matches an invoice entry in bugl
                        // that has the same number, date and GSTIN. Unlike the reverse-charge
                        // branch, cdnr and cdnra rows are always added, whatever their note type.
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
            // The six sums leave only through these fields. For example, grandTotal receives the
            // SGST sum and nilRatedTotal the invoice-value sum.
            bugs = totalAmount;
            bugt = igstTotal;
            bugu = cgstTotal;
            grandTotal = sgstTotal;
            exemptTotal = cessTotal;
            nilRatedTotal = invoiceValueTotal;
        }

        /// <summary>
        /// Builds bugd as one distinct list of invoice number, date and ctin from the non-amendment
        /// rows of four bufr tables.
        /// </summary>
        private void BindInvoiceView()
        {
            DataView dvData;
            DataTable dtMerged = new DataTable();
            if (bufr.Tables["b2b"].Select("is_amendment = 0").Length != 0)
            {
                // CopyToDataTable throws on an empty row set, which is why each source is counted
                // first. ToTable(true, ...) keeps distinct rows only.
                dvData = new DataView(bufr.Tables["b2b"].Select("is_amendment = 0").CopyToDataTable());
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "ctin");
                dtMerged = bugd.Copy();
            }
            if (bufr.Tables["b2ba"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["b2ba"].Select("is_amendment = 0").CopyToDataTable());
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "counter_party_ctin");
                // Columns are renamed to invoice_number, invoice_date and ctin so that Merge lines
                // them up by name with the other sources instead of adding new columns.
                bugd.Columns[2].ColumnName = "ctin";
                dtMerged.Merge(bugd);
            }
            if (bufr.Tables["cdnr"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["cdnr"].Select("is_amendment = 0").CopyToDataTable());
                bugd = dvData.ToTable(true, "note_invoice_number", "invoice_date", "ctin");
                bugd.Columns[0].ColumnName = "invoice_number";
                dtMerged.Merge(bugd);
            }
            if (bufr.Tables["cdnra"].Select("is_amendment = 0").Length != 0)
            {
                dvData = new DataView(bufr.Tables["cdnra"].Select("is_amendment = 0").CopyToDataTable());
                bugd = dvData.ToTable(true, "note_invoice_number", "invoice_date", "counter_party_ctin");
                bugd.Columns[0].ColumnName = "invoice_number";
                bugd.Columns[2].ColumnName = "ctin";
                dtMerged.Merge(bugd);
            }
            // Merging can repeat an invoice across sources, so the distinct pass is done again
            // over the merged table. If no source had rows, bugd keeps whatever it held before
            // this call.
            if (dtMerged.Rows.Count > 0)
            {
                dvData = new DataView(dtMerged);
                bugd = dvData.ToTable(true, "invoice_number", "invoice_date", "ctin");
            }
        }

        /// <summary>
        /// Dispatches on the button's caption, so the caption must match one of these strings
        /// exactly.
        /// </summary>
        private void OnActionButtonClick(object sender, EventArgs e)
        {
            if (Operators.CompareString(buid.Text, "More Details", false) == 0)
            {
                modMain.BeginAPIOperation();
                modMain.SetAPIOperationTitle("Please wait...");
                modMain.SetAPIOperationMessage("Connecting to GSTN portal.");
                Frm_GSTR9_3BDetails frm = new Frm_GSTR9_3BDetails();
                // R8, R8W and R8A all open as R8, and the four FO modules open as R8W. Any other
                // module still gets the dialog, but without showforms.
                if (returnModule == GSTUtility.ReturnModule.R8 | returnModule == GSTUtility.ReturnModule.R8W | returnModule == GSTUtility.ReturnModule.R8A)
                {
                    modMain.showforms(frm, bufm, lastLoadTicks, bufo, GSTUtility.ReturnModule.R8);
                }
                else if (returnModule == GSTUtility.ReturnModule.R8WLFO | returnModule == GSTUtility.ReturnModule.R8WMFO | returnModule == GSTUtility.ReturnModule.R8WHFO | returnModule == GSTUtility.ReturnModule.R8WTFO)
                {
                    modMain.showforms(frm, bufm, lastLoadTicks, bufo, GSTUtility.ReturnModule.R8W);
                }

                // The progress display is closed before ShowDialog, because the modal dialog
                // blocks until the user closes it.
                modMain.EndAPIOperation();
                DialogResult rslt = frm.ShowDialog();
                frm = null;
            }
            else if (Operators.CompareString(buid.Text, "Get E-Filed", false) == 0)
            {
                bugi = true;
                modMain.BeginAPIOperation();
                modMain.SetAPIOperationTitle("Please wait...");
                modMain.SetAPIOperationMessage("Connecting to GSTN portal.");
                modMain.DownloadFiledData(this, bufm, lastLoadTicks, bufo, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.R1);
                modMain.EndAPIOperation();
                // Disabling both buttons prevents a second download from this form.
                buid.Enabled = false;
                searchButton.Enabled = false;
                gstrThreeRadio.Checked = true;
            }
        }

        /// <summary>
        /// First queues filed items with no matching local row. Then it collects the still-pending
        /// results into pageTable, or loads invoice batches when none remain.
        /// </summary>
        public void CheckPendingData()
        {
            int registrationType, compositioLevyType;
            ArrayList alInvoices = new ArrayList();
            // Only results carrying error code RETOS9998 are examined, here and again in the
            // second pass.
            var qryData = from x in LstData where x.errorCode != null & x.errorCode == "RETOS9998" select x;
            string strGstin;
            foreach (var rw in qryData)
            {
                strGstin = rw.gstin;
                foreach (EFiledlist dr in rw.resultData.efiledData.efiledlist)
                {
                    registrationType = compositioLevyType = 0;
                    ParseCodeParts(Conversions.ToString(dr.selfTaxpayerType), out compositioLevyType, out registrationType);
                    DataTable dtData = exportDataSet.Tables[0];
                    // An item is queued only when no local row matches its GSTIN, both parsed type
                    // codes and its table reference.
                    DataRow[] drr = dtData.Select("gstin= '" + EscapeQuotes(strGstin) + "' And registration_type=" + registrationType.ToString() + " And composition_taxable_person=" + compositioLevyType.ToString() + " And concat(line_number,table_number) = '" + EscapeQuotes(Conversions.ToString(dr.tableRefNo)) + "'");
                    if (drr.Length == 0)
                    {
                        // Each entry is a parenthesised value tuple. Text fields are quoted and
                        // pass through EscapeQuotes; numbers and the yyyyMMdd date go in unquoted.
                        // itemNo must convert to an integer or this throws.
                        alInvoices.Add("(" + bufm + "," + lastLoadTicks + "," + registrationType + "," + compositioLevyType + ",'" + EscapeQuotes(Conversions.ToString(dr.selfTaxpayerType)) + "','" + EscapeQuotes(strGstin) + "','" + EscapeQuotes(Conversions.ToString(dr.tableRefNo)) + "'," + Conversions.ToInteger(Conversions.ToString(dr.itemNo)) + ",'" + EscapeQuotes(Conversions.ToString(dr.taxableSupplies)) + "','" + EscapeQuotes(Conversions.ToString(dr.errorCode)) + "','" + EscapeQuotes(Conversions.ToString(dr.errorDescription)) + "'," + DateTime.Now.ToString("yyyyMMdd") + ")");
                    }
                }
            }
            if (alInvoices.Count > 0)
            {
                // All queued tuples go out in one call, and only when at least one exists.
                SubmitGstinList(alInvoices);
                alInvoices = new ArrayList();
            }

            pageTable = new DataTable();
            DataColumn dtInvoiceNumber = pageTable.Columns.Add("invoice_number", Type.GetType("System.String"));
            DataColumn dtInvoiceDate = pageTable.Columns.Add("invoice_date", Type.GetType("System.Int32"));
            {
                var withBlock = System.Linq.Enumerable.Where(LstData, x => x.errorCode != null & x.errorCode == "RETOS9998");
                foreach (var rw in withBlock)
                {
                    // A result is still pending when it has no responseResult or its errorMessage
                    // is non-empty.
                    if (rw.responseResult == null || Operators.CompareString(rw.responseResult.errorMessage, "", false) != 0)
                    {
                        // bugd is matched on invoice_number against rw.gstin. The distinct
                        // invoice_date values become pageTable rows, and each date must convert to
                        // an integer.
                        var newView1 = new DataView(bugd.Select("invoice_number = '" + EscapeQuotes(rw.gstin) + "'").CopyToDataTable());
                        foreach (DataRow dr in newView1.ToTable(true, "invoice_date").Rows)
                        {
                            DataRow drNew = pageTable.NewRow();
                            drNew["invoice_number"] = rw.gstin;
                            drNew["invoice_date"] = Conversions.ToInteger(dr["invoice_date"]);
                            pageTable.Rows.Add(drNew);
                        }
                    }
                }
            }
            if (pageTable.Rows.Count > 0)
            {
                // Both queries over LstData have already been enumerated by this point, so
                // replacing the list does not affect them. Returning here skips LoadInvoiceBatches
                // while pending rows remain.
                LstData = new List<GSTNResultOfPublicViewandTrackReturns>();
                GSTINCount = pageTable.Rows.Count;
                GlobalVariable.APIUserData.PendingData = pageTable;
                return;
            }
            LoadInvoiceBatches();
        }

        private static string EscapeQuotes(string value)
        {
            // A null value becomes empty text, so no null ends up inside a filter or a tuple.
            if (value == null)
                return "";
            // Doubling single quotes keeps the value inside its quoted literal, e.g. O'Neil
            // becomes O''Neil.
            return value.Replace("'", "''");
        }
    }
}
