/*
 * Exports the comparison held in summaryGrid and detailGrid to an Excel workbook, and keeps the
 * two grids scrolled together. ExportToExcel builds text in a StringBuilder from string-table
 * pieces, header and session values, the chosen period, one output row per grid row index drawn
 * from both grids, and five total boxes. It writes that text to a file under the startup folder,
 * has Excel open the file through COM, and saves it in Open XML workbook format at the caller's
 * path. The workbook and application objects then go through ReleaseComObject. SyncScroll copies
 * detailGrid's top visible row onto summaryGrid.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using WebControl;
using GSTAPIUtility;
using System.IO;
using DordaviaDataGrid;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        #region Export Grid to Excel

        /// <summary>
        /// Builds the export text, converts it through Excel to savingPath, then offers to open the
        /// result. savingPath is passed straight to SaveAs, so it sets both the folder and the name
        /// of the workbook. Any exception raised inside the try is caught and shown by its message.
        /// This covers a non-numeric total box, a missing grid row and an unwritable path. The
        /// status bar is closed on both the success and the failure path.
        /// </summary>
        private void ExportToExcel(string savingPath)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(358592));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));

            var sb = new StringBuilder();
            var xlApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));

            try
            {
                // The appended order is the output order, so moving any Append call changes the
                // layout of the generated sheet.
                sb.Append(StringTable.LookupString(358633));
                sb.Append(StringTable.LookupString(546438));
                sb.Append(StringTable.LookupString(546556));
                sb.Append(StringTable.LookupString(358646));
                sb.Append(StringTable.LookupString(358659));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(816595));
                // Each dynamic value is wrapped between an opening lookup and the closing lookup
                // 127944, the same pairing used for every cell further down.
                sb.Append(StringTable.LookupString(816751) + Singleton2336.GetHeaderText() + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(816891));
                sb.Append(StringTable.LookupString(817021));
                // Global_Year passes through TextNormalizer.ShowFormDefaults before it is
                // inserted. The session key at 49 is inserted as returned.
                sb.Append(StringTable.LookupString(817199) + TextNormalizer.ShowFormDefaults(Global_Year) + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(817339));
                sb.Append(StringTable.LookupString(816751) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(816891));
                sb.Append(StringTable.LookupString(817479));

                Workbook myWorkbook;
                string period = "";
                // When SharedHolder1042.IsSecondarySource accepts the selected year and month, the
                // period is the year alone. Otherwise year text Y and month text M are joined as
                // Y, then lookup 72934, then M.
                if (SharedHolder1042.IsSecondarySource(cmbYear.Text, cmbMonth.Text))
                {
                    period = cmbYear.Text;
                }
                else
                {
                    period = cmbYear.Text + StringTable.LookupString(72934) + cmbMonth.Text;
                }

                sb.Append(StringTable.LookupString(817199) + period + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(823825));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(817901));
                sb.Append(StringTable.LookupString(818057));
                sb.Append(StringTable.LookupString(824087));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(818485));
                sb.Append(StringTable.LookupString(818691));
                sb.Append(StringTable.LookupString(818883));
                sb.Append(StringTable.LookupString(819075));
                sb.Append(StringTable.LookupString(819267));
                sb.Append(StringTable.LookupString(819459));
                sb.Append(StringTable.LookupString(818691));
                sb.Append(StringTable.LookupString(818883));
                sb.Append(StringTable.LookupString(819075));
                sb.Append(StringTable.LookupString(819267));
                sb.Append(StringTable.LookupString(819459));
                sb.Append(StringTable.LookupString(127768));

                string path;
                // The per-row block and the five totals are added only when summaryGrid has more
                // rows than the looked-up threshold. Otherwise the output goes straight from the
                // column headings to the closing pieces at 201.
                if (summaryGrid.Rows.Count > ConstantLookup.ConstantLookup2(749148))
                {
                    // Row indexes run between looked-up bounds, and the same index is read from
                    // both grids. Both grids must therefore have a row at every index the loop
                    // reaches. If not, the row indexer throws ArgumentOutOfRangeException, the
                    // catch reports it, and no file is written.
                    for (int index = ConstantLookup.ConstantLookup2(749152); index < ConstantLookup.ConstantLookup2(749488); index += ConstantLookup.ConstantLookup2(749484))
                    {
                        string color = "";

                        // Row 0 and five other looked-up indexes get colour string 819665 inserted
                        // into every cell's opening piece. All other rows get an empty string
                        // there, leaving that slot blank.
                        if (index == 0 || index == ConstantLookup.ConstantLookup2(749156) || index == ConstantLookup.ConstantLookup2(749160) || index == ConstantLookup.ConstantLookup2(749164) || index == ConstantLookup.ConstantLookup2(749168) || index == ConstantLookup.ConstantLookup2(749172))
                            color = StringTable.LookupString(819665);

                        sb.Append(StringTable.LookupString(126793));

                        // The first cell of each row opens with lookup 819700 and the remaining
                        // ten open with 819830. Convert.ToString turns a null cell value into an
                        // empty string instead of throwing.
                        sb.Append(StringTable.LookupString(819700) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749196)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749224)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749252)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749280)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749308)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(summaryGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749336)].Value)
                            + StringTable.LookupString(127944));

                        // The source switches from summaryGrid to detailGrid here. Six values from
                        // the summary row followed by five from the detail row at the same index
                        // make up one output row.
                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(detailGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749364)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(detailGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749392)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(detailGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749420)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(detailGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749448)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(819830) + color + StringTable.LookupString(546267)
                            + Convert.ToString(detailGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(749476)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(127768));
                    }

                    sb.Append(StringTable.LookupString(126793));
                    sb.Append(StringTable.LookupString(127768));
                    sb.Append(StringTable.LookupString(126793));
                    sb.Append(StringTable.LookupString(819962));
                    sb.Append(StringTable.LookupString(820059));
                    sb.Append(StringTable.LookupString(127768));
                    sb.Append(StringTable.LookupString(126793));
                    sb.Append(StringTable.LookupString(820251));
                    sb.Append(StringTable.LookupString(820385));
                    sb.Append(StringTable.LookupString(820597));
                    sb.Append(StringTable.LookupString(820809));
                    sb.Append(StringTable.LookupString(821021));
                    sb.Append(StringTable.LookupString(821233));
                    sb.Append(StringTable.LookupString(127768));
                    sb.Append(StringTable.LookupString(126793));
                    sb.Append(StringTable.LookupString(821459));

                    // Each total box picks one of three opening pieces. It uses 546205 when its
                    // value is above the looked-up constant, 821794 when equal and 821781 when
                    // below. The text is parsed with Convert.ToDecimal, so a non-numeric box
                    // throws FormatException, which the catch shows. The raw text, not the parsed
                    // number, goes into the cell.
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(searchTextBox.Text) > ConstantLookup.DecimalConstant(749504) ? StringTable.LookupString(546205) : Convert.ToDecimal(searchTextBox.Text) == ConstantLookup.DecimalConstant(749512) ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267)
                        + Convert.ToString(searchTextBox.Text)
                        + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(amountTextBox.Text) > ConstantLookup.DecimalConstant(749544) ? StringTable.LookupString(546205) : Convert.ToDecimal(amountTextBox.Text) == ConstantLookup.DecimalConstant(749552) ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267)
                        + Convert.ToString(amountTextBox.Text)
                        + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtTotalTax.Text) > ConstantLookup.DecimalConstant(749584) ? StringTable.LookupString(546205) : Convert.ToDecimal(txtTotalTax.Text) == ConstantLookup.DecimalConstant(749592) ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267)
                        + Convert.ToString(txtTotalTax.Text)
                        + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(totalTextBox.Text) > ConstantLookup.DecimalConstant(749624) ? StringTable.LookupString(546205) : Convert.ToDecimal(totalTextBox.Text) == ConstantLookup.DecimalConstant(749632) ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267)
                        + Convert.ToString(totalTextBox.Text)
                        + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(webtxtSlNo.Text) > ConstantLookup.DecimalConstant(749664) ? StringTable.LookupString(546205) : Convert.ToDecimal(webtxtSlNo.Text) == ConstantLookup.DecimalConstant(749672) ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267)
                        + Convert.ToString(webtxtSlNo.Text)
                        + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(127768));
                }

                // These closing pieces are appended whether or not the row block above ran.
                sb.Append(StringTable.LookupString(360397));
                sb.Append(StringTable.LookupString(360414));
                sb.Append(StringTable.LookupString(360429));

                Singletons.StatusBar.SetCaption(StringTable.LookupString(360444));

                // The intermediate file name comes from lookup 824309 under the startup folder, so
                // that folder must be writable. File.WriteAllText replaces any file already there.
                path = System.Windows.Forms.Application.StartupPath + StringTable.LookupString(824309);
                // The footer text from SingletonHolder22011 is appended after the builder content,
                // so it always ends the file.
                File.WriteAllText(path, sb.ToString() + SingletonHolder22011.GetFooterText());

                // The message box blocks until it is dismissed, and Excel opens the file only
                // after that.
                MessageBox.Show(StringTable.LookupString(459108), StringTable.LookupString(54827));
                GC.Collect();

                Singletons.StatusBar.SetCaption(StringTable.LookupString(360530));

                // Excel reads the file just written; every argument after the path is
                // Type.Missing, so Excel's defaults apply.
                myWorkbook = xlApp.Workbooks.Open(path, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // Save as Excel Sheet

                myWorkbook.SaveAs(savingPath, XlFileFormat.xlOpenXMLWorkbook, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing,
                    Type.Missing, Type.Missing, Type.Missing);
                // Close, Quit and the two releases run in this order so the workbook is closed
                // before its application exits. Neither COM reference is released while still in
                // use. File.Delete comes last, once Excel has closed the file.
                myWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                xlApp.Quit();
                ReleaseComObject(myWorkbook);
                ReleaseComObject(xlApp);
                File.Delete(path);

                // The saved file is opened with its associated program only when this check on
                // savingPath passes. Process.Start runs only when the dialog answer is Yes.
                if (InstanceHolder27612.IsPrimarySource(savingPath, ""))
                {
                    // The status bar is closed before the Yes/No prompt. The Close at the end of
                    // the method runs again afterwards.
                    Singletons.StatusBar.Close();

                    // The prompt is titled with GlobalVariable.ApplicationName and uses the YesNo
                    // buttons.
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(546383),
                        GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (dialogResult == DialogResult.Yes)
                        Process.Start(savingPath);
                }
            }

            catch (Exception ex)
            {
                // Only ex.Message is shown, not the stack trace. Control then falls through to the
                // final Close below.
                Singletons.StatusBar.Close();

                MessageBox.Show(ex.Message, StringTable.LookupString(54827));
            }
            sb = null;
            // This is reached after both the try and the catch, so it runs even when an earlier
            // Close already ran.
            Singletons.StatusBar.Close();
        }

        /// <summary>
        /// Marshal.ReleaseComObject decrements the runtime callable wrapper's reference count and
        /// returns what remains. When the count reaches zero, the COM object can be freed. A
        /// failure is reported through WebControl.WebMessageBox with lookup 360628 and the full
        /// exception text, not rethrown, so ExportToExcel carries on with its next step. GC.Collect
        /// in the finally block runs whether or not the release succeeded.
        /// </summary>
        private void ReleaseComObject(object thisObject)

        {
            try
            {
                int i = Marshal.ReleaseComObject(thisObject);

                thisObject = null;
            }

            catch (Exception exception)
            {
                thisObject = null;

                DialogResult dialogResult = WebControl.WebMessageBox.Show(StringTable.LookupString(360628) + exception.ToString());

            }

            finally
            {
                GC.Collect();
            }

        }

        #endregion

        /// <summary>
        /// Has the ScrollEventHandler signature but ignores sender and e, reading detailGrid's
        /// state directly. Only when detailGrid's first displayed row index exceeds the looked-up
        /// constant is summaryGrid moved to the same row. This keeps rows of equal index side by
        /// side, the same pairing the export uses.
        /// </summary>
        private void SyncScroll(object sender, ScrollEventArgs e)
        {
            if (detailGrid.FirstDisplayedScrollingRowIndex > ConstantLookup.ConstantLookup2(749708))
            {
                summaryGrid.FirstDisplayedScrollingRowIndex = detailGrid.FirstDisplayedScrollingRowIndex;

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is released only on an explicit Dispose, never from finalization.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs on both the explicit and the finalizer paths, so the Form's own
            // resources are handled even when components is skipped.
            base.Dispose(disposing);
        }

    }
}
