/*
 * Declares the state of a Windows Forms dialog as one part of a partial class: business-logic
 * objects, data sets and tables, counters and flags, and the controls it shows. Each
 * business-logic object, data set, table and list is created by its field initializer when the
 * form is constructed, so every handler on one form instance shares a single copy of each. For
 * each tax head (IGST, CGST, SGST, cess) the form keeps separate decimal totals in four groups
 * named available, reversed, ineligible and net, plus a taxable value and a total tax. The control
 * fields have no initializers and stay null until assigned, so nothing may read them before then.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using WebtelDataGrid;
using WebtelException;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace PRIVAVAN
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Created once per form instance, together with the business-logic objects below, so all
        /// of them exist from construction onward.
        /// </summary>
        private WebtelException.WebtelException exceptionLogger = new WebtelException.WebtelException();
        private GST_GSTRFilingStatus_BLL filingStatusBll = new GST_GSTRFilingStatus_BLL();
        private GST_GSTRFilingModuleSteps_BLL filingModuleStepsBll = new GST_GSTRFilingModuleSteps_BLL();
        /// <summary>
        /// Three separate DataSet instances rather than one shared set, so filling or clearing one
        /// leaves the other two unchanged.
        /// </summary>
        private DataSet statusDataSet = new DataSet();
        private DataSet stepsDataSet = new DataSet();
        private DataSet detailDataSet = new DataSet();
        /// <summary>
        /// 0 and 0L are already the language defaults for int and long, so these explicit
        /// initializers change nothing; every id starts at zero.
        /// </summary>
        private int moduleStepId = 0;
        private int filingStatusId = 0;
        private long clientId = 0L;
        private long gstinId = 0L;
        /// <summary>
        /// Public, so any code holding this form instance can read or set it; it starts false.
        /// </summary>
        public bool issavedata = false;
        private int selectedIndex = 0;
        private InwsupfromISD_BLL isdBll = new InwsupfromISD_BLL();
        /// <summary>
        /// Public list, distinct from the private summaryList declared below; the two start as
        /// separate empty instances, so adding to one does not change the other.
        /// </summary>
        public List<SummaryDetail> Compuationlist = new List<SummaryDetail>();
        /// <summary>
        /// Four tables for the available, reversed, ineligible and net groups, plus a computation
        /// table; each starts empty with no columns.
        /// </summary>
        private DataTable itcAvailableTable = new DataTable();
        private DataTable itcReversedTable = new DataTable();
        private DataTable ineligibleItcTable = new DataTable();
        private DataTable netItcTable = new DataTable();
        private DataTable computationTable = new DataTable();
        private List<SummaryDetail> summaryList = new List<SummaryDetail>();
        /// <summary>
        /// Public DataSet, reachable by code holding the form instance and separate from the
        /// private data sets declared here.
        /// </summary>
        public DataSet DSComputation = new DataSet();
        private string returnPeriod = "";
        private GST_AdjustmentOfITC_BLL adjustmentOfItcBll = new GST_AdjustmentOfITC_BLL();
        private DataSet adjustmentDataSet = new DataSet();
        private DataSet savedDataSet = new DataSet();
        private int savedId = 0;
        /// <summary>
        /// Four independent GSTR2B_GetAllDetails instances, one per field, so state held by one is
        /// not seen through the others.
        /// </summary>
        private GSTR2B_GetAllDetails gstr2bB2bDetails = new GSTR2B_GetAllDetails();
        private GSTR2B_GetAllDetails gstr2bCdnrDetails = new GSTR2B_GetAllDetails();
        private GSTR2B_GetAllDetails gstr2bIsdDetails = new GSTR2B_GetAllDetails();
        private GSTR2B_GetAllDetails gstr2bImpgDetails = new GSTR2B_GetAllDetails();
        private int recordCount = 0;
        /// <summary>
        /// Starts false, like issavedata.
        /// </summary>
        private bool isLoaded = false;
        /// <summary>
        /// No initializer, so it is null until assigned; reading its members before then throws
        /// NullReferenceException.
        /// </summary>
        private SummaryDetail currentSummary;
        /// <summary>
        /// Sixteen totals, four groups times four tax heads in the order IGST, CGST, SGST, cess;
        /// decimal's default is 0m, so every total starts at zero.
        /// </summary>
        private decimal availableIgst = default;
        private decimal availableCgst = default;
        private decimal availableSgst = default;
        private decimal availableCess = default;
        private decimal reversedIgst = default;
        private decimal reversedCgst = default;
        private decimal reversedSgst = default;
        private decimal reversedCess = default;
        private decimal ineligibleIgst = default;
        private decimal ineligibleCgst = default;
        private decimal ineligibleSgst = default;
        private decimal ineligibleCess = default;
        private decimal netIgst = default;
        private decimal netCgst = default;
        private decimal netSgst = default;
        private decimal netCess = default;
        /// <summary>
        /// Also start at 0m and are separate from the sixteen per-head totals above.
        /// </summary>
        private decimal taxableValue = default;
        private decimal totalTax = default;
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private IContainer components;
        internal Label periodLabel;
        internal Label gstinLabel;
        internal Label fromDateLabel;
        internal Label toDateLabel;
        private WebControl.WebTextBox gstinTextBox;
        internal Label financialYearLabel;
        internal Label amountLabel;
        internal Label taxLabel;
        private GroupBox taxGroupBox;
        /// <summary>
        /// Nineteen numbered text boxes; like every control field here they have no initializer and
        /// are null until created and assigned.
        /// </summary>
        private WebControl.WebTextBox valueTextBox1;
        private WebControl.WebTextBox valueTextBox2;
        private WebControl.WebTextBox valueTextBox3;
        private WebControl.WebTextBox valueTextBox4;
        private WebControl.WebTextBox valueTextBox5;
        private WebControl.WebTextBox valueTextBox6;
        private WebControl.WebTextBox valueTextBox7;
        private WebControl.WebTextBox valueTextBox8;
        private WebControl.WebTextBox valueTextBox9;
        private WebControl.WebTextBox valueTextBox10;
        private WebControl.WebTextBox valueTextBox11;
        private WebControl.WebTextBox valueTextBox12;
        private WebControl.WebTextBox valueTextBox13;
        private WebControl.WebTextBox valueTextBox14;
        private WebControl.WebTextBox valueTextBox15;
        private WebControl.WebTextBox valueTextBox16;
        private WebControl.WebTextBox valueTextBox17;
        private WebControl.WebTextBox valueTextBox18;
        private WebControl.WebTextBox valueTextBox19;
        internal Label igstLabel;
        internal Label cgstLabel;
        internal Label sgstLabel;
        internal Label cessLabel;
        private Button saveButton;
        private Button closeButton;
        private Button resetButton;
        private GroupBox summaryGroupBox;
        internal Label summaryIgstLabel;
        internal Label summaryCgstLabel;
        internal Label summarySgstLabel;
        internal Label summaryCessLabel;
        internal WebControl.WebLabel3D summaryTitle;
        internal Label periodInfoLabel;
        internal Label statusLabel;
        internal Label dateInfoLabel;
        internal Label countLabel;
        internal Label noteLabel;
        private Button computeButton;
        /// <summary>
        /// One text box per tax head, in the same IGST, CGST, SGST, cess order as the decimal
        /// totals.
        /// </summary>
        private WebControl.WebTextBox summaryIgstTextBox;
        private WebControl.WebTextBox summaryCgstTextBox;
        private WebControl.WebTextBox summarySgstTextBox;
        private WebControl.WebTextBox summaryCessTextBox;
        internal Label detailLabel;
        internal Label detailValueLabel;
        private Label messageLabel;
        private Label hintLabel;
        private GroupBox detailGroupBox;
        private WebtelDataGridView detailGrid;
        private Button viewButton;
        /// <summary>
        /// Eight text columns and two button columns; all are null until assigned.
        /// </summary>
        private DataGridViewTextBoxColumn detailColumn1;
        private DataGridViewTextBoxColumn detailColumn2;
        private DataGridViewTextBoxColumn detailColumn3;
        private DataGridViewTextBoxColumn detailColumn4;
        private DataGridViewTextBoxColumn detailColumn5;
        private DataGridViewTextBoxColumn detailColumn6;
        private DataGridViewTextBoxColumn detailColumn7;
        private DataGridViewTextBoxColumn detailColumn8;
        private DataGridViewButtonColumn editColumn;
        private DataGridViewButtonColumn deleteColumn;
        private GroupBox actionGroupBox;
        /// <summary>
        /// Three numbered buttons inside the form's control set; none has an initializer.
        /// </summary>
        private Button actionButton1;
        private Button actionButton2;
        private Button actionButton3;
        private WebControl.WebLabel3D headerLabel;
        private Button refreshButton;
        private Label refreshInfoLabel;
        private Button optionButton;
        /// <summary>
        /// Three numbered check boxes; a CheckBox is unchecked when created unless set otherwise.
        /// </summary>
        private CheckBox firstCheckBox;
        private CheckBox secondCheckBox;
        private Button applyButton;
        private CheckBox thirdCheckBox;
        /// <summary>
        /// Four text boxes, one per tax head, in the same IGST, CGST, SGST, cess order as the
        /// decimal totals.
        /// </summary>
        private WebControl.WebTextBox reasonIgstTextBox;
        private WebControl.WebTextBox reasonCgstTextBox;
        private WebControl.WebTextBox reasonSgstTextBox;
        private WebControl.WebTextBox reasonCessTextBox;
        internal Label reasonLabel;
        internal Label referenceLabel;
        private Button referenceButton;
        private Label referenceInfoLabel;
        private Label referenceHintLabel;
        internal Label otherLabel;
        /// <summary>
        /// Another per-tax-head set in the same order, with its own check box declared after it.
        /// </summary>
        private WebControl.WebTextBox otherIgstTextBox;
        private WebControl.WebTextBox otherCgstTextBox;
        private WebControl.WebTextBox otherSgstTextBox;
        private WebControl.WebTextBox otherCessTextBox;
        private CheckBox otherCheckBox;
    }
}
