using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using System.ComponentModel.Design.Serialization;
using System.Data.Sql;
using GSTBLL;
using GSTUtility;
using GSTDALC;
using LORDADOR.selvinex;
using WebtelException;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    // The form's WebApi instance, the section download, the GSTR-1 import chain and the B2B register save,
    // part of frm_InvoiceDataB2B.TextAndTaxHelpers.cs. They wait for WebApi, CommonFuction,
    // AnimationHide/AnimationShow and the portal invoice members (GSTR1Total, inv, itemDetails ...) that no file holds.
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// This one WebApi instance serves every download and taxpayer search on this form.
        /// </summary>
        WebApi webtelgstnapi = new WebApi();

        public int GetSectionData(string SectionName, bool isDisplayMsg = true)
        {
            int intResult = 0;
            GSTNResultOfGSTR1Total ResultObj = new GSTNResultOfGSTR1Total();
            AnimationShow("Please wait for download..." + SectionName, "Please do not close window until exported", true);
            // Parameter 231 gates every download. When it is 0 or less, no section is fetched and
            // that value is returned as is.
            intResult = CommonFuction.GetIntPara(231);
            if (intResult > 0)
            {
                long lngresult = 0;
                string Partywiseresult = string.Empty;
                string APIReturnperiod = string.Empty;
                // The return period is a two-digit month followed by a four-digit year, so
                // single-digit months get a leading zero.
                APIReturnperiod = CommonFuction.GetStartDateMonth(btun, DefaultPeriodMonth).ToString("MMyyyy");
                if (SectionName == "B2B")
                {
                    ccsservice.GetGSTR1UsingUserGSTSummary(Sentinel4173.CurrentSessionKey(), GlobalVariable.UserBOID, APIReturnperiod, out lngresult, out Partywiseresult, false);
                    if (Partywiseresult == "" && lngresult > 0)
                    {
                        // The parameter acts as a size threshold for a direct download. For
                        // example, with the parameter at 500 and lngresult at 120, the data is
                        // fetched now. With lngresult at 500 or more, it is treated as big data
                        // and the mail notice path follows.
                        if (CommonFuction.GetIntPara(334) > lngresult)
                        {
                            GSTNResultOfGSTR1Total Result = webtelgstnapi.GetGSTR1UsingUserGSTForOffline(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", btun, DefaultPeriodMonth, GlobalVariable.Global_UserName, APIReturnperiod, GSTLib.GSTN_RequestfFlag.Summary, out intResult, false);
                            if (Result != null)
                            {
                                if (Result.DATA != null)
                                {
                                    if (Result.DATA.inv != null)
                                    {
                                        // The section list is replaced rather than appended to, so
                                        // after a successful download it holds exactly one
                                        // ResultObj.
                                        Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
                                        ResultObj = new GSTNResultOfGSTR1Total();
                                        // ResultObj.DATA is dereferenced on the next line, so this
                                        // copy from a fresh GSTR1Total must leave DATA set.
                                        CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                        ResultObj.DATA.inv = Result.DATA.inv;
                                        // Only the inv array and the two totals are carried over.
                                        // The totals are converted to decimal through
                                        // GetDecimalParaInDecimal.
                                        CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalAmount));
                                        CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalTax));

                                        Gstr1B2bResults.Add(ResultObj);
                                        Gstr1Totals.inv = Result.DATA.inv;
                                        AnimationHide();
                                    }
                                }
                            }
                            AnimationHide();
                        }
                        else
                        {
                            AnimationHide();
                            if (isDisplayMsg)
                            {
                                // The transaction number is shown with an "R-" prefix, so an
                                // lngresult of 4521 appears as "R-4521".
                                string[] Message = { "Data has been downloaded from server on TransactionNo", " R-" + lngresult, ", But due to Big data. <br> Please wait it will be exported to your registered mail dd ", GlobalVariable.Global_UserName, ", Please Check your inbox After Receiving Mail Data Pleae do the offline B2B" };
                                if (MessageBox.Show(string.Concat(Message), GlobalVariable.ApplicationName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    AnimationShow("Please wait for download..." + SectionName, "Please do not close window until exported", true);
                                    GSTNResultOfGSTR1Total Result = webtelgstnapi.GetGSTR1UsingUserGSTForOffline(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", btun, DefaultPeriodMonth, GlobalVariable.Global_UserName, APIReturnperiod, GSTLib.GSTN_RequestfFlag.Summary, out intResult, false);
                                    if (Result != null)
                                    {
                                        if (Result.DATA != null)
                                        {
                                            if (Result.DATA.inv != null)
                                            {
                                                Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
                                                ResultObj = new GSTNResultOfGSTR1Total();
                                                CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                                ResultObj.DATA.inv = Result.DATA.inv;
                                                CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalAmount));
                                                CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalTax));

                                                Gstr1B2bResults.Add(ResultObj);
                                                Gstr1Totals.inv = Result.DATA.inv;
                                                AnimationHide();
                                            }
                                        }
                                    }
                                    AnimationHide();
                                }
                                else
                                {
                                    AnimationHide();
                                    // No and Cancel both leave without downloading. At this point
                                    // intResult still holds the GetIntPara(231) value, because the
                                    // summary call does not set it.
                                    return intResult;
                                }
                            }
                            else
                            {
                                // Without a prompt, a big-data result is downloaded at once rather
                                // than waiting for the user's choice.
                                AnimationShow("Please wait for download..." + SectionName, "Please do not close window until exported", true);
                                GSTNResultOfGSTR1Total Result = webtelgstnapi.GetGSTR1UsingUserGSTForOffline(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", btun, DefaultPeriodMonth, GlobalVariable.Global_UserName, APIReturnperiod, GSTLib.GSTN_RequestfFlag.Summary, out intResult, false);
                                if (Result != null)
                                {
                                    if (Result.DATA != null)
                                    {
                                        if (Result.DATA.inv != null)
                                        {
                                            Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
                                            ResultObj = new GSTNResultOfGSTR1Total();
                                            CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                            ResultObj.DATA.inv = Result.DATA.inv;
                                            CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalAmount));
                                            CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(Result.DATA.totalTax));

                                            Gstr1B2bResults.Add(ResultObj);
                                            Gstr1Totals.inv = Result.DATA.inv;
                                            AnimationHide();
                                        }
                                    }
                                }
                                AnimationHide();
                            }
                        }
                    }
                    else
                    {
                        // This path is reached when the summary returned a non-empty party-wise
                        // result or a transaction number of 0 or less.
                        GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total();
                        result = webtelgstnapi.GetGSTR1UsingUserGSTForOffline(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "", btun, DefaultPeriodMonth, GlobalVariable.Global_UserName, APIReturnperiod, GSTLib.GSTN_RequestfFlag.Summary, out intResult, false);
                        if (result != null)
                        {
                            // Of the B2B paths, only this one checks STATUS_CD. The paths above
                            // accept the result whenever DATA.inv is present.
                            if (CommonFuction.GetResultType(result.STATUS_CD) == "SUCCESS")
                            {
                                if (result.DATA != null)
                                {
                                    if (result.DATA.inv != null)
                                    {
                                        Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
                                        ResultObj = new GSTNResultOfGSTR1Total();
                                        CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                        ResultObj.DATA.inv = result.DATA.inv;
                                        CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalAmount));
                                        CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalTax));

                                        Gstr1B2bResults.Add(ResultObj);
                                        Gstr1Totals.inv = result.DATA.inv;
                                        AnimationHide();
                                    }
                                }
                            }
                            else if (CommonFuction.GetResultType(result.STATUS_CD) == "ERROR")
                            {
                                // On an ERROR status, the service is asked again through
                                // GetGSTR1UsingUserGST. No section data is stored here, so the B2B
                                // list keeps whatever it held before this call.
                                bool Result4 = ccsservice.GetGSTR1UsingUserGST(Sentinel4173.CurrentSessionKey(), GlobalVariable.Global_UserName, APIReturnperiod, out lngresult, out Partywiseresult);
                            }
                        }
                        AnimationHide();
                    }
                }
                else if (SectionName == "CDNR")
                {
                    GSTNResultOfGSTR1Total result = webtelgstnapi.GetGSTR1DataCDNR(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), btun, DefaultPeriodMonth, GlobalVariable.Global_UserName
                        , "", "", APIReturnperiod, out intResult, false);
                    if (result != null)
                    {
                        if (CommonFuction.GetResultType(result.STATUS_CD) == "SUCCESS")
                        {
                            if (result.DATA != null)
                            {
                                if (result.DATA.cdnr != null)
                                {
                                    Gstr1CdnrResults = new List<GSTNResultOfGSTR1Total>();
                                    ResultObj = new GSTNResultOfGSTR1Total();
                                    CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                    ResultObj.DATA.cdnr = result.DATA.cdnr;
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalAmount));
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalTax));

                                    Gstr1CdnrResults.Add(ResultObj);
                                    Gstr1Totals.cdnr = result.DATA.cdnr;
                                    AnimationHide();
                                }
                            }
                        }
                    }
                }
                else if (SectionName == "CDNUR")
                {
                    GSTNResultOfGSTR1Total result = webtelgstnapi.GetGSTR1DataCDNUR(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), btun, DefaultPeriodMonth, GlobalVariable.Global_UserName
                        , APIReturnperiod, out intResult, false);
                    if (result != null)
                    {
                        if (CommonFuction.GetResultType(result.STATUS_CD) == "SUCCESS")
                        {
                            if (result.DATA != null)
                            {
                                if (result.DATA.cdnur != null)
                                {
                                    Gstr1CdnurResults = new List<GSTNResultOfGSTR1Total>();
                                    ResultObj = new GSTNResultOfGSTR1Total();
                                    CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                    ResultObj.DATA.cdnur = result.DATA.cdnur;
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalAmount));
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalTax));

                                    Gstr1CdnurResults.Add(ResultObj);
                                    Gstr1Totals.cdnur = result.DATA.cdnur;
                                    AnimationHide();
                                }
                            }
                        }
                    }
                }
                else if (SectionName == "EXP")
                {
                    GSTNResultOfGSTR1Total result = webtelgstnapi.GetGSTR1DataEXP(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), btun, DefaultPeriodMonth, GlobalVariable.Global_UserName
                        , APIReturnperiod, out intResult, false);
                    if (result != null)
                    {
                        if (CommonFuction.GetResultType(result.STATUS_CD) == "SUCCESS")
                        {
                            if (result.DATA != null)
                            {
                                if (result.DATA.exp != null)
                                {
                                    LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();
                                    ResultObj = new GSTNResultOfGSTR1Total();
                                    CommonFuction.CopyObjectData(ResultObj, new GSTR1Total());
                                    ResultObj.DATA.exp = result.DATA.exp;
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalAmount, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalAmount));
                                    CommonFuction.SetObjValue(ResultObj.DATA.totalTax, CommonFuction.GetDecimalParaInDecimal(result.DATA.totalTax));

                                    LstGSTR1EXP.Add(ResultObj);
                                    Gstr1Totals.exp = result.DATA.exp;
                                    AnimationHide();
                                }
                            }
                        }
                    }
                }
            }
            // AnimationHide is called on every path that reaches here, so the wait indicator is
            // closed even when nothing was downloaded.
            AnimationHide();
            // The return value is the out code from the last portal call made in this method. If
            // no call was made, it is the GetIntPara(231) value. ImportGSTR1FromAPI stops its
            // section chain as soon as this equals 1.
            return intResult;
        }

        public bool ImportGSTR1FromAPI()
        {
            bool boolresult = false;
            int intResult = 0;
            AnimationShow("Please wait Data Download GSTIN", "Please do not close application until Download Data", true);
            // ResolvedSerial uses the same two-digit-month, four-digit-year period that
            // GetSectionData sends to the portal.
            ResolvedSerial = CommonFuction.GetStartDateMonth(btun, DefaultPeriodMonth).ToString("MMyyyy");
            // Parameter 51 must be positive for any section to be fetched. Otherwise only the wait
            // animation is hidden.
            if (CommonFuction.GetIntPara(51) > 0)
            {
                // Sections are fetched in the fixed order B2B, CDNR, CDNUR, EXP. Each later
                // section is attempted only when the previous call did not return 1.
                intResult = GetSectionData("B2B", true);
                if (intResult != 1)
                {
                    intResult = GetSectionData("CDNR");
                    if (intResult != 1)
                    {
                        intResult = GetSectionData("CDNUR");
                        if (intResult != 1)
                        {
                            intResult = GetSectionData("EXP");
                        }
                    }
                }
            }
            else
            {
                AnimationHide();
            }
            // The four lists are not cleared in this method. A list filled by an earlier run still
            // makes the result true even if nothing was fetched this time.
            if (((Gstr1B2bResults != null && Gstr1B2bResults.Count > 0) || (Gstr1CdnrResults != null && Gstr1CdnrResults.Count > 0) || ((Gstr1CdnurResults != null && Gstr1CdnurResults.Count > 0) || (LstGSTR1EXP != null && LstGSTR1EXP.Count > 0))))
            {
                boolresult = true;
            }
            return boolresult;
        }

        private bool SaveSaleRegister(GSTNResultOfGSTR1Total GSTR1Result)
        {
            bool Result = false;
            long DCityId = 0, DpartyID = 0, DStateId = 0;
            string Party = "";
            int intCount = 0, intResult = 0;
            string returnPeriod = "";
            string partyName = "";
            // The match list is reset at the start of each save so that rows from a previous call
            // are not reused.
            FilteredSales = new List<PartywiseSaleSummary>();
            GSTNResultOfSearchTaxpayer taxpayerResult;
            GST_SaleRegisterMasterEinv_BLL objsaleregmasterbll = new GST_SaleRegisterMasterEinv_BLL();
            if (GSTR1Result != null)
            {
                if (GSTR1Result.DATA != null)
                {
                    if (GSTR1Result.DATA.inv != null)
                    {
                        GSTR1B2BInvoiceData[] b2bresult = GSTR1Result.DATA.inv;
                        for (int i = 0; i < b2bresult.Length; i += 1)
                        {
                            GSTR1B2BInvoiceData gstr1b2b = b2bresult[i];
                            partyName = GetPartyNameFromGstin(gstr1b2b.ctin);
                            DpartyID = 0;
                            DStateId = 0;
                            DCityId = 0;
                            Party = "";

                            // In party-wise mode only the party id is looked up, and city and
                            // state stay 0. Otherwise an unknown GSTIN is marked with the party
                            // text "Wrong GSTIN".
                            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.Party_wise)
                            {
                                DpartyID = GetPartyIdFromGstin(gstr1b2b.ctin);
                            }
                            else
                            {
                                LoadPartyLookup(gstr1b2b.ctin, out Party, out DpartyID, out DCityId, out DStateId);
                                if (DpartyID == 0)
                                {
                                    DpartyID = 0;
                                    DCityId = 0;
                                    DStateId = 0;
                                    Party = "Wrong GSTIN";
                                }
                            }
                            if (partyName == "")
                            {
                                // The portal taxpayer search runs only when neither a local name
                                // nor a local party id was found. This means one call per unknown
                                // GSTIN group, and its lgnm value becomes the saved party name.
                                if (DpartyID == 0)
                                {
                                    returnPeriod = CommonFuction.GetStartDateMonth(btun, DefaultPeriodMonth).ToString("MMyyyy");
                                    taxpayerResult = webtelgstnapi.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), gstr1b2b.ctin, returnPeriod, out intResult);
                                    if (taxpayerResult != null)
                                    {
                                        if (CommonFuction.GetResultType(taxpayerResult.STATUS_CD) == "SUCCESS")
                                        {
                                            partyName = taxpayerResult.DATA.lgnm;
                                        }
                                    }
                                }
                            }
                            // Only the outer arrays are null-checked. The inv array of each GSTIN
                            // group and each invoice's items must be non-null, or the loops throw.
                            foreach (B2BInvoice b2bInv in gstr1b2b.inv)
                            {
                                // An invoice is saved only when at least one partySales row
                                // matches all three of: document number equal to inum, document
                                // date equal to idt reformatted to DD-MM-YYYY with "-" separators,
                                // and bill total equal to ival after it passes through
                                // Convert.ToInt64 and the GetAEAmt/intTotalInvoiceAmt adjustment.
                                // Because of Convert.ToInt64, only the whole-number value of ival
                                // takes part. An invoice with no match is skipped silently and
                                // adds nothing to intCount.
                                FilteredSales = partySales.Where(x => (x.docnum == CommonFuction.GetJsonStringValue(b2bInv.inum)) &&
                                        (x.docdate == CommonFuction.DateFormatIn_DDMMYYYY(CommonFuction.GetJsonStringValue(b2bInv.idt), "-", true)) &&
                                                (CommonFuction.intTotalInvoiceAmt(CommonFuction.GetIsAE(), CommonFuction.GetAEAmt((long)CommonFuction.GetIsAE(), Convert.ToInt64(CommonFuction.GetJsonDecimalvalue(b2bInv.ival)))) == x.billtotalamount)).ToList();
                                if (FilteredSales != null)
                                {
                                    if (FilteredSales.Count() > 0)
                                    {
                                        DataRow[] drr = null;
                                        if (btur != null)
                                        {
                                            DataTable dt = CommonFuction.CreateDataTableFromSelectedColumns(btur.Tables[0], "billtouseqno");
                                            // This is a duplicate guard. An invoice already
                                            // present in btur with the same bill series name and
                                            // party GSTIN is skipped, so rerunning the import does
                                            // not save it twice. The check runs only when btur is
                                            // set.
                                            string[] unit1A = { "billtype = 'Invoice' and billseriesname = '", CommonFuction.GetJsonStringValue(b2bInv.inum), "' and billtouseqno = '", CommonFuction.GetJsonStringValue(gstr1b2b.ctin), StringTable.LookupString(83399) };
                                            drr = dt.Select(string.Concat(unit1A));
                                            if (drr != null && drr.Length > 0)
                                            {
                                                continue;
                                            }
                                        }
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.compid = btul;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.depid = btum;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.yr = btun;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.mth = DefaultPeriodMonth;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.partytinnumber = CommonFuction.GetJsonStringValue(gstr1b2b.ctin);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.partyid = DpartyID;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.partyname = partyName;
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.billseriesname = CommonFuction.GetJsonStringValue(b2bInv.inum);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.date = CommonFuction.DateFormatIn_DDMMYYYY(CommonFuction.GetJsonStringValue(b2bInv.idt), "-", true);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.partystateid = CommonFuction.GetJsonStringValue(b2bInv.pos);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.eInvoiceIRNDate = CommonFuction.DateFormatIn_DDMMYYYY(CommonFuction.GetJsonStringValue(b2bInv.irngendate), "-", true);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.eInvoiceIRN = CommonFuction.GetJsonStringValue(b2bInv.irn);
                                        // An empty IRN is stored as the lookup string rather than
                                        // as an empty value.
                                        if (objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.eInvoiceIRN == "")
                                        {
                                            objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.eInvoiceIRN = StringTable.LookupString(74216);
                                        }
                                        // The bill total and the invoice value are both taken from
                                        // ival.
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.billtotalamount = CommonFuction.GetDecimalValue(b2bInv.ival);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.invoicevalue = CommonFuction.GetDecimalValue(b2bInv.ival);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.invtype = CommonFuction.GetJsonStringValue(b2bInv.typ);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.rcm = CommonFuction.GetJsonStringValue(b2bInv.rchrg);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.ecomgstin = CommonFuction.GetJsonStringValue(b2bInv.ecm);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.supplytype = CommonFuction.GetJsonStringValue(b2bInv.sTyp);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.regtype = CommonFuction.GetJsonStringValue(b2bInv.regRev);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.matchstatus = ConstantLookup.ConstantLookup2(533976);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.docstatus = StringTable.LookupString(74216);
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.fiscalyear = (short)ConstantLookup.ConstantLookup2(533980);
                                        DateTime currentDate = DateTime.Now;
                                        // The lookup string is used as the date format. Its output
                                        // must parse as an Int32, otherwise Convert.ToInt32 throws
                                        // a FormatException or an OverflowException.
                                        objsaleregmasterbll.DataGST_SaleRegisterMasterEinv.entrydate = Convert.ToInt32(currentDate.ToString(StringTable.LookupString(115048)));
                                        objsaleregmasterbll.SaveDataGST_SaleRegisterMasterEinv();
                                        GSTR1B2Bitem[] itemresult = b2bInv.items;
                                        for (int j = 0; j < itemresult.Length; j += 1)
                                        {
                                            GSTR1B2Bitem gstr1b2bitem = itemresult[j];
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.compid = btul;
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.depid = btum;
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.yr = btun;
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.mth = DefaultPeriodMonth;
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.srno = gstr1b2bitem.num;
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.taxableamount = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.txval);
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.cgstamount = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.camt);
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.sgstamount = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.samt);
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.igstamount = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.iamt);
                                            // A nonzero CGST amount with a nonzero rate is taken
                                            // as an intra-state supply. The rate is split evenly,
                                            // so an rt of 18 gives a CGST rate of 9 and an SGST
                                            // rate of 9. Any other item gets the whole rate as its
                                            // IGST rate, which is 0 when rt is 0.
                                            if (CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.camt) != 0 && CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.rt) != 0)
                                            {
                                                objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.cgstrate = CommonFuction.Getdivision(CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.rt), 2);
                                                objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.sgstrate = CommonFuction.Getdivision(CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.rt), 2);
                                            }
                                            else
                                            {
                                                objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.igstrate = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.rt);
                                            }
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.cessamount = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.csamt);
                                            // Each item row repeats the invoice's total value.
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.billtotalamount = CommonFuction.GetDecimalValue(b2bInv.ival);
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.taxrate = CommonFuction.GetDecimalValue(gstr1b2bitem.itemDetails.rt);
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.fiscalyear = (short)ConstantLookup.ConstantLookup2(533996);
                                            // The GST type label comes from the invoice type code.
                                            // A code not in ResolveTaxCategory's list is stored as
                                            // an empty string.
                                            objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.gsttype = ResolveTaxCategory(CommonFuction.GetJsonStringValue(b2bInv.typ));
                                            // An item is Taxable when any of the three rates is
                                            // nonzero. With every rate at 0, it is NonTaxAble.
                                            if (objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.cgstrate != 0 || objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.sgstrate != 0 || objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.igstrate != 0)
                                            {
                                                objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.gsttaxcategory = "Taxable";
                                            }
                                            else
                                            {
                                                objsaleregmasterbll.DataGST_ItemwiseSaleRegisterEinv.gsttaxcategory = "NonTaxAble";
                                            }
                                            objsaleregmasterbll.SaveDataGST_ItemwiseSaleRegisterEinv();
                                        }
                                        // The invoice is added only after all its item rows have
                                        // been saved, so each master entry follows its own items.
                                        objsaleregmasterbll.AddGST_SaleRegisterMasterEinv();
                                        intCount += 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The final update runs only when at least one invoice was added. With no matches or
            // only duplicates, the method returns false without calling it.
            if (intCount > 0)
            {
                Result = objsaleregmasterbll.Save_GST_SaleRegisterMasterEinv_Update(ref btup);
            }
            return Result;
        }
    }
}
