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
