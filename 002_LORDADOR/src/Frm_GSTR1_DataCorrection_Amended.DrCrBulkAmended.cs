/*
 * Supports a bulk amended debit and credit note form for GSTR-1 data correction. The helpers here
 * check rows for blank cells, look up party IDs in the cached PartyMaster table, and turn a
 * numeric period into a value. FillReportRows copies amended note data from a DataTable into the
 * boua sheet, one sheet row per data row. Dispose releases bove along with the form.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data.OleDb;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{


    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        /// <summary>
        /// Returns true only when every column of the row is non-blank after trimming. A single
        /// empty or whitespace cell makes it false, and DBNull counts as empty because its ToString
        /// is "". A table with no columns gives true.
        /// </summary>
        private bool RowHasData(System.Data.DataRow dr)
        {

            for (int i = 0; i <= dr.Table.Columns.Count - 1; i++)
            {
                if (dr[i].ToString().Trim() == "")
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Matches unregistered parties only: the name and state code must match and the GSTIN must
        /// be empty. Returns 0 when boum is null, the PartyMaster table is absent, or no row
        /// matches. With several matches, the first one's ID is used.
        /// </summary>
        public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
        {
            if (boum != null)
            {
                if (boum.Tables["PartyMaster"] != null)
                {
                    DataTable dtMaster = boum.Tables["PartyMaster"];
                    // Single quotes in the name are doubled so the DataTable filter expression
                    // stays valid. The state code is put in unescaped.
                    DataRow[] selectedRow = dtMaster.Select("PartyMaster_Name = '" + PartyName.Replace("'", "''") + "' and PartyMaster_GSTIN ='' and State_Code ='" + StateCode + "'");
                    if (selectedRow.Length == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        return selectedRow[0]["PartyMasterID"].ToV<long>();
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Only a value of exactly five digits after integer parsing gives a nonzero result.
        /// Example: "012020" parses to 12020, so the last four digits give 2020. The first digit is
        /// 1, which is not above 1, so the result is 2019. "31920" gives 1920 unchanged. Any other
        /// length returns 0, and non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        private int ParseGstStateCode(string period)
        {
            int rows = 0;
            int periodValue = Convert.ToInt32(period);
            if (periodValue.ToString().Length == 5)
            {
                rows = periodValue.ToString().Substring(1, 4).ToI32();
                if (periodValue.ToString().Substring(0, 1).ToI32() > 1)
                {
                    return rows;
                }
                else
                {
                    return rows - 1;
                }
            }
            return rows;
        }
        /// <summary>
        /// Data goes into sheet row 2 onward, so row 1 is never written. An empty table leaves the
        /// sheet untouched.
        /// </summary>
        private void FillReportRows(DataTable dt)
        {
            if (dt.Rows.Count > 0)
            {
                int rowscount = 2;
                // The last data row lands on sheet row Count + 1, so the sheet must hold Count + 1
                // rows. Example: 15 data rows and a RowCount of 10 append 6 rows, giving 16.
                if (dt.Rows.Count > boua.RowCount - 1)
                {
                    boua.AppendRows(dt.Rows.Count - boua.RowCount + 1);
                }
                int row = 0;
                while (row < dt.Rows.Count)
                {
                    boua.Cells["A" + rowscount.ToString()].Data = dt.Rows[row]["INVOICE_NO"].ToString();
                    boua.Cells["B" + rowscount.ToString()].Data = dt.Rows[row]["INVOICE_DATE"].ToString();
                    boua.Cells["C" + rowscount.ToString()].Data = TextNormalizer.PeriodLoader(dt.Rows[row]["RETURN_PERIOD"].ToString());
                    boua.Cells["D" + rowscount.ToString()].Data = dt.Rows[row]["GSTIN"].ToString();
                    // The name column falls back to the GSTIN when the name is blank.
                    if (dt.Rows[row]["NAME"].ToString() == "")
                    {
                        boua.Cells["E" + rowscount.ToString()].Data = dt.Rows[row]["GSTIN"].ToString();
                    }
                    else
                    {
                        boua.Cells["E" + rowscount.ToString()].Data = dt.Rows[row]["NAME"].ToString();
                    }
                    boua.Cells["F" + rowscount.ToString()].Data = dt.Rows[row]["STATE_NAME_For_Display"].ToString();
                    // Note numbers longer than 16 characters are cut to their first 16. The
                    // revised note number below gets the same treatment.
                    if (dt.Rows[row]["NOTE_NUMBER"].ToString().Length > 16)
                    {
                        boua.Cells["G" + rowscount.ToString()].Data = dt.Rows[row]["NOTE_NUMBER"].ToString().Substring(0, 16);
                    }
                    else
                    {
                        boua.Cells["G" + rowscount.ToString()].Data = dt.Rows[row]["NOTE_NUMBER"].ToString();
                    }
                    boua.Cells["H" + rowscount.ToString()].Data = dt.Rows[row]["NOTE_DATE"].ToString();
                    boua.Cells[string.Format("I{0}", rowscount)].Data = dt.Rows[row]["NOTE_TYPE"].ToString();
                    if (dt.Rows[row]["REVISED_NOTE_NUMBER"].ToString().Length > 16)
                    {
                        boua.Cells["J" + rowscount.ToString()].Data = dt.Rows[row]["REVISED_NOTE_NUMBER"].ToString().Substring(0, 16);
                    }
                    else
                    {
                        boua.Cells["J" + rowscount.ToString()].Data = dt.Rows[row]["REVISED_NOTE_NUMBER"].ToString();
                    }
                    boua.Cells["K" + rowscount.ToString()].Data = dt.Rows[row]["REVISED_NOTE_DATE"].ToString();
                    boua.Cells["L" + rowscount.ToString()].Data = dt.Rows[row]["DIV_NAME"].ToString();
                    boua.Cells["M" + rowscount.ToString()].Data = dt.Rows[row]["GST_RATE"].ToString();
                    boua.Cells["N" + rowscount.ToString()].Data = dt.Rows[row]["NOTE_VALUE"].ToString();
                    boua.Cells["O" + rowscount.ToString()].Data = dt.Rows[row]["TAXABLE_VALUE"].ToString();
                    boua.Cells["P" + rowscount.ToString()].Data = dt.Rows[row]["IGST"].ToString();
                    boua.Cells["Q" + rowscount.ToString()].Data = dt.Rows[row]["CGST"].ToString();
                    boua.Cells["R" + rowscount.ToString()].Data = dt.Rows[row]["SGST"].ToString();
                    boua.Cells["S" + rowscount.ToString()].Data = dt.Rows[row]["CESS"].ToString();
                    boua.Cells["T" + rowscount.ToString()].Data = dt.Rows[row]["PLACE_OF_SUPPLY"].ToString();
                    boua.Cells["U" + rowscount.ToString()].Data = dt.Rows[row]["REASON"].ToString();
                    boua.Cells["V" + rowscount.ToString()].Data = dt.Rows[row]["PRE_GST"].ToString();
                    boua.Cells["W" + rowscount.ToString()].Data = dt.Rows[row]["REVERSE_CHARGE"].ToString();
                    boua.Cells["X" + rowscount.ToString()].Data = dt.Rows[row]["SUPPLY_TYPE"].ToString();
                    boua.Cells["Y" + rowscount.ToString()].Data = dt.Rows[row]["INVOICE_TYPE"].ToString();
                    boua.Cells["Z" + rowscount.ToString()].Data = dt.Rows[row]["ECOM_GSTIN"].ToString();
                    boua.Cells["AA" + rowscount.ToString()].Data = dt.Rows[row]["UR_TYPE"].ToString();
                    boua.Cells["AB" + rowscount.ToString()].Data = dt.Rows[row]["APPLICABLE_RATE"].ToString();

                    rowscount = rowscount + 1;
                    row = row + 1;
                }
            }
        }
        /// <summary>
        /// bove is disposed only on explicit disposal, not during finalization. Base disposal runs
        /// after it either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (bove != null)
                {
                    bove.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
