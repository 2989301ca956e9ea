/*
 * Lets the user give each line of the debit/credit notes for one assessee, premise, financial year
 * and month an input tax credit eligibility category, then saves those choices. SendOption stores
 * the four keys and loads the data. begintFill then builds the grid as one read-only header row
 * per distinct description, each followed by editable detail rows; the hidden RowType cell tells
 * the two kinds apart. The eligibility combo, the right-click menu and Set_EligibleAmount keep the
 * eligible tax cells in step with the chosen category. Saving first checks that no eligible amount
 * exceeds the actual tax, then writes one master update per note, with its chosen details, through
 * the business layer object.
 */
namespace LORDADOR
{
    using WebControlCS.WebDataGridView;
    using WebControl;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using WebtelException;
    using System;
    using GSTBLL;
    using GSTUtility;

    public class frm_gstr2CDNBlankEligiblityITC : Form
    {

        /// <summary>
        /// Created fresh for each load or save and set back to null afterwards, so it holds no
        /// state between operations.
        /// </summary>
        GSTR2_DebitCreditNoteRegister_BLL cstb_bll;
        /// <summary>
        /// Passed by ref to the business layer calls; after a save its string form is compared with
        /// the success constant to decide whether to show the saved message.
        /// </summary>
        private WebtelException Wex;
        /// <summary>
        /// Holds the last loaded data set; begintFill reads its WGSTConstant.DtctDCPurM table.
        /// </summary>
        private DataSet DsBill;
        /// <summary>
        /// These four keys are set only by SendOption and are passed unchanged to the load call.
        /// </summary>
        private long _AssesseeId = 0;
        private long _PremiseID = 0;
        private int _FYID = 0;
        private int _MonthID = 0;
        /// <summary>
        /// Description and bill number taken from the row last right-clicked; Set_EligibilityOnRows
        /// matches rows by the description, and the menu captions show both values.
        /// </summary>
        private string _SelectedDescription = "";
        private string _SelectedBillNo = "";
        private IContainer components;
        private GroupBox gbDetails;
        internal Label monthLabel;
        internal Label headerLabel;
        internal WebLabel3D shadowLabel;
        internal Label yearLabel;
        internal Label infoLabel;
        internal Label eligibilityLabel;
        internal Label assesseeLabel;
        internal Label premiseLabel;
        private WebDataGridView dgv_JobBill;
        private Button btn_Print;
        internal Button closeButton;
        private ContextMenuStrip cms_Eligibility;
        private ToolStripMenuItem mnu_Inputs;
        private ToolStripMenuItem mnu_CapitalGoods;
        private ToolStripMenuItem mnu_InputServices;
        private ToolStripMenuItem mnu_Ineligible;
        private ToolStripMenuItem mnu_AllInputs;
        private ToolStripMenuItem mnu_AllInputServices;
        private DataGridViewTextBoxColumn col_DCPD_Id;
        private DataGridViewTextBoxColumn col_DCPM_Id;
        private DataGridViewTextBoxColumn col_Description;
        private DataGridViewTextBoxColumn col_BillNo;
        private DataGridViewTextBoxColumn col_NoteDate;
        private DataGridViewTextBoxColumn col_GSTType;
        private DataGridViewTextBoxColumn col_IGSTPC;
        private DataGridViewTextBoxColumn col_IGST;
        private DataGridViewTextBoxColumn col_CGSTPC;
        private DataGridViewTextBoxColumn col_CGST;
        private DataGridViewTextBoxColumn col_SGSTPC;
        private DataGridViewTextBoxColumn col_SGST;
        private DataGridViewTextBoxColumn col_CESSPC;
        private DataGridViewTextBoxColumn col_CESS;
        /// <summary>
        /// Its Index is compared in dgv_JobBill_CellClick so that a single click opens the
        /// drop-down list.
        /// </summary>
        private DataGridViewComboBoxColumn col_Eligibility;
        private DataGridViewTextBoxColumn col_ELC_IGST;
        private DataGridViewTextBoxColumn col_ELC_CGST;
        private DataGridViewTextBoxColumn col_ELC_SGST;
        private DataGridViewTextBoxColumn col_ELC_CESS;
        private DataGridViewTextBoxColumn col_ELC_ITC;
        /// <summary>
        /// Hidden marker column: "0" marks a merged header row and "1" a detail row; validation and
        /// the right-click handler branch on it.
        /// </summary>
        private DataGridViewTextBoxColumn col_RowType;

        #region CONSTRUCTOR
        public frm_gstr2CDNBlankEligiblityITC()
        {
            this.InitializeComponent();
        }
        #endregion
        #region PUBLIC METHODS 
        /// <summary>
        /// Must be called after construction, because it is the only path that loads data; until it
        /// runs the grid stays empty.
        /// </summary>
        public void SendOption(Int64 AsseesseID, Int64 PremiseID, Int32 FinancialYear, Int32 MonthId)
        {
            ControlHandling.Apply_BasicForm_Color(this);
            this._AssesseeId = AsseesseID;
            this._PremiseID = PremiseID;
            this._FYID = FinancialYear;
            this._MonthID = MonthId;

            // Premise and assessee names come from GlobalVariable, not from the ids passed in,
            // while year and month text are derived from the ids.
            premiseLabel.Text = string.Concat(": ", GlobalVariable.PremiseName);
            assesseeLabel.Text = string.Concat(": ", GlobalVariable.Global_AsseesseName);
            yearLabel.Text = string.Concat(": ", CommonFunction.GetFinancialYear(_FYID));
            monthLabel.Text = string.Concat(": ", CommonFunction.GetMonthId(_MonthID));
            ShowDetails();
        }
        #endregion
        #region PRIVATE METHODS
        /// <summary>
        /// Fetches the data set and fills the grid only when it has a WGSTConstant.DtctDCPurM table
        /// with at least one row; otherwise the grid is left untouched.
        /// </summary>
        private void ShowDetails()
        {

            cstb_bll = new GSTR2_DebitCreditNoteRegister_BLL();
            DsBill = cstb_bll.Show_GSTR2_DebitCreditNoteRegister_ELIGIBLITY_ITC(this._AssesseeId, this._PremiseID, this._FYID, this._MonthID, ref Wex);
            if (DsBill != null)
            {
                if (DsBill.Tables[WGSTConstant.DtctDCPurM] != null)
                {
                    if (DsBill.Tables[WGSTConstant.DtctDCPurM].Rows.Count > 0)
                    {
                        begintFill();
                    }
                }
            }
            cstb_bll = null;
        }
        /// <summary>
        /// Builds the grid in two levels. For each description not yet seen, in table order, it
        /// adds a merged, read-only header row, and then adds one detail row for every table row
        /// with that description. A description that appears on several notes therefore gets one
        /// header, whose bill number and date come from the first table row with that description.
        /// </summary>
        private void begintFill()
        {
            dgv_JobBill.Rows.Clear();
            // rcnt is used as the index of the row that Rows.Add() has just appended, so it is
            // incremented once after every added row, both header and detail.
            int rcnt = (int)EnumGSTCDNBlank.RowCount;

            ArrayList wrkSupplyDescription = new ArrayList();
            foreach (DataRow dr in DsBill.Tables[WGSTConstant.DtctDCPurM].Rows)
            {
                // ArrayList.Contains compares by Equals, and DBNull.Value is a single instance, so
                // every null description falls into one group.
                if (!wrkSupplyDescription.Contains(dr["WSDC_Descrp"]))
                {
                    wrkSupplyDescription.Add(dr["WSDC_Descrp"]);
                    dgv_JobBill.Rows.Add();
                    #region Details Header Merged On Grid
                    // The merged ranges are column indexes taken from EnumGSTCDNBlank, not column
                    // names, so they depend on the column order set in InitializeComponent.
                    Merged_Cell_CDN(dgv_JobBill, rcnt, (int)EnumGSTCDNBlank.DescriptionStart, (int)EnumGSTCDNBlank.DescriptionEnd);
                    Merged_Cell_CDN(dgv_JobBill, rcnt, (int)EnumGSTCDNBlank.BillNoStart, (int)EnumGSTCDNBlank.BillNoEnd);
                    Merged_Cell_CDN(dgv_JobBill, rcnt, (int)EnumGSTCDNBlank.BillDateStart, (int)EnumGSTCDNBlank.BillDateEnd);

                    // Every cell of a merged range gets the same value, so the text is present
                    // whichever cell of the range is read later, as CellMouseDown does with the
                    // start cell.
                    for (int i = (int)EnumGSTCDNBlank.DescriptionStart; i <= (int)EnumGSTCDNBlank.DescriptionEnd; i++)
                        dgv_JobBill.Rows[rcnt].Cells[i].Value = dr["WSDC_Descrp"];
                    for (int i = (int)EnumGSTCDNBlank.BillNoStart; i <= (int)EnumGSTCDNBlank.BillNoEnd; i++)
                        dgv_JobBill.Rows[rcnt].Cells[i].Value = dr["WDCPM_BillNo"];
                    for (int i = (int)EnumGSTCDNBlank.BillDateStart; i <= (int)EnumGSTCDNBlank.BillDateEnd; i++)
                        dgv_JobBill.Rows[rcnt].Cells[i].Value = CommonFunction.FormatDate(Convert.ToString(dr["WDCPM_BillDate"]));
                    dgv_JobBill.Rows[rcnt].Cells["RowType"].Value = "0";

                    dgv_JobBill.Rows[rcnt].Cells[(int)EnumGSTCDNBlank.DescriptionStart].Style.Font =
                        new Font(dgv_JobBill.DefaultCellStyle.Font.FontFamily, 9F, FontStyle.Bold);
                    dgv_JobBill.Rows[rcnt].Cells[(int)EnumGSTCDNBlank.BillNoStart].Style.Font =
                        new Font(dgv_JobBill.DefaultCellStyle.Font.FontFamily, dgv_JobBill.DefaultCellStyle.Font.Size, FontStyle.Bold);
                    // The ReadOnly flag also keeps header rows out of Set_EligibilityOnRows and
                    // dgv_JobBill_CellClick.
                    dgv_JobBill.Rows[rcnt].ReadOnly = true;
                    #endregion
                    rcnt++;

                    // The filter doubles single quotes so a description such as O'Neil Ltd becomes
                    // 'O''Neil Ltd' in the expression, and a null description uses IS NULL because
                    // = cannot match DBNull.
                    DataRow[] detailRows = DsBill.Tables[WGSTConstant.DtctDCPurM].Select(
                        dr["WSDC_Descrp"] == DBNull.Value ? "WSDC_Descrp IS NULL" :
                        "WSDC_Descrp = '" + Convert.ToString(dr["WSDC_Descrp"]).Replace("'", "''") + "'");
                    foreach (DataRow dr1 in detailRows)
                    {
                        dgv_JobBill.Rows.Add();
                        DataGridViewRow row = dgv_JobBill.Rows[rcnt];

                        row.Cells["WDCPM_DCPM_Id"].Value = Convert.ToString(dr1["WDCPM_DCPM_Id"]);
                        row.Cells["DCPD_Id"].Value = Convert.ToString(dr1["WDCPD_DCPD_Id"]);
                        row.Cells["WSDC_Descrp"].Value = Convert.ToString(dr1["WSDC_Descrp"]);
                        row.Cells["WDCPM_BillNo"].Value = Convert.ToString(dr1["WDCPM_BillNo"]);
                        row.Cells["NoteDate"].Value = Convert.ToString(dr1["WDCPM_NoteDate"]);
                        row.Cells["GSTType"].Value = GlobalUtility.GetGSTTypeName(Convert.ToInt32(dr1["WDCPM_BillGSTTypeCode"]));
                        row.Cells["WDCPD_IGSTPC"].Value = Convert.ToString(dr1["WDCPD_IGSTPC"]);
                        row.Cells["WDCPD_IGST"].Value = Convert.ToString(dr1["WDCPD_IGST"]);
                        row.Cells["WDCPD_CGSTPC"].Value = Convert.ToString(dr1["WDCPD_CGSTPC"]);
                        row.Cells["WDCPD_CGST"].Value = Convert.ToString(dr1["WDCPD_CGST"]);
                        row.Cells["WDCPD_SGSTPC"].Value = Convert.ToString(dr1["WDCPD_SGSTPC"]);
                        row.Cells["WDCPD_SGST"].Value = Convert.ToString(dr1["WDCPD_SGST"]);
                        row.Cells["WDCPD_CESSPC"].Value = Convert.ToString(dr1["WDCPD_CESSPC"]);
                        row.Cells["WDCPD_CESS"].Value = Convert.ToString(dr1["WDCPD_CESS"]);
                        // Each detail row starts as "Select" with all eligible amounts at "0.00",
                        // so nothing counts as chosen until the user picks a category.
                        row.Cells["WDCPD_ELC_Type"].Value = "Select";
                        row.Cells["ELC_IGST"].Value = "0.00";
                        row.Cells["ELC_CGST"].Value = "0.00";
                        row.Cells["ELC_SGST"].Value = "0.00";
                        row.Cells["ELC_CESS"].Value = "0.00";
                        // The note-level value is copied onto every detail row so that
                        // SaveInformation can read it back per master id.
                        row.Cells["WDCPM_ELC_ITC"].Value = Convert.ToString(dr1["WDCPM_ELC_ITC"]);
                        row.Cells["RowType"].Value = "1";

                        rcnt++;
                    }
                }
            }

        }
        /// <summary>
        /// this function used ifor merge grid
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="rowIndex"></param>
        /// <param name="startColumn"></param>
        /// <param name="endColumn"></param>
        private void Merged_Cell_CDN(DataGridView grid, int rowIndex, int startColumn, int endColumn)
        {
            // Replaces every cell from startColumn to endColumn, both included, with an
            // HMergedCell that records the whole span; for example, start 2 and end 4 gives cells
            // 2, 3 and 4, each with LeftColumn 2 and RightColumn 4.
            for (int i = startColumn; (i < endColumn + 1); i++)
            {
                grid.Rows[rowIndex].Cells[i] = new HMergedCell();
                HMergedCell mergedCell = (HMergedCell)grid.Rows[rowIndex].Cells[i];
                mergedCell.LeftColumn = startColumn;
                mergedCell.RightColumn = endColumn;
            }
        }

        /// <summary>
        /// The grid reuses its editing controls, so handlers are removed before being added;
        /// otherwise each new edit would attach another copy and a key press or selection would be
        /// handled more than once.
        /// </summary>
        private void dgv_DebitCreditNote_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            e.Control.KeyPress -= PreventColumn;
            if (e.Control is TextBox)
            {
                TextBox tb = e.Control as TextBox;
                if (tb != null)
                {
                    // Returns at once after hooking the TextBox, so only ComboBox editors reach
                    // the SelectedIndexChanged wiring.
                    tb.KeyPress += PreventColumn;
                    return;
                }
            }
            else if (e.Control is ComboBox)
            {
                ComboBox comboBox = e.Control as ComboBox;
                if (comboBox != null)
                {
                    comboBox.SelectedIndexChanged -= cmb_DropDownList_SelectedIndexChanged;
                    comboBox.SelectedIndexChanged += cmb_DropDownList_SelectedIndexChanged;
                }
            }
        }

        private void PreventColumn(object sender, KeyPressEventArgs e)
        {
            // A key is kept only if globalCls reports it as numeric, or if it is a period or
            // Backspace. Every other key is swallowed by setting Handled.
            if (!globalCls.isNumeric(e.KeyChar))
            {
                if (e.KeyChar != '.')
                {
                    if (e.KeyChar != (int)Keys.Back)
                        e.Handled = true;
                }
            }

            // A second period is refused: with "12.5" already in the box, typing "." finds one
            // period and is swallowed.
            if (e.KeyChar == '.')
            {
                if (StringClass.charStringCount((sender as TextBox).Text, '.') > 0)
                    e.Handled = true;
            }

        }

        /// <summary>
        /// Reacts to the selection in the open combo before the cell value is committed, so the
        /// eligible amounts change as soon as an item is picked.
        /// </summary>
        private void cmb_DropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = Convert.ToString(((ComboBox)sender).SelectedItem);
            Set_EligibleAmount(s, dgv_JobBill.CurrentRow.Index);
        }

        /// <summary>
        /// "Select" and "Ineligible" zero all four eligible amounts; "Inputs", "Capital Goods" and
        /// "Input Services" copy the actual IGST, CGST, SGST and Cess cell values across; any other
        /// text leaves the row unchanged.
        /// </summary>
        private void Set_EligibleAmount(string eligibility, int rowIndex)
        {
            DataGridViewRow row = dgv_JobBill.Rows[rowIndex];
            if (eligibility == "Select" || eligibility == "Ineligible")
            {
                row.Cells["ELC_IGST"].Value = "0.00";
                row.Cells["ELC_CGST"].Value = "0.00";
                row.Cells["ELC_SGST"].Value = "0.00";
                row.Cells["ELC_CESS"].Value = "0.00";
            }
            else if ((eligibility == "Inputs") || (eligibility == "Capital Goods") || (eligibility == "Input Services"))
            {
                row.Cells["ELC_IGST"].Value = row.Cells["WDCPD_IGST"].Value;
                row.Cells["ELC_CGST"].Value = row.Cells["WDCPD_CGST"].Value;
                row.Cells["ELC_SGST"].Value = row.Cells["WDCPD_SGST"].Value;
                row.Cells["ELC_CESS"].Value = row.Cells["WDCPD_CESS"].Value;
            }
        }

        private void btn_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Escape)
            {
                this.Close();
            }
        }
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (IskeydataVerification())
                SaveInformation();
        }
        /// <summary>
        /// Checks detail rows in grid order and stops at the first row whose chosen category has
        /// any eligible amount above the actual amount; that row turns red and the method returns
        /// false. Header rows and rows still at "Select" or empty are not compared.
        /// </summary>
        private bool IskeydataVerification()
        {
            bool resultval = true;
            int i = 0;
            while (i < dgv_JobBill.Rows.Count)
            {
                DataGridViewRow drow = dgv_JobBill.Rows[i];
                // Each row visited is reset to white first, clearing the red mark left by an
                // earlier failed check.
                drow.DefaultCellStyle.BackColor = Color.White;
                if (Convert.ToInt32(drow.Cells["RowType"].Value) != 0)
                {
                    string eligibility = Convert.ToString(drow.Cells["WDCPD_ELC_Type"].Value);
                    if (eligibility != "Select" && eligibility != "")
                    {
                        if (Convert.ToDecimal(drow.Cells["WDCPD_IGST"].Value) < Convert.ToDecimal(drow.Cells["ELC_IGST"].Value) ||
                            Convert.ToDecimal(drow.Cells["WDCPD_CGST"].Value) < Convert.ToDecimal(drow.Cells["ELC_CGST"].Value) ||
                            Convert.ToDecimal(drow.Cells["WDCPD_SGST"].Value) < Convert.ToDecimal(drow.Cells["ELC_SGST"].Value) ||
                            Convert.ToDecimal(drow.Cells["WDCPD_CESS"].Value) < Convert.ToDecimal(drow.Cells["ELC_CESS"].Value))
                        {
                            dgv_JobBill.Focus();
                            drow.DefaultCellStyle.BackColor = Color.Red;
                            MessageBox.Show("Eligible tax amount cannot exceed the actual tax amount.", GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            resultval = false;
                            break;
                        }
                    }
                }
                i++;
            }

            return resultval;
        }
        /// <summary>
        /// Works in two passes. The first collects each distinct master id that has at least one
        /// row with a chosen category. The second, for each such id, loads the master fields,
        /// resets the detail list, adds one detail per chosen row of that master and then adds the
        /// master. Masters are handled in Hashtable key order, not grid order.
        /// </summary>
        private void SaveInformation()
        {
            if (dgv_JobBill.Rows.Count > 0)
            {
                Hashtable wrkDebitDebitNoteNo = new Hashtable();
                cstb_bll = new GSTR2_DebitCreditNoteRegister_BLL();
                foreach (DataGridViewRow dr in dgv_JobBill.Rows)
                {
                    string eligibility = Convert.ToString(dr.Cells["WDCPD_ELC_Type"].Value);
                    // Header rows never get an eligibility value, so their cell converts to "" and
                    // is skipped here, along with rows left at "Select".
                    if (eligibility != "Select" && eligibility != "")
                    {
                        long dcpmId = Convert.ToInt64(dr.Cells["WDCPM_DCPM_Id"].Value);
                        if (!wrkDebitDebitNoteNo.ContainsKey(dcpmId))
                        {
                            // Only the first row found for a master supplies its ELC_ITC value;
                            // later rows with the same id are ignored.
                            wrkDebitDebitNoteNo.Add(dcpmId, Convert.ToString(dr.Cells["WDCPM_ELC_ITC"].Value));
                        }
                    }
                }

                int iCount = 0;
                foreach (long dcpmId in wrkDebitDebitNoteNo.Keys)
                {
                    cstb_bll.DataGST2_DbCrPurchaseMaster.DCPM_Id = dcpmId;
                    cstb_bll.DataGST2_DbCrPurchaseMaster.DCPM_ELC_ITC = Convert.ToString(wrkDebitDebitNoteNo[dcpmId]);
                    cstb_bll.DataGST2_DbCrPurchaseMaster.AddUpdateColumn("WDCPM_ELC_ITC");
                    // Called before the detail loop for each master, so details from the previous
                    // master are not carried into this one.
                    cstb_bll.InitializeDetails();

                    foreach (DataGridViewRow dr in dgv_JobBill.Rows)
                    {
                        string eligibility = Convert.ToString(dr.Cells["WDCPD_ELC_Type"].Value);
                        if (eligibility != "Select")
                        {
                            if (Convert.ToInt64(dr.Cells["WDCPM_DCPM_Id"].Value) == dcpmId)
                            {
                                if (eligibility != "")
                                {
                                    iCount++;
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_Id = Convert.ToInt64(dr.Cells["DCPD_Id"].Value);
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_ELC_Type = eligibility;
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.AddUpdateColumn("WDCPD_ELC_Type");
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_ELC_IGST = Convert.ToDecimal(dr.Cells["ELC_IGST"].Value);
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.AddUpdateColumn("WDCPD_ELC_IGST");
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_ELC_CGST = Convert.ToDecimal(dr.Cells["ELC_CGST"].Value);
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.AddUpdateColumn("WDCPD_ELC_CGST");
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_ELC_SGST = Convert.ToDecimal(dr.Cells["ELC_SGST"].Value);
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.AddUpdateColumn("WDCPD_ELC_SGST");
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.DCPD_ELC_CESS = Convert.ToDecimal(dr.Cells["ELC_CESS"].Value);
                                    cstb_bll.DataGST2_DbCrPurchaseDetails.AddUpdateColumn("WDCPD_ELC_CESS");
                                    cstb_bll.AddDetails();
                                }
                            }
                        }
                    }
                    cstb_bll.AddMaster();
                }

                // The day book update runs only if at least one detail row was added; when nothing
                // was chosen, nothing is written and no message is shown.
                if (iCount > 0)
                {
                    cstb_bll.DayBookUpdateOperation(ref Wex);
                    if (Wex.ToString() == GlobalString.SucessfullUpdation)
                    {
                        MessageBox.Show(WGSTConstant.SaveUpdate, GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                cstb_bll = null;
            }
        }

        /// <summary>
        /// Any resize, including a restore or minimise, forces the form back to maximised.
        /// </summary>
        private void Form_Resize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// For rows above index EnumGSTCDNBlank.RowCount, any eligible amount larger than its
        /// actual amount is reset to "0.00", one tax at a time, so a single bad entry does not
        /// clear the other three.
        /// </summary>
        private void dgv_JobBill_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > (int)EnumGSTCDNBlank.RowCount)
            {
                DataGridViewRow row = dgv_JobBill.Rows[e.RowIndex];
                decimal IGST = Convert.ToDecimal(row.Cells["WDCPD_IGST"].Value);
                decimal IGSTEG = Convert.ToDecimal(row.Cells["ELC_IGST"].Value);
                if (IGST < IGSTEG)
                {
                    row.Cells["ELC_IGST"].Value = "0.00";
                }

                if (Convert.ToDecimal(row.Cells["WDCPD_CGST"].Value) < Convert.ToDecimal(row.Cells["ELC_CGST"].Value))
                {
                    row.Cells["ELC_CGST"].Value = "0.00";
                }

                if (Convert.ToDecimal(row.Cells["WDCPD_SGST"].Value) < Convert.ToDecimal(row.Cells["ELC_SGST"].Value))
                {
                    row.Cells["ELC_SGST"].Value = "0.00";
                }

                if (Convert.ToDecimal(row.Cells["WDCPD_CESS"].Value) < Convert.ToDecimal(row.Cells["ELC_CESS"].Value))
                {
                    row.Cells["ELC_CESS"].Value = "0.00";
                }
            }

        }

        /// <summary>
        /// Applies the category to every editable row whose description equals the one captured on
        /// right-click, or to all editable rows when applyTo is "All"; read-only header rows are
        /// always skipped. Matching uses only the description, not the bill number shown in the
        /// menu caption.
        /// </summary>
        private void Set_EligibilityOnRows(string eligibility, string applyTo = "")
        {
            int i = 0;
            while (i < dgv_JobBill.Rows.Count)
            {
                string description = Convert.ToString(dgv_JobBill.Rows[i].Cells["WSDC_Descrp"].Value);
                if (!dgv_JobBill.Rows[i].ReadOnly && (description == _SelectedDescription || applyTo == "All"))
                {
                    dgv_JobBill.Rows[i].Cells["WDCPD_ELC_Type"].Value = eligibility;
                    Set_EligibleAmount(eligibility, i);
                }
                i++;
            }
        }

        /// <summary>
        /// The four single-group menu items use the description captured in
        /// dgv_JobBill_CellMouseDown, so they depend on a prior right-click on a grid row.
        /// </summary>
        private void mnu_Inputs_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Inputs", "");
        }

        private void mnu_CapitalGoods_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Capital Goods", "");
        }

        private void mnu_InputServices_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Input Services", "");
        }

        private void mnu_Ineligible_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Ineligible", "");
        }

        /// <summary>
        /// The "All" items ignore the captured description and mark every detail row.
        /// </summary>
        private void mnu_AllInputs_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Inputs", "All");
        }

        private void mnu_AllInputServices_Click(object sender, EventArgs e)
        {
            Set_EligibilityOnRows("Input Services", "All");
        }

        /// <summary>
        /// On a right-click over a data row, captures the description and bill number and retitles
        /// the four single-group menu items before showing the menu at the cursor. Column header
        /// clicks, which have row index -1, are ignored.
        /// </summary>
        private void dgv_JobBill_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > -1)
                {
                    DataGridViewRow row = dgv_JobBill.Rows[e.RowIndex];
                    if (Convert.ToString(row.Cells["RowType"].Value) == "1")
                    {
                        _SelectedDescription = Convert.ToString(row.Cells["WSDC_Descrp"].Value);
                        _SelectedBillNo = Convert.ToString(row.Cells["WDCPM_BillNo"].Value);
                    }
                    else if (Convert.ToString(row.Cells["RowType"].Value) == "0")
                    {
                        // Header rows have no values in the named description and bill number
                        // columns, so the values are read from the start cells of their merged
                        // ranges.
                        _SelectedDescription = Convert.ToString(row.Cells[(int)EnumGSTCDNBlank.DescriptionStart].Value);
                        _SelectedBillNo = Convert.ToString(row.Cells[(int)EnumGSTCDNBlank.BillNoStart].Value);
                    }
                    mnu_Inputs.Text = string.Concat(new string[] { "Mark as Inputs (", _SelectedBillNo, " - ", _SelectedDescription, ")" });
                    mnu_CapitalGoods.Text = string.Concat(new string[] { "Mark as Capital Goods (", _SelectedBillNo, " - ", _SelectedDescription, ")" });
                    mnu_InputServices.Text = string.Concat(new string[] { "Mark as Input Services (", _SelectedBillNo, " - ", _SelectedDescription, ")" });
                    mnu_Ineligible.Text = string.Concat(new string[] { "Mark as Ineligible (", _SelectedBillNo, " - ", _SelectedDescription, ")" });
                    cms_Eligibility.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Clicking an eligibility cell on an editable row starts editing and drops the list open,
        /// saving the user a second click.
        /// </summary>
        private void dgv_JobBill_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == col_Eligibility.Index)
            {
                if (e.RowIndex >= 0 && !dgv_JobBill.Rows[e.RowIndex].ReadOnly)
                {
                    dgv_JobBill.BeginEdit(true);
                    ((ComboBox)dgv_JobBill.EditingControl).DroppedDown = true;
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the grid and the context menu created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The column Name values, such as "WSDC_Descrp" for col_Description, are
        /// the keys used by every Cells["..."] lookup, and the column order fixes the indexes used
        /// by the EnumGSTCDNBlank merge ranges. The eligibility items must match the strings
        /// compared in Set_EligibleAmount and SaveInformation. KeyPreview is set so that
        /// Form_KeyDown can close the form on Escape.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_gstr2CDNBlankEligiblityITC));
            this.gbDetails = new GroupBox();
            this.monthLabel = new Label();
            this.headerLabel = new Label();
            this.shadowLabel = new WebLabel3D();
            this.yearLabel = new Label();
            this.infoLabel = new Label();
            this.eligibilityLabel = new Label();
            this.assesseeLabel = new Label();
            this.premiseLabel = new Label();
            this.dgv_JobBill = new WebDataGridView(this.components);
            this.btn_Print = new Button();
            this.closeButton = new Button();
            this.cms_Eligibility = new ContextMenuStrip(this.components);
            this.mnu_Inputs = new ToolStripMenuItem();
            this.mnu_CapitalGoods = new ToolStripMenuItem();
            this.mnu_InputServices = new ToolStripMenuItem();
            this.mnu_Ineligible = new ToolStripMenuItem();
            this.mnu_AllInputs = new ToolStripMenuItem();
            this.mnu_AllInputServices = new ToolStripMenuItem();
            this.col_DCPD_Id = new DataGridViewTextBoxColumn();
            this.col_DCPM_Id = new DataGridViewTextBoxColumn();
            this.col_Description = new DataGridViewTextBoxColumn();
            this.col_BillNo = new DataGridViewTextBoxColumn();
            this.col_NoteDate = new DataGridViewTextBoxColumn();
            this.col_GSTType = new DataGridViewTextBoxColumn();
            this.col_IGSTPC = new DataGridViewTextBoxColumn();
            this.col_IGST = new DataGridViewTextBoxColumn();
            this.col_CGSTPC = new DataGridViewTextBoxColumn();
            this.col_CGST = new DataGridViewTextBoxColumn();
            this.col_SGSTPC = new DataGridViewTextBoxColumn();
            this.col_SGST = new DataGridViewTextBoxColumn();
            this.col_CESSPC = new DataGridViewTextBoxColumn();
            this.col_CESS = new DataGridViewTextBoxColumn();
            this.col_Eligibility = new DataGridViewComboBoxColumn();
            this.col_ELC_IGST = new DataGridViewTextBoxColumn();
            this.col_ELC_CGST = new DataGridViewTextBoxColumn();
            this.col_ELC_SGST = new DataGridViewTextBoxColumn();
            this.col_ELC_CESS = new DataGridViewTextBoxColumn();
            this.col_ELC_ITC = new DataGridViewTextBoxColumn();
            this.col_RowType = new DataGridViewTextBoxColumn();
            this.gbDetails.SuspendLayout();
            ((ISupportInitialize)(this.dgv_JobBill)).BeginInit();
            this.cms_Eligibility.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDetails
            // 
            this.gbDetails.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.gbDetails.Controls.Add(this.monthLabel);
            this.gbDetails.Controls.Add(this.headerLabel);
            this.gbDetails.Controls.Add(this.shadowLabel);
            this.gbDetails.Controls.Add(this.yearLabel);
            this.gbDetails.Controls.Add(this.infoLabel);
            this.gbDetails.Controls.Add(this.eligibilityLabel);
            this.gbDetails.Controls.Add(this.assesseeLabel);
            this.gbDetails.Controls.Add(this.premiseLabel);
            this.gbDetails.Location = new Point(5, 0);
            this.gbDetails.Name = "gbDetails";
            this.gbDetails.Size = new Size(1004, 78);
            this.gbDetails.TabIndex = 0;
            this.gbDetails.TabStop = false;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.monthLabel.AutoSize = true;
            this.monthLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthLabel.ForeColor = Color.Maroon;
            this.monthLabel.Location = new Point(860, 54);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new Size(47, 13);
            this.monthLabel.TabIndex = 7;
            this.monthLabel.Text = "Month";
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.BackColor = Color.Transparent;
            this.headerLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.headerLabel.ForeColor = Color.Navy;
            this.headerLabel.Location = new Point(8, 54);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new Size(90, 13);
            this.headerLabel.TabIndex = 6;
            this.headerLabel.Text = "Premise Name";
            // 
            // shadowLabel
            // 
            this.shadowLabel.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.shadowLabel.ShadowDepth = 2;
            this.shadowLabel.ShowShadow = true;
            this.shadowLabel.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.shadowLabel.ForeColor = Color.Navy;
            this.shadowLabel.GradientMode = LinearGradientMode.Horizontal;
            this.shadowLabel.StartColor = Color.SteelBlue;
            this.shadowLabel.EndColor = Color.LightSteelBlue;
            this.shadowLabel.ShadowColor = Color.White;
            this.shadowLabel.BorderColor = Color.Gray;
            this.shadowLabel.Location = new Point(6, 10);
            this.shadowLabel.Name = "shadowLabel";
            this.shadowLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            this.shadowLabel.Size = new Size(992, 30);
            this.shadowLabel.TabIndex = 0;
            this.shadowLabel.Text = "GSTR-2 Debit/Credit Note Eligibility for ITC";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = Color.Transparent;
            this.yearLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.yearLabel.ForeColor = Color.Navy;
            this.yearLabel.Location = new Point(700, 54);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new Size(35, 13);
            this.yearLabel.TabIndex = 5;
            this.yearLabel.Text = "Year";
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.BackColor = Color.Transparent;
            this.infoLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.infoLabel.ForeColor = Color.Navy;
            this.infoLabel.Location = new Point(300, 54);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new Size(61, 13);
            this.infoLabel.TabIndex = 4;
            this.infoLabel.Text = "Assessee";
            // 
            // eligibilityLabel
            // 
            this.eligibilityLabel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.eligibilityLabel.AutoSize = true;
            this.eligibilityLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.eligibilityLabel.ForeColor = Color.Maroon;
            this.eligibilityLabel.Location = new Point(800, 54);
            this.eligibilityLabel.Name = "eligibilityLabel";
            this.eligibilityLabel.Size = new Size(48, 13);
            this.eligibilityLabel.TabIndex = 3;
            this.eligibilityLabel.Text = "Month :";
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = true;
            this.assesseeLabel.BackColor = Color.Transparent;
            this.assesseeLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.assesseeLabel.ForeColor = Color.Navy;
            this.assesseeLabel.Location = new Point(370, 54);
            this.assesseeLabel.Name = "assesseeLabel";
            this.assesseeLabel.Size = new Size(35, 13);
            this.assesseeLabel.TabIndex = 2;
            this.assesseeLabel.Text = "Year";
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.BackColor = Color.Transparent;
            this.premiseLabel.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.premiseLabel.ForeColor = Color.Navy;
            this.premiseLabel.Location = new Point(105, 54);
            this.premiseLabel.Name = "premiseLabel";
            this.premiseLabel.Size = new Size(90, 13);
            this.premiseLabel.TabIndex = 1;
            this.premiseLabel.Text = "Premise Name";
            // 
            // dgv_JobBill
            // 
            this.dgv_JobBill.AllowUserToAddRows = false;
            this.dgv_JobBill.AllowUserToDeleteRows = false;
            this.dgv_JobBill.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.dgv_JobBill.AllowUserToResizeRows = false;
            this.dgv_JobBill.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_JobBill.Columns.AddRange(new DataGridViewColumn[] {
            this.col_DCPD_Id,
            this.col_DCPM_Id,
            this.col_Description,
            this.col_BillNo,
            this.col_NoteDate,
            this.col_GSTType,
            this.col_IGSTPC,
            this.col_IGST,
            this.col_CGSTPC,
            this.col_CGST,
            this.col_SGSTPC,
            this.col_SGST,
            this.col_CESSPC,
            this.col_CESS,
            this.col_Eligibility,
            this.col_ELC_IGST,
            this.col_ELC_CGST,
            this.col_ELC_SGST,
            this.col_ELC_CESS,
            this.col_ELC_ITC,
            this.col_RowType});
            this.dgv_JobBill.Location = new Point(5, 82);
            this.dgv_JobBill.Name = "dgv_JobBill";
            this.dgv_JobBill.RowHeadersVisible = false;
            this.dgv_JobBill.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgv_JobBill.MultiSelect = false;
            this.dgv_JobBill.Size = new Size(1004, 470);
            this.dgv_JobBill.TabIndex = 1;
            this.dgv_JobBill.CellClick += new DataGridViewCellEventHandler(this.dgv_JobBill_CellClick);
            this.dgv_JobBill.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dgv_JobBill_CellMouseDown);
            this.dgv_JobBill.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_JobBill_CellValueChanged);
            this.dgv_JobBill.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgv_DebitCreditNote_EditingControlShowing);
            // 
            // btn_Print
            // 
            this.btn_Print.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.btn_Print.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btn_Print.Image = global::LORDADOR.Properties.Resources.Save;
            this.btn_Print.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Print.Location = new Point(839, 558);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new Size(82, 28);
            this.btn_Print.TabIndex = 2;
            this.btn_Print.Text = "&Save";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.closeButton.Image = global::LORDADOR.Properties.Resources.Exit;
            this.closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.closeButton.Location = new Point(927, 558);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(82, 28);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "&Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new EventHandler(this.btn_Close_Click);
            // 
            // cms_Eligibility
            // 
            this.cms_Eligibility.Items.AddRange(new ToolStripItem[] {
            this.mnu_Inputs,
            this.mnu_CapitalGoods,
            this.mnu_InputServices,
            this.mnu_Ineligible,
            this.mnu_AllInputs,
            this.mnu_AllInputServices});
            this.cms_Eligibility.Name = "cms_Eligibility";
            this.cms_Eligibility.Size = new Size(261, 136);
            // 
            // mnu_Inputs
            // 
            this.mnu_Inputs.Name = "mnu_Inputs";
            this.mnu_Inputs.Size = new Size(260, 22);
            this.mnu_Inputs.Text = "Mark as Inputs";
            this.mnu_Inputs.Click += new EventHandler(this.mnu_Inputs_Click);
            // 
            // mnu_CapitalGoods
            // 
            this.mnu_CapitalGoods.Name = "mnu_CapitalGoods";
            this.mnu_CapitalGoods.Size = new Size(260, 22);
            this.mnu_CapitalGoods.Text = "Mark as Capital Goods";
            this.mnu_CapitalGoods.Click += new EventHandler(this.mnu_CapitalGoods_Click);
            // 
            // mnu_InputServices
            // 
            this.mnu_InputServices.Name = "mnu_InputServices";
            this.mnu_InputServices.Size = new Size(260, 22);
            this.mnu_InputServices.Text = "Mark as Input Services";
            this.mnu_InputServices.Click += new EventHandler(this.mnu_InputServices_Click);
            // 
            // mnu_Ineligible
            // 
            this.mnu_Ineligible.Name = "mnu_Ineligible";
            this.mnu_Ineligible.Size = new Size(260, 22);
            this.mnu_Ineligible.Text = "Mark as Ineligible";
            this.mnu_Ineligible.Click += new EventHandler(this.mnu_Ineligible_Click);
            // 
            // mnu_AllInputs
            // 
            this.mnu_AllInputs.Name = "mnu_AllInputs";
            this.mnu_AllInputs.Size = new Size(260, 22);
            this.mnu_AllInputs.Text = "Mark All as Inputs";
            this.mnu_AllInputs.Click += new EventHandler(this.mnu_AllInputs_Click);
            // 
            // mnu_AllInputServices
            // 
            this.mnu_AllInputServices.Name = "mnu_AllInputServices";
            this.mnu_AllInputServices.Size = new Size(260, 22);
            this.mnu_AllInputServices.Text = "Mark All as Input Services";
            this.mnu_AllInputServices.Click += new EventHandler(this.mnu_AllInputServices_Click);
            // 
            // col_DCPD_Id
            // 
            this.col_DCPD_Id.HeaderText = "DCPD_Id";
            this.col_DCPD_Id.Name = "DCPD_Id";
            this.col_DCPD_Id.ReadOnly = true;
            this.col_DCPD_Id.Visible = false;
            this.col_DCPD_Id.Width = 60;
            // 
            // col_DCPM_Id
            // 
            this.col_DCPM_Id.HeaderText = "WDCPM_DCPM_Id";
            this.col_DCPM_Id.Name = "WDCPM_DCPM_Id";
            this.col_DCPM_Id.ReadOnly = true;
            this.col_DCPM_Id.Visible = false;
            this.col_DCPM_Id.Width = 60;
            // 
            // col_Description
            // 
            this.col_Description.HeaderText = "Description";
            this.col_Description.Name = "WSDC_Descrp";
            this.col_Description.ReadOnly = true;
            this.col_Description.Visible = false;
            this.col_Description.Width = 150;
            // 
            // col_BillNo
            // 
            this.col_BillNo.HeaderText = "Bill No";
            this.col_BillNo.Name = "WDCPM_BillNo";
            this.col_BillNo.ReadOnly = true;
            this.col_BillNo.Visible = false;
            this.col_BillNo.Width = 90;
            // 
            // col_NoteDate
            // 
            this.col_NoteDate.HeaderText = "Note Date";
            this.col_NoteDate.Name = "NoteDate";
            this.col_NoteDate.ReadOnly = true;
            // 
            // col_GSTType
            // 
            this.col_GSTType.HeaderText = "GST Type";
            this.col_GSTType.Name = "GSTType";
            this.col_GSTType.ReadOnly = true;
            this.col_GSTType.Width = 90;
            // 
            // col_IGSTPC
            // 
            this.col_IGSTPC.HeaderText = "IGST %";
            this.col_IGSTPC.Name = "WDCPD_IGSTPC";
            this.col_IGSTPC.ReadOnly = true;
            this.col_IGSTPC.Width = 50;
            // 
            // col_IGST
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_IGST.DefaultCellStyle = dataGridViewCellStyle1;
            this.col_IGST.HeaderText = "IGST";
            this.col_IGST.Name = "WDCPD_IGST";
            this.col_IGST.ReadOnly = true;
            this.col_IGST.Width = 70;
            // 
            // col_CGSTPC
            // 
            this.col_CGSTPC.HeaderText = "CGST %";
            this.col_CGSTPC.Name = "WDCPD_CGSTPC";
            this.col_CGSTPC.ReadOnly = true;
            this.col_CGSTPC.Width = 50;
            // 
            // col_CGST
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_CGST.DefaultCellStyle = dataGridViewCellStyle2;
            this.col_CGST.HeaderText = "CGST";
            this.col_CGST.Name = "WDCPD_CGST";
            this.col_CGST.ReadOnly = true;
            this.col_CGST.Width = 70;
            // 
            // col_SGSTPC
            // 
            this.col_SGSTPC.HeaderText = "SGST %";
            this.col_SGSTPC.Name = "WDCPD_SGSTPC";
            this.col_SGSTPC.ReadOnly = true;
            this.col_SGSTPC.Width = 50;
            // 
            // col_SGST
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_SGST.DefaultCellStyle = dataGridViewCellStyle3;
            this.col_SGST.HeaderText = "SGST";
            this.col_SGST.Name = "WDCPD_SGST";
            this.col_SGST.ReadOnly = true;
            this.col_SGST.Width = 70;
            // 
            // col_CESSPC
            // 
            this.col_CESSPC.HeaderText = "Cess %";
            this.col_CESSPC.Name = "WDCPD_CESSPC";
            this.col_CESSPC.ReadOnly = true;
            this.col_CESSPC.Width = 50;
            // 
            // col_CESS
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_CESS.DefaultCellStyle = dataGridViewCellStyle4;
            this.col_CESS.HeaderText = "Cess";
            this.col_CESS.Name = "WDCPD_CESS";
            this.col_CESS.ReadOnly = true;
            this.col_CESS.Width = 70;
            // 
            // col_Eligibility
            // 
            this.col_Eligibility.HeaderText = "Eligibility";
            this.col_Eligibility.Items.AddRange(new object[] { "Select", "Inputs", "Capital Goods", "Input Services", "Ineligible" });
            this.col_Eligibility.Name = "WDCPD_ELC_Type";
            this.col_Eligibility.Resizable = DataGridViewTriState.True;
            this.col_Eligibility.SortMode = DataGridViewColumnSortMode.Automatic;
            this.col_Eligibility.Width = 120;
            // 
            // col_ELC_IGST
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_ELC_IGST.DefaultCellStyle = dataGridViewCellStyle5;
            this.col_ELC_IGST.HeaderText = "Eligible IGST";
            this.col_ELC_IGST.Name = "ELC_IGST";
            this.col_ELC_IGST.Width = 80;
            // 
            // col_ELC_CGST
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_ELC_CGST.DefaultCellStyle = dataGridViewCellStyle6;
            this.col_ELC_CGST.HeaderText = "Eligible CGST";
            this.col_ELC_CGST.Name = "ELC_CGST";
            this.col_ELC_CGST.Width = 80;
            // 
            // col_ELC_SGST
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_ELC_SGST.DefaultCellStyle = dataGridViewCellStyle7;
            this.col_ELC_SGST.HeaderText = "Eligible SGST";
            this.col_ELC_SGST.Name = "ELC_SGST";
            this.col_ELC_SGST.Width = 80;
            // 
            // col_ELC_CESS
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.col_ELC_CESS.DefaultCellStyle = dataGridViewCellStyle8;
            this.col_ELC_CESS.HeaderText = "Eligible Cess";
            this.col_ELC_CESS.Name = "ELC_CESS";
            this.col_ELC_CESS.Width = 80;
            // 
            // col_ELC_ITC
            // 
            this.col_ELC_ITC.HeaderText = "WDCPM_ELC_ITC";
            this.col_ELC_ITC.Name = "WDCPM_ELC_ITC";
            this.col_ELC_ITC.Visible = false;
            this.col_ELC_ITC.Width = 60;
            // 
            // col_RowType
            // 
            this.col_RowType.HeaderText = "RowType";
            this.col_RowType.Name = "RowType";
            this.col_RowType.Visible = false;
            // 
            // frm_gstr2CDNBlankEligiblityITC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1014, 592);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.dgv_JobBill);
            this.Controls.Add(this.gbDetails);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frm_gstr2CDNBlankEligiblityITC";
            this.Text = "GSTR-2 Debit/Credit Note Eligibility for ITC";
            this.WindowState = FormWindowState.Maximized;
            this.Resize += new EventHandler(this.Form_Resize);
            this.KeyDown += new KeyEventHandler(this.Form_KeyDown);
            this.gbDetails.ResumeLayout(false);
            this.gbDetails.PerformLayout();
            ((ISupportInitialize)(this.dgv_JobBill)).EndInit();
            this.cms_Eligibility.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
