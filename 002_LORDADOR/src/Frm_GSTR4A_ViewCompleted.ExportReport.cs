/*
 * Exports the form's grid contents to an Excel file and manages a panel of filter checkboxes on
 * the same form. ExportReport asks for a target path and builds one large text document from three
 * header labels and from paired rows of GridPrimary and GridSecondary. It writes that text to a
 * temporary file under the application path, then has Excel open it and save it at the chosen path
 * in a looked-up format. DisposeComObject releases the Excel COM objects afterwards. The option
 * handlers keep CheckAll and twelve option checkboxes in step, and CollectOptions gathers the
 * checked ones into the brup hashtable.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using WebControlCS.WebDataGridView;
using DevExpress.XtraPrinting;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : Form
    {
        #region ExportToExcel
        /// <summary>
        /// Runs on the UI thread from start to finish: the dialog, the text build, the Excel
        /// conversion and the final prompt happen in sequence, so the form is blocked until Excel
        /// is done. a_ReportName only names the temporary file, so with the default every export
        /// reuses the same temporary path.
        /// </summary>
        void ExportReport(string a_ReportName = "reconcile")
        {
            SaveFileDialog oSaveFileDialog_1st = new SaveFileDialog();
            oSaveFileDialog_1st.Filter = StringTable.LookupString(358537);

            // Nothing happens unless the dialog returns the looked-up DialogResult and gives a
            // non-empty file name. Otherwise the method returns without touching Excel or the
            // status bar.
            if (oSaveFileDialog_1st.ShowDialog() == (DialogResult)ConstantLookup.ConstantLookup2(491176))
            {
                if (!string.IsNullOrEmpty(oSaveFileDialog_1st.FileName))
                {
                    // An existing file at the chosen path is deleted before the export starts, so
                    // a later failure leaves no file there rather than the old one. Delete throws
                    // if the file is locked, and that call sits outside the try.
                    if (System.IO.File.Exists(oSaveFileDialog_1st.FileName))
                    {
                        System.IO.File.Delete(oSaveFileDialog_1st.FileName);
                    }

                    // The progress window is shown before the long text build and hidden again
                    // before Excel opens the file.
                    Singletons.StatusBar.Show();
                    Singletons.StatusBar.SetCaption(StringTable.LookupString(358592));
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));


                    StringBuilder oStringBuilder = new StringBuilder();
                    // Excel is created late-bound from a CLSID string outside the try, so an
                    // exception from CreateInstance propagates to the caller instead of reaching
                    // the catch below.
                    Microsoft.Office.Interop.Excel.Application oMSExcel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    Microsoft.Office.Interop.Excel.Workbook oWB;
                    // isExported decides whether the final prompt and Process.Start run. The catch
                    // reassigns it from a second lookup.
                    bool isExported = ConstantLookup.ConstantLookup2(491180) != 0;

                    try
                    {
                        // The document opens with fixed looked-up fragments. Three header rows
                        // follow, each wrapping one label's text between the same pair of cell
                        // fragments.
                        oStringBuilder.Append(StringTable.LookupString(358633));
                        oStringBuilder.Append(StringTable.LookupString(358646));
                        oStringBuilder.Append(StringTable.LookupString(358659));
                        oStringBuilder.Append(StringTable.LookupString(126793));

                        oStringBuilder.Append(StringTable.LookupString(581902) + headerLabelFour.Text + StringTable.LookupString(127944));
                        oStringBuilder.Append(StringTable.LookupString(127768));
                        oStringBuilder.Append(StringTable.LookupString(126793));
                        oStringBuilder.Append(StringTable.LookupString(582074) + LabelValueOne.Text + StringTable.LookupString(127944));
                        oStringBuilder.Append(StringTable.LookupString(127768));
                        oStringBuilder.Append(StringTable.LookupString(126793));
                        oStringBuilder.Append(StringTable.LookupString(582262) + headerLabelFive.Text + StringTable.LookupString(127944));
                        oStringBuilder.Append(StringTable.LookupString(127768));
                        oStringBuilder.Append(StringTable.LookupString(126793));

                        oStringBuilder.Append(StringTable.LookupString(582466));
                        oStringBuilder.Append(StringTable.LookupString(582533));
                        oStringBuilder.Append(StringTable.LookupString(543060));
                        oStringBuilder.Append(StringTable.LookupString(582839));
                        oStringBuilder.Append(StringTable.LookupString(127768));

                        // This long run of fragments forms the column headings. One sequence of
                        // fragments appears twice in the same order, giving two matching heading
                        // groups.
                        oStringBuilder.Append(StringTable.LookupString(358674));
                        oStringBuilder.Append(StringTable.LookupString(358717));
                        oStringBuilder.Append(StringTable.LookupString(543712));
                        oStringBuilder.Append(StringTable.LookupString(543530));
                        oStringBuilder.Append(StringTable.LookupString(543884));
                        oStringBuilder.Append(StringTable.LookupString(557515));
                        oStringBuilder.Append(StringTable.LookupString(583141));
                        oStringBuilder.Append(StringTable.LookupString(544254));
                        oStringBuilder.Append(StringTable.LookupString(583335));
                        oStringBuilder.Append(StringTable.LookupString(552062));
                        oStringBuilder.Append(StringTable.LookupString(544596));
                        oStringBuilder.Append(StringTable.LookupString(544766));
                        oStringBuilder.Append(StringTable.LookupString(544936));
                        oStringBuilder.Append(StringTable.LookupString(545106));
                        oStringBuilder.Append(StringTable.LookupString(583523));
                        oStringBuilder.Append(StringTable.LookupString(545616));
                        oStringBuilder.Append(StringTable.LookupString(557515));
                        oStringBuilder.Append(StringTable.LookupString(583141));
                        oStringBuilder.Append(StringTable.LookupString(544254));
                        oStringBuilder.Append(StringTable.LookupString(583335));
                        oStringBuilder.Append(StringTable.LookupString(552062));
                        oStringBuilder.Append(StringTable.LookupString(544596));
                        oStringBuilder.Append(StringTable.LookupString(544766));
                        oStringBuilder.Append(StringTable.LookupString(544936));
                        oStringBuilder.Append(StringTable.LookupString(545106));
                        oStringBuilder.Append(StringTable.LookupString(545838));
                        oStringBuilder.Append(StringTable.LookupString(583523));
                        oStringBuilder.Append(StringTable.LookupString(546012));
                        oStringBuilder.Append(StringTable.LookupString(127768));

                        // These three values carry data from the most recent marker row forward to
                        // the data rows below it. A data row that comes before any marker row
                        // writes empty strings in those columns.
                        string dataname = "";
                        string datagstin = "";
                        string datainvoice = "";
                        // Rows are paired by index: i is bounded by GridSecondary.RowCount but
                        // also indexes GridPrimary.Rows, so GridPrimary must hold at least as many
                        // rows. An out-of-range index throws, and the catch reports it. Hidden
                        // primary rows are skipped entirely.
                        for (int i = ConstantLookup.ConstantLookup2(491184); i < GridSecondary.RowCount; i += ConstantLookup.ConstantLookup2(491364))
                        {
                            if (GridPrimary.Rows[i].Visible)
                            {
                                // A row whose type cell equals the marker string writes no output
                                // itself. It only refreshes the three carried values.
                                if (Conversions.ToString(GridPrimary.Rows[i].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                                {
                                    dataname = Convert.ToString(GridSecondary.Rows[i].Cells[StringTable.LookupString(581494)].Value);
                                    datagstin = Convert.ToString(GridSecondary.Rows[i].Cells[StringTable.LookupString(581515)].Value);
                                    datainvoice = Convert.ToString(GridPrimary.Rows[i].Cells[StringTable.LookupString(533849)].Value);
                                }
                                else
                                {
                                    string black = "";
                                    // Conversions.ToInteger throws for a type cell that isn't
                                    // numeric, which aborts the whole export through the catch.
                                    int type = Conversions.ToInteger(GridPrimary.Rows[i].Cells[StringTable.LookupString(534067)].Value);
                                    string invoice = Conversions.ToString(GridPrimary.Rows[i].Cells[StringTable.LookupString(534025)].Value);
                                    // The separator is a one-element char array whose single char
                                    // comes from a lookup. The invoice cell is split on it, and
                                    // every piece indexed below must exist or the indexing throws.
                                    char[] valtohold = new char[ConstantLookup.ConstantLookup2(491188)];
                                    valtohold[ConstantLookup.ConstantLookup2(491192)] = (char)ConstantLookup.ConstantLookup2(491196);
                                    string[] spolt = invoice.Split(valtohold);
                                    // sfail is the integer parsed from a substring of one split
                                    // piece. The substring's length is a split piece's length
                                    // minus a looked-up offset, so a negative length or
                                    // non-numeric text throws.
                                    int sfail = Conversions.ToInteger(spolt[ConstantLookup.ConstantLookup2(491200)].Substring(ConstantLookup.ConstantLookup2(491204), spolt[ConstantLookup.ConstantLookup2(491208)].Length - ConstantLookup.ConstantLookup2(491212)));
                                    string desc = spolt[ConstantLookup.ConstantLookup2(491216)];
                                    // The branches are tested in order and the first match sets
                                    // black. If none matches, black stays empty. For example, a
                                    // row with type 0 can only match the two type == 0 tests, and
                                    // it gets a string only when sfail equals one of their
                                    // looked-up values.
                                    if ((type == ConstantLookup.ConstantLookup2(491220) || type == ConstantLookup.ConstantLookup2(491224)) && sfail == ConstantLookup.ConstantLookup2(491228))
                                    {
                                        black = StringTable.LookupString(546182);
                                    }
                                    else if ((type == ConstantLookup.ConstantLookup2(491232) || type == ConstantLookup.ConstantLookup2(491236) || type == ConstantLookup.ConstantLookup2(491240)) && sfail == ConstantLookup.ConstantLookup2(491244))
                                    {
                                        black = StringTable.LookupString(537746);
                                    }
                                    else if (type == ConstantLookup.ConstantLookup2(491248) && sfail == ConstantLookup.ConstantLookup2(491252))
                                    {
                                        black = StringTable.LookupString(546205);
                                    }
                                    else if (type == ConstantLookup.ConstantLookup2(491256) && sfail == ConstantLookup.ConstantLookup2(491260))
                                    {
                                        black = StringTable.LookupString(546212);
                                    }
                                    else if (type == ConstantLookup.ConstantLookup2(491264))
                                    {
                                        black = StringTable.LookupString(546225);
                                    }
                                    else if (type == ConstantLookup.ConstantLookup2(491268))
                                    {
                                        // For this type, the choice depends on the description
                                        // piece of the invoice text instead of on sfail.
                                        if (desc == StringTable.LookupString(583695))
                                        {
                                            black = StringTable.LookupString(546205);
                                        }
                                        else
                                        {
                                            black = StringTable.LookupString(557823);
                                        }
                                    }
                                    else if (type == 0 && sfail == ConstantLookup.ConstantLookup2(491272))
                                    {
                                        black = StringTable.LookupString(583726);
                                    }
                                    else if ((type == ConstantLookup.ConstantLookup2(491276) && sfail == ConstantLookup.ConstantLookup2(491280)) || (type == 0 && sfail == ConstantLookup.ConstantLookup2(491284)))
                                    {
                                        black = StringTable.LookupString(546225);
                                    }

                                    // black sits between two fixed fragments to open the output
                                    // row, so every non-marker row gets an opener even when black
                                    // is empty.
                                    oStringBuilder.Append(StringTable.LookupString(546240) + black + StringTable.LookupString(583735));

                                    // writeOnce gates the single insertion of the carried marker
                                    // values into this row.
                                    int writeOnce = ConstantLookup.ConstantLookup2(491288);
                                    // Secondary columns are walked over a fixed looked-up range,
                                    // not over Columns.Count, so the grid must have at least that
                                    // many columns. Only visible columns produce output.
                                    for (int jm = ConstantLookup.ConstantLookup2(491292); jm < ConstantLookup.ConstantLookup2(491332); jm += ConstantLookup.ConstantLookup2(491328))
                                    {
                                        if (GridSecondary.Columns[jm].Visible)
                                        {
                                            // Columns below the threshold use one cell prefix and
                                            // the rest use another. Apart from the special cases,
                                            // that prefix is the only difference between the two
                                            // halves.
                                            if (jm < ConstantLookup.ConstantLookup2(491296))
                                            {
                                                if (jm == ConstantLookup.ConstantLookup2(491300))
                                                {
                                                    // When this cell equals its comparison cell, a
                                                    // looked-up fragment is written instead. continue
                                                    // then skips both the normal cell and the writeOnce
                                                    // check for this column.
                                                    if (object.Equals(GridSecondary.Rows[i].Cells[StringTable.LookupString(581494)].Value, GridSecondary.Rows[i].Cells[StringTable.LookupString(581615)].Value))
                                                    {
                                                        oStringBuilder.Append(StringTable.LookupString(137981));
                                                        continue;
                                                    }
                                                }

                                                if (jm == ConstantLookup.ConstantLookup2(491304))
                                                {
                                                    // For this column an extra cell from a named column
                                                    // is written first, so it comes before the column's
                                                    // own value.
                                                    oStringBuilder.Append(StringTable.LookupString(360362) + GridSecondary.Rows[i].Cells[StringTable.LookupString(577853)].Value + StringTable.LookupString(127944));
                                                }

                                                oStringBuilder.Append(StringTable.LookupString(360362) + GridSecondary.Rows[i].Cells[jm].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                // This column is skipped outright and writes
                                                // nothing.
                                                if (jm == ConstantLookup.ConstantLookup2(491308))
                                                {
                                                    continue;
                                                }

                                                if (jm == ConstantLookup.ConstantLookup2(491312))
                                                {
                                                    // An extra cell with its own prefix goes in front of
                                                    // this column's value.
                                                    oStringBuilder.Append(StringTable.LookupString(459071) + GridSecondary.Rows[i].Cells[StringTable.LookupString(435156)].Value + StringTable.LookupString(127944));
                                                }
                                                // Because && binds tighter than ||, this is two
                                                // separate tests, each pairing one column index with
                                                // one equality check. Either test replaces the cell
                                                // with the looked-up fragment and skips the
                                                // writeOnce check.
                                                if ((jm == ConstantLookup.ConstantLookup2(491316)) && object.Equals(GridSecondary.Rows[i].Cells[StringTable.LookupString(581515)].Value, GridSecondary.Rows[i].Cells[StringTable.LookupString(581672)].Value) || (jm == ConstantLookup.ConstantLookup2(491320)) && object.Equals(GridSecondary.Rows[i].Cells[StringTable.LookupString(581672)].Value, GridSecondary.Rows[i].Cells[StringTable.LookupString(581691)].Value))
                                                {
                                                    oStringBuilder.Append(StringTable.LookupString(137981));
                                                    continue;
                                                }

                                                oStringBuilder.Append(StringTable.LookupString(546319) + GridSecondary.Rows[i].Cells[jm].Value + StringTable.LookupString(127944));
                                            }


                                            // The carried values follow the first column that
                                            // reaches this point, which is not always the first
                                            // visible column, because the continue paths bypass
                                            // it. For example, if the first visible column takes a
                                            // continue path, the three values come after the
                                            // second visible column instead.
                                            if (writeOnce == 0)
                                            {
                                                oStringBuilder.Append(StringTable.LookupString(360362) + dataname + StringTable.LookupString(127944));
                                                oStringBuilder.Append(StringTable.LookupString(360362) + datagstin + StringTable.LookupString(127944));
                                                oStringBuilder.Append(StringTable.LookupString(360362) + datainvoice + StringTable.LookupString(127944));
                                                // The insertion stops repeating on later columns
                                                // only if this looked-up value is nonzero.
                                                writeOnce = ConstantLookup.ConstantLookup2(491324);
                                            }
                                        }
                                    }
                                    // A fragment divides the secondary-grid part of the row from
                                    // the primary-grid part.
                                    oStringBuilder.Append(StringTable.LookupString(137981));
                                    // Primary columns are walked over their own fixed looked-up
                                    // range, with the same visible-only rule.
                                    for (int ik = ConstantLookup.ConstantLookup2(491336); ik < ConstantLookup.ConstantLookup2(491360); ik += ConstantLookup.ConstantLookup2(491356))
                                    {
                                        if (GridPrimary.Columns[ik].Visible)
                                        {
                                            if (ik < ConstantLookup.ConstantLookup2(491340))
                                            {
                                                if (ik == ConstantLookup.ConstantLookup2(491344))
                                                {

                                                    // This column gets an extra named cell first, closed
                                                    // with a different suffix fragment from the usual
                                                    // one.
                                                    oStringBuilder
                                                        .Append(StringTable.LookupString(360362) + GridPrimary.Rows[i].Cells[StringTable.LookupString(534352)].Value + StringTable.LookupString(128937));
                                                }

                                                oStringBuilder
                                                    .Append(StringTable.LookupString(360362) + GridPrimary.Rows[i].Cells[ik].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                // Past the threshold, one column is left out and
                                                // another is preceded by an extra named cell with
                                                // its own prefix.
                                                if (ik != ConstantLookup.ConstantLookup2(491348))
                                                {
                                                    if (ik == ConstantLookup.ConstantLookup2(491352))
                                                    {
                                                        oStringBuilder
                                                            .Append(StringTable.LookupString(459071) + GridPrimary.Rows[i].Cells[StringTable.LookupString(583804)].Value + StringTable.LookupString(127944));
                                                        oStringBuilder
                                                            .Append(StringTable.LookupString(546319) + GridPrimary.Rows[i].Cells[ik].Value + StringTable.LookupString(127944));
                                                    }
                                                    else
                                                    {
                                                        oStringBuilder
                                                            .Append(StringTable.LookupString(546319) + GridPrimary.Rows[i].Cells[ik].Value + StringTable.LookupString(127944));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Closes the output row opened with black.
                                    oStringBuilder
                                        .Append(StringTable.LookupString(127768));
                                }
                            }
                        }
                        // Three closing fragments end the document after the last row.
                        oStringBuilder.Append(StringTable.LookupString(360397));
                        oStringBuilder.Append(StringTable.LookupString(360414));
                        oStringBuilder.Append(StringTable.LookupString(360429));

                        Singletons.StatusBar.SetCaption(StringTable.LookupString(360444));
                        // The whole document is written as one string to the temporary file. The
                        // same path expression is rebuilt for Open and Delete below, so all three
                        // must stay identical.
                        InstanceHolder01413.WriteText(GlobalVariable.ApplicationPath + StringTable.LookupString(63789) + a_ReportName + StringTable.LookupString(52856), oStringBuilder.ToString());
                        GC.Collect();
                        Singletons.StatusBar.Hide();


                        Singletons.StatusBar.SetCaption(StringTable.LookupString(360530));
                        // Excel opens the temporary text file and re-saves it at the user's path
                        // with a looked-up file format and access mode, so Excel's conversion
                        // decides the output file's layout.
                        oWB = oMSExcel.Workbooks.Open(GlobalVariable.ApplicationPath + StringTable.LookupString(63789) + a_ReportName + StringTable.LookupString(52856));
                        oWB.SaveAs(oSaveFileDialog_1st.FileName, (Microsoft.Office.Interop.Excel.XlFileFormat)ConstantLookup.ConstantLookup2(491368), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(491372));
                        // The workbook is closed before Quit, and both COM wrappers are released
                        // only after Excel has quit.
                        oWB.Close(Type.Missing, Type.Missing, Type.Missing);

                        oMSExcel.Quit();
                        DisposeComObject(oWB);
                        DisposeComObject(oMSExcel);

                        // The temporary file is removed once the saved copy exists at the user's
                        // path.
                        System.IO.File.Delete(GlobalVariable.ApplicationPath + StringTable.LookupString(63789) + a_ReportName + StringTable.LookupString(52856));
                        oStringBuilder = null;
                        GC.Collect();

                        // StatusBar.Hide is also called above and in the catch. It must cope
                        // with being called when the progress window is already closed.
                        Singletons.StatusBar.Hide();
                    }
                    catch (Exception ex)
                    {
                        // Any exception inside the try ends up here. The status bar is hidden, the
                        // exception message is shown, and isExported is reset from a lookup that
                        // the final block then reads.
                        isExported = ConstantLookup.ConstantLookup2(491376) != 0;
                        Singletons.StatusBar.Hide();
                        DialogResult Dig = MessageBox.Show(ex.Message);
                    }


                    // After the prompt, the saved file is opened with its associated program
                    // through Process.Start, but only if it exists at the chosen path.
                    if (isExported)
                    {
                        DialogResult ConfirmDig = MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(491380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(491384));
                        if (System.IO.File.Exists(oSaveFileDialog_1st.FileName))
                        {
                            Process.Start(oSaveFileDialog_1st.FileName);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Releases a COM wrapper with Marshal.ReleaseComObject and ignores the remaining reference
        /// count it returns. Setting a_oObject to null clears only the parameter, not the caller's
        /// variable. The finally runs on both paths, including after the early return, so every
        /// call ends with a collection. Failures are shown in a message box with the full exception
        /// text rather than rethrown.
        /// </summary>
        private void DisposeComObject(object a_oObject)
        {
            try
            {
                int xl = Marshal.ReleaseComObject(a_oObject);
                a_oObject = null;
                return;

            }
            catch (Exception ex)
            {
                a_oObject = null;
                DialogResult Dig = MessageBox.Show(StringTable.LookupString(360628) + Convert.ToString(ex));
            }
            finally
            {
                GC.Collect();
            }
        }
        #endregion
        /// <summary>
        /// Flips the options panel's visibility. BringToFront draws it above any sibling controls
        /// that overlap it.
        /// </summary>
        private void ToggleOptionsGroup(object a_oSender, EventArgs a_oEventArgs)
        {
            GroupOptions.Visible = !GroupOptions.Visible;
            GroupOptions.BringToFront();
        }

        /// <summary>
        /// Rebuilds brup from scratch on each call, so options unchecked since the last call are
        /// dropped. A checked CheckAll and no options checked both yield an empty table, so readers
        /// of brup can't tell those two cases apart. Indexer assignment replaces a repeated key
        /// rather than throwing. The panel's visibility is set from a lookup at the end.
        /// </summary>
        private void CollectOptions(object a_oSender, EventArgs a_oEventArgs)
        {
            brup = new Hashtable();
            if (CheckAll.Checked)
            {
                brup = new Hashtable();
            }
            else
            {
                if (CheckOptionO.Checked)
                {
                    // Each checked option adds one fixed looked-up key with its own looked-up
                    // value.
                    brup[StringTable.LookupString(204019)] = ConstantLookup.ConstantLookup2(491392);
                }

                if (CheckOptionN.Checked)
                {
                    brup[StringTable.LookupString(204030)] = ConstantLookup.ConstantLookup2(491396);
                }

                if (CheckOptionM.Checked)
                {
                    brup[StringTable.LookupString(204037)] = ConstantLookup.ConstantLookup2(491400);
                }

                if (CheckOptionL.Checked)
                {
                    brup[StringTable.LookupString(204046)] = ConstantLookup.ConstantLookup2(491404);
                }

                if (CheckOptionE.Checked)
                {
                    brup[StringTable.LookupString(204055)] = ConstantLookup.ConstantLookup2(491408);
                }

                if (CheckOptionD.Checked)
                {
                    brup[StringTable.LookupString(204068)] = ConstantLookup.ConstantLookup2(491412);
                }

                if (CheckOptionK.Checked)
                {
                    brup[StringTable.LookupString(204087)] = ConstantLookup.ConstantLookup2(491416);
                }

                if (CheckOptionJ.Checked)
                {
                    brup[StringTable.LookupString(204102)] = ConstantLookup.ConstantLookup2(491420);
                }

                if (CheckOptionI.Checked)
                {
                    brup[StringTable.LookupString(204119)] = ConstantLookup.ConstantLookup2(491424);
                }

                if (CheckOptionH.Checked)
                {
                    brup[StringTable.LookupString(203976)] = ConstantLookup.ConstantLookup2(491428);
                }

                if (CheckOptionC.Checked)
                {
                    brup[StringTable.LookupString(203991)] = ConstantLookup.ConstantLookup2(491432);
                }

                if (CheckOptionG.Checked)
                {
                    brup[StringTable.LookupString(204008)] = ConstantLookup.ConstantLookup2(491436);
                }
            }

            GroupOptions.Visible = ConstantLookup.ConstantLookup2(491440) != 0;
        }

        /// <summary>
        /// Does nothing, so any event wired to it is ignored.
        /// </summary>
        private void OnNoOpEvent(object a_oSender, EventArgs a_oEventArgs)
        {
        }

        /// <summary>
        /// Sets all twelve option boxes to the same state. CheckAll itself is left unchanged.
        /// </summary>
        private void SetAllOptions(bool a_IsChecked)
        {
            CheckOptionG.Checked = a_IsChecked;
            CheckOptionC.Checked = a_IsChecked;
            CheckOptionH.Checked = a_IsChecked;
            CheckOptionI.Checked = a_IsChecked;
            CheckOptionJ.Checked = a_IsChecked;
            CheckOptionK.Checked = a_IsChecked;
            CheckOptionD.Checked = a_IsChecked;
            CheckOptionE.Checked = a_IsChecked;
            CheckOptionL.Checked = a_IsChecked;
            CheckOptionM.Checked = a_IsChecked;
            CheckOptionN.Checked = a_IsChecked;
            CheckOptionO.Checked = a_IsChecked;
        }

        /// <summary>
        /// CheckAll is derived from the twelve options: one lookup applies when all are checked,
        /// and another when any one is not.
        /// </summary>
        private void SyncCheckAll()
        {
            if (CheckOptionO.Checked && CheckOptionN.Checked && CheckOptionM.Checked && CheckOptionL.Checked
                && CheckOptionE.Checked && CheckOptionD.Checked && CheckOptionK.Checked && CheckOptionJ.Checked
                && CheckOptionI.Checked && CheckOptionH.Checked && CheckOptionC.Checked && CheckOptionG.Checked)
            {
                CheckAll.Checked = ConstantLookup.ConstantLookup2(491444) != 0;
                return;
            }

            CheckAll.Checked = ConstantLookup.ConstantLookup2(491448) != 0;
        }

        /// <summary>
        /// Any option change recomputes CheckAll from the twelve boxes.
        /// </summary>
        private void OnOptionChanged(object a_oSender, EventArgs a_oEventArgs)
        {
            SyncCheckAll();
        }

        /// <summary>
        /// Copies CheckAll's state to every option. Only mouse clicks raise MouseClick, so toggling
        /// CheckAll from the keyboard doesn't reach this handler.
        /// </summary>
        private void OnCheckAllMouseClick(object a_oSender, MouseEventArgs a_oEventArgs)
        {
            SetAllOptions(CheckAll.Checked);
        }

        /// <summary>
        /// Does nothing, so grid cell clicks routed here have no effect.
        /// </summary>
        private void OnGridCellClick(object a_oSender, DataGridViewCellEventArgs a_oEventArgs)
        {
        }

        /// <summary>
        /// Reset is done by calling LoadRows with fixed looked-up arguments and an empty string.
        /// </summary>
        private void OnResetClick(object a_oSender, EventArgs a_oEventArgs)
        {
            LoadRows(ConstantLookup.ConstantLookup2(491452), "", ConstantLookup.ConstantLookup2(491456));
        }
    }
}
