/*
 * Validates, totals and exports a grid of HSN summary rows, working on the sheet ciql and writing
 * results into summarySheet. Each check walks rows from a looked-up start index up to
 * ciql.RowCount, paints offending cells red and returns true if it painted any. It does not clear
 * earlier red marks. WriteSummaryTotals and WriteColumnTotal sum columns of ciql into fixed cells
 * of summarySheet, and ExportToExcel saves cirp to a workbook chosen by the user, then opens and
 * re-saves it through Excel automation.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using GSTBLL;
using GSTUtility;
using unvell.ReoGrid.IO;
using System.Net.Mail;
using System.ComponentModel.Design;
using DevExpress.XtraPrinting;
using Microsoft.Office.Interop.Excel;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.Linq;
using WebtelException;
using System.Data;
using GSTEntity;
using System.Drawing;
using Singletons;

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        #region ======== COMMAND BUTTON CLICK ========

        private void ExportToExcel(object sender, EventArgs e)
        {
            // The wait form is shown before the dialog and closed after it, so it also closes when
            // the user cancels.
            Singletons.StatusBar.ShowWaitForm();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(384157));
            Singletons.StatusBar.SetDescription(StringTable.LookupString(114449));

            SaveFileDialog objSaveDialog = new SaveFileDialog();
            objSaveDialog.Filter = StringTable.LookupString(358537);
            if (objSaveDialog.ShowDialog() == DialogResult.OK)
            {
                // cirp writes the file first; the Excel steps below only reopen and re-save the
                // file already on disk.
                cirp.Save(objSaveDialog.FileName, FileFormat.Excel2007);

                Excel.Workbook excelWorkbook = null;

                try
                {
                    // Creates the COM class with this CLSID and casts it to Excel.Application;
                    // this needs Excel installed, and any failure here lands in the empty catch
                    // below.
                    System.Type t = System.Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"));
                    Excel.Application excelApp = (Excel.Application)System.Activator.CreateInstance(t);
                    excelWorkbook = excelApp.Workbooks.Open(objSaveDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                    // Re-saving through Excel makes Excel rewrite the file that cirp produced.
                    excelWorkbook.Save();
                }
                catch { }
                finally
                {
                    // Stays null if the COM creation or Open threw, so Close is only called on a
                    // workbook that actually opened.
                    if (excelWorkbook != null)
                    {
                        excelWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                    }
                }
            }

            Singletons.StatusBar.CloseWaitForm();
            // The information box appears whether or not a file was saved, including after Cancel.
            System.Windows.Forms.DialogResult resul = System.Windows.Forms.MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region ======== CHECK CONDITIONS ========

        /// <summary>
        /// A row is incomplete when exactly one of columns B and D has display text. For example,
        /// B="X" and D="" paints D red and returns true. Rows with both cells empty or both filled
        /// pass.
        /// </summary>
        private bool HasMissingIdentifiers()
        {
            bool blnError;

            blnError = false;

            for (int i = ConstantLookup.ConstantLookup2(1046828); i < ciql.RowCount; i++)
            {
                if ((Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) != "") || (Convert.ToString(ciql.Cells["D" + Convert.ToString(i)].DisplayText) != ""))
                {
                    if (Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) == "")
                    {
                        ciql.Cells["B" + Convert.ToString(i)].Style.BackColor = System.Drawing.Color.Red;
                        blnError = true;
                    }

                    if (Convert.ToString(ciql.Cells["D" + Convert.ToString(i)].DisplayText) == "")
                    {
                        ciql.Cells["D" + Convert.ToString(i)].Style.BackColor = System.Drawing.Color.Red;
                        blnError = true;
                    }
                } // end if
            } // end for

            return blnError;
        }

        /// <summary>
        /// Only column B is required here. A row with text in B or in the looked-up column, but
        /// nothing in B, gets B painted red.
        /// </summary>
        private bool HasMissingValues()
        {
            bool blnError = false;

            for (int i = ConstantLookup.ConstantLookup2(1046848); i < ciql.RowCount; i++)
            {
                if ((Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) != "") || (Convert.ToString(ciql.Cells[StringTable.LookupString(163497) + Convert.ToString(i)].DisplayText) != ""))
                {
                    if (Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) == "")
                    {
                        ciql.Cells["B" + Convert.ToString(i)].Style.BackColor = System.Drawing.Color.Red;
                        blnError = true;
                    }
                } // end if
            } // end for

            return blnError;
        }

        /// <summary>
        /// With B and D both empty, the inner test reduces to the looked-up third column having
        /// text. For example, B="", D="", third="5" paints D red and returns true. A row with text
        /// in B is never flagged.
        /// </summary>
        private bool HasInvalidInvoiceRows()
        {
            bool blnError = false;

            for (int i = ConstantLookup.ConstantLookup2(1046880); i < ciql.RowCount; i++)
            {
                if (Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) == "")
                {
                    if (Convert.ToString(ciql.Cells["D" + Convert.ToString(i)].DisplayText) == "")
                    {
                        if ((Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) != "") || (Convert.ToString(ciql.Cells["D" + Convert.ToString(i)].DisplayText) != "") || (Convert.ToString(ciql.Cells[StringTable.LookupString(163497) + Convert.ToString(i)].DisplayText) != ""))
                        {
                            ciql.Cells["D" + Convert.ToString(i)].Style.BackColor = System.Drawing.Color.Red;
                            blnError = true;
                        }
                    }
                } // end if
            } // end for

            return blnError;
        }

        /// <summary>
        /// Reads only TableType and PendingAction, never a row, so the result is the same for every
        /// row of a loop that calls it.
        /// </summary>
        private bool IsLateFilingPeriod()
        {
            bool blnResult = false;

            if (TableType > ConstantLookup.ConstantLookup2(1046948) || (TableType == ConstantLookup.ConstantLookup2(1046952) && PendingAction != ConstantLookup.ConstantLookup2(1046956)))
            {
                blnResult = true;
            }

            return blnResult;
        }

        #endregion

        /// <summary>
        /// Sums seven columns over every row from the start index, then writes each total as a
        /// string into its own cell of summarySheet.
        /// </summary>
        private void WriteSummaryTotals()
        {
            decimal decColumnSum1;
            decimal decColumnSum2;
            decimal decColumnSum3;
            decimal decColumnSum4;
            decimal decColumnSum5;
            decimal decColumnSum6;
            decimal decColumnSum7;

            decColumnSum1 = 0;
            decColumnSum2 = 0;
            decColumnSum3 = 0;
            decColumnSum4 = 0;
            decColumnSum5 = 0;
            decColumnSum6 = 0;
            decColumnSum7 = 0;

            for (int i = ConstantLookup.ConstantLookup2(1046924); i < ciql.RowCount; i++)
            {
                // Convert.ToDecimal gives 0 for a null cell, but text that does not parse as a
                // number throws FormatException and stops the whole total.
                decColumnSum1 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(166719) + Convert.ToString(i)].Data);
                decColumnSum2 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(204855) + Convert.ToString(i)].Data);
                // Because the result does not change between rows, the third total either sums
                // every row or ends as 0.
                if (IsLateFilingPeriod())
                {
                    decColumnSum3 = 0;
                }
                else
                {
                    decColumnSum3 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(122602) + Convert.ToString(i)].Data);
                }
                decColumnSum4 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(293787) + Convert.ToString(i)].Data);
                decColumnSum5 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(112839) + Convert.ToString(i)].Data);
                decColumnSum6 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(293790) + Convert.ToString(i)].Data);
                decColumnSum7 += Convert.ToDecimal(ciql.Cells[StringTable.LookupString(293793) + Convert.ToString(i)].Data);
            }

            summarySheet.Cells[StringTable.LookupString(1054085)].Data = Convert.ToString(decColumnSum1);
            summarySheet.Cells[StringTable.LookupString(625963)].Data = Convert.ToString(decColumnSum2);
            summarySheet.Cells[StringTable.LookupString(263611)].Data = Convert.ToString(decColumnSum3);
            summarySheet.Cells[StringTable.LookupString(290925)].Data = Convert.ToString(decColumnSum4);
            summarySheet.Cells[StringTable.LookupString(619999)].Data = Convert.ToString(decColumnSum5);
            summarySheet.Cells[StringTable.LookupString(620004)].Data = Convert.ToString(decColumnSum6);
            summarySheet.Cells[StringTable.LookupString(1054090)].Data = Convert.ToString(decColumnSum7);
        }

        /// <summary>
        /// Totals strColumn but skips the row at intRowIndex plus a looked-up offset, then adds
        /// decValue in its place. This lets a new value for one row be counted before it is stored.
        /// For example, if that row holds 10, the other rows hold 5 and 7, and decValue is 12, the
        /// cell written is 5 + 7 + 12 = 24.
        /// </summary>
        private void WriteColumnTotal(string strColumn, decimal decValue, int intRowIndex)
        {
            decimal decTemp = 0;

            for (int i = ConstantLookup.ConstantLookup2(1046932); i < ciql.RowCount; i++)
            {
                if (i != intRowIndex + ConstantLookup.ConstantLookup2(1046936))
                {
                    decTemp += Convert.ToDecimal(ciql.Cells[strColumn + Convert.ToString(i)].Data);
                }
            }

            // The total goes to strColumn joined to a fixed looked-up row suffix on summarySheet.
            summarySheet.Cells[strColumn + StringTable.LookupString(65617)].Data = Convert.ToString(decTemp + decValue);
        }

        //To get the Multiple UOM
        public string GetMappedUQC1(string ActUQC)
        {
            // Returns "" when there is no unit data, no MstUOM table, no columns, or no matching
            // row.
            string strReturnUOM = "";
            if (unitCodeData != null)
            {
                // DataTableCollection returns null for a missing table name, so this check guards
                // the Select below.
                if (unitCodeData.Tables["MstUOM"] != null)
                {
                    if (unitCodeData.Tables["MstUOM"].Columns.Count > 0)
                    {
                        // The filter is built by joining looked-up strings around ActUQC, after
                        // one looked-up substring in ActUQC is replaced by another. A null ActUQC
                        // throws at Replace.
                        DataRow[] drowChk = unitCodeData.Tables["MstUOM"].Select(StringTable.LookupString(627613) + ActUQC.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)) + StringTable.LookupString(83399));

                        if (drowChk.Length > 0)
                        {
                            // When several rows match, only the first row's UOM1 is used.
                            strReturnUOM = Convert.ToString(drowChk[0]["UOM1"]);
                        }
                    }
                }
            }
            return strReturnUOM;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // cirn is disposed only on an explicit dispose, not from a finalizer, and before
                // the base form releases its own components.
                if (cirn != null)
                {
                    cirn.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
