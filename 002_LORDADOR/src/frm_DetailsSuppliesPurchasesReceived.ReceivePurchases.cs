/*
 * Writes the text typed in NoteBox into column D of matching report sheet rows. When the sheet
 * cell at currentRow holds a party summary with a positive ID, it also stores that text as the
 * party's GSTIN_TENNO through the business layer. Three checks run first, in order: DoubleCheck on
 * the search and note text, a non-empty note, then a non-empty DetailsList. Each failed check
 * shows its own message box. The method reads and resets form state shared with other members:
 * currentRow, IsDirty, OptionsGroup and IncludeNilCheck.
 */
using System.Windows.Forms;
using unvell.ReoGrid;
using DordaviaException;
using WebGSTUtil;
using GSTBLL;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region Buttons

        partial void ReceivePurchases()
        {
            // When DoubleCheck returns false, nothing is changed and only the "not been changed"
            // message at the bottom appears.
            if (General.DoubleCheck(Urd.GetTrimValue(SearchBox.Text), Urd.GetTrimValue(NoteBox.Text)))
            {
                if ((string.Compare(Urd.GetTrimValue(NoteBox.Text), "") != 0 ? true : false))
                {
                    if ((DetailsList.Items.Count > 0 ? true : false))
                    {
                        bool allow_update = false;
                        // Incremented once per list item, so the reported total counts items, not
                        // rows whose column D was rewritten.
                        int party_count = 0;

                        foreach (ListViewItem item in DetailsList.Items)
                        {
                            // Reset for each item so a match found for one item does not end the
                            // scan for the next.
                            allow_update = false;

                            ++party_count;

                            // A non-empty search box needs column D to equal it exactly, case
                            // included; an empty one falls back to the From and To labels.
                            if (string.Compare(Urd.GetTrimValue(SearchBox.Text), "") != 0)
                            {
                                for (int r = 0; r < reportSheet.Rows; r++)
                                {
                                    if (string.Compare(Urd.GetTrimValue(reportSheet.Cells["F" + (r + 1)].Data), Urd.GetTrimValue(item.SubItems[0].Text)) == 0)
                                    {
                                        if (string.Compare(Urd.GetTrimValue(reportSheet.Cells["D" + (r + 1)].Data), Urd.GetTrimValue(SearchBox.Text)) == 0)
                                        {
                                            allow_update = true;
                                            reportSheet.Cells["D" + (r + 1)].Data = Urd.GetTrimValue(NoteBox.Text);
                                            // continue skips the break below for a matched row, so
                                            // consecutive matching rows are all rewritten.
                                            // Example: if rows 3 and 4 match and row 5 does not,
                                            // rows 3 and 4 change and the loop ends at row 5.
                                            continue;
                                        }
                                    }
                                    if (allow_update)
                                        break;
                                }
                            }
                            else
                            {
                                for (int r = 0; r < reportSheet.Rows; r++)
                                {
                                    // Here comparisons ignore case through ToUpper, and column D
                                    // must equal FromLabel while column G must equal ToLabel.
                                    if (string.Compare(Urd.GetTrimValue(reportSheet.Cells["F" + (r + 1)].Data).ToUpper(), Urd.GetTrimValue(item.SubItems[0].Text).ToUpper()) == 0)
                                    {
                                        if ((string.Compare(Urd.GetTrimValue(reportSheet.Cells["D" + (r + 1)].Data).ToUpper(), Urd.GetTrimValue(FromLabel.Text).ToUpper()) == 0) &&
                                            (string.Compare(Urd.GetTrimValue(reportSheet.Cells["G" + (r + 1)].Data).ToUpper(), Urd.GetTrimValue(ToLabel.Text).ToUpper()) == 0))
                                        {
                                            allow_update = true;
                                            reportSheet.Cells["D" + (r + 1)].Data = Urd.GetTrimValue(NoteBox.Text);
                                            continue;
                                        }
                                    }
                                    if (allow_update)
                                        break;
                                }
                            }

                        }
                        // Reads column D of currentRow after the loop. If the loop just wrote a
                        // string there, the cast yields null and only the plain success path runs.
                        var obj = reportSheet.Cells["D" + (currentRow + 1)].Data as PartywisePurchageSummary;

                        if (obj != null)
                        {
                            // Only a positive PARTYID leads to a database save; any other value
                            // drops through to the generic success message.
                            if (obj.PARTYID > 0)
                            {
                                partyMasterBll = new PartyMaster_BLL();

                                partyMasterBll.DataGST_PartyMaster.Party_ID  = obj.PARTYID;

                                partyMasterBll.DataGST_PartyMaster.GSTIN_TENNO = Urd.GetTrimValue(NoteBox.Text);

                                partyMasterBll.DataGST_PartyMaster.UpdatedBy = "Admin";

                                OBLL_GSTCommon.OP_PartyManagement(partyMasterBll);
                                // Save signals failure through its return value and fills
                                // lastException, whose Message is shown in the else branch.
                                if (OBLL_GSTCommon.Save(partyMasterBll, ref lastException))
                                {
                                    DialogResult result1 = MessageBox.Show("Total " + party_count.ToString() + " party record(s) updated successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                    // Same reset as the non-save path below: options hidden, nil
                                    // box cleared, currentRow back to 0 and IsDirty cleared.
                                    OptionsGroup.Visible = false;
                                    IncludeNilCheck.Checked = false;
                                    currentRow = 0;
                                    IsDirty = false;
                                }
                                else
                                {
                                    DialogResult result2 = MessageBox.Show(lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                partyMasterBll = null;
                                // Returning here keeps the second success message below from also
                                // appearing.
                                return;
                            }
                        }

                        // Reached when no party save is attempted; the sheet edits made above
                        // still stand.
                        DialogResult result6 = MessageBox.Show("Total " + party_count.ToString() + " party record(s) updated successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        OptionsGroup.Visible = false;
                        IncludeNilCheck.Checked = false;
                        currentRow = 0;
                        IsDirty = false;
                    }
                    else
                    {
                        DialogResult result3 = MessageBox.Show("Party data not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else
                {
                    DialogResult result4 = MessageBox.Show("Please enter a valid GSTIN/PAN.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                DialogResult result5 = MessageBox.Show("The GSTIN/TAN no. has not been changed.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #endregion Buttons
    }
}
