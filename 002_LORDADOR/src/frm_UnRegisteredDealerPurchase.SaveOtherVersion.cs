/*
 * Saves the purchase rows held in xlf when Submit is clicked, once the form's validation steps
 * pass. DoSave writes each document whose first row is not flagged IsRCM to the purchase register
 * master and item-wise register through the BLL object xlc. DoSaveRCM then writes the IsRCM
 * documents to the _Rep master and item records through the same object. Both passes group rows by
 * DocumentNo, insert one item record per row, sum the lines into the master's Total, insert the
 * master and call ClearAllItems before the next document. DoSaveRCM never creates xlc, so it must
 * run after DoSave.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using unvell.ReoGrid;
using GSTUtility;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Interaction;
using unvell.ReoGrid.Graphics;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Rendering;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        #region button event
            private void btnCancel_Click(object sender, EventArgs e)
            {
            }

            /// <summary>
            /// Runs the save pipeline in a fixed order: clear raised error labels, call
            /// Show_Hide_Transaction and Button_Validation, then the header check and the item-line
            /// check, and only when both pass DoSave followed by DoSaveRCM. A failed header check
            /// shows the errors and selects the offending row, while a failed item-line check ends
            /// the handler with no further action here.
            /// </summary>
            private void btnSubmit_Click(object sender, EventArgs e)
            {
                ClsGlobalFunctions.SetEmptyRaisedErrorLable(xlv);
                Show_Hide_Transaction();
                Button_Validation();
                // A null or empty xlf means there is nothing to save, and the else branch shows
                // NoTransactionForSaveMesg instead of validating.
                if (xlf != null && xlf.Count > GlobalVariable.IntZero)
                {
                    if (isValidate())
                    {
                        // isGSTIMPSEZ is called with false between the two validation passes, and
                        // its return value is not used here.
                        isGSTIMPSEZ(false);
                        // DoSave must come before DoSaveRCM because DoSave is where xlc is
                        // assigned a new GST_2PurchageRegisterMaster_BLL, which DoSaveRCM then
                        // fills and inserts through.
                        if (isItemLineValidate())
                        {
                            DoSave();
                            DoSaveRCM();


                        }

                    }
                    else
                    {
                        lblTransactionText.Focus();
                        // When header validation fails, Show_Hide_Transaction is called with
                        // false, the errors are displayed, and the row reported by
                        // xlv.GetErroRow() is selected in reoGridControlEnterTransaction so the
                        // user is taken to it.
                        Show_Hide_Transaction(false);
                        ShowErrorMesg();

                        ClsGlobalFunctions.RowSelectInGrid(reoGridControlEnterTransaction, xlv.GetErroRow(), true);

                        return;
                    }
                }
                else
                {
                    DialogResult result = ClsGlobalFunctions.MessageBox(Messages.NoTransactionForSaveMesg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                
            }
            #endregion

        #region DoSave

        /// <summary>
        /// Writes every non-RCM document in xlf. LINQ Distinct keeps the first row it meets for
        /// each DocumentNo, so the header fields come from that first row, and the inner loop goes
        /// back to xlf for every row with the same number. For each document the item records are
        /// inserted inside the loop, then Total is set, the master is inserted and ClearAllItems is
        /// called. A single ErrorExceptionAddSECBLL check after all documents decides between the
        /// completion message and the error text.
        /// </summary>
        private void DoSave()
        {
            //-------unregistered dealer purchase --------//
            var list = xlf.Distinct(new PartywisePurchageSummaryComparer(l => l.DocumentNo)).ToList();
            // xlc is only created when there is at least one document. DoSaveRCM builds its list
            // the same way and checks the count, so it only touches xlc when this assignment has
            // run.
            if (list != null && list.Count > GlobalVariable.IntZero)
            {
                //-------------------Uncover purchases from B2C------------------//
                xlc = new GST_2PurchageRegisterMaster_BLL();
                // Only the IsRCM flag of a document's first row decides which pass saves it; the
                // item loop below takes every row sharing that DocumentNo whatever its own flag.
                foreach (var item in list.Where(l => l.IsRCM == false))
                {
                    var Transaction = item;
                    xlc.DataGST_2PurchageRegisterMaster.GSTNo = Convert.ToString(Transaction.GSTNo);
                    xlc.DataGST_2PurchageRegisterMaster.DocumentNo = Convert.ToString(Transaction.DocumentNo);
                    xlc.DataGST_2PurchageRegisterMaster.POSName = Convert.ToString(Transaction.StateName);
                    xlc.DataGST_2PurchageRegisterMaster.POSCode = Convert.ToString(Transaction.StateCode);
                    xlc.DataGST_2PurchageRegisterMaster.DocumentValue = Convert.ToDecimal(Transaction.DocumentValue);
                    // PlaceOfSupply is built by GetPlaceOfSupply from the state code and name,
                    // while POSName and POSCode above keep the raw values.
                    xlc.DataGST_2PurchageRegisterMaster.PlaceOfSupply = GetPlaceOfSupply(Transaction.StateCode, Transaction.StateName);
                    xlc.DataGST_2PurchageRegisterMaster.PartyID = Convert.ToInt32(Transaction.PartyID);
                    xlc.DataGST_2PurchageRegisterMaster.AsDebitCredit = Convert.ToInt32(Transaction.AsDebitCredit);
                    string dataType;
                    // The trimmed transaction type decides DataType: any code other than
                    // B2BInvoice or B2BUnregisteredDealers becomes B2BOthers, and both of those
                    // codes become B2BUnregisteredDealers, so B2BInvoice rows are stored under the
                    // unregistered-dealer type.
                    if (Transaction.GSTTransactionTypeCode.Trim() != GST_2PurchageRegisterMaster_BLL.B2BInvoice && Transaction.GSTTransactionTypeCode.Trim() != GST_2PurchageRegisterMaster_BLL.B2BUnregisteredDealers)
                    {
                        dataType = GST_2PurchageRegisterMaster_BLL.B2BOthers;
                    }
                    else
                    {
                        dataType = GST_2PurchageRegisterMaster_BLL.B2BUnregisteredDealers;
                    }
                    xlc.DataGST_2PurchageRegisterMaster.DataType = dataType;
                    // The master's IGSTAmount and SGSTAmount take the form-level xkl and xkm, the
                    // same for every document in this loop, not sums of the document's lines.
                    xlc.DataGST_2PurchageRegisterMaster.IGSTAmount = xkl;
                    xlc.DataGST_2PurchageRegisterMaster.SGSTAmount = xkm;
                    xlc.DataGST_2PurchageRegisterMaster.CompanyId = xkw;
                    xlc.DataGST_2PurchageRegisterMaster.ScheduleID = xkv;
                    xlc.DataGST_2PurchageRegisterMaster.MajorCommodityDescriptions = GlobalVariable.StringEmty;
                    xlc.DataGST_2PurchageRegisterMaster.EInvoiceNo = GlobalVariable.StringEmty;
                    // IsReverseCharge is fixed at zero in this pass; DoSaveRCM sets the same field
                    // to one.
                    xlc.DataGST_2PurchageRegisterMaster.IsReverseCharge = GlobalVariable.IntZero;
                    xlc.DataGST_2PurchageRegisterMaster.PartyName = Convert.ToString(Transaction.PartyName);
                    xlc.DataGST_2PurchageRegisterMaster.GSTR1Taxable = Convert.ToDecimal(Transaction.Taxable);
                    xlc.DataGST_2PurchageRegisterMaster.PartyCode = Convert.ToString(Transaction.PartyCode);
                    /// Condition For ReverseChargeS
                    if (Convert.ToInt16(Transaction.ReverseCharge) == GlobalVariable.One)
                    {
                        // A ReverseCharge of 1 maps to ReverseCharge002 and a value of 2 maps to
                        // ReverseCharge001; any other value leaves ReverseChargeS unassigned in
                        // this iteration.
                        xlc.DataGST_2PurchageRegisterMaster.ReverseChargeS = GST_2PurchageRegisterMaster_BLL.ReverseCharge002;
                    }
                    else if (Convert.ToInt16(Transaction.ReverseCharge) == GlobalVariable.Two)
                    {
                        xlc.DataGST_2PurchageRegisterMaster.ReverseChargeS = GST_2PurchageRegisterMaster_BLL.ReverseCharge001;
                    }

                    // Running total for this document, restarted for each one, adding Taxable plus
                    // all four tax amounts of each line. For example, a line with Taxable 1000 and
                    // IGST 180 adds 1180, a line with Taxable 500, SGST 45 and CGST 45 adds 590,
                    // and Total becomes 1770.
                    decimal documentTotal = GlobalVariable.DecimalZero;

                    //----Code for item wise Purchases -------//
                    foreach (var itemWise in xlf.Where(l => l.DocumentNo == Transaction.DocumentNo).ToList())
                    {
                        // Each row with this DocumentNo becomes one item-wise record. The same
                        // DataGST_2ItemwisepurchaseRegister object is overwritten on every row and
                        // pushed by InsertGST_2ItemwisepurchaseRegister at the end of the
                        // iteration.
                        var transactionItemWise = itemWise;
                        xlc.DataGST_2ItemwisepurchaseRegister.GSTNo = Convert.ToString(transactionItemWise.GSTNo);
                        xlc.DataGST_2ItemwisepurchaseRegister.Code = Convert.ToString(transactionItemWise.ItemCode);
                        xlc.DataGST_2ItemwisepurchaseRegister.IntegratedRate = Convert.ToDecimal(transactionItemWise.IGSTRate);
                        xlc.DataGST_2ItemwisepurchaseRegister.IntegratedTax = Convert.ToDecimal(transactionItemWise.IGSTAmount);
                        xlc.DataGST_2ItemwisepurchaseRegister.Description = Convert.ToString(transactionItemWise.Description);
                        xlc.DataGST_2ItemwisepurchaseRegister.Taxable = Convert.ToDecimal(transactionItemWise.Taxable);
                        // CentralRate and CentralTax take the row's SGST fields, while StateRate
                        // and StateTax below take its CGST fields.
                        xlc.DataGST_2ItemwisepurchaseRegister.CentralRate = Convert.ToDecimal(transactionItemWise.SGSTRate);
                        xlc.DataGST_2ItemwisepurchaseRegister.CentralTax = Convert.ToDecimal(transactionItemWise.SGSTAmount);
                        xlc.DataGST_2ItemwisepurchaseRegister.StateRate = Convert.ToDecimal(transactionItemWise.CGSTRate);
                        xlc.DataGST_2ItemwisepurchaseRegister.StateTax = Convert.ToDecimal(transactionItemWise.CGSTAmount);
                        xlc.DataGST_2ItemwisepurchaseRegister.CessRate = Convert.ToDecimal(transactionItemWise.CESSRate);
                        xlc.DataGST_2ItemwisepurchaseRegister.CessTax = Convert.ToDecimal(transactionItemWise.CESSAmount);
                        // TotalRate is the plain sum of the four rates. IGST 18 with the others at
                        // 0 gives 18, SGST 9 plus CGST 9 also gives 18, and a cess rate of 1 on
                        // top gives 19.
                        xlc.DataGST_2ItemwisepurchaseRegister.TotalRate = transactionItemWise.IGSTRate + transactionItemWise.SGSTRate +
                            transactionItemWise.CGSTRate + transactionItemWise.CESSRate;
                        // The item's SGSTAmount and IGSTAmount carry the form-level xkm and xkl,
                        // while the row's own tax amounts go into IntegratedTax, CentralTax and
                        // StateTax above.
                        xlc.DataGST_2ItemwisepurchaseRegister.SGSTAmount = xkm;
                        xlc.DataGST_2ItemwisepurchaseRegister.IGSTAmount = xkl;
                        xlc.DataGST_2ItemwisepurchaseRegister.CompanyID = xkw;
                        xlc.DataGST_2ItemwisepurchaseRegister.ScheduleID = xkv;
                        xlc.DataGST_2ItemwisepurchaseRegister.ReverseCharge = Convert.ToInt16(transactionItemWise.ReverseCharge);
                        // The trimmed ItemLineType sets SuplyType: ZKDR02 or OIDAR gives "OIDAR",
                        // and ZKTC02 or ITC gives "ITC". Any other type leaves SuplyType
                        // unassigned in this iteration.
                        if (Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ZKDR02" ||
                            Convert.ToString(transactionItemWise.ItemLineType).Trim() == "OIDAR")
                        {
                            xlc.DataGST_2ItemwisepurchaseRegister.SuplyType = "OIDAR";
                        }
                        else if (Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ZKTC02" ||
                                    Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ITC")
                        {
                            xlc.DataGST_2ItemwisepurchaseRegister.SuplyType = "ITC";
                        }
                        xlc.DataGST_2ItemwisepurchaseRegister.UOM = Convert.ToString(transactionItemWise.UnitCode);
                        xlc.DataGST_2ItemwisepurchaseRegister.Quantity = Convert.ToDecimal(transactionItemWise.Quantity);
                        xlc.DataGST_2ItemwisepurchaseRegister.Discount = Convert.ToDecimal(transactionItemWise.Discount);
                        xlc.DataGST_2ItemwisepurchaseRegister.TDSAmount = Convert.ToDecimal(transactionItemWise.TDSAmount);
                        xlc.DataGST_2ItemwisepurchaseRegister.ShippingBillPortCode = Convert.ToString(transactionItemWise.ShippingBillPortCode);
                        xlc.DataGST_2ItemwisepurchaseRegister.DataSource = Convert.ToString(transactionItemWise.ModuleTypeDescription);
                        xlc.DataGST_2ItemwisepurchaseRegister.ALlCommAttrib1 = Convert.ToString(transactionItemWise.ALlCommAttrib1);
                        xlc.DataGST_2ItemwisepurchaseRegister.ALlCommAttrib2 = Convert.ToString(transactionItemWise.ALlCommAttrib2);
                        xlc.DataGST_2ItemwisepurchaseRegister.ALlCommAttrib3 = Convert.ToString(transactionItemWise.ALlCommAttrib3);
                        xlc.DataGST_2ItemwisepurchaseRegister.IsReverseCharge = GlobalVariable.IntZero;
                        xlc.DataGST_2ItemwisepurchaseRegister.Type = string.Empty;
                        xlc.DataGST_2ItemwisepurchaseRegister.Precentage2B = GlobalVariable.TwoPattern1;
                        xlc.DataGST_2ItemwisepurchaseRegister.BRSName = string.Empty;
                        xlc.DataGST_2ItemwisepurchaseRegister.BRSFileType = string.Empty;
                        xlc.DataGST_2ItemwisepurchaseRegister.TaxType = GlobalVariable.StringEmty;
                        // The three A-prefixed rate fields are set to one on every line.
                        xlc.DataGST_2ItemwisepurchaseRegister.AIGSTRate = decimal.One;
                        xlc.DataGST_2ItemwisepurchaseRegister.ACGSTRate = decimal.One;
                        xlc.DataGST_2ItemwisepurchaseRegister.ASGSTRate = decimal.One;
                        documentTotal = documentTotal + transactionItemWise.Taxable + transactionItemWise.IGSTAmount +
                            transactionItemWise.SGSTAmount + transactionItemWise.CGSTAmount + transactionItemWise.CESSAmount;
                        // A single line with IsCDWInvoice equal to one is enough to flag the whole
                        // master, and nothing in this loop sets the flag back to zero.
                        if (transactionItemWise.IsCDWInvoice == Convert.ToInt32(GlobalVariable.One))
                        {
                            xlc.DataGST_2PurchageRegisterMaster.IsCDWInvoice = Convert.ToInt16(GlobalVariable.One);
                        }
                        xlc.InsertGST_2ItemwisepurchaseRegister();
                    }
                    // Total can only be set after the loop because it depends on every line, and
                    // the master insert comes next so it carries the final sum.
                    xlc.DataGST_2PurchageRegisterMaster.Total = documentTotal;
                    
                    //------------------Final Insert-----------------//
                    xlc.InsertGST_2PurchageRegisterMasterBLL();
                    // ClearAllItems runs after each document's master insert and before the next
                    // document's header is filled.
                    xlc.ClearAllItems();

                }
                // When this returns true, the completion message is shown,
                // SetFormLoadVariableAndResetValue is called with OK, and then the form either
                // closes or is repopulated. When it returns false, the text from xlb.GetError() is
                // shown instead.
                if (ClsGlobalFunctions.ErrorExceptionAddSECBLL(xlc, ref xlb))
                {
                    ClsGlobalFunctions.MessageBox(Messages.CompleteMesg, GlobalVariable.ApplicationName,
                                                   MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClsGlobalFunctions.SetFormLoadVariableAndResetValue(
                     this, DialogResult.OK);

                    // xll equal to GlobalVariable.Four chooses closing the form, and any other
                    // value clears and repopulates it through clearAndAutoPopulate.
                    if (xll == Convert.ToInt32(GlobalVariable.Four))
                    {
                        ClsGlobalFunctions.CloseFormNormal(this);
                    }
                    else
                    {
                        clearAndAutoPopulate();
                    }
                }
                else
                {

                    DialogResult result = ClsGlobalFunctions.MessageBox(xlb.GetError(), GlobalVariable.ApplicationName,
                                                                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }

        /// <summary>
        /// Mirrors DoSave for documents whose first row has IsRCM set, filling the _Rep data
        /// objects and inserting through InsertGST_2ItemwisePurchaseRegister_Rep and
        /// InsertGST_2PurchaseRegisterMaster_Rep. Unlike DoSave, it sets IsReverseCharge to one and
        /// takes PartyShortName from CompanyShortName. It does not set POSName, POSCode,
        /// AsDebitCredit or ReverseChargeS. It uses xlc without creating it.
        /// </summary>
        private void DoSaveRCM()
        {
            //---------------RCM b2bunregistered-------------//
            var list = xlf.Distinct(new PartywisePurchageSummaryComparer(l => l.DocumentNo)).ToList();
            if (list != null)
            {


                // An empty list skips both the document loop and the result message below.
                if (list.Count > GlobalVariable.IntZero)
                {
                    // The same first-row rule applies: the document goes to this pass when its
                    // first row is flagged IsRCM.
                    foreach (var item in list.Where(l => l.IsRCM == true))
                    {
                        var Transaction = item;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.GSTNo = Convert.ToString(Transaction.GSTNo);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.DocumentNo = Convert.ToString(Transaction.DocumentNo);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.DocumentValue = Convert.ToDecimal(Transaction.DocumentValue);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.PlaceOfSupply = GetPlaceOfSupply(Transaction.StateCode, Transaction.StateName);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.PartyID = Convert.ToInt32(Transaction.PartyID);
                        string dataType;
                        // DataType follows the same rule as in DoSave: B2BInvoice and
                        // B2BUnregisteredDealers map to B2BUnregisteredDealers, and any other code
                        // maps to B2BOthers.
                        if (Transaction.GSTTransactionTypeCode.Trim() != GST_2PurchageRegisterMaster_BLL.B2BInvoice && Transaction.GSTTransactionTypeCode.Trim() != GST_2PurchageRegisterMaster_BLL.B2BUnregisteredDealers)
                        {
                            dataType = GST_2PurchageRegisterMaster_BLL.B2BOthers;
                        }
                        else
                        {
                            dataType = GST_2PurchageRegisterMaster_BLL.B2BUnregisteredDealers;
                        }
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.DataType = dataType;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.IGSTAmount = xkl;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.SGSTAmount = xkm;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.CompanyId = xkw;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.ScheduleID = xkv;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.MajorCommodityDescriptions = GlobalVariable.StringEmty;
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.EInvoiceNo = GlobalVariable.StringEmty;
                        // In this pass the master record is marked with IsReverseCharge one.
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.IsReverseCharge = Convert.ToInt32(GlobalVariable.One);
                        // PartyShortName is taken from the row's CompanyShortName.
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.PartyShortName = Convert.ToString(Transaction.CompanyShortName);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.PartyName = Convert.ToString(Transaction.PartyName);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.GSTR1Taxable = Convert.ToDecimal(Transaction.Taxable);
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.PartyCode = Convert.ToString(Transaction.PartyCode);

                        // Totalled exactly as in DoSave, as Taxable plus the IGST, SGST, CGST and
                        // cess amounts of every line of the document.
                        decimal documentTotal = GlobalVariable.DecimalZero;

                        //----Code for item wise Purchases -------//
                        foreach (var itemWise in xlf.Where(l => l.DocumentNo == Transaction.DocumentNo).ToList())
                        {
                            var transactionItemWise = itemWise;
                            // Each row with this DocumentNo is written into the single
                            // Data_GST_2ItemwisePurchaseRegister_Rep object and inserted at the
                            // end of the iteration. The field mapping is the same as DoSave's,
                            // including SGST into CentralRate and CentralTax.
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.GSTNo = Convert.ToString(transactionItemWise.GSTNo);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Code = Convert.ToString(transactionItemWise.ItemCode);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.IntegratedRate = Convert.ToDecimal(transactionItemWise.IGSTRate);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.IntegratedTax = Convert.ToDecimal(transactionItemWise.IGSTAmount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Description = Convert.ToString(transactionItemWise.Description);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Taxable = Convert.ToDecimal(transactionItemWise.Taxable);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.CentralRate = Convert.ToDecimal(transactionItemWise.SGSTRate);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.CentralTax = Convert.ToDecimal(transactionItemWise.SGSTAmount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.StateRate = Convert.ToDecimal(transactionItemWise.CGSTRate);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.StateTax = Convert.ToDecimal(transactionItemWise.CGSTAmount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.CessRate = Convert.ToDecimal(transactionItemWise.CESSRate);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.CessTax = Convert.ToDecimal(transactionItemWise.CESSAmount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.TotalRate = transactionItemWise.IGSTRate + transactionItemWise.SGSTRate +
                                transactionItemWise.CGSTRate + transactionItemWise.CESSRate;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.SGSTAmount = xkm;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.IGSTAmount = xkl;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.CompanyID = xkw;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ScheduleID = xkv;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ReverseCharge = Convert.ToInt16(transactionItemWise.ReverseCharge);
                            if (Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ZKDR02" ||
                                Convert.ToString(transactionItemWise.ItemLineType).Trim() == "OIDAR")
                            {
                                xlc.Data_GST_2ItemwisePurchaseRegister_Rep.SuplyType = "OIDAR";
                            }
                            else if (Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ZKTC02" ||
                                        Convert.ToString(transactionItemWise.ItemLineType).Trim() == "ITC")
                            {
                                xlc.Data_GST_2ItemwisePurchaseRegister_Rep.SuplyType = "ITC";
                            }
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.UOM = Convert.ToString(transactionItemWise.UnitCode);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Quantity = Convert.ToDecimal(transactionItemWise.Quantity);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Discount = Convert.ToDecimal(transactionItemWise.Discount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.TDSAmount = Convert.ToDecimal(transactionItemWise.TDSAmount);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ShippingBillPortCode = Convert.ToString(transactionItemWise.ShippingBillPortCode);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.DataSource = Convert.ToString(transactionItemWise.ModuleTypeDescription);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ALlCommAttrib1 = Convert.ToString(transactionItemWise.ALlCommAttrib1);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ALlCommAttrib2 = Convert.ToString(transactionItemWise.ALlCommAttrib2);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ALlCommAttrib3 = Convert.ToString(transactionItemWise.ALlCommAttrib3);
                            // Each item record written by this pass is also marked with
                            // IsReverseCharge one.
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.IsReverseCharge = Convert.ToInt32(GlobalVariable.One);
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Type = string.Empty;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.Precentage2B = GlobalVariable.TwoPattern1;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.BRSName = string.Empty;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.BRSFileType = string.Empty;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.TaxType = GlobalVariable.StringEmty;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.AIGSTRate = decimal.One;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ACGSTRate = decimal.One;
                            xlc.Data_GST_2ItemwisePurchaseRegister_Rep.ASGSTRate = decimal.One;
                            documentTotal = documentTotal + transactionItemWise.Taxable + transactionItemWise.IGSTAmount +
                                transactionItemWise.SGSTAmount + transactionItemWise.CGSTAmount + transactionItemWise.CESSAmount;
                            if (transactionItemWise.IsCDWInvoice == Convert.ToInt32(GlobalVariable.One))
                            {
                                // As in DoSave, one line with IsCDWInvoice equal to one flags the
                                // master for the whole document.
                                xlc.Data_GST_2PurchaseRegisterMaster_Rep.IsCDWInvoice = Convert.ToInt16(GlobalVariable.One);
                            }
                            xlc.InsertGST_2ItemwisePurchaseRegister_Rep();
                        }
                        // Total is set after all lines are summed, and only then is the master
                        // inserted.
                        xlc.Data_GST_2PurchaseRegisterMaster_Rep.Total = documentTotal;

                        //------------------Final Insert-----------------//
                        xlc.InsertGST_2PurchaseRegisterMaster_Rep();
                        xlc.ClearAllItems();

                    }
                    // The result check and its follow-up repeat here. When both passes save
                    // documents, the completion message and the reset or close step run once per
                    // pass.
                    if (ClsGlobalFunctions.ErrorExceptionAddSECBLL(xlc, ref xlb))
                    {
                        DialogResult result = ClsGlobalFunctions.MessageBox(Messages.CompleteMesg, GlobalVariable.ApplicationName,
                                                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ClsGlobalFunctions.SetFormLoadVariableAndResetValue(
                         this, DialogResult.OK);

                        if (xll == Convert.ToInt32(GlobalVariable.Four))
                        {
                            ClsGlobalFunctions.CloseFormNormal(this);
                        }
                        else
                        {
                            clearAndAutoPopulate();
                        }
                    }
                    else
                    {

                        DialogResult result = ClsGlobalFunctions.MessageBox(xlb.GetError(), GlobalVariable.ApplicationName,
                                                                             MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }



                }
            }
        }

        #endregion

        /// <summary>
        /// Escape asks CloseMesg with Yes and No. Yes closes the form and stops the key from
        /// further processing, while No or any other key leaves the form open and does nothing
        /// here.
        /// </summary>
        private void frm_UnRegisteredDealerPurchase_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {


                DialogResult result = ClsGlobalFunctions.MessageBox(Messages.CloseMesg, GlobalVariable.ApplicationName,
                                                         MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    ClsGlobalFunctions.CloseFormNormal(this);
                    ClsGlobalFunctions.StopExecutionOfKeys(e);
                    return;

                }
            }
        }

        /// <summary>
        /// Asks DeleteRowMesg and, on Yes, deletes one row of xlq at index xlp, but only when xlp
        /// is not -1. xlp is reset to -1 after either answer, so a later click deletes nothing
        /// until xlp is assigned again.
        /// </summary>
        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Messages.DeleteRowMesg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (xlp != -1)
                {
                    xlq.DeleteRows(xlp, 1);
                }
            }
            xlp = -1;
        }
    }
}
