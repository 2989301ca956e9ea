/*
 * Shows debit and credit note register rows in a ReoGrid worksheet for one assessee, premise,
 * financial year and return month. Callers open it through one of the SendOption overloads or
 * SendOptionBulk. The base SendOption stores the period and identity fields, formats the sheet,
 * builds data tables and wires grid events. It then picks a load path from FormType before
 * applying user permissions and loading template data. The list and bulk overloads set ShowError
 * first, call the base SendOption, fill the grid from their own data, attach cell validation and
 * populate registers when ShowError is set.
 */
using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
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
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using LORDADOR.selvinex;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// formHeight is fixed at 400 by the constructor and is passed with errorList to
        /// SetRowCount in SendOption, before the real sheet row count is known.
        /// </summary>
        int formHeight;
        int DataGridHeight;
        int IntColumnWidth = 0;

        GSTBLL.GST_DebitCreditNoteRegister_BLL objclsBLLCreditDebitNote;
        GSTBLL.PartyMaster_BLL objPartyMasterBLL;
        WebtelException.WebtelException objWebtelException;

        DataSet objDataSet = null;
        DataSet ds_Instants = null;
        List<cls_CreditDebitNoteRegister> lst_CreditDebitNote;
        /// <summary>
        /// Notes is replaced only by a non-empty list from the list overload of SendOption, so a
        /// null or empty argument keeps whatever list was held before.
        /// </summary>
        List<cls_CreditDebitNoteRegister> Notes;
        cls_CreditDebitNoteRegister CurrentNote;
        DateTime FromDate;
        DateTime FetchEndDateFY;
        int FinancialYear;
        /// <summary>
        /// EndYear is derived in SendOption from the month: months inside a looked-up range get
        /// FinancialYear plus a looked-up offset, and all other months keep FinancialYear.
        /// </summary>
        int EndYear;
        short intMonth;
        long AsseseeID;
        long PremiseID;
        int IntRowHeight = 0;
        int FormType = 0;
        int FormatingColumnWidth;
        List<int> ErrorRows;
        int selectionType;
        bool IsSpecialMode;
        GSTBLL.TemplateUtility_BLL objTemplateBLL;
        DataSet dsTemplate;
        Hashtable htBackColor;
        ExportToExcel objExport;
        List<ExportToExcel> lstExport;
        /// <summary>
        /// Once set, skipGstinPrompt makes ValidateCell skip its party checks for every later tick
        /// in the session.
        /// </summary>
        bool skipGstinPrompt;
        /// <summary>
        /// ShowError is assigned by the list and bulk overloads before they call the base
        /// SendOption, so it decides whether party data and the FormType load paths run there.
        /// </summary>
        bool ShowError;
        Color HighlightColor;
        string strMessage;
        string StatusText;
        int DefaultSheetIndex;
        Worksheet templateSheet;
        bool test;
        bool isLoaded;
        DataTable dtRegister;
        DataTable dtParty;
        DataTable dtTemplate;
        DataTable dtSummary;
        DataTable dtErrors;
        DataTable dtExport;
        /// <summary>
        /// workSheet receives the BeforePaste and CellDataChanged subscriptions, while the mouse
        /// and other paste handler are attached to reoGridControl1.CurrentWorksheet.
        /// </summary>
        Worksheet workSheet;
        int sheetRowCount;

        private System.ComponentModel.IContainer components;
        private GroupBox grpGrid;
        private ReoGridControl reoGridControl1;
        internal Button btnPrevious;
        internal Button btnNext;
        private ContextMenuStrip tsmSaveAs;
        private ToolStripMenuItem tsmExportItem;
        private GroupBox grpTotals;
        internal Label TotalLabel;
        internal Label lblGstin;
        internal Label lblAssessee;
        internal Label lblTitle;
        internal WebControl.WebLabel3D lblHeader3D;
        internal Label lblfromYear;
        internal Label lblEndMonth;
        internal Label lblSeparator;
        private GroupBox grpButtons;
        internal Button SaveButton;
        internal Button FileButton;
        private SplitContainer MainSplit;
        private Panel LeftPanel;
        private LinkLabel lnkExpand;
        private LinkLabel ReloadLink;
        private Label HintLabel;
        private LinkLabel lnkCollapse;
        private ImageList IconList;
        private ErrorList errorList;
        internal Button ProcessButton;
        internal Button CloseButton;
        internal Label lblPleaseHold;
        private ToolStripMenuItem DeleteAllMenuItem;
        private ToolStripMenuItem tsmDelete;
        private GroupBox OptionsGroup;
        private CheckBox SelectAllCheck;
        private Button ApplyButton;
        private Button btnClear;
        private WebControl.WebTextBox txtFrom;
        private WebControl.WebTextBox txtTo;
        private Label RowCountLabel;
        private Label TaxableLabel;
        private Label IgstLabel;
        private Label CgstLabel;
        private Label SgstLabel;
        private Label CessLabel;
        private Label TaxLabel;
        private Label GrossLabel;
        private Label DiscountLabel;
        private Label NetLabel;
        private Label lblCaption1;
        private Label lblCaption2;
        private Label lblCaption3;
        private Label PartyNameLabel;
        private Label lblCaption4;
        private Label ValueLabel;
        private Label ReverseChargeLabel;
        private Label lblCaption5;
        private ListView ColumnList;
        private ColumnHeader NoteNoColumn;
        private ColumnHeader NoteDateColumn;
        private ColumnHeader PartyColumn;
        private ColumnHeader GstinColumn;
        private ColumnHeader ValueColumn;
        private ColumnHeader TaxableColumn;
        private ColumnHeader IgstColumn;
        private ColumnHeader CgstColumn;
        private ColumnHeader SgstColumn;
        private Panel TopPanel;
        private Panel BottomPanel;
        private ToolStripMenuItem tsmImport;
        private Label FooterLabel;
        private GroupBox grpFilter;
        private GroupBox pnlAmt;
        private CheckBox ConfirmCheck;
        private Button btnConfirm;


        /// <summary>
        /// Only plain fields are set before InitializeComponent, so none of these assignments touch
        /// a control; several values come from ConstantLookup rather than literals.
        /// </summary>
        public frm_DebitCreditNoteRegister()
        {
            formHeight = 400;
            DataGridHeight = 215;
            FormatingColumnWidth = ConstantLookup.ConstantLookup2(1569672);
            selectionType = SingletonHolder0599.GetSelectionType();
            IsSpecialMode = ConstantLookup.ConstantLookup2(1569676) != 0;
            Unitcode = "";
            HighlightColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1569680), ConstantLookup.ConstantLookup2(1569684), ConstantLookup.ConstantLookup2(1569688));
            StatusText = "";
            DefaultSheetIndex = ConstantLookup.ConstantLookup2(1569692);

            InitializeComponent();
        }
        /// <summary>
        /// Both fields are overwritten on every call to the base SendOption.
        /// </summary>
        string Unitcode = ""; bool isOSAvilabl;
        /// <summary>
        ///  Summary : Open Form from the parent Form with Following Parameters
        ///  Parameter : 
        ///1.)int FinancialYear : For which financial year record fetch
        ///2.) long AsseesseID : Key of AssesseMaster
        ///3.) long PremiseID : Jaoint keAssesse Premise Map
        ///4.) int monthid : MonthID of the return period
        /// </summary>------------------------------------------------------------------
        public void SendOption(int FinancialYear, long _AsseesseID, long _PremiseID, int monthid, int FormType = 0, string FileName = "", string _UnitCode = "", DataSet ds_oracle = null)
        {
            // Chooses between two looked-up flags depending on whether the current code from
            // InstanceHolder3647 matches a looked-up value.
            this.isOSAvilabl = InstanceHolder3647.GetCode() != ConstantLookup.ConstantLookup2(1558172) ? ConstantLookup.ConstantLookup2(1558176) != 0 : ConstantLookup.ConstantLookup2(1558180) != 0;
            Unitcode = _UnitCode;
            // The list and bulk overloads set this caption again after the base call returns.
            SaveButton.Text = StringTable.LookupString(713719);
            TextNormalizer.ApplyFormStyle(this);
            this.FormType = FormType;
            intMonth = (short)monthid;
            this.FinancialYear = FinancialYear;
            // Example: a month inside the looked-up range yields FinancialYear plus the offset; a
            // month outside it leaves EndYear equal to FinancialYear.
            this.EndYear = monthid >= ConstantLookup.ConstantLookup2(1558184) && monthid <= ConstantLookup.ConstantLookup2(1558188) ? FinancialYear + ConstantLookup.ConstantLookup2(1558192) : FinancialYear;
            this.AsseseeID = _AsseesseID;
            this.PremiseID = _PremiseID;
            //------Show Selectd Financial Year From Parent Form-----------------------
            lblfromYear.Text = TextNormalizer.ShowFormDefaults(this.FinancialYear);
            lblEndMonth.Text = global::UtilityModule.GetMonthName.GetMonthNameByMonthNO(this.intMonth);
            lblAssessee.Text = Singleton2336.GetDisplayName();
            lblGstin.Text = Sentinel4173.CurrentSessionKey();
            //---------------End-------------------------
            FormatSheet();
            // Party data is skipped whenever ShowError was set by an overload before this call.
            if (!ShowError)
                LoadPartyData();

            BuildDataTables();
            InstanceHolder17512.SetRowCount(errorList, formHeight);
            ToggleDetailPanel(ConstantLookup.ConstantLookup2(1558196) != 0);

            // Each call to the base SendOption adds these two subscriptions again to whichever
            // worksheet is current at that moment.
            this.reoGridControl1.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(HandleGridMouseDown);
            this.reoGridControl1.CurrentWorksheet.BeforePaste += new EventHandler<BeforeRangeOperationEventArgs>(HandleBeforeRangeOperation);

            // FormType 0, or any type whose condition fails, loads nothing here. The list and bulk
            // overloads pass an empty FileName and no DataSet, so through them only FormType 4 can
            // load data on this path.
            if (FormType == 4 && !ShowError)
            {
                LoadData();
            }
            else
            {
                if (FormType == 1 && !ShowError && FileName != "")
                {
                    ImportRegisterFile(FileName);
                }
                else
                {
                    if (FormType == 2 && !ShowError && FileName != "")
                    {
                        LoadRegister(FileName);
                    }
                    else
                    {
                        if (FormType == 3 && !ShowError && ds_oracle != null)
                        {
                            ReloadFromDataSet(ds_oracle);
                        }
                    }
                }
            }
            // test is set after the load path has finished.
            test = true;
            // Any nonzero FormType applies a looked-up layout to the amount group box.
            if (FormType != 0)
            {
                Sentinel0312.ApplyLayout(this.pnlAmt, ConstantLookup.ConstantLookup2(1558224));
            }
            // The dialog result is preset from a looked-up value cast to DialogResult.
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1558228);

            //Greyed Out Save As and Menu Option for Normal User
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1558232))
            {
                // Users whose type differs from the looked-up value get the GSTR1 submit and file
                // restrictions.
                ApplyGstr1Permissions();
            }
            DeleteAllMenuItem.Enabled = GlobalVariable.DeleteAll_IsEnable;

            // If workSheet is the current worksheet, a paste raises both this handler and
            // HandleBeforeRangeOperation.
            this.workSheet.BeforePaste += new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation);
            LoadTemplateData();
        }

        /// <summary>
        /// Fills the register grid only when the looked-up table has more rows than a looked-up
        /// threshold. The base SendOption calls it only with a non-null DataSet.
        /// </summary>
        private void ReloadFromDataSet(DataSet ds)
        {
            if (ds.Tables[ConstantLookup.ConstantLookup2(1558236)].Rows.Count > ConstantLookup.ConstantLookup2(1558240))
            {
                FillRegisterGrid(ds.Tables[ConstantLookup.ConstantLookup2(1558244)]);
            }
        }

        /// <summary>
        /// Forwards every paste on workSheet to TextNormalizer.PeriodLoader together with the
        /// current worksheet and errorList.
        /// </summary>
        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            TextNormalizer.PeriodLoader(sender, e, this.reoGridControl1.CurrentWorksheet, errorList);
        }

        /// <summary>
        /// Its FileName parameter is not forwarded: the base SendOption always receives an empty
        /// file name from here.
        /// </summary>
        public void SendOption(int FinancialYear, long AsseesseID, long PremiseID, int monthid, List<cls_CreditDebitNoteRegister> list, int FormType, bool ShowError = false, string FileName = "", string UnitCode = "")
        {
            // Must be assigned before the base call, which reads ShowError to skip party loading
            // and data loading.
            this.ShowError = ShowError;
            SendOption(FinancialYear, AsseesseID, PremiseID, monthid, FormType, "", UnitCode);
            SaveButton.Text = StringTable.LookupString(713719);
            // A non-empty list replaces Notes; the grid is then filled only if Notes ends up
            // non-empty, possibly from an earlier call.
            if (list != null)
            {
                if (list.Count > 0)
                    Notes = list;
            }
            if (Notes != null)
            {
                if (Notes.Count > 0)
                    FillNotesGrid();
            }

            // Any exception raised while subscribing is discarded, and the form carries on without
            // the handler.
            try { this.workSheet.CellDataChanged += new EventHandler<CellEventArgs>(ValidateCell); } catch (Exception ex) { }
            // With ShowError set, registers are populated after the grid has been filled from
            // Notes.
            if (ShowError)
                PopulateRegisters();

            //Greyed Out Save As and Menu Option for Normal User
            DeleteAllMenuItem.Enabled = GlobalVariable.DeleteAll_IsEnable;
        }

        public void SendOptionBulk(long AsseesseID, long PremiseID, int FinancialYear, int monthid, int FormType, GSTR1Total xTotal, bool ShowError = false, string FileName = "", string UnitCode = "")
            {
            this.ShowError = ShowError;
            // Both lists start null, so a missing cdnr or cdnur collection reaches FillNoteRows as
            // null.
            var datacdnr = default(List<GSTR1_Cdnr>);
            var datacdnur = default(List<Gstr1CdnurRecord>);

            SendOption(FinancialYear, AsseesseID, PremiseID, monthid, FormType, "", UnitCode);
            SaveButton.Text = StringTable.LookupString(713719);

            if (xTotal.cdnr != null)
            {
                datacdnr = xTotal.cdnr.ToList();
            }
            if (xTotal.cdnur != null)
            {
                datacdnur = xTotal.cdnur.ToList();
            }

            // Both note kinds are written to the grid in one call after the base SendOption has
            // prepared the sheet.
            FillNoteRows(datacdnr, datacdnur);

            // Any exception raised while subscribing is discarded, as in the list overload.
            try { this.workSheet.CellDataChanged += new EventHandler<CellEventArgs>(ValidateCell); } catch (Exception ex) { }
            if (ShowError)
                PopulateRegisters();

            //Greyed Out Save As and Menu Option for Normal User
            DeleteAllMenuItem.Enabled = GlobalVariable.DeleteAll_IsEnable;
        }

        //------------End-------------------

        private void ApplyGstr1Permissions()
        {
            // Either flag equal to 2 disables saving and the save-as menu. Otherwise both are left
            // as they were and are not re-enabled here.
            if (GlobalVariable.GSTR1Submit == 2 || GlobalVariable.GSTR1File == 2)
            {
                SaveButton.Enabled = false;
                tsmSaveAs.Enabled = false;
            }
        }


        /// <summary>
        /// Checks the party details of a row when its selection cell is ticked
        /// </summary>
        private void ValidateCell(object sender, CellEventArgs e)
        {
            // Only changes in column 0 whose text matches a looked-up value are checked. Other
            // columns and other values pass through untouched.
            Cell cell = e.Cell;
            if (cell.Column == 0)
            {
                if (Convert.ToString(cell.Data) == StringTable.LookupString(101794) && !skipGstinPrompt)
                {
                    // Clears any earlier highlight on the two checked cells so that only current
                    // problems stay coloured.
                    this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558280)].Style.BackColor = Color.Empty;
                    this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558284)].Style.BackColor = Color.Empty;

                    // A row fails when the first looked-up party cell is empty, the second is
                    // empty, or IsGstApplicable rejects the text of the third cell.
                    if (Convert.ToString(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558288)].Data) == "" || (Convert.ToString(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558292)].Data) == "" || !IsGstApplicable(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558296)].Data.ToString())))
                    {
                        // Each failing cell is coloured separately, so a row can show one or both
                        // highlights.
                        if (Convert.ToString(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558300)].Data) == "")
                        {
                            this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558304)].Style.BackColor = SingletonHolder05217.GetErrorColor();
                        }

                        if (Convert.ToString(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558308)].Data) == "" || !IsGstApplicable(this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558312)].Data.ToString()))
                        {
                            this.workSheet.Cells[cell.Row, ConstantLookup.ConstantLookup2(1558316)].Style.BackColor = SingletonHolder05217.GetErrorColor();
                        }

                        // The warning is shown on every failing tick until the confirm box has
                        // been used to suppress it.
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(1103945), StringTable.LookupString(1104036), (MessageBoxButtons)ConstantLookup.ConstantLookup2(1558320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1558324));
                        if (ConfirmCheck.Checked)
                        {
                            // With the confirm box ticked, the looked-up flag decides whether
                            // later ticks skip these checks.
                            skipGstinPrompt = ConstantLookup.ConstantLookup2(1558328) != 0;
                        }
                        // The selection cell is reset to a looked-up boolean, so the failing row
                        // does not stay ticked as entered.
                        cell.Data = ConstantLookup.ConstantLookup2(1558332) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the grid with the loaded notes
        /// </summary>
        private void FillNotesGrid()
        {
            // The back-colour table is rebuilt on every fill, discarding colours kept from an
            // earlier fill.
            htBackColor = new Hashtable();
            int rowIndex = ConstantLookup.ConstantLookup2(1558336);
            // Rows are appended only when Notes outnumbers the rows left after a looked-up offset.
            // Summary rows are then written for the newly added range, starting after the old row
            // count.
            if (Notes.Count > this.workSheet.RowCount - ConstantLookup.ConstantLookup2(1558340))
            {
                int oldRowCount = this.workSheet.RowCount;
                this.workSheet.AppendRows(Notes.Count() - oldRowCount - ConstantLookup.ConstantLookup2(1558344) + ConstantLookup.ConstantLookup2(1558348));
                WriteSummaryRows(oldRowCount + ConstantLookup.ConstantLookup2(1558352), Notes.Count() - oldRowCount - ConstantLookup.ConstantLookup2(1558356) + ConstantLookup.ConstantLookup2(1558360));
            }

            foreach (cls_CreditDebitNoteRegister note in Notes)
            {
                // Each note records its grid row as rowIndex minus a looked-up offset before
                // FillRow writes it at rowIndex, which then advances by a looked-up step.
                SingletonHolder37518.SetRowIndex(note, rowIndex - ConstantLookup.ConstantLookup2(1558364));
                FillRow(note, rowIndex);
                rowIndex += ConstantLookup.ConstantLookup2(1558368);
            }

            int lastRow;
            // In normal mode with a matching FormType, a looked-up range ending just past the last
            // note row is made read-only.
            if (!ShowError && FormType == ConstantLookup.ConstantLookup2(1558372))
            {
                string address = StringTable.LookupString(1293816);
                lastRow = Notes.Count + ConstantLookup.ConstantLookup2(1558376);
                SharedHolder0752.SetReadonly(this.workSheet.Ranges[address + lastRow.ToString()], ConstantLookup.ConstantLookup2(1558380) != 0);
            }
            if (ShowError)
            {
                // In error mode, rows beyond the note count plus an offset are deleted, so the
                // sheet holds only the loaded notes.
                if (this.workSheet.RowCount > Notes.Count + ConstantLookup.ConstantLookup2(1558384))
                {
                    this.workSheet.DeleteRows(Notes.Count + ConstantLookup.ConstantLookup2(1558388), this.workSheet.RowCount - (Notes.Count + ConstantLookup.ConstantLookup2(1558392)));
                }
            }
            if (ShowError)
            {
                // In error mode a different looked-up range, ending at the note count plus an
                // offset, gets its read-only state set.
                string address = StringTable.LookupString(974795);
                lastRow = Notes.Count + ConstantLookup.ConstantLookup2(1558396);
                SharedHolder0752.SetReadonly(this.workSheet.Ranges[address + lastRow.ToString()], ConstantLookup.ConstantLookup2(1558400) != 0);
            }
            // errorList is resized to the final worksheet row count, after any rows were appended
            // or deleted above.
            InstanceHolder17512.SetRowCount(errorList, this.workSheet.RowCount);
        }
    }
}
