/*
 * Pairs purchase-book rows with statement rows and appends one PartywisePurchageSummary per
 * purchase row to listPartywisePurchageSummary. A pair must first agree on GSTIN, invoice type and
 * every tax amount, and then on invoice number. CompareAutoIntelligenceDBCR takes one purchase row
 * and scans DrAutoMatch. DrAutoMatch, the three tracking hashtables, the summary list and
 * dsHsnDetails must all be assigned before it runs. The hashtables carry state across calls, so a
 * settled purchase row is skipped and a paired statement row is not paired again. A paired record
 * takes its statement figures and ITC flag from AddGstr2bRow; an unpaired purchase row is recorded
 * as missing from GSTR2B.
 */
#region NameSpaces
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTEntity;
using GSTBLL;
using System.IO;
using WebGSTUtil;
using GSTAPIUtility;
using GSTDAL;
using GSTUtility;
using unvell.ReoGrid.Formula;
using unvell.ReoGrid;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : System.Windows.Forms.Form
    {

        #region Veriables

        /// <summary>
        /// Built by a field initializer, so it exists before the constructor body runs. The
        /// comparison method in this file does not call it.
        /// </summary>
        GST_PurchageMonthlyComparisonNew_BLL objBLL = new GST_PurchageMonthlyComparisonNew_BLL();
        DataSet DataGSTR2A;
        DataSet DataGSTR2APrevioueMonth;
        DataSet dsMissingInvoices;
        DataSet dsSupplierwiseSummary;
        DataSet dsGSTR2BDetails;
        /// <summary>
        /// Before CompareAutoIntelligenceDBCR runs, this must hold a table named by
        /// GlobalVariable.Data1CommonString. That method filters the table by GSTIN and invoice
        /// number to find a linked voucher code for each paired record. A missing table or a null
        /// DataSet makes that step throw.
        /// </summary>
        DataSet dsHsnDetails;
        DataSet DSDBCRPurchage;
        DataSet DSDBCRPurchage1;
        DataSet DSDBCRPurchage2;
        DataSet dsItemwisePurchage;
        DataSet dsItemwisePurchage1;
        WebtelException.WebtelException objException;
        long GSTNoofBooksEntry;
        long GSTNoofBooksEntry2;
        int intError;
        int intLoop;
        /// <summary>
        /// Receives exactly one record for each purchase row that CompareAutoIntelligenceDBCR
        /// settles. Each record's SrNo is derived from this list's Count at the moment it is added,
        /// so clearing or reordering the list between calls changes the numbering of later records.
        /// It has no initializer and is null until assigned.
        /// </summary>
        List<PartywisePurchageSummary> listPartywisePurchageSummary;

        List<PartywisePurchageSummary> listSummary;

        /// <summary>
        /// Holds keys for both sides of every pairing. Purchase keys end with
        /// GlobalVariable.PBSourceTag and statement keys with GlobalVariable.GSTR2BSourceTag, so a
        /// purchase row and a statement row with the same Vtype, number, type and voucher code
        /// still give two distinct entries. Every value added in the shown code is
        /// GlobalVariable.CommonValues0; only the presence of a key matters.
        /// </summary>
        Hashtable HT_NoofInvoiceMissingInPB;
        /// <summary>
        /// Keys are purchase-row keys with no source tag. A key present here means the purchase row
        /// is settled, either paired or recorded as missing. CompareAutoIntelligenceDBCR returns at
        /// once, adding nothing, for a row whose key is already here.
        /// </summary>
        Hashtable HT_NoofInvoicesNotmatchInPB;

        /// <summary>
        /// Keys are statement-row keys with no source tag. A key present here means that statement
        /// row is already paired, and the candidate loop in CompareAutoIntelligenceDBCR passes over
        /// it. This is how one statement row pairs with at most one purchase row across calls.
        /// </summary>
        Hashtable HT_NoofInvoiceMissingIn2B;
        /// <summary>
        /// Public and created by its initializer, unlike the three hashtables above, which stay
        /// null until assigned. CompareAutoIntelligenceDBCR uses HT_NoofInvoiceMissingInPB,
        /// HT_NoofInvoicesNotmatchInPB and HT_NoofInvoiceMissingIn2B without a null check, so those
        /// three must be created before the method is called.
        /// </summary>
        public Hashtable HT_GSTR2B_Data_local = new Hashtable();


        DataTable dtNotFoundErrorDetails;

        bool boolClosing;
        bool boolCheckSubReturn;
        bool boolMismatchInvoices;
        bool boolMissingInvoice;
        bool boolSelectedRow;
        bool boolMismatchInvoices_AutoIntelligence1;
        int intCommonSummary;
        int intSelectedSupply;
        int intSelectedHsn;
        int intpurchaseHSNSelectedIndex;
        string strSelectedGSTIN;
        string strIgnoreInvoices;
        ArrayList arrListMonths;
        bool boolAutoManualInvoice;
        int int_CurrentRowIndex;
        int intColumnCount;
        int intColCount;
        int intRowCount;
        string strMatchString;
        unvell.ReoGrid.Worksheet wsheet1;
        int intSelectedIndex;
        int inISD;
        decimal decGlobalImpsPOS;
        List<GST_DbCrPurchaseDetails> listDBCR;
        List<GST2_DbCrPurchaseDetails> listDBCR1;
        List<GST_2itemwisepurchaseregister> lstItemWisePurchageRegister1;
        List<GST_ItemwisePurchageRegister> lstItemWisePurchageRegister;
        ArrayList objletexport;
        List<GST_GenericInsertQuery> ListGenericInstQry;
        int intTotalItem;
        int intFilterCnt;
        Hashtable HTFilteredGSTNo;
        List<PartywisePurchageSummary> listPartywisePurchageSummaryFiltered;
        int intAutoManual;
        string strExport2BCSV;
        Hashtable HTDiffInDBCRPB;
        DataSet dsGSTR2BData;
        bool boolOption1;
        bool boolOption2;
        /// <summary>
        /// Compared with GlobalVariable.Action2BYesNoRPrd only when a pairing has ITC available. At
        /// or above that value, a pairing whose trimmed status text equals GlobalVariable.NoString
        /// is marked MatchedOtherPeriod instead of Matched. Below it, every ITC-available pairing
        /// stays Matched whatever its status.
        /// </summary>
        int intAction2B;
        int intOption1;
        DataRow[] DrManualMatch;
        /// <summary>
        /// Candidate statement rows for CompareAutoIntelligenceDBCR, scanned from index 0 upward.
        /// When several candidates qualify for one purchase row, the earliest in this array is
        /// paired, so the array's order decides ties. It must not be null when that method runs. An
        /// empty array leaves every purchase row recorded as missing from GSTR2B.
        /// </summary>
        DataRow[] DrAutoMatch;
        int intOption2;
        int intOption3;
        int intOption4;
        bool boolOption3;

        #endregion
        #region Controls
        /// <summary>
        /// Control fields with no initializers, so each is null until created and assigned.
        /// CompareAutoIntelligenceDBCR reads none of them, so the matching logic does not depend on
        /// any control existing.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Label invoiceCountLabel;
        internal System.Windows.Forms.Label taxableLabel;
        internal WebControl.WebLabel3D webLabel3D1;
        internal System.Windows.Forms.Label igstLabel;
        internal System.Windows.Forms.Label cgstLabel;
        internal System.Windows.Forms.Label sgstLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private WebControlCS.WebDataGridView.WebDataGridView dgvPartywisePurchase;
        private WebControlCS.WebDataGridView.WebDataGridView dgvSummary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn column11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn column14;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.DataGridViewTextBoxColumn column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn column19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private WebControl.WebTextBox webTextBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        /// <summary>
        /// ReoGrid spreadsheet control. Its type, and the Worksheet type of the wsheet1 field, come
        /// from the unvell.ReoGrid namespaces imported at the top.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.DataGridViewTextBoxColumn column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn column30;
        private System.Windows.Forms.DataGridViewTextBoxColumn column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn column34;
        private System.Windows.Forms.DataGridViewTextBoxColumn column35;
        private System.Windows.Forms.DataGridViewTextBoxColumn column36;
        private System.Windows.Forms.DataGridViewTextBoxColumn column37;
        private System.Windows.Forms.DataGridViewTextBoxColumn column38;
        private System.Windows.Forms.DataGridViewTextBoxColumn column39;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridViewTextBoxColumn column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn column41;
        private System.Windows.Forms.DataGridViewTextBoxColumn column42;
        private System.Windows.Forms.DataGridViewTextBoxColumn column43;
        private System.Windows.Forms.DataGridViewTextBoxColumn column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn column45;
        private System.Windows.Forms.DataGridViewTextBoxColumn column46;
        private System.Windows.Forms.DataGridViewTextBoxColumn column47;
        private System.Windows.Forms.DataGridViewTextBoxColumn column48;
        private System.Windows.Forms.DataGridViewTextBoxColumn column49;
        /// <summary>
        /// The only combo-box column among the grid columns. Its cells take a value picked from a
        /// list rather than free text.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn comboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn column50;
        private System.Windows.Forms.DataGridViewTextBoxColumn column51;
        private System.Windows.Forms.DataGridViewTextBoxColumn column52;
        private System.Windows.Forms.DataGridViewTextBoxColumn column53;
        private System.Windows.Forms.DataGridViewTextBoxColumn column54;
        private System.Windows.Forms.DataGridViewTextBoxColumn column55;
        private System.Windows.Forms.DataGridViewTextBoxColumn column56;
        private System.Windows.Forms.DataGridViewTextBoxColumn column57;
        private System.Windows.Forms.DataGridViewTextBoxColumn column58;
        private System.Windows.Forms.DataGridViewTextBoxColumn column59;
        private System.Windows.Forms.DataGridViewTextBoxColumn column60;
        private System.Windows.Forms.DataGridViewTextBoxColumn column61;
        private System.Windows.Forms.DataGridViewTextBoxColumn column62;
        private System.Windows.Forms.DataGridViewTextBoxColumn column63;
        private System.Windows.Forms.DataGridViewTextBoxColumn column64;
        private System.Windows.Forms.DataGridViewTextBoxColumn column65;
        private System.Windows.Forms.DataGridViewTextBoxColumn column66;
        private System.Windows.Forms.DataGridViewTextBoxColumn column67;
        private System.Windows.Forms.DataGridViewTextBoxColumn column68;
        #endregion

        #region New Logic Intelligence
        /// <summary>
        /// Settles one purchase row, DrPBData. It is either paired with the first eligible row of
        /// DrAutoMatch and appended as a matched or ITC-not-available record, or appended as
        /// missing from GSTR2B. Eligible means: same GSTIN, an invoice type equal to the
        /// statement's GSTR2BInvTypeCol, equal taxable value, equal IGST, CGST, SGST and CESS, and
        /// not already paired. After that the invoice number decides, unless
        /// GlobalVariable.AutoIntelligence1 is set, in which case equal amounts alone are enough.
        /// </summary>
        public void CompareAutoIntelligenceDBCR(DataRow DrPBData)
        {
            // The purchase key joins Vtype, GlobalVariable.HypenString, invoice number, invoice
            // type, HypenString again, and voucher code. Every other check on this row in the
            // method rebuilds the same text, so all copies must change together if the key format
            // changes. If the key is already present, an earlier call settled this row and the
            // method does nothing.
            if (!HT_NoofInvoicesNotmatchInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString()))
            {
                // Candidates are tried in array order. Each of the three breaks below leaves this
                // loop as soon as one pairing is recorded, so the loop adds at most one record per
                // call. A candidate that fails any test is left unregistered, so a later call for
                // another purchase row can still pair with it.
                for (int s = 0; s < DrAutoMatch.Length; s++)
                {
                    // The checks nest from here down to the CESS comparison. A candidate that
                    // fails any one of the seven is skipped with no side effects, so the
                    // hashtables and the list change only for a candidate that passes all of them.
                    if (DrPBData[GlobalVariable.GSTINCol].ToString() == DrAutoMatch[s][GlobalVariable.GSTINCol].ToString())
                    {
                        // The purchase row's InvTypeCol is compared with the statement row's
                        // GSTR2BInvTypeCol, not with the statement's InvTypeCol. Both values are
                        // compared as plain text, so any difference in case or padding makes the
                        // candidate fail.
                        if (DrPBData[GlobalVariable.InvTypeCol].ToString() == DrAutoMatch[s][GlobalVariable.GSTR2BInvTypeCol].ToString())
                        {
                            // Amounts are compared exactly after ToDecimal, with no tolerance. For
                            // example, 1000.00 against 1000.01 fails, while 1000 against 1000.00
                            // passes because decimal equality ignores trailing zeros. The same
                            // exact rule applies to IGST, CGST, SGST and CESS below.
                            if (DrPBData[GlobalVariable.TaxableValCol].ToDecimal() == DrAutoMatch[s][GlobalVariable.TaxableValCol].ToDecimal())
                            {
                                if (DrPBData[GlobalVariable.IGSTCol].ToDecimal() == DrAutoMatch[s][GlobalVariable.IGSTCol].ToDecimal())
                                {
                                    if (DrPBData[GlobalVariable.CGSTCol].ToDecimal() == DrAutoMatch[s][GlobalVariable.CGSTCol].ToDecimal())
                                    {
                                        if (DrPBData[GlobalVariable.SGSTCol].ToDecimal() == DrAutoMatch[s][GlobalVariable.SGSTCol].ToDecimal())
                                        {
                                            // Cess is compared through CESSCol on both rows. The
                                            // invoice totals built below add CessAmtCol, and the
                                            // purchase record's CESSVal reads CessValCol, so these
                                            // three cess columns are read at different steps.
                                            if (DrPBData[GlobalVariable.CESSCol].ToDecimal() == DrAutoMatch[s][GlobalVariable.CESSCol].ToDecimal())
                                            {
                                                // DrOff is the candidate that passed every amount
                                                // check. From here on the statement side of the
                                                // record is read from it.
                                                DataRow DrOff = DrAutoMatch[s];
                                                // The statement key mirrors the purchase key but is
                                                // built from GSTR2BInvoiceNoCol and
                                                // GSTR2BInvTypeCol. If this key is already in
                                                // HT_NoofInvoiceMissingIn2B, the candidate was
                                                // paired by an earlier call, so it is passed over
                                                // and the loop moves to the next index.
                                                if (!HT_NoofInvoiceMissingIn2B.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString()))
                                                {
                                                    // Created for every candidate that reaches this
                                                    // point, but added to the list only if one of the
                                                    // three branches below fires. Otherwise it is
                                                    // dropped when the loop moves on.
                                                    PartywisePurchageSummary psPurchase = new PartywisePurchageSummary();
                                                    // strInvNoPB holds the statement row's number and
                                                    // strInvNoGSTR holds the purchase row's number. Only
                                                    // strInvNoPB is normalised below; strInvNoGSTR is
                                                    // never reassigned after this line.
                                                    string strInvNoPB = DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString();
                                                    string strInvNoGSTR = DrPBData[GlobalVariable.InvoiceNoCol].ToString();
                                                    // Removes every leading character equal to
                                                    // GlobalVariable.ZeroString. Writing z for that
                                                    // string, zz45 becomes 45. A number made only of z
                                                    // characters becomes empty, and the Length check
                                                    // then stops the loop before Substring(0, 1) could
                                                    // throw.
                                                    while (strInvNoPB.Length > 0 && strInvNoPB.Substring(0, 1) == GlobalVariable.ZeroString)
                                                    {
                                                        strInvNoPB = strInvNoPB.Substring(1, strInvNoPB.Length - 1);
                                                    }
                                                    // The marker removals are tried only when the
                                                    // normalised numbers still differ. An equal pair
                                                    // goes straight to the exact test below with
                                                    // strInvNoPB unchanged.
                                                    if (strInvNoPB != strInvNoGSTR)
                                                    {
                                                        string strTemp;
                                                        // First attempt: remove every occurrence of
                                                        // GlobalVariable.PartlyMatchedString from the
                                                        // statement number. The result is kept only if it
                                                        // then equals the purchase number exactly; otherwise
                                                        // strInvNoPB stays as it was.
                                                        strTemp = strInvNoPB.Replace(GlobalVariable.PartlyMatchedString, "");
                                                        if (strTemp == strInvNoGSTR)
                                                        {
                                                            strInvNoPB = strTemp;
                                                        }
                                                        else if (strInvNoGSTR.Replace(GlobalVariable.PartlyMatchedString, "") != strInvNoPB)
                                                        {
                                                            // Reached when removing PartlyMatchedString from the
                                                            // purchase number also leaves it different from the
                                                            // statement number. If removing
                                                            // GlobalVariable.StarString from the purchase number
                                                            // still does not give the statement number,
                                                            // GlobalVariable.SpecialCharString is removed from
                                                            // the statement number as a last step. The purchase
                                                            // number itself is left unchanged.
                                                            if (strInvNoGSTR.Replace(GlobalVariable.StarString, "") != strInvNoPB)
                                                            {
                                                                strInvNoPB = strInvNoPB.Replace(GlobalVariable.SpecialCharString, "");
                                                            }
                                                        }
                                                    }
                                                    // Exact-number test: the normalised statement number
                                                    // must equal the purchase number with
                                                    // PartlyMatchedString removed, or with StarString
                                                    // removed. Example: statement zz45 (z being
                                                    // ZeroString) against purchase 45 passes after the
                                                    // zero stripping. Statement 45 against purchase 45
                                                    // followed by StarString passes through the second
                                                    // comparison, and no SpecialCharString removal
                                                    // happens on that route.
                                                    if (strInvNoPB == strInvNoGSTR.Replace(GlobalVariable.PartlyMatchedString, "") || strInvNoGSTR.Replace(GlobalVariable.StarString, "") == strInvNoPB)
                                                    {
                                                        #region If Data Found
                                                        // Registers both sides before the record is built.
                                                        // Each Add is preceded by Contains because
                                                        // Hashtable.Add throws ArgumentException on a
                                                        // duplicate key.
                                                        if (!HT_NoofInvoiceMissingInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag))
                                                        {
                                                            HT_NoofInvoiceMissingInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag, GlobalVariable.CommonValues0);
                                                        }
                                                        if (!HT_NoofInvoiceMissingInPB.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag))
                                                        {
                                                            HT_NoofInvoiceMissingInPB.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag, GlobalVariable.CommonValues0);
                                                        }
                                                        // Marking the purchase key settled here makes the
                                                        // check after the loop skip the missing-from-GSTR2B
                                                        // record, so a paired row is never also reported as
                                                        // missing.
                                                        if (!HT_NoofInvoicesNotmatchInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString()))
                                                        {
                                                            HT_NoofInvoicesNotmatchInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                        }
                                                        // Marking the statement key as paired keeps later
                                                        // calls, for other purchase rows, from pairing with
                                                        // this same statement row through the check near the
                                                        // top of the loop.
                                                        if (!HT_NoofInvoiceMissingIn2B.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString()))
                                                        {
                                                            HT_NoofInvoiceMissingIn2B.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                        }
                                                        // Purchase-side fields are filled from DrPBData. The
                                                        // two other pairing branches repeat these same
                                                        // assignments, and the missing-invoice record after
                                                        // the loop repeats most of them. A change to one
                                                        // copy must be made to each of them.
                                                        psPurchase.PartyName = DrPBData[GlobalVariable.PartyCol].ToString();
                                                        psPurchase.GSTIN = DrPBData[GlobalVariable.GSTINCol].ToString();
                                                        psPurchase.InvoiceNo = DrPBData[GlobalVariable.InvoiceNoCol].ToString().Trim();
                                                        // The date text is parsed to an int and printed
                                                        // back, which drops leading zeros and surrounding
                                                        // white space: the text 007 becomes 7. A blank or
                                                        // non-numeric date throws FormatException, and
                                                        // nothing in this method catches it.
                                                        psPurchase.InvoiceDate = Convert.ToString(Convert.ToInt32(DrPBData[GlobalVariable.InvoiceDateCol].ToString()));
                                                        // Invoice value is the sum of taxable value, IGST,
                                                        // CGST, SGST and CessAmtCol. For example, 1000 + 0 +
                                                        // 90 + 90 + 10 gives 1190.
                                                        psPurchase.InvoiceVal = DrPBData[GlobalVariable.TaxableValCol].ToDecimal() + DrPBData[GlobalVariable.IGSTCol].ToDecimal() + DrPBData[GlobalVariable.CGSTCol].ToDecimal() + DrPBData[GlobalVariable.SGSTCol].ToDecimal() + DrPBData[GlobalVariable.CessAmtCol].ToDecimal();
                                                        psPurchase.VchCode = DrPBData[GlobalVariable.VchCodeCol].ToDecimal();
                                                        psPurchase.DiffTax = DrPBData[GlobalVariable.DiffTaxCol].ToDecimal();
                                                        // MatchKey joins GSTIN and invoice number with no
                                                        // separator. It uses the raw purchase number, not
                                                        // the trimmed InvoiceNo assigned above, so a number
                                                        // with surrounding spaces keeps them here.
                                                        psPurchase.MatchKey = string.Concat(DrPBData[GlobalVariable.GSTINCol].ToString(), DrPBData[GlobalVariable.InvoiceNoCol].ToString());
                                                        psPurchase.RCM = DrPBData[GlobalVariable.RCMCol].ToInt();
                                                        psPurchase.Month = Convert.ToString(DrPBData[GlobalVariable.MonthCol].ToInt());
                                                        psPurchase.PlaceOfSupply = DrPBData[GlobalVariable.PlaceOfSupplyCol].ToString();
                                                        psPurchase.ImportBill = DrPBData[GlobalVariable.ImportBillCol].ToString();
                                                        psPurchase.Taxableval = DrPBData[GlobalVariable.TaxableValCol].ToDecimal();
                                                        psPurchase.IGSTVal = DrPBData[GlobalVariable.IGSTCol].ToDecimal();
                                                        psPurchase.CGSTVal = DrPBData[GlobalVariable.CGSTCol].ToDecimal();
                                                        psPurchase.SGSTVal = DrPBData[GlobalVariable.SGSTCol].ToDecimal();
                                                        psPurchase.CESSVal = DrPBData[GlobalVariable.CessValCol].ToDecimal();
                                                        if (psPurchase.GSTIN.Trim() == "")
                                                        {
                                                            psPurchase.GSTIN = DrOff[GlobalVariable.GSTINCol].ToString();
                                                        }
                                                        // A blank or white-space-only purchase party name is
                                                        // replaced with the statement row's PartyCol value.
                                                        if (psPurchase.PartyName.Trim() == "")
                                                        {
                                                            psPurchase.PartyName = DrOff[GlobalVariable.PartyCol].ToString();
                                                        }
                                                        // The state code is derived after the GSTIN check
                                                        // above, from whatever GSTIN ended up on the record.
                                                        psPurchase.StateCode = Common.GetGSTNStateCode(psPurchase.GSTIN);

                                                        #region Source Details
                                                        // GSTR2BInvoiceNo keeps the raw statement number,
                                                        // before the zero stripping and marker removal that
                                                        // were applied to strInvNoPB.
                                                        psPurchase.GSTR2BInvoiceNo = DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString();
                                                        // Parsed like the purchase date, so a blank or
                                                        // non-numeric statement date throws FormatException.
                                                        // FilingDateCol below is parsed the same way and
                                                        // fails the same way.
                                                        psPurchase.GSTR2BInvoiceDate = Convert.ToInt32(DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToString());
                                                        psPurchase.InvType = DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString().Trim();
                                                        psPurchase.GSTR2BTradeName = DrOff[GlobalVariable.TradeNameCol].ToString();
                                                        psPurchase.GSTR2BFilingDate = Convert.ToInt32(DrOff[GlobalVariable.FilingDateCol].ToString());
                                                        psPurchase.GSTR2BTaxableVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal();
                                                        psPurchase.GSTR2BIGSTVal = DrOff[GlobalVariable.IGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BCGSTVal = DrOff[GlobalVariable.CGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BSGSTVal = DrOff[GlobalVariable.SGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BCESSVal = DrOff[GlobalVariable.CESSCol].ToDecimal();
                                                        // The statement invoice value is rebuilt from the
                                                        // row's parts, the same way as the purchase value.
                                                        // Taxable value, IGST, CGST and SGST were already
                                                        // required to be equal, so the two totals can differ
                                                        // only through CessAmtCol.
                                                        psPurchase.GSTR2BInvoiceVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal() + DrOff[GlobalVariable.IGSTCol].ToDecimal() + DrOff[GlobalVariable.CGSTCol].ToDecimal() + DrOff[GlobalVariable.SGSTCol].ToDecimal() + DrOff[GlobalVariable.CessAmtCol].ToDecimal();
                                                        psPurchase.GSTR2BVchCode = DrOff[GlobalVariable.VchCodeCol].ToDecimal();
                                                        psPurchase.Reason = DrOff[GlobalVariable.ReasonCol].ToString();
                                                        psPurchase.GSTR2BPOS = DrOff[GlobalVariable.POSCol].ToString();
                                                        psPurchase.DiffPercent = DrOff[GlobalVariable.DiffPercentCol].ToInt();
                                                        psPurchase.GSTR2BMonth = DrOff[GlobalVariable.MonthCol].ToInt();
                                                        psPurchase.GSTR2BYear = DrOff[GlobalVariable.YearCol].ToInt();
                                                        psPurchase.GSTR2BVtype = DrOff[GlobalVariable.Vtype].ToInt();
                                                        // Any IsAmendedCol value whose ToInt result is
                                                        // non-zero counts as amended.
                                                        psPurchase.IsAmended = DrOff[GlobalVariable.IsAmendedCol].ToInt() != 0;
                                                        psPurchase.Revision = DrOff[GlobalVariable.RevisionCol].ToInt();
                                                        psPurchase.ReverseCharge = DrOff[GlobalVariable.ReverseChargeCol].ToString();
                                                        psPurchase.IRN = DrOff[GlobalVariable.IRNCol].ToString();
                                                        #endregion

                                                        // The statement values recorded as Original come
                                                        // from AddGstr2bRow, looked up by GSTIN, number,
                                                        // date and type. They can differ from the row values
                                                        // above. ITCAvl from this lookup decides the match
                                                        // status further down.
                                                        GSTR2B_Class objGSTR2B = AddGstr2bRow(DrOff[GlobalVariable.GSTINCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToInt(), DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString(), GlobalVariable.GSTR2BString);
                                                        psPurchase.OriginalGSTR2BInvoiceVal = objGSTR2B.InvoiceValue;
                                                        psPurchase.OriginalGSTR2BTaxableVal = objGSTR2B.TaxableValue;
                                                        psPurchase.OriginalGSTR2BIGSTVal = objGSTR2B.IGSTValue;
                                                        psPurchase.OriginalGSTR2BCGSTVal = objGSTR2B.CGSTValue;
                                                        psPurchase.OriginalGSTR2BSGSTVal = objGSTR2B.SGSTValue;
                                                        psPurchase.OriginalGSTR2BCESSVal = objGSTR2B.CESSValue;
                                                        // ITCAvl is compared with
                                                        // GlobalVariable.ITCAvailable further down. Any
                                                        // other text leads to ITCNotAvailable, however well
                                                        // the amounts matched.
                                                        psPurchase.ITCAvl = objGSTR2B.ITCAvl;

                                                        #region GSTR2 & 2a Common Retpd
                                                        string strGSTR2BStatus;
                                                        // Status text is produced only when
                                                        // clsGlobalVariables.purchaseboothtype equals
                                                        // CommonValues0 or CommonValues1. For any other
                                                        // setting the status is blank, so the
                                                        // MatchedOtherPeriod downgrade below can never
                                                        // apply.
                                                        if (clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues0 || clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues1)
                                                        {
                                                            // Three cases by return period. If the row's
                                                            // RetPriodCol is above GlobalVariable.gstr2BPrd, the
                                                            // status is YesString. If the row period is 0 and
                                                            // the lookup's RetPeriod2B is above gstr2BPrd, it is
                                                            // RPrdString. Anything else, such as a non-zero row
                                                            // period at or below gstr2BPrd, gives NoString.
                                                            if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.YesString;
                                                            }
                                                            else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.RPrdString;
                                                            }
                                                            else
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.NoString;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            strGSTR2BStatus = "";
                                                        }
                                                        psPurchase.GSTR2BStatus = strGSTR2BStatus;

                                                        // The period text uses the same two tests as the
                                                        // status but is computed whatever purchaseboothtype
                                                        // is, so a record can carry a period while its
                                                        // status is blank. The first case takes the row's
                                                        // own text and the second takes the lookup's
                                                        // RetPeriod2B.
                                                        string strGSTR2BRetPd;
                                                        if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                        {
                                                            strGSTR2BRetPd = DrOff[GlobalVariable.RetPriodCol].ToString();
                                                        }
                                                        else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                        {
                                                            strGSTR2BRetPd = objGSTR2B.RetPeriod2B.ToString();
                                                        }
                                                        else
                                                        {
                                                            strGSTR2BRetPd = "";
                                                        }
                                                        // GetReturnPeriodText receives an empty string
                                                        // whenever neither period test passed. Its result is
                                                        // stored as the record's period label.
                                                        psPurchase.GSTR2Return2Bprd = GetReturnPeriodText(strGSTR2BRetPd);
                                                        #endregion

                                                        // The remaining statement fields are copied as they
                                                        // are. DiffValue here comes from the statement row's
                                                        // DiffValueCol.
                                                        psPurchase.FilingStatus = DrOff[GlobalVariable.FilingStatusCol].ToString();
                                                        psPurchase.Section = DrOff[GlobalVariable.SectionCol].ToInt();
                                                        psPurchase.SourceType = DrOff[GlobalVariable.SourceTypeCol].ToString();
                                                        psPurchase.IRNDate = DrOff[GlobalVariable.IRNDateCol].ToInt();
                                                        psPurchase.DiffValue = DrOff[GlobalVariable.DiffValueCol].ToDecimal();
                                                        // VType is copied only when the statement Vtype
                                                        // equals CommonValues1 or CommonValues2. For any
                                                        // other value the record keeps whatever the new
                                                        // PartywisePurchageSummary started with.
                                                        if (DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues1 || DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues2)
                                                        {
                                                            psPurchase.VType = DrOff[GlobalVariable.Vtype].ToInt();
                                                        }
                                                        // ITC availability, not the amounts, decides the
                                                        // status. A pairing whose lookup ITCAvl differs from
                                                        // GlobalVariable.ITCAvailable is recorded as
                                                        // ITCNotAvailable, even though every amount matched.
                                                        if (psPurchase.ITCAvl == GlobalVariable.ITCAvailable)
                                                        {
                                                            psPurchase.MatchStatus = (int)MatchType.Matched;
                                                            // The downgrade to MatchedOtherPeriod needs all
                                                            // three: ITC available, intAction2B at least
                                                            // Action2BYesNoRPrd, and a trimmed status equal to
                                                            // NoString. A YesString or RPrdString status stays
                                                            // Matched.
                                                            if (intAction2B >= GlobalVariable.Action2BYesNoRPrd)
                                                            {
                                                                if (psPurchase.GSTR2BStatus.Trim() == GlobalVariable.NoString)
                                                                {
                                                                    psPurchase.MatchStatus = (int)MatchType.MatchedOtherPeriod;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            psPurchase.MatchStatus = (int)MatchType.ITCNotAvailable;
                                                        }
                                                        // Looks up a linked voucher in dsHsnDetails by
                                                        // GSTINGSTR2B, or an empty string if that is null,
                                                        // and by the normalised strInvNoPB. Each single
                                                        // quote is doubled so that a quote inside a value
                                                        // cannot end the filter's string literal. For
                                                        // example, O'Neil-1 becomes O''Neil-1 in the
                                                        // expression.
                                                        DataRow[] DrLinked = dsHsnDetails.Tables[GlobalVariable.Data1CommonString].Select(GlobalVariable.FilterGSTINString + (psPurchase.GSTINGSTR2B ?? "").Replace("'", "''") + GlobalVariable.FilterInvoiceNoString + strInvNoPB.Replace("'", "''") + GlobalVariable.quote);
                                                        // Only the first matching row's voucher code is
                                                        // kept. With no match, LinkedVchCode is left as it
                                                        // was. Convert.ToInt64 throws FormatException if
                                                        // that cell is blank or not a whole number.
                                                        if (DrLinked.Length != 0)
                                                        {
                                                            psPurchase.LinkedVchCode = Convert.ToInt64(DrLinked[0][GlobalVariable.VchCodeCol].ToString());
                                                        }
                                                        // SrNo is the list count before the Add plus
                                                        // CommonValues1, so serial numbers follow the order
                                                        // in which records are appended across all calls.
                                                        psPurchase.SrNo = listPartywisePurchageSummary.Count + GlobalVariable.CommonValues1;
                                                        listPartywisePurchageSummary.Add(psPurchase);
                                                        #endregion
                                                        // Leaves the candidate loop. Control then reaches
                                                        // the settled check after the loop, which finds the
                                                        // purchase key already registered and adds nothing
                                                        // more.
                                                        break;
                                                    }
                                                    // Partial-number test, reached when the exact test
                                                    // failed for this candidate. Both numbers must be
                                                    // longer than GlobalVariable.gstStrTrim6String and
                                                    // must agree from that index to the end.
                                                    // Substring(n) keeps the characters from index n on,
                                                    // so with n standing for that constant, two numbers
                                                    // that differ only in their first n characters pass.
                                                    if (strInvNoGSTR.Length > GlobalVariable.gstStrTrim6String)
                                                    {
                                                        // This second length check stops Substring from
                                                        // throwing ArgumentOutOfRangeException on a shorter
                                                        // statement number. It also excludes a number
                                                        // exactly that long. Lengths are taken after
                                                        // normalisation, so leading characters removed above
                                                        // no longer count.
                                                        if (strInvNoPB.Length > GlobalVariable.gstStrTrim6String)
                                                        {
                                                            // The tail comparison is exact and case-sensitive.
                                                            // The marker strings that the exact test removed
                                                            // from the purchase number are not removed here.
                                                            if (strInvNoGSTR.Substring(GlobalVariable.gstStrTrim6String) == strInvNoPB.Substring(GlobalVariable.gstStrTrim6String))
                                                            {
                                                                #region If Data Found Partly
                                                                // From here this branch records the pairing exactly
                                                                // as the exact-number branch does: the same four
                                                                // hashtable registrations, the same record fields
                                                                // and the same status rules. The record does not
                                                                // show whether the numbers matched fully or only in
                                                                // their tails.
                                                                if (!HT_NoofInvoiceMissingInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag))
                                                                {
                                                                    HT_NoofInvoiceMissingInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag, GlobalVariable.CommonValues0);
                                                                }
                                                                if (!HT_NoofInvoiceMissingInPB.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag))
                                                                {
                                                                    HT_NoofInvoiceMissingInPB.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag, GlobalVariable.CommonValues0);
                                                                }
                                                                if (!HT_NoofInvoicesNotmatchInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString()))
                                                                {
                                                                    HT_NoofInvoicesNotmatchInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                                }
                                                                if (!HT_NoofInvoiceMissingIn2B.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString()))
                                                                {
                                                                    HT_NoofInvoiceMissingIn2B.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                                }
                                                                // Purchase-side fields are copied the same way as in
                                                                // the exact-number branch, including the raw,
                                                                // untrimmed number in MatchKey.
                                                                psPurchase.PartyName = DrPBData[GlobalVariable.PartyCol].ToString();
                                                                psPurchase.GSTIN = DrPBData[GlobalVariable.GSTINCol].ToString();
                                                                psPurchase.InvoiceNo = DrPBData[GlobalVariable.InvoiceNoCol].ToString().Trim();
                                                                psPurchase.InvoiceDate = Convert.ToString(Convert.ToInt32(DrPBData[GlobalVariable.InvoiceDateCol].ToString()));
                                                                psPurchase.InvoiceVal = DrPBData[GlobalVariable.TaxableValCol].ToDecimal() + DrPBData[GlobalVariable.IGSTCol].ToDecimal() + DrPBData[GlobalVariable.CGSTCol].ToDecimal() + DrPBData[GlobalVariable.SGSTCol].ToDecimal() + DrPBData[GlobalVariable.CessAmtCol].ToDecimal();
                                                                psPurchase.VchCode = DrPBData[GlobalVariable.VchCodeCol].ToDecimal();
                                                                psPurchase.DiffTax = DrPBData[GlobalVariable.DiffTaxCol].ToDecimal();
                                                                psPurchase.MatchKey = string.Concat(DrPBData[GlobalVariable.GSTINCol].ToString(), DrPBData[GlobalVariable.InvoiceNoCol].ToString());
                                                                psPurchase.RCM = DrPBData[GlobalVariable.RCMCol].ToInt();
                                                                psPurchase.Month = Convert.ToString(DrPBData[GlobalVariable.MonthCol].ToInt());
                                                                psPurchase.PlaceOfSupply = DrPBData[GlobalVariable.PlaceOfSupplyCol].ToString();
                                                                psPurchase.ImportBill = DrPBData[GlobalVariable.ImportBillCol].ToString();
                                                                psPurchase.Taxableval = DrPBData[GlobalVariable.TaxableValCol].ToDecimal();
                                                                psPurchase.IGSTVal = DrPBData[GlobalVariable.IGSTCol].ToDecimal();
                                                                psPurchase.CGSTVal = DrPBData[GlobalVariable.CGSTCol].ToDecimal();
                                                                psPurchase.SGSTVal = DrPBData[GlobalVariable.SGSTCol].ToDecimal();
                                                                psPurchase.CESSVal = DrPBData[GlobalVariable.CessValCol].ToDecimal();
                                                                if (psPurchase.GSTIN.Trim() == "")
                                                                {
                                                                    psPurchase.GSTIN = DrOff[GlobalVariable.GSTINCol].ToString();
                                                                }
                                                                if (psPurchase.PartyName.Trim() == "")
                                                                {
                                                                    psPurchase.PartyName = DrOff[GlobalVariable.PartyCol].ToString();
                                                                }
                                                                psPurchase.StateCode = Common.GetGSTNStateCode(psPurchase.GSTIN);

                                                                #region Source Details
                                                                psPurchase.GSTR2BInvoiceNo = DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString();
                                                                psPurchase.GSTR2BInvoiceDate = Convert.ToInt32(DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToString());
                                                                psPurchase.InvType = DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString().Trim();
                                                                psPurchase.GSTR2BTradeName = DrOff[GlobalVariable.TradeNameCol].ToString();
                                                                psPurchase.GSTR2BFilingDate = Convert.ToInt32(DrOff[GlobalVariable.FilingDateCol].ToString());
                                                                psPurchase.GSTR2BTaxableVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal();
                                                                psPurchase.GSTR2BIGSTVal = DrOff[GlobalVariable.IGSTCol].ToDecimal();
                                                                psPurchase.GSTR2BCGSTVal = DrOff[GlobalVariable.CGSTCol].ToDecimal();
                                                                psPurchase.GSTR2BSGSTVal = DrOff[GlobalVariable.SGSTCol].ToDecimal();
                                                                psPurchase.GSTR2BCESSVal = DrOff[GlobalVariable.CESSCol].ToDecimal();
                                                                psPurchase.GSTR2BInvoiceVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal() + DrOff[GlobalVariable.IGSTCol].ToDecimal() + DrOff[GlobalVariable.CGSTCol].ToDecimal() + DrOff[GlobalVariable.SGSTCol].ToDecimal() + DrOff[GlobalVariable.CessAmtCol].ToDecimal();
                                                                psPurchase.GSTR2BVchCode = DrOff[GlobalVariable.VchCodeCol].ToDecimal();
                                                                psPurchase.Reason = DrOff[GlobalVariable.ReasonCol].ToString();
                                                                psPurchase.GSTR2BPOS = DrOff[GlobalVariable.POSCol].ToString();
                                                                psPurchase.DiffPercent = DrOff[GlobalVariable.DiffPercentCol].ToInt();
                                                                psPurchase.GSTR2BMonth = DrOff[GlobalVariable.MonthCol].ToInt();
                                                                psPurchase.GSTR2BYear = DrOff[GlobalVariable.YearCol].ToInt();
                                                                psPurchase.GSTR2BVtype = DrOff[GlobalVariable.Vtype].ToInt();
                                                                psPurchase.IsAmended = DrOff[GlobalVariable.IsAmendedCol].ToInt() != 0;
                                                                psPurchase.Revision = DrOff[GlobalVariable.RevisionCol].ToInt();
                                                                psPurchase.ReverseCharge = DrOff[GlobalVariable.ReverseChargeCol].ToString();
                                                                psPurchase.IRN = DrOff[GlobalVariable.IRNCol].ToString();
                                                                #endregion

                                                                // The lookup uses the raw statement number and date,
                                                                // not the tail that made the partial match succeed.
                                                                GSTR2B_Class objGSTR2B = AddGstr2bRow(DrOff[GlobalVariable.GSTINCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToInt(), DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString(), GlobalVariable.GSTR2BString);
                                                                psPurchase.OriginalGSTR2BInvoiceVal = objGSTR2B.InvoiceValue;
                                                                psPurchase.OriginalGSTR2BTaxableVal = objGSTR2B.TaxableValue;
                                                                psPurchase.OriginalGSTR2BIGSTVal = objGSTR2B.IGSTValue;
                                                                psPurchase.OriginalGSTR2BCGSTVal = objGSTR2B.CGSTValue;
                                                                psPurchase.OriginalGSTR2BSGSTVal = objGSTR2B.SGSTValue;
                                                                psPurchase.OriginalGSTR2BCESSVal = objGSTR2B.CESSValue;
                                                                psPurchase.ITCAvl = objGSTR2B.ITCAvl;

                                                                #region GSTR2 & 2a Common Retpd
                                                                string strGSTR2BStatus;
                                                                if (clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues0 || clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues1)
                                                                {
                                                                    // Same three-way status rule as the exact-number
                                                                    // branch: above gstr2BPrd gives YesString, a zero
                                                                    // row period with a later lookup period gives
                                                                    // RPrdString, anything else gives NoString.
                                                                    if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                                    {
                                                                        strGSTR2BStatus = GlobalVariable.YesString;
                                                                    }
                                                                    else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                                    {
                                                                        strGSTR2BStatus = GlobalVariable.RPrdString;
                                                                    }
                                                                    else
                                                                    {
                                                                        strGSTR2BStatus = GlobalVariable.NoString;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    strGSTR2BStatus = "";
                                                                }
                                                                psPurchase.GSTR2BStatus = strGSTR2BStatus;

                                                                string strGSTR2BRetPd;
                                                                if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                                {
                                                                    strGSTR2BRetPd = DrOff[GlobalVariable.RetPriodCol].ToString();
                                                                }
                                                                else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                                {
                                                                    strGSTR2BRetPd = objGSTR2B.RetPeriod2B.ToString();
                                                                }
                                                                else
                                                                {
                                                                    strGSTR2BRetPd = "";
                                                                }
                                                                psPurchase.GSTR2Return2Bprd = GetReturnPeriodText(strGSTR2BRetPd);
                                                                #endregion

                                                                psPurchase.FilingStatus = DrOff[GlobalVariable.FilingStatusCol].ToString();
                                                                psPurchase.Section = DrOff[GlobalVariable.SectionCol].ToInt();
                                                                psPurchase.SourceType = DrOff[GlobalVariable.SourceTypeCol].ToString();
                                                                psPurchase.IRNDate = DrOff[GlobalVariable.IRNDateCol].ToInt();
                                                                psPurchase.DiffValue = DrOff[GlobalVariable.DiffValueCol].ToDecimal();
                                                                if (DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues1 || DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues2)
                                                                {
                                                                    psPurchase.VType = DrOff[GlobalVariable.Vtype].ToInt();
                                                                }
                                                                // As in the exact-number branch, a lookup ITCAvl
                                                                // other than ITCAvailable gives ITCNotAvailable even
                                                                // though the amounts and the number tail agreed.
                                                                if (psPurchase.ITCAvl == GlobalVariable.ITCAvailable)
                                                                {
                                                                    psPurchase.MatchStatus = (int)MatchType.Matched;
                                                                    if (intAction2B >= GlobalVariable.Action2BYesNoRPrd)
                                                                    {
                                                                        if (psPurchase.GSTR2BStatus.Trim() == GlobalVariable.NoString)
                                                                        {
                                                                            psPurchase.MatchStatus = (int)MatchType.MatchedOtherPeriod;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    psPurchase.MatchStatus = (int)MatchType.ITCNotAvailable;
                                                                }
                                                                // strInvNoPB here is the full normalised statement
                                                                // number, not the tail used for the partial
                                                                // comparison. The linked-voucher filter therefore
                                                                // needs that full number to be present in
                                                                // dsHsnDetails.
                                                                DataRow[] DrLinked = dsHsnDetails.Tables[GlobalVariable.Data1CommonString].Select(GlobalVariable.FilterGSTINString + (psPurchase.GSTINGSTR2B ?? "").Replace("'", "''") + GlobalVariable.FilterInvoiceNoString + strInvNoPB.Replace("'", "''") + GlobalVariable.quote);
                                                                if (DrLinked.Length != 0)
                                                                {
                                                                    psPurchase.LinkedVchCode = Convert.ToInt64(DrLinked[0][GlobalVariable.VchCodeCol].ToString());
                                                                }
                                                                psPurchase.SrNo = listPartywisePurchageSummary.Count + GlobalVariable.CommonValues1;
                                                                listPartywisePurchageSummary.Add(psPurchase);
                                                                #endregion
                                                                // Leaves the candidate loop as soon as a
                                                                // partial-number pairing is recorded; later
                                                                // candidates are not tried for this purchase row.
                                                                break;
                                                            }
                                                        }
                                                    }
                                                    // Amount-only fallback. When
                                                    // GlobalVariable.AutoIntelligence1 is true, a
                                                    // candidate that failed both number tests is paired
                                                    // anyway, since GSTIN, type and all compared amounts
                                                    // already agree. When it is false, such a candidate
                                                    // is skipped and the loop tries the next index.
                                                    // Example: purchase number INV-9 and statement
                                                    // number 77 with identical GSTIN, type and taxes
                                                    // pair here only when the flag is set.
                                                    if (GlobalVariable.AutoIntelligence1)
                                                    {
                                                        #region If Data Found By Amount
                                                        // The registrations are the same as in the other
                                                        // branches, so the statement row counts as paired
                                                        // even though its number differs from the purchase
                                                        // number.
                                                        if (!HT_NoofInvoiceMissingInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag))
                                                        {
                                                            HT_NoofInvoiceMissingInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.PBSourceTag, GlobalVariable.CommonValues0);
                                                        }
                                                        if (!HT_NoofInvoiceMissingInPB.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag))
                                                        {
                                                            HT_NoofInvoiceMissingInPB.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString() + GlobalVariable.GSTR2BSourceTag, GlobalVariable.CommonValues0);
                                                        }
                                                        if (!HT_NoofInvoicesNotmatchInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString()))
                                                        {
                                                            HT_NoofInvoicesNotmatchInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                        }
                                                        if (!HT_NoofInvoiceMissingIn2B.Contains(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString()))
                                                        {
                                                            HT_NoofInvoiceMissingIn2B.Add(DrOff[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString() + DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString() + GlobalVariable.HypenString + DrOff[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);
                                                        }
                                                        // The purchase side is filled exactly as in the two
                                                        // number-based branches. Nothing on the record shows
                                                        // that only the amounts agreed.
                                                        psPurchase.PartyName = DrPBData[GlobalVariable.PartyCol].ToString();
                                                        psPurchase.GSTIN = DrPBData[GlobalVariable.GSTINCol].ToString();
                                                        psPurchase.InvoiceNo = DrPBData[GlobalVariable.InvoiceNoCol].ToString().Trim();
                                                        psPurchase.InvoiceDate = Convert.ToString(Convert.ToInt32(DrPBData[GlobalVariable.InvoiceDateCol].ToString()));
                                                        psPurchase.InvoiceVal = DrPBData[GlobalVariable.TaxableValCol].ToDecimal() + DrPBData[GlobalVariable.IGSTCol].ToDecimal() + DrPBData[GlobalVariable.CGSTCol].ToDecimal() + DrPBData[GlobalVariable.SGSTCol].ToDecimal() + DrPBData[GlobalVariable.CessAmtCol].ToDecimal();
                                                        psPurchase.VchCode = DrPBData[GlobalVariable.VchCodeCol].ToDecimal();
                                                        psPurchase.DiffTax = DrPBData[GlobalVariable.DiffTaxCol].ToDecimal();
                                                        psPurchase.MatchKey = string.Concat(DrPBData[GlobalVariable.GSTINCol].ToString(), DrPBData[GlobalVariable.InvoiceNoCol].ToString());
                                                        psPurchase.RCM = DrPBData[GlobalVariable.RCMCol].ToInt();
                                                        psPurchase.Month = Convert.ToString(DrPBData[GlobalVariable.MonthCol].ToInt());
                                                        psPurchase.PlaceOfSupply = DrPBData[GlobalVariable.PlaceOfSupplyCol].ToString();
                                                        psPurchase.ImportBill = DrPBData[GlobalVariable.ImportBillCol].ToString();
                                                        psPurchase.Taxableval = DrPBData[GlobalVariable.TaxableValCol].ToDecimal();
                                                        psPurchase.IGSTVal = DrPBData[GlobalVariable.IGSTCol].ToDecimal();
                                                        psPurchase.CGSTVal = DrPBData[GlobalVariable.CGSTCol].ToDecimal();
                                                        psPurchase.SGSTVal = DrPBData[GlobalVariable.SGSTCol].ToDecimal();
                                                        psPurchase.CESSVal = DrPBData[GlobalVariable.CessValCol].ToDecimal();
                                                        if (psPurchase.GSTIN.Trim() == "")
                                                        {
                                                            psPurchase.GSTIN = DrOff[GlobalVariable.GSTINCol].ToString();
                                                        }
                                                        if (psPurchase.PartyName.Trim() == "")
                                                        {
                                                            psPurchase.PartyName = DrOff[GlobalVariable.PartyCol].ToString();
                                                        }
                                                        psPurchase.StateCode = Common.GetGSTNStateCode(psPurchase.GSTIN);

                                                        #region Source Details
                                                        psPurchase.GSTR2BInvoiceNo = DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString();
                                                        psPurchase.GSTR2BInvoiceDate = Convert.ToInt32(DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToString());
                                                        psPurchase.InvType = DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString().Trim();
                                                        psPurchase.GSTR2BTradeName = DrOff[GlobalVariable.TradeNameCol].ToString();
                                                        psPurchase.GSTR2BFilingDate = Convert.ToInt32(DrOff[GlobalVariable.FilingDateCol].ToString());
                                                        psPurchase.GSTR2BTaxableVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal();
                                                        psPurchase.GSTR2BIGSTVal = DrOff[GlobalVariable.IGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BCGSTVal = DrOff[GlobalVariable.CGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BSGSTVal = DrOff[GlobalVariable.SGSTCol].ToDecimal();
                                                        psPurchase.GSTR2BCESSVal = DrOff[GlobalVariable.CESSCol].ToDecimal();
                                                        psPurchase.GSTR2BInvoiceVal = DrOff[GlobalVariable.TaxableValCol].ToDecimal() + DrOff[GlobalVariable.IGSTCol].ToDecimal() + DrOff[GlobalVariable.CGSTCol].ToDecimal() + DrOff[GlobalVariable.SGSTCol].ToDecimal() + DrOff[GlobalVariable.CessAmtCol].ToDecimal();
                                                        psPurchase.GSTR2BVchCode = DrOff[GlobalVariable.VchCodeCol].ToDecimal();
                                                        psPurchase.Reason = DrOff[GlobalVariable.ReasonCol].ToString();
                                                        psPurchase.GSTR2BPOS = DrOff[GlobalVariable.POSCol].ToString();
                                                        psPurchase.DiffPercent = DrOff[GlobalVariable.DiffPercentCol].ToInt();
                                                        psPurchase.GSTR2BMonth = DrOff[GlobalVariable.MonthCol].ToInt();
                                                        psPurchase.GSTR2BYear = DrOff[GlobalVariable.YearCol].ToInt();
                                                        psPurchase.GSTR2BVtype = DrOff[GlobalVariable.Vtype].ToInt();
                                                        psPurchase.IsAmended = DrOff[GlobalVariable.IsAmendedCol].ToInt() != 0;
                                                        psPurchase.Revision = DrOff[GlobalVariable.RevisionCol].ToInt();
                                                        psPurchase.ReverseCharge = DrOff[GlobalVariable.ReverseChargeCol].ToString();
                                                        psPurchase.IRN = DrOff[GlobalVariable.IRNCol].ToString();
                                                        #endregion

                                                        // The lookup uses the statement row's own number and
                                                        // date. In this branch the Original* values
                                                        // therefore describe a statement invoice whose
                                                        // number need not resemble the purchase number.
                                                        GSTR2B_Class objGSTR2B = AddGstr2bRow(DrOff[GlobalVariable.GSTINCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceNoCol].ToString(), DrOff[GlobalVariable.GSTR2BInvoiceDateCol].ToInt(), DrOff[GlobalVariable.GSTR2BInvTypeCol].ToString(), GlobalVariable.GSTR2BString);
                                                        psPurchase.OriginalGSTR2BInvoiceVal = objGSTR2B.InvoiceValue;
                                                        psPurchase.OriginalGSTR2BTaxableVal = objGSTR2B.TaxableValue;
                                                        psPurchase.OriginalGSTR2BIGSTVal = objGSTR2B.IGSTValue;
                                                        psPurchase.OriginalGSTR2BCGSTVal = objGSTR2B.CGSTValue;
                                                        psPurchase.OriginalGSTR2BSGSTVal = objGSTR2B.SGSTValue;
                                                        psPurchase.OriginalGSTR2BCESSVal = objGSTR2B.CESSValue;
                                                        psPurchase.ITCAvl = objGSTR2B.ITCAvl;

                                                        #region GSTR2 & 2a Common Retpd
                                                        string strGSTR2BStatus;
                                                        // Same status rule as the other branches; it is
                                                        // blank unless purchaseboothtype equals
                                                        // CommonValues0 or CommonValues1.
                                                        if (clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues0 || clsGlobalVariables.purchaseboothtype == GlobalVariable.CommonValues1)
                                                        {
                                                            if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.YesString;
                                                            }
                                                            else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.RPrdString;
                                                            }
                                                            else
                                                            {
                                                                strGSTR2BStatus = GlobalVariable.NoString;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            strGSTR2BStatus = "";
                                                        }
                                                        psPurchase.GSTR2BStatus = strGSTR2BStatus;

                                                        string strGSTR2BRetPd;
                                                        if (DrOff[GlobalVariable.RetPriodCol].ToInt() > GlobalVariable.gstr2BPrd)
                                                        {
                                                            strGSTR2BRetPd = DrOff[GlobalVariable.RetPriodCol].ToString();
                                                        }
                                                        else if (DrOff[GlobalVariable.RetPriodCol].ToInt() == 0 && objGSTR2B.RetPeriod2B.ToInt() > GlobalVariable.gstr2BPrd)
                                                        {
                                                            strGSTR2BRetPd = objGSTR2B.RetPeriod2B.ToString();
                                                        }
                                                        else
                                                        {
                                                            strGSTR2BRetPd = "";
                                                        }
                                                        psPurchase.GSTR2Return2Bprd = GetReturnPeriodText(strGSTR2BRetPd);
                                                        #endregion

                                                        psPurchase.FilingStatus = DrOff[GlobalVariable.FilingStatusCol].ToString();
                                                        psPurchase.Section = DrOff[GlobalVariable.SectionCol].ToInt();
                                                        psPurchase.SourceType = DrOff[GlobalVariable.SourceTypeCol].ToString();
                                                        psPurchase.IRNDate = DrOff[GlobalVariable.IRNDateCol].ToInt();
                                                        psPurchase.DiffValue = DrOff[GlobalVariable.DiffValueCol].ToDecimal();
                                                        if (DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues1 || DrOff[GlobalVariable.Vtype].ToInt() == GlobalVariable.CommonValues2)
                                                        {
                                                            psPurchase.VType = DrOff[GlobalVariable.Vtype].ToInt();
                                                        }
                                                        // As in the other branches, the status is Matched or
                                                        // MatchedOtherPeriod when ITC is available, and
                                                        // ITCNotAvailable otherwise.
                                                        if (psPurchase.ITCAvl == GlobalVariable.ITCAvailable)
                                                        {
                                                            psPurchase.MatchStatus = (int)MatchType.Matched;
                                                            if (intAction2B >= GlobalVariable.Action2BYesNoRPrd)
                                                            {
                                                                if (psPurchase.GSTR2BStatus.Trim() == GlobalVariable.NoString)
                                                                {
                                                                    psPurchase.MatchStatus = (int)MatchType.MatchedOtherPeriod;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            psPurchase.MatchStatus = (int)MatchType.ITCNotAvailable;
                                                        }
                                                        // The linked-voucher lookup uses the statement
                                                        // number strInvNoPB, after any zero stripping or
                                                        // SpecialCharString removal above. In this branch
                                                        // the purchase number plays no part in it.
                                                        DataRow[] DrLinked = dsHsnDetails.Tables[GlobalVariable.Data1CommonString].Select(GlobalVariable.FilterGSTINString + (psPurchase.GSTINGSTR2B ?? "").Replace("'", "''") + GlobalVariable.FilterInvoiceNoString + strInvNoPB.Replace("'", "''") + GlobalVariable.quote);
                                                        if (DrLinked.Length != 0)
                                                        {
                                                            psPurchase.LinkedVchCode = Convert.ToInt64(DrLinked[0][GlobalVariable.VchCodeCol].ToString());
                                                        }
                                                        psPurchase.SrNo = listPartywisePurchageSummary.Count + GlobalVariable.CommonValues1;
                                                        listPartywisePurchageSummary.Add(psPurchase);
                                                        #endregion
                                                        // With the flag set, this break is reached for the
                                                        // first unpaired candidate that passes every amount
                                                        // check, whatever its number, so later candidates in
                                                        // DrAutoMatch are not tried for this row.
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Runs after the loop whether or not a break happened. If a branch paired the row,
                // its key is already present and nothing more happens. Otherwise the row is marked
                // settled here and reported as missing from GSTR2B, so every call that passes the
                // first check leaves the purchase key in HT_NoofInvoicesNotmatchInPB.
                if (!HT_NoofInvoicesNotmatchInPB.Contains(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString()))
                {
                    // Marking the row before building the record means a second call for the same
                    // row exits at the first check instead of adding a duplicate missing record.
                    HT_NoofInvoicesNotmatchInPB.Add(DrPBData[GlobalVariable.Vtype].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.InvoiceNoCol].ToString() + DrPBData[GlobalVariable.InvTypeCol].ToString() + GlobalVariable.HypenString + DrPBData[GlobalVariable.VchCodeCol].ToString(), GlobalVariable.CommonValues0);

                    // Only purchase-side fields are filled. None of the GSTR2B or Original* fields
                    // are set, so they keep the values a new PartywisePurchageSummary starts with.
                    PartywisePurchageSummary PSMissInvPB = new PartywisePurchageSummary();
                    PSMissInvPB.PartyName = DrPBData[GlobalVariable.PartyCol].ToString();
                    PSMissInvPB.GSTIN = DrPBData[GlobalVariable.GSTINCol].ToString();
                    // The state code comes from the purchase GSTIN as it is; with no candidate row
                    // to fall back on, a blank GSTIN is passed unchanged.
                    PSMissInvPB.StateCode = Common.GetGSTNStateCode(PSMissInvPB.GSTIN);
                    PSMissInvPB.InvoiceNo = DrPBData[GlobalVariable.InvoiceNoCol].ToString().Trim();
                    PSMissInvPB.InvoiceDate = Convert.ToString(Convert.ToInt32(DrPBData[GlobalVariable.InvoiceDateCol].ToString()));
                    // Same total as for a paired record: taxable value plus IGST, CGST, SGST and
                    // CessAmtCol.
                    PSMissInvPB.InvoiceVal = DrPBData[GlobalVariable.TaxableValCol].ToDecimal() + DrPBData[GlobalVariable.IGSTCol].ToDecimal() + DrPBData[GlobalVariable.CGSTCol].ToDecimal() + DrPBData[GlobalVariable.SGSTCol].ToDecimal() + DrPBData[GlobalVariable.CessAmtCol].ToDecimal();
                    PSMissInvPB.VchCode = DrPBData[GlobalVariable.VchCodeCol].ToDecimal();
                    PSMissInvPB.DiffTax = DrPBData[GlobalVariable.DiffTaxCol].ToDecimal();
                    PSMissInvPB.MatchKey = string.Concat(DrPBData[GlobalVariable.GSTINCol].ToString(), DrPBData[GlobalVariable.InvoiceNoCol].ToString());
                    PSMissInvPB.RCM = DrPBData[GlobalVariable.RCMCol].ToInt();
                    PSMissInvPB.Month = Convert.ToString(DrPBData[GlobalVariable.MonthCol].ToInt());
                    PSMissInvPB.PlaceOfSupply = DrPBData[GlobalVariable.PlaceOfSupplyCol].ToString();
                    PSMissInvPB.ImportBill = DrPBData[GlobalVariable.ImportBillCol].ToString();
                    PSMissInvPB.Taxableval = DrPBData[GlobalVariable.TaxableValCol].ToDecimal();
                    PSMissInvPB.IGSTVal = DrPBData[GlobalVariable.IGSTCol].ToDecimal();
                    PSMissInvPB.CGSTVal = DrPBData[GlobalVariable.CGSTCol].ToDecimal();
                    PSMissInvPB.SGSTVal = DrPBData[GlobalVariable.SGSTCol].ToDecimal();
                    PSMissInvPB.CESSVal = DrPBData[GlobalVariable.CessValCol].ToDecimal();
                    // MissingInGSTR2B is set whenever no candidate paired. That includes
                    // candidates that differed only slightly in one amount, and candidates with
                    // the right amounts that earlier calls had already paired.
                    PSMissInvPB.MatchStatus = (int)MatchType.MissingInGSTR2B;
                    // The invoice type comes from the purchase row's InvTypeCol. Paired records
                    // take it from the statement's GSTR2BInvTypeCol, and the two are equal text
                    // whenever a pairing happened.
                    PSMissInvPB.InvType = DrPBData[GlobalVariable.InvTypeCol].ToString().Trim();
                    // The difference value comes from PBDiffValueCol here, whereas paired records
                    // read DiffValueCol from the statement row.
                    PSMissInvPB.DiffValue = DrPBData[GlobalVariable.PBDiffValueCol].ToDecimal();
                    // Numbered by the same rule as paired records, so missing and paired rows
                    // share one serial sequence.
                    PSMissInvPB.SrNo = listPartywisePurchageSummary.Count + GlobalVariable.CommonValues1;
                    listPartywisePurchageSummary.Add(PSMissInvPB);
                }
            }
        }
        #endregion

        /// <summary>
        /// Holds a statement record as returned by AddGstr2bRow. Every field defaults to an
        /// empty string or zero, so a record with no values set reads as zero amounts and blank
        /// text rather than null.
        /// </summary>
        public class GSTR2B_Class
        {
            public string PartyGSTIN = "";
            public string InvoiceNo = "";
            public string InvoiceDate = "";
            /// <summary>
            /// Compared with GlobalVariable.ITCAvailable by CompareAutoIntelligenceDBCR to choose
            /// between a matched status and ITCNotAvailable.
            /// </summary>
            public string ITCAvl = "";
            /// <summary>
            /// InvoiceValue through CESSValue are copied one to one into the record's Original*
            /// fields: InvoiceValue into OriginalGSTR2BInvoiceVal, TaxableValue into
            /// OriginalGSTR2BTaxableVal, and so on through CESSValue into OriginalGSTR2BCESSVal.
            /// </summary>
            public decimal InvoiceValue = 0;
            public decimal TaxableValue = 0;
            public decimal IGSTValue = 0;
            public decimal CGSTValue = 0;
            public decimal SGSTValue = 0;
            public decimal CESSValue = 0;
            public string Status = "";
            public string InvType = "";
            public string NoteType = "";
            /// <summary>
            /// Held as text but read through ToInt and compared with GlobalVariable.gstr2BPrd. It
            /// is used only when the statement row's own return period is 0; in that case it also
            /// supplies the period text passed to GetReturnPeriodText.
            /// </summary>
            public string RetPeriod2B = "";
        }
    }

}
