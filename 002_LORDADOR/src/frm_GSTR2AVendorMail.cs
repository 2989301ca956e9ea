/*
 * A form that shows GSTR2A reconcile records grouped by vendor for mailing, and it stays empty
 * until SendOption is called after construction. SendOption stores the assessee, premises, year
 * and record list in fields, fills the header labels, and calls LoadSummary and then
 * ApplyPeriodDefaults. LoadSummary uses the stored ids to fetch summary totals into the invoice
 * and tax boxes. ApplyPeriodDefaults resets the month range, loads vendor names and rebinds the
 * detail grid. A click handler on the detail grid copies a group row's check value down to the
 * rows beneath it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
//User Define Files
using WebtelException;
using GSTUtility;
using WebControlCS.WebDataGridView;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using Singletons;
//App Type Files
using MimeKit;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid.Formula;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        #region Variable
        /// <summary>
        /// Assigned only in SendOption; LoadSummary reads premisesId and assesseeId as SQL
        /// parameter values, so they must be set before it runs.
        /// </summary>
        private long assesseeId; private long premisesId; private int financialYear;
        private WebtelException.WebtelException lastError;
        private GSTBLL.GST_EmailMessage_BLL emailBll;
        private int monthFrom; private int monthTo;
        /// <summary>
        /// Supplied by SendOption; ApplyPeriodDefaults rebinds the grid only when this is non-null
        /// and its count exceeds a looked-up threshold.
        /// </summary>
        private List<GSTR2AReconcile> allRecords;
        public bool IsRefresh;
        private Hashtable cacheTable;
        private System.Data.DataSet dataSet;
        /// <summary>
        /// Built by casting the global round-off setting to int first, so the decimal always holds
        /// a whole number.
        /// </summary>
        private decimal roundOffDigits = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
        /// <summary>
        /// This field and the two below are resolved once, when the form instance is created, not
        /// each time data loads.
        /// </summary>
        private string ReportTitle = StringTable.LookupString(488178);
        private int pageIndex = ConstantLookup.ConstantLookup2(431068);
        private int pageSize = ConstantLookup.ConstantLookup2(431072);
        #endregion
        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox summaryGroup;
        internal System.Windows.Forms.Label AssesseeLabel;
        internal System.Windows.Forms.Label GstinLabel;
        internal System.Windows.Forms.Label PeriodLabel;
        internal WebControl.WebLabel3D TitleLabel3D;
        internal System.Windows.Forms.Label CompanyLabel;
        internal System.Windows.Forms.Label YearLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.GroupBox actionGroup;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Label vendorLabel;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button removeButton;
        private System.Windows.Forms.Label mailLabel;
        private System.Windows.Forms.Button selectAllButton;
        private System.Windows.Forms.Button clearAllButton;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Button refreshButton;
        private WebControlCS.WebDataGridView.WebDataGridView detailGrid;
        private WebControlCS.WebDataGridView.WebDataGridView vendorGrid;
        private System.Windows.Forms.CheckBox selectAllCheckBox;
        private System.Windows.Forms.Panel filterPanel;
        internal System.Windows.Forms.Label FilterLabel;
        private System.Windows.Forms.RadioButton allOption;
        private WebControl.WebTextBox searchBox;
        private System.Windows.Forms.RadioButton pendingOption;
        private System.Windows.Forms.RadioButton doneOption;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ContextMenuStrip gridMenu;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnVendorName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnInvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue01;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue02;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue03;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue04;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue05;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue06;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue07;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue08;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue09;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue10;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue11;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue12;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue13;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue14;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue15;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue16;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue17;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue18;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue19;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue20;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue21;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue22;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue23;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue24;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue25;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue26;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue27;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue28;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnValue29;
        private System.Windows.Forms.DataGridViewCheckBoxColumn MainColumnMarked;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnRemark01;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnRemark02;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainColumnRemark03;
        private System.Windows.Forms.Label vendorCountLabel;
        private System.Windows.Forms.ComboBox mailTemplateCombo;
        private System.Windows.Forms.TextBox taxAmountBox;
        private System.Windows.Forms.TextBox invoiceAmountBox;
        internal System.Windows.Forms.Label InvoiceAmountLabel;
        internal System.Windows.Forms.Label TaxAmountLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue01;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue02;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue03;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue04;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue05;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue06;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue07;
        private System.Windows.Forms.DataGridViewTextBoxColumn VendorColumnValue08;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.Button closeButton;
        #endregion
        /// <summary>
        /// Only builds the controls; no data is read until SendOption supplies the ids and records.
        /// </summary>
        public frm_GSTR2AVendorMail()
        {
            InitializeComponent();
        }
        #region Summary
        /// <summary>
        /// Fetches a vendor mail summary DataSet for the current premises and assessee and copies
        /// two values into the invoice amount and tax amount boxes.
        /// </summary>
        private void LoadSummary()
        {
            ArrayList parameters = new ArrayList();
            // Parameter names come from the string table, and the values are taken from the fields
            // at call time, so zero ids are sent if SendOption has not assigned them.
            parameters.Add(new SqlParameter(StringTable.LookupString(577522), premisesId));
            parameters.Add(new SqlParameter(StringTable.LookupString(577756), assesseeId));
            WebtelException.WebtelException error = null;
            System.Data.DataSet summarySet = new GST_EmailMessage_BLL().GetVendorMailSummary(parameters, ref error);
            // The totals are written only when the returned error message matches a looked-up
            // string; otherwise the boxes keep their previous text.
            if (error.Message == StringTable.LookupString(83806))
            {
                if (summarySet != null)
                {
                    // Three nested guards must all pass: the table count exceeds a threshold, the
                    // chosen table has more rows than a threshold, and the table count equals one
                    // exact value; if any fails, nothing is shown.
                    if (summarySet.Tables.Count > ConstantLookup.ConstantLookup2(426588))
                    {
                        if (summarySet.Tables[ConstantLookup.ConstantLookup2(426592)].Rows.Count > ConstantLookup.ConstantLookup2(426596))
                        {
                            if (summarySet.Tables.Count == ConstantLookup.ConstantLookup2(426600))
                            {
                                // Convert.ToString turns a DBNull cell into an empty string, so a
                                // null total shows as a blank box rather than throwing.
                                invoiceAmountBox.Text = Convert.ToString(summarySet.Tables[ConstantLookup.ConstantLookup2(426604)].Rows[ConstantLookup.ConstantLookup2(426608)][StringTable.LookupString(299255)]);
                                taxAmountBox.Text = Convert.ToString(summarySet.Tables[ConstantLookup.ConstantLookup2(426612)].Rows[ConstantLookup.ConstantLookup2(426616)][StringTable.LookupString(101889)]);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Form Load Event
        /// <summary>
        /// Entry point for the caller: it stores the context, fills the labels, loads the summary
        /// and period data, and wires the grid events, in that order.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremsieId, int _Fyear, int monthTo, int monthFrom, List<GSTR2AReconcile> GSR2aRecolist)
        {
            allRecords = GSR2aRecolist;
            assesseeId = _AssesseeId;
            premisesId = _PremsieId;
            financialYear = _Fyear;
            // The "this." prefix is required here because the parameters shadow the fields;
            // ApplyPeriodDefaults later overwrites both month values.
            this.monthTo = monthTo;
            this.monthFrom = monthFrom;
            this.CompanyLabel.Text = GlobalVariable.Global_AsseesseName;
            this.GstinLabel.Text = GlobalVariable.Global_GSTN;
            this.YearLabel.Text = TextNormalizer.ShowFormDefaults(financialYear);
            //Load Comman Setting From Helper
            GSTFormResizer.FormResizer.ResizeForm(this);
            // This runs after the id fields are set, because LoadSummary builds its SQL parameters
            // from them.
            LoadSummary();
            GSTFormResizer.FormResizer.ResizeForm(this);
            ApplyPeriodDefaults();
            // Columns are found by name; the name indexer returns null for an unknown name, so a
            // missing column causes a NullReferenceException when Width is set.
            this.detailGrid.Columns[StringTable.LookupString(534352)].Width = ConstantLookup.ConstantLookup2(426620);
            this.vendorGrid.Columns[StringTable.LookupString(577853)].Width = ConstantLookup.ConstantLookup2(426624);
            // These handlers are attached on each call, so calling SendOption a second time
            // subscribes them again and each click then runs twice.
            this.detailGrid.CellClick += new DataGridViewCellEventHandler(OnGridCellClick);
            this.detailGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(OnGridCellMouseDown);
        }
        /// <summary>
        /// Treats a row whose marker cell matches a looked-up string as a group head; clicking the
        /// trigger column on it pushes that row's check value to its member rows.
        /// </summary>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, and that case is skipped so Rows[-1] is never
            // read.
            if (e.RowIndex >= 0 && e.ColumnIndex == ConstantLookup.ConstantLookup2(426628))
            {
                if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(426632)].Value) == StringTable.LookupString(293803))
                {
                    // The cell value is read as an int, so an empty or non-numeric cell makes
                    // Convert.ToInt32 throw, or gives 0 for null.
                    int checkValue = Convert.ToInt32(detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(426636)].Value);
                    int row = e.RowIndex;
                    // For example, if rows 3 and 8 are marker rows, clicking row 3 writes the
                    // value into row 3 and each visited row after it, and stops before row 8 or at
                    // RowCount. The loop ends only if the looked-up step is positive.
                    while (row < detailGrid.RowCount)
                    {
                        // The clicked row itself is never treated as a stop point, because the
                        // first pass starts on that row and must write to it.
                        if (row != e.RowIndex && Convert.ToString(detailGrid.Rows[row].Cells[ConstantLookup.ConstantLookup2(426640)].Value) == StringTable.LookupString(293803))
                        {
                            break;
                        }
                        detailGrid.Rows[row].Cells[ConstantLookup.ConstantLookup2(426644)].Value = checkValue;
                        row += ConstantLookup.ConstantLookup2(426648);
                    }
                    detailGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(426652)].Value = checkValue;
                }
            }
        }
        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        #endregion
        #region Months and Years
        /// <summary>
        /// Shows progress in the status bar, resets the month range, and reloads the vendor names
        /// and the detail grid.
        /// </summary>
        private void ApplyPeriodDefaults()
        {
            StatusBar.Begin();
            StatusBar.SetTitle(StringTable.LookupString(277208));
            StatusBar.SetMessage(StringTable.LookupString(53112));
            TextNormalizer.ShowStatus(StringTable.LookupString(534946), StringTable.LookupString(54827));
            // The starting month depends on whether the financial year equals a looked-up value,
            // while the ending month is always set to the same looked-up value; any months passed
            // to SendOption are discarded here.
            if (financialYear == ConstantLookup.ConstantLookup2(426656))
            {
                monthFrom = ConstantLookup.ConstantLookup2(426660);
            }
            else
            {
                monthFrom = ConstantLookup.ConstantLookup2(426664);
            }
            monthTo = ConstantLookup.ConstantLookup2(426668);
            // This runs after monthFrom and monthTo are set, so any of their values that
            // LoadVendorNames reads are the defaults.
            LoadVendorNames();
            if (allRecords != null)
            {
                if (allRecords.Count > ConstantLookup.ConstantLookup2(426672))
                {
                    // An empty search string is passed, so the grid is rebound without a text
                    // filter.
                    RebindGrid("");
                }
            }
            PathHandler.Refresh();
            // StatusBar.End is reached only if nothing above throws, because no try/finally pairs
            // it with Begin.
            StatusBar.End();
        }
        #endregion
    }
}
