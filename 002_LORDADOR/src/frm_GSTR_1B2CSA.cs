/*
 * Windows Forms screen that lets the user key GSTR-1 B2CSA rows into a ReoGrid worksheet and save
 * them through GSTBLL.GST_1B2CSA_BLL. The caller constructs the form and then calls SendOption,
 * which stores the month, year and IDs, lays out two header rows and fifteen columns, builds the
 * Goods/Services and Yes/No lookup tables and only then hooks the cell mouse handler that swaps in
 * combo or calendar editors. The Save button runs Fill_Form_Data to turn each sheet row that has a
 * GSTIN and a taxable value into an entity, then Validate_Data_of_B2CSA to paint bad cells red,
 * then Save_Function to push every entity to the business layer and rebuild a blank sheet on
 * success. The parsed list, the list of bad-number addresses and the validation flag are fields
 * shared by these steps, so the steps must run in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using GSTUtility;
using TBUtility;
namespace LORDADOR
{
    /// <summary>
    /// Worksheet rows are zero-based in code but A1-style in addresses: row index 2 is address row
    /// 3, the first data row below the two merged header rows.
    /// </summary>
    public class frm_GSTR_1B2CSA : Form
    {
        /// <summary>
        /// Fixed sheet height; every range string such as "A3:G1000" and the parse loop bound are
        /// built from it.
        /// </summary>
        private int _int_Row_Count;
        /// <summary>
        /// Fifteen columns, A to O, matching the header captions set in Fill_DataGridview.
        /// </summary>
        private int _int_Column_Count;
        private int _int_Header_Row;
        /// <summary>
        /// Created fresh in each Save_Function call, so rows from an earlier save are not carried
        /// over.
        /// </summary>
        private GSTBLL.GST_1B2CSA_BLL _Set_GST_1B2CSA;
        /// <summary>
        /// Filled by the out parameter of Fill_Of_B2CSA and read only when that call reports
        /// failure.
        /// </summary>
        private WebtelException.WebtelException projEx;
        /// <summary>
        /// Rows parsed from the sheet; set by Fill_Form_Data, read by validation and save, and set
        /// back to null at the end of Save_Function.
        /// </summary>
        private List<GST_1B2CSA_Entity> _frm_Data_Of_B2CSA;
        private int _int_Financial_Year;
        private short _short_Month;
        private long _long_AssesseLID;
        private long _long_PremiseID;
        private Worksheet _Sheet_Of_B2CSA;
        /// <summary>
        /// Shared pass/fail flag: Validate_Data_of_B2CSA sets it true and it or
        /// Highlight_Invalid_Cells clears it on any bad cell.
        /// </summary>
        private bool bln_validate;
        /// <summary>
        /// Two-row table ("Goods", "Services") used as the drop-down source for columns D and F.
        /// </summary>
        private DataTable Dt_typePOS;
        /// <summary>
        /// Two-row table ("Yes", "No") used as the drop-down source for column O.
        /// </summary>
        private DataTable dt_type2;
        private DateTime dt_FS_from;
        private DateTime dt_FS_to;
        private DateTimePicker _dateTime_Picker;
        /// <summary>
        /// A1-style address of the one cell that currently holds a combo or calendar body; an empty
        /// string means none.
        /// </summary>
        private string CellPosition_of;
        /// <summary>
        /// Addresses of cells whose text could not be converted to decimal, filled by To_Decimal
        /// and painted red during validation.
        /// </summary>
        private List<string> _Invalid_Number_Cells = new List<string>();
        /// <summary>
        /// Zero-based row picked by the last right-click; 0 means no row, which is safe because
        /// header rows 0 and 1 are never stored.
        /// </summary>
        private int rightClickCellPosition;
        private IContainer primaryContainer;
        private TableLayoutPanel form_B2CSA_TabLayout;
        private TableLayoutPanel TableLayoutPanel3;
        internal WebControl.WebCombo cmb_UOM;
        private System.Windows.Forms.Label lbl_Month_Year;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label7;
        private TableLayoutPanel TableLayoutPanel4;
        internal Button btn_Save;
        internal Button btn_Submit;
        private ReoGridControl grid_B2CSA;
        private ContextMenuStrip cnx_B2CSA;
        private ToolStripMenuItem blank_b2csa;
        private System.Windows.Forms.Label lbl_HeaderCaption;
        /// <summary>
        /// InitializeComponent must run before the worksheet is read, since grid_B2CSA is created
        /// there.
        /// </summary>
        public frm_GSTR_1B2CSA()
        {
            _int_Row_Count = 1000;
            _int_Column_Count = 15;
            // Convert.ToBoolean(0) is false, so the flag starts as not validated.
            bln_validate = Convert.ToBoolean(0);
            CellPosition_of = "";
            rightClickCellPosition = 0;
            InitializeComponent();
            _Sheet_Of_B2CSA = grid_B2CSA.CurrentWorksheet;
        }
        /// <summary>
        /// Entry point the caller uses after constructing the form; nothing is drawn or wired until
        /// it runs.
        /// </summary>
        public void SendOption(int Month, int _FinancialYear, double _AsseesseID, double _PremiseID)
        {
            _short_Month = (short)Month;
            _int_Financial_Year = _FinancialYear;
            // The double IDs are cast to long, which drops any fraction, so 12.9 becomes 12.
            _long_AssesseLID = (long)_AsseesseID;
            _long_PremiseID = (long)_PremiseID;
            General.btnComboConfig(cmb_UOM);
            // The combo only displays the caption for the chosen month; its text is not read back
            // anywhere in this class.
            cmb_UOM.Text = ObjGSTLib.BeanCaption(_short_Month);
            Label7.Text = GSTNClass.BeanFinancial_Year(_int_Financial_Year);
            // Layout must precede Fill_Data and the handler hookup so the lookup tables exist
            // before the first click can open a combo.
            Fill_DataGridview();
            Fill_Data();
            grid_B2CSA.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(Sheet_CellMouseDown);
        }
        private void frm_form_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Right-click on a data row opens the Blank menu; left-click first restores the previous
        /// editor cell to a plain body, then gives the clicked cell the editor its column needs.
        /// </summary>
        private void Sheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                // Row indexes 0 and 1 are the merged headers, so right-clicks there do nothing.
                if (e.CellPosition.Row > 1)
                {
                    rightClickCellPosition = e.CellPosition.Row;
                    cnx_B2CSA.Show(Cursor.Position);
                    return;
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Cell _cell_1 = _Sheet_Of_B2CSA.Cells[e.CellPosition];
                // Only one cell carries a custom body at a time; the earlier one goes back to a
                // plain CellBody before another is set.
                if (CellPosition_of != "")
                {
                    Cell _Hiden_Cell_10 = _Sheet_Of_B2CSA.Cells[CellPosition_of];
                    _Sheet_Of_B2CSA.SetCellBody(_Hiden_Cell_10.Position, new CellBody());
                    CellPosition_of = "";
                }
                // Columns other than the ones listed below keep a plain body and plain typing.
                if (_cell_1.Row > 1)
                {
                    // Column 0 is GSTIN and column 6 is E-Commerce GSTIN; both pick from the GSTIN
                    // table.
                    if (_cell_1.Column == 0 || _cell_1.Column == 6)
                    {
                        _Sheet_Of_B2CSA.SetCellBody(_cell_1.Position, NewMenuItem.ComboCellBody(General.GetGstinTable(), "GSTIN", 300, 200, false));
                        CellPosition_of = e.CellPosition.ToString();
                        return;
                    }
                    if (_cell_1.Column == 1)
                    {
                        // Column 1 is Original Month, edited through a calendar body.
                        _Sheet_Of_B2CSA.SetCellBody(_cell_1.Position, General.CalendarCellBodyFinantials(false));
                        CellPosition_of = e.CellPosition.ToString();
                        return;
                    }
                    // Column 3 (D) and column 5 (F) both use the Goods/Services table built in
                    // Fill_Data.
                    if (_cell_1.Column == 3 || _cell_1.Column == 5)
                    {
                        _Sheet_Of_B2CSA.SetCellBody(_cell_1.Position, NewMenuItem.ComboCellBody(Dt_typePOS, "Type", 150, 80, false));
                        CellPosition_of = e.CellPosition.ToString();
                        return;
                    }
                    // Column 14 (O, Applicable) uses the Yes/No table; this is the last branch, so
                    // no return is needed.
                    if (_cell_1.Column == 14)
                    {
                        _Sheet_Of_B2CSA.SetCellBody(_cell_1.Position, NewMenuItem.ComboCellBody(dt_type2, "Value", 150, 80, false));
                        CellPosition_of = e.CellPosition.ToString();
                    }
                }
            }
        }
        #region Fill_DataGridview
        /// <summary>
        /// Builds the grid layout from scratch; it is also called after Reset to restore headers
        /// and formats on an emptied sheet.
        /// </summary>
        private void Fill_DataGridview()
        {
            grid_B2CSA.CellsSelectionCursor = Cursors.Default;
            grid_B2CSA.Cursor = Cursors.Default;
            _Sheet_Of_B2CSA.RowCount = _int_Row_Count;
            // Text format on A3:G keeps GSTINs and month strings from being turned into numbers;
            // with Edit_AutoFormatCell off, typed values are not reformatted either.
            _Sheet_Of_B2CSA.SetRangeDataFormat("A3:G" + _int_Row_Count.ToString(), CellDataFormatFlag.Text, null);
            Worksheet _Sheet = _Sheet_Of_B2CSA;
            RangePosition _rRange = RangePosition.EntireRange;
            WorksheetRangeStyle _style = new WorksheetRangeStyle();
            _style.FontName = "Segoe UI";
            _style.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            _style.TextWrapMode = TextWrapMode.WordBreak;
            _Sheet.SetRangeStyles(_rRange, _style);
            _Sheet_Of_B2CSA.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            _Sheet_Of_B2CSA.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            _Sheet_Of_B2CSA.ColumnCount = _int_Column_Count;
            _Sheet_Of_B2CSA.RowCount = _int_Row_Count;
            // All columns start at 100 pixels; the lines below widen or narrow A to M, so N and O
            // stay at 100.
            _Sheet_Of_B2CSA.SetColumnsWidth(0, _Sheet_Of_B2CSA.ColumnCount, (ushort)100);
            // Row index 1 is the second header row, which holds two-line captions such as "Goods
            // /" plus "Services".
            _Sheet_Of_B2CSA.RowHeaders[1].Height = 40;
            _Sheet_Of_B2CSA.ColumnHeaders[0].Width = 150;
            _Sheet_Of_B2CSA.ColumnHeaders[1].Width = 110;
            _Sheet_Of_B2CSA.ColumnHeaders[2].Width = 150;
            _Sheet_Of_B2CSA.ColumnHeaders[3].Width = 100;
            _Sheet_Of_B2CSA.ColumnHeaders[4].Width = 110;
            _Sheet_Of_B2CSA.ColumnHeaders[5].Width = 100;
            _Sheet_Of_B2CSA.ColumnHeaders[6].Width = 150;
            _Sheet_Of_B2CSA.ColumnHeaders[7].Width = 120;
            _Sheet_Of_B2CSA.ColumnHeaders[8].Width = 80;
            _Sheet_Of_B2CSA.ColumnHeaders[9].Width = 110;
            _Sheet_Of_B2CSA.ColumnHeaders[10].Width = 80;
            _Sheet_Of_B2CSA.ColumnHeaders[11].Width = 110;
            _Sheet_Of_B2CSA.ColumnHeaders[12].Width = 80;
            Set_Header_Cell("A1:A2", "GSTIN", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("B1:B2", "Original Month", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("C1:C2", "Place Of Supply", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("D1:E1", "Details", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("D2", "Goods /" + Environment.NewLine + "Services", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("E2", "Document Type", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("F1:G1", "Details", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("F2", "Goods /" + Environment.NewLine + "Services Item", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("G2", "E-Commerce GSTIN", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("H1:H2", "Taxable Value", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("I1:J1", "Integrated Tax", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("I2", "Rate (%)", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("J2", "Amount", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("K1:L1", "Central Tax", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("K2", "Rate (%)", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("L2", "Amount", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("M1:N1", "State/UT Tax", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("M2", "Rate (%)", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("N2", "Amount", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            Set_Header_Cell("O1:O2", "Applicable", 30, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // The field is set to 3, so every call selects A3, the first data row.
            _int_Header_Row = 3;
            _Sheet_Of_B2CSA.Ranges[string.Format("A{0}", _int_Header_Row)].Select();
            // Columns H to N hold the taxable value, the rates and the amounts, shown with two
            // decimals from row 3 down.
            Set_Number_Format(string.Format("H3:H{0}", _int_Row_Count));
            Set_Number_Format(string.Format("I3:I{0}", _int_Row_Count));
            Set_Number_Format(string.Format("J3:J{0}", _int_Row_Count));
            Set_Number_Format(string.Format("K3:K{0}", _int_Row_Count));
            Set_Number_Format(string.Format("L3:L{0}", _int_Row_Count));
            Set_Number_Format(string.Format("M3:M{0}", _int_Row_Count));
            Set_Number_Format(string.Format("N3:N{0}", _int_Row_Count));
        }
        /// <summary>
        /// Merges the range, writes the caption and makes it bold, bordered and read-only so
        /// headers cannot be edited; the header colours come from GlobalVariable.
        /// </summary>
        private void Set_Header_Cell(string address, string caption, ushort height, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange _range = _Sheet_Of_B2CSA.Ranges[address];
            _range.Merge();
            _range.Data = caption;
            _range.Style.HorizontalAlign = horAlign;
            _range.Style.VerticalAlign = verAlign;
            _range.Style.TextWrap = TextWrapMode.WordBreak;
            _range.Style.Bold = true;
            _range.IsReadonly = true;
            _range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            _range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            _range.Border.All = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Applies a number format with two decimal places and the default negative style to the
        /// given A1-style range.
        /// </summary>
        private void Set_Number_Format(string address)
        {
            Worksheet _Sheet = _Sheet_Of_B2CSA;
            string _address = address;
            CellDataFormatFlag _flag = CellDataFormatFlag.Number;
            NumberDataFormatter.NumberFormatArgs _args = new NumberDataFormatter.NumberFormatArgs();
            _args.DecimalPlaces = 2;
            _args.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Default;
            _Sheet.SetRangeDataFormat(_address, _flag, _args);
        }
        #endregion
        #region Fill_Data
        /// <summary>
        /// Builds the lookup tables the cell editors read; it must run before the mouse handler is
        /// hooked in SendOption.
        /// </summary>
        private void Fill_Data()
        {
            Dt_typePOS = new DataTable();
            Dt_typePOS.Columns.Add("Type", typeof(string));
            DataRow TypeRow = Dt_typePOS.Rows.Add(new object[] { "Goods" });
            DataRow _getVal = Dt_typePOS.Rows.Add(new object[] { "Services" });

            dt_type2 = new DataTable();
            DataColumn dc = dt_type2.Columns.Add("Value", typeof(string));
            DataRow Type2Row = dt_type2.Rows.Add(new object[] { "Yes" });
            DataRow _tansaction = dt_type2.Rows.Add(new object[] { "No" });
        }
        #endregion
        #region Fill_Form_Data
        /// <summary>
        /// Scans every data row and builds one entity for each row whose column A and column H are
        /// both non-blank after trimming; any other row is skipped without a warning.
        /// </summary>
        private void Fill_Form_Data()
        {
            _frm_Data_Of_B2CSA = new List<GST_1B2CSA_Entity>();
            // Cleared on each parse so that red marks reflect only the current sheet.
            _Invalid_Number_Cells.Clear();
            GST_1B2CSA_Entity ent_B2CSA;
            int _RowIndex = 2;
            while (_RowIndex < _Sheet_Of_B2CSA.RowCount)
            {
                // _Row is the A1 address number: loop index 2 gives "A3".
                int _Row = _RowIndex + 1;
                if (Convert.ToString(_Sheet_Of_B2CSA.Cells["A" + _Row.ToString()].Data).Trim().Length > 0)
                {
                    if (Convert.ToString(_Sheet_Of_B2CSA.Cells["H" + _Row.ToString()].Data).Trim().Length > 0)
                    {
                        ent_B2CSA = new GST_1B2CSA_Entity();
                        ent_B2CSA.Gstin = General.FormatGstin(Convert.ToString(_Sheet_Of_B2CSA.Cells["A" + _Row.ToString()].Data));
                        ent_B2CSA.OriginalMonth = Convert.ToString(_Sheet_Of_B2CSA.Cells["B" + _Row.ToString()].Data);
                        ent_B2CSA.PlaceOfSupply = Convert.ToString(_Sheet_Of_B2CSA.Cells["C" + _Row.ToString()].Data);
                        ent_B2CSA.SupplyType = Convert.ToString(_Sheet_Of_B2CSA.Cells["D" + _Row.ToString()].Data);
                        // Goods and Services are stored as G and S; any other text is kept
                        // unchanged and only blanks are caught by validation.
                        if (ent_B2CSA.SupplyType.Trim() == "Goods")
                        {
                            ent_B2CSA.SupplyType = "G";
                        }
                        else if (ent_B2CSA.SupplyType.Trim() == "Services")
                        {
                            ent_B2CSA.SupplyType = "S";
                        }
                        ent_B2CSA.DocumentType = Convert.ToString(_Sheet_Of_B2CSA.Cells["E" + _Row.ToString()].Data);
                        ent_B2CSA.ItemType = Convert.ToString(_Sheet_Of_B2CSA.Cells["F" + _Row.ToString()].Data);
                        if (ent_B2CSA.ItemType.Trim() == "Goods")
                        {
                            ent_B2CSA.ItemType = "G";
                        }
                        else if (ent_B2CSA.ItemType.Trim() == "Services")
                        {
                            ent_B2CSA.ItemType = "S";
                        }
                        ent_B2CSA.ECommerceGstin = Convert.ToString(_Sheet_Of_B2CSA.Cells["G" + _Row.ToString()].Data);
                        ent_B2CSA.TaxableValue = To_Decimal(_Sheet_Of_B2CSA.Cells["H" + _Row.ToString()].Data, "H" + _Row.ToString());
                        // A rate typed as "18%" has the sign stripped to "18" and becomes 18; an
                        // empty cell goes through the other branch, where Convert.ToDecimal(null)
                        // gives 0.
                        if (Convert.ToString(_Sheet_Of_B2CSA.Cells["I" + _Row.ToString()].Data).Length != 0)
                        {
                            ent_B2CSA.IntegratedTaxRate = To_Decimal(Convert.ToString(_Sheet_Of_B2CSA.Cells["I" + _Row.ToString()].Data).Replace("%", ""), "I" + _Row.ToString());
                        }
                        else
                        {
                            ent_B2CSA.IntegratedTaxRate = To_Decimal(_Sheet_Of_B2CSA.Cells["I" + _Row.ToString()].Data, "I" + _Row.ToString());
                        }
                        ent_B2CSA.IntegratedTaxAmount = To_Decimal(_Sheet_Of_B2CSA.Cells["J" + _Row.ToString()].Data, "J" + _Row.ToString());
                        if (Convert.ToString(_Sheet_Of_B2CSA.Cells["K" + _Row.ToString()].Data).Length != 0)
                        {
                            ent_B2CSA.CentralTaxRate = To_Decimal(Convert.ToString(_Sheet_Of_B2CSA.Cells["K" + _Row.ToString()].Data).Replace("%", ""), "K" + _Row.ToString());
                        }
                        else
                        {
                            ent_B2CSA.CentralTaxRate = To_Decimal(_Sheet_Of_B2CSA.Cells["K" + _Row.ToString()].Data, "K" + _Row.ToString());
                        }
                        ent_B2CSA.CentralTaxAmount = To_Decimal(_Sheet_Of_B2CSA.Cells["L" + _Row.ToString()].Data, "L" + _Row.ToString());
                        if (Convert.ToString(_Sheet_Of_B2CSA.Cells["M" + _Row.ToString()].Data).Length != 0)
                        {
                            ent_B2CSA.StateTaxRate = To_Decimal(Convert.ToString(_Sheet_Of_B2CSA.Cells["M" + _Row.ToString()].Data).Replace("%", ""), "M" + _Row.ToString());
                        }
                        else
                        {
                            ent_B2CSA.StateTaxRate = To_Decimal(_Sheet_Of_B2CSA.Cells["M" + _Row.ToString()].Data, "M" + _Row.ToString());
                        }
                        ent_B2CSA.StateTaxAmount = To_Decimal(_Sheet_Of_B2CSA.Cells["N" + _Row.ToString()].Data, "N" + _Row.ToString());
                        ent_B2CSA.ApplicableType = Convert.ToString(_Sheet_Of_B2CSA.Cells["O" + _Row.ToString()].Data);
                        // Yes and No are stored as Y and N; other text passes through unchanged.
                        if (ent_B2CSA.ApplicableType.Trim() == "Yes")
                        {
                            ent_B2CSA.ApplicableType = "Y";
                        }
                        else if (ent_B2CSA.ApplicableType.Trim() == "No")
                        {
                            ent_B2CSA.ApplicableType = "N";
                        }
                        // The zero-based index is kept so validation can point back at the sheet
                        // row by adding 1.
                        ent_B2CSA.RowIndex = _RowIndex;
                        _frm_Data_Of_B2CSA.Add(ent_B2CSA);
                    }
                }
                _RowIndex += 1;
            }
        }
        /// <summary>
        /// Returns the decimal value, or 0 when the text is not a number, and records the cell
        /// address so validation paints it red; only FormatException is caught here.
        /// </summary>
        private decimal To_Decimal(object value, string address)
        {
            try
            {
                return Convert.ToDecimal(value);
            }
            catch (FormatException)
            {
                _Invalid_Number_Cells.Add(address);
                return decimal.Zero;
            }
        }
        #endregion
        #region btnCalculate
        /// <summary>
        /// Handler of the Save button: parse, then validate, then save. When validation fails the
        /// red cells stay marked and the information box is shown instead.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            Fill_Form_Data();
            if (Validate_Data_of_B2CSA())
            {
                Save_Function();
                return;
            }
            MessageBox.Show("Please Fill at least one Row With B2CS Data ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion
        #region Cell Name Changes
        /// <summary>
        /// Turns a six-digit yyyyMM number into MMyyyy: 202304 gives "04" + "2023", parsed as
        /// 42023. Any other length returns 0.
        /// </summary>
        public int ConvertMonthYearFormat(int Date)
        {
            int _monthYear = 0;
            if (Date.ToString().Trim().Length > 0)
            {
                if (Date.ToString().Trim().Length == 6)
                {
                    bool _parsed = int.TryParse(Date.ToString().Trim().Substring(4, 2) + Date.ToString().Trim().Substring(0, 4), out _monthYear);
                }
            }
            return _monthYear;
        }
        #endregion
        #region Save_Function
        /// <summary>
        /// For each parsed row, copies its fields plus the form-level IDs, month and year into the
        /// BLL's DataGST_1B2CSA, then calls AddData and NewData in that order. Fill_Of_B2CSA runs
        /// once after the loop. With no rows nothing is sent.
        /// </summary>
        private void Save_Function()
        {
            if (_frm_Data_Of_B2CSA != null)
            {
                if (_frm_Data_Of_B2CSA.Count > 0)
                {
                    _Set_GST_1B2CSA = new GSTBLL.GST_1B2CSA_BLL();
                    foreach (GST_1B2CSA_Entity dt in _frm_Data_Of_B2CSA)
                    {
                        _Set_GST_1B2CSA.DataGST_1B2CSA.Gstin = dt.Gstin;
                        // The dashes are removed before the number is read, so for example
                        // "2023-04" becomes 202304; text with other non-digits would throw here.
                        _Set_GST_1B2CSA.DataGST_1B2CSA.OriginalMonth = Convert.ToInt32(Convert.ToString(dt.OriginalMonth).Replace("-", ""));
                        _Set_GST_1B2CSA.DataGST_1B2CSA.SupplyType = dt.SupplyType;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.PlaceOfSupply = dt.PlaceOfSupply;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.ItemType = dt.ItemType;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.DocumentType = dt.DocumentType;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.ECommerceGstin = General.FormatGstin(dt.ECommerceGstin);
                        _Set_GST_1B2CSA.DataGST_1B2CSA.TaxableValue = dt.TaxableValue;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.IntegratedTaxRate = dt.IntegratedTaxRate;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.IntegratedTaxAmount = dt.IntegratedTaxAmount;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.CentralTaxRate = dt.CentralTaxRate;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.CentralTaxAmount = dt.CentralTaxAmount;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.StateTaxRate = dt.StateTaxRate;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.StateTaxAmount = dt.StateTaxAmount;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.ApplicableType = dt.ApplicableType;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.PremiseID = _long_PremiseID;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.AssesseeID = _long_AssesseLID;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.Month = _short_Month;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.FinancialYear = _int_Financial_Year;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.Flag = 1;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.AssesseeID = _long_AssesseLID;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.PremiseID = _long_PremiseID;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.Month = _short_Month;
                        _Set_GST_1B2CSA.DataGST_1B2CSA.FinancialYear = _int_Financial_Year;
                        _Set_GST_1B2CSA.AddData();
                        _Set_GST_1B2CSA.NewData();
                    }
                    // On success the sheet is wiped and rebuilt; on failure the entered data stays
                    // and the error text from projEx is shown.
                    if (_Set_GST_1B2CSA.Fill_Of_B2CSA(out projEx))
                    {
                        DialogResult dialog_result = MessageBox.Show("Save Successfully!, Do You want to Commit?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        Reset_That_Cell();
                    }
                    else
                    {
                        MessageBox.Show(projEx.GetExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            // Dropping the list makes sure each later save parses the sheet again.
            _frm_Data_Of_B2CSA = null;
        }
        #endregion
        #region Validate_Of_Data
        /// <summary>
        /// Returns true only if no check marks a cell. It first clears every red mark in A3:O, then
        /// paints each failing cell red, so all errors of one pass show together.
        /// </summary>
        private bool Validate_Data_of_B2CSA()
        {
            bln_validate = true;
            try
            {
                General.SetRangeBackColor(ref _Sheet_Of_B2CSA, "A3:O" + _int_Row_Count.ToString(), Color.Empty);
                foreach (string _address in _Invalid_Number_Cells)
                {
                    bln_validate = false;
                    General.SetRangeBackColor(ref _Sheet_Of_B2CSA, _address, Color.Red);
                }
                // Blank GSTINs are flagged here; the lookup below also fails them, marking the
                // same cell again.
                List<GST_1B2CSA_Entity> _fil_GstIn = _frm_Data_Of_B2CSA.Where(o => o.Gstin.Trim().Length == 0).ToList();
                Highlight_Invalid_Cells(_fil_GstIn, "A");
                try
                {
                    // Every GSTIN must appear in the table from General.GetGstinTable. Single
                    // quotes are doubled so the filter expression stays valid. Any error in this
                    // lookup is swallowed and the remaining checks still run. An empty table skips
                    // the check.
                    DataTable _dt_Gstin = General.GetGstinTable();
                    if (_dt_Gstin.Rows.Count > 0)
                    {
                        foreach (GST_1B2CSA_Entity _ent in _frm_Data_Of_B2CSA)
                        {
                            if (_dt_Gstin.Select("GSTIN = '" + _ent.Gstin.Trim().Replace("'", "''") + "'").Length == 0)
                            {
                                bln_validate = false;
                                int _Row = _ent.RowIndex + 1;
                                General.SetRangeBackColor(ref _Sheet_Of_B2CSA, "A" + _Row.ToString(), Color.Red);
                            }
                        }
                    }
                }
                catch
                {
                }
                // Original Month passes only at length 6 or 7, so "2023-04" passes while "04/23"
                // (length 5) is flagged.
                List<GST_1B2CSA_Entity> _filter_Month = _frm_Data_Of_B2CSA.Where(o =>
                {
                    if (o.OriginalMonth.Length >= 6)
                    {
                        return o.OriginalMonth.Length > 7;
                    }
                    return true;
                }).ToList();
                Highlight_Invalid_Cells(_filter_Month, "B");
                List<GST_1B2CSA_Entity> _filter_SupplyType = _frm_Data_Of_B2CSA.Where(o => o.SupplyType.Trim() == "").ToList();
                Highlight_Invalid_Cells(_filter_SupplyType, "D");
                List<GST_1B2CSA_Entity> _filter_ItemType = _frm_Data_Of_B2CSA.Where(o => o.ItemType.Trim() == "").ToList();
                Highlight_Invalid_Cells(_filter_ItemType, "F");
                List<GST_1B2CSA_Entity> _filter_Pos = _frm_Data_Of_B2CSA.Where(o => o.PlaceOfSupply.Trim() == "").ToList();
                Highlight_Invalid_Cells(_filter_Pos, "C");
                List<GST_1B2CSA_Entity> _filter_DocType = _frm_Data_Of_B2CSA.Where(o => o.DocumentType.Trim() == "").ToList();
                Highlight_Invalid_Cells(_filter_DocType, "E");
                // TaxableValue is a decimal, so its string is never empty and this filter matches
                // no row; unparsable taxable values are caught through _Invalid_Number_Cells
                // instead.
                List<GST_1B2CSA_Entity> _filter_Taxable = _frm_Data_Of_B2CSA.Where(o => o.TaxableValue.ToString().Trim().Length == 0).ToList();
                Highlight_Invalid_Cells(_filter_Taxable, "H");
                // A rate is valid from 0 to 100 inclusive: 150 and -5 are flagged, 0 and 100 pass.
                // The same rule applies to columns K and M below.
                List<GST_1B2CSA_Entity> _filter_IRate = _frm_Data_Of_B2CSA.Where(o =>
                {
                    if (!(o.IntegratedTaxRate > new decimal(100)))
                    {
                        return o.IntegratedTaxRate < decimal.Zero;
                    }
                    return true;
                }).ToList();
                Highlight_Invalid_Cells(_filter_IRate, "I");
                List<GST_1B2CSA_Entity> _filter_CRate = _frm_Data_Of_B2CSA.Where(o =>
                {
                    if (!(o.CentralTaxRate > new decimal(100)))
                    {
                        return o.CentralTaxRate < decimal.Zero;
                    }
                    return true;
                }).ToList();
                Highlight_Invalid_Cells(_filter_CRate, "K");
                List<GST_1B2CSA_Entity> _filter_SRate = _frm_Data_Of_B2CSA.Where(o =>
                {
                    if (!(o.StateTaxRate > new decimal(100)))
                    {
                        return o.StateTaxRate < decimal.Zero;
                    }
                    return true;
                }).ToList();
                Highlight_Invalid_Cells(_filter_SRate, "M");
                // E-Commerce GSTIN and Applicable must also be non-blank.
                List<GST_1B2CSA_Entity> _filter_EcomGstin = _frm_Data_Of_B2CSA.Where(o => o.ECommerceGstin.Trim().Length == 0).ToList();
                Highlight_Invalid_Cells(_filter_EcomGstin, "G");
                List<GST_1B2CSA_Entity> _filter_Applicable = _frm_Data_Of_B2CSA.Where(o => o.ApplicableType.Trim().Length == 0).ToList();
                Highlight_Invalid_Cells(_filter_Applicable, "O");
            }
            catch
            {
            }
            // If any check throws, the outer catch ends validation early and the flag is returned
            // as it stood at that point.
            return bln_validate;
        }
        /// <summary>
        /// Marks the given column red for each listed row and clears the shared flag if the list
        /// has any entry; a null or empty list changes nothing.
        /// </summary>
        private void Highlight_Invalid_Cells(List<GST_1B2CSA_Entity> invalidRows, string column)
        {
            if (invalidRows != null)
            {
                if (invalidRows.Count > 0)
                {
                    bln_validate = false;
                    foreach (GST_1B2CSA_Entity _ent in invalidRows)
                    {
                        int _Row = _ent.RowIndex + 1;
                        General.SetRangeBackColor(ref _Sheet_Of_B2CSA, column + _Row.ToString(), Color.Red);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Handler of the Blank menu item. After confirmation it deletes the whole worksheet row
        /// picked by the right-click. The stored row is reset to 0 whether or not the user agrees.
        /// </summary>
        private void rightClick(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do You Want to Make your Cell Value as Blank?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (rightClickCellPosition != 0)
                {
                    _Sheet_Of_B2CSA.DeleteRows(rightClickCellPosition, 1);
                }
            }
            rightClickCellPosition = 0;
        }
        /// <summary>
        /// KeyPreview is on, so Escape reaches the form even while a grid cell has focus.
        /// </summary>
        private void frm_form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // Suppressing the key stops the Escape press from also reaching the focused
                // control.
                e.SuppressKeyPress = true;
            }
        }
        /// <summary>
        /// Wired to the button captioned Close; it closes the form without saving.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region Reset_That_Cell
        /// <summary>
        /// Reset empties the worksheet, including styles and merges, so Fill_DataGridview must run
        /// after it to restore headers and formats.
        /// </summary>
        private void Reset_That_Cell()
        {
            _Sheet_Of_B2CSA.Reset();
            Fill_DataGridview();
        }
        #endregion
        #region UI

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns the context menu created with it, so disposing the container also
            // disposes the menu.
            if (disposing && (primaryContainer != null))
            {
                primaryContainer.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.primaryContainer = new System.ComponentModel.Container();
            WebControl.NewCBToolTip cb_Tooltip = new WebControl.NewCBToolTip();
            this.form_B2CSA_TabLayout = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_HeaderCaption = new System.Windows.Forms.Label();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.grid_B2CSA = new unvell.ReoGrid.ReoGridControl();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Month_Year = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.cmb_UOM = new WebControl.WebCombo();
            this.cnx_B2CSA = new System.Windows.Forms.ContextMenuStrip(this.primaryContainer);
            this.blank_b2csa = new System.Windows.Forms.ToolStripMenuItem();
            this.form_B2CSA_TabLayout.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.cnx_B2CSA.SuspendLayout();
            this.SuspendLayout();
            // 
            // form_B2CSA_TabLayout
            // 
            this.form_B2CSA_TabLayout.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.form_B2CSA_TabLayout.ColumnCount = 1;
            this.form_B2CSA_TabLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.form_B2CSA_TabLayout.Controls.Add(this.TableLayoutPanel4, 0, 2);
            this.form_B2CSA_TabLayout.Controls.Add(this.grid_B2CSA, 0, 1);
            this.form_B2CSA_TabLayout.Controls.Add(this.TableLayoutPanel3, 0, 0);
            this.form_B2CSA_TabLayout.Location = new System.Drawing.Point(0, 0);
            this.form_B2CSA_TabLayout.Name = "form_B2CSA_TabLayout";
            this.form_B2CSA_TabLayout.RowCount = 3;
            this.form_B2CSA_TabLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.form_B2CSA_TabLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.form_B2CSA_TabLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.form_B2CSA_TabLayout.Size = new System.Drawing.Size(1000, 600);
            this.form_B2CSA_TabLayout.TabIndex = 0;
            // 
            // TableLayoutPanel4
            // 
            this.TableLayoutPanel4.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TableLayoutPanel4.ColumnCount = 5;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLayoutPanel4.Controls.Add(this.lbl_HeaderCaption, 0, 0);
            this.TableLayoutPanel4.Controls.Add(this.btn_Submit, 4, 0);
            this.TableLayoutPanel4.Controls.Add(this.btn_Save, 3, 0);
            this.TableLayoutPanel4.Location = new System.Drawing.Point(3, 557);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 1;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(994, 40);
            this.TableLayoutPanel4.TabIndex = 2;
            // 
            // lbl_HeaderCaption
            // 
            this.lbl_HeaderCaption.AutoSize = true;
            this.lbl_HeaderCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_HeaderCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_HeaderCaption.Location = new System.Drawing.Point(3, 0);
            this.lbl_HeaderCaption.Name = "lbl_HeaderCaption";
            this.lbl_HeaderCaption.Size = new System.Drawing.Size(120, 16);
            this.lbl_HeaderCaption.TabIndex = 0;
            this.lbl_HeaderCaption.Text = "GSTR-1 : B2CSA";
            // 
            // btn_Submit
            // 
            this.btn_Submit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_Submit.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Submit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Submit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Submit.Location = new System.Drawing.Point(897, 5);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(94, 30);
            this.btn_Submit.TabIndex = 2;
            this.btn_Submit.Text = "Close";
            this.btn_Submit.UseVisualStyleBackColor = false;
            this.btn_Submit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btn_Save.BackColor = System.Drawing.SystemColors.Control;
            this.btn_Save.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(797, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(94, 30);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // grid_B2CSA
            // 
            this.grid_B2CSA.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.grid_B2CSA.BackColor = System.Drawing.Color.White;
            this.grid_B2CSA.ColumnHeaderContextMenuStrip = null;
            this.grid_B2CSA.LeadHeaderContextMenuStrip = null;
            this.grid_B2CSA.Location = new System.Drawing.Point(3, 90);
            this.grid_B2CSA.Name = "grid_B2CSA";
            this.grid_B2CSA.RowHeaderContextMenuStrip = null;
            this.grid_B2CSA.Script = null;
            this.grid_B2CSA.SheetTabContextMenuStrip = null;
            this.grid_B2CSA.SheetTabNewButtonVisible = false;
            this.grid_B2CSA.SheetTabVisible = false;
            this.grid_B2CSA.SheetTabWidth = 60;
            this.grid_B2CSA.ShowScrollEndSpacing = true;
            this.grid_B2CSA.Size = new System.Drawing.Size(994, 461);
            this.grid_B2CSA.TabIndex = 1;
            this.grid_B2CSA.Text = "reoGridControl1";
            // 
            // TableLayoutPanel3
            // 
            this.TableLayoutPanel3.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TableLayoutPanel3.AutoSize = true;
            this.TableLayoutPanel3.ColumnCount = 4;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel3.Controls.Add(this.lbl_Month_Year, 2, 0);
            this.TableLayoutPanel3.Controls.Add(this.Label3, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.Label1, 1, 0);
            this.TableLayoutPanel3.Controls.Add(this.Label4, 1, 1);
            this.TableLayoutPanel3.Controls.Add(this.Label2, 0, 2);
            this.TableLayoutPanel3.Controls.Add(this.Label6, 2, 1);
            this.TableLayoutPanel3.Controls.Add(this.Label7, 1, 2);
            this.TableLayoutPanel3.Controls.Add(this.cmb_UOM, 3, 0);
            this.TableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 3;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(994, 81);
            this.TableLayoutPanel3.TabIndex = 0;
            // 
            // lbl_Month_Year
            // 
            this.lbl_Month_Year.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Month_Year.AutoSize = true;
            this.lbl_Month_Year.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Month_Year.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Month_Year.Location = new System.Drawing.Point(500, 5);
            this.lbl_Month_Year.Name = "lbl_Month_Year";
            this.lbl_Month_Year.Size = new System.Drawing.Size(56, 17);
            this.lbl_Month_Year.TabIndex = 4;
            this.lbl_Month_Year.Text = "Month :";
            // 
            // Label3
            // 
            this.Label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.Label3.ForeColor = System.Drawing.Color.Navy;
            this.Label3.Location = new System.Drawing.Point(3, 5);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(60, 17);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Return :";
            // 
            // Label1
            // 
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.Color.Navy;
            this.Label1.Location = new System.Drawing.Point(130, 5);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(52, 17);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "GSTR-1";
            // 
            // Label4
            // 
            this.Label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label4.ForeColor = System.Drawing.Color.Navy;
            this.Label4.Location = new System.Drawing.Point(130, 32);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(45, 17);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "B2CSA";
            // 
            // Label2
            // 
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.ForeColor = System.Drawing.Color.Navy;
            this.Label2.Location = new System.Drawing.Point(3, 59);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(112, 17);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Financial Year :";
            // 
            // Label6
            // 
            this.Label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label6.ForeColor = System.Drawing.Color.Navy;
            this.Label6.Location = new System.Drawing.Point(500, 32);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(56, 17);
            this.Label6.TabIndex = 5;
            this.Label6.Text = "Month :";
            // 
            // Label7
            // 
            this.Label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label7.ForeColor = System.Drawing.Color.Navy;
            this.Label7.Location = new System.Drawing.Point(130, 59);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(112, 17);
            this.Label7.TabIndex = 6;
            this.Label7.Text = "Financial Year :";
            // 
            // cmb_UOM
            // 
            this.cmb_UOM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmb_UOM.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.Default;
            this.cmb_UOM.BackColor = System.Drawing.Color.White;
            cb_Tooltip.AutoPopDelay = 5000;
            cb_Tooltip.ToolTipEnable = false;
            cb_Tooltip.InitialDelay = 500;
            cb_Tooltip.ReshowDelay = 100;
            cb_Tooltip.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Warning;
            cb_Tooltip.TTVisible = false;
            cb_Tooltip.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            cb_Tooltip.TTTile = null;
            cb_Tooltip.TTVideoURL = null;
            cb_Tooltip.ToolTipText = null;
            cb_Tooltip.ToolTipWidth = 200;
            this.cmb_UOM.TTPama_Right = cb_Tooltip;
            this.cmb_UOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_UOM.ShowBorder = true;
            this.cmb_UOM.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmb_UOM.ButtonColor = System.Drawing.Color.Black;
            this.cmb_UOM.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb_UOM.ForeColor = System.Drawing.Color.Black;
            this.cmb_UOM.FormattingEnabled = true;
            this.cmb_UOM.ListBackColor = System.Drawing.Color.White;
            this.cmb_UOM.ListForeColor = System.Drawing.Color.Black;
            this.cmb_UOM.Location = new System.Drawing.Point(580, 3);
            this.cmb_UOM.Name = "cmb_UOM";
            this.cmb_UOM.Size = new System.Drawing.Size(160, 25);
            this.cmb_UOM.TabIndex = 7;
            // 
            // cnx_B2CSA
            // 
            this.cnx_B2CSA.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.blank_b2csa});
            this.cnx_B2CSA.Name = "cnx_B2CSA";
            this.cnx_B2CSA.Size = new System.Drawing.Size(124, 26);
            // 
            // blank_b2csa
            // 
            this.blank_b2csa.Name = "blank_b2csa";
            this.blank_b2csa.Size = new System.Drawing.Size(123, 22);
            this.blank_b2csa.Text = "Blank";
            this.blank_b2csa.Click += new System.EventHandler(this.rightClick);
            // 
            // frm_GSTR_1B2CSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.form_B2CSA_TabLayout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTR_1B2CSA";
            this.Text = "GSTR_1_B2CSA_Sales";
            this.Load += new System.EventHandler(this.frm_form_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_form_KeyDown);
            this.form_B2CSA_TabLayout.ResumeLayout(false);
            this.form_B2CSA_TabLayout.PerformLayout();
            this.TableLayoutPanel4.ResumeLayout(false);
            this.TableLayoutPanel4.PerformLayout();
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.cnx_B2CSA.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
