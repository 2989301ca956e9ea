/*
 * Saves a rate for an rtype into consolidated HSN data, then offers a rounding helper. When the
 * cached view_hsn table already holds the rtype, SaveConsolidatedHSN is executed without month or
 * year; otherwise a row is inserted. The chosen statement runs through one transaction call, and a
 * failure message is shown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
    {

        #region Save

        private void RecordEntry(long cmpcode, long fcode, string rtype, int month, int year, string rate)
        {
            ArrayList objArrayList = new ArrayList();
            if (caby != null)
            {
                // Doubling single quotes keeps the values inside the quoted literals of the filter
                // and SQL text.
                string safeRtype = (rtype ?? string.Empty).Replace("'", "''");
                string safeRate = (rate ?? string.Empty).Replace("'", "''");
                DataRow[] dr = caby.Tables["view_hsn"].Select("rtype='" + safeRtype + "'");
                if (dr.Length > 0)
                    objArrayList.Add("EXEC SaveConsolidatedHSN @rate='" + safeRate + "',@rtype='" + safeRtype + "',@ccode=" + cmpcode + ",@fcode=" + fcode);
                else
                {
                    objArrayList.Add("Insert Into consolidated_hsn(ccode,fcode,mmonth,myear,rtype,rate) Values(" + cmpcode + "," + fcode + "," + month + "," + year + ",'" + safeRtype + "','" + safeRate + "')");
                }
                // On failure, caca comes back holding the error that is shown.
                if (!GSTDALC.DBHelper.ExecuteTransaction(GlobalVariable.ConnectionString, objArrayList, ref caca))
                {
                    DialogResult drr = MessageBox.Show(WebtelException.ExceptionUtility.convertNativeMessage(caca), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                };
                objArrayList = null;
            }
        }

        #endregion Save
        private double RoundToWhole(double f)
        {
            double f1 = (int)f;
            // Rounds up only when the first two fraction digits reach 51, so 2.51 gives 3 but 2.50
            // stays 2.
            if (Convert.ToDouble(decimal.Multiply(decimal.Remainder(Convert.ToDecimal(f), decimal.One), new decimal(100))) >= 51)
            {
                f1 = (int)f + 1;
            }
            return f1;
        }
    }
}
