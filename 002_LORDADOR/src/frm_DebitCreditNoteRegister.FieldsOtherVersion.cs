/*
 * Holds the state and controls of a Windows Forms debit/credit note register built on a ReoGrid
 * worksheet. It re-checks a row whenever the cell in its first column changes, and it writes a
 * list of register entries into the sheet. Data rows begin at sheet row index 5, and rows 0 to 4
 * are left above them. Both grid methods work on the same worksheet, MySheet. CreateGridFromList
 * also needs the entry list to be set before it runs. After filling, the error list is resized to
 * match the sheet's row count.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using OpenQA.Selenium;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebGSTUtil;
using WebtelException;
using onr = WebControl;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

#endregion

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        #region Variables

        private int _DefaultRowCount = 50;
        private int _StartColumn = 0;
        private int _RowIndex;
        private GST_DebitCreditNoteRegister_BLL _DebitCreditNoteRegister_BLL;
        private PartyMaster_BLL PartyMaster_BLL;
        private WebtelException.WebtelException _webtelException;
        private DataSet ds;
        private DataSet _PartydataSet;
        private List<cls_CreditDebitNoteRegister> _List_DebitCreditNoteRegister_AutoFill;
        /// <summary>
        /// Entries that CreateGridFromList writes to the sheet, one per row in list order. Their
        /// SNo values are overwritten there.
        /// </summary>
        private List<cls_CreditDebitNoteRegister> _List_DebitCreditNoteRegister;
        private cls_CreditDebitNoteRegister _cls_CreditDebitNoteRegister;
        private DateTime DateFrom;
        private DateTime DateTo;
        private int _FinancialYear;
        private short _PeriodId;
        private long _AsseesseeId;
        private long _PremiseId;
        private int _GstinTypeID;
        private int _FormType;
        /// <summary>
        /// When true, CreateGridFromList trims the sheet to exactly the five leading rows plus one
        /// row per entry, and it skips the read-only step.
        /// </summary>
        private bool _ShowError;
        private Color ClientColor = Color.FromArgb(39, 73, 130);
        private string _FileName;
        private string _GstinNo = "";
        private int rowHeadingSetField = 0;
        private Worksheet _WorkSheet;
        private bool isProcessing;
        private bool _IsLoading;
        private DataTable _dtParty;
        private DataTable _dtState;
        private DataTable _dtErrors;
        /// <summary>
        /// Worksheet that both grid methods read and write. Neither method checks it for null, so
        /// it must be assigned before either one runs.
        /// </summary>
        private Worksheet MySheet;
        private int _ErrorCount;

        #endregion
        #region Controls
        private GroupBox groupBox1;
        internal Button btnSave;
        internal Button btnClose;
        private ContextMenuStrip contextMenuStrip1;
        private GroupBox groupBox2;
        internal Label label1;
        internal Label Labelgstin;
        internal Label Labelassesseename;
        internal Label label2;
        internal onr.WebLabel3D webLabel3D1;
        internal Label Labelassesseeyear;
        internal Label Labelassesseemonthyear;
        internal Label label3;
        private GroupBox groupBox3;
        internal Button btnImport;
        internal Button btnExport;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private Label label4;
        private LinkLabel linkLabel3;
        private ImageList imageList1;
        private ErrorList errorList1;
        internal Button button1;
        internal Button button2;
        internal Label label5;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private GroupBox groupBox4;
        private CheckBox _AutoFillCheck;
        private Button button3;
        private Button button4;
        private onr.WebTextBox datefrom;
        private onr.WebTextBox dateto;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private ListView listView1;
        private Panel panel2;
        private Panel panel3;
        private ToolStripMenuItem toolStripMenuItem4;
        private Label label24;

        #endregion
        #region Constructor
        #endregion
        #region Form Option


        #endregion

        #region Grid Veriffication

        /// <summary>
        /// Only the date part of the cell is compared, and a date equal to GSTApplicatbleFrom
        /// counts as applicable. Text that cannot be parsed as a date counts as not applicable.
        /// </summary>
        private bool IsGSTApplicableDate(string CellValue) {
            DateTime parsed;
            if (!DateTime.TryParse(CellValue, out parsed)) return false;
            if (parsed.Date >= GlobalVariable.GSTApplicatbleFrom) return true;
            return false;
        }

        /// <summary>
        /// Runs on a cell update and acts only when the cell is in column 0. It checks the
        /// neighbouring columns 3 to 6 of the same row, and it rejects the column 0 value if a
        /// required cell is missing or its date is not GST-applicable.
        /// </summary>
        private void VerifyWhenDataUpdate(object sender, CellEventArgs e) {
            if (e.Cell.Column == 0) {
                // The check runs only when column 0 holds the CNSTGSTAINNC value. Any other value
                // leaves the row and its existing highlights untouched.
                if (StringUtil.compair(CastValue.ToString(e.Cell.Data), GlobalVariable.CNSTGSTAINNC)) {
                    // Highlights on columns 5 and 6 are cleared first. This way a row that now
                    // passes keeps no colour left over from an earlier failed check.
                    MySheet.Cells[e.Cell.Row, 5].Style.BackColor = Color.Empty;
                    MySheet.Cells[e.Cell.Row, 6].Style.BackColor = Color.Empty;
                    // Column 4 is tested for empty before it is parsed, so an empty date never
                    // reaches the date check. Non-empty text that is not a date is treated as
                    // not applicable by IsGSTApplicableDate.
                    if (StringUtil.compair(CastValue.ToString(MySheet.Cells[e.Cell.Row, 3].Data), "") ||
                        StringUtil.compair(CastValue.ToString(MySheet.Cells[e.Cell.Row, 4].Data), "") ||
                        !IsGSTApplicableDate(Convert.ToString(MySheet.Cells[e.Cell.Row, 4].Data))) {
                        // Columns 5 and 6 are coloured only for their own problems: column 5 when
                        // it is empty, and column 6 when it is empty or holds no applicable date.
                        // The message is shown whenever the column 3 or column 4 test fails, even
                        // if neither cell gets coloured.
                        if (StringUtil.compair(CastValue.ToString(MySheet.Cells[e.Cell.Row, 5].Data), ""))
                            MySheet.Cells[e.Cell.Row, 5].Style.BackColor = Color.NavajoWhite;
                        if (StringUtil.compair(CastValue.ToString(MySheet.Cells[e.Cell.Row, 6].Data), "") ||
                            !IsGSTApplicableDate(Convert.ToString(MySheet.Cells[e.Cell.Row, 6].Data)))
                            MySheet.Cells[e.Cell.Row, 6].Style.BackColor = Color.NavajoWhite;
                        MessageBox.Show(GlobalVariable.CNSTPleaseVerifyValuesHighlight, GlobalVariable.CNSTError,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Setting the changed cell back to false undoes the column 0 entry, so a
                        // row that fails the check does not keep that value.
                        e.Cell.Data = false;
                    }
                }
            }
        }

        #endregion

        #region Grid Creator

        /// <summary>
        /// Rows 0 to 4 are left alone, so list entry n (counting from 1) goes to sheet row n+4 and
        /// gets SNo n.
        /// </summary>
        private void CreateGridFromList() {
            var i = 5;
            // Example: with 50 sheet rows and 60 entries, 60 > 45, so 60-50+5 = 15 rows are
            // appended. That gives 65 rows, enough for rows 5 through 64.
            if (_List_DebitCreditNoteRegister.Count > MySheet.RowCount - 5) {
                var previousRowCount = MySheet.RowCount;
                MySheet.AppendRows(_List_DebitCreditNoteRegister.Count() - previousRowCount + 5);
                CreateHeader(previousRowCount + 5,
                    _List_DebitCreditNoteRegister.Count() - previousRowCount + 5);
            }
            foreach (var ls in _List_DebitCreditNoteRegister) {
                // The serial number is taken from the row position, so it always runs 1, 2, 3 in
                // list order, whatever SNo held before.
                ls.SNo = i - 4;
                CreateRow(ls, i);
                i = i + 1;
            }
            // The read-only range is set only on the import form and only while errors are hidden.
            // Its address is the text prefix with the last row number appended.
            if (!_ShowError)
                if (_FormType == (int)LORDADORFrm.FORM_TYPE_IMPORT) {
                    var ranges = MySheet.Ranges;
                    var address = "360";
                    var lastRow = _List_DebitCreditNoteRegister.Count + 5;
                    ranges[address + lastRow.ToString()].IsReadonly = true;
                }
            // Example: with 10 entries on a 50-row sheet, deletion starts at row 15 and removes 35
            // rows, leaving 15.
            if (_ShowError)
                if (MySheet.RowCount > _List_DebitCreditNoteRegister.Count() + 5)
                    MySheet.DeleteRows(_List_DebitCreditNoteRegister.Count() + 5,
                        MySheet.RowCount - (_List_DebitCreditNoteRegister.Count() + 5));
            // The error list is set to the sheet's final row count, so it matches the sheet after
            // any rows are appended or deleted.
            errorList1.RowCount = MySheet.RowCount;
        }

        #endregion
    }
}
