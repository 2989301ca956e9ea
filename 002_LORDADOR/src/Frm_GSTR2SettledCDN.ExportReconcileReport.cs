/*
 * Builds a reconciliation report for the month and organization shown on this form and saves it
 * where the user chooses. The report text is made from StringTable fragments in a fixed order:
 * header fragments, then the month, period and organization labels, then column headings, then one
 * entry for each visible row of the paired grids cokv and cokw, then footer fragments. The text is
 * written to a temporary file under WriteFile.GATSExtractPath, copied to the chosen path, and the
 * temporary file is then deleted. The StatusBar wait control is shown while this runs and closed
 * on both the success and failure paths.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
        /// <summary>
        /// The check argument becomes part of the temporary file name, so callers that pass
        /// different values write to different temporary files. The default is "reconcile".
        /// </summary>
        private void ExportReconcileReport(string check = "reconcile")
        {
            SaveFileDialog _SaveFileDialog = new SaveFileDialog();
            _SaveFileDialog.Filter = StringTable.LookupString(1116971);
            // Goes on only when the dialog result, cast to int, equals the looked-up constant. Any
            // other result returns without doing anything.
            if ((int)_SaveFileDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1238664))
            {
                if (!string.IsNullOrEmpty(_SaveFileDialog.FileName))
                {
                    // File.Copy with two arguments throws when the destination already exists.
                    // Deleting an existing file here lets the copy further down succeed.
                    if (File.Exists(_SaveFileDialog.FileName))
                    {
                        File.Delete(_SaveFileDialog.FileName);
                    }

                    Singletons.StatusBar.ShowWaitControl();
                    Singletons.StatusBar.Message = StringTable.LookupString(358592);
                    Singletons.StatusBar.Caption = StringTable.LookupString(53112);
                    StringBuilder _obj = new StringBuilder();
                    // The starting value and the value set in the catch block both come from
                    // ConstantLookup. This flag alone decides whether the closing message box is
                    // shown and the saved file is opened.
                    bool isError = ConstantLookup.ConstantLookup2(1238668) != 0;
                    try
                    {
                        _obj.Append(StringTable.LookupString(358633));
                        _obj.Append(StringTable.LookupString(358646));
                        _obj.Append(StringTable.LookupString(358659));
                        _obj.Append(StringTable.LookupString(126793));
                        // Embeds the text of _MonnameText between two looked-up fragments. The
                        // month label and the organization and period line below follow the same
                        // wrap-and-close pattern.
                        _obj.Append(string.Concat(StringTable.LookupString(581902), _MonnameText.Text, StringTable.LookupString(127944)));
                        _obj.Append(StringTable.LookupString(127768));
                        _obj.Append(StringTable.LookupString(126793));
                        _obj.Append(string.Concat(StringTable.LookupString(582074), _lblMonth.Text, StringTable.LookupString(127944)));
                        _obj.Append(StringTable.LookupString(127768));
                        _obj.Append(StringTable.LookupString(126793));
                        // The array length must be larger than each of the five looked-up indexes,
                        // or an assignment below throws and control goes to the catch block.
                        // string.Concat on a string array treats null elements as empty.
                        string[] paramss = new string[ConstantLookup.ConstantLookup2(1238672)];
                        paramss[ConstantLookup.ConstantLookup2(1238676)] = StringTable.LookupString(582262);
                        paramss[ConstantLookup.ConstantLookup2(1238680)] = _lblOrgaizationName.Text;
                        paramss[ConstantLookup.ConstantLookup2(1238684)] = StringTable.LookupString(74245);
                        paramss[ConstantLookup.ConstantLookup2(1238688)] = LabelToPeriod.Text;
                        paramss[ConstantLookup.ConstantLookup2(1238692)] = StringTable.LookupString(127944);
                        _obj.Append(string.Concat(paramss));
                        _obj.Append(StringTable.LookupString(127768));
                        _obj.Append(StringTable.LookupString(126793));
                        _obj.Append(StringTable.LookupString(582533));
                        _obj.Append(StringTable.LookupString(543060));
                        _obj.Append(StringTable.LookupString(582839));
                        _obj.Append(StringTable.LookupString(127768));
                        _obj.Append(StringTable.LookupString(358674));
                        _obj.Append(StringTable.LookupString(358717));
                        _obj.Append(StringTable.LookupString(1125426));
                        _obj.Append(StringTable.LookupString(544254));
                        _obj.Append(StringTable.LookupString(544424));
                        _obj.Append(StringTable.LookupString(544596));
                        _obj.Append(StringTable.LookupString(544766));
                        _obj.Append(StringTable.LookupString(544936));
                        _obj.Append(StringTable.LookupString(545106));
                        _obj.Append(StringTable.LookupString(545616));
                        _obj.Append(StringTable.LookupString(1125426));
                        _obj.Append(StringTable.LookupString(544254));
                        _obj.Append(StringTable.LookupString(544424));
                        _obj.Append(StringTable.LookupString(544596));
                        _obj.Append(StringTable.LookupString(544766));
                        _obj.Append(StringTable.LookupString(544936));
                        _obj.Append(StringTable.LookupString(545106));
                        _obj.Append(StringTable.LookupString(546012));
                        _obj.Append(StringTable.LookupString(545838));
                        _obj.Append(StringTable.LookupString(127768));

                        // Row i is read from both cokv and cokw, so cokw needs at least
                        // cokv.RowCount rows. The bounds come from cokv, but the visibility test
                        // uses cokw.
                        for (int i = ConstantLookup.ConstantLookup2(1238696); i < cokv.RowCount; i += ConstantLookup.ConstantLookup2(1238848))
                        {
                            if (cokw.Rows[i].Visible)
                            {
                                // If the marker cell in cokw holds the looked-up value, the row is
                                // written in a short form: two cokv cells and one cokw cell,
                                // separated by gap fragments. The full column loops below are
                                // skipped for that row. A null cell Value throws here, and the
                                // catch block reports it.
                                if (cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238700)].Value.ToString() == StringTable.LookupString(293803))
                                {
                                    _obj.Append(StringTable.LookupString(126793));
                                    _obj.Append(StringTable.LookupString(137981));
                                    _obj.Append(string.Concat(StringTable.LookupString(1065907), cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238704)].Value, StringTable.LookupString(127944)));
                                    _obj.Append(string.Concat(StringTable.LookupString(1125604), cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238708)].Value, StringTable.LookupString(127944)));
                                    _obj.Append(StringTable.LookupString(137981));
                                    _obj.Append(string.Concat(StringTable.LookupString(1066337), cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238712)].Value, StringTable.LookupString(127944)));
                                    _obj.Append(StringTable.LookupString(127768));
                                }
                                else
                                {
                                    String ispvale = "";
                                    // Convert.ToInt32 returns 0 for a null value, so an empty cell
                                    // takes part in the comparisons as 0.
                                    int spcode = Convert.ToInt32(cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238716)].Value);
                                    int sgcode = Convert.ToInt32(cokw.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238720)].Value);
                                    // The branches are tested in order and the first match sets
                                    // ispvale. If no pair matches, ispvale stays the empty string,
                                    // and the row prefix at the end of this chain is still
                                    // written, just with nothing between its two fragments.
                                    if ((spcode == ConstantLookup.ConstantLookup2(1238724)) && (sgcode == ConstantLookup.ConstantLookup2(1238728)))
                                    {
                                        ispvale = StringTable.LookupString(546182);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238732)) && (sgcode == ConstantLookup.ConstantLookup2(1238736)))
                                    {
                                        ispvale = StringTable.LookupString(537746);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238740)) && (sgcode == ConstantLookup.ConstantLookup2(1238744)))
                                    {
                                        ispvale = StringTable.LookupString(546205);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238748)) && (sgcode == ConstantLookup.ConstantLookup2(1238752)))
                                    {
                                        ispvale = StringTable.LookupString(546212);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238756)))
                                    {
                                        ispvale = StringTable.LookupString(546225);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238760)))
                                    {
                                        ispvale = StringTable.LookupString(557823);
                                    }
                                    else if ((spcode == 0) && (sgcode == ConstantLookup.ConstantLookup2(1238764)))
                                    {
                                        ispvale = StringTable.LookupString(583726);
                                    }
                                    else if ((spcode == ConstantLookup.ConstantLookup2(1238768)) && (sgcode == ConstantLookup.ConstantLookup2(1238772)) || (spcode == 0) && (sgcode == ConstantLookup.ConstantLookup2(1238776)))
                                    {
                                        ispvale = StringTable.LookupString(546225);
                                    }
                                    _obj.Append(string.Concat(StringTable.LookupString(546240), ispvale, StringTable.LookupString(583735)));
                                    // Walks the cokv columns from the looked-up start index to the
                                    // end index. Hidden columns are left out completely, so the
                                    // report only contains what the grid shows.
                                    for (int j = ConstantLookup.ConstantLookup2(1238780); j < ConstantLookup.ConstantLookup2(1238828); j += ConstantLookup.ConstantLookup2(1238824))
                                    {
                                        if (cokv.Columns[j].Visible)
                                        {
                                            if (j < ConstantLookup.ConstantLookup2(1238784))
                                            {
                                                if (j == ConstantLookup.ConstantLookup2(1238788))
                                                {
                                                    // When the two compared cells in this row are equal,
                                                    // a gap fragment is written in place of the cell
                                                    // value. continue then skips the normal cell output
                                                    // for this column.
                                                    if (object.Equals(cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238792)].Value, cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238796)].Value))
                                                    {
                                                        _obj.Append(StringTable.LookupString(137981));
                                                        continue;
                                                    }
                                                }

                                                _obj.Append(string.Concat(StringTable.LookupString(360362), cokv.Rows[i].Cells[j].Value, StringTable.LookupString(127944)));
                                            }
                                            else if (j == ConstantLookup.ConstantLookup2(1238800) && object.Equals(cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238804)].Value, cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238808)].Value) || j == ConstantLookup.ConstantLookup2(1238812) && object.Equals(cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238816)].Value, cokv.Rows[i].Cells[ConstantLookup.ConstantLookup2(1238820)].Value))
                                            {
                                                _obj.Append(StringTable.LookupString(137981));
                                            }
                                            else
                                            {
                                                _obj.Append(string.Concat(StringTable.LookupString(546319), cokv.Rows[i].Cells[j].Value, StringTable.LookupString(127944)));
                                            }
                                        }
                                    }

                                    // This fragment separates the cokv columns from the cokw
                                    // columns that follow in the same row entry.
                                    _obj.Append(StringTable.LookupString(137981));
                                    // Uses the same visible-column and bound-based prefix rules as
                                    // the cokv loop, applied to cokw. This loop has no equality
                                    // substitutions.
                                    for (int k = ConstantLookup.ConstantLookup2(1238832); k < ConstantLookup.ConstantLookup2(1238844); k += ConstantLookup.ConstantLookup2(1238840))
                                    {
                                        if (cokw.Columns[k].Visible)
                                        {
                                            if (k < ConstantLookup.ConstantLookup2(1238836))
                                            {
                                                _obj.Append(string.Concat(StringTable.LookupString(360362), cokw.Rows[i].Cells[k].Value, StringTable.LookupString(127944)));
                                            }
                                            else
                                            {
                                                _obj.Append(string.Concat(StringTable.LookupString(546319), cokw.Rows[i].Cells[k].Value, StringTable.LookupString(127944)));
                                            }
                                        }
                                    }

                                    _obj.Append(StringTable.LookupString(127768));
                                }
                            }
                        }

                        _obj.Append(StringTable.LookupString(360397));
                        _obj.Append(StringTable.LookupString(360414));
                        _obj.Append(StringTable.LookupString(360429));
                        // The status text changes before the slower file writing starts.
                        Singletons.StatusBar.Message = StringTable.LookupString(360444);
                        // The same temporary path is built three times and must stay identical in
                        // all three. The temporary file is deleted whether or not the copy
                        // succeeds.
                        File.WriteAllText(string.Concat(WriteFile.GATSExtractPath, StringTable.LookupString(63789), check, StringTable.LookupString(52818)), _obj.ToString());
                        try
                        {
                            File.Copy(string.Concat(WriteFile.GATSExtractPath, StringTable.LookupString(63789), check, StringTable.LookupString(52818)), _SaveFileDialog.FileName);
                        }
                        finally
                        {
                            // The finally block runs even if File.Copy throws. The exception then
                            // moves on to the outer catch, and the wait control is closed there.
                            File.Delete(string.Concat(WriteFile.GATSExtractPath, StringTable.LookupString(63789), check, StringTable.LookupString(52818)));
                        }
                        // Drops the reference to the possibly large builder and forces a
                        // collection before the wait control is closed.
                        _obj = null;
                        GC.Collect();
                        Singletons.StatusBar.CloseWaitControl();
                    }
                    catch (Exception ex)
                    {
                        // The wait control is closed here because the close call at the end of the
                        // try block is skipped when an exception occurs. The exception message is
                        // shown to the user before the closing check runs.
                        isError = ConstantLookup.ConstantLookup2(1238852) != 0;
                        Singletons.StatusBar.CloseWaitControl();
                        MessageBox.Show(ex.Message);
                    }

                    if (isError)
                    {
                        // The button and icon styles come from constants cast to the WinForms
                        // enums.
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1238856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1238860));
                        // The existence check prevents an attempt to open a file that was never
                        // copied.
                        if (File.Exists(_SaveFileDialog.FileName))
                        {

                            #region This Code for Automatic open Deaatialed Reconciled Report

                            // Opens the saved file with the handler the operating system
                            // associates with its file type.
                            Process.Start(_SaveFileDialog.FileName);

                            #endregion This Code for Automatic open Deaatialed Reconciled Report

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the standard WinForms Dispose pattern. The designer container is released only
        /// during explicit disposal, and only when it was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must always run, on every path, so that Form can release its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
