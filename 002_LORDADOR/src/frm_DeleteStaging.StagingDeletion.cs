/*
 * Lets a user pick a return type, period, delete type and a set of GSTIN rows, then asks the
 * staging business layer to delete the matching staging records. SendOption is the entry point: it
 * seeds the period fields from Global_CS, fills the combos and list through SetControl and
 * SetGrid, and may disable the delete button by user scheme. SetGrid rebuilds the list whenever a
 * grouping option becomes checked, giving one row per GSTIN or one per GSTIN and CTIN pair. On
 * delete, cmdDeleteRecords validates the picks, then each chosen row flows through DeleteSelected,
 * DeleteForReturnType and DeleteRecords, which share the period, target and log fields set along
 * the way.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTBLL;
using System.Collections.Generic;
using GSTEntity;
using GSTUtility;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_DeleteStaging : Form
    {
        /// <summary>
        /// Error holder passed out or by ref to each business-layer call here; the delete handler
        /// reads it for the failure message, so it keeps whatever the last call left in it.
        /// </summary>
        WebtelException.WebtelException wex;
        /// <summary>
        /// Recreated before each business-layer use and set to null at the end of SetGrid and
        /// DeleteRecords.
        /// </summary>
        GST_StagingErrorList_BLL bll;
        /// <summary>
        /// Holds a year: seeded from Global_CS.returntype in SendOption, replaced by the picked
        /// year in the year combo handler, and passed to bll.Delete as its third argument.
        /// </summary>
        int returntype;
        /// <summary>
        /// Holds the month combo's selected value as an int; seeded from Global_CS.returnagainst
        /// and passed to bll.Delete as its fourth argument.
        /// </summary>
        int returnagainst;
        /// <summary>
        /// This field and newReturnagainst are set by DeleteSelected from the chosen delete type
        /// just before DeleteForReturnType runs, then read by DeleteRecords as the target pair.
        /// </summary>
        int newReturntype;
        int newReturnagainst;
        /// <summary>
        /// Last result of GetStagingData; SetGrid builds the list rows from its staging table.
        /// </summary>
        DataSet _GSTINDS;

        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private Button cmdDeleteAll;
        private Label lblHeading;
        private Label lblNote;
        private Label lblInfo;
        private WebCombo cWDeleteType;
        private WebCombo cWReturnPeriodYear;
        private WebCombo cWReturnPeriodMonth;
        private WebCombo cWReturnType;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ListView lvInvoiceError;
        private ColumnHeader chSelect;
        private ColumnHeader chGSTIN;
        private ColumnHeader chColumn3;
        private ColumnHeader chColumn4;
        private CheckBox chkSelectAll;
        private Button cmdClose;
        private Label lblSearch;
        private RadioButton rbGSTIN;
        private WebTextBox txtSearch;
        private ColumnHeader chCTIN;
        internal Label optionLabel;
        private RadioButton rbGSTInvoiceWise;
        private RadioButton rbUnitWise;
        private GroupBox grpOption;
        private Label lblInstruction;

        /// <summary>
        /// One log record reused for every delete: DeleteForReturnType sets its remark, and
        /// DeleteRecords fills user, date, attempt and status before each bll.Delete call.
        /// </summary>
        LogTransaction logex = new LogTransaction();

        public frm_DeleteStaging()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form and reports whether it may be shown; it returns whatever
        /// GetStagingError returns, after the combos, list and delete button are set up.
        /// </summary>
        public bool SendOption()
        {
            bool _rtn = false;
            TextNormalizer.ShowFormDefaults(this);
            returntype = Global_CS.returntype;
            returnagainst = Global_CS.returnagainst;
            // Setting these raises the radio CheckedChanged handlers, so the list may be built
            // here before SetControl builds it again.
            rbGSTInvoiceWise.Checked = Global_CS.isInvoiceChecked;
            rbUnitWise.Checked = Global_CS.isUnitWise;
            SetControl();
            // Users of a type other than Global_CS.iUserType lose the delete button when the first
            // row of their scheme table holds 0 in the scheme column; a null set or an empty table
            // leaves it enabled.
            if (GlobalVariable.Global_UserType != Global_CS.iUserType)
            {
                DataSet _userSet = AdditionalCommonUserSchemeMethod.GetUserScheme(GlobalVariable.dbname, GlobalVariable.Global_UserId, out wex);
                if (_userSet != null && _userSet.Tables != null)
                {
                    if (_userSet.Tables[0].Rows.Count > 0)
                    {
                        if (Convert.ToInt32(_userSet.Tables[0].Rows[0][Global_CS.ColUserScheme]) == 0)
                        {
                            cmdDeleteAll.Enabled = false;
                        }
                    }
                }
            }
            if (GetStagingError() == true)
                _rtn = true;
            return _rtn;
        }

        /// <summary>
        /// Returns true if GetReturnData succeeds, and also true after an error text has been
        /// shown; it returns false only when the call fails and GetException gives null.
        /// </summary>
        private bool GetStagingError()
        {
            bool _rtn = false;
            bll = new GST_StagingErrorList_BLL();
            if (bll.GetReturnData(out wex) == true)
            {
                _rtn = true;
            }
            if (_rtn == false)
            {
                if (WebtelException.WebtelException.GetException(wex) != null)
                {
                    DialogResult _result = GlobalVariable.ShowMessage(WebtelException.WebtelException.GetException(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconError);
                    _rtn = true;
                }
            }
            return _rtn;
        }

        private void SetControl()
        {
            // PeriodLoader fills the month combo, which must end up bound to a DataTable for the
            // All and Invoice rows below to be added.
            TextNormalizer.PeriodLoader(cWReturnPeriodMonth, Global_CS.PeriodType);
            // Year combo layout after this method: index 0 is the select prompt, index 1 the All
            // entry inserted below, and indices 2 onward the years from the current one down to
            // Global_CS.EndYear; the year handler and the delete checks rely on these positions.
            int _SalIndex = cWReturnPeriodYear.Items.Add(Global_CS.SelectYear);
            DataTable _tempdt;
            DateTime _FinYear = System.DateTime.Now;
            // Counts down, so the newest year comes first; if EndYear is above the current year
            // the loop adds nothing.
            for (int i = _FinYear.Year; i >= Global_CS.EndYear; i--)
            {
                int _SalesYear = cWReturnPeriodYear.Items.Add(i.ToString());
            }
            // The two rows are inserted at positions 0 and 1 of the bound table, pushing the rows
            // loaded by PeriodLoader down by two; their value members must convert to int, because
            // the month handler passes SelectedValue to Convert.ToInt32.
            _tempdt = cWReturnPeriodMonth.DataSource as DataTable;
            if (_tempdt != null)
            {
                DataRow _row = _tempdt.NewRow();
                _row[Global_CS.ColValueMember] = Global_CS.ValueAll;
                _row[Global_CS.ColDisplayMember] = Global_CS.AllDocumentType;
                _tempdt.Rows.InsertAt(_row, 0);

                _row = _tempdt.NewRow();
                _row[Global_CS.ColValueMember] = Global_CS.ValueInvoice;
                _row[Global_CS.ColDisplayMember] = Global_CS.ItemInvoice;
                _tempdt.Rows.InsertAt(_row, 1);
                cWReturnPeriodMonth.DataSource = _tempdt;
            }
            // Inserted after the year loop so that it lands between the prompt and the newest
            // year.
            cWReturnPeriodYear.Items.Insert(1, Global_CS.AllDocumentType);
            cWReturnPeriodYear.SelectedIndex = 0;

            // Index 0 is a prompt that cmdDeleteRecords rejects; DeleteForReturnType matches the
            // selected text of the 13 entries against Global_CS strings.
            cWReturnType.Items.Add(Global_CS.SelectReturnType);
            cWReturnType.Items.Add(Global_CS.ItemReturnType01);
            cWReturnType.Items.Add(Global_CS.ItemReturnType02);
            cWReturnType.Items.Add(Global_CS.ItemReturnType03);
            cWReturnType.Items.Add(Global_CS.ItemReturnType04);
            cWReturnType.Items.Add(Global_CS.ItemReturnType05);
            cWReturnType.Items.Add(Global_CS.ItemReturnType06);
            cWReturnType.Items.Add(Global_CS.ItemReturnType07);
            cWReturnType.Items.Add(Global_CS.ItemReturnType08);
            cWReturnType.Items.Add(Global_CS.ItemReturnType09);
            cWReturnType.Items.Add(Global_CS.ItemReturnType10);
            cWReturnType.Items.Add(Global_CS.ItemReturnType11);
            cWReturnType.Items.Add(Global_CS.ItemReturnType12);
            cWReturnType.Items.Add(Global_CS.ItemReturnType13);
            // Selecting index 0 raises cWReturnType_SelectedIndexChanged, which resets the month
            // and year combos.
            cWReturnType.SelectedIndex = 0;

            // Index 0 is a prompt; DeleteSelected compares the selected text against
            // Global_CS.DeleteType1 to DeleteType4.
            cWDeleteType.Items.Add(Global_CS.SelectDeleteType);
            cWDeleteType.Items.Add(Global_CS.ItemInvoice);
            cWDeleteType.Items.Add(Global_CS.ItemDeleteType2);
            cWDeleteType.Items.Add(Global_CS.ItemDeleteType3);
            cWDeleteType.Items.Add(Global_CS.ItemDeleteType4);
            cWDeleteType.SelectedIndex = 0;
            SetGrid();
        }

        /// <summary>
        /// Rebuilds the checkable list from the staging table, grouping by GSTIN in unit-wise mode
        /// or by GSTIN and CTIN otherwise. An item's SubItems begin with its own text, so the added
        /// values land at SubItems[1] and [2], the indices cmdDeleteRecords reads. Example: rows
        /// (A,X), (A,X), (A,Y), (B,X) give A and B unit-wise, and (A,X), (A,Y), (B,X) in the other
        /// mode, in order of first appearance.
        /// </summary>
        private void SetGrid()
        {
            bll = new GST_StagingErrorList_BLL();
            _GSTINDS = bll.GetStagingData(out wex);
            if (_GSTINDS != null)
            {
                if (_GSTINDS.Tables[Global_CS.TableStaging].Rows.Count > 0)
                {
                    // Starts at 1, so the first row gets the default colour and every second row
                    // the alternating one.
                    int count = 1;
                    // Clearing happens only when the table has rows, so a null result or an empty
                    // table leaves the earlier rows in the list; a rebuild also drops any checks.
                    lvInvoiceError.Items.Clear();
                    if (rbUnitWise.Checked)
                    {
                        // GroupBy keeps groups in order of first appearance, and Field<string>
                        // turns a DBNull GSTIN into a null key that forms its own group.
                        List<PartywiseSaleSummary> _GroupbyInv = _GSTINDS.Tables[Global_CS.TableStaging].AsEnumerable()
                            .GroupBy(r => new { GSTIN = r.Field<string>(Global_CS.ColGSTIN) })
                            .Select(g => new PartywiseSaleSummary { GSTIN = g.Key.GSTIN })
                            .ToList();
                        foreach (PartywiseSaleSummary gm in _GroupbyInv)
                        {
                            ListViewItem _item = new ListViewItem();
                            ListViewItem.ListViewSubItem item0 = _item.SubItems.Add(Global_CS.CBGetValue(gm.GSTIN));
                            // Unit-wise rows carry Global_CS.context in the CTIN column; the
                            // delete handler does not read it and sends an empty CTIN.
                            ListViewItem.ListViewSubItem item1 = _item.SubItems.Add(Global_CS.context);
                            ListViewItem.ListViewSubItem item2 = _item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item3 = _item.SubItems.Add("");
                            _item.BackColor = count % 2 == 0 ? Global_CS.GridRowAlternatingColor() : Global_CS.GridRowDefaultColor();
                            ListViewItem itm = lvInvoiceError.Items.Add(_item);
                            count = count + 1;
                        }
                    }
                    else
                    {
                        List<PartywiseSaleSummary> _GroupbyInv = _GSTINDS.Tables[Global_CS.TableStaging].AsEnumerable()
                            .GroupBy(r => new { GSTIN = r.Field<string>(Global_CS.ColGSTIN), CTIN = r.Field<string>(Global_CS.ColCTIN) })
                            .Select(g => new PartywiseSaleSummary { GSTIN = g.Key.GSTIN, CTIN = g.Key.CTIN })
                            .ToList();
                        foreach (PartywiseSaleSummary gm in _GroupbyInv)
                        {
                            ListViewItem _item = new ListViewItem();
                            ListViewItem.ListViewSubItem item0 = _item.SubItems.Add(Global_CS.CBGetValue(gm.GSTIN));
                            ListViewItem.ListViewSubItem item1 = _item.SubItems.Add(Global_CS.CBGetValue(gm.CTIN));
                            ListViewItem.ListViewSubItem item2 = _item.SubItems.Add("");
                            ListViewItem.ListViewSubItem item3 = _item.SubItems.Add("");
                            _item.BackColor = count % 2 == 0 ? Global_CS.GridRowAlternatingColor() : Global_CS.GridRowDefaultColor();
                            ListViewItem itm = lvInvoiceError.Items.Add(_item);
                            count = count + 1;
                        }
                    }
                }
            }
            // Runs even when no rows were loaded.
            WGSTFunction.VisibleScrollBar(lvInvoiceError);
            bll = null;
        }

        /// <summary>
        /// Checks that a return type, a period (unless the type is
        /// Global_CS.ReturnTypeWithoutPeriod) and a delete type are chosen, then deletes the
        /// checked rows after a Yes/No confirmation.
        /// </summary>
        private void cmdDeleteRecords(object sender, EventArgs e)
        {
            bool _rtn = false;
            if (cWReturnType.SelectedIndex <= 0)
            {
                DialogResult _messageBoxResult = GlobalVariable.ShowMessage(Global_CS.EnterReturnType, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconInformation); return;
            }
            // SelectedIndex -1 or 0 counts as no month; the check is waived for the no-period
            // type, whose combos cWReturnType_SelectedIndexChanged blanks and disables.
            if (cWReturnPeriodMonth.SelectedIndex <= 0)
            {
                if (cWReturnType.SelectedItem.ToString() != Global_CS.ReturnTypeWithoutPeriod)
                {
                    DialogResult _messageBoxResult = GlobalVariable.ShowMessage(Global_CS.SelectReturnMonth, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconInformation);
                    return;
                }
            }
            if (cWReturnPeriodYear.SelectedIndex <= 0)
            {
                if (cWReturnType.SelectedItem.ToString() != Global_CS.ReturnTypeWithoutPeriod)
                {
                    DialogResult _messageBoxResult = GlobalVariable.ShowMessage(Global_CS.SelectReturnYear, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconInformation);
                    return;
                }
            }
            if (cWDeleteType.SelectedIndex <= 0)
            {
                DialogResult _messageBoxResult = GlobalVariable.ShowMessage(Global_CS.SelectDeleteTypeMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconInformation);
                return;
            }

            if (lvInvoiceError.CheckedItems.Count > 0)
            {
                if (GlobalVariable.ShowMessage("Are you sure to delete the selected records on " + GlobalVariable.FormText + Global_CS.DeleteConfirmSuffix, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsYesNo, (MessageBoxIcon)Global_CS.MessageBoxIconQuestion) == DialogResult.Yes)
                {
                    string _ret = "";
                    string _ctin = "";
                    foreach (ListViewItem item in lvInvoiceError.CheckedItems)
                    {
                        try
                        {
                            if (rbUnitWise.Checked)
                            {
                                // With all rows checked, a single call with Global_CS.all replaces
                                // the per-row calls and break ends the loop. Example: 3 rows with
                                // 3 checked give one call; 3 rows with 2 checked give two calls,
                                // one per checked GSTIN.
                                if (lvInvoiceError.Items.Count == lvInvoiceError.CheckedItems.Count)
                                {
                                    _ret = Global_CS.all;
                                    _rtn = DeleteSelected(cWReturnType.SelectedItem.ToString(), _ret, ref wex, "");
                                    break;
                                }
                                else
                                {
                                    // SubItems[1] is the GSTIN column filled by SetGrid.
                                    _ret = item.SubItems[1].Text;
                                    _rtn = DeleteSelected(cWReturnType.SelectedItem.ToString(), _ret, ref wex, "");
                                }
                            }
                            else
                            {
                                if (lvInvoiceError.Items.Count == lvInvoiceError.CheckedItems.Count)
                                {
                                    _ret = Global_CS.all;
                                    _ctin = "";
                                    _rtn = DeleteSelected(cWReturnType.SelectedItem.ToString(), _ret, ref wex, _ctin);
                                    break;
                                }
                                else
                                {
                                    _ret = item.SubItems[1].Text;
                                    // SubItems[2] is the CTIN column, sent with the GSTIN as the
                                    // pair for this row.
                                    _ctin = item.SubItems[2].Text;
                                    _rtn = DeleteSelected(cWReturnType.SelectedItem.ToString(), _ret, ref wex, _ctin);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                    // _rtn holds only the result of the last DeleteSelected call, so an earlier
                    // row's result does not change which message is shown.
                    if (_rtn == true)
                    {
                        StatusBar.HideStatusBar();
                        DialogResult _messageBoxResult1 = GlobalVariable.ShowMessage(Global_CS.DeleteInvFromStaging, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconInformation);
                    }
                    else
                    {
                        // Shows the text from wex as filled by the failed delete call; if
                        // DeleteSelected matched no delete type, wex keeps what earlier calls
                        // left.
                        DialogResult _messageBoxResult2 = GlobalVariable.ShowMessage(WebtelException.WebtelException.GetException(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconError);
                    }
                }
            }
            else
            {
                DialogResult _messageBoxResult2 = GlobalVariable.ShowMessage(Global_CS.SelectAtleastOneInv, GlobalVariable.ApplicationName, (MessageBoxButtons)Global_CS.MessageBoxButtonsOK, (MessageBoxIcon)Global_CS.MessageBoxIconError);
                return;
            }
            // Also reached after a No answer, so the status bar is hidden on every path past the
            // selection check.
            StatusBar.HideStatusBar();
        }

        /// <summary>
        /// Maps the chosen delete type to the target pair stored in newReturntype and
        /// newReturnagainst, then delegates to DeleteForReturnType, whose DeleteRecords call reads
        /// those fields. If the selected text matches none of the four types, nothing is deleted
        /// and false is returned with ex unchanged.
        /// </summary>
        private bool DeleteSelected(string return_type, string gstin, ref WebtelException.WebtelException ex, string ctin = "")
        {
            bool _rtn = false;
            try
            {
                if (Convert.ToString(cWDeleteType.SelectedItem) == Global_CS.DeleteType1)
                {
                    newReturntype = Global_CS.NewReturnType1;
                    newReturnagainst = Global_CS.NewReturnAgainst1;
                    _rtn = DeleteForReturnType(return_type, gstin, ref ex, ctin);
                }
                else if (Convert.ToString(cWDeleteType.SelectedItem) == Global_CS.DeleteType2)
                {
                    newReturntype = Global_CS.NewReturnType2;
                    newReturnagainst = Global_CS.NewReturnAgainst2;
                    _rtn = DeleteForReturnType(return_type, gstin, ref ex, ctin);
                }
                else if (Convert.ToString(cWDeleteType.SelectedItem) == Global_CS.DeleteType3)
                {
                    newReturntype = Global_CS.NewReturnType3;
                    newReturnagainst = Global_CS.NewReturnAgainst3;
                    _rtn = DeleteForReturnType(return_type, gstin, ref ex, ctin);
                }
                else if (Convert.ToString(cWDeleteType.SelectedItem) == Global_CS.DeleteType4)
                {
                    newReturntype = Global_CS.NewReturnType4;
                    newReturnagainst = Global_CS.NewReturnAgainst4;
                    _rtn = DeleteForReturnType(return_type, gstin, ref ex, ctin);
                }
            }
            catch (Exception)
            {
                throw;
            }
            return _rtn;
        }

        /// <summary>
        /// Maps the return type text to a log remark and to the code passed to DeleteRecords. Some
        /// branches pass the option string itself, others a Global_CS staging code, and some pairs
        /// share one remark; for example, options 03 and 04 both log LogPrefix3 with GSTR2. Text
        /// that matches no branch returns false without deleting.
        /// </summary>
        private bool DeleteForReturnType(string return_type, string gstin, ref WebtelException.WebtelException ex, string ctin = "")
        {
            bool _rtn = false;
            if (return_type == Global_CS.ReturnTypeOption01)
            {
                logex.WRemarks = Global_CS.LogPrefix1 + ReturnType.GSTR1.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption01, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption02)
            {
                logex.WRemarks = Global_CS.LogPrefix2 + ReturnType.GSTR1.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption02, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption03)
            {
                logex.WRemarks = Global_CS.LogPrefix3 + ReturnType.GSTR2.ToString();
                _rtn = DeleteRecords(Global_CS.StagingCode03, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption04)
            {
                logex.WRemarks = Global_CS.LogPrefix3 + ReturnType.GSTR2.ToString();
                _rtn = DeleteRecords(Global_CS.StagingCode04, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption05)
            {
                logex.WRemarks = Global_CS.LogPrefix4 + ReturnType.GSTR2A.ToString();
                _rtn = DeleteRecords(Global_CS.StagingCode05, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption06)
            {
                logex.WRemarks = Global_CS.LogPrefix4 + ReturnType.GSTR2A.ToString();
                _rtn = DeleteRecords(Global_CS.StagingCode06, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeWithoutPeriod)
            {
                // The no-period return type, for which month and year were allowed to stay empty.
                logex.WRemarks = Global_CS.LogRemark1;
                _rtn = DeleteRecords(Global_CS.StagingCode07, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption08)
            {
                logex.WRemarks = Global_CS.LogPrefix5 + ReturnType.GSTR4.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption08, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption09)
            {
                logex.WRemarks = Global_CS.LogPrefix5 + ReturnType.GSTR4.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption09, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption10)
            {
                logex.WRemarks = Global_CS.LogPrefix6 + ReturnType.GSTR6.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption10, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption11)
            {
                logex.WRemarks = Global_CS.LogPrefix6 + ReturnType.GSTR6.ToString();
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption11, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ReturnTypeOption12)
            {
                logex.WRemarks = Global_CS.LogRemark2;
                _rtn = DeleteRecords(Global_CS.ReturnTypeOption12, gstin, ref ex, ctin);
            }
            else if (return_type == Global_CS.ItemReturnType13)
            {
                // This branch compares against ItemReturnType13, the same constant added to the
                // return type combo in SetControl.
                logex.WRemarks = ReturnType.GSTR9.ToString();
                _rtn = DeleteRecords(Global_CS.StagingCode13, gstin, ref ex, ctin);
            }
            return _rtn;
        }

        /// <summary>
        /// Runs on every month pick, including those made in code; SelectedValue must convert to an
        /// int, and a null converts to 0.
        /// </summary>
        private void cWReturnPeriodMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            returnagainst = Convert.ToInt32(cWReturnPeriodMonth.SelectedValue);
        }

        /// <summary>
        /// Stores the chosen year in returntype for the next delete.
        /// </summary>
        private void cWReturnPeriodYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cWReturnPeriodYear.SelectedIndex > 1)
            {
                // Index 1 is AllDocumentType, so only indices 2 and up hold year text; All, like
                // the empty pick, keeps Global_CS.returntype.
                returntype = Convert.ToInt32(cWReturnPeriodYear.SelectedItem);
                return;
            }
            returntype = Global_CS.returntype;
        }

        /// <summary>
        /// Switches the period combos between a free-text style that can be blanked and disabled
        /// for the no-period type, and the list style reset to index 0 for every other type.
        /// </summary>
        private void cWReturnType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cWReturnType.SelectedItem.ToString() == Global_CS.ReturnTypeWithoutPeriod)
            {
                // DropDown style is needed so Text can be set to empty; a DropDownList shows only
                // list items.
                cWReturnPeriodMonth.DropDownStyle = ComboBoxStyle.DropDown;
                cWReturnPeriodYear.DropDownStyle = ComboBoxStyle.DropDown;
                cWReturnPeriodMonth.Text = "";
                cWReturnPeriodYear.Text = "";
                cWReturnPeriodMonth.Enabled = false;
                cWReturnPeriodYear.Enabled = false;
                return;
            }
            cWReturnPeriodMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            cWReturnPeriodYear.DropDownStyle = ComboBoxStyle.DropDownList;
            // Setting index 0 raises the month and year handlers, so returnagainst becomes row 0's
            // value and returntype falls back to Global_CS.returntype.
            cWReturnPeriodMonth.SelectedIndex = 0;
            cWReturnPeriodYear.SelectedIndex = 0;
            cWReturnPeriodMonth.Enabled = true;
            cWReturnPeriodYear.Enabled = true;
        }

        /// <summary>
        /// Copies the Select All state to each row; it does not follow rows checked one by one.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < lvInvoiceError.Items.Count; i++)
            {
                lvInvoiceError.Items[i].Checked = chkSelectAll.Checked;
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the list only when this option becomes checked; the partner's handler then sees
        /// Checked false and skips, so one toggle builds the list once.
        /// </summary>
        private void rbGSTInvoiceWise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbGSTInvoiceWise.Checked)
            {
                SetGrid();
                rbUnitWise.Checked = false;
            }
        }

        private void rbUnitWise_CheckedChanged(object sender, EventArgs e)
        {
            if (rbUnitWise.Checked)
            {
                SetGrid();
                rbGSTInvoiceWise.Checked = false;
            }
        }

        /// <summary>
        /// Runs one business-layer delete. The period comes from returntype and returnagainst, the
        /// target from newReturntype and newReturnagainst set by DeleteSelected, and the remark
        /// from DeleteForReturnType, so it must be reached through those two methods. The status
        /// bar shown here is hidden by cmdDeleteRecords.
        /// </summary>
        private bool DeleteRecords(string return_type, string gstin, ref WebtelException.WebtelException ex, string ctin = "")
        {
            bll = new GST_StagingErrorList_BLL();
            StatusBar.ShowStatusBar();
            StatusBar.ShowStatusBarMessage(Global_CS.PleaseWait);
            StatusBar.ShowStatusBarProgress(Global_CS.DeletingRecords);
            logex.WUserId = GlobalVariable.Global_UserId;
            logex.WUserName = GlobalVariable.Global_UserName;
            // The date text uses Global_CS.FormatDateSaveLogTransaction; the other log fields come
            // from the logged-in user globals.
            logex.WDocDate = System.DateTime.Now.ToString(Global_CS.FormatDateSaveLogTransaction);
            logex.WAttempt = GlobalVariable.Global_LogNumber.ToString();
            logex.WStatus = Global_CS.LogStatus;
            bool _rtn = bll.Delete(gstin, return_type, returntype, returnagainst, newReturntype, newReturnagainst, logex, out ex, ctin);
            bll = null;
            return _rtn;
        }

        /// <summary>
        /// Releases the designer container, if there is one, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the handlers. rbUnitWise is set checked before
        /// its CheckedChanged handler is attached, so no list build happens here, and unit-wise
        /// stays the default until SendOption applies the globals. The list's first column holds
        /// the empty item text with its check box, so GSTIN and CTIN sit in SubItems[1] and [2].
        /// The delete button runs cmdDeleteRecords; the delete type combo, rbGSTIN and txtSearch
        /// get no handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DeleteStaging));
            this.groupBox1 = new GroupBox();
            this.grpOption = new GroupBox();
            this.rbGSTInvoiceWise = new RadioButton();
            this.optionLabel = new Label();
            this.rbUnitWise = new RadioButton();
            this.lblSearch = new Label();
            this.rbGSTIN = new RadioButton();
            this.txtSearch = new WebTextBox();
            this.lvInvoiceError = new ListView();
            this.chSelect = new ColumnHeader();
            this.chGSTIN = new ColumnHeader();
            this.chCTIN = new ColumnHeader();
            this.chColumn3 = new ColumnHeader();
            this.chColumn4 = new ColumnHeader();
            this.cmdClose = new Button();
            this.chkSelectAll = new CheckBox();
            this.label5 = new Label();
            this.cWDeleteType = new WebCombo();
            this.cWReturnPeriodYear = new WebCombo();
            this.cWReturnPeriodMonth = new WebCombo();
            this.cWReturnType = new WebCombo();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.cmdDeleteAll = new Button();
            this.lblHeading = new Label();
            this.lblNote = new Label();
            this.lblInfo = new Label();
            this.lblInstruction = new Label();
            this.groupBox1.SuspendLayout();
            this.grpOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grpOption);
            this.groupBox1.Controls.Add(this.lblSearch);
            this.groupBox1.Controls.Add(this.rbGSTIN);
            this.groupBox1.Controls.Add(this.txtSearch);
            this.groupBox1.Controls.Add(this.cmdClose);
            this.groupBox1.Controls.Add(this.lvInvoiceError);
            this.groupBox1.Controls.Add(this.chkSelectAll);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cWDeleteType);
            this.groupBox1.Controls.Add(this.cWReturnPeriodYear);
            this.groupBox1.Controls.Add(this.cWReturnPeriodMonth);
            this.groupBox1.Controls.Add(this.cWReturnType);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmdDeleteAll);
            this.groupBox1.Location = new Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(744, 440);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // grpOption
            // 
            this.grpOption.Controls.Add(this.rbGSTInvoiceWise);
            this.grpOption.Controls.Add(this.optionLabel);
            this.grpOption.Controls.Add(this.rbUnitWise);
            this.grpOption.Location = new Point(340, 40);
            this.grpOption.Name = "grpOption";
            this.grpOption.Size = new Size(392, 38);
            this.grpOption.TabIndex = 4;
            this.grpOption.TabStop = false;
            // 
            // rbGSTInvoiceWise
            // 
            this.rbGSTInvoiceWise.AutoSize = true;
            this.rbGSTInvoiceWise.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbGSTInvoiceWise.Location = new Point(120, 14);
            this.rbGSTInvoiceWise.Name = "rbGSTInvoiceWise";
            this.rbGSTInvoiceWise.Size = new Size(110, 17);
            this.rbGSTInvoiceWise.TabIndex = 1;
            this.rbGSTInvoiceWise.Text = Global_CS.ItemInvoiceWise;
            this.rbGSTInvoiceWise.UseVisualStyleBackColor = true;
            this.rbGSTInvoiceWise.CheckedChanged += new EventHandler(this.rbGSTInvoiceWise_CheckedChanged);
            // 
            // optionLabel
            // 
            this.optionLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.optionLabel.AutoSize = true;
            this.optionLabel.BackColor = Color.Transparent;
            this.optionLabel.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Bold);
            this.optionLabel.ForeColor = Color.Black;
            this.optionLabel.Location = new Point(6, 16);
            this.optionLabel.Name = "optionLabel";
            this.optionLabel.Size = new Size(100, 13);
            this.optionLabel.TabIndex = 0;
            this.optionLabel.Text = Global_CS.SelectOption;
            // 
            // rbUnitWise
            // 
            this.rbUnitWise.AutoSize = true;
            this.rbUnitWise.Checked = true;
            this.rbUnitWise.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbUnitWise.Location = new Point(260, 14);
            this.rbUnitWise.Name = "rbUnitWise";
            this.rbUnitWise.Size = new Size(110, 17);
            this.rbUnitWise.TabIndex = 2;
            this.rbUnitWise.TabStop = true;
            this.rbUnitWise.Text = Global_CS.ItemUnitWise;
            this.rbUnitWise.UseVisualStyleBackColor = true;
            this.rbUnitWise.CheckedChanged += new EventHandler(this.rbUnitWise_CheckedChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Bold);
            this.lblSearch.ForeColor = Color.Maroon;
            this.lblSearch.Location = new Point(12, 92);
            this.lblSearch.Margin = new Padding(3, 0, 3, 0);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new Size(60, 13);
            this.lblSearch.TabIndex = 5;
            this.lblSearch.Text = Global_CS.Search;
            // 
            // rbGSTIN
            // 
            this.rbGSTIN.AutoSize = true;
            this.rbGSTIN.Checked = true;
            this.rbGSTIN.Location = new Point(80, 90);
            this.rbGSTIN.Name = "rbGSTIN";
            this.rbGSTIN.Size = new Size(70, 17);
            this.rbGSTIN.TabIndex = 6;
            this.rbGSTIN.TabStop = true;
            this.rbGSTIN.Text = Global_CS.ItemGSTIN;
            this.rbGSTIN.UseVisualStyleBackColor = true;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = Color.White;
            this.txtSearch.ForeColor = Color.Black;
            this.txtSearch.Location = new Point(160, 88);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(220, 20);
            this.txtSearch.TabIndex = 7;
            // 
            // lvInvoiceError
            // 
            this.lvInvoiceError.CheckBoxes = true;
            this.lvInvoiceError.Columns.AddRange(new ColumnHeader[] {
            this.chSelect,
            this.chGSTIN,
            this.chCTIN,
            this.chColumn3,
            this.chColumn4});
            this.lvInvoiceError.FullRowSelect = true;
            this.lvInvoiceError.GridLines = true;
            this.lvInvoiceError.Location = new Point(12, 140);
            this.lvInvoiceError.Margin = new Padding(3);
            this.lvInvoiceError.Name = "lvInvoiceError";
            this.lvInvoiceError.Size = new Size(720, 250);
            this.lvInvoiceError.TabIndex = 9;
            this.lvInvoiceError.UseCompatibleStateImageBehavior = false;
            this.lvInvoiceError.View = View.Details;
            // 
            // chSelect
            // 
            this.chSelect.Text = "";
            this.chSelect.Width = 30;
            // 
            // chGSTIN
            // 
            this.chGSTIN.Text = Global_CS.ItemGSTIN;
            this.chGSTIN.Width = 180;
            // 
            // chCTIN
            // 
            this.chCTIN.Text = Global_CS.ColCTIN;
            this.chCTIN.Width = 180;
            // 
            // chColumn3
            // 
            this.chColumn3.Text = Global_CS.ItemColumn3;
            this.chColumn3.Width = 160;
            // 
            // chColumn4
            // 
            this.chColumn4.Text = Global_CS.ItemColumn4;
            this.chColumn4.Width = 160;
            // 
            // cmdClose
            // 
            this.cmdClose.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdClose.Location = new Point(652, 400);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new Size(80, 28);
            this.cmdClose.TabIndex = 11;
            this.cmdClose.Text = Global_CS.ButtonClose;
            this.cmdClose.TextAlign = ContentAlignment.MiddleRight;
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new Point(12, 118);
            this.chkSelectAll.Margin = new Padding(3);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new Size(80, 17);
            this.chkSelectAll.TabIndex = 8;
            this.chkSelectAll.Text = Global_CS.SelectAll;
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(400, 92);
            this.label5.Name = "label5";
            this.label5.Size = new Size(40, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = Global_CS.ItemGSTIN;
            // 
            // cWDeleteType
            // 
            this.cWDeleteType.BackColor = Color.White;
            this.cWDeleteType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cWDeleteType.ForeColor = Color.Black;
            this.cWDeleteType.Location = new Point(120, 48);
            this.cWDeleteType.Name = "cWDeleteType";
            this.cWDeleteType.Size = new Size(200, 21);
            this.cWDeleteType.TabIndex = 3;
            // 
            // cWReturnPeriodYear
            // 
            this.cWReturnPeriodYear.BackColor = Color.White;
            this.cWReturnPeriodYear.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cWReturnPeriodYear.ForeColor = Color.Black;
            this.cWReturnPeriodYear.Location = new Point(622, 18);
            this.cWReturnPeriodYear.Name = "cWReturnPeriodYear";
            this.cWReturnPeriodYear.Size = new Size(110, 21);
            this.cWReturnPeriodYear.TabIndex = 2;
            this.cWReturnPeriodYear.SelectedIndexChanged += new EventHandler(this.cWReturnPeriodYear_SelectedIndexChanged);
            // 
            // cWReturnPeriodMonth
            // 
            this.cWReturnPeriodMonth.BackColor = Color.White;
            this.cWReturnPeriodMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cWReturnPeriodMonth.ForeColor = Color.Black;
            this.cWReturnPeriodMonth.Location = new Point(420, 18);
            this.cWReturnPeriodMonth.Name = "cWReturnPeriodMonth";
            this.cWReturnPeriodMonth.Size = new Size(130, 21);
            this.cWReturnPeriodMonth.TabIndex = 1;
            this.cWReturnPeriodMonth.SelectedIndexChanged += new EventHandler(this.cWReturnPeriodMonth_SelectedIndexChanged);
            // 
            // cWReturnType
            // 
            this.cWReturnType.BackColor = Color.White;
            this.cWReturnType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cWReturnType.ForeColor = Color.Black;
            this.cWReturnType.Location = new Point(120, 18);
            this.cWReturnType.Name = "cWReturnType";
            this.cWReturnType.Size = new Size(200, 21);
            this.cWReturnType.TabIndex = 0;
            this.cWReturnType.SelectedIndexChanged += new EventHandler(this.cWReturnType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = Global_CS.LabelText1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(340, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(50, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = Global_CS.ItemColumn3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(565, 22);
            this.label3.Name = "label3";
            this.label3.Size = new Size(40, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = Global_CS.LabelText3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 52);
            this.label4.Name = "label4";
            this.label4.Size = new Size(70, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = Global_CS.LabelText4;
            // 
            // cmdDeleteAll
            // 
            this.cmdDeleteAll.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdDeleteAll.Location = new Point(562, 400);
            this.cmdDeleteAll.Name = "cmdDeleteAll";
            this.cmdDeleteAll.Size = new Size(80, 28);
            this.cmdDeleteAll.TabIndex = 10;
            this.cmdDeleteAll.Text = Global_CS.ButtonDelete;
            this.cmdDeleteAll.TextAlign = ContentAlignment.MiddleRight;
            this.cmdDeleteAll.UseVisualStyleBackColor = true;
            this.cmdDeleteAll.Click += new EventHandler(this.cmdDeleteRecords);
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new Font(Global_CS.FontName, 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblHeading.ForeColor = Color.Navy;
            this.lblHeading.Location = new Point(8, 10);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new Size(200, 16);
            this.lblHeading.TabIndex = 1;
            this.lblHeading.Tag = Global_CS.LabelTag;
            this.lblHeading.Text = Global_CS.HeaderText;
            // 
            // lblNote
            // 
            this.lblNote.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = Color.Navy;
            this.lblNote.Location = new Point(520, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(230, 13);
            this.lblNote.TabIndex = 2;
            this.lblNote.Tag = "";
            this.lblNote.Text = resources.GetString("lblNote.Text");
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInfo.ForeColor = Color.Red;
            this.lblInfo.Location = new Point(8, 482);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(300, 13);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Tag = Global_CS.LabelTag;
            this.lblInfo.Text = Global_CS.FooterText;
            // 
            // lblInstruction
            // 
            this.lblInstruction.AutoSize = true;
            this.lblInstruction.Font = new Font(Global_CS.FontName, 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblInstruction.ForeColor = Color.Navy;
            this.lblInstruction.Location = new Point(8, 500);
            this.lblInstruction.Name = "lblInstruction";
            this.lblInstruction.Size = new Size(300, 13);
            this.lblInstruction.TabIndex = 4;
            this.lblInstruction.Tag = Global_CS.LabelTag;
            this.lblInstruction.Text = Global_CS.NoteText;
            // 
            // frm_DeleteStaging
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 520);
            this.Controls.Add(this.lblInstruction);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Text = Global_CS.FormDeleteStaging;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpOption.ResumeLayout(false);
            this.grpOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
