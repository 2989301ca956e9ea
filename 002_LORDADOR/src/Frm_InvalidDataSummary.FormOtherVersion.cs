/*
 * Shows a dialog that counts invalid records in six GST registers for one assessee, premise, year
 * and month, and lets the user open the matching editor for each category. SendOption stores the
 * identifiers, loads the party rows once through GetInitialCondition, and then calls LoadAll.
 * LoadAll runs the computation, joins its tables with the party rows into six typed lists kept in
 * fields, and adds a list view row for each non-empty list, tagged with a hidden option number.
 * Double-clicking a row, or pressing Enter on it, opens that option's editor with the cached list
 * and then calls LoadAll again. The dialog closes with Cancel from Back, OK with
 * IsContinueWithError set to true from Continue, or Yes when a refresh leaves the list empty.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// A fixed-size modal dialog; all of its data state lives in the fields below and is rebuilt by
    /// LoadAll.
    /// </summary>
    public class Frm_InvalidDataSummary : Form
    {
        /// <summary>
        /// SendOption resets this to false, and btnOk_Click sets it to true after the user
        /// confirms, so a caller can tell a confirmed Continue apart from the other ways the dialog
        /// closes.
        /// </summary>
        public bool IsContinueWithError;

        /// <summary>
        /// These are assigned only in SendOption. GetCenterWise, Perform_GSTR7 and every editor's
        /// PassParameters read them, so they stay at their defaults until SendOption runs.
        /// </summary>
        private long _AssesseeId, _PremiseId;
        private int _Fyear, _MonthId;

        /// <summary>
        /// Holds the result of the latest Perform_GSTR7 call and is replaced on every LoadAll. Its
        /// named tables are the right-hand sides of the joins.
        /// </summary>
        private DataSet dataSet;
        private Computation_BLL opera;
        /// <summary>
        /// The BLL calls share this as an out parameter. LoadAll reads its Description right after
        /// Perform_GSTR7, so at that point it reflects that call.
        /// </summary>
        private WebtelException.WebtelException ex;
        private PartyMaster_BLL bll;
        /// <summary>
        /// Holds the party rows from GetCenterWise. It is loaded once per SendOption and reused by
        /// every LoadAll as the left side of each join, so it must be filled before LoadAll runs.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// These six lists are rebuilt on each LoadAll and handed to the editors. atr and atp share
        /// a type but come from different tables and use different columns for amount and status.
        /// </summary>
        private List<PartywiseSaleSummary> sales;
        private List<PartywisePurchageSummary> purchag;
        private List<cls_CreditDebitNoteRegister> cdr;
        private List<cls_AdvanceTaxRegister> atr;
        private List<cls_AdvanceTaxRegister> atp;
        private List<cls_CrDbPurchaseRegister> cdp;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label lblFy;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label lblDealerName;
        internal System.Windows.Forms.Label lblLocation;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal WebControl.WebLabel3D webLabel3D1;
        internal System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Has three columns: a caption, a record count, and a zero-width option number that
        /// lvOptionSelection_SelIndexChng reads back to pick the editor.
        /// </summary>
        private System.Windows.Forms.ListView lvOptionSelection;
        private System.Windows.Forms.ColumnHeader colParticulars;
        private System.Windows.Forms.ColumnHeader colCount;
        private System.Windows.Forms.Button btnBack;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader colOption;
        private System.Windows.Forms.Button btnOk;

        public Frm_InvalidDataSummary()
        {
            // Builds the controls only; no data is loaded until SendOption is called.
            InitializeComponent();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Setting Cancel before Close tells the caller the user backed out, as opposed to the
            // OK and Yes outcomes.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnBack_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is attached to the form's KeyDown with KeyPreview on, so Escape reaches
            // it whichever control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void lvOptionSelection_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click and Enter share one dispatch path, so both act on the currently
            // selected row.
            lvOptionSelection_SelIndexChng();
        }

        /// <summary>
        /// Reads the hidden option number of the selected row and opens the matching editor as a
        /// modal dialog, passing it the list cached by the last LoadAll. After the editor closes it
        /// calls LoadAll, which recomputes everything from the BLL. Once the dispatch is done, an
        /// empty list closes this dialog with Yes.
        /// </summary>
        private void lvOptionSelection_SelIndexChng()
        {
            // If nothing is selected, the method does nothing; the Index check is a second guard
            // on the same row.
            if (lvOptionSelection.SelectedItems.Count > 0)
            {
                if (lvOptionSelection.SelectedItems[0].Index > -1)
                {
                    // SubItems[2] is the option text written in LoadAll. For example, the "Invalid
                    // Purchase Invoices" row carries "2", which converts to 2 and takes the
                    // purchase branch. Text that matches none of 1 to 6 opens nothing but still
                    // reaches the empty-list check.
                    if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 1)
                    {
                        frm_SaleRegister objFrmSaleReg = new frm_SaleRegister();
                        // The sales editor takes year first, then assessee, premise and month. Its
                        // other arguments are constants, so every editor opens in the same fixed
                        // mode.
                        objFrmSaleReg.PassParameters(_Fyear, _AssesseeId, _PremiseId, _MonthId, sales, 0, false, false, string.Empty);
                        // The editor's dialog result is stored but not read. The refresh that
                        // follows runs however the editor was closed.
                        System.Windows.Forms.DialogResult objFrmSaleRegDresult = objFrmSaleReg.ShowDialog();
                        // Rebuilds the counts so the summary reflects whatever the editor changed.
                        LoadAll();

                    }
                    else if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 2)
                    {
                        frm_DetailsSuppliesPurchasesReceived objGSTR2PurchaseReg = new frm_DetailsSuppliesPurchasesReceived();
                        // The purchase editor takes its identifiers in a different order
                        // (assessee, premise, year, month) and also receives
                        // Computation_BLL.GetGSTR4Month().
                        objGSTR2PurchaseReg.PassParameters(_AssesseeId, _PremiseId, _Fyear, _MonthId, Computation_BLL.GetGSTR4Month(), purchag, 0, false, string.Empty);
                        System.Windows.Forms.DialogResult objFrmSaleRegDresult = objGSTR2PurchaseReg.ShowDialog();
                        LoadAll();
                    }
                    else if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 3)
                    {
                        frm_DebitCreditNoteRegister objNgpDebit = new frm_DebitCreditNoteRegister();
                        // The sales credit/debit note editor gets cdr, the list joined from
                        // tblSaleCr.
                        objNgpDebit.PassParameters(_Fyear, _AssesseeId, _PremiseId, _MonthId, cdr, 0, false, string.Empty);
                        System.Windows.Forms.DialogResult objFrmSaleRegDresult = objNgpDebit.ShowDialog();
                        LoadAll();
                    }
                    else if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 4)
                    {
                        frm_AdvanceTax objNgpAdvTax = new frm_AdvanceTax();
                        // The advance tax editor puts the boolean before the numeric argument,
                        // which is the reverse of the sales editor's order.
                        objNgpAdvTax.PassParameters(_Fyear, _AssesseeId, _PremiseId, _MonthId, atr, false, 0, string.Empty);
                        System.Windows.Forms.DialogResult objFrmSaleRegDresult = objNgpAdvTax.ShowDialog();
                        LoadAll();
                    }
                    else if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 5)
                    {
                        frm_GST2DebitCreditNotePurchase objNgpDebitGST2Purchase = new frm_GST2DebitCreditNotePurchase();
                        // This editor's signature takes the month as a short, so _MonthId is
                        // narrowed here. Like the purchase editor, it also receives
                        // GetGSTR4Month().
                        objNgpDebitGST2Purchase.PassParameters(_Fyear, _AssesseeId, _PremiseId, (short)_MonthId, cdp, Computation_BLL.GetGSTR4Month(), 0, false, string.Empty);
                        System.Windows.Forms.DialogResult objFrmSaleRegDresult = objNgpDebitGST2Purchase.ShowDialog();
                        LoadAll();
                    }
                    else if (lvOptionSelection.SelectedItems[0].SubItems[2].Text.CheckToDecimal() == 6)
                    {
                        frm_AdvanceTaxR2 objNgpAdvTaxR2 = new frm_AdvanceTaxR2();
                        // The second advance tax editor gets atp, which comes from tblAdvanceTaxR2
                        // rather than tblAdvanceTax.
                        objNgpAdvTaxR2.PassParameters(_Fyear, _AssesseeId, _PremiseId, _MonthId, atp, false, 0, string.Empty);
                        objNgpAdvTaxR2.ShowDialog();
                        LoadAll();
                    }

                    // An empty list after the refresh means no register returned any joined rows.
                    // Yes tells the caller this case apart from OK and Cancel.
                    if (lvOptionSelection.Items.Count == 0)
                    {
                        this.DialogResult = DialogResult.Yes;
                        this.Close();
                    }


                }

            }
        }

        /// <summary>
        /// Must be called before the dialog is shown. The parameters share the fields' names, which
        /// is why the assignments below use this.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            IsContinueWithError = false;
            this.DialogResult = DialogResult.OK;

            // Without this., each assignment would write the parameter onto itself and leave the
            // field unset.
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;

            // The dealer and location captions come from static properties on Computation_BLL,
            // which this form only reads.
            lblDealerName.Text = Computation_BLL.SelPartyName;
            lblLocation.Text = Computation_BLL.SelCenterName;
            lblFy.Text = ComFunction.GetMonthName(_MonthId);
            lblMonth.Text = ComFunction.GetFYear(_Fyear);

            // Order matters here: LoadAll joins against ds.Tables[0], which GetInitialCondition
            // fills.
            GetInitialCondition();
            LoadAll();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Answering No leaves the dialog open and leaves IsContinueWithError unchanged.
            if (MessageBox.Show("Are you sure to generate GSTR-7 Return?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
                IsContinueWithError = true;
                this.Close();
            }
        }

        private void btnOk_KeyDown(object sender, KeyEventArgs e)
        {
            // This handler is wired to the list view's KeyDown, not the button's, so Enter on a
            // selected row opens its editor just like a double-click.
            if (e.KeyCode == Keys.Enter)
            {
                lvOptionSelection_SelIndexChng();
            }
        }

        /// <summary>
        /// Fetches the premise's party rows once per SendOption. The BLL instance is discarded
        /// straight away because only its output in ds is kept.
        /// </summary>
        private void GetInitialCondition()
        {
            #region Initialisation of Related Class
            bll = new PartyMaster_BLL();
            // The first table must supply AssesseeId, GSTINNo, PartyName, Address, GSTINMonthId
            // and RA11, since every join projection reads them from it.
            ds = bll.GetCenterWise(_AssesseeId, _PremiseId, out ex);
            bll = null;
            #endregion
        }

        private void LoadAll()
        {
            // Clearing first stops repeated calls from stacking duplicate rows. It also means that
            // if the early return below fires, the list stays empty.
            lvOptionSelection.Items.Clear();

            #region PrepareYourData
            opera = new Computation_BLL();
            // One call returns all six register tables plus Others_Information, which every join
            // uses as its third source.
            dataSet = opera.Perform_GSTR7(_AssesseeId, _PremiseId, _Fyear, _MonthId, out ex);
            opera = null;

            // When the computation reports a TurnOver/Purchase message, the method shows it and
            // stops. The six lists then keep their previous contents and the list view stays
            // empty. If this happens during a refresh from lvOptionSelection_SelIndexChng, that
            // empty list makes the dialog close with Yes.
            if (ApplicationFunction.CheckString(ex.Description, "TurnOver/Purchase:") == true)
            {
                // The message box has only an OK button, so the returned result has no effect.
                System.Windows.Forms.DialogResult objResult = MessageBox.Show(ex.DetailDescription, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                return;
            }

            // This is two inner joins: party AssesseeId equals register RA1, then register
            // AssesseeId equals Others_Information RA1. A row with no match on either side is
            // dropped. A register row that matches two Others_Information rows yields two items.
            // Field<T> throws on DBNull or on a column whose type differs from T, so every
            // non-nullable read here assumes a non-null column of exactly that type.
            sales = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["Revised_Sales"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                     join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                     select new PartywiseSaleSummary()
                     {
                         // WAssesseeId comes from the party row, WPremiseId from the register
                         // row's AssesseeId, and WCreditId from the Others_Information row's
                         // AssesseeId. Several count groupings below key on WPremiseId, so they
                         // separate distinct register rows.
                         WAssesseeId = info.item1.Field<long>("AssesseeId"),
                         WPremiseId = info.item2.Field<long>("AssesseeId"),
                         WCreditId = list.Field<long>("AssesseeId"),
                         GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                         Name = info.item1.Field<string>("PartyName"),
                         Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                         Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                         ImportOfGoodsServices = info.item2.Field<string>("RA11"),
                         HsnDescBil = Convert.ToInt32(info.item2.Field<int>("RA12")),
                         VoucherNo = list.Field<decimal>("RA15"),
                         VoucherAmount = list.Field<decimal>("RA16"),
                         InvoiceDate = ComFunction.CheckNullString(list.Field<string>("RA17")),
                         PlaceOfPanty = ComFunction.CheckNullString(list.Field<string>("RA18")),
                         ReverseCharge = list.Field<decimal>("RA19"),
                         GoodsValue = list.Field<decimal>("RA20"),
                         CessAmount = list.Field<decimal>("RA21"),
                         TaxableAmount = list.Field<decimal>("RA22"),
                         TaxInvLbl = list.Field<decimal>("RA23"),
                         CgstValue = list.Field<decimal>("RA26"),
                         SgstValue = list.Field<decimal>("RA27"),
                         IgstValue = list.Field<decimal>("RA28"),
                         FutureUse = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                         FutureUse2 = ComFunction.GetFYear(list.Field<short>("RA30")),
                         PartyGroupName = info.item2.Field<string>("RA6"),
                         PartyCode = info.item2.Field<string>("RA8"),
                         HSNCodeDescription = info.item2.Field<string>("RA9"),
                         TaxRate = Convert.ToInt32(info.item2.Field<int>("RA24")),
                         PartyGroupCode = info.item2.Field<string>("RA7"),
                         Returntype = info.item2.Field<string>("RA35"),
                         InvoiceMoneth = Convert.ToInt32(info.item2.Field<int>("RA25")),
                         StateName = ComFunction.CheckNullString(info.item2.Field<string>("RA33")),
                         CessValue = list.Field<decimal>("RA55"),
                         StateCode = list.Field<string>("RA34"),
                         Status = info.item2.Field<int>("RA32"),
                         FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                     }).ToList();

            // Same join shape against Revised_Purchase. Here HSNCodeDescription is read from the
            // Others_Information row rather than the register row, and the RA30 short becomes a
            // month name instead of a year.
            purchag = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["Revised_Purchase"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                       join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                       select new PartywisePurchageSummary()
                       {
                           // This also fills the PR1 through Rltcs amounts from RA46 to RA55 of
                           // Others_Information. RA54 is not read.
                           WAssesseeId = info.item1.Field<long>("AssesseeId"),
                           WPremiseId = info.item2.Field<long>("AssesseeId"),
                           WCreditId = list.Field<long>("AssesseeId"),
                           GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                           Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                           Name = info.item1.Field<string>("PartyName"),
                           Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                           ImportOfGoodsServices = info.item2.Field<string>("RA11"),
                           HsnDescBil = Convert.ToInt32(info.item2.Field<int>("RA12")),
                           VoucherNo = list.Field<decimal>("RA15"),
                           VoucherAmount = list.Field<decimal>("RA16"),
                           InvoiceDate = ComFunction.CheckNullString(list.Field<string>("RA17")),
                           PlaceOfPanty = ComFunction.CheckNullString(list.Field<string>("RA18")),
                           ReverseCharge = list.Field<decimal>("RA19"),
                           GoodsValue = list.Field<decimal>("RA20"),
                           CessAmount = list.Field<decimal>("RA21"),
                           TaxableAmount = list.Field<decimal>("RA22"),
                           TaxInvLbl = list.Field<decimal>("RA23"),
                           CgstValue = list.Field<decimal>("RA26"),
                           SgstValue = list.Field<decimal>("RA27"),
                           IgstValue = list.Field<decimal>("RA28"),
                           Month1 = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                           Month = ComFunction.GetMonthName(list.Field<short>("RA30")),
                           PartyGroupName = info.item2.Field<string>("RA6"),
                           PartyGroupCode = info.item2.Field<string>("RA7"),
                           HSNCodeDescription = list.Field<string>("RA9"),
                           PR1 = list.Field<decimal>("RA46"),
                           Kketc = list.Field<decimal>("RA47"),
                           Kkleg = list.Field<decimal>("RA48"),
                           Krlreg = list.Field<decimal>("RA49"),
                           Ketc = list.Field<decimal>("RA50"),
                           Leg = list.Field<decimal>("RA51"),
                           Rlreg = list.Field<decimal>("RA52"),
                           Krltcs = list.Field<decimal>("RA53"),
                           Rltcs = list.Field<decimal>("RA55"),
                           StateCode = list.Field<string>("RA34"),
                           Status = info.item2.Field<int>("RA32"),
                           FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                       }).ToList();

            // Same join against tblSaleCr. Note identifiers, dates and status come from the
            // register row, and the amounts come from Others_Information.
            cdr = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["tblSaleCr"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                   join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                   select new cls_CreditDebitNoteRegister()
                   {
                       // Status is read from RA30 for this table, while the sales and purchase
                       // lists use RA32. Each register keeps its status in a different column.
                       WAssesseeId = info.item1.Field<long>("AssesseeId"),
                       WPremiseId = info.item2.Field<long>("AssesseeId"),
                       WCreditId = list.Field<long>("AssesseeId"),
                       GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                       Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                       Name = info.item1.Field<string>("PartyName"),
                       Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                       PlaceOfPanty = info.item2.Field<string>("PartyStateCode"),
                       MonthId = Convert.ToInt32(info.item2.Field<int>("RA2")),
                       FinYear = info.item2.Field<string>("RA4"),
                       CRDn = Convert.ToInt32(info.item2.Field<int>("RA3")),
                       CreditDebitNot = info.item2.Field<string>("RA17"),
                       Month = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                       InvoiceDate = info.item2.Field<string>("RA18"),
                       TaxableAmount = list.Field<decimal>("RA8"),
                       CGST = list.Field<decimal>("RA9"),
                       SGST = list.Field<decimal>("RA10"),
                       IGST = list.Field<decimal>("RA11"),
                       Cess = list.Field<decimal>("RA12"),
                       InvoiceAmt = list.Field<decimal>("RA15"),
                       ActualTaxablevalue = list.Field<decimal>("RA21"),
                       ActualCGST = list.Field<decimal>("RA22"),
                       ActualSGST = list.Field<decimal>("RA23"),
                       FutureUse = info.item2.Field<string>("RA19"),
                       FutureUse2 = info.item2.Field<string>("RA20"),
                       InvoiceNo = ComFunction.CheckNullString(info.item2.Field<string>("RA14")),
                       Returntype = info.item2.Field<string>("RA24"),
                       TaxRate = Convert.ToInt32(info.item2.Field<int>("RA16")),
                       StateCode = info.item2.Field<string>("RA26"),
                       Status = info.item2.Field<int>("RA30"),
                       FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                   }).ToList();

            // Same join against tblAdvanceTax. The voucher amount comes from RA6 and the status
            // from the register's RA21.
            atr = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["tblAdvanceTax"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                   join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                   select new cls_AdvanceTaxRegister()
                   {
                       WAssesseeId = info.item1.Field<long>("AssesseeId"),
                       WPremiseId = info.item2.Field<long>("AssesseeId"),
                       WCreditId = list.Field<long>("AssesseeId"),
                       GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                       Name = info.item1.Field<string>("PartyName"),
                       Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                       PlaceOfParty = info.item2.Field<string>("PartyStateCode"),
                       MonthId = info.item2.Field<int>("RA2"),
                       ReceiptIssueVoucherAmount = list.Field<decimal>("RA6"),
                       RecIssueDate = ComFunction.CheckNullString(list.Field<string>("RA7")),
                       AdBillType = ComFunction.CheckNullString(list.Field<string>("RA8")),
                       CGST = list.Field<decimal>("RA9"),
                       SGST = list.Field<decimal>("RA10"),
                       IGST = list.Field<decimal>("RA11"),
                       Cess = list.Field<decimal>("RA12"),
                       ActualTaxablevalue = list.Field<decimal>("RA17"),
                       ActualCGST = list.Field<decimal>("RA18"),
                       ActualSGST = list.Field<decimal>("RA19"),
                       ActualIGST = list.Field<decimal>("RA20"),
                       Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                       Month = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                       Status = info.item2.Field<int>("RA21"),
                       FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                   }).ToList();

            // Same join against tblPurchaseCr. TaxRate is read as a string here, unlike the
            // integer rate in the sales lists.
            cdp = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["tblPurchaseCr"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                   join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                   select new cls_CrDbPurchaseRegister()
                   {
                       // The total and the tax and claimed amounts all come from
                       // Others_Information. The note number, dates, nature and counter number
                       // come from the register row.
                       WAssesseeId = info.item1.Field<long>("AssesseeId"),
                       WPremiseId = info.item2.Field<long>("AssesseeId"),
                       WCreditId = list.Field<long>("AssesseeId"),
                       GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                       Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                       Name = info.item1.Field<string>("PartyName"),
                       Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                       PlaceOfParty = info.item2.Field<string>("RA19"),
                       MonthId = Convert.ToInt32(info.item2.Field<int>("RA3")),
                       TaxRate = info.item2.Field<string>("RA13"),
                       ItcClaimIn = Convert.ToInt32(info.item2.Field<int>("RA23")),
                       InvoiceDate = info.item2.Field<string>("RA22"),
                       Month = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                       CreditDebitNot = info.item2.Field<string>("RA20"),
                       TaxableAmount = list.Field<decimal>("RA6"),
                       IGSTAmount = list.Field<decimal>("RA8"),
                       CGSTAmount = list.Field<decimal>("RA9"),
                       SGSTAmount = list.Field<decimal>("RA10"),
                       CessAmount = list.Field<decimal>("RA11"),
                       InvoiceAmt = list.Field<decimal>("RA5"),
                       ActualTaxablevalue = list.Field<decimal>("RA24"),
                       ActualIGST = list.Field<decimal>("RA25"),
                       ActualCGST = list.Field<decimal>("RA26"),
                       InvoiceDate1 = info.item2.Field<string>("RA18"),
                       ItcNature = info.item2.Field<string>("RA14"),
                       InvoiceNo = ComFunction.CheckNullString(info.item2.Field<string>("RA17")),
                       PriceIn = info.item2.Field<string>("RA7"),
                       CounterNumber = Convert.ToInt32(info.item2.Field<int>("RA31")),
                       StateCode = info.item2.Field<string>("RA16"),
                       ActualSGST = list.Field<decimal>("RA27"),
                       ActualCess = list.Field<decimal>("RA28"),
                       ITC_Claimed_IGST = list.Field<decimal>("RA37"),
                       ITC_Claimed_CGST = list.Field<decimal>("RA38"),
                       CounterNumberDescription = list.Field<string>("RA30"),
                       Status = info.item2.Field<int>("RA21"),
                       FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                   }).ToList();

            // Mirrors the atr projection against tblAdvanceTaxR2, except that the voucher amount
            // comes from RA22 and the status from RA32.
            atp = (from info in ds.Tables[0].AsEnumerable().Join(dataSet.Tables["tblAdvanceTaxR2"].AsEnumerable(), e => e.Field<long>("AssesseeId"), e => e.Field<long>("RA1"), (e, e1) => new { item1 = e, item2 = e1 })
                   join list in dataSet.Tables["Others_Information"].AsEnumerable() on info.item2.Field<long>("AssesseeId") equals list.Field<long>("RA1")
                   select new cls_AdvanceTaxRegister()
                   {
                       WAssesseeId = info.item1.Field<long>("AssesseeId"),
                       WPremiseId = info.item2.Field<long>("AssesseeId"),
                       WCreditId = list.Field<long>("AssesseeId"),
                       GSTN = ComFunction.CheckNullString(info.item1.Field<string>("GSTINNo")),
                       Name = info.item1.Field<string>("PartyName"),
                       Message = ComFunction.getMonth(info.item1.Field<string>("GSTINMonthId")),
                       PlaceOfParty = info.item2.Field<string>("PartyStateCode"),
                       MonthId = info.item2.Field<int>("RA2"),
                       ReceiptIssueVoucherAmount = list.Field<decimal>("RA22"),
                       RecIssueDate = ComFunction.CheckNullString(list.Field<string>("RA7")),
                       AdBillType = ComFunction.CheckNullString(list.Field<string>("RA8")),
                       CGST = list.Field<decimal>("RA9"),
                       SGST = list.Field<decimal>("RA10"),
                       IGST = list.Field<decimal>("RA11"),
                       Cess = list.Field<decimal>("RA12"),
                       ActualTaxablevalue = list.Field<decimal>("RA17"),
                       ActualCGST = list.Field<decimal>("RA18"),
                       ActualSGST = list.Field<decimal>("RA19"),
                       ActualIGST = list.Field<decimal>("RA20"),
                       Address = ComFunction.CheckNullString(info.item1.Field<string>("Address")),
                       Month = ComFunction.getMonth(info.item2.Field<string>("RA29")),
                       Status = info.item2.Field<int>("RA32"),
                       FutureUse3 = Convert.ToDecimal((object)info.item1.Field<decimal>("RA11"))
                   }).ToList();
            #endregion

            // Each block below writes its own value here before storing it in the hidden column.
            // The values 1 to 6 must stay in step with the branches in
            // lvOptionSelection_SelIndexChng.
            int optionId;

            if (sales != null)
            {
                // A row is added whenever the list has any joined rows at all, even if none of
                // them has Status 4, so a row can appear with a blank count.
                if (sales.Count > 0)
                {
                    // Counts distinct GSTINs among the Status 4 rows. For example, three invalid
                    // rows under two GSTINs give 2.
                    int InvalidInvoices = (from info in sales.Where(x => x.Status == 4)
                                           group info by info.GSTN into g select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Sales Invoices");
                    // The "#" custom format turns zero into an empty string. With 0 invalid rows
                    // the cell is blank; with 12 it shows "12".
                    objItems.SubItems.Add(InvalidInvoices.ToString("#"));
                    optionId = 1;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }

            if (purchag != null)
            {
                if (purchag.Count > 0)
                {
                    // Groups by GSTIN plus WPremiseId. Two invalid rows with the same GSTIN but
                    // different register AssesseeIds count as 2, not 1.
                    int AdditionalHSNs = (from info in purchag.Where(x => x.Status == 4)
                                          group info by new { info.GSTN, info.WPremiseId } into g select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Purchase Invoices");
                    objItems.SubItems.Add(AdditionalHSNs.ToString("#"));
                    optionId = 2;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }


            if (cdr != null)
            {
                if (cdr.Count > 0)
                {
                    // Groups by GSTIN plus note number, so each invalid note of a party is counted
                    // once.
                    int NGDebitCreditInv = (from info in cdr.Where(x => x.Status == 4)
                                            group info by new { info.GSTN, info.CreditDebitNot } into g select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Credit/Debit Notes Sales");
                    objItems.SubItems.Add(NGDebitCreditInv.ToString("#"));
                    optionId = 3;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }


            if (atr != null)
            {
                if (atr.Count > 0)
                {
                    // Groups by party name only, so two invalid advance rows for the same name
                    // count as 1 even if their GSTINs differ.
                    int InvalidNgSaleItems = (from info in atr.Where(x => x.Status == 4)
                                              group info by info.Name into g
                                              select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Advance Tax Sales");
                    objItems.SubItems.Add(InvalidNgSaleItems.ToString("#"));
                    optionId = 4;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }

            if (cdp != null)
            {
                if (cdp.Count > 0)
                {
                    // Groups on three keys (GSTIN, note number and WPremiseId), which is the
                    // finest of the six groupings.
                    int NGPCreditDebitNote = (from info in cdp.Where(x => x.Status == 4)
                                              group info by new { info.GSTN, info.CreditDebitNot, info.WPremiseId } into g select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Credit/Debit Notes Purchase");
                    objItems.SubItems.Add(NGPCreditDebitNote.ToString("#"));
                    optionId = 5;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }


            if (atp != null)
            {
                if (atp.Count > 0)
                {
                    // Groups by party name plus WPremiseId, unlike atr, which groups by name
                    // alone.
                    int InvalidNgPurItems = (from info in atp.Where(x => x.Status == 4)
                                             group info by new { info.Name, info.WPremiseId } into g select g.First()).Count();

                    ListViewItem objItems = lvOptionSelection.Items.Add("Invalid Advance Tax Purchase");
                    objItems.SubItems.Add(InvalidNgPurItems.ToString("#"));
                    optionId = 6;
                    objItems.SubItems.Add(optionId.ToString());

                }
            }
            // Preselecting and focusing the first row lets Enter open its editor without any click
            // first.
            if (lvOptionSelection.Items.Count > 0)
            {
                lvOptionSelection.Items[0].Selected = true;
                lvOptionSelection.Focus();
                lvOptionSelection.Select();
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets Form.Dispose release the
        /// child controls.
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
        /// Lays out a header panel with the dealer, location and period labels, plus a lower panel
        /// with the list view and buttons. The list view's KeyDown goes to btnOk_KeyDown and its
        /// double-click to the dispatch method. The form's KeyDown goes to btnBack_KeyDown, and
        /// KeyPreview lets that handler see keys from any child. colOption has width 0, which hides
        /// the option number from the user.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblFy = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDealerName = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.webLabel3D1 = new WebControl.WebLabel3D();
            this.lblMonth = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lvOptionSelection = new System.Windows.Forms.ListView();
            this.colParticulars = new System.Windows.Forms.ColumnHeader();
            this.colCount = new System.Windows.Forms.ColumnHeader();
            this.colOption = new System.Windows.Forms.ColumnHeader();
            this.btnBack = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.lblFy);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblDealerName);
            this.groupBox1.Controls.Add(this.lblLocation);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.webLabel3D1);
            this.groupBox1.Controls.Add(this.lblMonth);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(584, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lblFy
            // 
            this.lblFy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFy.AutoSize = true;
            this.lblFy.BackColor = System.Drawing.Color.Transparent;
            this.lblFy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFy.ForeColor = System.Drawing.Color.Black;
            this.lblFy.Location = new System.Drawing.Point(440, 72);
            this.lblFy.Name = "lblFy";
            this.lblFy.Size = new System.Drawing.Size(14, 13);
            this.lblFy.TabIndex = 7;
            this.lblFy.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Dealer Name :";
            // 
            // lblDealerName
            // 
            this.lblDealerName.AutoSize = true;
            this.lblDealerName.BackColor = System.Drawing.Color.Transparent;
            this.lblDealerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDealerName.ForeColor = System.Drawing.Color.Navy;
            this.lblDealerName.Location = new System.Drawing.Point(110, 46);
            this.lblDealerName.Name = "lblDealerName";
            this.lblDealerName.Size = new System.Drawing.Size(14, 13);
            this.lblDealerName.TabIndex = 2;
            this.lblDealerName.Text = "-";
            // 
            // lblLocation
            // 
            this.lblLocation.AutoSize = true;
            this.lblLocation.BackColor = System.Drawing.Color.Transparent;
            this.lblLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocation.ForeColor = System.Drawing.Color.Black;
            this.lblLocation.Location = new System.Drawing.Point(110, 72);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(14, 13);
            this.lblLocation.TabIndex = 4;
            this.lblLocation.Text = "-";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(370, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Period :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(10, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Location :";
            // 
            // webLabel3D1
            // 
            this.webLabel3D1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webLabel3D1.AutoSize = false;
            this.webLabel3D1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.webLabel3D1.ForeColor = System.Drawing.Color.Black;
            this.webLabel3D1.Location = new System.Drawing.Point(6, 12);
            this.webLabel3D1.Name = "webLabel3D1";
            this.webLabel3D1.Size = new System.Drawing.Size(572, 26);
            this.webLabel3D1.TabIndex = 0;
            this.webLabel3D1.Text = "Invalid Data Summary";
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.Black;
            this.lblMonth.Location = new System.Drawing.Point(500, 72);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(14, 13);
            this.lblMonth.TabIndex = 8;
            this.lblMonth.Text = "-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnOk);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lvOptionSelection);
            this.groupBox2.Controls.Add(this.btnBack);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 262);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(376, 226);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "&Continue";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Italic);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 234);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Double click on a row to correct it.";
            // 
            // lvOptionSelection
            // 
            this.lvOptionSelection.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colParticulars,
            this.colCount,
            this.colOption});
            this.lvOptionSelection.FullRowSelect = true;
            this.lvOptionSelection.Location = new System.Drawing.Point(8, 16);
            this.lvOptionSelection.Name = "lvOptionSelection";
            this.lvOptionSelection.Size = new System.Drawing.Size(568, 204);
            this.lvOptionSelection.TabIndex = 0;
            this.lvOptionSelection.UseCompatibleStateImageBehavior = false;
            this.lvOptionSelection.View = System.Windows.Forms.View.Details;
            this.lvOptionSelection.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnOk_KeyDown);
            this.lvOptionSelection.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvOptionSelection_MouseDoubleClick);
            // 
            // colParticulars
            // 
            this.colParticulars.Text = "Particulars";
            this.colParticulars.Width = 400;
            // 
            // colCount
            // 
            this.colCount.Text = "No. of Records";
            this.colCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colCount.Width = 140;
            // 
            // colOption
            // 
            this.colOption.Width = 0;
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(482, 226);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(94, 28);
            this.btnBack.TabIndex = 2;
            this.btnBack.Text = "&Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // Frm_InvalidDataSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_InvalidDataSummary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Invalid Data Summary";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnBack_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
