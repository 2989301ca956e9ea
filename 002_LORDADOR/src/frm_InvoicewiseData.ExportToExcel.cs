/*
 * Exports a ListView to an Excel file. The visible columns and rows are written as markup text
 * into a StringBuilder, with HTML-encoded cell values, and saved to a working file. Excel interop
 * opens that file and saves it again in a chosen format, and the result is copied to the path the
 * user picked in a save dialog. ReleaseComObject frees the interop workbook and application after
 * the conversion, and both working files are deleted at the end. ParseCodeParts splits a period
 * code into month and year integers, and SubmitGstinList hands a list to a settings business
 * object.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Sends the given list to the settings business layer for verification, passing the form's
        /// bufy field by reference so the call can replace it.
        /// </summary>
        private void SubmitGstinList(ArrayList arrlist)
        {
            bool bResult = new GST_SettingMaster_BLL().GSTIN_VerificationStatus(arrlist, ref bufy);
        }

        /// <summary>
        /// Reads a month and a year out of fixed substrings of periodCode; the code must be long
        /// enough for every substring taken, or Substring throws.
        /// </summary>
        private void ParseCodeParts(string periodCode, out int month, out int year)
        {
            month = Convert.ToInt32(periodCode.Substring(ConstantLookup.ConstantLookup2(568492), ConstantLookup.ConstantLookup2(568496)));
            // The month decides which substring holds the year, so the month has to be parsed
            // first.
            if (month < ConstantLookup.ConstantLookup2(568500))
            {
                // For months below the threshold, a constant is subtracted from the parsed year.
                year = Convert.ToInt32(periodCode.Substring(ConstantLookup.ConstantLookup2(568504), ConstantLookup.ConstantLookup2(568508))) - ConstantLookup.ConstantLookup2(568512);
                return;
            }
            // At or above the threshold, the year is read from a different position and used
            // unchanged.
            year = Convert.ToInt32(periodCode.Substring(ConstantLookup.ConstantLookup2(568516), ConstantLookup.ConstantLookup2(568520)));
        }

        /// <summary>
        /// Builds the export text from the ListView, converts it through Excel, and copies the
        /// result to the user's chosen file. iColumnIndex marks one column whose cells may receive
        /// a prefix, and fileName names the working files.
        /// </summary>
        private void ExportToExcel(ListView dgFilldata, string headerLine1, string headerLine2, string headerLine3, string headerLine4, int iColumnIndex, string fileName)
        {
            SaveFileDialog saved = new SaveFileDialog();
            InstanceHolder3379.gagk(saved, StringTable.LookupString(455971));
            DialogResult dr = saved.ShowDialog();
            // All work depends on the dialog having produced a file name.
            if (!string.IsNullOrEmpty(saved.FileName))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(273361));
                StatusBar.bbil(StringTable.LookupString(52926));

                // Counts the columns with a non-zero width, since zero-width columns are left out
                // of the header and cell output below. The count is written into each of the four
                // header lines.
                int visibleColumns = ConstantLookup.ConstantLookup2(568524);
                for (int col = ConstantLookup.ConstantLookup2(568528); col <= dgFilldata.Columns.Count - ConstantLookup.ConstantLookup2(568540); col += ConstantLookup.ConstantLookup2(568536))
                {
                    if (dgFilldata.Columns[col].Width != 0)
                    {
                        visibleColumns += ConstantLookup.ConstantLookup2(568532);
                    }
                }

                StringBuilder html = new StringBuilder();
                html.AppendLine(StringTable.LookupString(358633));
                html.AppendLine(StringTable.LookupString(358646));
                html.AppendLine(StringTable.LookupString(358659));
                html.Append(StringTable.LookupString(126793));
                html.Append(string.Concat(new object[] { StringTable.LookupString(460176), visibleColumns, StringTable.LookupString(460201), headerLine1, StringTable.LookupString(127944) }));
                html.Append(StringTable.LookupString(127768));
                html.Append(StringTable.LookupString(126793));
                html.Append(string.Concat(new object[] { StringTable.LookupString(460176), visibleColumns, StringTable.LookupString(460375), headerLine2, StringTable.LookupString(127944) }));
                html.Append(StringTable.LookupString(127768));
                html.Append(StringTable.LookupString(126793));
                html.Append(string.Concat(new object[] { StringTable.LookupString(460176), visibleColumns, StringTable.LookupString(460565), headerLine3, StringTable.LookupString(127944) }));
                html.Append(StringTable.LookupString(127768));
                html.Append(StringTable.LookupString(126793));
                html.Append(string.Concat(new object[] { StringTable.LookupString(460176), visibleColumns, StringTable.LookupString(460201), headerLine4, StringTable.LookupString(127944) }));
                html.Append(StringTable.LookupString(127768));
                html.Append(StringTable.LookupString(126793));
                // Header cells use the same zero-width test as the count above, so the header and
                // the data stay aligned.
                for (int col = ConstantLookup.ConstantLookup2(568640); col <= dgFilldata.Columns.Count - ConstantLookup.ConstantLookup2(568648); col += ConstantLookup.ConstantLookup2(568644))
                {
                    if (dgFilldata.Columns[col].Width != 0)
                    {
                        html.Append(string.Concat(StringTable.LookupString(460773), dgFilldata.Columns[col].Text, StringTable.LookupString(127944)));
                    }
                }
                html.Append(StringTable.LookupString(127768));

                bool ishaveData = ConstantLookup.ConstantLookup2(568652) != 0;
                foreach (ListViewItem dr2 in dgFilldata.Items)
                {
                    html.Append(StringTable.LookupString(126793));
                    // ishaveData is reset at the start of each row. Once a cell sets it, it keeps
                    // that value for the remaining columns of the row.
                    ishaveData = ConstantLookup.ConstantLookup2(568656) != 0;
                    for (int col = ConstantLookup.ConstantLookup2(568660); col <= dgFilldata.Columns.Count - ConstantLookup.ConstantLookup2(568724); col += ConstantLookup.ConstantLookup2(568720))
                    {
                        try
                        {
                            // Each cell is wrapped in its own try, so a failing cell is reported
                            // and skipped while the rest of the row is still written.
                            if (dgFilldata.Columns[col].Width != 0 && dr2.SubItems[col] != null)
                            {
                                // The cell text is classified, and a match with any of the three
                                // looked-up types changes ishaveData.
                                string cellType = InstanceHolder19710.ghlr(Convert.ToString(dr2.SubItems[col].Text));
                                if (cellType == StringTable.LookupString(96867) || cellType == StringTable.LookupString(163505) || cellType == StringTable.LookupString(654126))
                                {
                                    ishaveData = ConstantLookup.ConstantLookup2(568664) != 0;
                                }

                                string colum_datavalue;
                                // The prefix is applied only when iColumnIndex is above the
                                // threshold, the current column equals it, and the transformed
                                // text contains the looked-up marker. A small iColumnIndex turns
                                // this step off.
                                if (iColumnIndex > ConstantLookup.ConstantLookup2(568668) && col == iColumnIndex
                                    && SingletonHolder2224.jdci(dr2.SubItems[col].Text).Contains(StringTable.LookupString(65568)))
                                {
                                    colum_datavalue = string.Concat(StringTable.LookupString(66862), WebUtility.HtmlEncode(dr2.SubItems[col].Text));
                                }
                                else
                                {
                                    colum_datavalue = WebUtility.HtmlEncode(dr2.SubItems[col].Text);
                                }

                                if (ishaveData)
                                {
                                    // Only six fixed column positions are subject to the sign
                                    // change.
                                    if (col == ConstantLookup.ConstantLookup2(568672) || col == ConstantLookup.ConstantLookup2(568676) || col == ConstantLookup.ConstantLookup2(568680)
                                        || col == ConstantLookup.ConstantLookup2(568684) || col == ConstantLookup.ConstantLookup2(568688) || col == ConstantLookup.ConstantLookup2(568692))
                                    {
                                        // The encoded text is converted to decimal, so non-numeric
                                        // text or a prefixed value throws here and the catch below
                                        // handles it. When the comparison with zero holds, the
                                        // value is negated; for example "250.00" becomes "-250.00"
                                        // and "-12.5" becomes "12.5".
                                        if (InstanceHolder10113.gwlq(Convert.ToDecimal(colum_datavalue), decimal.Zero))
                                        {
                                            colum_datavalue = Convert.ToString(Convert.ToDecimal(colum_datavalue) * decimal.MinusOne);
                                        }
                                    }
                                }

                                // Each cell takes an attribute derived from its column, followed
                                // by the value.
                                html.Append(string.Concat(new object[]
                                {
                                    StringTable.LookupString(460925),
                                    SingletonHolder3375.jgmr(dgFilldata.Columns[col]),
                                    StringTable.LookupString(460948),
                                    colum_datavalue,
                                    StringTable.LookupString(127944)
                                }));
                            }
                        }
                        catch (Exception ex)
                        {
                            // Shows the exception message and continues with the next column; the
                            // failing cell adds nothing to the row.
                            TextNormalizer.ayxq(string.Concat(StringTable.LookupString(659662), ex.Message), StringTable.LookupString(54827));
                        }
                    }
                    html.Append(StringTable.LookupString(127768));
                }
                html.AppendLine(StringTable.LookupString(360397));
                html.AppendLine(StringTable.LookupString(360414));
                html.AppendLine(StringTable.LookupString(360429));

                // Both working files share the same folder and base name and differ only by
                // suffix: one holds the written text, the other the Excel output.
                string strFilePath = string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52856));
                string strExcelPath = string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(63789), fileName, StringTable.LookupString(52827));
                // Leftover files from an earlier export are deleted first, so the write and SaveAs
                // start from empty paths.
                if (File.Exists(strFilePath))
                {
                    File.Delete(strFilePath);
                }
                if (File.Exists(strExcelPath))
                {
                    File.Delete(strExcelPath);
                }
                File.WriteAllText(strFilePath, html.ToString());

                Excel.Application objAppexcel = new Excel.Application();
                Excel.Workbook objBookexcel = null;
                try
                {
                    // Excel opens the written text file, so the spreadsheet layout comes from the
                    // markup built above.
                    objBookexcel = objAppexcel.Workbooks.Open(strFilePath, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                                         Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                                         Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // Saves a copy at strExcelPath in the format given by the looked-up constant.
                    objBookexcel.SaveAs(strExcelPath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(568728), Type.Missing,
                                        Type.Missing, Type.Missing, Type.Missing,
                                        (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(568732), Type.Missing, Type.Missing,
                                        Type.Missing, Type.Missing, Type.Missing);
                }
                finally
                {
                    // The finally block runs even if Open or SaveAs throws, so the workbook is
                    // closed before Excel quits and both COM objects are released, workbook first.
                    if (objBookexcel != null)
                    {
                        objBookexcel.Close(Type.Missing, Type.Missing, Type.Missing);
                    }
                    objAppexcel.Quit();
                    if (objBookexcel != null)
                    {
                        ReleaseComObject(objBookexcel);
                    }
                    ReleaseComObject(objAppexcel);
                }
                // Copies the converted file to the user's path with an overwrite flag from a
                // constant, then deletes both working files.
                File.Copy(strExcelPath, saved.FileName, ConstantLookup.ConstantLookup2(568736) != 0);
                File.Delete(strFilePath);
                File.Delete(strExcelPath);
                StatusBar.bbnj();
                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(461029), GlobalVariable.ApplicationName,
                                                                      (MessageBoxButtons)ConstantLookup.ConstantLookup2(568740),
                                                                      (MessageBoxIcon)ConstantLookup.ConstantLookup2(568744));
            }
        }

        /// <summary>
        /// Releases one interop object and forces a garbage collection. Errors do not propagate;
        /// they are shown in a message box instead.
        /// </summary>
        private void ReleaseComObject(object obj)
        {
            try
            {
                // The remaining reference count returned by Marshal.ReleaseComObject is stored but
                // not otherwise used.
                int releaseCom = Marshal.ReleaseComObject(obj);
                // This clears only the method's own parameter; the caller's variable still refers
                // to the object.
                obj = null;
                return;
            }
            catch (Exception exception)
            {
                obj = null;
                DialogResult result = MessageBox.Show(string.Concat(StringTable.LookupString(360628), exception.ToString()));
                return;
            }
            finally
            {
                // GC.Collect runs after both the success and the failure path.
                GC.Collect();
            }
        }
    }
}
