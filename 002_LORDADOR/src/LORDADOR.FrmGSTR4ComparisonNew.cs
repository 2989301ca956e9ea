/*
 * Part of a form that reads per-party invoice and tax totals from a cached result table by GSTIN,
 * runs a save step for recognised production modes and then reloads the summary and comparison
 * views, and releases COM objects. The reload happens only after the save step reports success.
 */
using System.Data;
using GSTBLL;
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Linq;
using GSTUtility;
using System.IO;
using System.Collections;
using System.Diagnostics;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        private void LookupPartyTotals(string PartyGstin, out string PARTY_NAME, out long TotalInvoice, out long CGSTAMT, out long IGSTAMT)
        {
            TotalInvoice = 0;
            CGSTAMT = 0;
            IGSTAMT = 0;
            PARTY_NAME = "";
            // Rows whose PartyGSTIN equals the given value; the table name comes from a
            // string-table lookup.
            DataRow[] filteredRows = resultData.Tables[StringTable.LookupString(99994)].Select("PartyGSTIN = '" + PartyGstin + "'");
            // With no matching rows, the outputs keep the defaults set above: zeros and an empty
            // name.
            if ((filteredRows.Length > 0))
            {
                // Duplicates are not summed: two rows for one GSTIN give zero totals and "No
                // Gstin".
                if (filteredRows.Length == 1)
                {
                    // Convert.ToInt64 throws if a column holds DBNull, so a single matching row
                    // needs all four values present.
                    TotalInvoice = Convert.ToInt64(filteredRows[0]["TotalInvoice"]);
                    CGSTAMT = Convert.ToInt64(filteredRows[0]["CGSTAMT"]);
                    IGSTAMT = Convert.ToInt64(filteredRows[0]["IGSTAMT"]);
                    PARTY_NAME = Convert.ToString(filteredRows[0]["PartyName"]);
                }
                else
                {
                    TotalInvoice = 0;
                    CGSTAMT = 0;
                    IGSTAMT = 0;
                    PARTY_NAME = "No Gstin";
                }
            }

        }


        private void ValidateAndRefresh()
        {
            var flag = false;
            DetailsSaver saver = new DetailsSaver();
            // For any other production type, flag stays false and nothing is reloaded.
            if ((GlobalVariable.NProduction_Type == WebGSTUtil.AppAction.PROD) | (GlobalVariable.NProduction_Type == WebGSTUtil.AppAction.NNP) | (GlobalVariable.NProduction_Type == WebGSTUtil.AppAction.Testing) | (GlobalVariable.NProduction_Type == WebGSTUtil.AppAction.UAT))
            {
                flag = saver.bcxw(startInvoiceNumber, endInvoiceNumber, toMonth, fromMonth, 2, 1);
            }
            saver = null;
            if (flag)
            {
                // The summary is loaded before the comparison.
                LoadReturnSummary();
                LoadComparison(InstanceHolder3647.jjbx());
            }
        }


        /// <summary>
        /// Doubles single quotes so the text can sit inside a quoted literal, e.g. A'B becomes
        /// A''B.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void ReleaseComObject(object obj)
        {
            try
            {
                // The returned remaining reference count is ignored.
                int intRel = Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                // Failures are shown to the user, not rethrown.
                DialogResult resultResize = MessageBox.Show("Unable to release the Object\r\n" + ex.ToString());
            }
            finally
            {
                // Runs whether or not the release succeeded.
                GC.Collect();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization. The base
            // class disposes the rest.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
