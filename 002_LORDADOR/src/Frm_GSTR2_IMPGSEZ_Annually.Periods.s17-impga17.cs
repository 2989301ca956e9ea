// Moved here unchanged (session 17) from Frm_GSTR2_IMPGSEZ_Annually.Save.s15-impg15.cs: the period list of the chosen
// range (BuildPartyMessages) and the two handlers that call it. It waits for GST_PurchageRegisterMaster_DAL.GetYearDay
// and GetGlobalDatabase (the twin Frm_GSTR2_IMPG_Annually calls them as Token2174.gqlr and InstanceHolder09513.grwl):
// which stored rows they return is not shown by any caller.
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
using FormContCS;
using WebControlCS.WebDataGridView;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the period list without forcing read-only rows.
        /// </summary>
        partial void InitializeFormState(object sender, EventArgs e)
        {
            ChallanMode = 0;
            bool Status = BuildPartyMessages(false);
            CheckAllRows.Checked = false;
        }

        /// <summary>
        /// Fills DetailGrid2 with one row per period. A row gets a fixed text when YearDaySetting
        /// has no matching record, or a text carrying the matched record's number. Returns true
        /// when some period has no record or there is no search sequence.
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
            Dictionary<int, string> ComboseDateDirectionary = new Dictionary<int, string>();
            // This branch runs when FirstRowIndex is above zero and below one bound and
            // LastRowIndex is below another. The periods are then walked in two runs:
            // FirstRowIndex up to a fixed end, then a fixed start up to LastRowIndex. Only the
            // first run fills ComboseDateDirectionary. Every other case walks FirstRowIndex to
            // LastRowIndex in one run, and adds nothing if FirstRowIndex exceeds LastRowIndex.
            if (FirstRowIndex > 0)
            {
                if (FirstRowIndex < ConstantLookup.ConstantLookup2(1264544))
                {
                    if (LastRowIndex < ConstantLookup.ConstantLookup2(1264548))
                    {
                        for (int Day = FirstRowIndex; Day <= ConstantLookup.ConstantLookup2(1264600); Day = Day + ConstantLookup.ConstantLookup2(1264596))
                        {
                            DataTable FilteringTable = YearDaySetting.Tables[StringTable.LookupString(114533)];
                            // The six pieces are joined with nothing added between them. The
                            // looked-up pieces must therefore carry the column names, operators
                            // and spaces of a valid DataTable.Select expression. Day goes in as
                            // plain digits.
                            object[] FilterItem = { StringTable.LookupString(537355), Day, StringTable.LookupString(159122), ConstantLookup.ConstantLookup2(1264572), StringTable.LookupString(431161), ConstantLookup.ConstantLookup2(1264584) };
                            DataRow[] Filtering = FilteringTable.Select(string.Concat(FilterItem));
                            if (Filtering.Length == 0)
                            {
                                TupleList.Add(new Tuple<int, string>(Day, StringTable.LookupString(453960)));
                                int Indexof = StateCodeWithId.IndexOf(Day);
                                ComboseDateDirectionary.Add(Day, StringTable.LookupString(453960));
                            }
                            else if (Filtering.Length != 0)
                            {
                                // Only the first matching row is used. Its column must hold a
                                // number, since Convert.ToInt32 throws on DBNull.
                                TupleList.Add(new Tuple<int, string>(Day, string.Concat(StringTable.LookupString(496321), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)])))));
                                ComboseDateDirectionary.Add(Day, string.Concat(StringTable.LookupString(537372), Convert.ToString(Convert.ToInt32(Filtering[0][StringTable.LookupString(425305)]))));
                            }
                        }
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

            // With no periods the grid is left as it was and false is returned.
            if (TupleList.Count > 0)
            {
                DetailGrid2.Rows.Clear();
                int RowIndex = 0;
                foreach (Tuple<int, string> Item in TupleList)
                {
                    int Inc = DetailGrid2.Rows.Add();
                    // Rows were cleared above, so RowIndex stays equal to the index Rows.Add
                    // returns.
                    DetailGrid2.Rows[RowIndex].Cells[0].Value = Convert.ToString(Item.Item1);
                    DetailGrid2.Rows[RowIndex].Cells[1].Value = Item.Item2;

                    // Rows with a matching record are shown in red and are read-only only when
                    // isForceColumMismatch is set. Status becomes true once any period has no
                    // matching record.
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
                    // The panel is shown when the mode is not forced, or when every period had a
                    // matching record. Nothing in this method hides it again.
                    if (!Status || !isForceColumMismatch)
                    {
                        DetailPanel.Visible = true;
                    }
                }
                else
                {
                    // Without a search sequence the result is true whatever the rows hold.
                    Status = true;
                }
            }
            return Status;
        }

        partial void OnSubmitClick(object sender, System.EventArgs e)
        {
            ValidateAndSubmit(0);
        }

        private void ValidateAndSubmit(int mode)
        {
            if (PartyCombo.SelectedIndex < 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Please select Sgst Tax Ledger A/c ", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (PeriodCombo.SelectedIndex < 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Please select Cgst Tax Ledger A/c ", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The selected texts are read as whole numbers. Together the three checks below accept
            // only these cases: both values above 0 with last >= first; first above 0 with last at
            // 0 or below; or both at or below 0 with first <= last <= 0. For example, 3/5 passes,
            // 5/3 fails, and 0/2 fails.
            FirstRowIndex = WebFormContComponents.FormContFunctionComponents.ConvertToInt(ComboBoxFunctionComponents.WebComboSelectedText(PartyCombo));
            LastRowIndex = WebFormContComponents.FormContFunctionComponents.ConvertToInt(ComboBoxFunctionComponents.WebComboSelectedText(PeriodCombo));

            if (FirstRowIndex > 0 && LastRowIndex > 0 && LastRowIndex < FirstRowIndex)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (FirstRowIndex < 1 && LastRowIndex > 0)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (FirstRowIndex < 1 && LastRowIndex < FirstRowIndex)
            {
                System.Windows.Forms.DialogResult dr = FormControlComponents.ObjectFormContorlComponents.AllMessages("Invalid State Entry! Please Enter the correct State.", GlobalVariable.ApplicationName,
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The reload runs only after BuildPartyMessages succeeds. A false result stops the
            // submit without a message from here.
            if (!BuildPartyMessages(false)) return;

            ReloadData(false);
        }
    }
}
