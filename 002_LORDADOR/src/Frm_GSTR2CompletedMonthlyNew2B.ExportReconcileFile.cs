/*
 * Builds a text report from the paired master and item grids and saves it where the user chooses.
 * Fixed header lines and three label values come first. Grid rows are then read in pairs by the
 * same index: marker rows only store three values that later rows reuse, and other rows get a
 * category label chosen from their type and sub codes, followed by their visible master and item
 * columns. The text is written to a temporary path, copied to the chosen file, and the temporary
 * file is deleted. On success the user is told and the saved file is opened.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
#pragma warning disable
namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        #region Button Events

        /// <summary>
        /// reportname is used only in the temporary file name built near the end; the saved file's
        /// name comes from the dialog. Nothing happens when the dialog is cancelled or returns an
        /// empty name.
        /// </summary>
        private void ExportReconcileFile(string reportname = "reconcile")
        {
            SaveFileDialog sfd = VariableDeclaration.SingleInstanceFileSaveDialog();
            // The filter is set on every call, before the dialog is shown, so whatever filter the
            // instance held earlier is replaced.
            sfd.Filter = StringTable.LookupString(1116971);
            if ((sfd.ShowDialog() == DialogResult.OK))
            {
                if (!string.IsNullOrEmpty(sfd.FileName))
                {
                    if ((File.Exists(sfd.FileName)))
                    {
                        // Any existing file is removed before the export starts, so if the export
                        // later fails the old file is already gone.
                        File.Delete(sfd.FileName);
                    }
                    // The wait form opened here is closed on the success path and in the catch
                    // block; any new way out of the try block must close it too.
                    BaseForm.BaseFormEx.ShowWaitForm();
                    BaseForm.BaseFormEx.SetWaitFormCaption(StringTable.LookupString(358592));
                    BaseForm.BaseFormEx.SetWaitFormDescription(StringTable.LookupString(53112));
                    StringBuilder strBody = new StringBuilder();
                    // This starts true and is cleared only in the catch block; it decides whether
                    // the success message is shown and the file opened.
                    bool exported = true;

                    try
                    {
                        // Lines are written to the file in the order they are appended here; three
                        // of them wrap the text of label7, lblPremName and the month and year
                        // labels between a looked-up prefix and suffix.
                        strBody.AppendLine(StringTable.LookupString(358633));
                        strBody.AppendLine(StringTable.LookupString(358646));
                        strBody.AppendLine(StringTable.LookupString(358659));
                        strBody.AppendLine(StringTable.LookupString(126793));
                        strBody.AppendLine(StringTable.LookupString(581902) + label7.Text + StringTable.LookupString(127944));
                        strBody.AppendLine(StringTable.LookupString(127768));
                        strBody.AppendLine(StringTable.LookupString(126793));
                        strBody.AppendLine(StringTable.LookupString(582074) + lblPremName.Text + StringTable.LookupString(127944));
                        strBody.AppendLine(StringTable.LookupString(127768));
                        strBody.AppendLine(StringTable.LookupString(126793));
                        strBody.AppendLine(StringTable.LookupString(582262) + lblMonthName.Text + StringTable.LookupString(74245) + lbl_YearName.Text + StringTable.LookupString(127944));
                        strBody.AppendLine(StringTable.LookupString(127768));
                        strBody.AppendLine(StringTable.LookupString(126793));
                        // A fixed sequence of heading lines follows; the run from 583141 to 545106
                        // is appended twice, with different lines before and after each run.
                        strBody.AppendLine(StringTable.LookupString(582466));
                        strBody.AppendLine(StringTable.LookupString(582533));
                        strBody.AppendLine(StringTable.LookupString(543060));
                        strBody.AppendLine(StringTable.LookupString(582839));
                        strBody.AppendLine(StringTable.LookupString(127768));
                        strBody.AppendLine(StringTable.LookupString(358674));
                        strBody.AppendLine(StringTable.LookupString(358717));
                        strBody.AppendLine(StringTable.LookupString(543712));
                        strBody.AppendLine(StringTable.LookupString(543530));
                        strBody.AppendLine(StringTable.LookupString(543884));
                        strBody.AppendLine(StringTable.LookupString(583141));
                        strBody.AppendLine(StringTable.LookupString(544254));
                        strBody.AppendLine(StringTable.LookupString(583335));
                        strBody.AppendLine(StringTable.LookupString(552062));
                        strBody.AppendLine(StringTable.LookupString(544596));
                        strBody.AppendLine(StringTable.LookupString(544766));
                        strBody.AppendLine(StringTable.LookupString(544936));
                        strBody.AppendLine(StringTable.LookupString(545106));
                        strBody.AppendLine(StringTable.LookupString(1124224));
                        strBody.AppendLine(StringTable.LookupString(1077964));
                        strBody.AppendLine(StringTable.LookupString(545616));
                        strBody.AppendLine(StringTable.LookupString(583141));
                        strBody.AppendLine(StringTable.LookupString(544254));
                        strBody.AppendLine(StringTable.LookupString(583335));
                        strBody.AppendLine(StringTable.LookupString(552062));
                        strBody.AppendLine(StringTable.LookupString(544596));
                        strBody.AppendLine(StringTable.LookupString(544766));
                        strBody.AppendLine(StringTable.LookupString(544936));
                        strBody.AppendLine(StringTable.LookupString(545106));
                        strBody.AppendLine(StringTable.LookupString(546012));
                        strBody.AppendLine(StringTable.LookupString(545838));
                        strBody.AppendLine(StringTable.LookupString(127768));

                        // These keep the values from the most recent marker row and are reused by
                        // every later row until the next marker row; before any marker row they
                        // stay empty.
                        string strmastera = "";
                        string strmasterb = "";
                        string stritem = "";

                        // The loop counts masterGrid rows but checks visibility in itemGrid, and
                        // both grids are read at the same index r, so rows are paired by position.
                        // Rows hidden in itemGrid are skipped completely, marker rows included.
                        for (int r = 0; r < masterGrid.Rows.Count; r++)
                        {
                            if (itemGrid.Rows[r].Visible)
                            {
                                DataGridViewCellCollection masterCells = masterGrid.Rows[r].Cells;
                                DataGridViewCellCollection itemCells = itemGrid.Rows[r].Cells;

                                // A marker row is found by comparing the type cell as a string. It
                                // writes nothing itself and only refreshes the three carried
                                // values; Value.ToString() throws when a cell is null, which ends
                                // the whole export through the catch block.
                                if (Convert.ToString(itemCells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                                {
                                    strmastera = masterCells[StringTable.LookupString(581494)].Value.ToString();
                                    strmasterb = masterCells[StringTable.LookupString(581515)].Value.ToString();
                                    stritem = itemCells[StringTable.LookupString(533849)].Value.ToString();
                                }
                                else
                                {
                                    string strtype = "";
                                    // Convert.ToInt32 turns a null cell into 0, which is why some
                                    // branches below test typecode == 0; a non-numeric value
                                    // throws and the export stops through the catch block.
                                    int typecode = Convert.ToInt32(itemCells[StringTable.LookupString(534067)].Value);
                                    int subcode = Convert.ToInt32(itemCells[StringTable.LookupString(207737)].Value);
                                    string strflag = Convert.ToString(itemCells[StringTable.LookupString(534025)].Value);

                                    // This test stands apart from the chain that follows, so a row
                                    // that passes it and also matches a later branch ends up with
                                    // the later label. A row that matches nothing keeps an empty
                                    // strtype.
                                    if ((typecode == ConstantLookup.ConstantLookup2(1233076) || typecode == ConstantLookup.ConstantLookup2(1233080))
                                        && subcode == ConstantLookup.ConstantLookup2(1233084))
                                    {
                                        strtype = StringTable.LookupString(546182);
                                    }

                                    if ((typecode == ConstantLookup.ConstantLookup2(1233088) || typecode == ConstantLookup.ConstantLookup2(1233092) || typecode == ConstantLookup.ConstantLookup2(1233096))
                                        && subcode == ConstantLookup.ConstantLookup2(1233100))
                                    {
                                        strtype = StringTable.LookupString(554688);
                                    }
                                    else if ((typecode == ConstantLookup.ConstantLookup2(1233104) || typecode == ConstantLookup.ConstantLookup2(1233108) || typecode == ConstantLookup.ConstantLookup2(1233112))
                                        && subcode == ConstantLookup.ConstantLookup2(1233116))
                                    {
                                        strtype = StringTable.LookupString(537746);
                                    }
                                    else if (typecode == ConstantLookup.ConstantLookup2(1233120) && subcode == ConstantLookup.ConstantLookup2(1233124))
                                    {
                                        strtype = StringTable.LookupString(546205);
                                    }
                                    else if (typecode == ConstantLookup.ConstantLookup2(1233128) && subcode == ConstantLookup.ConstantLookup2(1233132))
                                    {
                                        strtype = StringTable.LookupString(546212);
                                    }
                                    else if (typecode == ConstantLookup.ConstantLookup2(1233136))
                                    {
                                        strtype = StringTable.LookupString(537746);
                                    }
                                    else if (typecode == ConstantLookup.ConstantLookup2(1233140))
                                    {
                                        // Convert.ToString turns a null flag cell into an empty
                                        // string, so a null flag takes the else branch and gets
                                        // label 557823.
                                        if (strflag == StringTable.LookupString(583695))
                                        {
                                            strtype = StringTable.LookupString(546205);
                                        }
                                        else
                                        {
                                            strtype = StringTable.LookupString(557823);
                                        }
                                    }
                                    else if (typecode == 0 && subcode == ConstantLookup.ConstantLookup2(1233144))
                                    {
                                        strtype = StringTable.LookupString(583726);
                                    }
                                    else if (typecode == ConstantLookup.ConstantLookup2(1233148) && subcode == ConstantLookup.ConstantLookup2(1233152)
                                        || (typecode == ConstantLookup.ConstantLookup2(1233156) || typecode == 0 && subcode == ConstantLookup.ConstantLookup2(1233160)))
                                    {
                                        strtype = StringTable.LookupString(546225);
                                    }

                                    // The category line is written for every non-marker row, even
                                    // when no branch matched and strtype is empty.
                                    strBody.AppendLine(StringTable.LookupString(546240) + strtype + StringTable.LookupString(583735));

                                    // The three carried values are written after the first visible
                                    // master column that does not hit a continue, and then only
                                    // again while this variable is still 0.
                                    int headerWritten = ConstantLookup.ConstantLookup2(1233164);
                                    // Column indexes, bounds and step all come from looked-up
                                    // constants, so a change to the master grid's column layout
                                    // needs matching changes to these values. Hidden columns are
                                    // skipped.
                                    for (int i = ConstantLookup.ConstantLookup2(1233168); i < ConstantLookup.ConstantLookup2(1233224); i += ConstantLookup.ConstantLookup2(1233220))
                                    {
                                        if (masterGrid.Columns[i].Visible)
                                        {
                                            // Columns below this index are written with prefix
                                            // 360362, and the rest with prefix 546319 plus the
                                            // special cases below.
                                            if (i < ConstantLookup.ConstantLookup2(1233172))
                                            {
                                                // At this index, when the two named master cells
                                                // hold equal values, a fixed line replaces the
                                                // column's value. The continue also skips the
                                                // carried-value block for this column.
                                                if (i == ConstantLookup.ConstantLookup2(1233176)
                                                    && Equals(masterCells[StringTable.LookupString(581494)].Value, masterCells[StringTable.LookupString(581615)].Value))
                                                {
                                                    strBody.AppendLine(StringTable.LookupString(137981));
                                                    continue;
                                                }
                                                strBody.AppendLine(StringTable.LookupString(360362) + masterCells[i].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                // At this index an extra line from the named cell
                                                // 435156 is written, with prefix 459071, before the
                                                // column's own value.
                                                if (i == ConstantLookup.ConstantLookup2(1233180))
                                                {
                                                    strBody.AppendLine(StringTable.LookupString(459071) + masterCells[StringTable.LookupString(435156)].Value + StringTable.LookupString(127944));
                                                }
                                                // Read as (i is the first index and cells 581515 and
                                                // 581672 are equal) or (i is the second index and
                                                // cells 581672 and 581691 are equal); either case
                                                // writes the fixed line and skips the rest of this
                                                // column.
                                                if (i == ConstantLookup.ConstantLookup2(1233184) && Equals(masterCells[StringTable.LookupString(581515)].Value, masterCells[StringTable.LookupString(581672)].Value)
                                                    || i == ConstantLookup.ConstantLookup2(1233188) && Equals(masterCells[StringTable.LookupString(581672)].Value, masterCells[StringTable.LookupString(581691)].Value))
                                                {
                                                    strBody.AppendLine(StringTable.LookupString(137981));
                                                    continue;
                                                }
                                                strBody.AppendLine(StringTable.LookupString(546319) + masterCells[i].Value + StringTable.LookupString(127944));
                                                // For this column the formatted value is also split
                                                // on commas and each piece gets its own line. For
                                                // example "A,B" adds lines for "A" and "B" after the
                                                // full value. An empty or null value still yields
                                                // one empty piece, because Split on "" returns a
                                                // single empty string.
                                                if (i == ConstantLookup.ConstantLookup2(1233192))
                                                {
                                                    string gstr = Convert.ToString(masterCells[i].FormattedValue);
                                                    string[] strsplit = gstr.Split(new char[] { ',' });

                                                    foreach (string a in strsplit)
                                                    {
                                                        strBody.AppendLine(StringTable.LookupString(546319) + a + StringTable.LookupString(127944));
                                                    }
                                                }
                                            }
                                            if (headerWritten == 0)
                                            {
                                                strBody.AppendLine(StringTable.LookupString(360362) + strmastera + StringTable.LookupString(127944));
                                                strBody.AppendLine(StringTable.LookupString(360362) + strmasterb + StringTable.LookupString(127944));
                                                strBody.AppendLine(StringTable.LookupString(360362) + stritem + StringTable.LookupString(127944));
                                                headerWritten = ConstantLookup.ConstantLookup2(1233216);
                                            }
                                        }
                                    }

                                    // This fixed line separates a row's master columns from its
                                    // item columns.
                                    strBody.AppendLine(StringTable.LookupString(137981));

                                    // Item columns are walked the same way: below one index with
                                    // prefix 360362, at one index with an extra line from cell
                                    // 583804 first, and otherwise with prefix 546319.
                                    for (int h = ConstantLookup.ConstantLookup2(1233228); h < ConstantLookup.ConstantLookup2(1233244); h += ConstantLookup.ConstantLookup2(1233240))
                                    {
                                        if (itemGrid.Columns[h].Visible)
                                        {
                                            if (h < ConstantLookup.ConstantLookup2(1233232))
                                            {
                                                strBody.AppendLine(StringTable.LookupString(360362) + itemCells[h].Value + StringTable.LookupString(127944));
                                            }
                                            else if (h == ConstantLookup.ConstantLookup2(1233236))
                                            {
                                                strBody.AppendLine(StringTable.LookupString(459071) + itemCells[StringTable.LookupString(583804)].Value + StringTable.LookupString(127944));
                                                strBody.AppendLine(StringTable.LookupString(546319) + itemCells[h].Value + StringTable.LookupString(127944));
                                            }
                                            else
                                            {
                                                strBody.AppendLine(StringTable.LookupString(546319) + itemCells[h].Value + StringTable.LookupString(127944));
                                            }
                                        }
                                    }

                                    // This line closes the block written for the current row.
                                    strBody.AppendLine(StringTable.LookupString(127768));
                                }
                            }
                        }

                        // Closing lines end the report after all rows have been written.
                        strBody.AppendLine(StringTable.LookupString(360397));
                        strBody.AppendLine(StringTable.LookupString(360414));
                        strBody.AppendLine(StringTable.LookupString(360429));
                        BaseForm.BaseFormEx.SetWaitFormCaption(StringTable.LookupString(360444));

                        // The temporary path joins CommonFunction.AndroidPath(), a looked-up part,
                        // reportname and a looked-up suffix, so two exports with the same
                        // reportname use the same temporary path.
                        string strfilename = CommonFunction.AndroidPath() + StringTable.LookupString(63789) + reportname + StringTable.LookupString(52818);
                        ExecFunctionStringCreation.CreateFile(strfilename, (strBody.ToString()));
                        // The text is written to the temporary path first, copied to the chosen
                        // file, and the temporary file is then deleted. If the create or copy
                        // throws, the delete below is not reached and the temporary file stays.
                        ExecFunctionStringCreation.CopyFile(strfilename, (sfd.FileName));
                        File.Delete(strfilename);
                        // Clearing the reference before GC.Collect makes the large builder
                        // eligible for that collection.
                        strBody = null;
                        GC.Collect();
                        BaseForm.BaseFormEx.CloseWaitForm();
                    }
                    catch (Exception ex)
                    {
                        exported = false;
                        BaseForm.BaseFormEx.CloseWaitForm();
                        // The user sees the text from CommonFunction.GetMessage(ex); exported is
                        // already false, so the success message and the file opening below are
                        // skipped.
                        DialogResult result = MessageBox.Show(CommonFunction.GetMessage(ex));
                    }

                    if ((exported))
                    {
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons.OK), (MessageBoxIcon.Information));
                        // The saved file is opened through Process.Start with its default
                        // associated program, and only if it exists after the copy.
                        if ((File.Exists(sfd.FileName)))
                        {
                            Process.Start(sfd.FileName);
                        }
                    }
                }
            }
        }
        #endregion
        #region Form Events

        /// <summary>
        /// components is disposed only on an explicit Dispose, not from finalization, and before the base
        /// form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (((disposing) && (components != null)))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, and only after components has
            // been handled.
            base.Dispose(disposing);
        }
        #endregion
    }
}
