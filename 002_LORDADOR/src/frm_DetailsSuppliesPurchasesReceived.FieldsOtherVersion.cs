/*
 * Drives the grid for entering and reviewing received purchase supplies. SendOption stores the
 * assessee, premise, year and period, and fills the header labels. It then prepares the ReoGrid
 * worksheet, hooks its paste and mouse handlers, and loads data according to the open type. The
 * longer SendOption overload must set the open type and error flag before delegating, because the
 * shorter one branches on them; afterwards it renders any supplied records and can show errors.
 * Left clicks turn one cell at a time into a date picker or drop-down, and right clicks on data
 * rows record the row that checkdocNoduplicate later reads. Worksheet rows 0 to 3 are headers, so
 * data starts at row index 4.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text;

using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using GSTUtility;
using WebControl;
using WebtelException;
using GSTBLL;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private Int64 PremiseID;
        private Int64 AssesseeID;
        private bool IS_LostData;
        private DateTime FromDate;
        private DateTime ToDate;
        private DataTable dt_SKM;
        private DataTable dtsuppliertype;
        private DataTable dt_POS;
        private DataTable dt_Div;
        private DataTable dt_SuppType;
        private int FYear;
        private int MonthOrQrt;
        private int ShowMonthOrQrt;
        private int FY;
        private int MonthQrt;
        /// <summary>
        /// Worksheet that grdPurchase_Sheet_AfterPaste and checkdocNoduplicate read and write; the
        /// mouse and paste handlers work on grdPurchase.CurrentWorksheet instead.
        /// </summary>
        private Worksheet sheet;
        private WebtelException.WebtelException exc;
        private GST_2PurchageRegisterMaster_BLL DataSvGST2;
        private PartyMaster_BLL objPartyMBLL;
        private DataSet ds_Supplier;
        private DataSet ds;
        /// <summary>
        /// Records rendered into the grid; the longer SendOption replaces it only with a non-empty
        /// list, so a null or empty argument leaves the previous contents in place.
        /// </summary>
        private List<PartywisePurchageSummary> lstDetails;
        private GST_2PurchageRegisterMaster_BLL BLL;
        private DataSet dt;
        private DataSet dsSupplier;
        private string StateName;
        private List<PartywisePurchageSummary> lstData;
        private List<RegisterSummary> lstAllPOSCRDB;
        GSTUtility.DealerType delaerdd;
        private bool IsShowError;
        /// <summary>
        /// Address string of the one cell currently carrying a date picker or drop-down body, or
        /// empty when none does; the next left click restores that cell to the default body.
        /// </summary>
        private string Select_Hyper;
        /// <summary>
        /// Zero-based row of the last right-click on a data row, so the A1-style addresses built
        /// from it add 1; checkdocNoduplicate resets it to 0 after it handles a document.
        /// </summary>
        private int LSCol;
        private Worksheet Rsheet;
        /// <summary>
        /// Toggles between the two passes of sheet_BeforePaste: false means the clipboard text
        /// still has to be processed, true means the next paste only needs to make room for that
        /// text.
        /// </summary>
        private bool IsBeforePaste;
        private Color ErrorColor;
        private string ErrorMessage;
        /// <summary>
        /// Gates the right-click menu; SendOption sets it true once loading ends, and
        /// checkdocNoduplicate sets it true again after it reports a change.
        /// </summary>
        private bool IsCompleteDocDetails;

        private System.ComponentModel.IContainer components;
        internal Button btnClose;
        internal Button btnsheettouch;
        private ReoGridControl grdPurchase;
        private GroupBox grpDealer;
        internal Label lblGSTINCaption;
        internal WebLabel3D lblTitle;
        internal Label lblFY;
        internal Label lblFYCaption;
        internal Label lblDealerNameCaption;
        internal Label lblDealerName;
        internal Label lblGSTIN;
        private GroupBox grpGrid;
        private ContextMenuStrip cmsGrid;
        private ToolStripMenuItem mnuGridOption1;
        private GroupBox grpLinks;
        private LinkLabel lnkOption1;
        private LinkLabel lnkOption2;
        private LinkLabel lnkOption3;
        internal Label lblMonthCaption;
        internal Label lblMonth;
        private ImageList imgList;
        private Label lblNote;
        private Panel pnlGrid;
        private SplitContainer splitContainer;
        private ErrorList dgvDetails;
        internal Button btnSave;
        private Button btnExport;
        internal Label lblStatus;
        private ToolStripMenuItem mnuGridOption2;
        private GroupBox grpSummary;
        private ToolStripMenuItem mnuGridOption3;
        private Label lblSearch1;
        private Label lblSearch2;
        private WebTextBox txtSearch1;
        private WebTextBox txtSearch2;
        private Label lblSearch3;
        private Label lblSearch4;
        private Button btnSearch;
        private Button btnClear;
        private CheckBox chkSelectAll;
        private Label lblSummary1;
        private Label lblSummary2;
        private Label lblSummary3;
        private Label lblSummary4;
        private Label lblSummary5;
        private Label lblSummary6;
        private Label lblSummary7;
        private Label lblSummary8;
        private Label lblSummary9;
        private Label lblSummary10;
        private Label lblSummary11;
        private Label lblSummary12;
        private Label lblSummary13;
        private Label lblSummary14;
        private ListView lvSummary;
        private ColumnHeader colSummary1;
        private ColumnHeader colSummary2;
        private ColumnHeader colSummary3;
        private ColumnHeader colSummary4;
        private ColumnHeader colSummary5;
        private ColumnHeader colSummary6;
        private ColumnHeader colSummary7;
        private ColumnHeader colSummary8;
        private Panel pnlTop;
        private Panel pnlBottom;
        private ToolStripMenuItem mnuGSTINNotAvailable;

        public frm_DetailsSuppliesPurchasesReceived()
        {
            IS_LostData = false;
            StateCode = string.Empty;
            this.ShowMonthOrQrt = GlobalVariable.ShowMonthOrQrt;
            this.FY = GlobalVariable.FY;
            this.StateName = GlobalVariable.PartyM;
            Select_Hyper = string.Empty;
            this.LSCol = GlobalVariable.Column;
            // Color.FromArgb throws ArgumentException if any of the three global components falls
            // outside 0 to 255.
            this.ErrorColor = Color.FromArgb(GlobalVariable.Red, GlobalVariable.Green, GlobalVariable.Blue);

            InitializeComponent();
        }

        public void SendOption(Int64 _Assesseeid, Int64 _PremiseId, Int32 _Fyear, Int32 MonthQrtId, string stateCode, string FileName = "")
        {
            // Fills the form from the session and the arguments, then builds the grid before any
            // data is loaded into it.
            Utils.HideMdiForm(this);
            this.MonthOrQrt = MonthQrtId;
            this.StateCode = stateCode;
            this.FYear = _Fyear;
            this.PremiseID = _PremiseId;
            this.AssesseeID = _Assesseeid;
            lblGSTIN.Text = clsSession.GSTIN;
            lblDealerName.Text = clsSession.AssesseeName;
            lblFY.Text = clsCommon.GetFromYear(FYear);
            lblMonth.Text = clsCommon.GetMonthOrQtr(MonthOrQrt);
            delaerdd = clsSession.GetInstance();

            InitSkmGrid();
            InitGridHeader();
            InitPartywiseTable();

            Worksheet worksheet = grdPurchase.CurrentWorksheet;

            // Handlers are attached after the Init calls, so they act on the worksheet that those
            // calls leave current.
            grdPurchase.CurrentWorksheet.BeforePaste += sheet_BeforePaste;

            // Resets column 20, the U column, to the default body on every data row, starting
            // below the four header rows.
            for (int ij = 4; ij < worksheet.Rows; ij++)
            {
                Cell cell = worksheet.CreateAndGetCell(ij, 20);

                worksheet.SetCellBody(cell.Position, GridCellBody.Default());

            }

            grdPurchase.CurrentWorksheet.CellMouseDown += sheet_CellMouseDown;

            // Sizes the error list from the global month-or-quarter count;
            // grdPurchase_Sheet_AfterPaste later resizes it to the sheet's row count.
            dgvDetails.RowCount = ShowMonthOrQrt;

            SetSheetTouchVisible(false);

            Definitions();

            // Both loads are skipped in error-display mode; a file import also needs a non-empty
            // file name.
            if (FormOpenType == (int)FromOpenType.Partywise && !IsShowError)
            {
                LoadGST2PurchaseRegister();
            }
            else if (FormOpenType == (int)FromOpenType.FileImport && !IsShowError)
            {
                if (FileName != "")
                    OpenFileGST1(FileName);
            }

            // Set last, so right-click menus stay blocked until loading ends.
            IsCompleteDocDetails = true;
        }





        public void SendOption(Int64 _Assesseeid, Int64 _PremiseId, Int32 _Fyear, Int32 MonthQrtId, string stateCode, List<PartywisePurchageSummary> LstPurtchase, Int32 FormOpenType, bool ShowError = false, string FileName = "")
        {
            // Assigned before delegating, because the six-argument overload reads both values when
            // it chooses what to load.
            this.FormOpenType = FormOpenType;
            this.IsShowError = ShowError;
            this.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FileName);
            if (LstPurtchase != null)
            {
                if (LstPurtchase.Count > 0)
                {
                    lstData = LstPurtchase;
                }
            }
            btnsheettouch.Text = clsStaticMessage.GSTINVERI;
           
            if (lstData != null)
            {
                if (lstData.Count > 0)
                {
                    // Runs after the base load, so the supplied records are written over whatever
                    // that load put on the sheet.
                    grdPurchase_Sheet_AfterPaste();
                }
            }
            if (ShowError)
            {
                DisplayErrorDetails();
            }
        }

        /// <summary>
        /// Writes lstData into the sheet, growing it when needed, locking or trimming rows by mode,
        /// and keeping the error list the same height as the sheet.
        /// </summary>
        private void grdPurchase_Sheet_AfterPaste()
        {
            int uY = 4;
            // Grows the sheet when the records need more than the rows below the headers. Example:
            // 100 rows and 200 records gives 200 > 96, so 200 - 100 - 3 + 500 = 597 rows are
            // appended.
            if (lstData.Count > sheet.Rows - 4)
            {
                sheet.AppendRows((lstData.Count() - sheet.Rows - 3 + 500));
                saveSheetStyle(sheet.Rows + 1, (lstData.Count() - sheet.Rows - 3 + 500));
            }
            // Records are laid out grouped by PartyWiseID and then by serial number; each one
            // stores a row index one less than the row it is written to.
            foreach (PartywisePurchageSummary pd in lstData.OrderBy(p => p.PartyWiseID).ThenBy(x => x.Gst2_SlNo))
            {
                pd.Cell_row_no = uY - 1;
                assign_lstData_Cell_Properties(pd, uY);
                uY++;
            }
            if (!IsShowError && FormOpenType == (int)FromOpenType.GSTR1Import)
            {
                // GSTR-1 imports, when not showing errors, become read-only across columns A to U;
                // for 10 records the range is A3:U13.
                sheet.Ranges["A3:U" + (lstData.Count + 3)].IsReadonly = true;
            }
            if (IsShowError == true)
            {
                // In error mode the sheet is cut down to exactly Count + 4 rows. Example: 100 rows
                // and 10 records deletes 86 rows starting at index 13, leaving 14.
                if (sheet.Rows > (lstData.Count + 4))
                {
                    sheet.DeleteRows(lstData.Count + 3, sheet.Rows - (lstData.Count + 4));
                }
            }
            dgvDetails.RowCount = sheet.Rows;
        }

        /// <summary>
        /// Right-click opens the context menu for data rows; left-click installs an editor body on
        /// the clicked cell.
        /// </summary>
        private void sheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                Rsheet = grdPurchase.CurrentWorksheet;
                // Header rows (index 0 to 3) and an unfinished load both suppress the menu.
                if (e.CellPosition.Row > 3 && IsCompleteDocDetails)
                {
                    LSCol = e.CellPosition.Row;
                    cmsGrid.Show(Cursor.Position);
                    // The "GSTIN not available" option is enabled only when the clicked row's
                    // GSTIN cell is blank.
                    if (General_Function.GetTrimmedStringValue(sheet.Cells[PurchaseGridAddress.GSTIN + (LSCol + 1)].Text) == "")
                    {
                        mnuGSTINNotAvailable.Enabled = true;
                        return;
                    }
                    mnuGSTINNotAvailable.Enabled = false;
                    return;
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Worksheet worksheet = grdPurchase.CurrentWorksheet;
                Cell cell = worksheet.GetCell(e.CellPosition);
                // Only one custom editor exists at a time, so the previous one is reverted before
                // a new cell is considered.
                if (Select_Hyper != "")
                {
                    Cell previousCell = worksheet.GetCell(Select_Hyper);
                    worksheet.SetCellBody(previousCell.Position, GridCellBody.Default());
                    Select_Hyper = "";
                }
                if ((cell.Column == (int)PurchaseGridColumn.DocumentDate || cell.Column == (int)PurchaseGridColumn.OriginalDocumentDate) && e.CellPosition.Row > 3)
                {
                    worksheet.SetCellBody(cell.Position, GridCellBody.DatePicker());
                    Select_Hyper = e.CellPosition.ToString();
                }
                if (cell.Column == (int)PurchaseGridColumn.SupplierType && e.CellPosition.Row > 3)
                {
                    worksheet.SetCellBody(cell.Position, GridCellBody.DropDown(dtsuppliertype, PurchaseGridLookup.SupplierType, 0, 0, true));
                    Select_Hyper = e.CellPosition.ToString();
                }
                if ((cell.Column == (int)PurchaseGridColumn.SupplierState || cell.Column == (int)PurchaseGridColumn.PlaceOfSupply) && e.CellPosition.Row > 3)
                {
                    // State columns build a fresh state table from clsCommon on every click and
                    // show its Gst_state_name column.
                    worksheet.SetCellBody(cell.Position, GridCellBody.DropDown(clsCommon.GetStateTable(), "Gst_state_name", 0, 0, true));
                    Select_Hyper = e.CellPosition.ToString();
                }
                if (cell.Column == (int)PurchaseGridColumn.Division && e.CellPosition.Row > 3)
                {
                    worksheet.SetCellBody(cell.Position, GridCellBody.DropDown(dt_Div, PurchaseGridLookup.Division, 0, 0, true));
                    Select_Hyper = e.CellPosition.ToString();
                }
                if ((cell.Column == (int)PurchaseGridColumn.PosCategory || cell.Column == (int)PurchaseGridColumn.PosSubCategory) && e.CellPosition.Row > 3)
                {
                    worksheet.SetCellBody(cell.Position, GridCellBody.DropDown(dt_POS, PurchaseGridLookup.PosCategory, 0, 0, true));
                    Select_Hyper = e.CellPosition.ToString();
                }
                if (cell.Column == (int)PurchaseGridColumn.Skm && e.CellPosition.Row > 3)
                {
                    worksheet.SetCellBody(cell.Position, GridCellBody.DropDown(dt_SKM, PurchaseGridLookup.Skm, 0, 0, true));
                    Select_Hyper = e.CellPosition.ToString();
                }
            }
        }

        /// <summary>
        /// Every paste is cancelled here and handled in two passes. The first reshapes
        /// tab-separated clipboard text and passes it to Functions.copyPasteTextFromExcel. The next
        /// paste only appends rows the text needs.
        /// </summary>
        private void sheet_BeforePaste(object sender, BeforeRangeOperationEventArgs e)
        {
            if (IsBeforePaste)
            {
                string str = Functions.getCopyPasteString();
                int index = grdPurchase.CurrentWorksheet.Rows;
                string[] lines = str.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                // Adds rows so the pasted lines fit. Example: 100 rows, start row 90 and 20 lines
                // gives 110 > 100, so 20 - 100 + 90 + 1 = 11 rows are appended.
                if (lines.Length + e.Range.StartPos.Row > index)
                {
                    Worksheet wrsheet = grdPurchase.CurrentWorksheet;
                    wrsheet.AppendRows(lines.Length - index + e.Range.StartPos.Row + 1);
                }

                IsBeforePaste = false;
                e.IsCancelled = true;
                return;
            }
            else
            {
                IsBeforePaste = false;
                try
                {
                    string str = Functions.getCopyPasteString();
                    // Text without both a line break and a tab is not a multi-cell block, so the
                    // paste is cancelled without further handling.
                    if (!str.Contains(Environment.NewLine))
                    {
                        e.IsCancelled = true;
                        return;
                    }
                    if (!str.Contains("\t"))
                    {
                        e.IsCancelled = true;
                        return;
                    }

                    // The newline marker protects line breaks while tabs become
                    // Functions.TabReplacement; the breaks are then restored.
                    str = str.Replace(Environment.NewLine, Functions.NewLineMarker).Replace("\t", Functions.TabReplacement);
                    str = str.Replace(Functions.NewLineMarker, Environment.NewLine);
                    str = str.TrimEnd('\t');
                    // A single line of text is repeated once for each column in the current
                    // selection.
                    if (!str.Contains(Environment.NewLine))
                    {
                        StringBuilder sb = new StringBuilder();
                        for (int j = 0; j < grdPurchase.CurrentWorksheet.SelectionRange.Cols; j++)
                        {
                            sb.Append(str);
                        }
                        str = sb.ToString();
                    }
                    Functions.copyPasteTextFromExcel(str);
                    bool isEditing = grdPurchase.CurrentWorksheet.IsEditing;
                }
                catch (Exception ex)
                { MessageBox.Show(ex.Message); }
                // Runs even after a caught exception, so the next paste always takes the
                // row-growing branch.
                IsBeforePaste = true;
                e.IsCancelled = true;
            }
        }

        /// <summary>
        /// Takes a document number and a tax invoice number. It marks the first matching row that
        /// has a party but no GSTIN, then writes the GSTIN-not-available value into the party
        /// master of the right-clicked row.
        /// </summary>
        private void checkdocNoduplicate(string DocNo, string Tax_Inv_No)
        {
            int len = 0;
            // An empty tax invoice number skips everything and shows the DocSer error message.
            if (Utilities.GetStringValue(Tax_Inv_No) != "")
            {
                // The loop bound is inclusive of sheet.Rows, and addresses use i + 1 because A1
                // rows are one-based.
                for (var i = 4; i <= sheet.Rows; i++)
                {
                    if (General_Function.GetTrimmedStringValue(sheet.Cells[PurchaseGridAddress.PartyName + (i + 1)].Text) == "")
                    {
                        // Rows with a blank party name add to the count, and a second such row,
                        // consecutive or not, ends the scan.
                        len++;
                    }
                    else if (General_Function.GetTrimmedStringValue(sheet.Cells[PurchaseGridAddress.GSTIN + (i + 1)].Text) == "")
                    {
                        if (General_Function.GetTrimmedStringValue(sheet.Cells[PurchaseGridAddress.DocNo + (i + 1)].Text).Trim() == DocNo && General_Function.GetTrimmedStringValue(sheet.Cells[PurchaseGridAddress.TaxInvNo + (i + 1)].Text).Trim() == Tax_Inv_No)
                        {
                            // Setting the count to 2 ends the scan at the first row whose document
                            // and invoice numbers both match.
                            len = 2;
                            sheet.Cells[PurchaseGridAddress.GSTIN + (i + 1)].Data = Utilities.GetStringValue(Tax_Inv_No) + GlobalVariable.GSTINNOTAVLBL;
                        }
                    }
                    if (len >= 2)
                    {
                        break;
                    }
                }
                // Reads the record stored in the GSTIN cell of the row that was right-clicked, not
                // the row matched by the scan.
                PartywisePurchageSummary pwp = (PartywisePurchageSummary)sheet.Cells[PurchaseGridAddress.GSTIN + (LSCol + 1)].Data;
                if (pwp != null)
                {
                    if (pwp.Gst2_PartyM > 0)
                    {
                        objPartyMBLL = new PartyMaster_BLL();
                        objPartyMBLL.DataGST_PartyMaster.PartyID = pwp.Gst2_PartyM;
                        objPartyMBLL.DataGST_PartyMaster.GSTIN = Utilities.GetStringValue(Tax_Inv_No) + GlobalVariable.GSTINNOTAVLBL;
                        // This edit mode, together with the invoice-based GSTIN, is what the party
                        // master save receives for this party.
                        objPartyMBLL.DataGST_PartyMaster.Edit_Mode = "EditWithSameGSTIN";
                        clsBLL.PartyMaster_IUD(objPartyMBLL);
                        clsBLL.SetSessionInfo(objPartyMBLL);
                        // A successful save clears the row and reopens the menu. A failed save
                        // shows the exception text and leaves LSCol and IsCompleteDocDetails
                        // unchanged.
                        if (objPartyMBLL.Save(ref exc))
                        {
                            LSCol = 0;
                            IsCompleteDocDetails = true;
                            DialogResult dr = MessageBox.Show(clsStaticMessage.DocDtCHNG, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        MessageBox.Show(Information.ExceptionMessage(exc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // With no record, or a party id of 0, the grid change stands without a party
                // master save.
                LSCol = 0;
                IsCompleteDocDetails = true;
                DialogResult drSaved = MessageBox.Show(clsStaticMessage.DocDtCHNG, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult drError = MessageBox.Show(clsStaticMessage.DocSer, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
