/*
 * Drives an import purchase grid screen built from two grids, DetailGrid and cplo, whose rows line
 * up by index and scroll together: it saves edited rows, lists per-day messages in DetailGrid2,
 * and runs the actions of a row context menu. Saving copies each eligible row into one reused BLL
 * object, saves it row by row, then calls UpdateIMPGSEZ once and reloads. A right-click stores the
 * clicked row index in ScanResult, and the later menu handlers read that index. CommitAmountEdit
 * resets it to 0. Row filtering hides or shows the matching rows of both grids together, so their
 * indices stay aligned.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;


namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        /// <summary>
        /// Saves the grid rows that have a CGSTAmount and a RowEditId other than 1, then runs one
        /// UpdateIMPGSEZ call and shows a message for success, failure or nothing saved.
        /// </summary>
        private void SaveImportedRecords()
        {
            // Shows the progress layer here, and every exit path below closes it with
            // ClosetheFormGreen before a message box appears.
            FinalLayer.ShowDialog();
            FinalLayer.SetCaption(StringTable.LookupString(540355));
            FinalLayer.SetMessage(StringTable.LookupString(53112));
            // One BLL instance serves every row: DataGST_2AnnualActionIMPG is overwritten on each
            // pass, and UpdateIMPGSEZ later gets this same object holding the last saved row's
            // values.
            GST_PurchageRegisterMaster_BLL GST_PurchageRegisterMaster_BLL = new GST_PurchageRegisterMaster_BLL();
            int SavedRowCount = 0;
            for (int m = 0; m < DetailGrid.RowCount; m++)
            {
                // Rows with an empty CGSTAmount are skipped; ToString on Value needs the cell to
                // hold a non-null value.
                if (DetailGrid.Rows[m].Cells["CGSTAmount"].Value.ToString() != "")
                {
                    if (Convert.ToInt32(DetailGrid.Rows[m].Cells["RowEditId"].Value) != 1)
                    {
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.AssesseeId = AssesseeId;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SequenceNo = LastSearchSequence;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.FinancialYear = FinancialYear;
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId = Convert.ToInt64(DetailGrid.Rows[m].Cells[StringTable.LookupString(1131550)].Value);
                        // SaleInvoiceNo comes from cplo at the same index m, so cplo must have at
                        // least as many rows as DetailGrid, in the same order.
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SaleInvoiceNo = Convert.ToInt64(cplo.Rows[m].Cells["SaleInvoiceNo"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PurchageNo = Convert.ToInt64(DetailGrid.Rows[m].Cells["PurchageNo"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.RowEditId = Convert.ToInt32(DetailGrid.Rows[m].Cells["RowEditId"].Value);
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.CGSTAmount = Convert.ToDecimal(DetailGrid.Rows[m].Cells["CGSTAmount"].Value.ToString());
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.Remarks = DetailGrid.Rows[m].Cells[StringTable.LookupString(1127676)].Value.ToString();
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.Status = DetailGrid.Rows[m].Cells[StringTable.LookupString(1127761)].Value.ToString();
                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionType = ConstantLookup.ConstantLookup2(1264468);
                        // ActionDate rule: a PartyId of 0 or less always gets today's stamp. A
                        // positive PartyId found in ReferenceMap gets today's stamp only when its
                        // reference string changed; otherwise it takes the value held in ErrorMap.
                        if (GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId > 0)
                        {
                            if (ReferenceMap != null)
                            {
                                if (ReferenceMap.ContainsKey(GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId))
                                {
                                    string StoredReference = Convert.ToString(ReferenceMap[GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId]);
                                    // The reference is the plain text join of PurchageNo,
                                    // SaleInvoiceNo and CGSTAmount, e.g. 12, 340 and 5.50 give
                                    // "123405.50", compared with the text stored for the party.
                                    string CurrentReference = GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PurchageNo.ToString() + GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.SaleInvoiceNo.ToString() + GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.CGSTAmount;
                                    if (StoredReference != CurrentReference)
                                    {
                                        // The current time is formatted with a looked-up format
                                        // string and parsed as int, so that format must yield only
                                        // digits within int range or int.Parse throws.
                                        GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = int.Parse(DateTime.Now.ToString(StringTable.LookupString(69130)));
                                    }
                                    else
                                    {
                                        // If the party is missing from ReferenceMap or ErrorMap,
                                        // ActionDate is not assigned here and keeps whatever the
                                        // shared object already held, possibly from the previous
                                        // row.
                                        if (ErrorMap != null)
                                        {
                                            if (ErrorMap.ContainsKey(GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId))
                                            {
                                                GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = Convert.ToInt32(ErrorMap[GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.PartyId]);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            GST_PurchageRegisterMaster_BLL.DataGST_2AnnualActionIMPG.ActionDate = int.Parse(DateTime.Now.ToString(StringTable.LookupString(69130)));
                        }
                        // Each qualifying row is saved on its own; SavedRowCount decides below
                        // whether the final update runs.
                        GST_1DetailActionIMPG_DAL.Save(GST_PurchageRegisterMaster_BLL);
                        SavedRowCount = SavedRowCount + 1;
                    }
                }
            }
            if (SavedRowCount > 0)
            {
                // LastError is filled through ref when the update fails, and its Message is shown
                // in the warning below.
                if (GST_PurchageRegisterMaster_DAL.UpdateIMPGSEZ(GST_PurchageRegisterMaster_BLL, ref LastError))
                {
                    FinalLayer.ClosetheFormGreen();
                    WebMessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads the grids only after a successful update, so failed saves leave the
                    // edited grid on screen.
                    ReloadData(true);
                }
                else
                {
                    FinalLayer.ClosetheFormGreen();
                    WebMessageBox.Show(LastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                FinalLayer.ClosetheFormGreen();
                WebMessageBox.Show(StringTable.LookupString(540392), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #region "Event Region"
        /// <summary>
        /// Keeps cplo's top visible row equal to DetailGrid's. FirstDisplayedScrollingRowIndex is
        /// -1 when no row is shown, and the guard avoids assigning that.
        /// </summary>
        private void SyncAmountGridScroll(object sender, ScrollEventArgs e)
        {
            if (DetailGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                cplo.FirstDisplayedScrollingRowIndex = DetailGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        /// <summary>
        /// Mirror of the handler above, copying cplo's top visible row to DetailGrid.
        /// </summary>
        private void SyncSupplierGridScroll(object sender, ScrollEventArgs e)
        {
            if (cplo.FirstDisplayedScrollingRowIndex >= 0)
            {
                DetailGrid.FirstDisplayedScrollingRowIndex = cplo.FirstDisplayedScrollingRowIndex;
            }
        }
        /// <summary>
        /// Resets ChallanMode and the check-all box and rebuilds the day list without forcing red
        /// rows read-only; the returned status is not used here.
        /// </summary>
        private void InitializeFormState(object sender, EventArgs e)
        {
            ChallanMode = 0;
            bool Status = BuildPartyMessages(false);
            CheckAllRows.Checked = false;
        }
        /// <summary>
        /// Walks Day values from FirstRowIndex to LastRowIndex, matches each in a YearDaySetting
        /// table and fills DetailGrid2 with one row per day. A day with no match gets a default
        /// text; a day with a match gets a prefix plus an integer from the first matched row. When
        /// the range falls past a constant bound, it is covered by two loops, from FirstRowIndex to
        /// that bound and from a constant start to LastRowIndex. Returns true when some day has the
        /// default text, or when LastSearchSequence is 0 or less and at least one day was listed.
        /// </summary>
        private bool BuildPartyMessages(bool isForceColumMismatch)
        {
            bool Status = false;

            GSTBLL.GST_PurchageRegisterMaster_BLL PurchageMaster_BLL = new GST_PurchageRegisterMaster_BLL();

            DataSet GlobalDatabaseDetail = GST_PurchageRegisterMaster_DAL.GetGlobalDatabase(PurchageMaster_BLL);
            DataSet YearDaySetting = GST_PurchageRegisterMaster_DAL.GetYearDay(PurchageMaster_BLL, AssesseeId, LastSearchSequence, FinancialYear, ref LastError);
            ArrayList StateCodeWithId = new ArrayList();
            ArrayList Alldates = new ArrayList();
            List<Tuple<int, string>> TupleList = new List<Tuple<int, string>>();
            // Dictionary.Add throws if a Day key repeats. Within one loop Day only grows, as long
            // as the step constant is positive.
            Dictionary<int, string> ComboseDateDirectionary = new Dictionary<int, string>();
            if (FirstRowIndex > 0)
            {
                if (FirstRowIndex < ConstantLookup.ConstantLookup2(1264544))
                {
                    if (LastRowIndex < ConstantLookup.ConstantLookup2(1264548))
                    {
                        for (int Day = FirstRowIndex; Day <= ConstantLookup.ConstantLookup2(1264600); Day = Day + ConstantLookup.ConstantLookup2(1264596))
                        {
                            DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                            object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264572), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264584) };
                            // The filter expression is the plain concatenation of FilterItem, with
                            // text pieces around Day and two constants. Every piece must render to
                            // valid DataTable.Select syntax, or Select throws.
                            DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                            // No match gives the default text. Otherwise the text is the prefix
                            // plus the integer value of the first match's column, e.g. a column
                            // value of 3 gives prefix + "3".
                            if (Filtering.Length == 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                                int Indexof = StateCodeWithId.IndexOf(Day);
                                ComboseDateDirectionary.Add(Day, StringTable.LookupString(453960));
                            }
                            else if (Filtering.Length != 0)
                            {
                                // The dictionary entry uses a different prefix lookup than the
                                // tuple, so the grid text and the dictionary text can differ for
                                // the same day.
                                TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                                ComboseDateDirectionary.Add(Day, string.Concat(StringTable.LookupString(537372), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)]))));
                            }
                        }
                        // Second part of the split range: it starts again from a constant and runs
                        // up to LastRowIndex, filling only TupleList and not the dictionary.
                        for (int Day = ConstantLookup.ConstantLookup2(1264604); Day <= LastRowIndex; Day = Day + ConstantLookup.ConstantLookup2(1264648))
                        {
                            DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                            object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264628), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264640) };
                            DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                            if (Filtering.Length == 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                            }
                            else if (Filtering.Length != 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                            }
                        }
                    }
                    else
                    {
                        // Single continuous range when LastRowIndex is at or past the second
                        // bound.
                        for (int Day = FirstRowIndex; Day <= LastRowIndex; Day = Day + ConstantLookup.ConstantLookup2(1264692))
                        {
                            DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                            object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264672), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264684) };
                            DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                            if (Filtering.Length == 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                            }
                            else if (Filtering.Length != 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                            }
                        }
                    }
                }
                else
                {
                    // FirstRowIndex at or above the first bound: one continuous loop, using the
                    // same filter constants as the loop below.
                    for (int Day = FirstRowIndex; Day <= LastRowIndex; Day = Day + ConstantLookup.ConstantLookup2(1264736))
                    {
                        DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                        object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264716), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264728) };
                        DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                        if (Filtering.Length == 0)
                        {
                            TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                        }
                        else if (Filtering.Length != 0)
                        {
                            TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                        }
                    }
                }
            }
            else
            {
                // FirstRowIndex of 0 or less: the same continuous loop as above. If FirstRowIndex
                // is greater than LastRowIndex, nothing is added.
                for (int Day = FirstRowIndex; Day <= LastRowIndex; Day = Day + ConstantLookup.ConstantLookup2(1264736))
                {
                    DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                    object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264716), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264728) };
                    DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                    if (Filtering.Length == 0)
                    {
                        TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                    }
                    else if (Filtering.Length != 0)
                    {
                        TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                    }
                }

            }

            // With no tuples, DetailGrid2 keeps its old rows and the method returns false.
            if (TupleList.Count > 0)
            {
                DetailGrid2.Rows.Clear();
                int RowIndex = 0;
                foreach (Tuple<int, string> Item in TupleList)
                {
                    // RowIndex is counted by hand and matches the index Rows.Add returns only
                    // because the grid was just cleared.
                    int Inc = DetailGrid2.Rows.Add();
                    DetailGrid2.Rows[RowIndex].Cells[0].Value = Convert.ToString(Item.Item1);
                    DetailGrid2.Rows[RowIndex].Cells[1].Value = Item.Item2;

                    // Days with a non-default text are shown in red and become read-only when
                    // isForceColumMismatch is true. Any default-text day sets Status to true.
                    if (Item.Item2 != StringTable.LookupString(453960))
                    {
                        DetailGrid2.Rows[RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                        DetailGrid2.Rows[RowIndex].ReadOnly = isForceColumMismatch;
                    }
                    else if (Item.Item2 == StringTable.LookupString(453960))
                    {
                        Status = true;
                    }
                    RowIndex = RowIndex + 1;
                }

                if (LastSearchSequence > 0)
                {
                    // The panel is shown unless a default-text day was found while mismatches are
                    // being forced.
                    if (!Status || !isForceColumMismatch)
                    {
                        DetailPanel.Visible = true;
                    }
                }
                else
                {
                    // With no search sequence, the result is forced to true whatever the days
                    // held.
                    Status = true;
                }
            }
            return Status;
        }
        private void RefreshParentView(object sender, EventArgs e)
        {
            // Closes the form. Any refresh of a parent view depends on whoever handles this form's
            // closing.
            this.Close();
        }

        /// <summary>
        /// Handling DataError keeps DataGridView from showing its built-in error dialog, and Cancel
        /// marks the failed operation as cancelled.
        /// </summary>
        private void HandleAmountDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void HandleSupplierDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }


        private void OnUnusedEventA(object sender, EventArgs e)
        {
        }

        private void OnUnusedEventB(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Acts on the row stored in ScanResult. Row 0 is never processed because of the &gt; 0
        /// check.
        /// </summary>
        private void CommitAmountEdit(object sender, EventArgs e)
        {
            if (ScanResult > 0)
            {
                if (Convert.ToInt64(cplo.Rows[ScanResult].Cells["SaleInvoiceNo"].Value) > 0)
                {
                    string SaleInvoiceNo = cplo.Rows[ScanResult].Cells[StringTable.LookupString(1127576)].Value.ToString();
                    // Takes the text between the first "(" and the first ")", e.g. "Party (42)"
                    // gives "42", which is then parsed as int. The cell text must contain both
                    // brackets in that order, or Substring throws.
                    SaleInvoiceNo = SaleInvoiceNo.Substring(SaleInvoiceNo.IndexOf("(") + 1, SaleInvoiceNo.IndexOf(")") - SaleInvoiceNo.IndexOf("(") - 1);
                    if (Singletons.StatusBar.bbil(FinancialYear, AssesseeId, LastSearchSequence, ConstantLookup.ConstantLookup2(1264800), Convert.ToInt64(cplo.Rows[ScanResult].Cells["SaleInvoiceNo"].Value), Convert.ToInt32(SaleInvoiceNo), true, ConstantLookup.ConstantLookup2(1264808)))
                    {
                        // Reloads the grids only when the StatusBar.bbil call returns true.
                        ReloadData(true);
                    }
                }
            }
            // Always clears the stored row so a later menu action cannot reuse it.
            ScanResult = 0;
        }

        private void OnUnusedEventC(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens the single purchase dialog for the row in ScanResult when its PurchageNo is
        /// positive; PartyTypeShortName must hold an integer string.
        /// </summary>
        private void ShowSinglePurchaseDialog(object sender, EventArgs e)
        {
            if (ScanResult > 0)
            {
                if (Convert.ToInt64(DetailGrid.Rows[ScanResult].Cells["PurchageNo"].Value) > 0)
                {
                    FinalLayer.ShowDialog();
                    frm_SinglePurchaseRegister frm_SinglePurchaseRegister = new frm_SinglePurchaseRegister(Convert.ToInt64(DetailGrid.Rows[ScanResult].Cells["PurchageNo"].Value), Convert.ToInt32(DetailGrid.Rows[ScanResult].Cells["PartyTypeShortName"].Value.ToString()), FinancialYear, AssesseeId, LastSearchSequence);
                    // The progress layer is closed before the modal dialog opens, and the dialog
                    // is disposed after it returns.
                    FinalLayer.ClosetheFormGreen();
                    DialogResult NewResult = frm_SinglePurchaseRegister.ShowDialog();
                    frm_SinglePurchaseRegister.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a column name from cpiz (1, 3, 5, 7 or 9) and passes it to
        /// ApplyValueToMatchingRow; any other cpiz value does nothing.
        /// </summary>
        private void ApplyPrimaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 1 || cpiz == 3 || cpiz == 5 || cpiz == 7 || cpiz == 9)
            {
                CombineColumName = StringTable.LookupString(108479);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        /// <summary>
        /// cpiz 2 or 4 and cpiz 6, 8 or 10 pick two different column lookups; other values do
        /// nothing.
        /// </summary>
        private void ApplySecondaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 2 || cpiz == 4)
            {
                CombineColumName = StringTable.LookupString(108505);
            }
            else if (cpiz == 6 || cpiz == 8 || cpiz == 10)
            {
                CombineColumName = StringTable.LookupString(108492);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        /// <summary>
        /// Only cpiz 11, 13 or 15 select a column here.
        /// </summary>
        private void ApplyTertiaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 11 || cpiz == 13 || cpiz == 15)
            {
                CombineColumName = StringTable.LookupString(108518);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        /// <summary>
        /// Same cpiz mapping as ApplyPrimaryAction, but the column name goes to ApplyValueToRows.
        /// </summary>
        private void ApplyPrimaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 1 || cpiz == 3 || cpiz == 5 || cpiz == 7 || cpiz == 9)
            {
                CombineColumName = StringTable.LookupString(108479);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        /// <summary>
        /// Same cpiz mapping as ApplySecondaryAction, passed to ApplyValueToRows.
        /// </summary>
        private void ApplySecondaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 2 || cpiz == 4)
            {
                CombineColumName = StringTable.LookupString(108505);
            }
            else if (cpiz == 6 || cpiz == 8 || cpiz == 10)
            {
                CombineColumName = StringTable.LookupString(108492);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        /// <summary>
        /// Selects the column for cpiz 1, 2 or 3, then passes it to ApplyValueToRows.
        /// </summary>
        private void ApplyTertiaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 1 || cpiz == 2 || cpiz == 3)
            {
                CombineColumName = StringTable.LookupString(108518);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        /// <summary>
        /// Re-runs FetchTaxpayerDetails to rebuild the screen's data.
        /// </summary>
        private void ResetSelectionState(object sender, EventArgs e)
        {
            FetchTaxpayerDetails();
        }
        /// <summary>
        /// Commits a cell edit still in progress in cplo right away, so the cell's Value shows the
        /// edit before the cell loses focus.
        /// </summary>
        private void ValidateAmountGrid(object sender, EventArgs e)
        {
            if (cplo.IsCurrentCellDirty)
            {
                bool Status = cplo.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// On a right-click over a data row, turns most menu items off and clears ScanResult, then
        /// tests three row cases in order. The first case that matches enables its items, stores
        /// the row in ScanResult, shows the menu and returns. If none matches, the menu still opens
        /// with its row actions turned off.
        /// </summary>
        private void ShowRowContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex >= 0)
                {
                    MenuExportExcel.Enabled = false;
                    MenuHideColumns.Enabled = false;
                    MenuMarkNoteB.Enabled = false;
                    MenuMarkNoteF.Enabled = false;
                    MenuMarkNoteC.Enabled = false;
                    MenuMarkNoteG.Enabled = false;
                    cpme.Enabled = false;
                    MenuClearMarks.Enabled = false;
                    ScanResult = 0;

                    // The first case also enables MenuClearMarks, which the other cases leave off.
                    if (DetailGrid.Rows[e.RowIndex].Cells["RowEditId"].Value.ToString() == StringTable.LookupString(293803))
                    {
                        MenuSelectAll.Enabled = true;
                        MenuClearMarks.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        ScanResult = e.RowIndex;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    if (DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value.ToString() == StringTable.LookupString(535606))
                    {
                        // The second case selects the same row index in both grids so the pair
                        // stays highlighted together.
                        cplo.ClearSelection();
                        cplo.Rows[e.RowIndex].Selected = true;
                        DetailGrid.ClearSelection();
                        DetailGrid.Rows[e.RowIndex].Selected = true;
                        ScanResult = e.RowIndex;
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    // The third case enables row actions when the cplo row has a positive
                    // SaleInvoiceNo.
                    if (Convert.ToInt64(cplo.Rows[e.RowIndex].Cells["SaleInvoiceNo"].Value) > 0)
                    {
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        ScanResult = e.RowIndex;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    MenuSelectAll.Enabled = false;
                    MenuCopy.Enabled = false;
                    MenuCollapseRow.Enabled = false;
                    GridContextMenu.Show(Cursor.Position);
                }
            }

        }
        private void OnUnusedCellEvent(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnUnusedEditingEvent(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        /// <summary>
        /// Records the clicked row only when its RowEditId is 0; any other click resets
        /// LastClickedRow to -1. IsExporting is set to true here and never cleared in this handler.
        /// </summary>
        private void TrackZeroValueRow(object sender, DataGridViewCellEventArgs e)
        {
            LastClickedRow = -1;
            if (e.RowIndex > -1)
            {
                if (Convert.ToInt64(DetailGrid.Rows[e.RowIndex].Cells["RowEditId"].Value) == 0L)
                {
                    IsExporting = true;
                    LastClickedRow = e.RowIndex;
                }
            }
        }

        /// <summary>
        /// Sets row visibility in both grids: a row shows if its RowEditId is in PartyKeys. A row
        /// with RowEditId 4 shows only if some summary's InvoiceReferenceNo equals both a
        /// PartyKeyList entry and the row's PurchageNo. Every other row is hidden.
        /// </summary>
        private void ApplyPartyFlags(ArrayList PartyKeys)
        {
            for (int Rowcount = 0; Rowcount < cplo.Rows.Count; Rowcount++)
            {
                // ArrayList.Contains compares boxed values with Equals, so PartyKeys must hold
                // Int32 values; a boxed long 4 never matches int 4.
                if (PartyKeys.Contains(Convert.ToInt32(DetailGrid.Rows[Rowcount].Cells["RowEditId"].Value)))
                {
                    DetailGrid.Rows[Rowcount].Visible = true;
                    cplo.Rows[Rowcount].Visible = true;
                }
                else if (Convert.ToInt32(DetailGrid.Rows[Rowcount].Cells["RowEditId"].Value) == 4)
                {
                    for (int WWRowcount = 0; WWRowcount < PartyKeyList.Count; WWRowcount++)
                    {
                        // Compares as strings, so a number and its text form match, e.g. 1050 and
                        // "1050".
                        if (PartyPurchaseSummaries.Where(Summary => Convert.ToString(Summary.InvoiceReferenceNo) == Convert.ToString(PartyKeyList[WWRowcount]) && Convert.ToString(Summary.InvoiceReferenceNo) == Convert.ToString(DetailGrid.Rows[Rowcount].Cells["PurchageNo"].Value)).Count() > 0)
                        {
                            DetailGrid.Rows[Rowcount].Visible = true;
                            cplo.Rows[Rowcount].Visible = true;
                            break;
                        }
                        DetailGrid.Rows[Rowcount].Visible = false;
                        cplo.Rows[Rowcount].Visible = false;
                    }
                }
                else
                {
                    DetailGrid.Rows[Rowcount].Visible = false;
                    cplo.Rows[Rowcount].Visible = false;
                }
            }
        }

        /// <summary>
        /// Makes every row in both grids visible again, undoing ApplyPartyFlags. It loops over
        /// cplo's row count, so DetailGrid needs at least as many rows.
        /// </summary>
        private void ClearRowFlags()
        {
            for (int BulkColumnCount = 0; BulkColumnCount < cplo.Rows.Count; BulkColumnCount++)
            {
                DetailGrid.Rows[BulkColumnCount].Visible = true;
                cplo.Rows[BulkColumnCount].Visible = true;
            }
        }

        #endregion
    }
}
