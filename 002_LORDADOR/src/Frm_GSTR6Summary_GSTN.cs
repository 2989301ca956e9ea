/*
 * Sets up a Windows Forms window with a header, a filter bar, a section list view and a party grid
 * for one assessee, branch, year and month. The constructor reads the RegBLL flags and builds the
 * controls. SendOption must be called after that, because it writes to those controls. It stores
 * the identifiers, fills the header labels and derives the month code and the GSTIN text. It then
 * builds the party summary, and the open type decides which controls show and whether LoadSummary
 * runs. Several label and button members are read-only properties onto differently named designer
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebtelDownload;
using WebControl;
using WebtelException;
using WebtelDataGrid;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using unvell.ReoGrid;
using GSTAPIUtility;
using GSTUtility;
using LORDADOR.selvinex;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using GSTEntity;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class Frm_GSTR6Summary_GSTN : Form
    {
        GSTNResultOfListOfGSTR6_SectionSummary _GetSummaryResponse = new GSTNResultOfListOfGSTR6_SectionSummary();
        private GSTNResultOfGSTR6Total summaryTotalResult = new GSTNResultOfGSTR6Total();
        private GSTNResultOfGSTR6Total previousTotalResult = new GSTNResultOfGSTR6Total();
        private GSTNResultOfGSTR6Total finalTotalResult = new GSTNResultOfGSTR6Total();

        private WebtelException.WebtelException lastError = new WebtelException.WebtelException();
        List<PartywiseSaleSummary> partySales = new List<PartywiseSaleSummary>();

        private string mscodename; //For Get MSCODE from TABLEValueLoader
        private string fiscalLabelText;

        private long assesseeId;
        private long branchId;
        private int GSTYear;
        private int filingMonth;
        private int OpenType;
        private bool DesignFlag;
        private string GSTNVAlidateURL;
        private byte[] _logoinByte;
        string SEZDetail;
        private Color color1;
        private int set;
        private bool hasOpenFlag;
        private int pageIndex;
        private int pageCount;

        private IContainer components;
        private GroupBox headerGroup;
        // The designer part (.Designer) creates these labels as headerLabel1..7, in the order declared here.
        internal Label lbl_Year { get { return headerLabel1; } }
        internal Label lbl_YearColon;
        internal Label lbl_Month { get { return headerLabel3; } }
        internal Label lblMonth { get { return headerLabel4; } }
        internal WebLabel3D titleLabel;
        internal Label lbl_MonthColon;
        internal Label lblfyear { get { return headerLabel6; } }
        internal Label lbl_Caption;
        private GroupBox filterGroup;
        internal Label lbl_Search;
        private WebTextBox searchTextBox;
        private Button btn_Show;
        /// <summary>
        /// Returns deleteButton, so the visibility that SendOption sets through btn_Generate lands
        /// on that designer button.
        /// </summary>
        private Button btn_Generate { get { return deleteButton; } }
        private Button btn_Close;
        private GroupBox listGroup;
        private WebListView resultListView;
        private ColumnHeader sectionCodeColumn;
        private ColumnHeader sectionNameColumn;
        private ColumnHeader taxableValueColumn;
        private ColumnHeader igstColumn;
        private ColumnHeader cgstColumn;
        private ColumnHeader sgstColumn;
        private ColumnHeader cessColumn;
        private ColumnHeader totalTaxColumn;
        private ColumnHeader remarksColumn;
        internal Label gridLabel;
        private GroupBox gridGroup;
        private WebtelDataGridView partyGrid;
        private Button refreshButton;
        private DataGridViewTextBoxColumn partyNameColumn;
        private DataGridViewTextBoxColumn partyGstinColumn;
        private DataGridViewTextBoxColumn invoiceCountColumn;
        private DataGridViewTextBoxColumn taxableAmountColumn;
        private DataGridViewTextBoxColumn igstAmountColumn;
        private DataGridViewTextBoxColumn cgstAmountColumn;
        private DataGridViewTextBoxColumn sgstAmountColumn;
        private DataGridViewTextBoxColumn cessAmountColumn;
        private DataGridViewButtonColumn errorColumn;
        private DataGridViewButtonColumn detailColumn;
        private Button backButton;

        /// <summary>
        /// Fields are assigned before InitializeComponent, so they already hold their values when
        /// the designer code creates the controls.
        /// </summary>
        public Frm_GSTR6Summary_GSTN()
        {
            mscodename = "";
            GSTNVAlidateURL = "";
            SEZDetail = RegBLL.WebServiceProperty_SEZFlag;
 
            color1 = Color.FromArgb(169, 170, 170);
            // Is_Custom equal to 1 gives hasOpenFlag false, and any other value gives true;
            // SendOption uses this flag to show one set of controls and hide the other.
            hasOpenFlag = !((RegBLL.Is_Custom == 1) ? true : false);

            InitializeComponent();

        }

        /// <summary>
        /// Must run after the constructor, since it sets the Text of labels that
        /// InitializeComponent creates; _PremiseId is kept as branchId.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType)
        {
            Common.AssignFormFont(this);
            assesseeId = _AssesseeId;
            branchId = _PremiseId;
            GSTYear = _Fyear;

            filingMonth = _MonthId;
            lbl_Year.Text = TaxSoft.Tax.tax.Label_Year;
            lbl_Month.Text = GSTCommon.GSTLabel_Month;
            lblfyear.Text = Common.GetFinancialYear(GSTYear);
            lblMonth.Text = Common.GetMonthName(filingMonth);
            // filingMonth is passed by ref and may be changed here; lblMonth above was already set
            // from the value as passed, while Get_Assessee_GSTIN below receives the value after
            // this call.
            Int32 tom = GSTCommon.GetFirstYear(ref filingMonth, "Month");
            mscodename = GSTCommon.GetMonthCode(tom + Common.Val_To_Int(1));
            fiscalLabelText = GSTCommon.Get_Assessee_GSTIN(filingMonth);

            // Runs before OpenType is assigned from _OpenType, so anything it reads from OpenType
            // is still the earlier value (0 on a new form).
            BuildPartywiseSummary();

            OpenType = _OpenType; //For, While Function Call This Form --> Time It's Functionality Change

            switch (OpenType)
            {
                case (int)TaxSoft.EnumOpenType.Open: //For ListView - Open
                    {
                        // Open case: with Is_Custom equal to 1, hasOpenFlag is false, so the list
                        // view and the generate button are shown; otherwise both are hidden.
                        // LoadSummary runs in either case.
                        resultListView.Visible = !hasOpenFlag;
                        btn_Generate.Visible = !hasOpenFlag;
                        LoadSummary();
                        break;


                    }
                default:
                    {

                        // Every open type other than Open lands here; the refresh button and the
                        // party grid group are shown only when Is_Custom is not 1, and LoadSummary
                        // is not called.
                        refreshButton.Visible = hasOpenFlag;
                        gridGroup.Visible = hasOpenFlag;
                        break;


                    }
            }
        }

    }
}
