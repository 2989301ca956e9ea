/*
 * Drives a purchase-entry form built on a ReoGrid worksheet. SendOption takes the session
 * identifiers and a list of party-wise purchase summaries, binds the list in party-then-invoice
 * order, and can show errors afterwards. A left click on the grid highlights one editable cell at
 * a time: the previous cell goes back to the blue style, and the new one gets either a red style
 * or a dropdown filled from lookup tables. RRDataBind builds those lookup tables, so it has to run
 * before any left click reaches a dropdown column. RRAssignMenoryVariable copies the session year,
 * premise and assessee values into fields and header labels, and a right click remembers the
 * worksheet and column and opens a context menu.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using GSTUtility;
using FormCont;
namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        #region declarations
        private long premiseId;
        private bool isDataChanged;
        /// <summary>
        /// Single-column lookup tables built by RRDataBind and used as dropdown sources when a
        /// matching grid column is left-clicked; they stay null until RRDataBind runs.
        /// </summary>
        private DataTable reverseChargeTable;
        private DataTable supplyTypeTable;
        private DataTable filedInPosTable;
        private DataTable itcReversalTable;
        private string assesseeStateCode;
        private int financialYearId;
        private int pageNumber;
        private int pageSize;
        private int totalRecords;
        private Worksheet activeSheet;
        private WebtelException.WebtelException webtelException;
        private GST_2PurchageRegisterMaster_BLL purchaseRegisterBll;
        private PartyMaster_BLL partyMasterBll;
        private DataSet registerDataSet;
        private List<PartywisePurchageSummary> purchaseSummaryList;
        private GST_2PurchageRegisterMaster_BLL purchaseRegisterDetailBll;
        private DataSet summaryDataSet;
        private string registerType;
        /// <summary>
        /// List handed in by SendOption; when it is null or empty nothing is bound to the grid.
        /// </summary>
        private List<PartywisePurchageSummary> purchaseList;
        /// <summary>
        /// Reset to 0 by every call of the seven-argument SendOption.
        /// </summary>
        private int currentRowIndex;
        private List<RegisterSummary> registerSummaryList;
        /// <summary>
        /// Address of the cell currently highlighted or given a dropdown by a left click, or
        /// VI.Symbol.BLANK when there is none; the next left click uses it to restore that cell to
        /// the blue style.
        /// </summary>
        private string selectedCellAddress;
        /// <summary>
        /// Column of the last right click; it is only updated when that column is greater than 0,
        /// so a right click in column 0 leaves the old value.
        /// </summary>
        private int selectedColumnIndex;
        /// <summary>
        /// Worksheet that was current at the last right click, recorded on every right click,
        /// including ones in column 0.
        /// </summary>
        private Worksheet rightClickSheet;
        private string selectedValue;
        internal Button btnClose;
        internal Button btnSave;
        private ErrorList errorList;
        private ReoGridControl ReoGridControl1;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private Panel panel1;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private Label label1;
        private LinkLabel linkLabel3;
        private ImageList imageList1;
        private GroupBox groupBox2;
        private Label label2;
        internal Button btnOk;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ContextMenuStrip menu_RightClick;
        internal Label label3;
        internal Label label4;
        internal Label lbl_Month;
        internal Label txtFinancialYear;
        internal Label label5;
        internal WebLabel3D webLabel3D1;
        internal Label lblYear;
        internal Label cmbMonth;
        internal Label label6;
        private GroupBox groupBox3;
        #endregion
        /// <summary>
        /// SendOption Define
        /// </summary>
        public void SendOption( Int64 _Assesseeid, Int64 _PremiseId, int _Fyear, int MonthQrtId,
            string stateCode, List<PartywisePurchageSummary> LstPurtchase, bool ShowError = false )
        {
            // The five-argument overload runs first with the same identifiers, and only then is
            // the row index reset and the new list stored for the binding below.
            SendOption( _Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode );
            currentRowIndex = 0;
            purchaseList = LstPurtchase;
            btnOk.Text = VI.FormButton.Button_Ok;
            // Binding is skipped both for a null list and for an empty one, while the Ok button
            // text is still set in both cases.
            if ( purchaseList != null )
            {
                if ( purchaseList.Count > 0 )
                {
                    Sheet_CellMouseDown( );
                }
            }
            // Errors are shown only after any binding has finished.
            if ( ShowError )
            {
                kf_ShowError( );
            }
        }
        /// <summary>
        /// Binds the purchase list ordered by party and invoice
        /// </summary>
        private void Sheet_CellMouseDown( )
        {
            // Items are visited by party name, then by supplier invoice number, and each is passed
            // on with its zero-based position in that order.
            int _RowCount = 0;
            foreach ( PartywisePurchageSummary _pps in purchaseList.OrderBy( x => x.PartyName ).ThenBy( x => x.InvoiceNumberOfsupplier ) )
            {
                // AssessableValue is overwritten with the position minus one, so the first item
                // gets -1, the second 0 and the tenth 8.
                _pps.AssessableValue = _RowCount - 1;
                Sheet_CellMouseDown( _pps, _RowCount );
                _RowCount += 1;
            }
        }
        /// <summary>
        /// Sheet Cell MouseDown Event
        /// </summary>
        private void Sheet_CellMouseDown( object sender, CellMouseEventArgs e )
        {
            // Buttons is compared as an integer against the WinForms MouseButtons values, so any
            // other button or a combination of buttons does nothing.
            if ( ( int )e.Buttons == ( int )MouseButtons.Right )
            {
                rightClickSheet = ReoGridControl1.CurrentWorksheet;
                // Column 0 is excluded: a right click there records the worksheet but opens no
                // menu.
                if ( e.CellPosition.Col > 0 )
                {
                    selectedColumnIndex = e.CellPosition.Col;
                    menu_RightClick.Show( Cursor.Position );
                }
            }
            else if ( ( int )e.Buttons == ( int )MouseButtons.Left )
            {
                Worksheet _Sheet = ReoGridControl1.CurrentWorksheet;
                Cell _CurrCell = _Sheet.GetCell( e.CellPosition );
                // Restoring the earlier cell before styling the new one keeps at most one cell
                // marked. The earlier cell always goes back to the blue style, even if it had been
                // given a dropdown.
                if ( selectedCellAddress != VI.Symbol.BLANK )
                {
                    Cell _PresCell = _Sheet.GetCell( selectedCellAddress );
                    _Sheet.SetCellStyle( _PresCell.Position, WebtelUtility.BlueStyle( ) );
                    selectedCellAddress = VI.Symbol.BLANK;
                }
                // The column checks are separate ifs, and each also requires a column above 0. A
                // left click on any other column clears the old highlight and records no new cell.
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.SupplierGST )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        _Sheet.SetCellStyle( _CurrCell.Position, WebtelUtility.RedStyle( ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.SupplyType )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        // Supply type cells get a dropdown over supplyTypeTable, which RRDataBind
                        // fills with the session yes and no words.
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( supplyTypeTable, TableNames.SupplyTypeMaster,
                                                                3, 0, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.PartyState )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( VI.TableVariable.State, "StateNumber",
                                                                0, 1, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.GSTNature )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        // The GSTNature column takes its choices from itcReversalTable, which
                        // holds the four ITC reversal types under the FilingMonth column name.
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( itcReversalTable, TableNames.FilingMonth,
                                                                5, 0, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.EntryFiledInGSTPOS )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        // The filed-in-POS and reverse charge columns both use the YesNo column
                        // name, but they read different tables with different choices.
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( filedInPosTable, TableNames.YesNo, 0, 0, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.ReverseCharge )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( reverseChargeTable, TableNames.YesNo, 0, 0, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.SupplyTicket )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        _Sheet.SetCellStyle( _CurrCell.Position, WebtelUtility.RedStyle( ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
                // This column reads the same state table and StateNumber column as the party state
                // column, but passes different numeric arguments.
                if ( _CurrCell.Column == ( int )LedgerReconColSeq.GendratedFrom )
                {
                    if ( e.CellPosition.Col > 0 )
                    {
                        _Sheet.SetCellStyle( _CurrCell.Position, Methods.Worksheet.CreateCellDropDown( VI.TableVariable.State, "StateNumber",
                                                                0, 0, true ) );
                        selectedCellAddress = e.CellPosition.ToString( );
                    }
                }
            }
        }
        /// <summary>
        /// Datable Initialize
        /// </summary>
        private void RRDataBind( )
        {
            // Each table is created through InitializeTable, given one string column and filled in
            // the order shown. Calling this again replaces the earlier table objects.
            supplyTypeTable = Methods.DesignWorksheet.InitializeTable( );
            supplyTypeTable.Columns.Add( TableNames.SupplyTypeMaster, typeof( string ) );
            supplyTypeTable.Rows.Add( new object[] { GlobalVariables.Gv.YesWord } );
            supplyTypeTable.Rows.Add( new object[] { GlobalVariables.Gv.NoWord } );
            itcReversalTable = Methods.DesignWorksheet.InitializeTable( );
            itcReversalTable.Columns.Add( TableNames.FilingMonth, typeof( string ) );
            itcReversalTable.Rows.Add( new object[] { VI.ITCReversalTypeList.REVERSAL_BY_SUPPLIER } );
            itcReversalTable.Rows.Add( new object[] { VI.ITCReversalTypeList.OWN_REVERSAL } );
            itcReversalTable.Rows.Add( new object[] { VI.ITCReversalTypeList.REVERSAL_BY_OTHER_METHOD } );
            itcReversalTable.Rows.Add( new object[] { VI.ITCReversalTypeList.REVERSAL_AFTER_PAYMENT } );
            reverseChargeTable = Methods.DesignWorksheet.InitializeTable( );
            reverseChargeTable.Columns.Add( TableNames.YesNo, typeof( string ) );
            // The reverse charge choices start with a blank entry followed by six more values,
            // seven rows in all.
            reverseChargeTable.Rows.Add( new object[] { VI.Symbol.BLANK } );
            reverseChargeTable.Rows.Add( new object[] { GlobalVariables.Gv.YesWord } );
            reverseChargeTable.Rows.Add( new object[] { GlobalVariables.Gv.NoWord } );
            reverseChargeTable.Rows.Add( new object[] { WGSTConnect.ValidReverseCharge } );
            reverseChargeTable.Rows.Add( new object[] { VI.CheckBoxText.True } );
            reverseChargeTable.Rows.Add( new object[] { VI.CheckBoxText.False } );
            reverseChargeTable.Rows.Add( new object[] { VI.CheckBoxText.None } );
            filedInPosTable = Methods.DesignWorksheet.InitializeTable( );
            filedInPosTable.Columns.Add( TableNames.YesNo, typeof( string ) );
            // Filed-in-POS choices come from VI.FlagWord, while the supply type table above uses
            // the yes and no words from GlobalVariables.Gv.
            filedInPosTable.Rows.Add( new object[] { VI.FlagWord.Yes } );
            filedInPosTable.Rows.Add( new object[] { VI.FlagWord.No } );
        }
        private void RRAssignMenoryVariable()
        {
            // Every value here is read from the global session state, so it reflects whatever was
            // set there before this runs.
            financialYearId = GlobalVariables.Gv.FYearId;
            premiseId = GlobalVariables.Gv.PremiseId;
            assesseeId = GlobalVariables.Gv.AssesseeId;
            txtFinancialYear.Text = GlobalVariables.Gv.FinancialYear;
            lbl_Month.Text = GlobalVariables.Gv.SubScreen;
            // The year label is derived from financialYearId, which is why that field is assigned
            // first.
            lblYear.Text = Methods.CommFun.GetLblFYear(financialYearId);
            cmbMonth.Text = Methods.CommFun.GetMonth(monthQuarterId);
            dealerType = DealerClient.DealerMaster.DealerGstType();
        }
    }
}
