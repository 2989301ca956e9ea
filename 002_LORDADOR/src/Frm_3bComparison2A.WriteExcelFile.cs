/*
 * Exports the comparison shown on the form to a spreadsheet file that the user picks.
 * SaveReportToFile asks for a path, removes any file already there and passes the path to
 * WriteExcelFile. WriteExcelFile joins looked-up strings, header values, cells from
 * dgv3BPurchageRegister and dgv2APurchageRegister and five total text boxes into one
 * StringBuilder. It writes that text to a temporary file under InitialPath.Path, opens the file
 * through Excel interop, saves it to the chosen path in a looked-up format and deletes the
 * temporary file. ReleaseComObject frees the interop references, SyncGridScroll keeps the two
 * grids' top rows together, and the shared StatusBar reports progress throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using GSTEntity;
using GSTBLL;
using GSTUtility;

using TBUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        /// <summary>
        /// Event handler that runs the whole export. If the dialog is cancelled or
        /// clsFile.IsFileOpen returns true, it returns without writing anything or showing a
        /// message. Its catch only sees failures from the existence check and the delete, because
        /// WriteExcelFile catches its own exceptions.
        /// </summary>
        private void SaveReportToFile(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog cd = new System.Windows.Forms.SaveFileDialog();
            // The filter text comes from the string table, so the offered file types are set there
            // rather than in this code.
            cd.Filter = StringTable.LookupString(358537);
            if (cd.ShowDialog() == DialogResult.OK)
            {
                if (clsFile.IsFileOpen(cd.FileName) == false)
                {
                    try
                    {
                        // An existing file at the chosen path is removed before the export starts.
                        // If it cannot be deleted, the catch below shows the error and
                        // WriteExcelFile is never called.
                        if (File.Exists(cd.FileName))
                        {
                            File.Delete(cd.FileName);
                        }
                        WriteExcelFile(cd.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Some Error in File Exported :\n" + ex.Message, "Message");
                    }
                }
            }
        }

        private void WriteExcelFile(string filepath)
        {
            // Progress is shown here and hidden again on every way out of this method, because the
            // final HideProgress after the try/catch runs after both the success path and the
            // catch.
            StatusBar.ShowProgress();
            StatusBar.SetStatus(StringTable.LookupString(358592));
            StatusBar.SetDetail(StringTable.LookupString(53112));
            StringBuilder sb = new StringBuilder();
            // The Excel instance is started before any text is built, but it is only used after
            // the temporary file has been written.
            Excel.Application excel = new Excel.Application();

            try
            {
                // Header section: each Append adds one looked-up string in output order. Live
                // values are inserted at three points: the company name, the YearID value passed
                // through TextNormalizer.ShowFormDefaults, and Sentinel4173.CurrentSessionKey().
                // Each of these sits between the same pair of opening and closing strings used for
                // data cells.
                sb.Append(StringTable.LookupString(358633));
                sb.Append(StringTable.LookupString(546438));
                sb.Append(StringTable.LookupString(546556));
                sb.Append(StringTable.LookupString(358646));
                sb.Append(StringTable.LookupString(358659));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(816595));
                sb.Append(StringTable.LookupString(816751) + Singleton2336.CompanyName() + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(816891));
                sb.Append(StringTable.LookupString(817021));
                sb.Append(StringTable.LookupString(817199) + TextNormalizer.ShowFormDefaults(YearID) + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(817339));
                sb.Append(StringTable.LookupString(816751) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(816891));
                sb.Append(StringTable.LookupString(817479));

                Excel.Workbook workbook;
                string period = "";
                // When both combo boxes show the same text, period is that text once. When cmbFY
                // shows X and cmbPreFY shows Y, period is X, then the looked-up separator, then Y.
                if (cmbFY.Text == cmbPreFY.Text)
                {
                    period = cmbFY.Text;
                }
                else
                {
                    period = cmbFY.Text + StringTable.LookupString(72934) + cmbPreFY.Text;
                }

                sb.Append(StringTable.LookupString(817199) + period + StringTable.LookupString(127944));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(817639));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(127768));
                sb.Append(StringTable.LookupString(126793));
                sb.Append(StringTable.LookupString(817901));
                sb.Append(StringTable.LookupString(818057));
                sb.Append(StringTable.LookupString(818263));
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

                // tempPath is only assigned after the row and total sections, just before the text
                // is written to disk.
                string tempPath;
                // The export loop reads rows from both dgv3BPurchageRegister and dgv2APurchageRegister at the same index r. The
                // guard checks only dgv3BPurchageRegister, so dgv2APurchageRegister must also have rows up to the loop bound. If it
                // does not, the indexer throws and the export stops with an error message.
                if (dgv3BPurchageRegister.Rows.Count > ConstantLookup.ConstantLookup2(739624))
                {
                    // The start, end and step of r all come from ConstantLookup, not from
                    // Rows.Count. The guard above only requires the grid to have more rows than a
                    // looked-up threshold, and the loop then reads every index up to its fixed
                    // end.
                    for (int r = ConstantLookup.ConstantLookup2(739628); r < ConstantLookup.ConstantLookup2(739964); r += ConstantLookup.ConstantLookup2(739960))
                    {
                        string s = "";
                        // For index 0 and five other looked-up indices, s takes a looked-up string
                        // that is placed inside every cell opening of that row. For any other r, s
                        // stays empty, so each cell is written as prefix, separator, value and
                        // suffix with nothing extra.
                        if (r == 0 || r == ConstantLookup.ConstantLookup2(739632) || r == ConstantLookup.ConstantLookup2(739636) || r == ConstantLookup.ConstantLookup2(739640) || r == ConstantLookup.ConstantLookup2(739644) || r == ConstantLookup.ConstantLookup2(739648))
                        {
                            s = StringTable.LookupString(819665);
                        }
                        // Every output row, in the header as well as here, is wrapped between
                        // LookupString(126793) and LookupString(127768). Keep the two paired when
                        // adding or moving rows.
                        sb.Append(StringTable.LookupString(126793));

                        // The first five cells of an output row come from dgv3BPurchageRegister and the next five
                        // from dgv2APurchageRegister. This places the two sources side by side for the same row.
                        sb.Append(StringTable.LookupString(819700) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739672)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739700)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739728)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739756)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739784)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv3BPurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739812)].Value)
                            + StringTable.LookupString(127944));

                        // These cells read dgv2APurchageRegister at the same index r used for
                        // dgv3BPurchageRegister above. Convert.ToString turns a null cell value
                        // into an empty string rather than failing.
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv2APurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739840)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv2APurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739868)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv2APurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739896)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv2APurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739924)].Value)
                            + StringTable.LookupString(127944));
                        sb.Append(StringTable.LookupString(819830) + s + StringTable.LookupString(546267)
                            + Convert.ToString(dgv2APurchageRegister.Rows[r].Cells[ConstantLookup.ConstantLookup2(739952)].Value)
                            + StringTable.LookupString(127944));

                        sb.Append(StringTable.LookupString(127768));
                    }

                    // After the last data row, a fixed block of looked-up rows comes before the
                    // totals row. Like the loop, it is emitted only when the row-count guard
                    // passed.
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

                    // Each total cell picks one of three looked-up strings by the sign of its text
                    // box value. For "12.50" the first applies (greater than 0), for "0.00" the
                    // second (equal to 0), and for "-3" the third. The raw text is then written as
                    // it is. Non-numeric or empty text makes Convert.ToDecimal throw, and the
                    // export ends in the catch below.
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtIGSTitcTotal.Text) > 0 ? StringTable.LookupString(546205) : Convert.ToDecimal(txtIGSTitcTotal.Text) == 0 ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267) + txtIGSTitcTotal.Text + StringTable.LookupString(127944));
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtCGSTitcTotal.Text) > 0 ? StringTable.LookupString(546205) : Convert.ToDecimal(txtCGSTitcTotal.Text) == 0 ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267) + txtCGSTitcTotal.Text + StringTable.LookupString(127944));
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtSGSTitcTotal.Text) > 0 ? StringTable.LookupString(546205) : Convert.ToDecimal(txtSGSTitcTotal.Text) == 0 ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267) + txtSGSTitcTotal.Text + StringTable.LookupString(127944));
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtCessitcTotal.Text) > 0 ? StringTable.LookupString(546205) : Convert.ToDecimal(txtCessitcTotal.Text) == 0 ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267) + txtCessitcTotal.Text + StringTable.LookupString(127944));
                    sb.Append(StringTable.LookupString(821591)
                        + (Convert.ToDecimal(txtTotalItc.Text) > 0 ? StringTable.LookupString(546205) : Convert.ToDecimal(txtTotalItc.Text) == 0 ? StringTable.LookupString(821794) : StringTable.LookupString(821781))
                        + StringTable.LookupString(546267) + txtTotalItc.Text + StringTable.LookupString(127944));

                    sb.Append(StringTable.LookupString(127768));
                }

                // These three closing strings are appended whether or not the guarded row and
                // total section ran. When the grid is too short, the output holds only the header
                // and the closing.
                sb.Append(StringTable.LookupString(360397));
                sb.Append(StringTable.LookupString(360414));
                sb.Append(StringTable.LookupString(360429));

                StatusBar.SetStatus(StringTable.LookupString(360444));
                // The temporary file name is a fixed looked-up string under InitialPath.Path, so
                // each export overwrites the previous temporary file through File.WriteAllText.
                tempPath = InitialPath.Path + StringTable.LookupString(821805);
                File.WriteAllText(tempPath, sb.ToString() + Environment.NewLine);
                // This modal message holds up the conversion until the user dismisses it.
                MessageBox.Show(StringTable.LookupString(459108), "Message");
                GC.Collect();

                StatusBar.SetStatus(StringTable.LookupString(360530));
                // Excel opens the text file with all optional arguments left at their defaults.
                // SaveAs then writes it to the user's path, with the file format and access mode
                // cast from looked-up constants.
                workbook = excel.Workbooks.Open(tempPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                workbook.SaveAs(filepath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(740168), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(740172), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // The order matters: the workbook is closed and Excel quit before their references
                // are released, and only then is the temporary file deleted, so Excel no longer
                // holds it open.
                workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                excel.Quit();
                ReleaseComObject(workbook);
                ReleaseComObject(excel);
                File.Delete(tempPath);

                // With an empty path, the success message and the opening of the file are skipped,
                // but progress is still hidden at the end of the method.
                if (filepath != "")
                {
                    StatusBar.HideProgress();
                    MessageBox.Show("Exported Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Process.Start given a file path opens the saved file in the program the
                    // system associates with its extension.
                    Process.Start(filepath);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building the text, writing the temporary file or converting it
                // ends here. Since the file is written before Excel is used, a conversion failure
                // can leave the temporary file behind.
                StatusBar.HideProgress();
                MessageBox.Show(ex.Message, "Message");
            }
            sb = null;
            StatusBar.HideProgress();
        }

        /// <summary>
        /// Marshal.ReleaseComObject lowers the reference count of the runtime wrapper for the COM
        /// object. A failure is shown in a message box instead of being rethrown, so WriteExcelFile
        /// goes on to delete the temporary file. The finally block forces a collection on both
        /// outcomes.
        /// </summary>
        private void ReleaseComObject(object comObject)
        {
            try
            {
                int refCount = Marshal.ReleaseComObject(comObject);
                comObject = null;
            }
            catch (Exception ex)
            {
                comObject = null;
                MessageBox.Show(StringTable.LookupString(360628) + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Copies dgv2APurchageRegister's top visible row to dgv3BPurchageRegister so the two grids scroll together. This applies
        /// only above the threshold index. dgv3BPurchageRegister must have at least as many rows as dgv2APurchageRegister, or the
        /// assignment throws.
        /// </summary>
        private void SyncGridScroll(object sender, ScrollEventArgs e)
        {
            // The copy runs one way only: this handler moves dgv3BPurchageRegister to match
            // dgv2APurchageRegister, and at or below the looked-up threshold dgv3BPurchageRegister
            // keeps its own position.
            if (dgv2APurchageRegister.FirstDisplayedScrollingRowIndex > ConstantLookup.ConstantLookup2(740184))
            {
                dgv3BPurchageRegister.FirstDisplayedScrollingRowIndex = dgv2APurchageRegister.FirstDisplayedScrollingRowIndex;
            }
        }

        /// <summary>
        ///Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are released only on an explicit dispose, and base.Dispose
            // then runs in every case, including when components is null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
