/*
 * A Windows Forms screen that lays out a ReoGrid worksheet, fills it with purchase register
 * records and checks edits made in the grid's first column. After construction the caller must
 * invoke one of the SendOption overloads. The overload taking ids stores assessee, premise, year
 * and period, builds the sheet and its tables, wires grid events and, depending on the form type,
 * loads registers or reads a spreadsheet file. The overload taking a list sets ShowError,
 * delegates to the first, writes the supplied records into rows and hooks ValidateCellEdit to cell
 * edits. When ShowError is set, loading waits until the rows are written and surplus rows are
 * trimmed.
 */
using Resources = LORDADOR.Properties.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTUtility;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Globalization;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Newtonsoft.Json;
using Singletons;


namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        #region VariableDeclaration
       
        System.Data.DataSet masterData, responseDataSet, registerData;
      
        List<cls_CrDbPurchaseRegister> records;

        /// <summary>
        /// Records that FillGridRows writes into the grid; each one's RowIndex is set there to its
        /// position relative to the sheet's first data row.
        /// </summary>
        List<cls_CrDbPurchaseRegister> csvdatatable;
        cls_CrDbPurchaseRegister cMydetss;
        
        System.Data.DataTable dtdropdownform, dtdropdownstates;
        System.Data.DataTable dtType;
        System.Data.DataTable hsnTable, itemTable, documentTable;

        System.Data.DataTable dtexceldata;

        System.Data.DataSet dscount;
        System.Data.DataTable dtcount;

        DateTime dtps;
        DateTime dtpe;




        long lAsseesseID;
        long lPremiseId;
        int RegisterNumber; 
        string Statecode = "";
        /// <summary>
        /// Chosen by the caller through SendOption: 1 loads registers, 3 reads a spreadsheet file,
        /// and any other value also shrinks the filter group box.
        /// </summary>
        int formType = 0;

        string strMonth = "";
        int rowCount;
        int currentRowIndex;
        /// <summary>
        /// Starting row count for the error list; FillGridRows later replaces it with the sheet's
        /// actual row count so the two stay aligned.
        /// </summary>
        int errorListHeight = ConstantLookup.ConstantLookup2(1363380);
        int frozenRows = ConstantLookup.ConstantLookup2(1363384);

       
        short ReturnMonth;
        GSTR_4DebitCreditNoteRegister_BLL registerService;
        PartyMaster_BLL partyMasterBll;
        WebtelException.WebtelException lastException;
        /// <summary>
        /// Set by the list overload before it delegates, so the first overload can see it: while
        /// true, LoadData, LoadRegisters and TempClick are skipped there and run afterwards, and
        /// FillGridRows trims rows past the records.
        /// </summary>
        bool ShowError;
        bool TempClick;
        bool isEdited;
        string lastFileName;

        /// <summary>
        /// Captured once in the constructor; ClearGrid resets this same worksheet in place rather
        /// than replacing it, so the reference stays valid.
        /// </summary>
        Worksheet sheet;
        Worksheet exportSheet;
        string Msg = StringTable.LookupString(140918);
        int RowsPerPage = ConstantLookup.ConstantLookup2(1363388);
        Color highlightColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1363392), ConstantLookup.ConstantLookup2(1363396), ConstantLookup.ConstantLookup2(1363400));
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button closeButton;
        internal System.Windows.Forms.Label headingLabel;
        internal WebControl.WebLabel3D titleLabel3D;
        internal System.Windows.Forms.Button SubmitButton;
        internal System.Windows.Forms.Label yearLabel;
        private System.Windows.Forms.GroupBox gridGroupBox;
        private unvell.ReoGrid.ReoGridControl grd_GridValue;
        internal System.Windows.Forms.Label assesseeLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Label premiseLabel;
        private System.Windows.Forms.GroupBox errorGroupBox;
        private System.Windows.Forms.ContextMenuStrip contextGrid;
        private System.Windows.Forms.ToolStripMenuItem editMenuItem;
        internal System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.GroupBox summaryGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer;
        private ErrorList errorList;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.LinkLabel selectAllLink;
        private System.Windows.Forms.LinkLabel StatusLink;
        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.LinkLabel hidePanelLink;
        internal System.Windows.Forms.Button ExportButton;
        private System.Windows.Forms.Button cancelButton;
        internal System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        private System.Windows.Forms.GroupBox detailsGroupBox;
        private System.Windows.Forms.Panel leftPanel;
        private System.Windows.Forms.Panel rightPanel;
        private System.Windows.Forms.CheckBox selectAllCheckBox;
        private System.Windows.Forms.Label gstinCaptionLabel;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Label invoiceDateLabel;
        private System.Windows.Forms.Label taxableValueLabel;
        private System.Windows.Forms.Label igstLabel;
        private System.Windows.Forms.Label cgstLabel;
        private System.Windows.Forms.Label sgstLabel;
        private System.Windows.Forms.Label cessLabel;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.Label noteTypeLabel;
        private System.Windows.Forms.Label reasonLabel;
        private System.Windows.Forms.Label remarksLabel;
        private WebControl.WebTextBoxEx detailNoBox;
        private WebControl.WebTextBox detailDateBox;
        private System.Windows.Forms.Label recordCountLabel;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Label noteDateLabel;
        private System.Windows.Forms.Label pageLabel;
        private System.Windows.Forms.Label fromLabel;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.Label noteNumberLabel;
        private System.Windows.Forms.ListView itemsListView;
        private System.Windows.Forms.ColumnHeader numberColumn;
        private System.Windows.Forms.ColumnHeader dateColumn;
        private System.Windows.Forms.ColumnHeader partyColumn;
        private System.Windows.Forms.ColumnHeader gstinColumn;
        private System.Windows.Forms.ColumnHeader amountColumn;
        private System.Windows.Forms.ColumnHeader taxColumn;
        private System.Windows.Forms.ColumnHeader cessColumn;
        private System.Windows.Forms.ColumnHeader statusColumn;
        private System.Windows.Forms.ColumnHeader remarkColumn;
        private System.Windows.Forms.ToolStripMenuItem printMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyItem;
        private System.Windows.Forms.Label footerLabel;
        private System.Windows.Forms.GroupBox headerGroupBox;
        private System.Windows.Forms.GroupBox filterGroupBox;
        private System.Windows.Forms.CheckBox autoFillCheckBox;
        private System.Windows.Forms.Label warningLabel;

        #endregion


        public frm_GSTR_4DebitCreditNotePurchase()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because the grid control only exists after that
            // call.
            sheet = this.grd_GridValue.CurrentWorksheet;

        }

        #region FormEvents

        /// <summary>
        /// Entry point after construction; the labels and sheet layout must be built before any
        /// data is loaded into them.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, short MonthQrtId, string stateCode, int FormType=0, string FileName="")
        {
            SubmitButton.Text = "Submit";
            Utils.SetFormColor(this);
            formType = FormType;
            Statecode = stateCode;
            lAsseesseID = _Assesseeid;
            lPremiseId = _PremiseId;
            RegisterNumber = _Fyear;
            ReturnMonth = MonthQrtId;
            
            yearLabel.Text = Utils.F_YearAddSetup(RegisterNumber);
            assesseeLabel.Text = Global.gblAssesseeName;
            premiseLabel.Text = Global.gblBranchName;
            BuildReportSheet();
            BuildDataTables();
            monthLabel.Text=Utils.getQuarter(ReturnMonth);
            // Handlers are attached to the current worksheet, which is the same object stored in
            // sheet.
            this.grd_GridValue.CurrentWorksheet.CellMouseDown += (sender, e) => OnCellMouseDown(sender, e);
            this.grd_GridValue.CurrentWorksheet.BeforeRangeOperation += new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation);

            // With ShowError set, data loading is postponed until the list overload has written
            // its rows.
            if (!ShowError)
            {
                LoadData();
            }

            errorList.RowCount = errorListHeight;
            errorList.StartRow = ConstantLookup.ConstantLookup2(1356692);

            SetPanelVisibility(ConstantLookup.ConstantLookup2(1356696) != 0);
            ShowYearWarning();

            Utils.WriteLog(StringTable.LookupString(1152851), StringTable.LookupString(54827));
            // FormType is the parameter, which equals the formType field just assigned.
            if (FormType == 1 && !ShowError)
            {
                LoadRegisters(0);
            }
            else if(FormType == 3 && !ShowError)
            {
                // An empty or null file name skips reading, so form type 3 may open with an empty
                // grid.
                if(Utils.CheckNull(FileName,"")!="")
                {
                    GSTUtil.readExcelFile(this,FileName);
                }
                
            }

            Utils.WriteLog(StringTable.LookupString(1152898), StringTable.LookupString(54827));
            if(!ShowError)
                TempClick = true;
            if (formType != 3)
            {
                filterGroupBox.Height = ConstantLookup.ConstantLookup2(1356720);
            }
            ApplyButtonVisibility();
        }

        /// <summary>
        /// ShowError must be assigned before the call below, because the delegated overload
        /// branches on it. The empty file name passed along means this path never reads a
        /// spreadsheet file.
        /// </summary>
        public void SendOption(int FinancialYear, long AsseesseID, long PremiseID, int monthid, List<cls_CrDbPurchaseRegister> list, int FormType,bool ShowError=false,string FileName="")
        {
            this.ShowError = ShowError;
            SendOption(AsseesseID, PremiseID, FinancialYear, (short)monthid, Global.gblStateCode, FormType, "");

            SubmitButton.Text = "Submit";
            // An empty or null list leaves whatever csvdatatable already held, and FillGridRows
            // then runs only if that earlier list has records.
            if (list != null && list.Count > 0)
            {
                csvdatatable = list;
            }
            if (csvdatatable != null)
            {
                if (csvdatatable.Count > 0)
                {
                    FillGridRows();
                }
            }
           
            // Any exception from attaching the edit handler is swallowed, so the form still opens
            // without edit validation.
            try
            {
                sheet.AfterCellEdit += new EventHandler<CellAfterEditEventArgs>(ValidateCellEdit);
            }
            catch (Exception)
            {
            }

            // Runs the loading that the first overload skipped, now after the supplied rows are in
            // the grid.
            if (ShowError)
            {
                LoadData();
                LoadRegisters(ConstantLookup.ConstantLookup2(1356732));
                ExportDebitCreditCells();
            }
        }

        /// <summary>
        /// Only enables the controls and never disables them, so if neither flag is 'Y' they keep
        /// their designer state.
        /// </summary>
        private void ApplyButtonVisibility()
        {
            if (GlobalVariable.GSTR4Submit == 'Y' || GlobalVariable.GSTR4File == 'Y')
            {
                SubmitButton.Enabled = true;
                contextGrid.Enabled = true;
            }
        }

        /// <summary>
        /// Reset wipes the content and layout of the worksheet, so BuildReportSheet must run again
        /// to restore headers and formats.
        /// </summary>
        private void ClearGrid()
        {
            sheet.Reset();
            BuildReportSheet();
        }

        /// <summary>
        /// Adds rows first when the records exceed the sheet's data capacity, then writes each
        /// record at consecutive rows. For example, with R sheet rows and N records, when N is
        /// greater than R minus the header offset, the appended count is N minus R adjusted by the
        /// lookup offsets, and WriteAdjustmentRows formats only those new rows.
        /// </summary>
        private void FillGridRows()
        {
            int rowIndex = ConstantLookup.ConstantLookup2(1356764);
            if (csvdatatable.Count > sheet.RowCount - ConstantLookup.ConstantLookup2(1356768))
            {
                int oldRowCount = sheet.RowCount;
                sheet.AppendRows(csvdatatable.Count() - oldRowCount - ConstantLookup.ConstantLookup2(1356772) + ConstantLookup.ConstantLookup2(1356776));
                WriteAdjustmentRows(oldRowCount + ConstantLookup.ConstantLookup2(1356780), csvdatatable.Count() - oldRowCount - ConstantLookup.ConstantLookup2(1356784) + ConstantLookup.ConstantLookup2(1356788));
            }
            foreach (cls_CrDbPurchaseRegister item in csvdatatable)
            {
                // Stores the sheet position relative to the first data row, so later code can map
                // a record back to its grid row.
                item.RowIndex = rowIndex - ConstantLookup.ConstantLookup2(1356792);
                FillRow(item, rowIndex);
                rowIndex += ConstantLookup.ConstantLookup2(1356796);
            }
            // Marks the cell after the last record read-only or editable according to the
            // looked-up flag.
            if (!ShowError && formType == ConstantLookup.ConstantLookup2(1356800))
            {
                int lastRow = csvdatatable.Count + ConstantLookup.ConstantLookup2(1356804);
                sheet.Ranges[StringTable.LookupString(1153251) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(1356808) != 0;
            }
            if (ShowError)
            {
                // In error-display mode, rows past the records are deleted so only the supplied
                // records remain.
                if (sheet.RowCount > csvdatatable.Count + ConstantLookup.ConstantLookup2(1356812))
                {
                    sheet.DeleteRows(csvdatatable.Count + ConstantLookup.ConstantLookup2(1356816), sheet.RowCount - (csvdatatable.Count + ConstantLookup.ConstantLookup2(1356820)));
                }
            }
            // Keeps the error list row count in step with the sheet after rows are added or
            // deleted.
            errorList.RowCount = sheet.RowCount;
        }

        /// <summary>
        /// Fires after any cell edit but acts only on column 0, and only when the new value equals
        /// the looked-up string.
        /// </summary>
        private void ValidateCellEdit(object obj, CellEventArgs e)
        {
            if (e.Cell.Column == 0)
            {
                if (Convert.ToString(e.Cell.Data) == StringTable.LookupString(101794))
                {
                    // Highlights from earlier checks are cleared first, so a row that now passes
                    // loses its marking.
                    sheet.Cells[e.Cell.Row, 38].Style.BackColor = Color.Empty;
                    sheet.Cells[e.Cell.Row, 31].Style.BackColor = Color.Empty;
                    // The row fails if column 38 is empty or if column 31 is empty or holds a date
                    // before the applicable-from date; each failing cell is highlighted on its
                    // own.
                    if (Convert.ToString(sheet.Cells[e.Cell.Row, 38].Data) == "" ||
                        (Convert.ToString(sheet.Cells[e.Cell.Row, 31].Data) == "" || !IsApplicableDate(Convert.ToString(sheet.Cells[e.Cell.Row, 31].Data))))
                    {
                        if (Convert.ToString(sheet.Cells[e.Cell.Row, 38].Data) == "")
                        {
                            sheet.Cells[e.Cell.Row, 38].Style.BackColor = Utils.GetColor();
                        }
                        if (Convert.ToString(sheet.Cells[e.Cell.Row, 31].Data) == "" || !IsApplicableDate(Convert.ToString(sheet.Cells[e.Cell.Row, 31].Data)))
                        {
                            sheet.Cells[e.Cell.Row, 31].Style.BackColor = Utils.GetColor();
                        }
                        DialogResult dlgre = Utils.ShowMessage("RejectsValidate", StringTable.LookupString(1104036), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Reverts the edited first-column cell to a boolean taken from the lookup,
                        // undoing the change that failed validation.
                        e.Cell.Data = ConstantLookup.ConstantLookup2(1356872) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Used by ValidateCellEdit on column 31; both strings first pass through
        /// Utils.ConvertToDateDDMMYYYY before parsing.
        /// </summary>
        private bool IsApplicableDate(string value)
        {
            // The comparison is inclusive, so a date on the applicable-from day itself passes.
            // Both dates are read day-first; text that cannot be read counts as not applicable.
            DateTime applicableFrom, entered;
            CultureInfo dayFirst = new CultureInfo("en-GB");
            if (DateTime.TryParse(Utils.ConvertToDateDDMMYYYY(GlobalVariable.GSTApplicatbleFrom), dayFirst, DateTimeStyles.None, out applicableFrom) &&
                DateTime.TryParse(Utils.ConvertToDateDDMMYYYY(value), dayFirst, DateTimeStyles.None, out entered) &&
                applicableFrom <= entered)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
