/*
 * Writes the amounts entered in this form's grids through GST_3b_BLL and then reloads the stored
 * data into _ds3bData. SaveGst3bData first sends row 0 of four table grids, each to its own insert
 * call, whenever any of them has more than one row. It then checks three supply grids for a zero
 * amount in column 2 and, only if all pass, replaces each grid's stored rows by a delete followed
 * by one insert per row. Every call is keyed by the same FormGeneral client, module, user,
 * process, year and period values. All calls share one local error object passed by ref, and its
 * message decides which dialog ends the save.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using FormContCS;
using NPOI.HSSF.UserModel;
using WebControl;
using WebtelDataGrid;
using WebtelException;
using GSTBLL;

#endregion Using Directives

namespace LORDADOR
{
    /// <summary>
    /// Windows Forms window whose fields hold the designer-created grids, tabs and labels together
    /// with cached data objects; the shown routine reads the grids directly by row and column
    /// index, so a change to column order in the designer changes what is saved.
    /// </summary>
    public class Gstr3bForm : Form
    {
        #region Declaration

        private XmlDocument _xmlDocument1;
        private XmlDocument _xmlDocument2;
        private XmlDocument _xmlDocument3;
        private XmlDocument _xmlDocument4;
        private XmlDocument _xmlDocument5;
        private XmlDocument _xmlDocument6;
        /// <summary>
        /// SaveGst3bData declares its own local error object and never uses this field, so errors
        /// raised during a save are not left here.
        /// </summary>
        private WebtelException.WebtelException _webtelException;
        /// <summary>
        /// Replaced at the end of a save that went through without an error message, with the data
        /// set BuildDataSet returns for the current FormGeneral client, module, user, process, year
        /// and period.
        /// </summary>
        private DataSet _ds3bData;
        private DataTable _dt1;
        private DataTable _dt2;
        private DataTable _dt3;
        private DataTable _dt4;
        private DataTable _dt5;
        private GST_GSTRFilingStatus_BLL _filingStatusBll;

        private GST_GSTRFilingModuleSteps_BLL
            _filingModuleStepsBll;

        private DataSet _dsDetails1;
        private DataSet _dsDetails2;

        private GSTR2B_GetAllDetails _gstr2bDetails1;
        private GSTR2B_GetAllDetails _gstr2bDetails2;
        private GSTR2B_GetAllDetails _gstr2bDetails3;
        private GSTR2B_GetAllDetails _gstr2bDetails4;

        private StringBuilder _sb;
        private HSSFWorkbook _hssfWorkbook;

        /// <summary>
        /// Both ledger forms are created by field initializers, so every Gstr3bForm instance builds
        /// its own pair as it is constructed, before its constructor body runs.
        /// </summary>
        private cashledger cashLedgerForm = new cashledger();
        private frm_viewcrediledger.creditledger creditLedgerForm = new frm_viewcrediledger.creditledger();

        private IContainer components;
        private Label label1;
        /// <summary>
        /// A failed supply-grid check in SaveGst3bData switches this control to the tab at index 1,
        /// so the page order in the designer decides which page the user is sent to.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Supply grid saved by the first delete/insert pair; columns 1 to 3 of every row except
        /// the last are converted to decimal, and a zero in column 2 blocks saving all three supply
        /// grids.
        /// </summary>
        private WebtelDataGridView dgvSupplyDetails1;
        private WebLabel3D webLabel3D1;
        /// <summary>
        /// Third supply grid, read the same way as the first: columns 1 to 3 per row, with column 2
        /// required to be non-zero.
        /// </summary>
        private WebtelDataGridView dgvSupplyDetails3;
        private TabPage tabPage3;
        private Button button1;
        private Button button2;
        private Button button3;
        private TabPage tabPage4;
        /// <summary>
        /// Only row 0 is saved, from columns 2 through 41, which is 40 decimal values passed in
        /// column order to InsertGst3bOutwardReverse.
        /// </summary>
        private WebtelDataGridView dgvTableDetails_Outward_Reverse;
        /// <summary>
        /// Public, unlike the other grids; its row 0, columns 2 through 37 (36 values), is passed
        /// to InsertGst3bOutward.
        /// </summary>
        public WebtelDataGridView dview7;
        /// <summary>
        /// Second supply grid, validated and saved like the first through its own delete and insert
        /// calls.
        /// </summary>
        private WebtelDataGridView dgvSupplyDetails2;
        private WebLabel3D webLabel3D2;
        /// <summary>
        /// Only row 0 is saved, from columns 2 through 27, which is 26 decimal values passed to
        /// InsertGst3bDataMay.
        /// </summary>
        private WebtelDataGridView dgvTableDetails;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private WebLabel3D webLabel3D3;
        private WebLabel3D webLabel3D4;
        private WebLabel3D webLabel3D5;
        private WebLabel3D webLabel3D6;
        /// <summary>
        /// Only row 0 is saved, from columns 2 through 5, four decimal values passed to
        /// InsertGst3bOutwardZero.
        /// </summary>
        private WebtelDataGridView dgvTableDetails_Outward_Zero;
        private WebLabel3D webLabel3D7;
        private WebLabel3D webLabel3D8;
        private WebLabel3D webLabel3D9;
        private GroupBox groupBox1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        internal WebLabel3D webLabel3D10;
        internal Label label6;
        internal Label label7;
        internal Label nameLabel;
        private Label label8;
        private Button button4;
        private Button button5;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private Button button6;
        private Button button7;
        private Button button8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private Button button9;
        private Button button10;
        private GroupBox groupBox2;
        private Button button11;
        private WebtelDataGridView webtelDataGridView1;
        private WebLabel3D webLabel3D11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewButtonColumn dataGridViewButtonColumn1;
        private DataGridViewButtonColumn dataGridViewButtonColumn2;
        private Button button12;
        private Label label13;
        private Button button13;
        private Button button14;
        private Button button15;

        #endregion Declaration

        #region OS_Button

        /// <summary>
        /// Saves both groups of grids and reloads the data; mode 0 shows a success message after a
        /// clean save, while any other value finishes silently. The two groups are guarded
        /// separately, so the table inserts can run even when the supply grids later fail
        /// validation. If neither guard passes and no error is recorded, the method does nothing
        /// and shows nothing.
        /// </summary>
        private void SaveGst3bData(int mode)
        {
            // One error object is passed by ref to every BLL call below; each later branch judges
            // success only by whether its ErrorMessage is empty, so an error left by any earlier
            // call affects the messages shown later.
            WebtelException.WebtelException webtelException = new WebtelException.WebtelException();
            GST_3b_BLL gst_3b_BLL = new GST_3b_BLL();
            // Evaluates to true, so validation starts as passed; an empty set of supply rows
            // therefore counts as valid.
            bool isValid = Convert.ToByte(1) != 0;
            // True when at least one of the four table grids has more than one row. All four
            // inserts below read Rows[0] of every grid, not just of the grid that passed, and
            // Convert.ToDecimal turns a null cell into 0, so empty cells are saved as zero
            // amounts.
            if (Convert.ToInt32(dgvTableDetails.Rows.Count) >
                Convert.ToInt32(1) || Convert.ToInt32(
                    dgvTableDetails_Outward_Reverse.Rows.Count) >
                Convert.ToInt32(1) || Convert.ToInt32(
                    dgvTableDetails_Outward_Zero.Rows.Count) >
                Convert.ToInt32(1) || Convert.ToInt32(
                    dview7.Rows.Count) >
                Convert.ToInt32(1))
            {
                // Cells 2 to 27 of row 0 become 26 decimal arguments in column order; the five
                // empty strings and five zeros at the end are fixed values, and the same fixed
                // tail ends every insert in this method.
                bool blOut = gst_3b_BLL.InsertGst3bDataMay(
                    FormGeneral.ClientID,
                    FormGeneral.ModuleID,
                    FormGeneral.UserID,
                    FormGeneral.ProcessID,
                    FormGeneral.FinancialYearID,
                    FormGeneral.PeriodID,
                    ref webtelException,
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[2].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[3].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[4].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[5].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[6].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[7].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[8].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[9].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[10].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[11].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[12].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[13].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[14].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[15].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[16].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[17].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[18].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[19].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[20].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[21].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[22].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[23].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[24].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[25].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[26].Value),
                    Convert.ToDecimal(dgvTableDetails.Rows[0].Cells[27].Value),
                    "",
                    "",
                    "",
                    "",
                    "",
                    0,
                    0,
                    0,
                    0,
                    0);
                // Row 0, cells 2 to 41, is sent as 40 decimals; the returned flag, like the others
                // here, is not what later steps test, since they look only at the error object.
                bool blOut1 = gst_3b_BLL.InsertGst3bOutwardReverse(
                    FormGeneral.ClientID,
                    FormGeneral.ModuleID,
                    FormGeneral.UserID,
                    FormGeneral.ProcessID,
                    FormGeneral.FinancialYearID,
                    FormGeneral.PeriodID,
                    ref webtelException,
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[2].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[3].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[4].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[5].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[6].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[7].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[8].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[9].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[10].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[11].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[12].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[13].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[14].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[15].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[16].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[17].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[18].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[19].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[20].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[21].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[22].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[23].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[24].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[25].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[26].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[27].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[28].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[29].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[30].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[31].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[32].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[33].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[34].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[35].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[36].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[37].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[38].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[39].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[40].
                            Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Reverse.Rows[0].Cells[41].
                            Value),
                    "",
                    "",
                    "",
                    "",
                    "",
                    0,
                    0,
                    0,
                    0,
                    0);
                // Only four amounts, cells 2 to 5 of row 0, go to this call; the rest of the
                // argument list is the shared context and the fixed tail.
                bool blOut2 = gst_3b_BLL.InsertGst3bOutwardZero(
                    FormGeneral.ClientID,
                    FormGeneral.ModuleID,
                    FormGeneral.UserID,
                    FormGeneral.ProcessID,
                    FormGeneral.FinancialYearID,
                    FormGeneral.PeriodID,
                    ref webtelException,
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Zero.Rows[0].Cells[2].Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Zero.Rows[0].Cells[3].Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Zero.Rows[0].Cells[4].Value),
                    Convert.ToDecimal(
                        dgvTableDetails_Outward_Zero.Rows[0].Cells[5].Value),
                    "",
                    "",
                    "",
                    "",
                    "",
                    0,
                    0,
                    0,
                    0,
                    0);
                // Row 0 of the public dview7 grid, cells 2 to 37, supplies 36 decimals; this is
                // the last of the four table inserts and runs before any supply-grid validation.
                bool blOut3 = gst_3b_BLL.InsertGst3bOutward(
                    FormGeneral.ClientID,
                    FormGeneral.ModuleID,
                    FormGeneral.UserID,
                    FormGeneral.ProcessID,
                    FormGeneral.FinancialYearID,
                    FormGeneral.PeriodID,
                    ref webtelException,
                    Convert.ToDecimal(dview7.Rows[0].Cells[2].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[3].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[4].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[5].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[6].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[7].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[8].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[9].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[10].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[11].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[12].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[13].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[14].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[15].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[16].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[17].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[18].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[19].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[20].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[21].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[22].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[23].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[24].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[25].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[26].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[27].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[28].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[29].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[30].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[31].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[32].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[33].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[34].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[35].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[36].Value),
                    Convert.ToDecimal(dview7.Rows[0].Cells[37].Value),
                    "",
                    "",
                    "",
                    "",
                    "",
                    0,
                    0,
                    0,
                    0,
                    0);
            }
            // Supply grids are handled only when at least one has a row before its last; if none
            // does, control falls to the final else-if, which only reports a recorded error.
            if (Convert.ToInt32(dgvSupplyDetails1.Rows.Count) >
                Convert.ToInt32(1) || Convert.ToInt32(
                    dgvSupplyDetails2.Rows.Count) >
                Convert.ToInt32(1) || Convert.ToInt32(
                    dgvSupplyDetails3.Rows.Count) >
                Convert.ToInt32(1))
            {
                // Each loop stops before the last grid row, so that row is neither checked nor
                // saved. With Rows.Count 4, rows 0, 1 and 2 are checked.
                for (int rowIndex = 0; rowIndex < dgvSupplyDetails1.Rows.Count - 1; rowIndex++)
                {
                    // Column 2 is converted with Convert.ToDecimal, so a null cell reads as 0 and
                    // triggers the warning just like a typed zero.
                    if (Convert.ToDecimal(dgvSupplyDetails1.Rows[rowIndex].Cells[2].Value) == decimal.Zero)
                    {
                        DialogResult dialogResult = MessageBox.Show("",
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        // The same tab is selected for all three supply grids, so the warning does
                        // not tell the user which grid holds the zero.
                        tabControl1.SelectedTab = tabControl1.TabPages[1];
                        // The break stops this grid's scan at its first zero, so only one warning
                        // per grid is shown.
                        isValid = false;
                        break;
                    }
                    // Set after each non-zero row of the first grid only. Because this loop runs
                    // before the other two, it cannot overwrite a false they set; moving it after
                    // them would let a non-zero row here re-enable the save.
                    isValid = true;
                }
                // Same check on the second grid; this loop can only clear isValid, never set it
                // back to true.
                for (int rowIndex = 0; rowIndex < dgvSupplyDetails2.Rows.Count - 1; rowIndex++)
                {
                    if (Convert.ToDecimal(dgvSupplyDetails2.Rows[rowIndex].Cells[2].Value) == decimal.Zero)
                    {
                        DialogResult dialogResult = MessageBox.Show("",
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        tabControl1.SelectedTab = tabControl1.TabPages[1];
                        isValid = false;
                        break;
                    }
                }
                // Same check on the third grid. The three loops run independently, so one save
                // attempt can show up to three warnings.
                for (int rowIndex = 0; rowIndex < dgvSupplyDetails3.Rows.Count - 1; rowIndex++)
                {
                    if (Convert.ToDecimal(dgvSupplyDetails3.Rows[rowIndex].Cells[2].Value) == decimal.Zero)
                    {
                        DialogResult dialogResult = MessageBox.Show("",
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        tabControl1.SelectedTab = tabControl1.TabPages[1];
                        isValid = false;
                        break;
                    }
                }
                // Nothing in the supply group is deleted or inserted unless all three grids
                // passed.
                if (isValid)
                {
                    // Clears the stored first-grid rows for the current context before reinserting
                    // them, so the store ends up matching the grid. If the grid holds only its
                    // last row, the delete still runs and the loop inserts nothing, leaving the
                    // stored set empty.
                    bool blDelete1 = gst_3b_BLL.DeleteGst3bSupplyDetails1(
                        FormGeneral.ClientID,
                        FormGeneral.ModuleID,
                        FormGeneral.UserID,
                        FormGeneral.ProcessID,
                        FormGeneral.FinancialYearID,
                        FormGeneral.PeriodID,
                        ref webtelException);
                    // One insert per grid row, excluding the last row; three data rows above the
                    // last give three inserts.
                    for (int rowIndex = 0; rowIndex < dgvSupplyDetails1.Rows.Count - 1; rowIndex++)
                    {
                        // Each call passes the row's columns 1, 2 and 3 as decimals, with column 2
                        // being the value validated as non-zero above.
                        bool blInsert1 = gst_3b_BLL.InsertGst3bSupplyDetails1(
                            FormGeneral.ClientID,
                            FormGeneral.ModuleID,
                            FormGeneral.UserID,
                            FormGeneral.ProcessID,
                            FormGeneral.FinancialYearID,
                            FormGeneral.PeriodID,
                            ref webtelException,
                            Convert.ToDecimal(dgvSupplyDetails1.Rows[rowIndex].Cells[1].Value),
                            Convert.ToDecimal(dgvSupplyDetails1.Rows[rowIndex].Cells[2].Value),
                            Convert.ToDecimal(dgvSupplyDetails1.Rows[rowIndex].Cells[3].Value),
                            "",
                            "",
                            "",
                            "",
                            "",
                            0,
                            0,
                            0,
                            0,
                            0);
                    }
                    // Same delete-then-insert replacement for the second supply grid; it runs even
                    // if the first grid's calls recorded an error.
                    bool blDelete2 = gst_3b_BLL.DeleteGst3bSupplyDetails2(
                        FormGeneral.ClientID,
                        FormGeneral.ModuleID,
                        FormGeneral.UserID,
                        FormGeneral.ProcessID,
                        FormGeneral.FinancialYearID,
                        FormGeneral.PeriodID,
                        ref webtelException);
                    // Rows of the second grid are inserted one by one, again skipping its last
                    // row.
                    for (int rowIndex = 0; rowIndex < dgvSupplyDetails2.Rows.Count - 1; rowIndex++)
                    {
                        bool blInsert2 = gst_3b_BLL.InsertGst3bSupplyDetails2(
                            FormGeneral.ClientID,
                            FormGeneral.ModuleID,
                            FormGeneral.UserID,
                            FormGeneral.ProcessID,
                            FormGeneral.FinancialYearID,
                            FormGeneral.PeriodID,
                            ref webtelException,
                            Convert.ToDecimal(dgvSupplyDetails2.Rows[rowIndex].Cells[1].Value),
                            Convert.ToDecimal(dgvSupplyDetails2.Rows[rowIndex].Cells[2].Value),
                            Convert.ToDecimal(dgvSupplyDetails2.Rows[rowIndex].Cells[3].Value),
                            "",
                            "",
                            "",
                            "",
                            "",
                            0,
                            0,
                            0,
                            0,
                            0);
                    }
                    // Third and last replacement; all three deletes and all inserts run before any
                    // error is checked.
                    bool blDelete3 = gst_3b_BLL.DeleteGst3bSupplyDetails3(
                        FormGeneral.ClientID,
                        FormGeneral.ModuleID,
                        FormGeneral.UserID,
                        FormGeneral.ProcessID,
                        FormGeneral.FinancialYearID,
                        FormGeneral.PeriodID,
                        ref webtelException);
                    // Inserts the third grid's rows from columns 1 to 3, leaving out the last row.
                    for (int rowIndex = 0; rowIndex < dgvSupplyDetails3.Rows.Count - 1; rowIndex++)
                    {
                        bool blInsert3 = gst_3b_BLL.InsertGst3bSupplyDetails3(
                            FormGeneral.ClientID,
                            FormGeneral.ModuleID,
                            FormGeneral.UserID,
                            FormGeneral.ProcessID,
                            FormGeneral.FinancialYearID,
                            FormGeneral.PeriodID,
                            ref webtelException,
                            Convert.ToDecimal(dgvSupplyDetails3.Rows[rowIndex].Cells[1].Value),
                            Convert.ToDecimal(dgvSupplyDetails3.Rows[rowIndex].Cells[2].Value),
                            Convert.ToDecimal(dgvSupplyDetails3.Rows[rowIndex].Cells[3].Value),
                            "",
                            "",
                            "",
                            "",
                            "",
                            0,
                            0,
                            0,
                            0,
                            0);
                    }
                    // A single check after all deletes and inserts; an error from any of them, or
                    // from the four table inserts earlier, skips the reload and is shown in the
                    // else branch.
                    if (string.IsNullOrEmpty(webtelException.ErrorMessage))
                    {
                        // A fresh BLL instance is created for the reload, separate from the one
                        // used for the writes.
                        gst_3b_BLL = new GST_3b_BLL();
                        // The reload writes into the same local error object, which is checked
                        // again before the success message is shown.
                        _ds3bData = gst_3b_BLL.BuildDataSet(
                            FormGeneral.ClientID,
                            FormGeneral.ModuleID,
                            FormGeneral.UserID,
                            FormGeneral.ProcessID,
                            FormGeneral.FinancialYearID,
                            FormGeneral.PeriodID,
                            ref webtelException);
                        // The instance is dropped once the reload has returned.
                        gst_3b_BLL = null;
                        // The reload can itself fail; its error takes the place of the success
                        // message.
                        if (!string.IsNullOrEmpty(webtelException.ErrorMessage))
                        {
                            MessageBox.Show(webtelException.ErrorMessage,
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                        else if (mode == 0)
                        {
                            // Shown only for mode 0 after both the writes and the reload recorded
                            // no error; any other mode ends here with no dialog.
                            DialogResult dialogResult = MessageBox.Show(ConstantMessage._3b_UpdateSuccessful,
                                GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        // Reached when a table insert, delete or supply insert left an error; the
                        // reload does not happen, so _ds3bData keeps its earlier contents.
                        DialogResult dialogResult = MessageBox.Show(webtelException.ErrorMessage,
                            GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                else if (!string.IsNullOrEmpty(webtelException.ErrorMessage))
                {
                    // Reached when a supply grid failed validation: the supply group was not
                    // saved, but the table inserts above may already have run, so any error they
                    // recorded is shown here after the warnings.
                    MessageBox.Show(webtelException.ErrorMessage,
                        GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            else if (!string.IsNullOrEmpty(webtelException.ErrorMessage))
            {
                // Reached when no supply grid had a row before its last; only an error from the
                // table inserts can be shown, and with none the method returns silently.
                MessageBox.Show(webtelException.ErrorMessage,
                    GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        #endregion OS_Button
    }
}
