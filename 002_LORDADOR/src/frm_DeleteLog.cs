/*
 * Shows log records in one grid for a chosen date range, taken from one of two sources picked by
 * the rdo_Temp and rdo_Prod radio buttons. SendOption must run first: it stores the assessee,
 * premise, year and month used by every query and fills the return-type combo. The Show button
 * checks the combo against the Temp choice, then FillGrid runs the query that matches the checked
 * radio button and copies the returned DataSet into the 22 colLog columns; for Temp, GetReturnType
 * turns the combo caption into a filter string. Each radio handler sets its own headers, widths,
 * visibility and column order, so the same columns serve both layouts. The Prod layout also colors
 * cells whose text differs between two grid rows, using the color shown on btnLegendColor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControlCS;
using System.Runtime.CompilerServices;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using NPOI;
using NPOI.HPSF;
using NPOI.HSSF;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.POIFS;
using NPOI.Util;
using NPOI.SS.Util;
using System.Drawing;
using WebControlCS.WebDataGridView;
using TBUtility;
using WebtelException;
using Singletons;
namespace LORDADOR
{
    public partial class frm_DeleteLog : Form
    {
        /// <summary>
        /// Fetched fresh from Management on each Temp query and set back to null right after it, so
        /// no instance is kept between runs.
        /// </summary>
        GST_SaleRegisterMaster_BLL _objSaleRegisterMaster_BLL;
        /// <summary>
        /// Receives the out exception argument of whichever BLL query FillGrid runs; each query
        /// overwrites it.
        /// </summary>
        WebtelException.WebtelException _WebtelException;

        /// <summary>
        /// Context ids copied in by SendOption and passed unchanged to both BLL queries; they stay
        /// at their default of zero until SendOption runs.
        /// </summary>
        long _AssesseeId;
        long _PremiseId;

        /// <summary>
        /// Period values set by SendOption and sent with every query, along with the ids above.
        /// </summary>
        int _Month;
        int _FYear;

        /// <summary>
        /// Result of the latest query; FillGrid replaces it on each run and reads its tables by
        /// name.
        /// </summary>
        DataSet _dsGSTReturnFile;
        /// <summary>
        /// Filter built by GetReturnType for the Temp query; rebuilt on every Temp run from the
        /// combo caption shown at that moment.
        /// </summary>
        string _ReturnTypeFilter = "";

        /// <summary>
        /// Container passed to the grid's constructor and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpGrid;
        private WebControlCS.WebDataGridView.WebDataGridView grdLog;
        private System.Windows.Forms.ComboBox cmbReturnType;
        private System.Windows.Forms.DateTimePicker dtp_FromDate;
        private System.Windows.Forms.DateTimePicker dtp_ToDate;
        private System.Windows.Forms.Label lblReturnType;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnShow;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.GroupBox grpLogType;
        private System.Windows.Forms.RadioButton rdo_Temp;
        private System.Windows.Forms.RadioButton rdo_Prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        /// <summary>
        /// The grid's actual columns, in this order. Their Name values are the keys FillGrid uses
        /// to reach cells, and both radio handlers reuse them with different headers and positions.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog6;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog7;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog8;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog9;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog10;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog12;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog13;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog14;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog15;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog16;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog17;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog18;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog19;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog20;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog21;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLog22;
        private System.Windows.Forms.Button btnExport;
        /// <summary>
        /// Its colors come from the same getter FillGrid uses for cells that differ, so it acts as
        /// the legend swatch next to lblLegend; the radio handlers switch both on or off.
        /// </summary>
        private System.Windows.Forms.Button btnLegendColor;
        private System.Windows.Forms.Label lblLegend;

        /// <summary>
        /// Builds the controls only. The combo stays empty and the context fields stay zero until
        /// SendOption is called.
        /// </summary>
        public frm_DeleteLog()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Call once after construction and before the form is used. It applies culture resources,
        /// stores the context and fills the combo. fillReturntype adds items without clearing, so
        /// each call appends another set of captions.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Month)
        {
            ResourcesManager.SetCultureOfControl(this);
            
            // The parameters share the fields' names, so the this. prefix is what sends each value
            // into the field; without it the parameter would be assigned to itself.
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._FYear = _Fyear;
            this._Month = _Month;

            fillReturntype();
        }

        /// <summary>
        /// Adds eleven captions in a fixed order, then selects a default index. Two other methods
        /// depend on this order: GetReturnType matches on caption text, and btnShow_Click compares
        /// SelectedIndex with a bound. Reordering these lines changes which entries Show rejects.
        /// </summary>
        private void fillReturntype()
        {
            cmbReturnType.Items.Add(StringTable.LookupString(875577));
            cmbReturnType.Items.Add(StringTable.LookupString(52777));
            cmbReturnType.Items.Add(StringTable.LookupString(875600));
            cmbReturnType.Items.Add(StringTable.LookupString(875641));
            cmbReturnType.Items.Add(StringTable.LookupString(875684));
            cmbReturnType.Items.Add(StringTable.LookupString(875735));
            cmbReturnType.Items.Add(StringTable.LookupString(52794));
            cmbReturnType.Items.Add(StringTable.LookupString(875794));
            cmbReturnType.Items.Add(StringTable.LookupString(875827));
            cmbReturnType.Items.Add(StringTable.LookupString(83928));
            cmbReturnType.Items.Add(StringTable.LookupString(279259));
            cmbReturnType.SelectedIndex = ConstantLookup.ConstantLookup2(824576);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The query is refused only when Temp is checked and the selected index is at or below a
        /// looked-up bound. In that case a message is shown and the grid is left as it is. With
        /// Prod checked the combo index is not consulted.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (cmbReturnType.SelectedIndex <= ConstantLookup.ConstantLookup2(824580) && rdo_Temp.Checked)
            {
                MessageBox.Show(StringTable.LookupString(875862), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(824584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(824588));
                return;
            }
            FillGrid();
        }

        /// <summary>
        /// Works in two stages. It first queries the source that matches the checked radio button.
        /// It then clears the grid and copies rows using that source's column mapping. Both stages
        /// test rdo_Temp separately, so the query and the mapping always follow the same choice.
        /// </summary>
        private void FillGrid()
        {
            if (rdo_Temp.Checked)
            {
                // The filter must exist before the query because it is the last argument. The
                // first combo caption matches no branch in GetReturnType, so it sends an empty
                // filter.
                _ReturnTypeFilter = GetReturnType();
                _objSaleRegisterMaster_BLL = Management.GetInstanceOfSaleRegisterMaster();
                // The Temp query takes dates as short date strings, so the text sent follows the
                // current thread culture.
                string FromDate = dtp_FromDate.Value.ToShortDateString();
                string ToDate = dtp_ToDate.Value.ToShortDateString();
                _dsGSTReturnFile = _objSaleRegisterMaster_BLL.GetDeleteLog_ForSupplies(FromDate, ToDate, _FYear, _Month, _AssesseeId, _PremiseId, out _WebtelException, _ReturnTypeFilter);
                // Only the reference is dropped; the next run asks Management for an instance
                // again.
                _objSaleRegisterMaster_BLL = null;
            }
            else
            {
                GSTBLL.GST_SettingMaster_BLL objBLL = Management.GetInstanceOfmonth();
                // Reads the pickers' Value date part, so no display text is re-parsed.
                _dsGSTReturnFile = objBLL.Search_GSTR_Return_Files(dtp_FromDate.Value.Date, dtp_ToDate.Value.Date, _FYear, _Month, _AssesseeId, _PremiseId, out _WebtelException);
                objBLL = null;
            }
            // Rows are cleared before the result check, so a null result or one with too few
            // tables leaves an empty grid instead of the previous run's rows.
            grdLog.Rows.Clear();
            if (_dsGSTReturnFile == null || _dsGSTReturnFile.Tables.Count <= ConstantLookup.ConstantLookup2(824592))
            {
                return;
            }

            if (rdo_Temp.Checked)
            {
                // Both branches first read the log table under the same looked-up name.
                DataTable dtLog = _dsGSTReturnFile.Tables[StringTable.LookupString(875909)];
                if (dtLog != null && dtLog.Rows.Count > ConstantLookup.ConstantLookup2(824596))
                {
                    // grdLog.Rows[rowIndex] is written just after Rows.Add. This assumes grid row
                    // numbers match data row numbers, which holds only because the grid was
                    // cleared before this loop.
                    for (int rowIndex = ConstantLookup.ConstantLookup2(824600); rowIndex < dtLog.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(824604))
                    {
                        grdLog.Rows.Add();
                        DataRow drLog = dtLog.Rows[rowIndex];
                        DataGridViewCellCollection cells = grdLog.Rows[rowIndex].Cells;
                        cells[StringTable.LookupString(875934)].Value = Convert.ToString(drLog[StringTable.LookupString(302702)]);
                        cells[StringTable.LookupString(875971)].Value = Convert.ToString(drLog[StringTable.LookupString(876000)]);
                        // This cell is blanked when its source text equals a looked-up marker
                        // string. Every other value is copied through Convert.ToString, which
                        // turns DBNull into an empty string.
                        cells[StringTable.LookupString(876017)].Value = Convert.ToString(drLog[StringTable.LookupString(204490)]) == StringTable.LookupString(65568) ? "" : Convert.ToString(drLog[StringTable.LookupString(204490)]);
                        cells[StringTable.LookupString(876040)].Value = Convert.ToString(drLog[StringTable.LookupString(237208)]);
                        cells[StringTable.LookupString(876065)].Value = Convert.ToString(drLog[StringTable.LookupString(354413)]);
                        cells[StringTable.LookupString(876096)].Value = Convert.ToString(drLog[StringTable.LookupString(876125)]);
                        cells[StringTable.LookupString(876148)].Value = Convert.ToString(drLog[StringTable.LookupString(876179)]);
                        cells[StringTable.LookupString(876198)].Value = Convert.ToString(drLog[StringTable.LookupString(683923)]);
                        cells[StringTable.LookupString(876223)].Value = Convert.ToString(drLog[StringTable.LookupString(876260)]);
                    }
                }
                // Only for the last combo caption, which GetReturnType also returns unchanged, are
                // rows from a second table added below the log rows.
                if (cmbReturnType.Text == StringTable.LookupString(279259))
                {
                    // gridRowIndex starts from the current row count minus a looked-up offset and
                    // advances once per added row. The new rows' cells are found through this
                    // counter, not through rowIndex, which counts rows of the second table.
                    int gridRowIndex = grdLog.Rows.Count - ConstantLookup.ConstantLookup2(824608);
                    DataTable dtReturn = _dsGSTReturnFile.Tables[StringTable.LookupString(876285)];
                    if (dtReturn.Rows.Count > ConstantLookup.ConstantLookup2(824612))
                    {
                        for (int rowIndex = ConstantLookup.ConstantLookup2(824616); rowIndex < dtReturn.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(824640))
                        {
                            // This overload adds as many rows as its integer argument in one call.
                            grdLog.Rows.Add(ConstantLookup.ConstantLookup2(824620));
                            DataRow drReturn = dtReturn.Rows[rowIndex];
                            DataGridViewCellCollection cells = grdLog.Rows[gridRowIndex].Cells;
                            // A column of the return row decides where the first two cells come
                            // from. On a match, an id is looked up with DataTable.Select in one
                            // table and fills both cells. Otherwise a record id is looked up in
                            // another table and only the first cell gets a value. When nothing is
                            // found, both cells stay empty.
                            if (Convert.ToString(drReturn[StringTable.LookupString(876360)]) == StringTable.LookupString(876373))
                            {
                                long returnId = Conversion.TryCastLong(drReturn[StringTable.LookupString(212969)]);
                                // The Select filter is a looked-up expression prefix with the
                                // numeric id appended as text.
                                DataRow[] rows = _dsGSTReturnFile.Tables[StringTable.LookupString(101803)].Select(StringTable.LookupString(485145) + returnId);
                                if (rows.Length != 0)
                                {
                                    cells[StringTable.LookupString(875934)].Value = Conversion.TryCastString(rows[ConstantLookup.ConstantLookup2(824624)][StringTable.LookupString(876420)]);
                                    cells[StringTable.LookupString(875971)].Value = Conversion.TryCastString(rows[ConstantLookup.ConstantLookup2(824628)][StringTable.LookupString(358513)]);
                                }
                                else
                                {
                                    cells[StringTable.LookupString(875934)].Value = "";
                                    cells[StringTable.LookupString(875971)].Value = "";
                                }
                            }
                            else
                            {
                                long recordId = Conversion.TryCastLong(drReturn[StringTable.LookupString(334426)]);
                                DataRow[] rows = _dsGSTReturnFile.Tables[StringTable.LookupString(876439)].Select(StringTable.LookupString(237139) + recordId);
                                if (rows.Length != 0)
                                {
                                    cells[StringTable.LookupString(875934)].Value = Conversion.TryCastString(rows[ConstantLookup.ConstantLookup2(824632)][StringTable.LookupString(876470)]);
                                    cells[StringTable.LookupString(875971)].Value = "";
                                }
                                else
                                {
                                    cells[StringTable.LookupString(875934)].Value = "";
                                    cells[StringTable.LookupString(875971)].Value = "";
                                }
                            }
                            // The third and fourth cells are always blank for these added rows;
                            // the last five come straight from the return row.
                            cells[StringTable.LookupString(876017)].Value = "";
                            cells[StringTable.LookupString(876040)].Value = "";
                            cells[StringTable.LookupString(876065)].Value = Convert.ToString(drReturn[StringTable.LookupString(876493)]);
                            cells[StringTable.LookupString(876096)].Value = Convert.ToString(drReturn[StringTable.LookupString(876512)]);
                            cells[StringTable.LookupString(876148)].Value = Convert.ToString(drReturn[StringTable.LookupString(876360)]);
                            cells[StringTable.LookupString(876198)].Value = Convert.ToString(drReturn[StringTable.LookupString(109940)]);
                            cells[StringTable.LookupString(876223)].Value = Convert.ToString(drReturn[StringTable.LookupString(876541)]);
                            gridRowIndex += ConstantLookup.ConstantLookup2(824636);
                        }
                    }
                }
            }
            else if (rdo_Prod.Checked)
            {
                // In the Prod mapping, most cells copy the source column whose name equals the
                // grid column's Name. A column added to the grid therefore needs both a matching
                // result column and its own line here.
                DataTable dtLog = _dsGSTReturnFile.Tables[StringTable.LookupString(875909)];
                if (dtLog != null && dtLog.Rows.Count > ConstantLookup.ConstantLookup2(824644))
                {
                    for (int rowIndex = ConstantLookup.ConstantLookup2(824648); rowIndex < dtLog.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(824656))
                    {
                        grdLog.Rows.Add();
                        DataRow drLog = dtLog.Rows[rowIndex];
                        DataGridViewCellCollection cells = grdLog.Rows[rowIndex].Cells;
                        cells[StringTable.LookupString(875934)].Value = Convert.ToString(drLog[StringTable.LookupString(876556)]);
                        cells[StringTable.LookupString(875971)].Value = Convert.ToString(drLog[StringTable.LookupString(876569)]);
                        cells[StringTable.LookupString(876017)].Value = Convert.ToString(drLog[StringTable.LookupString(876582)]);
                        cells[StringTable.LookupString(876040)].Value = Convert.ToString(drLog[StringTable.LookupString(876595)]);
                        cells[StringTable.LookupString(876065)].Value = Convert.ToString(drLog[StringTable.LookupString(683671)]);
                        // Joins two source values with a looked-up separator, trimming only the
                        // first. For example, " 12 " and "X" give "12", then the separator, then
                        // "X".
                        cells[StringTable.LookupString(876096)].Value = Convert.ToString(drLog[StringTable.LookupString(876608)]).Trim() + StringTable.LookupString(63417) + Convert.ToString(drLog[StringTable.LookupString(876623)]);
                        // Stores a SettingType value rather than a string; the grid formats it for
                        // display.
                        cells[StringTable.LookupString(876148)].Value = (SettingType)ConstantLookup.ConstantLookup2(824652);
                        cells[StringTable.LookupString(876198)].Value = Convert.ToString(drLog[StringTable.LookupString(876638)]);
                        cells[StringTable.LookupString(876223)].Value = Convert.ToString(drLog[StringTable.LookupString(876655)]);
                        cells[StringTable.LookupString(876668)].Value = Convert.ToString(drLog[StringTable.LookupString(876668)]);
                        cells[StringTable.LookupString(876681)].Value = Convert.ToString(drLog[StringTable.LookupString(876681)]);
                        cells[StringTable.LookupString(876694)].Value = Convert.ToString(drLog[StringTable.LookupString(876694)]);
                        cells[StringTable.LookupString(876707)].Value = Convert.ToString(drLog[StringTable.LookupString(876707)]);
                        cells[StringTable.LookupString(876720)].Value = Convert.ToString(drLog[StringTable.LookupString(876720)]);
                        cells[StringTable.LookupString(876735)].Value = Convert.ToString(drLog[StringTable.LookupString(876735)]);
                        cells[StringTable.LookupString(876750)].Value = Convert.ToString(drLog[StringTable.LookupString(876750)]);
                        cells[StringTable.LookupString(876765)].Value = Convert.ToString(drLog[StringTable.LookupString(876765)]);
                        cells[StringTable.LookupString(876780)].Value = Convert.ToString(drLog[StringTable.LookupString(876780)]);
                        cells[StringTable.LookupString(876795)].Value = Convert.ToString(drLog[StringTable.LookupString(876795)]);
                        cells[StringTable.LookupString(876810)].Value = Convert.ToString(drLog[StringTable.LookupString(876810)]);
                        cells[StringTable.LookupString(876825)].Value = Convert.ToString(drLog[StringTable.LookupString(876825)]);
                        cells[StringTable.LookupString(876840)].Value = Convert.ToString(drLog[StringTable.LookupString(876840)]);
                    }
                    // Compares two grid rows chosen by looked-up indexes, column by column,
                    // skipping four named columns. Where the texts differ, a cell in a third
                    // looked-up row gets the legend color; for example, "5" against "7" is
                    // colored, while "5" against "5" is left alone. The row-count guard protects
                    // those fixed indexes. Highlights never carry over, because rows are cleared
                    // before each fill.
                    if (grdLog != null && grdLog.Rows.Count > ConstantLookup.ConstantLookup2(824660))
                    {
                        for (int columnIndex = ConstantLookup.ConstantLookup2(824664); columnIndex < grdLog.Columns.Count; columnIndex += ConstantLookup.ConstantLookup2(824680))
                        {
                            string columnName = Convert.ToString(Conversion.TryCastString(grdLog.Columns[columnIndex].Name));
                            if (columnName != StringTable.LookupString(876065) && columnName != StringTable.LookupString(876096) && columnName != StringTable.LookupString(876148) && columnName != StringTable.LookupString(876198))
                            {
                                string firstValue = Convert.ToString(grdLog.Rows[ConstantLookup.ConstantLookup2(824668)].Cells[columnIndex].Value);
                                string secondValue = Convert.ToString(grdLog.Rows[ConstantLookup.ConstantLookup2(824672)].Cells[columnIndex].Value);
                                if (firstValue != secondValue)
                                {
                                    grdLog.Rows[ConstantLookup.ConstantLookup2(824676)].Cells[columnIndex].Style.BackColor = Singleton3774.itqy();
                                }
                            }
                        }
                    }
                    // Forces a repaint so the new back colors show at once.
                    grdLog.Refresh();
                }
            }
        }

        /// <summary>
        /// Turns the selected caption into the Temp filter. The comparison uses the combo's
        /// displayed Text, so captions here and in fillReturntype must come from the same
        /// StringTable ids. Six captions build a string from looked-up fragments around five or six
        /// ReturnType names, followed by a shared closing fragment. Two captions map to fixed
        /// strings, one wraps a single name, and the last returns its own caption. Any other
        /// caption gives "".
        /// </summary>
        private string GetReturnType()
        {
            string FinalReturnType = "";
            if (cmbReturnType.Text == StringTable.LookupString(52794))
            {
                // Each looked-up integer is cast to ReturnType and ToString is called on it. An
                // integer that is not a defined member produces its digits instead of a name.
                FinalReturnType = StringTable.LookupString(876855) + ((ReturnType)ConstantLookup.ConstantLookup2(824696)).ToString()
                    + StringTable.LookupString(876930) + ((ReturnType)ConstantLookup.ConstantLookup2(824708)).ToString()
                    + StringTable.LookupString(876963) + ((ReturnType)ConstantLookup.ConstantLookup2(824720)).ToString()
                    + StringTable.LookupString(877006) + ((ReturnType)ConstantLookup.ConstantLookup2(824732)).ToString()
                    + StringTable.LookupString(877063) + ((ReturnType)ConstantLookup.ConstantLookup2(824744)).ToString()
                    + StringTable.LookupString(877104) + ((ReturnType)ConstantLookup.ConstantLookup2(824756)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875827))
            {
                FinalReturnType = StringTable.LookupString(877147) + ((ReturnType)ConstantLookup.ConstantLookup2(824776)).ToString()
                    + StringTable.LookupString(877238) + ((ReturnType)ConstantLookup.ConstantLookup2(824788)).ToString()
                    + StringTable.LookupString(877287) + ((ReturnType)ConstantLookup.ConstantLookup2(824800)).ToString()
                    + StringTable.LookupString(877346) + ((ReturnType)ConstantLookup.ConstantLookup2(824812)).ToString()
                    + StringTable.LookupString(877403) + ((ReturnType)ConstantLookup.ConstantLookup2(824824)).ToString()
                    + StringTable.LookupString(877460) + ((ReturnType)ConstantLookup.ConstantLookup2(824836)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875794))
            {
                FinalReturnType = StringTable.LookupString(877519) + ((ReturnType)ConstantLookup.ConstantLookup2(824856)).ToString()
                    + StringTable.LookupString(877600) + ((ReturnType)ConstantLookup.ConstantLookup2(824868)).ToString()
                    + StringTable.LookupString(877639) + ((ReturnType)ConstantLookup.ConstantLookup2(824880)).ToString()
                    + StringTable.LookupString(877688) + ((ReturnType)ConstantLookup.ConstantLookup2(824892)).ToString()
                    + StringTable.LookupString(877735) + ((ReturnType)ConstantLookup.ConstantLookup2(824904)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(52777))
            {
                FinalReturnType = StringTable.LookupString(877784) + ((ReturnType)ConstantLookup.ConstantLookup2(824924)).ToString()
                    + StringTable.LookupString(877867) + ((ReturnType)ConstantLookup.ConstantLookup2(824936)).ToString()
                    + StringTable.LookupString(877908) + ((ReturnType)ConstantLookup.ConstantLookup2(824948)).ToString()
                    + StringTable.LookupString(877959) + ((ReturnType)ConstantLookup.ConstantLookup2(824960)).ToString()
                    + StringTable.LookupString(878008) + ((ReturnType)ConstantLookup.ConstantLookup2(824972)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875641))
            {
                // Uses the same fragments as the branch two captions above, minus one fragment and
                // name pair, so it lists five names instead of six.
                FinalReturnType = StringTable.LookupString(877147) + ((ReturnType)ConstantLookup.ConstantLookup2(824992)).ToString()
                    + StringTable.LookupString(877238) + ((ReturnType)ConstantLookup.ConstantLookup2(825004)).ToString()
                    + StringTable.LookupString(877287) + ((ReturnType)ConstantLookup.ConstantLookup2(825016)).ToString()
                    + StringTable.LookupString(877403) + ((ReturnType)ConstantLookup.ConstantLookup2(825028)).ToString()
                    + StringTable.LookupString(877460) + ((ReturnType)ConstantLookup.ConstantLookup2(825040)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875600))
            {
                // Uses the same five fragments as the third branch, each paired with a different
                // looked-up ReturnType value.
                FinalReturnType = StringTable.LookupString(877519) + ((ReturnType)ConstantLookup.ConstantLookup2(825060)).ToString()
                    + StringTable.LookupString(877600) + ((ReturnType)ConstantLookup.ConstantLookup2(825072)).ToString()
                    + StringTable.LookupString(877639) + ((ReturnType)ConstantLookup.ConstantLookup2(825084)).ToString()
                    + StringTable.LookupString(877688) + ((ReturnType)ConstantLookup.ConstantLookup2(825096)).ToString()
                    + StringTable.LookupString(877735) + ((ReturnType)ConstantLookup.ConstantLookup2(825108)).ToString()
                    + StringTable.LookupString(115065);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875684))
            {
                FinalReturnType = StringTable.LookupString(878059);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(875735))
            {
                FinalReturnType = StringTable.LookupString(878130);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(83928))
            {
                FinalReturnType = StringTable.LookupString(878203) + ((ReturnType)ConstantLookup.ConstantLookup2(825116)).ToString() + StringTable.LookupString(878208);
            }
            else if (cmbReturnType.Text == StringTable.LookupString(279259))
            {
                FinalReturnType = StringTable.LookupString(279259);
            }
            return FinalReturnType;
        }

        /// <summary>
        /// Both pickers are first set to now. The From picker is then changed through its Text,
        /// using now shifted by a looked-up number of months and formatted with DateTime.ToString,
        /// which the picker parses back into a date.
        /// </summary>
        private void frm_DeleteLog_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.dtp_FromDate.Value = DateTime.Now;
            this.dtp_ToDate.Value = DateTime.Now;
            this.dtp_FromDate.Text = DateTime.Now.AddMonths(ConstantLookup.ConstantLookup2(825124)).ToString();
        }

        /// <summary>
        /// Escape closes the form. The form itself sees the key only when KeyPreview lets it handle
        /// keys before child controls; that flag is set in InitializeComponent.
        /// </summary>
        private void frm_DeleteLog_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The handler runs on both check and uncheck, so it acts only when Temp becomes checked.
        /// InitializeComponent sets rdo_Temp.Checked before attaching this handler, so the startup
        /// layout comes from the designer settings, not from here.
        /// </summary>
        private void rdo_Temp_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_Temp.Checked)
            {
                this.lblReturnType.Visible = ConstantLookup.ConstantLookup2(825132) != 0;
                this.cmbReturnType.Visible = ConstantLookup.ConstantLookup2(825136) != 0;
                this.lblTitle.Text = StringTable.LookupString(878706);
                this.btnLegendColor.Visible = ConstantLookup.ConstantLookup2(825140) != 0;
                this.lblLegend.Visible = ConstantLookup.ConstantLookup2(825144) != 0;
                this.grdLog.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(825148);
                this.grdLog.ColumnHeadersDefaultCellStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(825152);
                this.grdLog.Columns[colLog1.Index].HeaderText = StringTable.LookupString(302702);
                this.grdLog.Columns[colLog2.Index].HeaderText = StringTable.LookupString(876000);
                this.grdLog.Columns[colLog3.Index].HeaderText = StringTable.LookupString(204490);
                this.grdLog.Columns[colLog4.Index].HeaderText = StringTable.LookupString(237208);
                this.grdLog.Columns[colLog3.Index].Width = ConstantLookup.ConstantLookup2(825156);
                this.grdLog.Columns[colLog4.Index].Width = ConstantLookup.ConstantLookup2(825160);
                this.grdLog.Columns[colLog7.Index].Width = ConstantLookup.ConstantLookup2(825164);
                this.grdLog.Columns[colLog9.Index].HeaderText = StringTable.LookupString(876260);
                this.grdLog.Columns[colLog10.Index].Visible = ConstantLookup.ConstantLookup2(825168) != 0;
                this.grdLog.Columns[colLog5.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825172);
                this.grdLog.Columns[colLog6.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825176);
                this.grdLog.Columns[colLog7.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825180);
                this.grdLog.Columns[colLog8.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825184);
                this.grdLog.Columns[colLog9.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825188);
                // Rows from the other layout are removed, since they would sit under the wrong
                // headers.
                this.grdLog.Rows.Clear();
                // The loop runs last, so for the columns it covers its visibility flag overrides
                // the colLog10 setting above.
                for (int columnIndex = ConstantLookup.ConstantLookup2(825192); columnIndex < this.grdLog.ColumnCount; columnIndex += ConstantLookup.ConstantLookup2(825200))
                {
                    this.grdLog.Columns[columnIndex].Visible = ConstantLookup.ConstantLookup2(825196) != 0;
                }
            }
        }

        /// <summary>
        /// Acts only when Prod becomes checked. It clears rows, relabels headers, sets widths and
        /// then rebuilds the column order.
        /// </summary>
        private void rdo_Prod_CheckedChanged(object sender, EventArgs e)
        {
            if (rdo_Prod.Checked)
            {
                this.lblReturnType.Visible = ConstantLookup.ConstantLookup2(825204) != 0;
                this.cmbReturnType.Visible = ConstantLookup.ConstantLookup2(825208) != 0;
                this.lblTitle.Text = StringTable.LookupString(878745);
                this.btnLegendColor.Visible = ConstantLookup.ConstantLookup2(825212) != 0;
                this.lblLegend.Visible = ConstantLookup.ConstantLookup2(825216) != 0;
                this.grdLog.Rows.Clear();
                this.grdLog.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(825220);
                this.grdLog.ColumnHeadersDefaultCellStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(825224);
                this.grdLog.Columns[colLog1.Index].HeaderText = StringTable.LookupString(433361);
                this.grdLog.Columns[colLog2.Index].HeaderText = StringTable.LookupString(878786);
                this.grdLog.Columns[colLog3.Index].HeaderText = StringTable.LookupString(878813);
                this.grdLog.Columns[colLog4.Index].HeaderText = StringTable.LookupString(878844);
                this.grdLog.Columns[colLog9.Index].HeaderText = StringTable.LookupString(878893);
                this.grdLog.Columns[colLog9.Index].DisplayIndex = ConstantLookup.ConstantLookup2(825228);
                this.grdLog.Columns[colLog3.Index].Width = ConstantLookup.ConstantLookup2(825232);
                this.grdLog.Columns[colLog4.Index].Width = ConstantLookup.ConstantLookup2(825236);
                this.grdLog.Columns[colLog7.Index].Width = ConstantLookup.ConstantLookup2(825240);
                // This name lookup reaches colLog20, whose Name is the same string.
                this.grdLog.Columns[StringTable.LookupString(876810)].Width = ConstantLookup.ConstantLookup2(825244);
                // Gives each column from the start index a display position of columnIndex minus
                // an offset. Because setting DisplayIndex shifts other columns, the order comes
                // from this sequence; the four assignments that follow run later and so win for
                // colLog5 to colLog8.
                for (int columnIndex = ConstantLookup.ConstantLookup2(825248); columnIndex < this.grdLog.ColumnCount; columnIndex += ConstantLookup.ConstantLookup2(825260))
                {
                    this.grdLog.Columns[columnIndex].Visible = ConstantLookup.ConstantLookup2(825252) != 0;
                    this.grdLog.Columns[columnIndex].DisplayIndex = columnIndex - ConstantLookup.ConstantLookup2(825256);
                }
                // colLog5 to colLog8 are placed at positions counted back from ColumnCount,
                // putting them at the end of the Prod layout whatever the loop did.
                this.grdLog.Columns[colLog5.Index].DisplayIndex = this.grdLog.ColumnCount - ConstantLookup.ConstantLookup2(825264);
                this.grdLog.Columns[colLog6.Index].DisplayIndex = this.grdLog.ColumnCount - ConstantLookup.ConstantLookup2(825268);
                this.grdLog.Columns[colLog7.Index].DisplayIndex = this.grdLog.ColumnCount - ConstantLookup.ConstantLookup2(825272);
                this.grdLog.Columns[colLog8.Index].DisplayIndex = this.grdLog.ColumnCount - ConstantLookup.ConstantLookup2(825276);
            }
        }

        /// <summary>
        /// The grid was created with the components container, so disposing the container disposes
        /// the grid; base.Dispose handles the form's other child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are set up and resumed at the end. BeginInit and
        /// EndInit wrap the grid so its columns and header style are applied together. The radio
        /// buttons' CheckedChanged handlers are attached after their Checked values are set, so the
        /// initial selection does not run them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.grdLog = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.cmbReturnType = new System.Windows.Forms.ComboBox();
            this.dtp_FromDate = new System.Windows.Forms.DateTimePicker();
            this.dtp_ToDate = new System.Windows.Forms.DateTimePicker();
            this.lblReturnType = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.lblToDate = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnShow = new System.Windows.Forms.Button();
            this.grpFilter = new System.Windows.Forms.GroupBox();
            this.grpLogType = new System.Windows.Forms.GroupBox();
            this.rdo_Temp = new System.Windows.Forms.RadioButton();
            this.rdo_Prod = new System.Windows.Forms.RadioButton();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnLegendColor = new System.Windows.Forms.Button();
            this.lblLegend = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLog22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLog)).BeginInit();
            this.grpFilter.SuspendLayout();
            this.grpLogType.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(825308);
            this.grpGrid.Controls.Add(this.grdLog);
            this.grpGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825312), ConstantLookup.ConstantLookup2(825316));
            this.grpGrid.Name = StringTable.LookupString(59264);
            this.grpGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825320), ConstantLookup.ConstantLookup2(825324));
            this.grpGrid.TabIndex = ConstantLookup.ConstantLookup2(825328);
            this.grpGrid.TabStop = ConstantLookup.ConstantLookup2(825332) != 0;
            // 
            // grdLog
            // 
            this.grdLog.AllowUserToAddRows = ConstantLookup.ConstantLookup2(825336) != 0;
            this.grdLog.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(825340) != 0;
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(825344);
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(825348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(825352), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(825356), (byte)ConstantLookup.ConstantLookup2(825360));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdLog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdLog.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(825364);
            this.grdLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLog1,
            this.colLog2,
            this.colLog3,
            this.colLog4,
            this.colLog5,
            this.colLog6,
            this.colLog7,
            this.colLog8,
            this.colLog9,
            this.colLog10,
            this.colLog11,
            this.colLog12,
            this.colLog13,
            this.colLog14,
            this.colLog15,
            this.colLog16,
            this.colLog17,
            this.colLog18,
            this.colLog19,
            this.colLog20,
            this.colLog21,
            this.colLog22});
            this.grdLog.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(825460);
            this.grdLog.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825464), ConstantLookup.ConstantLookup2(825468));
            this.grdLog.Name = StringTable.LookupString(878968);
            this.grdLog.ReadOnly = ConstantLookup.ConstantLookup2(825472) != 0;
            this.grdLog.RowHeadersVisible = ConstantLookup.ConstantLookup2(825476) != 0;
            this.grdLog.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825480), ConstantLookup.ConstantLookup2(825484));
            this.grdLog.TabIndex = ConstantLookup.ConstantLookup2(825492);
            // 
            // cmbReturnType
            // 
            this.cmbReturnType.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(825496);
            this.cmbReturnType.FormattingEnabled = ConstantLookup.ConstantLookup2(825500) != 0;
            this.cmbReturnType.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825504), ConstantLookup.ConstantLookup2(825508));
            this.cmbReturnType.Name = StringTable.LookupString(878997);
            this.cmbReturnType.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825512), ConstantLookup.ConstantLookup2(825516));
            this.cmbReturnType.TabIndex = ConstantLookup.ConstantLookup2(825520);
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.CustomFormat = StringTable.LookupString(69130);
            this.dtp_FromDate.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(825524);
            this.dtp_FromDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825528), ConstantLookup.ConstantLookup2(825532));
            this.dtp_FromDate.Name = StringTable.LookupString(683804);
            this.dtp_FromDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825536), ConstantLookup.ConstantLookup2(825540));
            this.dtp_FromDate.TabIndex = ConstantLookup.ConstantLookup2(825544);
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.CustomFormat = StringTable.LookupString(69130);
            this.dtp_ToDate.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(825548);
            this.dtp_ToDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825552), ConstantLookup.ConstantLookup2(825556));
            this.dtp_ToDate.Name = StringTable.LookupString(683855);
            this.dtp_ToDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825560), ConstantLookup.ConstantLookup2(825564));
            this.dtp_ToDate.TabIndex = ConstantLookup.ConstantLookup2(825568);
            // 
            // lblReturnType
            // 
            this.lblReturnType.AutoSize = ConstantLookup.ConstantLookup2(825572) != 0;
            this.lblReturnType.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825576), ConstantLookup.ConstantLookup2(825580));
            this.lblReturnType.Name = StringTable.LookupString(57870);
            this.lblReturnType.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825584), ConstantLookup.ConstantLookup2(825588));
            this.lblReturnType.TabIndex = ConstantLookup.ConstantLookup2(825592);
            this.lblReturnType.Text = StringTable.LookupString(876179);
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = ConstantLookup.ConstantLookup2(825596) != 0;
            this.lblFromDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825600), ConstantLookup.ConstantLookup2(825604));
            this.lblFromDate.Name = StringTable.LookupString(279735);
            this.lblFromDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825608), ConstantLookup.ConstantLookup2(825612));
            this.lblFromDate.TabIndex = ConstantLookup.ConstantLookup2(825616);
            this.lblFromDate.Text = StringTable.LookupString(683785);
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = ConstantLookup.ConstantLookup2(825620) != 0;
            this.lblToDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825624), ConstantLookup.ConstantLookup2(825628));
            this.lblToDate.Name = StringTable.LookupString(275613);
            this.lblToDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825632), ConstantLookup.ConstantLookup2(825636));
            this.lblToDate.TabIndex = ConstantLookup.ConstantLookup2(825640);
            this.lblToDate.Text = StringTable.LookupString(356526);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(825644) != 0;
            this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(825648), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(825652), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(825656), (byte)ConstantLookup.ConstantLookup2(825660));
            this.lblTitle.ForeColor = InstanceHolder3284.ivyv();
            this.lblTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825664), ConstantLookup.ConstantLookup2(825668));
            this.lblTitle.Name = StringTable.LookupString(275600);
            this.lblTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825672), ConstantLookup.ConstantLookup2(825676));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(825680);
            this.lblTitle.Text = StringTable.LookupString(878706);
            // 
            // btnClose
            // 
            this.btnClose.Image = SharedHolder144.impu();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(825684);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825688), ConstantLookup.ConstantLookup2(825692));
            this.btnClose.Name = StringTable.LookupString(279924);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825696), ConstantLookup.ConstantLookup2(825700));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(825704);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825708) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825712), ConstantLookup.ConstantLookup2(825716));
            this.btnShow.Name = StringTable.LookupString(683821);
            this.btnShow.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825720), ConstantLookup.ConstantLookup2(825724));
            this.btnShow.TabIndex = ConstantLookup.ConstantLookup2(825728);
            this.btnShow.Text = StringTable.LookupString(683836);
            this.btnShow.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825732) != 0;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // grpFilter
            // 
            this.grpFilter.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(825736);
            this.grpFilter.Controls.Add(this.grpLogType);
            this.grpFilter.Controls.Add(this.lblFromDate);
            this.grpFilter.Controls.Add(this.btnShow);
            this.grpFilter.Controls.Add(this.cmbReturnType);
            this.grpFilter.Controls.Add(this.lblReturnType);
            this.grpFilter.Controls.Add(this.dtp_FromDate);
            this.grpFilter.Controls.Add(this.lblToDate);
            this.grpFilter.Controls.Add(this.dtp_ToDate);
            this.grpFilter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825740), ConstantLookup.ConstantLookup2(825744));
            this.grpFilter.Name = StringTable.LookupString(59358);
            this.grpFilter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825748), ConstantLookup.ConstantLookup2(825752));
            this.grpFilter.TabIndex = ConstantLookup.ConstantLookup2(825756);
            this.grpFilter.TabStop = ConstantLookup.ConstantLookup2(825760) != 0;
            // 
            // grpLogType
            // 
            this.grpLogType.Controls.Add(this.rdo_Temp);
            this.grpLogType.Controls.Add(this.rdo_Prod);
            this.grpLogType.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825764), ConstantLookup.ConstantLookup2(825768));
            this.grpLogType.Name = StringTable.LookupString(275534);
            this.grpLogType.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825772), ConstantLookup.ConstantLookup2(825776));
            this.grpLogType.TabIndex = ConstantLookup.ConstantLookup2(825780);
            this.grpLogType.TabStop = ConstantLookup.ConstantLookup2(825784) != 0;
            // 
            // rdo_Temp
            // 
            this.rdo_Temp.AutoSize = ConstantLookup.ConstantLookup2(825788) != 0;
            this.rdo_Temp.Checked = ConstantLookup.ConstantLookup2(825792) != 0;
            this.rdo_Temp.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(825796), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(825800), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(825804), (byte)ConstantLookup.ConstantLookup2(825808));
            this.rdo_Temp.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825812), ConstantLookup.ConstantLookup2(825816));
            this.rdo_Temp.Name = StringTable.LookupString(879022);
            this.rdo_Temp.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825820), ConstantLookup.ConstantLookup2(825824));
            this.rdo_Temp.TabIndex = ConstantLookup.ConstantLookup2(825828);
            this.rdo_Temp.TabStop = ConstantLookup.ConstantLookup2(825832) != 0;
            this.rdo_Temp.Text = StringTable.LookupString(879047);
            this.rdo_Temp.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825836) != 0;
            this.rdo_Temp.CheckedChanged += new System.EventHandler(this.rdo_Temp_CheckedChanged);
            // 
            // rdo_Prod
            // 
            this.rdo_Prod.AutoSize = ConstantLookup.ConstantLookup2(825840) != 0;
            this.rdo_Prod.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(825844), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(825848), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(825852), (byte)ConstantLookup.ConstantLookup2(825856));
            this.rdo_Prod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825860), ConstantLookup.ConstantLookup2(825864));
            this.rdo_Prod.Name = StringTable.LookupString(879068);
            this.rdo_Prod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825868), ConstantLookup.ConstantLookup2(825872));
            this.rdo_Prod.TabIndex = ConstantLookup.ConstantLookup2(825876);
            this.rdo_Prod.Text = StringTable.LookupString(879097);
            this.rdo_Prod.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825880) != 0;
            this.rdo_Prod.CheckedChanged += new System.EventHandler(this.rdo_Prod_CheckedChanged);
            // 
            // btnExport
            // 
            this.btnExport.Image = SingletonHolder3468.gjee();
            this.btnExport.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(825884);
            this.btnExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825888), ConstantLookup.ConstantLookup2(825892));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825896), ConstantLookup.ConstantLookup2(825900));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(825904);
            this.btnExport.Text = StringTable.LookupString(53393);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825908) != 0;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnLegendColor
            // 
            this.btnLegendColor.BackColor = Singleton3774.itqy();
            this.btnLegendColor.ForeColor = Singleton3774.itqy();
            this.btnLegendColor.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825912), ConstantLookup.ConstantLookup2(825916));
            this.btnLegendColor.Name = StringTable.LookupString(59377);
            this.btnLegendColor.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825920), ConstantLookup.ConstantLookup2(825924));
            this.btnLegendColor.TabIndex = ConstantLookup.ConstantLookup2(825928);
            this.btnLegendColor.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(825932) != 0;
            this.btnLegendColor.Visible = ConstantLookup.ConstantLookup2(825936) != 0;
            // 
            // lblLegend
            // 
            this.lblLegend.AutoSize = ConstantLookup.ConstantLookup2(825940) != 0;
            this.lblLegend.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(825944), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(825948), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(825952), (byte)ConstantLookup.ConstantLookup2(825956));
            this.lblLegend.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(825960), ConstantLookup.ConstantLookup2(825964));
            this.lblLegend.Name = StringTable.LookupString(59216);
            this.lblLegend.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(825968), ConstantLookup.ConstantLookup2(825972));
            this.lblLegend.TabIndex = ConstantLookup.ConstantLookup2(825976);
            this.lblLegend.Text = StringTable.LookupString(879122);
            this.lblLegend.Visible = ConstantLookup.ConstantLookup2(825980) != 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.LookupString(302702);
            this.dataGridViewTextBoxColumn1.Name = StringTable.LookupString(393253);
            this.dataGridViewTextBoxColumn1.Width = ConstantLookup.ConstantLookup2(825984);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.LookupString(876000);
            this.dataGridViewTextBoxColumn2.Name = StringTable.LookupString(393306);
            this.dataGridViewTextBoxColumn2.Width = ConstantLookup.ConstantLookup2(825988);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.LookupString(204490);
            this.dataGridViewTextBoxColumn3.Name = StringTable.LookupString(393359);
            this.dataGridViewTextBoxColumn3.Width = ConstantLookup.ConstantLookup2(825992);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.LookupString(237208);
            this.dataGridViewTextBoxColumn4.Name = StringTable.LookupString(401372);
            this.dataGridViewTextBoxColumn4.Width = ConstantLookup.ConstantLookup2(825996);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = StringTable.LookupString(354413);
            this.dataGridViewTextBoxColumn5.Name = StringTable.LookupString(401425);
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = StringTable.LookupString(879151);
            this.dataGridViewTextBoxColumn6.Name = StringTable.LookupString(401478);
            this.dataGridViewTextBoxColumn6.Width = ConstantLookup.ConstantLookup2(826000);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = StringTable.LookupString(876179);
            this.dataGridViewTextBoxColumn7.Name = StringTable.LookupString(454722);
            this.dataGridViewTextBoxColumn7.Width = ConstantLookup.ConstantLookup2(826004);
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = StringTable.LookupString(683923);
            this.dataGridViewTextBoxColumn8.Name = StringTable.LookupString(454775);
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = StringTable.LookupString(876260);
            this.dataGridViewTextBoxColumn9.Name = StringTable.LookupString(532787);
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = StringTable.LookupString(879178);
            this.dataGridViewTextBoxColumn10.Name = StringTable.LookupString(532840);
            this.dataGridViewTextBoxColumn10.Visible = ConstantLookup.ConstantLookup2(826008) != 0;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = StringTable.LookupString(879233);
            this.dataGridViewTextBoxColumn11.Name = StringTable.LookupString(532895);
            this.dataGridViewTextBoxColumn11.Visible = ConstantLookup.ConstantLookup2(826012) != 0;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = StringTable.LookupString(879332);
            this.dataGridViewTextBoxColumn12.Name = StringTable.LookupString(532965);
            this.dataGridViewTextBoxColumn12.Visible = ConstantLookup.ConstantLookup2(826016) != 0;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = StringTable.LookupString(879431);
            this.dataGridViewTextBoxColumn13.Name = StringTable.LookupString(533020);
            this.dataGridViewTextBoxColumn13.Visible = ConstantLookup.ConstantLookup2(826020) != 0;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = StringTable.LookupString(879556);
            this.dataGridViewTextBoxColumn14.Name = StringTable.LookupString(533075);
            this.dataGridViewTextBoxColumn14.Visible = ConstantLookup.ConstantLookup2(826024) != 0;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = StringTable.LookupString(879609);
            this.dataGridViewTextBoxColumn15.Name = StringTable.LookupString(533130);
            this.dataGridViewTextBoxColumn15.Visible = ConstantLookup.ConstantLookup2(826028) != 0;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = StringTable.LookupString(879672);
            this.dataGridViewTextBoxColumn16.Name = StringTable.LookupString(533185);
            this.dataGridViewTextBoxColumn16.Visible = ConstantLookup.ConstantLookup2(826032) != 0;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = StringTable.LookupString(879777);
            this.dataGridViewTextBoxColumn17.Name = StringTable.LookupString(533240);
            this.dataGridViewTextBoxColumn17.Visible = ConstantLookup.ConstantLookup2(826036) != 0;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = StringTable.LookupString(879842);
            this.dataGridViewTextBoxColumn18.Name = StringTable.LookupString(533295);
            this.dataGridViewTextBoxColumn18.Visible = ConstantLookup.ConstantLookup2(826040) != 0;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = StringTable.LookupString(879895);
            this.dataGridViewTextBoxColumn19.Name = StringTable.LookupString(533350);
            this.dataGridViewTextBoxColumn19.Visible = ConstantLookup.ConstantLookup2(826044) != 0;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = StringTable.LookupString(879962);
            this.dataGridViewTextBoxColumn20.Name = StringTable.LookupString(533418);
            this.dataGridViewTextBoxColumn20.Visible = ConstantLookup.ConstantLookup2(826048) != 0;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = StringTable.LookupString(879989);
            this.dataGridViewTextBoxColumn21.Name = StringTable.LookupString(533473);
            this.dataGridViewTextBoxColumn21.Visible = ConstantLookup.ConstantLookup2(826052) != 0;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = StringTable.LookupString(880030);
            this.dataGridViewTextBoxColumn22.Name = StringTable.LookupString(533528);
            this.dataGridViewTextBoxColumn22.Visible = ConstantLookup.ConstantLookup2(826056) != 0;
            // 
            // colLog1
            // 
            this.colLog1.HeaderText = StringTable.LookupString(302702);
            this.colLog1.Name = StringTable.LookupString(875934);
            this.colLog1.ReadOnly = ConstantLookup.ConstantLookup2(826060) != 0;
            this.colLog1.Width = ConstantLookup.ConstantLookup2(826064);
            // 
            // colLog2
            // 
            this.colLog2.HeaderText = StringTable.LookupString(876000);
            this.colLog2.Name = StringTable.LookupString(875971);
            this.colLog2.ReadOnly = ConstantLookup.ConstantLookup2(826068) != 0;
            this.colLog2.Width = ConstantLookup.ConstantLookup2(826072);
            // 
            // colLog3
            // 
            this.colLog3.HeaderText = StringTable.LookupString(204490);
            this.colLog3.Name = StringTable.LookupString(876017);
            this.colLog3.ReadOnly = ConstantLookup.ConstantLookup2(826076) != 0;
            this.colLog3.Width = ConstantLookup.ConstantLookup2(826080);
            // 
            // colLog4
            // 
            this.colLog4.HeaderText = StringTable.LookupString(237208);
            this.colLog4.Name = StringTable.LookupString(876040);
            this.colLog4.ReadOnly = ConstantLookup.ConstantLookup2(826084) != 0;
            this.colLog4.Width = ConstantLookup.ConstantLookup2(826088);
            // 
            // colLog5
            // 
            this.colLog5.HeaderText = StringTable.LookupString(354413);
            this.colLog5.Name = StringTable.LookupString(876065);
            this.colLog5.ReadOnly = ConstantLookup.ConstantLookup2(826092) != 0;
            // 
            // colLog6
            // 
            this.colLog6.HeaderText = StringTable.LookupString(879151);
            this.colLog6.Name = StringTable.LookupString(876096);
            this.colLog6.ReadOnly = ConstantLookup.ConstantLookup2(826096) != 0;
            this.colLog6.Width = ConstantLookup.ConstantLookup2(826100);
            // 
            // colLog7
            // 
            this.colLog7.HeaderText = StringTable.LookupString(876179);
            this.colLog7.Name = StringTable.LookupString(876148);
            this.colLog7.ReadOnly = ConstantLookup.ConstantLookup2(826104) != 0;
            this.colLog7.Width = ConstantLookup.ConstantLookup2(826108);
            // 
            // colLog8
            // 
            this.colLog8.HeaderText = StringTable.LookupString(683923);
            this.colLog8.Name = StringTable.LookupString(876198);
            this.colLog8.ReadOnly = ConstantLookup.ConstantLookup2(826112) != 0;
            // 
            // colLog9
            // 
            this.colLog9.HeaderText = StringTable.LookupString(876260);
            this.colLog9.Name = StringTable.LookupString(876223);
            this.colLog9.ReadOnly = ConstantLookup.ConstantLookup2(826116) != 0;
            // 
            // colLog10
            // 
            this.colLog10.HeaderText = StringTable.LookupString(879178);
            this.colLog10.Name = StringTable.LookupString(876668);
            this.colLog10.ReadOnly = ConstantLookup.ConstantLookup2(826120) != 0;
            this.colLog10.Visible = ConstantLookup.ConstantLookup2(826124) != 0;
            // 
            // colLog11
            // 
            this.colLog11.HeaderText = StringTable.LookupString(879233);
            this.colLog11.Name = StringTable.LookupString(876681);
            this.colLog11.ReadOnly = ConstantLookup.ConstantLookup2(826128) != 0;
            this.colLog11.Visible = ConstantLookup.ConstantLookup2(826132) != 0;
            // 
            // colLog12
            // 
            this.colLog12.HeaderText = StringTable.LookupString(879332);
            this.colLog12.Name = StringTable.LookupString(876694);
            this.colLog12.ReadOnly = ConstantLookup.ConstantLookup2(826136) != 0;
            this.colLog12.Visible = ConstantLookup.ConstantLookup2(826140) != 0;
            // 
            // colLog13
            // 
            this.colLog13.HeaderText = StringTable.LookupString(879431);
            this.colLog13.Name = StringTable.LookupString(876707);
            this.colLog13.ReadOnly = ConstantLookup.ConstantLookup2(826144) != 0;
            this.colLog13.Visible = ConstantLookup.ConstantLookup2(826148) != 0;
            // 
            // colLog14
            // 
            this.colLog14.HeaderText = StringTable.LookupString(879556);
            this.colLog14.Name = StringTable.LookupString(876720);
            this.colLog14.ReadOnly = ConstantLookup.ConstantLookup2(826152) != 0;
            this.colLog14.Visible = ConstantLookup.ConstantLookup2(826156) != 0;
            // 
            // colLog15
            // 
            this.colLog15.HeaderText = StringTable.LookupString(879609);
            this.colLog15.Name = StringTable.LookupString(876735);
            this.colLog15.ReadOnly = ConstantLookup.ConstantLookup2(826160) != 0;
            this.colLog15.Visible = ConstantLookup.ConstantLookup2(826164) != 0;
            // 
            // colLog16
            // 
            this.colLog16.HeaderText = StringTable.LookupString(879672);
            this.colLog16.Name = StringTable.LookupString(876750);
            this.colLog16.ReadOnly = ConstantLookup.ConstantLookup2(826168) != 0;
            this.colLog16.Visible = ConstantLookup.ConstantLookup2(826172) != 0;
            // 
            // colLog17
            // 
            this.colLog17.HeaderText = StringTable.LookupString(879777);
            this.colLog17.Name = StringTable.LookupString(876765);
            this.colLog17.ReadOnly = ConstantLookup.ConstantLookup2(826176) != 0;
            this.colLog17.Visible = ConstantLookup.ConstantLookup2(826180) != 0;
            // 
            // colLog18
            // 
            this.colLog18.HeaderText = StringTable.LookupString(879842);
            this.colLog18.Name = StringTable.LookupString(876780);
            this.colLog18.ReadOnly = ConstantLookup.ConstantLookup2(826184) != 0;
            this.colLog18.Visible = ConstantLookup.ConstantLookup2(826188) != 0;
            // 
            // colLog19
            // 
            this.colLog19.HeaderText = StringTable.LookupString(879895);
            this.colLog19.Name = StringTable.LookupString(876795);
            this.colLog19.ReadOnly = ConstantLookup.ConstantLookup2(826192) != 0;
            this.colLog19.Visible = ConstantLookup.ConstantLookup2(826196) != 0;
            // 
            // colLog20
            // 
            this.colLog20.HeaderText = StringTable.LookupString(879962);
            this.colLog20.Name = StringTable.LookupString(876810);
            this.colLog20.ReadOnly = ConstantLookup.ConstantLookup2(826200) != 0;
            this.colLog20.Visible = ConstantLookup.ConstantLookup2(826204) != 0;
            // 
            // colLog21
            // 
            this.colLog21.HeaderText = StringTable.LookupString(879989);
            this.colLog21.Name = StringTable.LookupString(876825);
            this.colLog21.ReadOnly = ConstantLookup.ConstantLookup2(826208) != 0;
            this.colLog21.Visible = ConstantLookup.ConstantLookup2(826212) != 0;
            // 
            // colLog22
            // 
            this.colLog22.HeaderText = StringTable.LookupString(880030);
            this.colLog22.Name = StringTable.LookupString(876840);
            this.colLog22.ReadOnly = ConstantLookup.ConstantLookup2(826216) != 0;
            this.colLog22.Visible = ConstantLookup.ConstantLookup2(826220) != 0;
            // 
            // frm_DeleteLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(826224), ConstantLookup.jnmp(826228));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(826232);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(826236), ConstantLookup.ConstantLookup2(826240));
            this.Controls.Add(this.lblLegend);
            this.Controls.Add(this.btnLegendColor);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.grpGrid);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(826244);
            this.KeyPreview = ConstantLookup.ConstantLookup2(826248) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(826252) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(826256) != 0;
            this.Name = StringTable.LookupString(880107);
            this.Text = StringTable.LookupString(880134);
            this.Load += new System.EventHandler(this.frm_DeleteLog_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm_DeleteLog_KeyUp);
            this.grpGrid.ResumeLayout(ConstantLookup.ConstantLookup2(826260) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdLog)).EndInit();
            this.grpFilter.ResumeLayout(ConstantLookup.ConstantLookup2(826264) != 0);
            this.grpFilter.PerformLayout();
            this.grpLogType.ResumeLayout(ConstantLookup.ConstantLookup2(826268) != 0);
            this.grpLogType.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(826272) != 0);
            this.PerformLayout();
        }
    }
}
