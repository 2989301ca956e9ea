using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Linq;

using unvell.ReoGrid;

using GSTBLL;
using GSTUtility;

using Singletons;

// The party save, tax lookup, cell checks, register save and row headers of frm_GSTR_4DebitCreditNotePurchase.LoadRegisterAndClearSheet that
// wait: SavePartyMasters, FindTaxAmount, ValidateCellsAgainstRegister,
// SaveRegister and FillRowHeaders (Variable, ErrorListService, Config members, string members, cls_CrDbPurchaseRegister).
// LoadRegister and ClearSheet are in .LoadRegisterAndClearSheet.
namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : System.Windows.Forms.Form
    {
        #region bool SavePartyMasters()
        private bool SavePartyMasters()
        {
            bool PlsRtn = false;

            // Only ITC-eligible records (intEligibilityForITC == 1) are used, one per GSTIN, month
            // and invoice number, so a note with several tax lines yields one party entry.
            List<cls_CrDbPurchaseRegister> ListCrDbElgItc =
                        records.Where(ii => ii.intEligibilityForITC == 1
                             ).GroupBy(key => new { GSTINNumber = key.objLegalName.strGSTNo, Month = key.intMonth, InvoiceNumber = key.strInvoiceNo },
                                (key, g) => g.First()
                             ).ToList();

            if (ListCrDbElgItc != null)
            {
                if (ListCrDbElgItc.Count() > 0)
                {
                    partyMasterBll = PartyMaster_BLL.CreateInstance();
                    // DataGST_PartyMaster is the same property for every note, so Add and Validate
                    // must run before the next iteration overwrites its fields.
                    foreach (var item in ListCrDbElgItc)
                    {
                        partyMasterBll.DataGST_PartyMaster.dblInvTaxableAmt = item.dblInvTaxableAmt;

                        partyMasterBll.DataGST_PartyMaster.intGSTConfigID = csoo;
                        partyMasterBll.DataGST_PartyMaster.intFinancialYearID = csop;

                        partyMasterBll.DataGST_PartyMaster.strGSTINNo = Convert.ToString(item.objLegalName.strGSTNo);
                        partyMasterBll.DataGST_PartyMaster.strPlaceOfSupply = Convert.ToString(item.objCompanyAddress.strState);

                        partyMasterBll.DataGST_PartyMaster.strCountry = Convert.ToString(Utility.UniCode(item.ClsDebitNote.strCountry));
                        partyMasterBll.DataGST_PartyMaster.strState = Convert.ToString(Utility.UniCode(item.ClsDebitNote.strState));
                        partyMasterBll.DataGST_PartyMaster.strPartyName = Convert.ToString(Utility.UniCode(item.ClsDebitNote.strPartyName));

                        partyMasterBll.DataGST_PartyMaster.isTransactionComplete = 1;
                        partyMasterBll.DataGST_PartyMaster.strPANNo = Convert.ToString(item.ClsDebitNote.strPANNo);

                        partyMasterBll.Add();
                        partyMasterBll.Validate();
                    }
                    // Returns true only when list validation failed. Success reloads the data, and
                    // having no eligible record returns false without creating partyMasterBll.
                    if (partyMasterBll.ValidateList(ref lastException))
                    {
                        LoadData();
                    }
                    else
                    {
                        PlsRtn = true;

                        DialogResult DlgRslt = MessageBox.Show(lastException.GetExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            return PlsRtn;
        }
        #endregion

        #region Int64 FindTaxAmount()
        private long FindTaxAmount(string strYear, string strMonth)
        {
            long lngValue = 0;
            if (masterData != null)
            {
                if (masterData.Tables[Config.DataGST_WorkflowPrevMonth] != null)
                {
                    // A month that casts to a positive number filters by month. Otherwise the year
                    // filter is used.
                    if (Utility.CastObjectToInt(Convert.ToString(strMonth)) > 0)
                    {
                        DataRow[] rowArray = masterData.Tables[Config.DataGST_WorkflowPrevMonth].Select(Config.intMonth + Variable.EqualsOperator + Convert.ToString(strMonth) + Variable.Semicolon);

                        if (rowArray.Length != 0)
                        {
                            // Only the first matching row is read. With no master data, no table
                            // or no match the result stays 0.
                            lngValue = Utility.CastObjectToLong(rowArray[0][Config.intRegularITCAmount]);
                        }
                    }
                    else
                    {
                        DataRow[] rowArray = masterData.Tables[Config.DataGST_WorkflowPrevMonth].Select(Config.intYear + Variable.EqualsOperator + Convert.ToString(strYear) + Variable.Semicolon);
                        if (rowArray.Length != 0)
                        {
                            lngValue = Utility.CastObjectToLong(rowArray[0][Config.intRegularITCAmount]);
                        }
                    }
                }
            }
            return lngValue;
        }
        #endregion

        #region Bool ValidateCellsAgainstRegister()
        private bool ValidateCellsAgainstRegister()
        {
            Boolean blnRtn = false;
            try
            {

                TextNormalizer.PeriodLoader(ref sheet, Variable.DefaultCellFill + sheet.RowCount, Color.Empty);

                if (registerData != null)
                {
                    // The check only runs when the first register table has rows. Otherwise it
                    // returns false.
                    if (Utility.CastObjectToInt(registerData.Tables[Variable.False].Rows.Count) != Variable.False)
                    {
                        foreach (var debitnote in records)
                        {
                            DataTable dtbl = registerData.Tables[Variable.False];

                            // A record counts as already registered only when all seven columns
                            // match and isDebitNote is 0.
                            if (dtbl.Select(Config.strBillToGSTIN + Variable.EqualsOperator + debitnote.objLegalName.strGSTNo + Variable.StringConcate
                                    + Config.isDebitNote + Variable.EqualsOperator + 0 + Variable.StringConcate
                                    + Config.strCompanyCity + Variable.EqualsOperator + debitnote.objCompanyAddress.strCity + Variable.StringConcate
                                    + Config.debitNoteOfDt + Variable.EqualsOperator + debitnote.dtDebitNoteDt + Variable.StringConcate
                                    + Config.strCityGSTIN + Variable.EqualsOperator + debitnote.objCityType.strGSTNo + Variable.StringConcate
                                    + Config.originalInvoiceNumber + Variable.EqualsOperator + debitnote.objOriginalInvValue.strInvoice_No + Variable.StringConcate
                                    + Config.InvoiceNumber + Variable.EqualsOperator + debitnote.strInvoiceNo + Variable.Semicolon).Length != 0)
                            {
                                blnRtn = true;

                                // The flagged cell row is intMonth + 1, so intMonth 0 marks row 1.
                                ErrorListService.AddErrorToErrorList(errorList.CellList, Config.strCheckingtheCell + (debitnote.intMonth + 1));
                            }
                        }
                        // Runs once after every record is checked, whether or not any matched.
                        Utility.LockCellsDisplayPopUpMesg(errorList, Config.CheckMonthRegisterData, Config.DebitNoteMonthNotValid, true, true);
                    }
                }
            }
            catch
            { }
            return blnRtn;
        }
        #endregion

        #region void SaveRegister()
        private void SaveRegister()
        {
            // One header per note: records are grouped by GSTIN, state, e-commerce GSTIN, original
            // invoice number and invoice number. The first record of each group supplies every
            // header field.
            List<cls_CrDbPurchaseRegister> ListOfNotes =
                        records.GroupBy(key => new { GSTINNumber = key.objLegalName.strGSTNo, State = key.objCompanyAddress.strState, ECommerceGSTIN = key.objCityType.strGSTNo, OriginalInvoiceNumber = key.objOriginalInvValue.strInvoice_No, InvoiceNumber = key.strInvoiceNo },
                                (key, g) => g.First()
                             ).ToList();

            if (ListOfNotes != null)
            {
                if (ListOfNotes.Count() > 0)
                {
                    registerService = GSTR_4DebitCreditNoteRegister_BLL.CreateInstance();

                    // Notes whose taxable amount is zero or negative are grouped above but never
                    // saved.
                    foreach (var debitnote in ListOfNotes.Where(d => d.dblInvTaxableAmt > 0))
                    {
                        registerService.DataGST_4DbCrPurchaseRegister.nvcItemDescription = debitnote.strItemDescription;

                        registerService.DataGST_4DbCrPurchaseRegister.intGSTConfigID = csoo;
                        registerService.DataGST_4DbCrPurchaseRegister.intFinancialYearID = csop;
                        registerService.DataGST_4DbCrPurchaseRegister.intMonth = ReturnMonth;
                        registerService.DataGST_4DbCrPurchaseRegister.intYear = RegisterNumber;
                        registerService.DataGST_4DbCrPurchaseRegister.strReceiverGSTINNo = Convert.ToString(debitnote.objLegalName.strGSTNo);
                        registerService.DataGST_4DbCrPurchaseRegister.strPlaceOfSupply = Convert.ToString(debitnote.objCompanyAddress.strState);

                        registerService.DataGST_4DbCrPurchaseRegister.strReceiverName = Convert.ToString(Utility.UniCode(debitnote.objLegalName.strPartyName));
                        registerService.DataGST_4DbCrPurchaseRegister.strReceiverAddress = Convert.ToString(debitnote.objCompanyAddress.strAddress);

                        registerService.DataGST_4DbCrPurchaseRegister.strReceiverCity = Convert.ToString(Utility.UniCode(debitnote.objCompanyAddress.strCity));

                        registerService.DataGST_4DbCrPurchaseRegister.strReceiverState = Convert.ToString(Utility.UniCode(debitnote.objCompanyAddress.strState));

                        registerService.DataGST_4DbCrPurchaseRegister.intIsCompany = Convert.ToInt16(Config.IsCompany);

                        registerService.DataGST_4DbCrPurchaseRegister.strECommerce_GSTIN_No = Convert.ToString(debitnote.objCityType.strGSTNo);
                        registerService.DataGST_4DbCrPurchaseRegister.strECommerceName = Utility.CastObjectToString(debitnote.objCityType.strPartyName);
                        registerService.DataGST_4DbCrPurchaseRegister.strOriginalInvoiceNumber = Utility.CastObjectToString(debitnote.objOriginalInvValue.strInvoice_No);
                        registerService.DataGST_4DbCrPurchaseRegister.dtOriginalInvoiceDt = Convert.ToDateTime(debitnote.objOriginalInvValue.dtInvoice_Dt);
                        registerService.DataGST_4DbCrPurchaseRegister.strNoteNumber = Utility.CastObjectToString(debitnote.strInvoiceNo);
                        registerService.DataGST_4DbCrPurchaseRegister.dtNoteDate = Convert.ToDateTime(debitnote.dtInvoiceDt);
                        registerService.DataGST_4DbCrPurchaseRegister.intIsDebitNote = Convert.ToInt16(debitnote.intIsDebitNote);
                        registerService.DataGST_4DbCrPurchaseRegister.dblTotalTaxableValue = Utility.CastObjectToDecimal(debitnote.dblInvTaxableAmt);
                        registerService.DataGST_4DbCrPurchaseRegister.dblTotalInvoiceValue = Utility.CastObjectToDecimal(debitnote.dblInvTotalAmt);
                        registerService.DataGST_4DbCrPurchaseRegister.intEligibilityOfITC = Utility.CastObjectToInt(debitnote.intEligibilityForITC);
                        registerService.DataGST_4DbCrPurchaseRegister.dblIncludeCESS = Utility.CastObjectToDecimal(debitnote.dblIncludeCESS);
                        registerService.DataGST_4DbCrPurchaseRegister.strLicenseNo = Utility.CastObjectToString(debitnote.strLicenseNo);
                        registerService.DataGST_4DbCrPurchaseRegister.dblEligibleITC = Utility.CastObjectToDecimal(debitnote.dblEligibleITC);
                        registerService.DataGST_4DbCrPurchaseRegister.dblIGSTEligibleITC = Utility.CastObjectToDecimal(debitnote.dblIGSTEligibleITC);
                        registerService.DataGST_4DbCrPurchaseRegister.dblSGSTEligibleITC = Utility.CastObjectToDecimal(debitnote.dblSGSTEligibleITC);
                        registerService.DataGST_4DbCrPurchaseRegister.dblCGSTEligibleITC = Utility.CastObjectToDecimal(debitnote.dblCGSTEligibleITC);
                        registerService.DataGST_4DbCrPurchaseRegister.dblCESSEligibleITC = Utility.CastObjectToDecimal(debitnote.dblCESSEligibleITC);
                        registerService.DataGST_4DbCrPurchaseRegister.intIsRevChargeInward = Utility.CastObjectToInt(debitnote.intIsRevChargeInward);
                        registerService.DataGST_4DbCrPurchaseRegister.nvcReasonForIssuingCreditNote = Utility.CastObjectToString(debitnote.nvcReasonForIssuingCreditNote);

                        // Operation type comes from the GST number when the legal-name GSTIN is
                        // present, else the default.
                        if (Utility.CastObjectToString(debitnote.objLegalName.strGSTNo) != Variable.StringEmpty)
                            registerService.DataGST_4DbCrPurchaseRegister.intOperationType = Utility.GetOperationTypeByGSTNo(debitnote.ClsDebitNote.strGSTNo);
                        else registerService.DataGST_4DbCrPurchaseRegister.intOperationType = Utility.GetOperationType();

                        // strMergeOriginal is assigned only when a license number is present.
                        if (Utility.CastObjectToString(debitnote.strLicenseNo) != Variable.StringEmpty)
                            registerService.DataGST_4DbCrPurchaseRegister.strMergeOriginal = TextNormalizer.PeriodLoader(debitnote.strLicenseNo, debitnote.ClsDebitNote.strGSTNo, debitnote.ClsDebitNote.intTypeOfSupply, masterData);
                        if (Utility.CastObjectToString(debitnote.objLegalName.strGSTNo) != Variable.StringEmpty)
                            registerService.DataGST_4DbCrPurchaseRegister.isState = Utility.GetStateByCompanyGSTNo(debitnote.ClsDebitNote.strGSTNo);
                        else registerService.DataGST_4DbCrPurchaseRegister.isState = Utility.GetComparePOSValue();


                        registerService.DataGST_4DbCrPurchaseRegister.strCessBothaplicaple = Utility.CessBothaplicaple(debitnote);

                        registerService.DataGST_4DbCrPurchaseRegister.strCessApplicable = Utility.CastObjectToString(debitnote.intIncludeCESS);

                        registerService.DataGST_4DbCrPurchaseRegister.strTaxRateType = Utility.CastObjectToString(debitnote.strTaxRateType);

                        registerService.DataGST_4DbCrPurchaseRegister.dblTotalBillAmount = Utility.CastObjectToDecimal(debitnote.dblInvTotalAmt);
                        registerService.DataGST_4DbCrPurchaseRegister.intHSNCode = Utility.CastObjectToInt(debitnote.intHSNCode);

                        // Detail lines are every record whose strInvoiceNo equals this note's,
                        // matched on invoice number alone rather than on the full grouping key. So
                        // a note with three tax lines adds three detail rows.
                        List<cls_CrDbPurchaseRegister> ListOfTaxDetails = records.Where(d => d.strInvoiceNo == debitnote.strInvoiceNo).ToList();
                        decimal amt2 = 0;

                        foreach (var item in ListOfTaxDetails)
                        {
                            // DataGST_4DbCrPurchaseDetails is the same property for every line, so
                            // fields not assigned in this pass keep the previous line's values.
                            registerService.DataGST_4DbCrPurchaseDetails.intTransactionType = Utility.CastObjectToInt(registerService.DataGST_4DbCrPurchaseRegister.intTransactionType);

                            registerService.DataGST_4DbCrPurchaseDetails.nvcItemDescription = Utility.CastObjectToString(item.strItemDescription);

                            registerService.DataGST_4DbCrPurchaseDetails.intGSTConfigID = csoo;
                            registerService.DataGST_4DbCrPurchaseDetails.intFinancialYearID = csop;
                            registerService.DataGST_4DbCrPurchaseDetails.intOperationType = Utility.GetOperationTypeByGSTNo(debitnote.ClsDebitNote.strGSTNo);
                            registerService.DataGST_4DbCrPurchaseDetails.intMonth = ReturnMonth;
                            registerService.DataGST_4DbCrPurchaseDetails.intYear = RegisterNumber;
                            registerService.DataGST_4DbCrPurchaseDetails.strGSTINNo = Utility.CastObjectToString(Utility.UniCode(debitnote.objLegalName.strGSTNo));
                            registerService.DataGST_4DbCrPurchaseDetails.strPlaceOfSupply = Convert.ToString(debitnote.objCompanyAddress.strState);
                            registerService.DataGST_4DbCrPurchaseDetails.strTaxRateType = Utility.CastObjectToString(debitnote.strTaxRateType);

                            registerService.DataGST_4DbCrPurchaseDetails.intHSNCode = Utility.CastObjectToInt(debitnote.intHSNCode);

                            // intIncludeCESS 2 sets the inclusive text only when a compensation
                            // cess description is present. 1 always sets the exclusive text. Any
                            // other value leaves both description and rate as they were.
                            if (debitnote.intIncludeCESS == 2)
                            {
                                if (debitnote.strDescriptionForCompensationCess != Config.Empty)
                                {
                                    registerService.DataGST_4DbCrPurchaseDetails.strDescriptionForCompensationCess = Config.InclusiveText;
                                }

                                registerService.DataGST_4DbCrPurchaseDetails.strTaxRate = Utility.GetCombineCessTaxRateAndCompensationCess(item.dblCGSTRate, item.dblCompensationCess);
                            }
                            else if (debitnote.intIncludeCESS == 1)
                            {

                                registerService.DataGST_4DbCrPurchaseDetails.strDescriptionForCompensationCess = Config.ExclusiveText;

                                registerService.DataGST_4DbCrPurchaseDetails.strTaxRate = Utility.GetCombineCessTaxRateAndCompensationCess(item.dblCGSTRate, item.dblCompensationCess);
                            }

                            registerService.DataGST_4DbCrPurchaseDetails.dblTaxableValue = Utility.CastObjectToDecimal(item.dblTaxableValue);

                            // CGST and SGST are taken when the company state equals
                            // objCityType.strPartyName; otherwise only IGST is taken.
                            if (Utility.CastObjectToString(debitnote.objCompanyAddress.strState) == Utility.CastObjectToString(debitnote.objCityType.strPartyName))
                            {
                                registerService.DataGST_4DbCrPurchaseDetails.dblCGSTAmount = Utility.CastObjectToDecimal(item.dblCGSTAmount);
                                registerService.DataGST_4DbCrPurchaseDetails.dblSGSTAmount = Utility.CastObjectToDecimal(item.dblSGSTAmount);
                            }
                            else
                            {
                                registerService.DataGST_4DbCrPurchaseDetails.dblIGSTAmount = Utility.CastObjectToDecimal(item.dblIGSTAmount);
                            }

                            registerService.DataGST_4DbCrPurchaseDetails.dblCESSAmount = Utility.CastObjectToDecimal(item.dblCESSAmount);

                            registerService.DataGST_4DbCrPurchaseDetails.dblCompensationCess = Utility.CastObjectToDecimal(item.dblCompensationCess);

                            // Running total across this note's lines of taxable value, IGST, CGST,
                            // SGST, cess and compensation cess. For example, one line with 1000
                            // taxable, 90 CGST, 90 SGST and nothing else gives 1180.
                            amt2 = Utility.CastObjectToDecimal(amt2 + Utility.CastObjectToDecimal(registerService.DataGST_4DbCrPurchaseDetails.dblTaxableValue
                                                                   + registerService.DataGST_4DbCrPurchaseDetails.dblIGSTAmount
                                                                   + registerService.DataGST_4DbCrPurchaseDetails.dblCGSTAmount
                                                                   + registerService.DataGST_4DbCrPurchaseDetails.dblSGSTAmount
                                                                   + registerService.DataGST_4DbCrPurchaseDetails.dblCESSAmount
                                                                   + registerService.DataGST_4DbCrPurchaseDetails.dblCompensationCess));

                            // A line is flagged as liable to reverse charge whenever its IGST
                            // amount is above Variable.False.
                            if (registerService.DataGST_4DbCrPurchaseDetails.dblIGSTAmount > Variable.False)
                            {
                                registerService.DataGST_4DbCrPurchaseDetails.intSupplyLiableToReverseCharge = Variable.True;
                            }
                            else
                            {
                                registerService.DataGST_4DbCrPurchaseDetails.intSupplyLiableToReverseCharge = Variable.False;
                            }
                            // One AddDebitCreditNote call per tax line. Validate and
                            // ValidateDebitCreditNote run once per note, after all its lines.
                            registerService.AddDebitCreditNote();
                        }
                        // Replaces the dblTotalInvoiceValue set from dblInvTotalAmt above, so the
                        // header total is the sum of its detail lines.
                        registerService.DataGST_4DbCrPurchaseRegister.dblTotalInvoiceValue = amt2;

                        registerService.Validate();
                        registerService.ValidateDebitCreditNote();
                    }

                    // ValidateList runs once after every note is queued, so a single failure
                    // reports for the whole batch.
                    if (registerService.ValidateList(ref lastException))
                    {
                        Singletons.StatusBar.ShowWarningMessageIfAvailable();

                        // The count groups by GSTIN, month and invoice number, a different key
                        // from the save grouping. Three lines of one note in one month count as 1.
                        if (csor == true && csoa.Where(d => d.dblInvTaxableAmt > 0).ToList().Count() > 0)
                        {
                            int intNoteCount = csoa.Where(d => d.dblInvTaxableAmt > 0)
                                                   .GroupBy(key => new { GSTINNumber = key.objLegalName.strGSTNo, Month = key.intMonth, InvoiceNumber = key.strInvoiceNo },
                                                        (key, g) => g.First())
                                                   .ToList().Count();

                            // Yes rereads and exports the sheet. No either closes a form with
                            // formType above 0 or resets the grid for another entry.
                            if (MessageBox.Show(StringTable.LookupString(517598) + intNoteCount.ToString() + StringTable.LookupString(517651), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                csor = false;
                                DialogResult = DialogResult.Yes;

                                TextNormalizer.PeriodLoader(ref sheet, StringTable.LookupString(1091867) + sheet.RowCount.ToString(), Color.Empty);
                                ReadSheetRecords();
                                ExportDebitCreditCells();
                            }
                            else if (formType > 0)
                            {
                                Close();
                            }
                            else
                            {
                                // csoa and csor are cleared before the reload so LoadRegisters(0)
                                // starts without the previous batch.
                                csoa = null;
                                csor = false;
                                sheet.DeleteRangeData(Variable.DefaultCellFill + sheet.RowCount.ToString());
                                FillRowHeaders();
                                LoadRegisters(0);
                            }
                        }
                        else
                        {
                            int intSavedCount = csoa.Where(d => d.dblInvTaxableAmt > 0)
                                                    .GroupBy(key => new { GSTINNumber = key.objLegalName.strGSTNo, Month = key.intMonth, InvoiceNumber = key.strInvoiceNo },
                                                        (key, g) => g.First())
                                                    .ToList().Count();

                            // A batch with no positive taxable note still returns OK, with a
                            // different message.
                            if (intSavedCount > 0)
                            {
                                DialogResult = DialogResult.OK;
                                DialogResult dlgRslt = MessageBox.Show(StringTable.LookupString(517598) + intSavedCount.ToString() + StringTable.LookupString(517750), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                DialogResult = DialogResult.OK;
                                DialogResult dlgRslt = MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            if (formType > 0)
                            {
                                Close();
                            }
                            else
                            {
                                csoa = null;
                                csor = false;
                                sheet.DeleteRangeData(Variable.DefaultCellFill + sheet.RowCount.ToString());
                                FillRowHeaders();
                                LoadRegisters(0);
                            }
                        }
                    }
                    else
                    {
                        DialogResult dlgRslt = MessageBox.Show(lastException.GetExceptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // Runs on every path, including when nothing was saved or validation failed, so
            // records must be rebuilt before another save.
            records = null;
        }
        #endregion

        #region void FillRowHeaders()
        private void FillRowHeaders()
        {
            // Clears rows 1 through RowCount - 2 of the check column. With RowCount 10 that is
            // rows 1 to 8.
            for (int intRow = 1; intRow < sheet.RowCount - 1; intRow++)
            {
                sheet.Cells[Config.strCheckingtheCell + intRow.ToString()].Data = null;
            }
        }
        #endregion
    }
}
