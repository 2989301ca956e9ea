using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using GSTBLL;
using WebtelException;
namespace LORDADOR
{
    /// <summary>
    /// Modal dialog that lists, per category, how many entries are still invalid for one assessee,
    /// premise and period. Call SendOption before ShowDialog. The caller reads the outcome from
    /// DialogResult together with IsContinueWithError. OK comes from the Close button. Cancel with
    /// the flag true means the user confirmed continuing with errors. Cancel with the flag false
    /// means the list emptied.
    /// </summary>
    public class Frm_InvalidDataSummary : Form
    {
        // Fields
        public bool IsContinueWithError;
        private long lAssessee;
        private long lPremises;
        private int mfyear;
        private int mMonth;
        /// <summary>
        /// Result of the invalid-entry summary: one table per category, with the count in the first
        /// cell.
        /// </summary>
        private DataSet mMsg;
        /// <summary>
        /// Overwritten by each fetch method; it holds only the data of the last screen opened.
        /// </summary>
        private DataSet mMsgFilter;
        /// <summary>
        /// Created per call and set back to null after each query.
        /// </summary>
        private Computation_BLL objComputation_BLL;
        private WebtelException.WebtelException objexc;
        private PartyMaster_BLL objPartyMaster_BLL;
        private DataSet objPartyMasterDAILY;
        private List<PartywiseSaleSummary> partywiseSaleSummaries;
        private List<PartywisePurchageSummary> partywisePurchageSummaries;
        private List<cls_CreditDebitNoteRegister> CreditDebitNoteRegister;
        private List<cls_AdvanceTaxRegister> AdvanceTaxRegister;
        private List<cls_AdvanceTaxRegister> AdvanceTaxRegister_R2;
        private List<cls_CrDbPurchaseRegister> listcls_CrDbPurchaseRegister;
        private List<GSTR4PartywisePurchaseSummary> obj_GSTR4PartywisePurchaseSummary;
        private GSTUtility.DealerType mdealerType;
        private IContainer components;
        private GroupBox groupBox1;
        internal Label monthValueLabel;
        internal Label financialYearLabel;
        internal Label assesseeLabel;
        internal Label premiseLabel;
        internal Label dealerTypeLabel;
        internal Label periodLabel;
        internal WebControl.WebLabel3D WebLabel3D1;
        internal Label yearValueLabel;
        private GroupBox groupBox2;
        private ListView listView1;
        private ColumnHeader N_Table;
        private ColumnHeader Description;
        private Button btn_continue;
        internal Label listHintLabel;
        private ColumnHeader ColumnCode;
        private Button btnContinueWithError;

        // Methods
        public Frm_InvalidDataSummary()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired to btn_continue, whose caption is "&amp;Close". This is the only path that reports
        /// OK.
        /// </summary>
        private void btn_continue_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Wired to the form's KeyDown. With KeyPreview on, Escape reaches it even while the list
        /// has focus. It closes without setting DialogResult or IsContinueWithError.
        /// </summary>
        private void btn_continue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Wired to the list's MouseDown, so a press with any mouse button opens the screen for the
        /// selected row.
        /// </summary>
        private void btnShow_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnShow_Click();
        }

        /// <summary>
        /// Opens the correction screen for the selected category, then closes the dialog if no
        /// category is left. For Regular, Casual and InputServiceDistributor, a message describing
        /// the category is shown first, and the fetch method closes it.
        /// </summary>
        private void btnShow_Click()
        {
            if (this.listView1.Items.Count > 0)
            {
                // Nothing happens with an empty list or with no row selected.
                if (this.listView1.SelectedItems.Count > 0 && this.listView1.SelectedItems[0].Index > -1)
                {
                    // The third subitem holds the hidden category code written by AddInvalidEntry.
                    // The same code means a different category per dealer type. Code 1 is Outward
                    // Supplies for Regular and Casual, but Inward Supplies for Composition and
                    // InputServiceDistributor. The branches below must stay in step with the
                    // numbering in lvwData.
                    int code = Convert.ToInt32(this.listView1.SelectedItems[0].SubItems[2].Text);
                    if ((mdealerType == GSTUtility.DealerType.Regular) || (mdealerType == GSTUtility.DealerType.Casual))
                    {
                        if (code == 1)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Outward Supplies details in GSTR1 form");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartySaleSummary();
                        }
                        else if (code == 4)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Inward Supplies details in GSTR2 form manually or import from JSON file downloaded from GSTN");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyPurchageSummary();
                        }
                        else if (code == 2)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Recipients of debit/ credit notes can not be found");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNoteSummary();
                        }
                        else if (code == 3)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Advance Tax received from customers for which invoice has not been issued");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyAdvTaxSummary();
                        }
                        else if (code == 5)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Debit/ Credit notes received from registered customers");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNotePurchageSummary();
                        }
                        else if (code == 6)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("GST Paid on Advance for which invoice has not been issued");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyAdvTaxSummaryR2();
                        }
                    }
                    else if (mdealerType == GSTUtility.DealerType.Composition)
                    {
                        // Composition codes 1 and 2 open the GSTR4 screens directly, with no
                        // message.
                        if (code == 2)
                        {
                            this.GetPartyGSTR4CrDbNoteSummary();
                        }
                        else if (code == 1)
                        {
                            this.GetPartyGSTR4PurchaseSummary();
                        }
                    }
                    else if (mdealerType == GSTUtility.DealerType.InputServiceDistributor)
                    {
                        // For InputServiceDistributor, codes 1 and 2 reuse the inward-supplies and
                        // received-note paths that Regular reaches through codes 4 and 5.
                        if (code == 1)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Inward Supplies details in GSTR2 form manually or import from JSON file downloaded from GSTN");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyPurchageSummary();
                        }
                        else if (code == 2)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Debit/ Credit notes received from registered customers");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNotePurchageSummary();
                        }
                    }
                    // Each correction screen above is followed by lvwData, which rebuilds the
                    // list. When no category has invalid entries left, the dialog closes itself
                    // with Cancel and IsContinueWithError stays false. This is how the caller
                    // tells it apart from "Continue with Error", which also returns Cancel but
                    // sets the flag.
                    if (this.listView1.Items.Count == 0)
                    {
                        this.DialogResult = DialogResult.Cancel;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the context that every query reads, then fills the list. It must be called before
        /// ShowDialog. The fields are assigned before lvwData because lvwData and every fetch
        /// method read them.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, GSTUtility.DealerType _DealerType1)
        {
            this.mdealerType = _DealerType1;
            // Resetting the flag and the result keeps an earlier use of the same instance from
            // leaking its outcome into this one.
            this.IsContinueWithError = false;
            this.DialogResult = DialogResult.None;
            this.lAssessee = _AssesseeId;
            this.lPremises = _PremiseId;
            this.mfyear = _Fyear;
            this.mMonth = _MonthId;
            // The names come from GlobalVariable, not from the ids passed in. They show whatever
            // assessee and premise are current globally.
            this.assesseeLabel.Text = GlobalVariable.Global_AsseesseName;
            this.premiseLabel.Text = GlobalVariable.PremiseName;
            this.monthValueLabel.Text = Singletons.TextNormalizer.GetMonthName(this.mMonth);
            this.yearValueLabel.Text = Months.GetFinancialYear(this.mfyear);
            // Both branches set the same text as the designer default, so every dealer type shows
            // the same heading.
            if ((this.mdealerType == GSTUtility.DealerType.Regular) || (this.mdealerType == GSTUtility.DealerType.Casual))
            {
                this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            }
            else if (this.mdealerType == GSTUtility.DealerType.Composition)
            {
                this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            }
            this.lvwData();
        }

        /// <summary>
        /// Handles the "Continue with Error" button (see InitializeComponent), not btn_continue.
        /// </summary>
        private void btn_continue_Click_1(object sender, EventArgs e)
        {
            // Only an OK answer closes the dialog; Cancel leaves it open with nothing changed.
            if (MessageDisplay.ShowMessage("Do you want to Continue ?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                // Cancel together with IsContinueWithError = true is what means "go on despite
                // errors". Cancel alone also means the list emptied.
                this.DialogResult = DialogResult.Cancel;
                this.IsContinueWithError = true;
                this.Close();
            }
        }

        /// <summary>
        /// Wired to the list's KeyDown. Enter opens the selected row, the same as a mouse press.
        /// </summary>
        private void btnShow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnShow_Click();
            }
        }

        private void GetPartyMaster()
        {
            this.objPartyMaster_BLL = new PartyMaster_BLL();
            this.objPartyMasterDAILY = this.objPartyMaster_BLL.GetPartyDetailForInvalidDataSummary(this.lAssessee, this.lPremises, ref this.objexc);
            this.objPartyMaster_BLL = null;
        }

        private void GetPartySaleSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            // Each fetch replaces mMsgFilter, so it holds only the data of the screen opened last.
            mMsgFilter = this.objComputation_BLL.GetIncomerYearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            // Only a success marker in objexc.Message lets the query run; anything else shows
            // objexc.Description instead.
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        // Both tables are checked because DataSet.Tables returns null for a name
                        // the fetch did not return.
                        if (this.mMsgFilter.Tables["GSTInvoiceRegisterRegular"] != null & this.mMsgFilter.Tables["PartywiseSaleFilter"] != null)
                        {
                            // Only header rows whose GSTADJ is null take part. Both joins are
                            // inner joins. A header without a party row matching all three keys
                            // (party id, assessee id, branch id) is dropped, and so is one without
                            // detail rows. A header with three detail rows yields three entries,
                            // one per detail row. Field<T> with a value type throws on DBNull, so
                            // every numeric column read this way must be non-null or ToList
                            // throws.
                            partywiseSaleSummaries = (from sales in this.mMsgFilter.Tables["GSTInvoiceRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                      join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                          on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                          equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                      join saleDetail in this.mMsgFilter.Tables["PartywiseSaleFilter"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("InvoiceId")
                                                      select new PartywiseSaleSummary()
                                                      {
                                                          PartyId = party.Field<long>("Id"),
                                                          AssesseeId = sales.Field<long>("AssesseeId"),
                                                          PartyName = sales.Field<string>("PartyName"),
                                                          GSTNo = sales.Field<string>("GSTNo"),
                                                          Address = sales.Field<string>("Address"),
                                                          BranchId = sales.Field<long>("BranchId"),
                                                          InvoiceNo = sales.Field<string>("InvoiceNo"),
                                                          GSTInvoiceType = Convert.ToInt64(sales.Field<int>("GSTINvoiceType")),
                                                          InvoiceId = sales.Field<long>("Id"),
                                                          SaleId = saleDetail.Field<long>("Id"),
                                                          PAN = Convert.ToString(party.Field<string>("PAN")),
                                                          Mobile = party.Field<string>("Mobile"),
                                                          Category = Convert.ToString(party.Field<string>("Category")),
                                                          RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                          InvoiceType = sales.Field<string>("InvoiceType"),
                                                          MarketCode = Convert.ToInt64(sales.Field<int>("MarketCode")),
                                                          QtyS = saleDetail.Field<decimal>("Qty"),
                                                          WtS = saleDetail.Field<decimal>("Weight"),
                                                          FQtyS = Convert.ToString(saleDetail.Field<string>("TotalPcs")),
                                                          FWtS = Convert.ToString(saleDetail.Field<string>("TotalWeight")),
                                                          PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                          WtRate = saleDetail.Field<decimal>("WtRate"),
                                                          LabRate = saleDetail.Field<decimal>("LabRate"),
                                                          PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                          PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                          WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                          LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                          PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                          InvoiceDate = DateTimeExtensionMethods.ToShortDateString(sales.Field<string>("InvDate")),
                                                          UnitName = DateTimeExtensionMethods.ToUnitName(saleDetail.Field<short>("UnitId")),
                                                          PreGST = sales.Field<string>("PreGST"),
                                                          OtherReference = sales.Field<string>("OtherReference"),
                                                          DestinationCountry = sales.Field<string>("DestinationCountry"),
                                                          SourceState = Convert.ToInt64(sales.Field<int>("SourceState")),
                                                          Status = sales.Field<string>("Status"),
                                                          PortCode = sales.Field<string>("PortCode"),
                                                          FOB = Convert.ToInt64(sales.Field<int>("FOB")),
                                                          ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                          TaxableValue = saleDetail.Field<decimal>("TaxableValue"),
                                                          HSNString = saleDetail.Field<string>("HSNString"),
                                                          SupplyType = sales.Field<int>("SupplyType"),
                                                          ReverseCharge = sales.Field<int>("ReverseCharge"),
                                                          BillType = Convert.ToString(sales.Field<int>("BillType")),
                                                          CessRate = sales.Field<decimal>("CessRate"),
                                                          InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                      }).ToList<PartywiseSaleSummary>();
                            if (partywiseSaleSummaries != null)
                            {
                                // An empty result opens no screen and leaves the list unchanged.
                                if (partywiseSaleSummaries.Count() > 0)
                                {
                                    frm_SaleRegister objFrm_SaleRegister = new frm_SaleRegister();
                                    objFrm_SaleRegister.SendValue(GlobalVariable.GstDataType, mfyear, lAssessee, lPremises, mMonth, partywiseSaleSummaries, 1, true, true, "", false, "", null);
                                    // The list is refreshed only when the sale register returns
                                    // OK; any other result keeps the current counts.
                                    if (objFrm_SaleRegister.ShowDialog() == DialogResult.OK)
                                    {
                                        this.lvwData();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Runs on every path, closing the message shown by btnShow_Click before this method
            // was called.
            MessageDisplay.CloseOpenMessages();
        }

        private void GetPartyPurchageSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetGSTR2YearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["GSTPurchaseInvoiceRegisterRegular"] != null & this.mMsgFilter.Tables["PartywisePurchaseSummaryRegular"] != null)
                        {
                            // Same shape as the sales query: unadjusted headers only, inner joins
                            // on the three-part party key and on PurchaseInvoiceId, one entry per
                            // detail row. ITCRow is read as int and kept as its decimal string,
                            // e.g. 2 becomes "2". Every int and decimal column read here must be
                            // non-null.
                            partywisePurchageSummaries = (from purchase in this.mMsgFilter.Tables["GSTPurchaseInvoiceRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                          join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                              on new { PartyId = purchase.Field<long>("PartyId"), AssesseeId = purchase.Field<long>("AssesseeId"), BranchId = purchase.Field<long>("BranchId") }
                                                              equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                          join purchaseDetail in this.mMsgFilter.Tables["PartywisePurchaseSummaryRegular"].AsEnumerable() on purchase.Field<long>("Id") equals purchaseDetail.Field<long>("PurchaseInvoiceId")
                                                          select new PartywisePurchageSummary()
                                                          {
                                                              PartyId = party.Field<long>("Id"),
                                                              AssesseeId = purchase.Field<long>("AssesseeId"),
                                                              PartyName = purchase.Field<string>("PartyName"),
                                                              GSTNo = purchase.Field<string>("GSTNo"),
                                                              Address = purchase.Field<string>("Address"),
                                                              BranchId = purchase.Field<long>("BranchId"),
                                                              InvoiceNo = purchase.Field<string>("InvoiceNo"),
                                                              GSTInvoiceType = Convert.ToInt64(purchase.Field<int>("GSTINvoiceType")),
                                                              InvoiceId = purchase.Field<long>("Id"),
                                                              PurchaseId = purchaseDetail.Field<long>("Id"),
                                                              PAN = Convert.ToString(party.Field<string>("PAN")),
                                                              Category = Convert.ToString(party.Field<string>("Category")),
                                                              Mobile = party.Field<string>("Mobile"),
                                                              RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                              InvoiceType = purchase.Field<string>("InvoiceType"),
                                                              MarketCode = Convert.ToInt64(purchase.Field<int>("MarketCode")),
                                                              QtyS = purchaseDetail.Field<decimal>("Qty"),
                                                              WtS = purchaseDetail.Field<decimal>("Weight"),
                                                              FQtyS = Convert.ToString(purchaseDetail.Field<string>("TotalPcs")),
                                                              FWtS = Convert.ToString(purchaseDetail.Field<string>("TotalWeight")),
                                                              PcsRate = purchaseDetail.Field<decimal>("PcsRate"),
                                                              WtRate = purchaseDetail.Field<decimal>("WtRate"),
                                                              LabRate = purchaseDetail.Field<decimal>("LabRate"),
                                                              PurityRate = purchaseDetail.Field<decimal>("PurityRate"),
                                                              PcsTotal = purchaseDetail.Field<decimal>("PcsTotal"),
                                                              WtTotal = purchaseDetail.Field<decimal>("WtTotal"),
                                                              LabTotal = purchaseDetail.Field<decimal>("LabTotal"),
                                                              PurityTotal = purchaseDetail.Field<decimal>("PurityTotal"),
                                                              InvoiceDate = DateTimeExtensionMethods.ToShortDateString(purchase.Field<string>("InvDate")),
                                                              UnitCode = DateTimeExtensionMethods.ToUnitCode(purchaseDetail.Field<short>("UnitId")),
                                                              PreGST = purchase.Field<string>("PreGST"),
                                                              InvoiceValue = purchase.Field<decimal>("InvoiceValue"),
                                                              Status = purchase.Field<string>("Status"),
                                                              ITCType = purchaseDetail.Field<string>("ITCType"),
                                                              IGST = purchaseDetail.Field<decimal>("IGST"),
                                                              ITCIGST = purchaseDetail.Field<decimal>("ITC_IGST"),
                                                              CGST = purchaseDetail.Field<decimal>("CGST"),
                                                              ITCCGST = purchaseDetail.Field<decimal>("ITC_CGST"),
                                                              SGST = purchaseDetail.Field<decimal>("SGST"),
                                                              ITCSGST = purchaseDetail.Field<decimal>("ITC_SGST"),
                                                              Cess = purchaseDetail.Field<decimal>("Cess"),
                                                              ITCCess = purchaseDetail.Field<decimal>("ITC_Cess"),
                                                              TaxableValue = purchaseDetail.Field<decimal>("TaxableValue"),
                                                              HSNString = purchaseDetail.Field<string>("HSNString"),
                                                              SupplyType = purchase.Field<int>("SupplyType"),
                                                              ITCRow = Convert.ToString(purchaseDetail.Field<int>("ITCRow")),
                                                              BillType = Convert.ToInt32(purchase.Field<int>("BillType")),
                                                              CfsFlag = Convert.ToString(purchase.Field<string>("Cfs")),
                                                              ImportType = Convert.ToString(purchase.Field<string>("ImportType")),
                                                              BillOfEntryNo = Convert.ToInt32(purchase.Field<int>("BillOfEntryNo")),
                                                              BillOfEntryDate = Convert.ToString(purchase.Field<string>("BillOfEntryDate")),
                                                          }).ToList<PartywisePurchageSummary>();
                            if (partywisePurchageSummaries != null)
                            {
                                if (partywisePurchageSummaries.Count() > 0)
                                {
                                    // A user year of 2017 opens the ANX1 variant of the
                                    // inward-supplies screen; any other year opens the standard
                                    // one. Both get the same arguments.
                                    if (DatabaseConnections.GetUserYear() == 2017)
                                    {
                                        frm_DetailsSuppliesPurchasesReceivedANX1 objFrm_DetailsSuppliesPurchasesReceivedANX1 = new frm_DetailsSuppliesPurchasesReceivedANX1();
                                        objFrm_DetailsSuppliesPurchasesReceivedANX1.SendValue(lAssessee, lPremises, mfyear, mMonth, Months.GetMonthShortName(), partywisePurchageSummaries, 1, true, "", "", null);
                                        if (objFrm_DetailsSuppliesPurchasesReceivedANX1.ShowDialog() == DialogResult.OK)
                                        {
                                            this.lvwData();
                                        }
                                    }
                                    else
                                    {
                                        frm_DetailsSuppliesPurchasesReceived objFrm_DetailsSuppliesPurchasesReceived = new frm_DetailsSuppliesPurchasesReceived();
                                        objFrm_DetailsSuppliesPurchasesReceived.SendValue(lAssessee, lPremises, mfyear, mMonth, Months.GetMonthShortName(), partywisePurchageSummaries, 1, true, "", "", null);
                                        // As with sales, the list is refreshed only on an OK
                                        // result.
                                        if (objFrm_DetailsSuppliesPurchasesReceived.ShowDialog() == DialogResult.OK)
                                        {
                                            this.lvwData();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }

        private void GetPartyCrDbNoteSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetGSTR1YearlyMOnthlySummaryDataSetNew(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["CrDrNoteRegisterRegular"] != null & this.mMsgFilter.Tables["CrDrNoteRegisterRegularADJ"] != null)
                        {
                            // Inner joins as in the sales query, with detail rows matched on
                            // NoteId, so a note without detail rows is dropped. Unit_Id is read as
                            // decimal and narrowed with Convert.ToInt16. That call rounds halves
                            // to even (2.5 becomes 2, 3.5 becomes 4) and throws OverflowException
                            // outside -32768 to 32767.
                            CreditDebitNoteRegister = (from sales in this.mMsgFilter.Tables["CrDrNoteRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                       join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                           on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                           equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                       join saleDetail in this.mMsgFilter.Tables["CrDrNoteRegisterRegularADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("NoteId")
                                                       select new cls_CreditDebitNoteRegister()
                                                       {
                                                           PartyId = party.Field<long>("Id"),
                                                           AssesseeId = sales.Field<long>("AssesseeId"),
                                                           PartyName = sales.Field<string>("PartyName"),
                                                           GSTNo = sales.Field<string>("GSTNo"),
                                                           Address = sales.Field<string>("Address"),
                                                           BranchId = sales.Field<long>("BranchId"),
                                                           InvoiceNo = sales.Field<string>("InvoiceNo"),
                                                           GSTInvoiceType = Convert.ToInt64(sales.Field<int>("GSTINvoiceType")),
                                                           InvoiceId = sales.Field<long>("Id"),
                                                           SaleId = saleDetail.Field<long>("Id"),
                                                           PAN = Convert.ToString(party.Field<string>("PAN")),
                                                           Category = Convert.ToString(party.Field<string>("Category")),
                                                           Mobile = party.Field<string>("Mobile"),
                                                           RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                           InvoiceType = sales.Field<string>("InvoiceType"),
                                                           NoteType = Convert.ToInt64(sales.Field<int>("NoteType")),
                                                           NoteNo = sales.Field<string>("NoteNo"),
                                                           GSTRefType = Convert.ToInt64(sales.Field<int>("GSTRefType")),
                                                           InvoiceRef = sales.Field<string>("InvoiceRef"),
                                                           InvoiceDate = DateTimeExtensionMethods.ToShortDateString(sales.Field<string>("InvDate")),
                                                           Reason = sales.Field<string>("Reason"),
                                                           NoteValue = saleDetail.Field<decimal>("NoteValue"),
                                                           PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                           WtRate = saleDetail.Field<decimal>("WtRate"),
                                                           LabRate = saleDetail.Field<decimal>("LabRate"),
                                                           PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                           PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                           WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                           LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                           PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                           InvRefDate = sales.Field<string>("InvRefDate"),
                                                           Remarks = sales.Field<string>("Remarks"),
                                                           ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                           PlaceOfSupply = sales.Field<string>("PlaceOfSupply"),
                                                           DocumentType = sales.Field<int>("DocumentType"),
                                                           ReverseCharge = sales.Field<int>("ReverseCharge"),
                                                           UQC = saleDetail.Field<string>("UQC"),
                                                           ItemDescription = saleDetail.Field<string>("ItemDescription"),
                                                           ItemUnit = saleDetail.Field<string>("ItemUnit"),
                                                           Discount = saleDetail.Field<decimal>("Discount"),
                                                           UnitName = DateTimeExtensionMethods.ToUnitName(Convert.ToInt16(saleDetail.Field<decimal>("Unit_Id"))),
                                                           InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                       }).ToList<cls_CreditDebitNoteRegister>();
                            if (CreditDebitNoteRegister != null)
                            {
                                if (CreditDebitNoteRegister.Count() > 0)
                                {
                                    frm_DebitCreditNoteRegister objfrm_DebitCreditNoteRegister = new frm_DebitCreditNoteRegister();
                                    objfrm_DebitCreditNoteRegister.SendValue(mfyear, lAssessee, lPremises, mMonth, CreditDebitNoteRegister, 20, true, "", "");
                                    // The list is refreshed only when the note register returns
                                    // OK.
                                    if (objfrm_DebitCreditNoteRegister.ShowDialog() == DialogResult.OK)
                                    {
                                        this.lvwData();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }

        private void GetPartyAdvTaxSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetAdvanceTaxSummaryDataSet(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["AdvanceTaxRegisterRegular"] != null & this.mMsgFilter.Tables["AdvanceTaxRegisterRegularADJ"] != null)
                        {
                            // Advance headers are matched to detail rows on AdvanceId. InvoiceDate
                            // is copied as the raw string, without ToShortDateString.
                            AdvanceTaxRegister = (from sales in this.mMsgFilter.Tables["AdvanceTaxRegisterRegular"].Select("GSTADJ IS NULL").AsEnumerable()
                                                  join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                      on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                      equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                  join saleDetail in this.mMsgFilter.Tables["AdvanceTaxRegisterRegularADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("AdvanceId")
                                                  select new cls_AdvanceTaxRegister()
                                                  {
                                                      PartyId = party.Field<long>("Id"),
                                                      AssesseeId = sales.Field<long>("AssesseeId"),
                                                      PartyName = sales.Field<string>("PartyName"),
                                                      Gstin = sales.Field<string>("GSTNo"),
                                                      Address = sales.Field<string>("Address"),
                                                      BranchId = sales.Field<long>("BranchId"),
                                                      InvoiceId = sales.Field<long>("Id"),
                                                      SaleId = saleDetail.Field<long>("Id"),
                                                      PAN = Convert.ToString(party.Field<string>("PAN")),
                                                      Mobile = party.Field<string>("Mobile"),
                                                      RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                      PlaceOfSupply = sales.Field<string>("SupplyState"),
                                                      PlaceOfSupplyCode = sales.Field<int>("SupplyStateCode"),
                                                      Amount = saleDetail.Field<decimal>("Amount"),
                                                      TotalPcs = Convert.ToString(saleDetail.Field<string>("TotalPcs")),
                                                      TotalWeight = Convert.ToString(saleDetail.Field<string>("TotalWt")),
                                                      PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                      WtRate = saleDetail.Field<decimal>("WtRate"),
                                                      LabRate = saleDetail.Field<decimal>("LabRate"),
                                                      PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                      PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                      WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                      LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                      PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                      Category = Convert.ToString(party.Field<string>("Category")),
                                                      InvoiceDate = sales.Field<string>("InvDate"),
                                                      DocumentType = sales.Field<int>("DocumentType"),
                                                      ReverseCharge = sales.Field<int>("ReverseCharge"),
                                                  }).ToList<cls_AdvanceTaxRegister>();
                            if (AdvanceTaxRegister != null)
                            {
                                if (AdvanceTaxRegister.Count() > 0)
                                {
                                    frm_AdvanceTax objfrm_AdvanceTax = new frm_AdvanceTax();
                                    objfrm_AdvanceTax.SendOption(mfyear, lAssessee, lPremises, mMonth, AdvanceTaxRegister, true, (int)GSTUtility.GSTADJ.AdvanceTaxRegisterRegularADJ, "", "");
                                    // Unlike the sale, purchase and issued-note screens, the list
                                    // is refreshed whatever result this screen returns. dr is not
                                    // read.
                                    DialogResult dr = objfrm_AdvanceTax.ShowDialog();
                                    this.lvwData();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }

        private void GetPartyCrDbNotePurchageSummary()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.GetPurchaseCrDbNoteSummaryDataSet(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["PurchaseDebitCreditNoteGST"] != null & this.mMsgFilter.Tables["PurchaseDebitCreditNoteGSTADJ"] != null)
                        {
                            // Received notes are matched to detail rows on NoteId. ITCRow 1 maps
                            // to "ELIGIBLE", 2 to "INELIGIBLE", and any other value to an empty
                            // string. UnitId is an int narrowed to short, which throws
                            // OverflowException above 32767.
                            listcls_CrDbPurchaseRegister = (from sales in this.mMsgFilter.Tables["PurchaseDebitCreditNoteGST"].Select("GSTADJ IS NULL").AsEnumerable()
                                                            join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                                on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                                equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                            join saleDetail in this.mMsgFilter.Tables["PurchaseDebitCreditNoteGSTADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("NoteId")
                                                            select new cls_CrDbPurchaseRegister()
                                                            {
                                                                PartyId = party.Field<long>("Id"),
                                                                AssesseeId = sales.Field<long>("AssesseeId"),
                                                                PartyName = sales.Field<string>("PartyName"),
                                                                Gstin = sales.Field<string>("GSTNo"),
                                                                Address = sales.Field<string>("Address"),
                                                                BranchId = sales.Field<long>("BranchId"),
                                                                InvoiceNo = sales.Field<string>("InvoiceNo"),
                                                                GSTInvoiceType = Convert.ToInt64(sales.Field<int>("GSTINvoiceType")),
                                                                InvoiceId = sales.Field<long>("Id"),
                                                                PurchaseId = saleDetail.Field<long>("Id"),
                                                                PAN = Convert.ToString(party.Field<string>("PAN")),
                                                                Category = Convert.ToString(party.Field<string>("Category")),
                                                                Mobile = party.Field<string>("Mobile"),
                                                                RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                                InvoiceType = sales.Field<string>("InvoiceType"),
                                                                NoteType = Convert.ToInt64(sales.Field<int>("NoteType")),
                                                                NoteNo = sales.Field<string>("NoteNo"),
                                                                GSTRefType = Convert.ToInt64(sales.Field<int>("GSTRefType")),
                                                                InvoiceRef = sales.Field<string>("InvoiceRef"),
                                                                InvoiceDate = DateTimeExtensionMethods.ToShortDateString(sales.Field<string>("InvDate")),
                                                                Reason = sales.Field<string>("Reason"),
                                                                NoteValue = saleDetail.Field<decimal>("NoteValue"),
                                                                PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                                WtRate = saleDetail.Field<decimal>("WtRate"),
                                                                LabRate = saleDetail.Field<decimal>("LabRate"),
                                                                PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                                PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                                WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                                LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                                PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                                InvRefDate = sales.Field<string>("InvRefDate"),
                                                                Remarks = sales.Field<string>("Remarks"),
                                                                InvoiceValue = sales.Field<decimal>("InvoiceValue"),
                                                                ECommerceGSTIN = Convert.ToString(sales.Field<string>("ECommerceGSTIN")),
                                                                PlaceOfSupply = sales.Field<string>("PlaceOfSupply"),
                                                                IGST = saleDetail.Field<decimal>("IGST"),
                                                                CGST = saleDetail.Field<decimal>("CGST"),
                                                                SGST = saleDetail.Field<decimal>("SGST"),
                                                                Cess = saleDetail.Field<decimal>("CessAmount"),
                                                                ITCType = saleDetail.Field<string>("ITCType"),
                                                                SupplyType = sales.Field<int>("SupplyType"),
                                                                UnitCode = DateTimeExtensionMethods.ToUnitCode(Convert.ToInt16(saleDetail.Field<int>("UnitId"))),
                                                                ITCAvailablity = Convert.ToInt32(saleDetail.Field<int>("ITCRow")) == 1 ? "ELIGIBLE" : (Convert.ToInt32(saleDetail.Field<int>("ITCRow")) == 2 ? "INELIGIBLE" : ""),
                                                            }).ToList<cls_CrDbPurchaseRegister>();
                            if (listcls_CrDbPurchaseRegister != null)
                            {
                                if (listcls_CrDbPurchaseRegister.Count() > 0)
                                {
                                    frm_GST2DebitCreditNotePurchase objfrm_GST2DebitCreditNotePurchase = new frm_GST2DebitCreditNotePurchase();
                                    // mMonth is cast to short for this screen. The list is
                                    // refreshed whatever the screen returns.
                                    objfrm_GST2DebitCreditNotePurchase.SendValue(mfyear, lAssessee, lPremises, (short)mMonth, listcls_CrDbPurchaseRegister, Months.GetMonthShortName(), (int)GSTUtility.GSTADJ.PurchaseDebitCreditNoteGST, true, "");
                                    DialogResult dr = objfrm_GST2DebitCreditNotePurchase.ShowDialog();
                                    this.lvwData();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }

        private void GetPartyAdvTaxSummaryR2()
        {
            this.objComputation_BLL = new Computation_BLL();
            mMsgFilter = this.objComputation_BLL.Get_New_GSTR2YearlyMOnthlySummaryDataSet(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, ref this.objexc);
            this.objComputation_BLL = null;
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.successMessage))
            {
                if (this.mMsgFilter != null)
                {
                    if (this.mMsgFilter.Tables["PartyMaster"] != null)
                    {
                        if (this.mMsgFilter.Tables["GSTR2AdvanceTaxRegister"] != null & this.mMsgFilter.Tables["GSTR2AdvanceTaxRegisterADJ"] != null)
                        {
                            // Amount comes from the AdvanceAmount column, and DocumentType from
                            // SupplyType. Headers are matched to detail rows on AdvanceId.
                            AdvanceTaxRegister_R2 = (from sales in this.mMsgFilter.Tables["GSTR2AdvanceTaxRegister"].Select("GSTADJ IS NULL").AsEnumerable()
                                                     join party in this.mMsgFilter.Tables["PartyMaster"].AsEnumerable()
                                                         on new { PartyId = sales.Field<long>("PartyId"), AssesseeId = sales.Field<long>("AssesseeId"), BranchId = sales.Field<long>("BranchId") }
                                                         equals new { PartyId = party.Field<long>("Id"), AssesseeId = party.Field<long>("PartyAssesseeId"), BranchId = party.Field<long>("PartyBranchId") }
                                                     join saleDetail in this.mMsgFilter.Tables["GSTR2AdvanceTaxRegisterADJ"].AsEnumerable() on sales.Field<long>("Id") equals saleDetail.Field<long>("AdvanceId")
                                                     select new cls_AdvanceTaxRegister()
                                                     {
                                                         PartyId = party.Field<long>("Id"),
                                                         InvoiceId = sales.Field<long>("Id"),
                                                         SaleId = saleDetail.Field<long>("Id"),
                                                         PAN = Convert.ToString(party.Field<string>("PAN")),
                                                         Mobile = party.Field<string>("Mobile"),
                                                         RegistrationDate = DateTimeExtensionMethods.ToShortDateString(party.Field<string>("RegistrationDate")),
                                                         PlaceOfSupply = sales.Field<string>("SupplyState"),
                                                         PlaceOfSupplyCode = sales.Field<int>("SupplyStateCode"),
                                                         Amount = saleDetail.Field<decimal>("AdvanceAmount"),
                                                         TotalPcs = Convert.ToString(saleDetail.Field<string>("TotalPcs")),
                                                         TotalWeight = Convert.ToString(saleDetail.Field<string>("TotalWt")),
                                                         PcsRate = saleDetail.Field<decimal>("PcsRate"),
                                                         WtRate = saleDetail.Field<decimal>("WtRate"),
                                                         LabRate = saleDetail.Field<decimal>("LabRate"),
                                                         PurityRate = saleDetail.Field<decimal>("PurityRate"),
                                                         PcsTotal = saleDetail.Field<decimal>("PcsTotal"),
                                                         WtTotal = saleDetail.Field<decimal>("WtTotal"),
                                                         LabTotal = saleDetail.Field<decimal>("LabTotal"),
                                                         PurityTotal = saleDetail.Field<decimal>("PurityTotal"),
                                                         Category = Convert.ToString(party.Field<string>("Category")),
                                                         InvoiceDate = DateTimeExtensionMethods.ToShortDateString(sales.Field<string>("InvDate")),
                                                         DocumentType = sales.Field<int>("SupplyType"),
                                                     }).ToList<cls_AdvanceTaxRegister>();
                            if (AdvanceTaxRegister_R2 != null)
                            {
                                if (AdvanceTaxRegister_R2.Count() > 0)
                                {
                                    frm_AdvanceTaxR2 objfrm_AdvanceTax = new frm_AdvanceTaxR2();
                                    objfrm_AdvanceTax.SendOption(mfyear, lAssessee, lPremises, mMonth, AdvanceTaxRegister_R2, true, (int)GSTUtility.GSTADJ.GSTR2AdvanceTaxRegister, "");
                                    // The list is refreshed whatever the screen returns.
                                    DialogResult dr = objfrm_AdvanceTax.ShowDialog();
                                    this.lvwData();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            MessageDisplay.CloseOpenMessages();
        }

        private void Frm_InvalidDataSummary_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// For Composition inward supplies nothing is fetched here and a null list is passed. No
        /// message is shown first. The list is refreshed whatever the screen returns.
        /// </summary>
        private void GetPartyGSTR4PurchaseSummary()
        {
            frm_GSTR_4PurchaseRegister objfrm_GSTR_4PurchaseRegister = new frm_GSTR_4PurchaseRegister();
            objfrm_GSTR_4PurchaseRegister.SendValue(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, "", null, 6, true, "");
            DialogResult dr = objfrm_GSTR_4PurchaseRegister.ShowDialog();
            this.lvwData();
        }

        /// <summary>
        /// Same pattern as the GSTR4 purchase screen: no fetch, a null list, and a refresh after
        /// any result.
        /// </summary>
        private void GetPartyGSTR4CrDbNoteSummary()
        {
            frm_GSTR_4DebitCreditNotePurchase objfrm_GSTR_4DebitCreditNotePurchase = new frm_GSTR_4DebitCreditNotePurchase();
            objfrm_GSTR_4DebitCreditNotePurchase.SendValue(this.mfyear, this.lAssessee, this.lPremises, this.mMonth, null, 8, true, "");
            DialogResult dr = objfrm_GSTR_4DebitCreditNotePurchase.ShowDialog();
            this.lvwData();
        }

        /// <summary>
        /// Reloads the per-category counts for the current context and rebuilds the list. It runs
        /// from SendOption and again after each correction screen.
        /// </summary>
        private void lvwData()
        {
            // Clearing first lets this method be rerun after every correction without duplicating
            // rows.
            this.listView1.Items.Clear();
            this.objComputation_BLL = new Computation_BLL();
            this.mMsg = this.objComputation_BLL.GetInvalidEntriesForReturnSummaryYearly(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, this.mdealerType, ref this.objexc);
            this.objComputation_BLL = null;
            // This tests for the error marker, whereas the fetch methods test for the success
            // marker. On failure the message is shown and the list stays empty, since it was
            // already cleared.
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.errorMessage))
            {
                DialogResult dr = MessageDisplay.ShowMessage(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // btnShow_Click dispatches on these codes. Changing a code here means changing the
            // matching branch there. A dealer type not named here gets no rows at all.
            if ((this.mdealerType == GSTUtility.DealerType.Regular) || (this.mdealerType == GSTUtility.DealerType.Casual))
            {
                this.AddInvalidEntry("GSTInvoiceRegisterRegular", "Outward Supplies", 1);
                this.AddInvalidEntry("CrDrNoteRegisterRegular", "Debit/ Credit Notes Issued", 2);
                this.AddInvalidEntry("AdvanceTaxRegisterRegular", "Advance Tax Received", 3);
                this.AddInvalidEntry("GSTPurchaseInvoiceRegisterRegular", "Inward Supplies", 4);
                this.AddInvalidEntry("PurchaseDebitCreditNoteGST", "Debit/ Credit Notes Received", 5);
                this.AddInvalidEntry("GSTR2AdvanceTaxRegister", "Advance Tax Paid", 6);
            }
            else if (this.mdealerType == GSTUtility.DealerType.Composition)
            {
                this.AddInvalidEntry("GSTR4PartywisePurchaseSummary", "Inward Supplies", 1);
                this.AddInvalidEntry("GSTR4CreditDebitNote", "Debit/ Credit Notes", 2);
                this.AddInvalidEntry("GSTR2AdvanceTaxRegister", "Tax Paid on Advance", 3);
            }
            else if (this.mdealerType == GSTUtility.DealerType.InputServiceDistributor)
            {
                this.AddInvalidEntry("GSTPurchaseInvoiceRegisterRegular", "Inward Supplies", 1);
                this.AddInvalidEntry("PurchaseDebitCreditNoteGST", "Debit/ Credit Notes for Distribution", 2);
            }
            if (this.listView1.Items.Count > 0)
            {
                // Selecting and focusing the first row lets the user press Enter at once to open
                // its correction screen.
                this.listView1.Items[0].Selected = true;
                this.listView1.Select();
                this.listView1.Focus();
            }
        }

        private void AddInvalidEntry(string tableName, string description, int code)
        {
            // The summary query must return a table for every category name used in lvwData, with
            // the count in the first column of the first row. A missing table gives a
            // NullReferenceException, because DataSet.Tables returns null for an unknown name. An
            // empty table gives an IndexOutOfRangeException, and a DBNull count an
            // InvalidCastException. None of these is caught here.
            int count = Convert.ToInt32(this.mMsg.Tables[tableName].Rows[0][0]);
            // A zero or negative count adds no row, so the list shows only categories that still
            // need correcting.
            if (count > 0)
            {
                ListViewItem item = this.listView1.Items.Add(description);
                // "N0" groups digits by the current culture and drops decimals, e.g. 1234 shows as
                // "1,234" under en-US.
                item.SubItems.Add(count.ToString("N0"));
                // The code sits under ColumnCode, whose width is 0, so it is kept for dispatch in
                // btnShow_Click but never shown.
                item.SubItems.Add(code.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ColumnCode has width 0, so the dispatch code is kept but hidden. KeyPreview lets the
        /// form's KeyDown see Escape before the list does. The wiring crosses names:
        /// btnContinueWithError goes to btn_continue_Click_1, and btn_continue (captioned
        /// "&amp;Close") goes to btn_continue_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.monthValueLabel = new Label();
            this.financialYearLabel = new Label();
            this.assesseeLabel = new Label();
            this.premiseLabel = new Label();
            this.dealerTypeLabel = new Label();
            this.periodLabel = new Label();
            this.WebLabel3D1 = new WebControl.WebLabel3D();
            this.yearValueLabel = new Label();
            this.groupBox2 = new GroupBox();
            this.btnContinueWithError = new Button();
            this.listHintLabel = new Label();
            this.listView1 = new ListView();
            this.N_Table = new ColumnHeader();
            this.Description = new ColumnHeader();
            this.ColumnCode = new ColumnHeader();
            this.btn_continue = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.White;
            this.groupBox1.Controls.Add(this.monthValueLabel);
            this.groupBox1.Controls.Add(this.financialYearLabel);
            this.groupBox1.Controls.Add(this.assesseeLabel);
            this.groupBox1.Controls.Add(this.premiseLabel);
            this.groupBox1.Controls.Add(this.dealerTypeLabel);
            this.groupBox1.Controls.Add(this.periodLabel);
            this.groupBox1.Controls.Add(this.WebLabel3D1);
            this.groupBox1.Controls.Add(this.yearValueLabel);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.ForeColor = Color.Navy;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(520, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.monthValueLabel.AutoSize = true;
            this.monthValueLabel.BackColor = Color.Transparent;
            this.monthValueLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.monthValueLabel.ForeColor = Color.Navy;
            this.monthValueLabel.Location = new Point(420, 46);
            this.monthValueLabel.Name = "monthValueLabel";
            this.monthValueLabel.Size = new Size(42, 13);
            this.monthValueLabel.TabIndex = 7;
            this.monthValueLabel.Tag = "Label";
            this.monthValueLabel.Text = "Month";
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.AutoSize = true;
            this.financialYearLabel.BackColor = Color.Transparent;
            this.financialYearLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.financialYearLabel.ForeColor = Color.Navy;
            this.financialYearLabel.Location = new Point(320, 66);
            this.financialYearLabel.Name = "financialYearLabel";
            this.financialYearLabel.Size = new Size(98, 13);
            this.financialYearLabel.TabIndex = 5;
            this.financialYearLabel.Tag = "Label";
            this.financialYearLabel.Text = "Financial Year :";
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = true;
            this.assesseeLabel.BackColor = Color.Transparent;
            this.assesseeLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.assesseeLabel.ForeColor = Color.Maroon;
            this.assesseeLabel.Location = new Point(8, 46);
            this.assesseeLabel.Name = "assesseeLabel";
            this.assesseeLabel.Size = new Size(92, 13);
            this.assesseeLabel.TabIndex = 1;
            this.assesseeLabel.Tag = "Label";
            this.assesseeLabel.Text = "Assessee Name";
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.BackColor = Color.Transparent;
            this.premiseLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.premiseLabel.ForeColor = Color.Navy;
            this.premiseLabel.Location = new Point(8, 66);
            this.premiseLabel.Name = "premiseLabel";
            this.premiseLabel.Size = new Size(11, 13);
            this.premiseLabel.TabIndex = 2;
            this.premiseLabel.Tag = "Label";
            this.premiseLabel.Text = "-";
            // 
            // dealerTypeLabel
            // 
            this.dealerTypeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dealerTypeLabel.AutoSize = false;
            this.dealerTypeLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.dealerTypeLabel.ForeColor = Color.Navy;
            this.dealerTypeLabel.Location = new Point(8, 80);
            this.dealerTypeLabel.Name = "dealerTypeLabel";
            this.dealerTypeLabel.Size = new Size(300, 13);
            this.dealerTypeLabel.TabIndex = 3;
            this.dealerTypeLabel.Tag = "Label";
            this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.BackColor = Color.Transparent;
            this.periodLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.periodLabel.ForeColor = Color.Navy;
            this.periodLabel.Location = new Point(320, 46);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new Size(55, 13);
            this.periodLabel.TabIndex = 4;
            this.periodLabel.Tag = "Label";
            this.periodLabel.Text = "Period :";
            // 
            // WebLabel3D1
            // 
            this.WebLabel3D1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.WebLabel3D1.Angle = 0;
            this.WebLabel3D1.AutoSize = false;
            this.WebLabel3D1.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.WebLabel3D1.ForeColor = Color.Navy;
            this.WebLabel3D1.GradientMode = LinearGradientMode.Vertical;
            this.WebLabel3D1.GradientStartColor = Color.White;
            this.WebLabel3D1.GradientEndColor = Color.LightSteelBlue;
            this.WebLabel3D1.ShadowColor = Color.Gray;
            this.WebLabel3D1.BorderColor = Color.SteelBlue;
            this.WebLabel3D1.Location = new Point(6, 12);
            this.WebLabel3D1.Name = "WebLabel3D1";
            this.WebLabel3D1.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.WebLabel3D1.Size = new Size(508, 26);
            this.WebLabel3D1.TabIndex = 0;
            this.WebLabel3D1.Tag = "Label";
            this.WebLabel3D1.Text = "Invalid Data";
            // 
            // yearValueLabel
            // 
            this.yearValueLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.yearValueLabel.AutoSize = true;
            this.yearValueLabel.BackColor = Color.Transparent;
            this.yearValueLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.yearValueLabel.ForeColor = Color.Navy;
            this.yearValueLabel.Location = new Point(420, 66);
            this.yearValueLabel.Name = "yearValueLabel";
            this.yearValueLabel.Size = new Size(11, 13);
            this.yearValueLabel.TabIndex = 6;
            this.yearValueLabel.Tag = "Label";
            this.yearValueLabel.Text = "-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnContinueWithError);
            this.groupBox2.Controls.Add(this.listHintLabel);
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Controls.Add(this.btn_continue);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(0, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(520, 234);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnContinueWithError
            // 
            this.btnContinueWithError.Location = new Point(300, 200);
            this.btnContinueWithError.Name = "btnContinueWithError";
            this.btnContinueWithError.Size = new Size(130, 25);
            this.btnContinueWithError.TabIndex = 2;
            this.btnContinueWithError.Text = "&Continue with Error";
            this.btnContinueWithError.UseVisualStyleBackColor = true;
            this.btnContinueWithError.Click += new EventHandler(this.btn_continue_Click_1);
            // 
            // listHintLabel
            // 
            this.listHintLabel.AutoSize = true;
            this.listHintLabel.BackColor = Color.Transparent;
            this.listHintLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.listHintLabel.ForeColor = Color.Navy;
            this.listHintLabel.Location = new Point(8, 16);
            this.listHintLabel.Name = "listHintLabel";
            this.listHintLabel.Size = new Size(290, 13);
            this.listHintLabel.TabIndex = 0;
            this.listHintLabel.Tag = "Label";
            this.listHintLabel.Text = "Select an entry and press Enter to correct it";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.N_Table,
            this.Description,
            this.ColumnCode});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(8, 34);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(504, 160);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.KeyDown += new KeyEventHandler(this.btnShow_KeyDown);
            this.listView1.MouseDown += new MouseEventHandler(this.btnShow_MouseDown);
            // 
            // N_Table
            // 
            this.N_Table.Text = "Particulars";
            this.N_Table.Width = 380;
            // 
            // Description
            // 
            this.Description.Text = "No. of Entries";
            this.Description.TextAlign = HorizontalAlignment.Right;
            this.Description.Width = 110;
            // 
            // ColumnCode
            // 
            this.ColumnCode.Width = 0;
            // 
            // btn_continue
            // 
            this.btn_continue.Location = new Point(437, 200);
            this.btn_continue.Name = "btn_continue";
            this.btn_continue.Size = new Size(75, 25);
            this.btn_continue.TabIndex = 3;
            this.btn_continue.Text = "&Close";
            this.btn_continue.UseVisualStyleBackColor = true;
            this.btn_continue.Click += new EventHandler(this.btn_continue_Click);
            // 
            // Frm_InvalidDataSummary
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(520, 330);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_InvalidDataSummary";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Invalid Data Summary";
            this.Load += new EventHandler(this.Frm_InvalidDataSummary_Load);
            this.KeyDown += new KeyEventHandler(this.btn_continue_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
