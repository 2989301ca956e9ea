/*
 * Turns the rows in boru, an in-memory list of advance tax records, into saved advance tax
 * entries, and registers the parties those rows name. SaveAdvanceTaxReport groups rows by
 * Payment_ID and fills borv's master fields from the first row of each group. It then stages one
 * detail per row of that payment, stages the master and its JSON, and commits everything with a
 * single Save_Data_AdvanceTax call after the loop. ImportPartyMasters groups rows by party; some
 * parties go into borz for review on a dialog, and the rest are staged through bory and committed.
 * Both methods take the financial year, branch, licence type and user keys from the form's
 * FirstLongValue, SecondLongValue, PageIndex and RowIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Function
        /// <summary>
        /// On success, sets borg to true and shows a success message; on a failed commit, shows the
        /// alert built from LastException; when boru is empty, nothing is saved and no message
        /// appears. A new GST_AdvanceTaxImp_BLL is created on each call, so borv starts every run
        /// with a fresh instance.
        /// </summary>
        private void SaveAdvanceTaxReport()
        {
            borv = new GST_AdvanceTaxImp_BLL();

            // Keeps the first row of each Payment_ID group as the source of that payment's header
            // fields, in boru order; for example, three rows with Payment_ID 7 and two with
            // Payment_ID 9 give two masters, filled from the first row of 7 and the first row of
            // 9.
            var QueryMasterBill = (from x in boru
                                   group x by x.Payment_ID into g
                                   select g.First()).ToList();


            // ToList returns a list that may be empty, so the Count test below is what ends the
            // method without saving or showing any message when boru has no rows.
            if (QueryMasterBill != null)
            {
                if (QueryMasterBill.Count() > 0)
                {
                    foreach (var Payment_ID in QueryMasterBill)
                    {
                        borv.Data_AdvanceTaxMaster._Payment_ID = Payment_ID.Payment_ID;
                        borv.Data_AdvanceTaxMaster._FinYearID = FirstLongValue;
                        borv.Data_AdvanceTaxMaster._BranchID = SecondLongValue;
                        borv.Data_AdvanceTaxMaster._LicenceType = Convert.ToInt16(PageIndex);
                        borv.Data_AdvanceTaxMaster._UserID = RowIndex;
                        borv.Data_AdvanceTaxMaster._SupplierDetail_Name = Payment_ID.Party_Name;
                        // Trim requires Cus_GSTIN and Cus_Pin to be non-null on every grouped row,
                        // otherwise a NullReferenceException ends the save before anything is
                        // committed.
                        borv.Data_AdvanceTaxMaster._SupplierDetail_GSTIN_UIN = Payment_ID.Cus_GSTIN.Trim();
                        borv.Data_AdvanceTaxMaster._SupplierDetail_PinCode = Payment_ID.Cus_Pin.Trim();
                        borv.Data_AdvanceTaxMaster._SupplierDetail_State = AccGeneral.Get_State_Name(Payment_ID.State_Name);
                        borv.Data_AdvanceTaxMaster._InvoiceDetail_Index = GlobalVariable.ApplicationVersionBuildNumberInt;

                        // A nonzero Pay_TaxRateID is used directly as the place-of-supply code;
                        // with zero, the code is derived from the GSTIN when present, else from
                        // the pin code through the same GSTIN routine, else from the party name
                        // and state.
                        if (Payment_ID.Pay_TaxRateID == 0)
                        {
                            if (Payment_ID.Cus_GSTIN != "")
                            {
                                borv.Data_AdvanceTaxMaster._InvoiceDetail_POS = AccGeneral.GetPOSCodefromGSTIN(Payment_ID.Cus_GSTIN, Payment_ID.Party_Name, borx);
                            }
                            else if (Payment_ID.Cus_Pin != "")
                            {
                                borv.Data_AdvanceTaxMaster._InvoiceDetail_POS = AccGeneral.GetPOSCodefromGSTIN(Payment_ID.Cus_Pin, Payment_ID.Party_Name, borx);
                            }
                            else
                            {
                                // This branch runs only when both GSTIN and pin are empty, so
                                // GetPOSCode receives an empty GSTIN and relies on the party name
                                // and state name.
                                borv.Data_AdvanceTaxMaster._InvoiceDetail_POS = AccGeneral.GetPOSCode(Payment_ID.Party_Name, Payment_ID.Cus_GSTIN, AccGeneral.Get_State_Name(Payment_ID.State_Name), borx);
                            }
                        }
                        else
                        {
                            borv.Data_AdvanceTaxMaster._InvoiceDetail_POS = Payment_ID.Pay_TaxRateID;
                        }

                        borv.Data_AdvanceTaxMaster._InvoiceDetail_BillDate = Payment_ID.Bill_Date;
                        borv.Data_AdvanceTaxMaster._InvoiceDetail_BillType = Payment_ID.Cr_Dr;
                        borv.Data_AdvanceTaxMaster._InvoiceDetail_SupplyType = library.ToInt32("5");

                        // The place-of-supply state prefers the row's own POS_State and falls back
                        // to the party's State_Name, both mapped through Get_State_Name as the
                        // supplier state is.
                        if (Payment_ID.POS_State != "")
                        {
                            borv.Data_AdvanceTaxMaster._InvoiceDetail_POS_State = AccGeneral.Get_State_Name(Payment_ID.POS_State);
                        }
                        else
                        {
                            borv.Data_AdvanceTaxMaster._InvoiceDetail_POS_State = AccGeneral.Get_State_Name(Payment_ID.State_Name);
                        }

                        borv.Data_AdvanceTaxMaster._InvoiceDetail_BillNo = Payment_ID.Bill_No;
                        borv.Data_AdvanceTaxMaster._SupplierDetail_Phone = Payment_ID.Cus_Phone;
                        borv.Data_AdvanceTaxMaster._SupplierDetail_Email = Payment_ID.Cus_Email;
                        borv.Data_AdvanceTaxMaster._InvoiceDetail_ReferenceNo = Payment_ID.Reference_No;
                        borv.Data_AdvanceTaxMaster._InvoiceDetail_Narration = Payment_ID.Narration;

                        // Only payments numbered above 100000 set _TransportDetail here; this
                        // method does not assign it for lower numbers.
                        if (Payment_ID.Payment_ID > 100000)
                        {
                            borv.Data_AdvanceTaxMaster._TransportDetail = Convert.ToInt16("1");
                        }

                        // Reset for each payment, so each master total covers only its own rows;
                        // for example, rows with taxable 1000 and IGST 180 plus taxable 500 and
                        // IGST 90 give 1770.
                        Decimal totN_BillAmt = default(Decimal);

                        // Scans all of boru again for this payment, including the row already used
                        // for the header, so every row becomes one detail.
                        var QueryBillTax = (from x in boru
                                            where x.Payment_ID == Payment_ID.Payment_ID
                                            select x).ToList();
                        foreach (var Bill_Tax in QueryBillTax)
                        {
                            // Every detail field must be set before Save_AdvanceTaxID_Details
                            // below, which is called once per row to stage it.
                            borv.Data_AdvanceTaxDetails._Pay_SLNo = Bill_Tax.Pay_SLNo;
                            borv.Data_AdvanceTaxDetails._Payment_ID = Bill_Tax.Payment_ID;
                            borv.Data_AdvanceTaxDetails._FinYearID = FirstLongValue;
                            borv.Data_AdvanceTaxDetails._BranchwiseID = SecondLongValue;
                            borv.Data_AdvanceTaxDetails._Userwise = RowIndex;
                            borv.Data_AdvanceTaxDetails._LicenseTypeId = library.ToInt16(PageIndex);

                            borv.Data_AdvanceTaxDetails._HSN_Code = Bill_Tax.HSN_Code;
                            borv.Data_AdvanceTaxDetails._UQC_CODE = Bill_Tax.UQC_Code;
                            borv.Data_AdvanceTaxDetails._Amount = Bill_Tax.Taxable_Value;
                            borv.Data_AdvanceTaxDetails._IGST_Rate = Bill_Tax.IGST_Rate;
                            borv.Data_AdvanceTaxDetails._IGST_Amount = Bill_Tax.IGST_Amt;
                            borv.Data_AdvanceTaxDetails._CGST_Rate = Bill_Tax.CGST_Rate;
                            borv.Data_AdvanceTaxDetails._CGST_Amount = Bill_Tax.CGST_Amt;
                            borv.Data_AdvanceTaxDetails._SGST_Rate = Bill_Tax.SGST_Rate;
                            borv.Data_AdvanceTaxDetails._SGST_Amount = Bill_Tax.SGST_Amt;
                            borv.Data_AdvanceTaxDetails._Taxable_Value = Bill_Tax.Taxable_Value;
                            borv.Data_AdvanceTaxDetails._CESS_Rate = Bill_Tax.Cess_Rate;
                            borv.Data_AdvanceTaxDetails._CESS_Amount = Bill_Tax.Cess_Amt;
                            // Sums IGST, SGST and CGST rates but not cess; for example, CGST 9,
                            // SGST 9 and IGST 0 give 18.
                            borv.Data_AdvanceTaxDetails._Rate_Percentage = Bill_Tax.IGST_Rate + Bill_Tax.SGST_Rate + Bill_Tax.CGST_Rate;

                            totN_BillAmt = totN_BillAmt + (Bill_Tax.Taxable_Value +
                                                           Bill_Tax.IGST_Amt +
                                                           Bill_Tax.SGST_Amt +
                                                           Bill_Tax.CGST_Amt +
                                                           Bill_Tax.Cess_Amt);

                            // A single zero-rate row sets the NIL supply flag on this payment's
                            // master.
                            if (Bill_Tax.Tax_Rate == 0)
                            {
                                borv.Data_AdvanceTaxMaster._InvoiceDetail_NILSupply = 1;
                            }
                            // _CessAdvol is set to zero only for payments numbered above 250000.
                            if (Payment_ID.Payment_ID > 250000)
                            {
                                borv.Data_AdvanceTaxDetails._CessAdvol = Convert.ToInt16("0");
                            }
                            borv.Save_AdvanceTaxID_Details();
                        }

                        // Assigned only after the detail loop so the master carries the sum of all
                        // its rows, and the master and its JSON are staged after their details.
                        borv.Data_AdvanceTaxMaster._TotalTax_Amount = totN_BillAmt;
                        borv.Save_AdvanceTaxID_Master();
                        borv.Save_AdvanceTaxID_MasterJson();
                    }

                    // One commit covers every payment staged in the loop above; on success the
                    // return skips the alert, and on failure LastException, passed by ref,
                    // supplies the alert text.
                    if (borv.Save_Data_AdvanceTax(ref LastException))
                    {
                        borg = true;
                        library.MessageInform(language.FileGenerateSuccessfully, GlobalVariable.ApplicationName);
                        return;
                    }
                    DialogResult msg = GlobalVariable.MsgBox(LastException.ShowUserAlert(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Returns PartyCheck, which starts true and is set to false when a party commit fails.
        /// Rows with an empty Party_Name are ignored, and grouping on name, GSTIN, phone and pin
        /// means one name with two pin codes yields two parties.
        /// </summary>
        private bool ImportPartyMasters()
        {
            bool PartyCheck = true;
            bool PartyStaged = false;
            var TallyPartyAdd2 = new List<cls_AdvanceTaxRegister>();
            TallyPartyAdd2 = (from x in boru
                              where !string.IsNullOrEmpty(x.Party_Name)
                              group x by new { x.Party_Name, x.Cus_GSTIN, x.Cus_Phone, x.Cus_Pin } into g
                              select g.First()).ToList();

            // borz collects new party objects for the review dialog, while bory stages parties to
            // be written directly.
            borz = new List<GST_PartyMaster>();
            bory = new PartyMaster_BLL();

            if (TallyPartyAdd2 != null)
            {
                if (TallyPartyAdd2.Count() > 0)
                {
                    bory = new PartyMaster_BLL();
                    foreach (var Get_TallyParty in TallyPartyAdd2)
                    {
                        // A zero result from CheckCompositionLedger builds a new party for the
                        // dialog, with state, PAN and state code derived from the GSTIN; any other
                        // result stages the party through bory using the row's own name, type and
                        // State_Name.
                        if (clsv.CheckCompositionLedger(Get_TallyParty.Cus_GSTIN) == 0)
                        {
                            GST_PartyMaster Party_M = new GST_PartyMaster();
                            Party_M.FinYearID = FirstLongValue;
                            Party_M.BranchwiseID = SecondLongValue;
                            Party_M.GST_NO = Get_TallyParty.Cus_GSTIN.Trim();
                            Party_M.Party_Type = decimal.One;
                            Party_M.Pin_Code = Get_TallyParty.Cus_Pin.Trim();
                            Party_M.StateName = AccGeneral.Get_State_Name_From_GSTIN(Get_TallyParty.Cus_GSTIN.Trim());
                            Party_M.PAN_No = AccGeneral.Get_PAN_No(Get_TallyParty.Cus_GSTIN.Trim());
                            // The name lookup runs only for a GSTIN that passes IsValidGSTIN:
                            // ReadGstinStatus is tried first, then the online search; when both
                            // give nothing, CompanyName and TradeName stay as the new
                            // GST_PartyMaster left them.
                            if (AccGeneral.IsValidGSTIN(Get_TallyParty.Cus_GSTIN.Trim(), "", ""))
                            {
                                int GstinStatus = 0;
                                string PartyName = string.Empty;
                                if (ReadGstinStatus(Get_TallyParty.Cus_GSTIN.Trim(), out GstinStatus, out PartyName))
                                {
                                    Party_M.CompanyName = PartyName;
                                    Party_M.TradeName = PartyName;
                                }
                                else
                                {
                                    try
                                    {
                                        GSTNResultOfSearchTaxpayer SearchResult;
                                        int ApiCount = 0;
                                        // The online search runs only while GetAPIHitCount(1) is
                                        // positive; ApiCount is then reset and receives the count
                                        // returned by SearchTaxpayer.
                                        ApiCount = GlobalVariable.GetAPIHitCount(1);
                                        if (ApiCount > 0)
                                        {
                                            ApiCount = 0;
                                            string Signature = GSTNApi.GetSignature(GlobalVariable.CurrentSessionKey());
                                            SearchResult = GSTNApi.SearchTaxpayer(GlobalVariable.APIUserData, GlobalVariable.CurrentSessionKey(), Get_TallyParty.Cus_GSTIN.Trim(), Signature, out ApiCount);
                                            // The legal name is copied only when the returned
                                            // status matches the looked-up string; an exception
                                            // anywhere in this block ends the search, and the
                                            // party is still added to borz below.
                                            if (SearchResult.Status == Singletons.StringTable.LookupString(65617))
                                            {
                                                Party_M.CompanyName = SearchResult.Result.LegalName.Trim();
                                                Party_M.TradeName = SearchResult.Result.LegalName.Trim();
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            Party_M.StateCodeId = AccGeneral.GetStateCode(Get_TallyParty.Cus_GSTIN.Trim());
                            Party_M.BlockMobileSMS = 0;
                            Party_M.EmailID = Get_TallyParty.Cus_Email;
                            borz.Add(Party_M);
                        }
                        else
                        {
                            bory.DataGST_PartyMaster.FinYearID = FirstLongValue;
                            bory.DataGST_PartyMaster.BranchwiseID = SecondLongValue;
                            bory.DataGST_PartyMaster.CompanyName = Get_TallyParty.Party_Name;
                            bory.DataGST_PartyMaster.TradeName = Get_TallyParty.Party_Name;
                            bory.DataGST_PartyMaster.GST_NO = Get_TallyParty.Cus_GSTIN.Trim();
                            bory.DataGST_PartyMaster.FinYearID = FirstLongValue;
                            bory.DataGST_PartyMaster.BranchwiseID = SecondLongValue;
                            bory.DataGST_PartyMaster.Party_Type = Convert.ToDecimal(Get_TallyParty.Party_Type);
                            bory.DataGST_PartyMaster.Pin_Code = Get_TallyParty.Cus_Pin.Trim();
                            bory.DataGST_PartyMaster.StateName = AccGeneral.Get_State_Name(Get_TallyParty.State_Name);
                            bory.DataGST_PartyMaster.BlockMobileSMS = 0;
                            // Stages the party and its details; PartyStaged records that at least
                            // one party is waiting for Save_Data_PartyMaster.
                            bory.Save_GST_PartyMaster_BLL();
                            bory.Save_GST_PartyMaster_BLL_Details();
                            PartyStaged = true;
                        }
                    }

                    // When there are parties to review, any parties already staged through bory are
                    // committed first and then the form is shown.
                    if (borz != null && borz.Count() > 0)
                    {
                        // The commit runs only when something was staged; if it fails, PartyCheck
                        // becomes false and an alert is shown, but the review dialog still opens.
                        if (PartyStaged && !bory.Save_Data_PartyMaster(ref LastException))
                        {
                            PartyCheck = false;
                            GlobalVariable.MsgBox(LastException.ShowUserAlert(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        FrmTallyParty frm = new FrmTallyParty();
                        frm.Setup(borz, Convert.ToInt32(GlobalVariable.ActiveTallyLicence));
                        DialogResult msg = frm.ShowDialog();
                        // The outcome is read from frm.Tag rather than from ShowDialog's return
                        // value, so the dialog must leave a boxed int in Tag or this cast throws.
                        if ((int)frm.Tag == ((int)System.Windows.Forms.DialogResult.OK))
                        {
                            PartyCheck = true;
                        }
                        // Party data is reloaded after the dialog closes, whatever the dialog's
                        // outcome.
                        LoadPartyData();
                    }
                    else if (bory.Save_Data_PartyMaster(ref LastException))
                    {
                        // With no parties to review, the staged parties are committed here, and
                        // the party list is reloaded only when that commit succeeds.
                        LoadPartyData();
                    }
                    else
                    {
                        PartyCheck = false;
                        DialogResult msg = GlobalVariable.MsgBox(LastException.ShowUserAlert(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            // Runs for empty input too, so clsv's unmanaged object is released on every path
            // through the method.
            TallyPartyAdd2 = null;
            clsv.Release_Unmanage_Object();
            return PartyCheck;
        }

        #endregion
    }
}
