/*
 * Hosts a spreadsheet-style sale register for one assessee, premises, financial year and month or
 * quarter, built on a ReoGrid control. A caller opens it through one of the SendOption overloads.
 * These store the identifiers, fill the header labels, build the dropdown tables and load the
 * party list. They then either load saved rows from the database or download them by file name,
 * depending on FormOpenType and ShowError. GetDataformDB joins the party master with the sale
 * register and summary tables into LstPSSummApi before FillSheet runs. Worksheet mouse handlers
 * turn one data cell at a time into a dropdown or date picker editor, and they enable a context
 * menu item for right-clicked rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json;

using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;

using GSTEntity;


using GSTUtility;

using WebControl;

using TBUtility;

using System.Net.Http;
using System.Windows.Forms.VisualStyles;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region **********  MEMBER-VARIABLES  **********
        /// <summary>
        /// Passed to IntializeErrorBox so the error list is set up against the main form.
        /// </summary>
        private int                    ParentFormID            = (int)EnumParentForm.Main;
        private int                    FormId                  = (int)EnumForms.frm_SaleRegister;

        GSTBLL.GST_SaleRegisterMaster_BLL       SalMaster_BLL;

        GSTBLL.PartyMaster_BLL              Party_BLL;

        /// <summary>
        /// Shared error carrier passed by ref to each BLL call. The checks in this form treat an
        /// ErrorCode of "0" as success, so an error left by one call stops the next step.
        /// </summary>
        private WebtelException.WebtelException WTException;

        /// <summary>
        /// Result of GetPartyList. GetDataformDB reads its "PartyMaster" table, so it must be
        /// filled before that method runs.
        /// </summary>
        DataSet             DSetforParty; 
        DataSet             DSetforSaleMaster;

        private List<PartywiseSaleSummary>  LstPartywiseSaleSumm;

        int                 FinYear_ID;
        int                 QrtID;
        
        long                AssesseID;
        long                PremiseID;

        bool                IsPdfDownload   = false;
        bool                IsEnable        = true;
        /// <summary>
        /// The list that decides whether FillSheet is called. GetDataformDB builds it from the
        /// database, and the second SendOption overload can replace it with a caller-supplied list.
        /// </summary>
        List<PartywiseSaleSummary> LstPSSummApi;
        /// <summary>
        /// Chooses the load path in the first SendOption: Zero loads from the database, and One
        /// downloads by file name. The second overload sets it before delegating.
        /// </summary>
        int FormOpenType;

        List<RegisterSummary> LstRs;
        /// <summary>
        /// When true, neither load path runs and the second SendOption overload calls ShowErrorList
        /// instead.
        /// </summary>
        bool ShowError = false;
        /// <summary>
        /// Address of the cell that currently holds an editor body, or empty when none does. A left
        /// click resets that cell before another one gets an editor.
        /// </summary>
        string PrevClickedCell = "";
        /// <summary>
        /// Despite its name, this holds the zero-based row index of the last right-clicked data
        /// row. It keeps its starting value of 3 until the first right click.
        /// </summary>
        int ColumnIndex = 3;
        Worksheet sheet;
        /// <summary>
        /// Dropdown sources built by CreateDropdownTables. Each has one string column whose name is
        /// the display member passed to GridDropdownCell.
        /// </summary>
        DataTable Dtb1;
        DataTable Dtb2;
        DataTable Dt_ReturnUpper;
        DataTable Dt_ReturnLower;
        Worksheet clonesheet;
        int LastDatarow;
        Color ColorValue;
        
        string saleSummFileName;
        bool IsDataChanged;
        int FormType;
        /// <summary>
        /// Stays false until the first SendOption finishes, so right clicks made while the form is
        /// still loading show no context menu.
        /// </summary>
        bool IsActive = false;
        #endregion

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private ReoGridControl reoGridControl1;
        internal Button btn_AddEntry;
        internal Button btn_DeleteEntry;
        private ContextMenuStrip contextMenuStrip1;
        private GroupBox groupBox2;
        internal Button btn_SaveEntry;
        internal Button btn_Close;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private LinkLabel linkLabel1;
        private LinkLabel linkLabel2;
        private Label label1;
        private LinkLabel linkLabel3;
        private ImageList imageList1;
        private GroupBox groupBox3;
        internal Label label2;
        internal Label label3;
        internal Label lbl_Premise;
        internal Label lbl_Assessee;
        internal WebLabel3D webLabel3D1;
        internal Label lbl_FinYear;
        internal Label lbl_MonthQrt;
        internal Label label5;
        private ErrorList ErrorBox1;
        internal Button button1;
        internal Button button2;
        internal Label label6;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private GroupBox groupBox4;
        private Button button3;
        private ListView listView1;
        private Button button4;
        private Label label7;
        private WebTextBox webTextBox1;
        private Label label8;
        private WebTextBox webTextBox2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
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
        private Label label24;
        private CheckBox chk_IsHighlightRow;
        private Panel panel2;
        private Panel panel3;
        private ToolStripMenuItem toolStripMenuItem4;

        #region **********  CLASS-CONSTRUCTOR  **********
        public frm_SaleRegister()
        {
            // Set before InitializeComponent, so the colour is already available to any code that
            // runs during component setup.
            ColorValue = Color.FromArgb(150, 167, 156);
            InitializeComponent();
        }
       
        #endregion

        /// <summary>
        /// The order of steps matters. The identifiers are stored before RefreshDetails and the
        /// data calls read them, and CreateDropdownTables runs before the click handler that uses
        /// its tables is attached. GetPartyList also runs before GetDataformDB, which needs
        /// DSetforParty.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, bool IsEnable = true, string FileName = "")
        {
            Position.Save(this);

            FinYear_ID      = FinancialYear;
            PremiseID       = (long)PrmiseID;
            AssesseID       = (long)AsseessID;
            QrtID           = MonthQrtId;
            RefreshDetails();
            GetSalePary_Api();
            CreateDropdownTables();
            GetPartyList();

            IntializeErrorBox(ErrorBox1, ParentFormID);
            SetEvent(IsEnable);
            // Attached to whichever worksheet is current at this point. Each call to this method
            // attaches both handlers again.
            reoGridControl1.CurrentWorksheet.CellMouseDown += Worksheet_CellMouseDown;
            reoGridControl1.CurrentWorksheet.BeforePaste += Worksheet_BeforePaste;

            // With FormOpenType One and an empty FileName, nothing is loaded and the sheet is left
            // as it is.
            if(FormOpenType == (int)EnumState.Zero)
            {
                if(!ShowError)
                {
                    GetDataformDB();
                }
            }
            else if(FormOpenType == (int)EnumState.One && !ShowError && FileName != "")
            {
                DownLoadSaleFeild(FileName);
            }

            IsActive = true;
        }

        /// <summary>
        /// ShowError and FormOpenType are stored first because the delegated overload branches on
        /// them. A null or empty Lst leaves in place any list that GetDataformDB loaded. For
        /// example, an empty Lst with FormOpenType Zero still fills the sheet from the database.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseesseID, double PremiseID, int MonthQrtId, List<PartywiseSaleSummary> Lst, int FormOpenType, bool IsEnable = true, bool ShowError = false, string Filename = "")
        {
            this.ShowError = ShowError;
            this.FormOpenType = FormOpenType;
            SendOption(FinancialYear, AsseesseID, PremiseID, MonthQrtId, IsEnable, Filename);

            if (Lst != null)
            {
                if (Lst.Count > 0)
                {
                    LstPSSummApi = Lst;
                }
            }

            // Runs after the delegated call, so the Update caption and the second SetEvent take
            // effect over whatever that call set up.
            btn_SaveEntry.Text = "Update";
            SetEvent(IsEnable);

            if (LstPSSummApi != null)
            {
                if (LstPSSummApi.Count > 0)
                {
                    FillSheet();
                }
            }

            if (ShowError)
            {
                ShowErrorList();
            }
        }

        #region **********  CLASS-METHODS  **********
        /// <summary>
        /// An error already in WTException, such as one from GetPartyList, is shown and stops the
        /// load before the busy form appears. That is why this early return has no matching
        /// BusyForm.Close.
        /// </summary>
        private void GetDataformDB()
        {
            if (WTException.ErrorCode != "0")
            {
                MessageBox.Show(WTException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SalMaster_BLL = new GSTBLL.GST_SaleRegisterMaster_BLL();
            DSetforSaleMaster = SalMaster_BLL.SELECT_SaleRegisterMaster(AssesseID, PremiseID, FinYear_ID, QrtID, ref WTException);
            SalMaster_BLL = null;
            BusyForm.Display("Please wait...");

            // Each party-master row is tested against every row of both tables, so the work grows
            // with parties times register rows. Only static party details are copied into the
            // list; no sale amounts are taken here.
            if (WTException.ErrorCode == "0")
            {
                // A party appears only if it has rows in both SaleRegister and SaleSummary. Each
                // such party yields exactly one list item.
                LstPSSummApi = (from InvDt in DSetforParty.Tables["PartyMaster"].AsEnumerable()
                                where DSetforSaleMaster.Tables["SaleRegister"].AsEnumerable().Any(SaleDt => SaleDt.Field<long>("PartyID") == InvDt.Field<long>(EnumPartyMaster.PartyID.ToString()))
                                   && DSetforSaleMaster.Tables["SaleSummary"].AsEnumerable().Any(SummDt => SummDt.Field<long>("PartyID") == InvDt.Field<long>(EnumPartyMaster.PartyID.ToString()))
                                select new PartywiseSaleSummary
                                {
                                    VendorName                      =     InvDt.Field<string>(EnumPartyMaster.Name.ToString()),
                                    Address                         =     InvDt.Field<string>(EnumPartyMaster.Address.ToString()),
                                    GSTRegistrationNo               =     InvDt.Field<string>(EnumPartyMaster.GSTIN.ToString()),
                                    StateName                       =     InvDt.Field<string>(EnumPartyMaster.State.ToString()),
                                    StateCode                       =     InvDt.Field<string>(EnumPartyMaster.PortCode.ToString()),
                                    PartyType                       =     InvDt.Field<int>(EnumPartyMaster.PartyType.ToString())
                                }
                                ).ToList();

                if (LstPSSummApi != null)
                {
                    if (LstPSSummApi.Count > 0)
                    {
                        BusyForm.Display("Please wait...");
                        FillSheet();
                        // The border spans columns A to Z of clonesheet from row 1 to its
                        // RowCount. For example, a RowCount of 40 gives the range A1:Z40.
                        string RangeAddress = "A1:Z";
                        int LastRow = clonesheet.RowCount;
                        clonesheet.Ranges[RangeAddress + LastRow.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    }
                }
            }
            else
            {
                MessageBox.Show(WTException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            BusyForm.Close();
        }

        /// <summary>
        /// Reads FinYear_ID and QrtID, so it must run after SendOption has stored them.
        /// </summary>
        private void RefreshDetails()
        {
            lbl_Assessee.Text = GlobalVariable.Global_AsseesseName;
            lbl_Premise.Text = GlobalVariable.PremiseName;
            lbl_FinYear.Text = GlobalFunction.GetFinancialYear(FinYear_ID);
            lbl_MonthQrt.Text = GlobalFunction.GetMonthQuarter(QrtID);
        }

        /// <summary>
        /// A right click on a data row opens the context menu. A left click swaps the clicked
        /// cell's body for a column-specific editor.
        /// </summary>
        private void Worksheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                sheet = reoGridControl1.CurrentWorksheet;
                position = e.CellPosition;
                // Rows with index 0 to 2 are excluded, so only row index 3 onward, which is
                // address row 4 and below, opens the menu.
                if (position.Row > 2 && IsActive)
                {
                    ColumnIndex = e.CellPosition.Row;
                    contextMenuStrip1.Show(Cursor.Position);

                    // Converts the zero-based row index to a one-based address. For example, a
                    // right click on index 5 checks cells B6 and C6 of clonesheet.
                    int Row = ColumnIndex + 1;
                    if (Convert.ToString(clonesheet.Cells["B" + Row.ToString()].Data) == "")
                    {
                        Row = ColumnIndex + 1;
                        if (Convert.ToString(clonesheet.Cells["C" + Row.ToString()].Data) == "")
                        {
                            // toolStripMenuItem4 is disabled only when both column B and column C
                            // are empty in that row. Text in either column enables it.
                            toolStripMenuItem4.Enabled = false;
                            return;
                        }
                    }
                    toolStripMenuItem4.Enabled = true;
                    return;
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Worksheet worksheet = reoGridControl1.CurrentWorksheet;
                Cell cell = worksheet.CreateAndGetCell(e.CellPosition);

                // Clears the previous editor first, so at most one cell carries a dropdown or date
                // picker. Clicking the same cell again clears its editor and then rebuilds it
                // below.
                if (PrevClickedCell != "")
                {
                    Cell prevCell = worksheet.CreateAndGetCell(PrevClickedCell);
                    worksheet.SetCellBody(prevCell.Position, new CellBody());
                    PrevClickedCell = "";
                }

                // Left clicks on the first three rows, or on columns without a match below, only
                // clear the old editor and leave PrevClickedCell empty.
                if (cell.Row > 2)
                {
                    if (cell.Column == (int)EnumExcelControl.PartyState || cell.Column == (int)EnumExcelControl.PlaceOfSupply)
                    {
                        // State columns list the StateName column of GlobalVariable.StateTable in
                        // a 200 by 150 dropdown.
                        worksheet.SetCellBody(cell.Position, new GridDropdownCell(GlobalVariable.StateTable, "StateName", 200, 150, true));
                        PrevClickedCell = e.CellPosition.ToString();
                        return;
                    }
                    if (cell.Column == (int)EnumExcelControl.InvoiceDate || cell.Column == (int)EnumExcelControl.OrgInvoiceDate || cell.Column == (int)EnumExcelControl.ShippingBillDate)
                    {
                        worksheet.SetCellBody(cell.Position, new DatePickerCell());
                        PrevClickedCell = e.CellPosition.ToString();
                        return;
                    }
                    if (cell.Column == (int)EnumExcelControl.Dtb1Column)
                    {
                        worksheet.SetCellBody(cell.Position, new GridDropdownCell(Dtb1, "Dtb1", 200, 150, true));
                        PrevClickedCell = e.CellPosition.ToString();
                        return;
                    }
                    if (cell.Column == (int)EnumExcelControl.Dtb2Column)
                    {
                        worksheet.SetCellBody(cell.Position, new GridDropdownCell(Dtb2, "Dtb2", 200, 150, true));
                        PrevClickedCell = e.CellPosition.ToString();
                        return;
                    }
                    if (cell.Column == (int)EnumExcelControl.ReturnUpper)
                    {
                        worksheet.SetCellBody(cell.Position, new GridDropdownCell(Dt_ReturnUpper, "ReturnUpper", 200, 150, true));
                        PrevClickedCell = e.CellPosition.ToString();
                        return;
                    }
                    if (cell.Column == (int)EnumExcelControl.ReturnLower)
                    {
                        worksheet.SetCellBody(cell.Position, new GridDropdownCell(Dt_ReturnLower, "ReturnLower", 200, 150, true));
                        PrevClickedCell = e.CellPosition.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the four small lookup tables that the left-click handler binds to dropdown cells.
        /// Each column name matches the display member used there.
        /// </summary>
        private void CreateDropdownTables()
        {
            Dtb1 = new DataTable();
            Dtb1.Columns.Add("Dtb1", typeof(string));
            Dtb1.Rows.Add(new object[] { "Option 1" });
            Dtb1.Rows.Add(new object[] { "Option 2" });

            Dtb2 = new DataTable();
            Dtb2.Columns.Add("Dtb2", typeof(string));
            // The leading empty row gives the Dtb2 dropdown a blank choice, which the other three
            // tables do not have.
            Dtb2.Rows.Add(new object[] { "" });
            Dtb2.Rows.Add(new object[] { "Type 1" });
            Dtb2.Rows.Add(new object[] { "Type 2" });
            Dtb2.Rows.Add(new object[] { "Type 3" });
            Dtb2.Rows.Add(new object[] { "Type 4" });
            Dtb2.Rows.Add(new object[] { "Type 5" });
            Dtb2.Rows.Add(new object[] { "Type 6" });

            Dt_ReturnUpper = new DataTable();
            Dt_ReturnUpper.Columns.Add("ReturnUpper", typeof(string));
            Dt_ReturnUpper.Rows.Add(new object[] { "Value 1" });
            Dt_ReturnUpper.Rows.Add(new object[] { "Value 2" });

            Dt_ReturnLower = new DataTable();
            Dt_ReturnLower.Columns.Add("ReturnLower", typeof(string));
            Dt_ReturnLower.Rows.Add(new object[] { "Value 1" });
            Dt_ReturnLower.Rows.Add(new object[] { "Value 2" });
        }

        /// <summary>
        /// Fills DSetforParty for the current assessee and premises. Any error goes into
        /// WTException, which GetDataformDB checks before its own query.
        /// </summary>
        private void GetPartyList()
        {
            Party_BLL = new GSTBLL.PartyMaster_BLL();
            // The returned DataSet must contain a "PartyMaster" table with columns named after
            // EnumPartyMaster members, because GetDataformDB reads them by those names.
            DSetforParty = Party_BLL.SELECT_PartyList(AssesseID, PremiseID, ref WTException);
            Party_BLL = null;
        }

        #endregion
    }
}
