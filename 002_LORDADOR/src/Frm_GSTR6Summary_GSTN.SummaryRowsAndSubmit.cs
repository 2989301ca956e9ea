/*
 * Shows one filing period's GSTR-6 summary in resultListView and lets the user view, delete and
 * submit the period's data. AddSummaryRows builds six header rows in partySales and FillListItems
 * renders them, writing each row's numeric colour code into a hidden sub-item. The event handlers
 * read that code back to choose which Frm_GSTR6ViewDeleteData mode to open. The dialog helpers
 * share assesseeId, branchId, bshy, filingMonth and fiscalLabelText, and call
 * BuildPartywiseSummary when the dialog reports a change. OnSubmitClick asks the GST API for a
 * summary, checks its status and stores the result, and InsertSubmitStatus reloads the summary
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using WebtelException;
using Newtonsoft.Json;
using GSTEntity;
using GSTUtility;
using WebControl;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR6Summary_GSTN : Form
    {
        #region "Common Function"

        /// <summary>
        /// Replaces partySales with six fixed summary rows, one per document category, and renders
        /// them. Each row gets its label, a running offset in TableDocTyp and a colour code from
        /// ConstantLookup2 that later decides which dialog the row opens.
        /// </summary>
        private void AddSummaryRows()
        {
            // Count grows by MAINScheduleSumm.Count after each of the first five rows, so each
            // row's offset is its position times that count. For example, with a count of 3 the
            // rows get 0, 3, 6, 9, 12 and 15.
            int Count = 0;

            // The old list is discarded, so FillListItems sees only these six rows.
            partySales = new List<PartywiseSaleSummary>();
            PartywiseSaleSummary loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.DocTyp;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499592);

            partySales.Add(loSaleSummData);

            Count += MAINScheduleSumm.Count;

            loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.DebitInvAmendment;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499600);

            partySales.Add(loSaleSummData);

            Count += MAINScheduleSumm.Count;

            loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.DebitInvCancel;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499608);

            partySales.Add(loSaleSummData);

            Count += MAINScheduleSumm.Count;

            loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.CrediNoteForSupplier;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499616);

            partySales.Add(loSaleSummData);

            Count += MAINScheduleSumm.Count;

            loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.CrediNoteAdditionalAmt;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499624);

            partySales.Add(loSaleSummData);

            Count += MAINScheduleSumm.Count;

            loSaleSummData = new PartywiseSaleSummary();

            loSaleSummData.DocTyp = SaleSummColName.CrediNoteCancsel;
            loSaleSummData.TableDocTyp = Count;
            loSaleSummData.ForeColor = ConstantLookup.ConstantLookup2(499632);

            partySales.Add(loSaleSummData);

            // FillListItems adds rows to resultListView without clearing it, so any earlier items
            // stay in the view.
            FillListItems();
        }

        /// <summary>
        /// Switches bsif between the standard list colour and the white variant. Calling it after
        /// each non-green row gives those rows alternating colours; any colour other than the
        /// standard one is replaced by the standard one.
        /// </summary>
        private void UpdateStatusColor()
        {
            if (objUtil.EqualsWithTrim(bsif, Color.FromName(ApplicationColor.ListViewForeColour.ToString())))
            {
                bsif = Color.FromName(ApplicationColor.ListViewForeColourWhite.ToString());
            }
            else
            {
                bsif = Color.FromName(ApplicationColor.ListViewForeColour.ToString());
            }
        }

        /// <summary>
        /// Opens the view/delete form in one mode, with no document-type filter. ShowDialog is
        /// modal, so IsRefresh is read only after the user closes the form, and the summary is
        /// rebuilt only if that form reports a change.
        /// </summary>
        private void OpenViewDataDialogA()
        {
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, null, fiscalLabelText, ConstantLookup.ConstantLookup2(500044));
            objViewDeleteData.ShowDialog();
            if (objViewDeleteData.IsRefresh)
            {
                BuildPartywiseSummary();
            }
        }

        /// <summary>
        /// Same as OpenViewDataDialogA but opens the form in a different mode.
        /// </summary>
        private void OpenViewDataDialogB()
        {
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, null, fiscalLabelText, ConstantLookup.ConstantLookup2(500048));
            objViewDeleteData.ShowDialog();
            if (objViewDeleteData.IsRefresh)
            {
                BuildPartywiseSummary();
            }
        }

        /// <summary>
        /// Wraps a single document-type label in an ArrayList, because SendOption takes a list of
        /// types, and opens the form in delete mode for that type. The summary is rebuilt
        /// afterwards if the form asks for it.
        /// </summary>
        private void OpenDeleteDialogForCode(string DocTypCode)
        {
            ArrayList DelDocTyp = new ArrayList();
            int Index = DelDocTyp.Add(DocTypCode);
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, DelDocTyp, fiscalLabelText, ConstantLookup.ConstantLookup2(500052));
            objViewDeleteData.ShowDialog();
            if (objViewDeleteData.IsRefresh)
            {
                BuildPartywiseSummary();
            }
        }

        /// <summary>
        /// Same single-entry list pattern as OpenDeleteDialogForCode, with a different mode
        /// constant passed to SendOption.
        /// </summary>
        private void OpenDeleteDialogForItem(string DocTypItem)
        {
            ArrayList DelDocTyp = new ArrayList();
            int Index = DelDocTyp.Add(DocTypItem);
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, DelDocTyp, fiscalLabelText, ConstantLookup.ConstantLookup2(500056));
            objViewDeleteData.ShowDialog();
            if (objViewDeleteData.IsRefresh)
            {
                BuildPartywiseSummary();
            }
        }

        /// <summary>
        /// Opens the view form in a third mode with no filter and rebuilds the summary when
        /// IsRefresh is set.
        /// </summary>
        private void OpenViewDataDialogC()
        {
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, null, fiscalLabelText, ConstantLookup.ConstantLookup2(500060));
            objViewDeleteData.ShowDialog();
            if (objViewDeleteData.IsRefresh)
            {
                BuildPartywiseSummary();
            }
        }

        /// <summary>
        /// The caller supplies the mode code. Unlike the other helpers, this one never checks
        /// IsRefresh, so closing the form never rebuilds the summary.
        /// </summary>
        private void OpenDialogForType(int DocTypCode)
        {
            Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
            objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, null, fiscalLabelText, DocTypCode);
            objViewDeleteData.ShowDialog();
        }

        /// <summary>
        /// Selects the first eligible row whose label starts with the text in searchTextBox,
        /// scrolls it into view and gives focus back to the search box so typing can continue.
        /// </summary>
        private void SelectMatchingItems()
        {
            // Clears every selection and focus flag first, so at most one row is left selected by
            // this search.
            foreach (ListViewItem ClearItem in resultListView.Items)
            {
                ClearItem.Focused = false;
                ClearItem.Selected = false;
            }

            foreach (ListViewItem SearchItem in resultListView.Items)
            {
                // Only rows whose stored colour code equals one of two lookup constants are
                // searched. All other rows are skipped even if their label matches.
                if (objCommon_Function.ConvertToInt(SearchItem.SubItems[GlobalEnum.ForeColor].Text) == ConstantLookup.ConstantLookup2(500108) || objCommon_Function.ConvertToInt(SearchItem.SubItems[GlobalEnum.ForeColor].Text) == ConstantLookup.ConstantLookup2(500116))
                {
                    // Only the search text is upper-cased before the StartsWith test; the label is
                    // compared as it is stored, so the match depends on letter case in the labels.
                    if (objCommon_Function.ConvertIntoString(SearchItem.SubItems[GlobalEnum.DocTyp].Text).StartsWith(objCommon_Function.ConvertIntoString(searchTextBox.Text).ToUpper()))
                    {
                        SearchItem.Selected = true;
                        resultListView.EnsureVisible(SearchItem.Index);
                        searchTextBox.Focus();
                        // Stops at the first match, so later rows with the same prefix are never
                        // selected.
                        return;
                    }
                }
            }
        }

        #endregion

        #region "Fill Lv Function"

        /// <summary>
        /// Adds one ListViewItem per entry in partySales. The order of the sub-items must match the
        /// GlobalEnum column indexes that the handlers read, such as GlobalEnum.DocTyp and
        /// GlobalEnum.ForeColor.
        /// </summary>
        private void FillListItems()
        {
            int Count;

            foreach (PartywiseSaleSummary PartySumm in partySales)
            {
                // The item's main text is the row label. SelectMatchingItems and OnRowsRefresh
                // read it back through the DocTyp column.
                ListViewItem ObjionSaleSumm = resultListView.Items.Add(PartySumm.DocTyp);

                Count = objCommon_Function.ConvertToInt(PartySumm.TableDocTyp);
                // TableDocTyp passes through ConvertToInt and then back to text, so the column
                // shows the offset that AddSummaryRows assigned.
                ObjionSaleSumm.SubItems.Add(objCommon_Function.ConvertIntoString(Count));
                ObjionSaleSumm.SubItems.Add(objUtil.ConvertNumericToString(PartySumm.DocSeriInv, bsie));
                // The empty sub-item keeps a column slot, so the tax amount columns that follow
                // keep their indexes.
                ObjionSaleSumm.SubItems.Add("");
                ObjionSaleSumm.SubItems.Add(objUtil.ConvertNumericToString(PartySumm.IGSTInv, bsie));
                ObjionSaleSumm.SubItems.Add(objUtil.ConvertNumericToString(PartySumm.CGSTInv, bsie));
                ObjionSaleSumm.SubItems.Add(objUtil.ConvertNumericToString(PartySumm.SGSTInv, bsie));
                ObjionSaleSumm.SubItems.Add(objUtil.ConvertNumericToString(PartySumm.CESSInv, bsie));
                // The colour code is stored as text in its own column. Every handler parses this
                // value to decide how a row behaves, so changing it changes which dialog a row
                // opens.
                ObjionSaleSumm.SubItems.Add(objCommon_Function.ConvertIntoString(PartySumm.ForeColor));

                // Rows coded GreenColorOne get the main list colour and a bold font, and they do
                // not affect the alternating colour.
                if (PartySumm.ForeColor == GlobalEnum.GreenColorOne)
                {
                    ObjionSaleSumm.ForeColor = Color.FromArgb(GlobalVariable.MainListViewFontColour);
                    ObjionSaleSumm.Font = new Font(ApplicationFontName.GothamNarrowFontName, integerOne, FontStyle.Bold);
                }
                else
                {
                    // The row takes the current bsif colour, then UpdateStatusColor switches bsif
                    // so the next non-green row gets the other colour.
                    ObjionSaleSumm.ForeColor = bsif;

                    UpdateStatusColor();
                }
            }
        }


        #endregion

        #region "Events"

        /// <summary>
        /// Runs only while bsia is 0, and only acts on the first selected row. The checks run in
        /// order and the first match returns. First come two colour codes that open the delete
        /// dialogs. Then rows whose code equals integerOne are matched by label against the six
        /// category labels, and a final looked-up label opens one view dialog each.
        /// </summary>
        private void OnRowsRefresh(object sender, EventArgs e)
        {
            if (bsia == 0)
            {
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        // A row with this colour code opens the delete dialog with its own label
                        // as the only document type.
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == ConstantLookup.ConstantLookup2(499720))
                        {
                            OpenDeleteDialogForCode(objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text));
                            return;
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        // A second colour code opens the other delete mode, again passing only
                        // this row's label.
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == ConstantLookup.ConstantLookup2(499752))
                        {
                            OpenDeleteDialogForItem(objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text));
                            return;
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        // From here on, the row must carry the integerOne code and its label picks
                        // the dialog. The same label with a different code therefore matches none
                        // of these blocks.
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.DocTyp)
                            {
                                OpenViewDataDialogA();
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.DebitInvAmendment)
                            {
                                OpenViewDataDialogC();
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.DebitInvCancel)
                            {
                                // The debit cancellation and the three credit-note rows use
                                // OpenDialogForType with their own mode codes, so closing those
                                // dialogs does not rebuild the summary.
                                OpenDialogForType(ConstantLookup.ConstantLookup2(499860));
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.CrediNoteForSupplier)
                            {
                                OpenDialogForType(ConstantLookup.ConstantLookup2(499896));
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.CrediNoteAdditionalAmt)
                            {
                                OpenDialogForType(ConstantLookup.ConstantLookup2(499932));
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == SaleSummColName.CrediNoteCancsel)
                            {
                                OpenDialogForType(ConstantLookup.ConstantLookup2(499968));
                                return;
                            }
                        }
                    }
                }
                if (resultListView.SelectedItems.Count > intZero)
                {
                    if (resultListView.SelectedItems[integerZero].Index >= intZero)
                    {
                        if (objCommon_Function.ConvertToInt(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                        {
                            // This is the last check, so leaving out the return has the same
                            // effect as the earlier blocks.
                            if (objCommon_Function.ConvertIntoString(resultListView.SelectedItems[integerZero].SubItems[GlobalEnum.DocTyp].Text) == StringTable.LookupString(159418))
                            {
                                OpenViewDataDialogB();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// While bsib is true, enforces that every checked row carries the same colour code, and
        /// keeps that code in bsig so OnDeleteSelectedClick can pass it as the delete mode.
        /// </summary>
        private void OnItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (e.Item.Index >= intZero)
            {
                if (bsib)
                {
                    // Rows coded integerOne can never stay checked; they are unchecked at once.
                    if (objCommon_Function.ConvertToInt(e.Item.SubItems[GlobalEnum.ForeColor].Text) == integerOne)
                    {
                        e.Item.Checked = false;
                        return;
                    }
                    if (e.Item.Checked)
                    {
                        // A bsig of 0 means nothing is checked yet. Otherwise a row with a
                        // different code is refused with a message and unchecked. For example,
                        // after a row coded 5 is checked, a row coded 7 is rejected.
                        if (bsig != 0)
                        {
                            if (objCommon_Function.ConvertToInt(e.Item.SubItems[GlobalEnum.ForeColor].Text) != bsig)
                            {
                                DialogResult dResult = MessageBox.Show(UserDisplayMessage.DifferentDocDellete, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                e.Item.Checked = false;
                                return;
                            }
                        }
                        // The first accepted check fixes the code that later checks must match.
                        bsig = objCommon_Function.ConvertToInt(e.Item.SubItems[GlobalEnum.ForeColor].Text);
                        return;
                    }
                    // Unchecking the last checked row resets bsig, so the next check may pick any
                    // code.
                    if (resultListView.CheckedItems.Count == 0)
                    {
                        bsig = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the labels of all checked rows to the view/delete form in one batch, using bsig as
        /// the mode, and rebuilds the summary if the form reports a change. If no rows are checked,
        /// it only shows a prompt.
        /// </summary>
        private void OnDeleteSelectedClick(object sender, EventArgs e)
        {
            if (resultListView.CheckedItems.Count > intZero)
            {
                ArrayList DelDocTyp = new ArrayList();
                foreach (ListViewItem SaleSummDelData in resultListView.CheckedItems)
                {
                    // Rows coded integerOne are left out. When bsib is false such rows can be
                    // checked, so DelDocTyp can end up empty even though rows are checked.
                    if (objCommon_Function.ConvertToInt(SaleSummDelData.SubItems[GlobalEnum.ForeColor].Text) != integerOne)
                    {
                        int Index = DelDocTyp.Add(objCommon_Function.ConvertIntoString(SaleSummDelData.SubItems[GlobalEnum.DocTyp].Text));
                    }
                }

                Frm_GSTR6ViewDeleteData objViewDeleteData = new Frm_GSTR6ViewDeleteData();
                // bsig holds the code of the checked rows only when OnItemChecked kept it up to
                // date. If no check updated it, the value passed here is whatever bsig held
                // before.
                objViewDeleteData.SendOption(assesseeId, branchId, bshy, filingMonth, DelDocTyp, fiscalLabelText, bsig);
                objViewDeleteData.ShowDialog();
                if (objViewDeleteData.IsRefresh)
                {
                    BuildPartywiseSummary();
                    return;
                }
            }
            else
            {
                DialogResult dResult = MessageBox.Show(UserDisplayMessage.selectNoOfData, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void OnListViewResize(object sender, EventArgs e)
        {
            // The two ResizeColumns flags come from lookup constants compared with zero.
            resultListView.ResizeColumns(ConstantLookup.ConstantLookup2(500088) != 0, ConstantLookup.ConstantLookup2(500092) != 0);
            // Forces a full garbage collection every time the list view is resized.
            GC.Collect();
        }

        /// <summary>
        /// KeyDown is raised before the pressed key's character reaches searchTextBox.Text, so each
        /// search uses the text as it stood before this keystroke.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            SelectMatchingItems();
        }

        /// <summary>
        /// Submits the period after the user confirms: it requests the summary, checks its status
        /// with the returned transaction id, stores the status, and reports the outcome. For the PE
        /// and ER statuses it also downloads and saves the error list.
        /// </summary>
        private void OnSubmitClick(object sender, EventArgs e)
        {
            // MessageBox.Show returns a DialogResult; it is cast to int and compared with
            // intMessageBoxResult, and nothing else runs unless they are equal.
            if ((int)MessageBox.Show(UserDisplayMessage.AreYouSure, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == intMessageBoxResult)
            {
                ProgressBarStart();
                objAPP.Change_Progress(SendMessage.GettingSummary);
                objCommon_ClassFunction.Fun_Append(UserDisplayMessage.StartingLogin);
                string TxnId = "";
                int CheckSum = intZero;
                // TxnId is set only through the out parameter. It starts as an empty string, so if
                // the call leaves it empty, no status check is made.
                objnhubGSTAPI.GetSummaryDataOf_Outward_And_Reverse_Charge_Supplies(GlobalVariable.APIUserData, bsio.Text, bshu, filingMonth, bshy, fiscalLabelText, out TxnId);

                if (TxnId != "")
                {
                    // The status check uses the same credentials, period and transaction id as the
                    // summary request. CheckSum is returned through an out parameter.
                    GSTNResultOfStatusInfo checkstatus = objnhubGSTAPI.CheckStatus(GlobalVariable.APIUserData, bsio.Text, filingMonth, bshy, bshu, TxnId, "", fiscalLabelText, out CheckSum);

                    if (checkstatus != null)
                    {
                        long intValue = integerZero;
                        // The status row is stored before any message is shown. The id it returns
                        // in intValue is needed later to link saved errors to this submission.
                        InsertSubmitStatus(fiscalLabelText, TxnId, objStatusCheckParser.Parse(checkstatus.Status), out intValue);

                        objAPP.Load_Progress();
                        // The status is parsed again for each comparison. P, IP or IN, and PE or
                        // ER each lead to a different message, and any other status shows nothing.
                        if (objStatusCheckParser.Parse(checkstatus.Status) == StatusCode.P)
                        {
                            DialogResult dResult = MessageBox.Show(UserDisplayMessage.DownloadExcel, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (objStatusCheckParser.Parse(checkstatus.Status) == StatusCode.IP || objStatusCheckParser.Parse(checkstatus.Status) == StatusCode.IN)
                        {
                            DialogResult dResult = MessageBox.Show(UserDisplayMessage.PendingProcess, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (objStatusCheckParser.Parse(checkstatus.Status) == StatusCode.PE || objStatusCheckParser.Parse(checkstatus.Status) == StatusCode.ER)
                        {
                            // For PE and ER, the error payload is taken from the status result and
                            // deserialised with Newtonsoft.Json into GSTR6_ErrorList. Nothing
                            // further happens if either step yields null.
                            if (objAPIGetParser.Parse(checkstatus) != null)
                            {
                                GSTR6_ErrorList error_list = JsonConvert.DeserializeObject<GSTR6_ErrorList>(objAPIGetParser.Parse(checkstatus));

                                if (error_list != null)
                                {
                                    // Errors are saved only if the list contains some and the
                                    // status insert returned a positive id. With an id of 0 the
                                    // errors are not saved, and no message is shown.
                                    if (GSTR1_Extensions.errors(error_list) != null && intValue > integerZero)
                                    {
                                        DialogResult dResult = MessageBox.Show(UserDisplayMessage.ErrorCollection, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        // A second progress session covers the error download and
                                        // save. It is closed right after SaveErrorList.
                                        ProgressBarStart();
                                        objAPP.Change_Progress(UserDisplayMessage.DownloadyourError);
                                        objCommon_ClassFunction.Fun_Append(UserDisplayMessage.StartingLogin);
                                        SaveErrorList(error_list, intValue, fiscalLabelText);
                                        objAPP.Load_Progress();
                                    }
                                }
                            }
                        }
                    }
                }
                // Closes the progress display on every path that passed the confirmation,
                // including an empty TxnId and a null status.
                objAPP.Load_Progress();
            }
        }

        #endregion

        #region "Database Function"

        /// <summary>
        /// Writes one filing-step record for this assessee and branch through
        /// GST_GSTRFilingModuleSteps_BLL, with the given action, reference and transaction ids and
        /// a status from the string table. The insert result is not used here, and any error ends
        /// up in lastError.
        /// </summary>
        public void InsertSubmitDataResponse(string RefID, string TxnID, string Action, string GSTRForm, string SubForm, string Through)
        {
            string FinancialYear;
            // The financial-year text joins StartYear and EndYear, each formatted with its own
            // string-table format, so the format strings decide the shape of the combined value.
            int YearValue = GlobalVariable.StartYear;
            string StartYearText = YearValue.ToString(StringTable.LookupString(73135));
            YearValue = GlobalVariable.EndYear;
            FinancialYear = string.Concat(StartYearText, YearValue.ToString(StringTable.LookupString(83281)));

            GST_GSTRFilingModuleSteps_BLL objModuleStepsBLL = new GST_GSTRFilingModuleSteps_BLL();
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.StartYear = GlobalVariable.StartYear;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.UserID = GlobalVariable.Global_UserId;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.GSTRForm = GSTRForm;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.AssesseeID = assesseeId;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.BranchID = branchId;
            // loModuleSteps refers to the same entity object as DataEntGST_GSTRFilingModuleSteps,
            // so setting CreatedDate through it sets it on the record being inserted.
            GST_GSTRFilingModuleSteps loModuleSteps = objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps;
            DateTime CurrentDate = DateTime.Now;
            // The current time is formatted to a string and parsed back, so CreatedDate keeps only
            // the parts of the time that format includes.
            loModuleSteps.CreatedDate = Convert.ToDateTime(CurrentDate.ToString(StringTable.LookupString(69130)));
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.Action = Action;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.Status = StringTable.LookupString(65568);
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.Remarks = "";
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.RefID = RefID;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.TxnID = TxnID;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.FinancialYear = FinancialYear;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.SubForm = SubForm;
            objModuleStepsBLL.DataEntGST_GSTRFilingModuleSteps.SubForm = Through;
            // Defaults are applied before validation, and both run before the insert, so any field
            // those methods fill must not be relied on before this point.
            objModuleStepsBLL.SetDefaultValues();
            objModuleStepsBLL.ValidateData();
            bool blnResult = objModuleStepsBLL.InsertData(ref lastError);
        }

        /// <summary>
        /// Updates the status and status code of the step record with this refID through the BLL.
        /// The boolean result is ignored, and errors go to lastError.
        /// </summary>
        public void UpdateSubmitDataResponse(string refID, string Status, string StatusCode)
        {
            bool blnResult = new GST_GSTRFilingModuleSteps_BLL().UpdateStatus(refID, Status, StatusCode, ref lastError);
        }

        /// <summary>
        /// Inserts one GSTR-6 filing-status row for the current assessee, branch, filing year,
        /// month and return period, with empty error fields. It returns the new id from
        /// lastError.ReturnValue and then reloads the summary.
        /// </summary>
        public void InsertSubmitStatus(string txnID, string refID, string Status, out long InsertedId)
        {
            GST_GSTRFilingStatus_BLL objFilingStatusBLL = new GST_GSTRFilingStatus_BLL();
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.TxnID = txnID;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.RefID = refID;
            GST_GSTRFilingStatus loFilingStatus = objFilingStatusBLL.DataEntGST_GSTRFilingStatus;
            DateTime CurrentDate = DateTime.Now;
            // Like CreatedDate above, StatusDate is the current time passed through a formatted
            // string, so its precision is set by that format.
            loFilingStatus.StatusDate = Convert.ToDateTime(CurrentDate.ToString(StringTable.LookupString(69130)));
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.Status = Status;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.AssesseeID = assesseeId;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.BranchID = branchId;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.ReturnType = ReturnType.GSTR6.ToString();
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.FilingYear = bshy;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.FilingMonth = filingMonth;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.ReturnPeriod = bshu;
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.ErrorCode = "";
            objFilingStatusBLL.DataEntGST_GSTRFilingStatus.ErrorMessage = "";
            objFilingStatusBLL.SetDefaultValues();
            objFilingStatusBLL.ValidateData();
            bool blnResult = objFilingStatusBLL.InsertData(ref lastError);
            // The new row's id comes from lastError.ReturnValue, not from the boolean InsertData
            // result. Convert.ToInt64 gives 0 for a null value, and callers treat 0 as "no row".
            InsertedId = Convert.ToInt64(lastError.ReturnValue);
            // A message box is shown only when the error code equals one specific string-table
            // value. Other codes pass silently, and the method still continues.
            if (lastError.ErrorCode == StringTable.LookupString(72797))
            {
                DialogResult dResult = MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // LoadSummary runs on every call, whether or not the insert succeeded, so the form is
            // always reloaded after a status insert.
            LoadSummary();
        }

        #endregion
    }
}
