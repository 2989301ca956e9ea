/*
 * Exports the two grids gridPurchases and gridItems to an Excel workbook. ExportToExcel builds a
 * text document row by row in a StringBuilder and writes it to a temp file. Excel opens that file
 * through COM and saves it to the path the user chose, and ExecuteReport then releases the COM
 * objects. The cphe check box changes the layout: it adds header parts, and values held from some
 * rows are written into later rows. The remaining handlers set CurrentMode and reload or reselect
 * rows, and the two ApplyValue methods write a value into one column of visible, editable
 * gridItems rows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Runs the whole export on the UI thread. It asks for a target file, fills the
        /// StringBuilder with a header block and then one line per visible row, and converts the
        /// temp file to a workbook through Excel. It reports success or the exception message in a
        /// message box. Nothing happens if the dialog is cancelled or returns an empty file name.
        /// </summary>
        private void ExportToExcel()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // The default file name comes from the string table, so the user can accept it or type
            // another.
            dialog.FileName = StringTable.LookupString(358537);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(dialog.FileName))
                {
                    // Any existing file at the chosen path is removed before the export starts, so
                    // the later SaveAs targets a path with no file on it.
                    if (File.Exists(dialog.FileName))
                        File.Delete(dialog.FileName);
                    // The status bar calls are made in this order before any work begins; bbnj is
                    // called both after the temp file is written and in the catch block.
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(358592));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    // Every piece of output text, delimiters and line ends included, comes from
                    // StringTable lookups, so the file layout is set entirely by those entries.
                    StringBuilder csv = new StringBuilder();
                    // The Excel application is created from a CLSID read from the string table,
                    // outside the try block, so a failure here is not turned into the message box
                    // below.
                    Excel.Application excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    // This flag stays true only if the try block runs to its end; it decides
                    // whether the success message is shown and the file opened.
                    bool exported = true;
                    try
                    {
                        // The header block is written first: fixed lines, then lines that embed
                        // the current text of LabelTotalAmount, LabelPartyName, LabelFromDate and
                        // LabelTotalTax, and then the column titles.
                        csv.Append(StringTable.LookupString(358633));
                        csv.Append(StringTable.LookupString(358646));
                        csv.Append(StringTable.LookupString(358659));
                        csv.Append(StringTable.LookupString(126793));
                        csv.Append(StringTable.LookupString(1128197) + LabelTotalAmount.Text + StringTable.LookupString(127944));
                        csv.Append(StringTable.LookupString(127768));
                        csv.Append(StringTable.LookupString(126793));
                        csv.Append(StringTable.LookupString(1128369) + LabelPartyName.Text + StringTable.LookupString(127944));
                        csv.Append(StringTable.LookupString(127768));
                        csv.Append(StringTable.LookupString(126793));
                        csv.Append(StringTable.LookupString(1128557) + LabelFromDate.Text + StringTable.LookupString(74245) + LabelTotalTax.Text + StringTable.LookupString(127944));
                        csv.Append(StringTable.LookupString(127768));
                        csv.Append(StringTable.LookupString(126793));
                        // When cphe is checked, one extra title piece is placed before the common
                        // titles, and two more are added below. This keeps the title row in step
                        // with the three held values that replace one column in each data row.
                        if (cphe.Checked)
                            csv.Append(StringTable.LookupString(1128761));
                        csv.Append(StringTable.LookupString(1128828));
                        csv.Append(StringTable.LookupString(543060));
                        csv.Append(StringTable.LookupString(1129178));
                        csv.Append(StringTable.LookupString(127768));
                        csv.Append(StringTable.LookupString(358674));
                        csv.Append(StringTable.LookupString(358717));
                        if (cphe.Checked)
                        {
                            csv.Append(StringTable.LookupString(543712));
                            csv.Append(StringTable.LookupString(543884));
                        }
                        csv.Append(StringTable.LookupString(543530));
                        csv.Append(StringTable.LookupString(1129568));
                        csv.Append(StringTable.LookupString(1129762));
                        csv.Append(StringTable.LookupString(1129960));
                        csv.Append(StringTable.LookupString(1130140));
                        csv.Append(StringTable.LookupString(544424));
                        csv.Append(StringTable.LookupString(544596));
                        csv.Append(StringTable.LookupString(545106));
                        csv.Append(StringTable.LookupString(1065153));
                        csv.Append(StringTable.LookupString(545616));
                        csv.Append(StringTable.LookupString(1129568));
                        csv.Append(StringTable.LookupString(1129762));
                        csv.Append(StringTable.LookupString(1129960));
                        csv.Append(StringTable.LookupString(1130320));
                        csv.Append(StringTable.LookupString(544424));
                        csv.Append(StringTable.LookupString(544596));
                        csv.Append(StringTable.LookupString(545106));
                        csv.Append(StringTable.LookupString(1065153));
                        csv.Append(StringTable.LookupString(1065341));
                        csv.Append(StringTable.LookupString(554124));
                        csv.Append(StringTable.LookupString(554312));
                        csv.Append(StringTable.LookupString(545838));
                        csv.Append(StringTable.LookupString(1130498));
                        csv.Append(StringTable.LookupString(127768));
                        // These three values are filled only from rows that take the
                        // IsSecondarySource branch while cphe is checked. They keep their values
                        // across later rows until another such row overwrites them, and a later
                        // normal row writes them in place of one column.
                        string leftFirstValue = "";
                        string leftSecondValue = "";
                        string rightValue = "";
                        // The five flags record which pairs of cells, one from each grid, satisfy
                        // IsPrimarySource for the current row. They feed the remarks text built
                        // for certain docType values, and they are reset at the start of each
                        // normal row.
                        bool mismatch1 = false;
                        bool mismatch2 = false;
                        bool mismatch3 = false;
                        bool mismatch4 = false;
                        bool mismatch5 = false;
                        // Rows at the same index in gridPurchases and gridItems are treated as one
                        // record. The loop bound comes from gridPurchases, so gridItems needs at
                        // least that many rows; a shorter gridItems makes the indexing throw, and
                        // the catch block reports it.
                        int rowIndex = 0;
                        while (rowIndex < gridPurchases.RowCount)
                        {
                            // Only rows visible in gridItems are exported; a hidden row is skipped
                            // whole, including its gridPurchases counterpart.
                            if (gridItems.Rows[rowIndex].Visible)
                            {
                                // Rows whose cell at this column satisfies IsSecondarySource
                                // against the looked-up string get special handling. Either their
                                // values are held for later rows, or a short separate line is
                                // written, depending on cphe.
                                if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258692)].Value), StringTable.LookupString(293803)))
                                {
                                    if (cphe.Checked)
                                    {
                                        // ToString on Value throws if any of these three cells is
                                        // null; the exception ends the export and is shown by the
                                        // catch block.
                                        leftFirstValue = gridPurchases.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258696)].Value.ToString();
                                        rightValue = gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258700)].Value.ToString();
                                        leftSecondValue = gridPurchases.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258704)].Value.ToString();
                                    }
                                    else
                                    {
                                        // Without cphe, the row becomes its own short line built
                                        // from three cells. Concatenating a null Value adds
                                        // nothing, so an empty cell leaves an empty field rather
                                        // than throwing.
                                        csv.Append(StringTable.LookupString(126793));
                                        csv.Append(StringTable.LookupString(137981));
                                        csv.Append(StringTable.LookupString(1065907) + gridPurchases.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258708)].Value + StringTable.LookupString(127944));
                                        csv.Append(StringTable.LookupString(1125604) + gridPurchases.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258712)].Value + StringTable.LookupString(127944));
                                        csv.Append(StringTable.LookupString(137981));
                                        csv.Append(StringTable.LookupString(1130672) + gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1258716)].Value + StringTable.LookupString(127944));
                                        csv.Append(StringTable.LookupString(127768));
                                    }
                                }
                                else
                                {
                                    // typeText is chosen from docType by the chain below; if no
                                    // listed value matches, it stays empty and the line starts
                                    // with an empty type field.
                                    string typeText = "";
                                    mismatch5 = false;
                                    mismatch4 = false;
                                    mismatch3 = false;
                                    mismatch2 = false;
                                    mismatch1 = false;
                                    // This column is read by a name looked up from the string
                                    // table, not by index. Convert.ToInt32 returns 0 for a null
                                    // cell and throws on text that is not a number.
                                    int docType = Convert.ToInt32(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(1127978)].Value);
                                    if (docType == ConstantLookup.ConstantLookup2(1258724))
                                        typeText = StringTable.LookupString(546182);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258728) || docType == ConstantLookup.ConstantLookup2(1258732) || docType == ConstantLookup.ConstantLookup2(1258736) || docType == ConstantLookup.ConstantLookup2(1258740))
                                        typeText = StringTable.LookupString(537746);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258744))
                                        typeText = StringTable.LookupString(546205);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258748))
                                        typeText = StringTable.LookupString(546212);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258752))
                                        typeText = StringTable.LookupString(546225);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258756))
                                        typeText = StringTable.LookupString(557823);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258760))
                                        typeText = StringTable.LookupString(583726);
                                    else if (docType == ConstantLookup.ConstantLookup2(1258764))
                                        typeText = StringTable.LookupString(555090);
                                    // This check runs after the else-if chain, so for these two
                                    // docType values it overrides any typeText set above. It also
                                    // compares five cell pairs across the two grids to set the
                                    // mismatch flags.
                                    if (docType == ConstantLookup.ConstantLookup2(1258768) || docType == ConstantLookup.ConstantLookup2(1258772))
                                    {
                                        typeText = StringTable.LookupString(546205);
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridPurchases.Rows[rowIndex].Cells[StringTable.LookupString(1127949)].Value), Convert.ToString(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(1127916)].Value)))
                                        {
                                            mismatch1 = true;
                                        }
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridPurchases.Rows[rowIndex].Cells[StringTable.LookupString(1128038)].Value), Convert.ToString(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(1128107)].Value)))
                                        {
                                            mismatch2 = true;
                                        }
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridPurchases.Rows[rowIndex].Cells[StringTable.LookupString(1127553)].Value), Convert.ToString(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(1127601)].Value)))
                                        {
                                            mismatch3 = true;
                                        }
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridPurchases.Rows[rowIndex].Cells[StringTable.LookupString(462139)].Value), Convert.ToString(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(1127628)].Value)))
                                        {
                                            mismatch4 = true;
                                        }
                                        if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridPurchases.Rows[rowIndex].Cells[StringTable.LookupString(593026)].Value), Convert.ToString(gridItems.Rows[rowIndex].Cells[StringTable.LookupString(492492)].Value)))
                                        {
                                            mismatch5 = true;
                                        }
                                    }
                                    // Each normal line starts with the type text wrapped in
                                    // looked-up prefix and suffix strings.
                                    csv.Append(StringTable.LookupString(546240) + typeText + StringTable.LookupString(546267));
                                    // columnCount counts every column in order, hidden ones
                                    // included, and decides which prefix a cell gets. columnIndex
                                    // counts the same way and locates the single column that the
                                    // held values replace.
                                    int columnCount = 0;
                                    int columnIndex = 0;
                                    // gridPurchases columns are written in Index order, while
                                    // gridItems columns below use DisplayIndex, so reordering
                                    // columns on screen affects only the second part of the line.
                                    foreach (DataGridViewColumn column in gridPurchases.Columns.OfType<DataGridViewColumn>().OrderBy(c => c.Index))
                                    {
                                        columnCount += 1;
                                        if (gridPurchases.Rows[rowIndex].Cells[column.Name].Visible)
                                        {
                                            // Columns before the threshold get one prefix string
                                            // and those at or after it get another. Because hidden
                                            // columns still advance the counter, hiding a column
                                            // does not shift which prefix later columns receive.
                                            if (columnCount < ConstantLookup.ConstantLookup2(1258808))
                                            {
                                                // With cphe checked, the column at this position is
                                                // replaced by the three held values, written in the
                                                // order leftFirstValue, rightValue, leftSecondValue.
                                                // That is two more fields than an unchecked export
                                                // produces for this column.
                                                if (columnIndex == ConstantLookup.ConstantLookup2(1258812) && cphe.Checked)
                                                {
                                                    csv.Append(StringTable.LookupString(360362) + leftFirstValue + StringTable.LookupString(127944));
                                                    csv.Append(StringTable.LookupString(360362) + rightValue + StringTable.LookupString(127944));
                                                    csv.Append(StringTable.LookupString(360362) + leftSecondValue + StringTable.LookupString(127944));
                                                }
                                                else
                                                {
                                                    csv.Append(StringTable.LookupString(360362) + gridPurchases.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(127944));
                                                }
                                            }
                                            else
                                            {
                                                csv.Append(StringTable.LookupString(546319) + gridPurchases.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(127944));
                                            }
                                        }
                                        columnIndex += 1;
                                    }
                                    // A looked-up separator divides the gridPurchases part of the
                                    // line from the gridItems part.
                                    csv.Append(StringTable.LookupString(137981));
                                    columnCount = 0;
                                    // columnCount restarts for gridItems, so its threshold is
                                    // counted from that grid's first column in display order.
                                    foreach (DataGridViewColumn column in gridItems.Columns.OfType<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
                                    {
                                        columnCount += 1;
                                        if (gridItems.Rows[rowIndex].Cells[column.Name].Visible)
                                        {
                                            // Visible gridItems columns before this threshold are
                                            // written with the plain prefix and no extra text.
                                            if (columnCount < ConstantLookup.ConstantLookup2(1258832))
                                            {
                                                csv.Append(StringTable.LookupString(360362) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                // Past the threshold, only a column whose
                                                // upper-cased header satisfies IsSecondarySource
                                                // against this string can get extra text after its
                                                // value. Every other column falls through to the
                                                // plain append at the end of the loop body.
                                                if (SharedHolder1042.IsSecondarySource(column.HeaderText.ToUpper(), StringTable.LookupString(533405)))
                                                {
                                                    // The outer list of docType values limits which rows
                                                    // get the suffix logic. Inside it, each matched
                                                    // docType appends its own looked-up suffix and then
                                                    // uses continue, which skips the plain append below
                                                    // so the cell is not written twice.
                                                    if (docType == ConstantLookup.ConstantLookup2(1258836) || docType == ConstantLookup.ConstantLookup2(1258840) || docType == ConstantLookup.ConstantLookup2(1258844) || docType == ConstantLookup.ConstantLookup2(1258848) || docType == ConstantLookup.ConstantLookup2(1258852) || docType == ConstantLookup.ConstantLookup2(1258856) || docType == ConstantLookup.ConstantLookup2(1258860) || docType == ConstantLookup.ConstantLookup2(1258864))
                                                    {
                                                        if (docType == ConstantLookup.ConstantLookup2(1258868))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(1079098));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258872))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(1079155));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258876))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(557964));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258880))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(558003));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258884))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(558082));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258888))
                                                        {
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(558133));
                                                            continue;
                                                        }
                                                        else if (docType == ConstantLookup.ConstantLookup2(1258892) || docType == ConstantLookup.ConstantLookup2(1258896))
                                                        {
                                                            // For these docType values the cell is followed by a
                                                            // remark built from the mismatch flags. The first
                                                            // true flag gives the remark's opening text, and
                                                            // each later one appends a joining variant. For
                                                            // example, with mismatch1 and mismatch3 true and the
                                                            // others false, remarks becomes the 554883 string
                                                            // followed by the 554978 string.
                                                            string remarks = "";
                                                            if (mismatch1)
                                                            {
                                                                remarks = StringTable.LookupString(554883);
                                                            }
                                                            if (mismatch2)
                                                            {
                                                                // Trim().Length tests whether any remark exists yet,
                                                                // which selects the opening form or the appended
                                                                // form for this flag.
                                                                remarks = remarks.Trim().Length == 0 ? StringTable.LookupString(554951) : remarks + StringTable.LookupString(554922);
                                                            }
                                                            if (mismatch3)
                                                            {
                                                                remarks = remarks.Trim().Length == 0 ? StringTable.LookupString(555009) : remarks + StringTable.LookupString(554978);
                                                            }
                                                            // mismatch4 and mismatch5 share one remark; the
                                                            // non-short-circuit | makes no difference here,
                                                            // since both operands are plain bools.
                                                            if (mismatch4 | mismatch5)
                                                            {
                                                                remarks = remarks.Trim().Length == 0 ? StringTable.LookupString(555065) : remarks + StringTable.LookupString(555038);
                                                            }
                                                            // A non-empty remark gets a looked-up lead string in
                                                            // front; an empty or all-space remark is dropped
                                                            // entirely.
                                                            remarks = remarks.Trim().Length == 0 ? "" : StringTable.LookupString(72934) + remarks;
                                                            csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + remarks + StringTable.LookupString(127944));
                                                            continue;
                                                        }
                                                        // A docType in the outer list with no inner match
                                                        // still gets the plain suffix, and continue prevents
                                                        // the append after the if block.
                                                        csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(127944));
                                                        continue;
                                                    }
                                                }
                                                // This append covers columns whose header does not
                                                // match, and rows whose docType is outside the outer
                                                // list.
                                                csv.Append(StringTable.LookupString(546319) + gridItems.Rows[rowIndex].Cells[column.Name].Value + StringTable.LookupString(127944));
                                            }
                                        }
                                    }
                                    // Each exported row line ends with the same looked-up line
                                    // terminator used in the header block.
                                    csv.Append(StringTable.LookupString(127768));
                                }
                            }
                            // rowIndex advances for every row, including hidden or specially
                            // handled ones, so both grids stay aligned by index.
                            rowIndex += 1;
                        }
                        // Three closing strings end the document before it is written out.
                        csv.Append(StringTable.LookupString(360397));
                        csv.Append(StringTable.LookupString(360414));
                        csv.Append(StringTable.LookupString(360429));
                        StatusBar.bbik(StringTable.LookupString(360444));
                        // The temp file name depends on cphe. Both names sit in the system temp
                        // folder, and WriteAllText replaces any earlier file of the same name.
                        string tempFile = Path.GetTempPath() + StringTable.LookupString(1130818);
                        if (cphe.Checked)
                        {
                            tempFile = Path.GetTempPath() + StringTable.LookupString(1130887);
                        }
                        // WriteAllText uses UTF-8 without a byte order mark; Excel reads the file
                        // from this path in the Open call below.
                        File.WriteAllText(tempFile, csv.ToString());
                        GC.Collect();
                        StatusBar.bbnj();
                        StatusBar.bbik(StringTable.LookupString(360530));
                        // Excel opens the temp text file with all optional arguments left as
                        // Type.Missing, so Excel's defaults decide how the text is parsed.
                        Excel.Workbook workbook = excelApp.Workbooks.Open(tempFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // The file format and access mode are integers from ConstantLookup, cast
                        // to the Excel enums; the user's chosen path becomes the saved workbook.
                        workbook.SaveAs(dialog.FileName, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(1258924), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(1258928), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                        // The workbook is closed and Excel quit before both COM references are
                        // released, workbook first and then the application.
                        excelApp.Quit();
                        ExecuteReport(workbook);
                        ExecuteReport(excelApp);
                        // The temp file is deleted only after Excel has closed it; if an earlier
                        // step throws, the temp file is left in place.
                        File.Delete(tempFile);
                    }
                    catch (Exception ex)
                    {
                        // On any exception the success path is skipped, the status bar is restored
                        // and only the exception message is shown.
                        exported = false;
                        StatusBar.bbnj();
                        MessageBox.Show(ex.Message);
                    }
                    if (exported)
                    {
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // If the saved file exists, Process.Start opens it with the program
                        // registered for its extension.
                        if (File.Exists(dialog.FileName))
                            Process.Start(dialog.FileName);
                    }
                }
            }
        }
        /// <summary>
        /// Releases one COM object reference with Marshal.ReleaseComObject and then forces a
        /// garbage collection. Setting the parameter to null changes only this method's local copy.
        /// A failure in the release is shown in a message box together with the full exception
        /// text.
        /// </summary>
        private void ExecuteReport(object comObject)
        {
            try
            {
                Marshal.ReleaseComObject(comObject);
                comObject = null;
            }
            catch (Exception ex)
            {
                comObject = null;
                MessageBox.Show(StringTable.LookupString(360628) + ex.ToString());
            }
            finally
            {
                // GC.Collect runs in finally, so a collection is forced whether or not the release
                // succeeded.
                GC.Collect();
            }
        }
        /// <summary>
        /// Acts only while radioMonthly is checked, so a call while it is unchecked does nothing.
        /// It sets CurrentMode and calls ApplyRowSelection with a fixed key, a two-element array
        /// whose second element is empty, and two looked-up constants.
        /// </summary>
        private void OnRadioB2bChanged(object sender, EventArgs e)
        {
            if (radioMonthly.Checked)
            {
                this.CurrentMode = ConstantLookup.ConstantLookup2(1258944);
                // ConstantLookup2(...) != 0 turns the looked-up integer into the bool argument
                // ApplyRowSelection expects.
                this.ApplyRowSelection(StringTable.LookupString(1127707), new string[] { StringTable.LookupString(293818), "" }, "", ConstantLookup.ConstantLookup2(1258960) != 0, ConstantLookup.ConstantLookup2(1258964));
            }
        }
        /// <summary>
        /// Same pattern as the handler above, guarded by radioYearly, with its own mode value and
        /// constants.
        /// </summary>
        private void OnRadioB2csChanged(object sender, EventArgs e)
        {
            if (radioYearly.Checked)
            {
                this.CurrentMode = ConstantLookup.ConstantLookup2(1258968);
                this.ApplyRowSelection(StringTable.LookupString(1127707), new string[] { StringTable.LookupString(293818), "" }, "", ConstantLookup.ConstantLookup2(1258984) != 0, ConstantLookup.ConstantLookup2(1258988));
            }
        }
        /// <summary>
        /// Guarded by radioQuarterly; unlike the two handlers above, it passes the 293796 lookup as
        /// the first array element.
        /// </summary>
        private void OnRadioCdnrChanged(object sender, EventArgs e)
        {
            if (radioQuarterly.Checked)
            {
                this.CurrentMode = ConstantLookup.ConstantLookup2(1258992);
                this.ApplyRowSelection(StringTable.LookupString(1127707), new string[] { StringTable.LookupString(293796), "" }, "", ConstantLookup.ConstantLookup2(1259008) != 0, ConstantLookup.ConstantLookup2(1259012));
            }
        }
        /// <summary>
        /// When cphe is checked, the data is reloaded with LoadPurchaseDataAlternate, and the
        /// summary labels are refreshed afterwards so they reflect the new rows.
        /// </summary>
        private void OnRadioImportGoodsChanged(object sender, EventArgs e)
        {
            if (cphe.Checked)
            {
                this.LoadPurchaseDataAlternate();
                this.RefreshSummaryLabels();
            }
        }
        /// <summary>
        /// When radioAllPeriods is checked, LoadPurchaseData reloads the grid and the summary
        /// labels are refreshed afterwards.
        /// </summary>
        private void OnRadioImportServicesChanged(object sender, EventArgs e)
        {
            if (radioAllPeriods.Checked)
            {
                this.LoadPurchaseData();
                this.RefreshSummaryLabels();
            }
        }
        /// <summary>
        /// Writes value into one fixed column of every visible, editable gridItems row whose marker
        /// cell passes IsPrimarySource against the looked-up string, then resets SelectedRowIndex
        /// to a looked-up constant.
        /// </summary>
        private void ApplyValueToAllRows(string value)
        {
            for (int rowIndex = 0; rowIndex < gridItems.Rows.Count; rowIndex++)
            {
                if (gridItems.Rows[rowIndex].Visible)
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259020)].Value), StringTable.LookupString(293803)))
                    {
                        // Read-only rows are left unchanged even when they pass the other checks.
                        if (!gridItems.Rows[rowIndex].ReadOnly)
                        {
                            gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259024)].Value = value;
                        }
                    }
                }
            }
            this.SelectedRowIndex = ConstantLookup.ConstantLookup2(1259032);
        }
        /// <summary>
        /// Writes value only into visible, editable rows that pass IsPrimarySource and whose second
        /// cell matches this.searchText through IsSecondarySource. Once a write has happened, the
        /// scan stops at the next row whose marker cell satisfies IsSecondarySource, so only the
        /// run of rows up to that point is changed.
        /// </summary>
        private void ApplyValueToMatchingRows(string value)
        {
            // found turns true after the first write and stays true, so the stop check below can
            // end the loop only after at least one write.
            bool found = false;
            for (int rowIndex = 0; rowIndex < gridItems.Rows.Count; rowIndex++)
            {
                if (gridItems.Rows[rowIndex].Visible)
                {
                    if (InstanceHolder27612.IsPrimarySource(Convert.ToString(gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259044)].Value), StringTable.LookupString(293803)))
                    {
                        if (SharedHolder1042.IsSecondarySource(Convert.ToString(gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259048)].Value), this.searchText))
                        {
                            if (!gridItems.Rows[rowIndex].ReadOnly)
                            {
                                found = true;
                                gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259056)].Value = value;
                                // continue skips the stop check for a row that was just written,
                                // so the stop can only come from a later row.
                                continue;
                            }
                        }
                    }
                }
                // Rows that did not take the write, including hidden or read-only ones, reach this
                // check. With found set, a row whose marker cell satisfies IsSecondarySource ends
                // the scan.
                if (found && SharedHolder1042.IsSecondarySource(Convert.ToString(gridItems.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1259060)].Value), StringTable.LookupString(293803)))
                {
                    break;
                }
            }
            // SelectedRowIndex is reset to a looked-up constant whether or not any row was
            // written.
            this.SelectedRowIndex = ConstantLookup.ConstantLookup2(1259068);
        }
    }
}
