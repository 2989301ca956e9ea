/*
 * Lists the bills for one assessee, premise and fiscal year that can get e-way bills, and builds
 * the date filter, header labels and unit list from values passed in. SendOption must run first:
 * it stores the ids, picks the service type from the GSTIN prefix, derives a from/to window from
 * the month id, loads assigned units for premium users, then calls LoadBills. LoadBills checks the
 * window, queries GST_EwayBillNBulk_BLL either by date range or by month, clears the list, and
 * goes on to LoadPartyGSTNCMB only on an "OK" result with rows. The id fields and lastException
 * carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using WebtelException;
using GSTBLL;
using GSTEntity;
using System.IO.Compression;
using Ionic.Zip;
using System.Net.Http;
using System.Linq;
using System.Net.Http.Headers;
namespace LORDADOR
{
    public partial class Frm_GenerateEwayBill : Form
    {
        private GSTBLL.GST_EwayBillNBulk_BLL ewayBillBulkBll;
        /// <summary>
        /// Result of the last bill query; replaced on each LoadBills call that gets past the date
        /// check.
        /// </summary>
        private DataSet billDataSet;
        private long assesseeId;
        private long premiseId;
        private int fiscalYear;
        /// <summary>
        /// Month id passed to SendOption; it picks the date window and is the period argument when
        /// bulkMode is not 3.
        /// </summary>
        private int endNo;
        /// <summary>
        /// Filled through out parameters by each BLL call; LoadBills treats an ExceptionMessage of
        /// exactly "OK" as success.
        /// </summary>
        private WebtelException.WebtelException lastException;
        /// <summary>
        /// When 3, LoadBills queries by the picker date range instead of by month id.
        /// </summary>
        private int bulkMode;
        private bool optionsApplied;
        private DataSet pageDataSet;
        private IContainer components;
        private GroupBox GroupBoxDetails;
        internal Label LabelAssesseeCaption;
        internal Label LabelPremiseCaption;
        internal Label LabelUserName;
        internal Label LabelGstin;
        internal Label LabelFiscalYearCaption;
        internal WebControl.WebLabel3D LabelTitle3D;
        internal Label LabelFiscalYear;
        internal Label LabelMonth;
        internal Label LabelMonthCaption;
        private GroupBox GroupBoxFilter;
        private Label LabelFilterInfo;
        internal Button ButtonGenerate;
        internal Button ButtonClose;
        private GroupBox GroupBoxBills;
        private ListView ListViewBills;
        private ColumnHeader ColumnBillNo;
        private ColumnHeader ColumnBillDate;
        private ColumnHeader ColumnBillType;
        private ColumnHeader ColumnBillStatus;
        private ColumnHeader ColumnBillAmount;
        private ColumnHeader ColumnBillTax;
        private ColumnHeader ColumnBillParty;
        private ColumnHeader ColumnBillAddress;
        private ColumnHeader ColumnBillState;
        private ColumnHeader ColumnBillPin;
        private ColumnHeader ColumnBillDistance;
        private ColumnHeader ColumnBillVehicle;
        private ColumnHeader ColumnBillMode;
        private ColumnHeader ColumnBillValidity;
        private ColumnHeader ColumnBillError;
        private CheckBox CheckSelectAll;
        private Button ButtonSearch;
        private Label LabelSearchCaption;
        private Label LabelStatus;
        private Button ButtonRefresh;
        private Label LabelCount;
        private Button ButtonExport;
        private ContextMenuStrip ContextMenuBills;
        private ToolStripMenuItem MenuItemView;
        internal Label LabelContextHint;
        private ToolStripMenuItem MenuItemCopy;
        private ColumnHeader ColumnExtra1;
        private ColumnHeader ColumnExtra2;
        private ColumnHeader ColumnExtra3;
        internal Button ButtonCancel;
        private Button ButtonPrint;
        private ToolStripMenuItem MenuItemPrint;
        private ContextMenuStrip ContextMenuActions;
        private ToolStripMenuItem MenuItemActionEdit;
        private ColumnHeader ColumnExtra4;
        private Label LabelAssignee;
        private Button ButtonAssign;
        private ToolStripMenuItem MenuItemDelete;
        private ToolStripMenuItem MenuItemRefresh;
        private Button ButtonApply;
        private Label LabelApply;
        private Button ButtonReset;
        private Label LabelReset;
        private ToolStripMenuItem MenuItemExport;
        private ColumnHeader ColumnExtra5;
        private ToolStripMenuItem MenuItemMark;
        private ToolStripMenuItem MenuItemUnmark;
        internal Button ButtonHelp;
        private LinkLabel LinkHelp;
        private ToolStripMenuItem MenuItemHelp;
        private ColumnHeader ColumnExtra6;
        private WebControl.WebCombo ComboUnit;
        internal Label LabelUnitCaption;
        internal Label LabelFromDate;
        private DateTimePicker fromDatePicker;
        internal Label LabelToDate;
        private DateTimePicker toDatePicker;
        private Button ButtonToday;
        internal Button ButtonClearDates;
        private ColumnHeader ColumnExtra7;
        private ColumnHeader ColumnExtra8;
        private ColumnHeader ColumnExtra9;
        private ColumnHeader ColumnExtra10;
        private Color themeColorPrimary = Color.FromArgb(50, 120, 160);
        private Color themeColorSecondary = Color.FromArgb(233, 159, 4);
        private Color themeColorAccent = Color.FromArgb(235, 237, 240);
        DataSet dataSet = new DataSet();
        string gstinNumber = "";
        string apiUserName = "";
        public Frm_GenerateEwayBill()
        {
            BuildLayout();
        }

        /// <summary>
        /// Entry point that must be called before the form is used, since LoadBills reads the ids
        /// and pickers set here.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            fiscalYear = _Fyear;
            endNo = _MonthId;
            LabelGstin.Text = GlobalVariable.BusinessName;
            LabelUserName.Text = GlobalVariable.Global_GSTN;
            LabelFiscalYear.Text = GeneralV.OnlyFirstYearToString(fiscalYear);
            LabelMonth.Text = GeneralV.ToMonthString(endNo);
            GeneralV.centerForm(this);
            // The transport is chosen from the GSTIN prefix alone: "24" gives HTTPS, every other
            // prefix gives HTTP.
            if (GlobalVariable.Global_GSTN.StartsWith("24"))
            {
                GlobalVariable.EWayServiceType = "HTTPS";
            }
            else
            {
                GlobalVariable.EWayServiceType = "HTTP";
            }
            // Month ids above 7 get a window inside that month; 7 or below get a rolling window
            // ending today.
            if (endNo > 7)
            {
                if (endNo <= 12)
                {
                    // For endNo from 8 to 12 the range starts on the first day of month endNo in
                    // calendar year fiscalYear.
                    fromDatePicker.Value = new DateTime(fiscalYear, endNo, 1);
                }
                else
                    fromDatePicker.Value = new DateTime(fiscalYear, endNo, 31);
                // Ends on the last day of that month, but never past start + 29, which is
                // exactly the 29-day limit LoadBills accepts.
                toDatePicker.Value = fromDatePicker.Value.AddDays(Math.Min(DateTime.DaysInMonth(fromDatePicker.Value.Year, fromDatePicker.Value.Month), 30) - 1);
                // A window that would end in the future is cut back to today, so it can be shorter
                // than the month.
                if (toDatePicker.Value > DateTime.Now.Date)
                {
                    toDatePicker.Value = DateTime.Now.Date;
                }
            }
            else
            {
                // Today minus 29 days to today is a 29-day difference, the largest LoadBills
                // accepts.
                fromDatePicker.Value = DateTime.Now.Date.AddDays(-29);
                toDatePicker.Value = DateTime.Now.Date;
            }
            // Only premium users see the unit filter; for others both the combo and its caption
            // are hidden.
            if (GlobalVariable.IsPremium)
            {
                LoadAssignedUnits();
            }
            else
            {
                ComboUnit.Visible = false;
                LabelUnitCaption.Visible = false;
            }
            LoadBills();
            // Reset after the first load, so the options count as not yet applied.
            optionsApplied = false;

        }

        private void LoadBills()
        {
            // With the SendOption defaults this passes; the check matters when the pickers are
            // edited. A 31-day month chosen by hand (day 1 to day 31) gives 30 days and is
            // rejected, leaving the list and billDataSet as they were.
            if (toDatePicker.Value.Subtract(fromDatePicker.Value).TotalDays > 29)
            {
                DialogResult r = MessageBox.Show("Incorrect Dates.Dates Should be within 30 Days Limit", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ewayBillBulkBll = new GST_EwayBillNBulk_BLL();

            // Mode 3 passes 3 as the period plus both dates formatted with GeneralV.DF; every
            // other mode passes endNo and empty date strings.
            if (bulkMode == 3)
            {
                billDataSet = ewayBillBulkBll.getManualBillGenerateByNIC(assesseeId, premiseId, fiscalYear, 3, out lastException, fromDatePicker.Value.Date.ToString(GeneralV.DF), toDatePicker.Value.Date.ToString(GeneralV.DF));
            }
            else
            {
                billDataSet = ewayBillBulkBll.getManualBillGenerateByNIC(assesseeId, premiseId, fiscalYear, endNo, out lastException, "", "");
            }
            // The list is cleared after the query, so a failed query also leaves it empty.
            ListViewBills.Items.Clear();

            // Success needs the exact text "OK"; a null or any other message goes to the error box
            // below.
            if (lastException.ExceptionMessage != null && lastException.ExceptionMessage == "OK")
            {
                if (billDataSet != null && billDataSet.Tables["Table"] != null)
                {
                    // With zero rows nothing more is loaded and the cleared list stays empty.
                    if (billDataSet.Tables["Table"].Rows.Count > 0)
                    {
                        LoadPartyGSTNCMB();
                    }
                }
            }
            else
            {
                // The message text is built from lastException by TException.Message.
                DialogResult r = MessageBox.Show(WebtelException.TException.Message(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }


        }

        private void LoadAssignedUnits()
        {
            Label c1_2 = LabelUnitCaption;
            WebControl.WebCombo c2_2 = ComboUnit;
            // The combo and caption are shown up front; they are hidden again only when the query
            // returns tables but no PremiseMode rows.
            int b1_2 = 1;
            bool varBoolean = (b1_2 != 0);
            this.ComboUnit.Visible = (b1_2 != 0);
            c1_2.Visible = varBoolean;
            // User type 0 sends 0 as the user id, any other type sends the logged-in user's id.
            long num1 = GlobalVariable.Global_UserType == 0 ? 0 : GlobalVariable.Global_UserId;
            GSTBLL.GST_AssignEwaybillUnit_BLL gst_AssignEwaybillUnit_BLL = new GSTBLL.GST_AssignEwaybillUnit_BLL();
            DataSet dsBranch = gst_AssignEwaybillUnit_BLL.gst_LoadAssessee_ByUserId(num1, assesseeId, premiseId, out lastException);
            if (dsBranch != null && dsBranch.Tables.Count > 0)
            {
                string str = "PremiseMode";
                if (dsBranch.Tables[str] != null && dsBranch.Tables[str].Rows.Count > 0)
                {
                    // One entry per PremiseMode row, with "All Branch" placed at index 0 ahead of
                    // them.
                    List<string> list = Enumerable.ToList<string>(dsBranch.Tables[str].AsEnumerable().Select<System.Data.DataRow, string>(r => r.Field<string>("PremiseMode")));
                    list.Insert(0, "All Branch");
                    // OnStatusRefresh is detached while DataStr is replaced, so any
                    // SelectedIndexChanged raised by the new list does not run it, and attached
                    // again afterwards.
                    ComboUnit.SelectedIndexChanged -= new EventHandler(OnStatusRefresh);
                    ComboUnit.DataStr = list;
                    ComboUnit.SelectedIndexChanged += new EventHandler(OnStatusRefresh);
                }
                else
                {
                    // An empty or absent PremiseMode table hides the unit filter; a null dataset
                    // or one with no tables leaves it visible.
                    Label c1 = LabelUnitCaption;
                    WebControl.WebCombo c2 = ComboUnit;
                    int b = 0;
                    bool flag = (b != 0);
                    this.ComboUnit.Visible = (b != 0);
                    c1.Visible = flag;
                }
            }
            // Disposed on every path, including when no tables came back.
            gst_AssignEwaybillUnit_BLL.Dispose();

        }

        /// <summary>
        /// Passes this form and the Maximized state to GeneralV.Cform.
        /// </summary>
        private void OnWindowStateRequested(object sender, EventArgs e)
        {
            GeneralV.Cform(this, FormWindowState.Maximized);
        }
    }
}
