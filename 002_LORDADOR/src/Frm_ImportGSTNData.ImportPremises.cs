/*
 * Builds and saves one premise master record for the current GSTIN from an imported DataSet, then
 * reads back the saved TaxpayerReference. Both import methods follow the same path: they fill the
 * premiseMasterBll entity from named tables, filtered by the form's sequence and lineNumber
 * fields, and ask the tax portal for a status through GetTaxPayerIdByGSTIN. They then turn the
 * address State into a state name through a JSON lookup fetched by GetResponse and the global
 * state master table, and call AddGst_PremiseMaster. The two imports differ in the table and
 * column names they read and in the direction of the state lookup. GetResponse sends a plain
 * HttpWebRequest and keeps its text in a form field as well as returning it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using System.Net;
using System.IO;
using NPOI.POIFS.FileSystem;
using LORDADOR.selvinex;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;


using Newtonsoft.Json;
using System.Net.Http.Formatting;
using Newtonsoft.Json.Linq;
using WebGSTUtil;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        #region Frame
        /// <summary>
        /// Maps the CustomerDetails, GSTINDetails, DistrictDetails and AddressDetails tables onto
        /// premiseMasterBll, saves it and returns the TaxpayerReference read back from the
        /// database. A missing table, an empty table or an unmatched row leaves the matching
        /// properties unset, and the save still runs.
        /// </summary>
        private int ImportPremiseFromRecords(DataSet ds)
        {
            // Stays 0 unless the save reports success and the reload finds a row. A null DataSet,
            // a DataSet with no tables, a failed save or a caught exception all return 0.
            int TaxpayerReference = 0;
            try
            {
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        // Every value is written to the object returned by setObjPremiseMaster. A
                        // property this method does not reach keeps whatever that object already
                        // carries. TaxpayerReference is seeded from financialYearId and
                        // TaxpayerStatus from 1, so both have values even when no customer row
                        // matches.
                        premiseMasterBll = ENTGST_PremUser.setObjPremiseMaster;
                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerReference = financialYearId;
                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = 1;
                        #region Customer Details
                        if (ds.Tables["CustomerDetails"] != null)
                        {
                            if (ds.Tables["CustomerDetails"].Rows.Count > 0)
                            {
                                // The filter is built unquoted, so a sequence of 3 gives
                                // "PremiseNo_pmif=3" and compares as a number. The table must have
                                // that column, or Select throws to the outer catch and nothing is
                                // saved. Only the first matching row is used.
                                DataRow[] drCustomerDtl = ds.Tables["CustomerDetails"].Select(string.Concat("PremiseNo_pmif=", sequence));
                                if (drCustomerDtl.Length > 0)
                                {
                                    if (ds.Tables["CustomerDetails"].Columns.Contains("Name_pmif"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.NameAadhaar = Convert.ToString(drCustomerDtl[0]["Name_pmif"]);
                                    }
                                    // NameBank is filled from the same Name_pmif column as
                                    // NameAadhaar, so both names hold the same text after this
                                    // block.
                                    if (ds.Tables["CustomerDetails"].Columns.Contains("Name_pmif"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.NameBank = Convert.ToString(drCustomerDtl[0]["Name_pmif"]);
                                    }
                                    if (ds.Tables["CustomerDetails"].Columns.Contains("DistributionChannel"))
                                    {
                                        string distributionChannel = Convert.ToString(drCustomerDtl[0]["DistributionChannel"]);
                                        // The match is exact and case-sensitive. "D" is stored as
                                        // "12", and any other text, including "d" or an empty
                                        // value, is copied unchanged.
                                        if (distributionChannel == "D")
                                        {
                                            premiseMasterBll.DataEnt_PremiseMaster.DistributionChannel = "12";
                                        }
                                        else
                                        {
                                            premiseMasterBll.DataEnt_PremiseMaster.DistributionChannel = distributionChannel;
                                        }
                                    }
                                    // The portal call uses the form's gstin, not anything from the
                                    // row. When res comes back nonzero, the status mapped from the
                                    // portal replaces the default 1. When the call failed and res
                                    // keeps the zero constant, the Status column decides: "Active"
                                    // gives 1 and any other text, including "active", gives 3.
                                    // With neither source available, the default 1 stays.
                                    int res = 0;
                                    int taxpayerStatus = GetTaxPayerIdByGSTIN(gstin, ref res);
                                    if (res != 0)
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = taxpayerStatus;
                                    }
                                    else if (ds.Tables["CustomerDetails"].Columns.Contains("Status"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = Convert.ToString(drCustomerDtl[0]["Status"]) == "Active" ? 1 : 3;
                                    }
                                }
                            }
                        }
                        #endregion
                        #region GSTIN Details
                        if (ds.Tables["GSTINDetails"] != null)
                        {
                            if (ds.Tables["GSTINDetails"].Rows.Count > 0)
                            {
                                if (ds.Tables["GSTINDetails"].Columns.Contains("GSTIN"))
                                {
                                    // Only the first GSTINDetails row is read, and its value
                                    // passes through convertformdatatodb before it is stored.
                                    // Without a GSTIN column the form's gstin is used instead.
                                    // When the table is missing or empty, GSTIN is not set here.
                                    premiseMasterBll.DataEnt_PremiseMaster.GSTIN = convertformdatatodb(Convert.ToString(ds.Tables["GSTINDetails"].Rows[0]["GSTIN"]));
                                }
                                else
                                {
                                    premiseMasterBll.DataEnt_PremiseMaster.GSTIN = convertformdatatodb(gstin);
                                }
                            }
                        }
                        #endregion
                        // Starts empty, so when no district row matches, the state lookup below
                        // requests the URL ending in "/states/" with no region after it.
                        string regionName = string.Empty;
                        #region District Details
                        if (ds.Tables["DistrictDetails"] != null)
                        {
                            if (ds.Tables["DistrictDetails"].Rows.Count > 0)
                            {
                                // DistrictCode is compared with the form's lineNumber in the same
                                // unquoted form as the customer filter, and only the first
                                // matching row counts.
                                DataRow[] drDistrictDetails = ds.Tables["DistrictDetails"].Select(string.Concat("DistrictCode=", lineNumber));
                                if (drDistrictDetails.Length > 0)
                                {
                                    if (ds.Tables["DistrictDetails"].Columns.Contains("RegionName"))
                                    {
                                        // The same region name fills Region and also becomes the
                                        // path segment of the state lookup request below.
                                        regionName = Convert.ToString(drDistrictDetails[0]["RegionName"]);
                                        premiseMasterBll.DataEnt_PremiseMaster.Region = regionName;
                                    }
                                    if (ds.Tables["DistrictDetails"].Columns.Contains("Branch"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.Branch = convertformdatatodb(Convert.ToString(drDistrictDetails[0]["Branch"]));
                                    }
                                }
                            }
                        }
                        #endregion
                        #region Address Details
                        if (ds.Tables["AddressDetails"] != null)
                        {
                            if (ds.Tables["AddressDetails"].Rows.Count > 0)
                            {
                                DataRow[] drAddressDetails = ds.Tables["AddressDetails"].Select(string.Concat("PremiseNo_pmif=", sequence));
                                if (drAddressDetails.Length > 0)
                                {
                                    if (ds.Tables["AddressDetails"].Columns.Contains("State"))
                                    {
                                        string filter = Convert.ToString(drAddressDetails[0]["State"]);
                                        // Convert.ToString gives an empty string rather than null
                                        // for DBNull, and regionName is never null at this point.
                                        // In practice the guard therefore depends only on
                                        // dtStateMaster being loaded.
                                        if (GlobalVariable.dtStateMaster != null && filter != null && regionName != null)
                                        {
                                            // GetResponse returns a shared field, which a failed
                                            // request leaves empty.
                                            string result = GetResponse(string.Concat("https://lookup.example/api/states/", regionName) ?? "", "GET", false, "https://lookup.example/", cookies, "application/json", "Mozilla/5.0", "application/json", "");
                                            // An empty result comes from a failed request or an
                                            // empty body. Filter then keeps the raw State text,
                                            // which is matched directly against StateCode below.
                                            if (result != "")
                                            {
                                                // Deserialization sits outside the inner try. A body
                                                // that cannot be read as RootObject1 throws to the
                                                // outer catch, which shows the message and skips the
                                                // save.
                                                RootObject1 rootObject = JsonConvert.DeserializeObject<RootObject1>(result);
                                                string stateCode = string.Empty;
                                                try
                                                {
                                                    // Finds the lookup item whose Name equals the State
                                                    // text exactly and takes its Code. The substring
                                                    // starts after the hyphen, so a code
                                                    // "AB-12" becomes "12", and that is the value
                                                    // matched against StateCode. Any exception in this
                                                    // block leaves filter at whatever it held when the
                                                    // exception was thrown, and the state master lookup
                                                    // below still runs.
                                                    stateCode = Convert.ToString(rootObject.data[0].Items.Where(n => n.Name == filter).Select(n => n.Code).FirstOrDefault());
                                                    if (!string.IsNullOrEmpty(stateCode))
                                                    {
                                                        filter = stateCode;
                                                        // When the code has no hyphen, IndexOf returns -1
                                                        // and Substring(0) keeps the whole code, so "12"
                                                        // stays "12".
                                                        int index = filter.IndexOf("-");
                                                        filter = filter.Substring(index + 1);
                                                    }
                                                }
                                                catch (Exception)
                                                {
                                                }
                                            }
                                            // An empty State skips the state master lookup, and
                                            // BillingProvinceState keeps its earlier value.
                                            if (filter != "")
                                            {
                                                // The text is trimmed and quoted, so " 12 " becomes
                                                // "StateCode='12'". Only the first match's StateName
                                                // is stored, and no match leaves
                                                // BillingProvinceState unset.
                                                DataRow[] drState = GlobalVariable.dtStateMaster.Select(string.Concat("StateCode='", filter.Trim(), "'"));
                                                if (drState.Length > 0)
                                                {
                                                    premiseMasterBll.DataEnt_PremiseMaster.BillingProvinceState = Convert.ToString(drState[0]["StateName"]);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        // SalesOffice and SalesGroup get the same fixed literal for every imported
                        // premise. UpdateCreateStatus and OrganizationNm1 come from form fields
                        // that must be set before this method runs.
                        premiseMasterBll.DataEnt_PremiseMaster.SalesOffice = Convert.ToString("CADP");
                        premiseMasterBll.DataEnt_PremiseMaster.SalesGroup = Convert.ToString("CADP");
                        premiseMasterBll.DataEnt_PremiseMaster.UpdateCreateStatus = sourceStatus;
                        premiseMasterBll.DataEnt_PremiseMaster.OrganizationNm1 = legalName;
                        // The save returns nothing here. ServiceExceptionStatus then inspects the
                        // entity and fills lastError, whose message decides the next step.
                        premiseMasterBll.AddGst_PremiseMaster();
                        if (MapStatusPriemium.ServiceExceptionStatus(premiseMasterBll, ref lastError))
                        {
                            // Success is recognised only by this exact text, including both
                            // trailing dots. Any other message, even with a true status, leaves
                            // the result at 0 and shows nothing to the user.
                            if (Convert.ToString(CommonClass.MapValueFromObject(lastError.ExceptionMessage)) == "Records Save Successfully..")
                            {
                                // The entity is taken again from setObjPremiseMaster and passed to
                                // GetGST_PremiseMaster. The reference comes from the first row of
                                // the table named "Table", converted by ConverToInt.
                                premiseMasterBll = ENTGST_PremUser.setObjPremiseMaster;
                                DataSet ds1 = GSTDBHelper.GetGST_PremiseMaster(premiseMasterBll, ref lastError);
                                if (ds1 != null)
                                {
                                    if (ds1.Tables.Count > 0)
                                    {
                                        if (ds1.Tables["Table"] != null)
                                        {
                                            if (ds1.Tables["Table"].Rows.Count > 0)
                                            {
                                                TaxpayerReference = ConvertExtension.ConverToInt(MapGSTValue.GetDataRowValueObject(ds1.Tables["Table"].Rows[0], "TaxpayerReference", string.Empty));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A failed save shows the alert form first and then the lastError
                            // message in an OK-only error box. The return value stays 0.
                            Frm_AlertMsgBox.Show(this, DialogResult.OK);
                            DialogResult result1 = CommonClass.ShowErrorMessageOKCancel(
                             CommonClass.MapValueFromObject(lastError.ExceptionMessage),
                             GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the mapping, the lookup or the save ends here, and only its
                // message is shown. The method then returns the current TaxpayerReference, which
                // is 0 when the failure came before the reload.
                CommonClass.OpenMessageWindow(Convert.ToString(ex.Message), MapGSTValue.Constant._MainHeading);
            }
            return TaxpayerReference;
        }
        #endregion
        /// <summary>
        /// Queries the tax portal for GSTIN and maps the returned status code through
        /// GetDataTableValueFormCan. The form's gstin is used for the transaction id and as the
        /// second argument. res is set to _ValueIs_Zero before the call and to _ValueIs_One once the portal answers.
        /// On any exception a message is shown and the Login_ValueIs_Zero constant is returned.
        /// </summary>
        public int GetTaxPayerIdByGSTIN(string GSTIN, ref int res)
        {
            try
            {
                int ErrorId = 0;
                res = Convert.ToInt32(MapGSTValue.Constant._ValueIs_Zero);
                if (res == Convert.ToInt32(MapGSTValue.Constant._ValueIs_Zero))
                {
                    string txnId = CommonExceptionMsg.GenrateTransactionId(gstin);
                    webtelgstnapi.GSTNResultOfSearchTaxpayer webtelgstnapiResult = GSTNAPIFactory.GetTaxPayerDetailsByGSTIN(GlobalVariable.APIUserData, GSTIN, gstin, txnId, out ErrorId);
                    // When the factory returns null, reading Status_cd throws. The catch below
                    // then runs while res still holds the zero constant, so both imports fall back
                    // to the row's status columns.
                    string status = Convert.ToString(webtelgstnapiResult.Status_cd);
                    res = Convert.ToInt32(Constant_WF.Configconstant._ValueIs_One);
                    return GetDataTableValueFormCan(status);
                }
            }
            catch
            {
                // This bare catch shows the same JSON-conversion message for every kind of
                // failure, including network and null errors.
                CommonClass.OpenMessageWindow(MapGSTValue.Constant.MessageConstant._jsonConvert, MapGSTValue.Constant._MainHeading);
            }
            return Convert.ToInt32(MapGSTValue.Constant.Login_ValueIs_Zero);
        }
        /// <summary>
        /// Follows the same flow as ImportPremiseFromRecords but reads PremiseDetails keyed by
        /// SeqNo and takes names from GSTINDetails and TradeNameDetails when PremiseDetails is
        /// empty. It also accepts StatusCode as a third status source and runs the state lookup in
        /// reverse. TaxpayerStatus is not preset here, so with no status source it keeps what the
        /// shared object held.
        /// </summary>
        private int ImportPremiseFromRecordsAlt(DataSet ds)
        {
            int TaxpayerReference = 0;
            try
            {
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        premiseMasterBll = ENTGST_PremUser.setObjPremiseMaster;
                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerReference = financialYearId;
                        #region Customer Details
                        // Becomes true as soon as PremiseDetails has any row, before the SeqNo
                        // filter runs. When rows exist but none has SeqNo equal to sequence, no
                        // names are set and the fallback below is skipped too, so NameAadhaar and
                        // NameBank keep their earlier values.
                        bool customerRowsFound = false;
                        if (ds.Tables["PremiseDetails"] != null)
                        {
                            if (ds.Tables["PremiseDetails"].Rows.Count > 0)
                            {
                                customerRowsFound = true;
                                DataRow[] drCustomerDtl = ds.Tables["PremiseDetails"].Select(string.Concat("SeqNo=", sequence));
                                if (drCustomerDtl.Length > 0)
                                {
                                    if (ds.Tables["PremiseDetails"].Columns.Contains("NameAadhaar_pmif"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.NameAadhaar = Convert.ToString(drCustomerDtl[0]["NameAadhaar_pmif"]);
                                    }
                                    if (ds.Tables["PremiseDetails"].Columns.Contains("Name_pmif"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.NameBank = Convert.ToString(drCustomerDtl[0]["Name_pmif"]);
                                    }
                                    if (ds.Tables["PremiseDetails"].Columns.Contains("DistributionChannel"))
                                    {
                                        string distributionChannel = Convert.ToString(drCustomerDtl[0]["DistributionChannel"]);
                                        if (distributionChannel == "D")
                                        {
                                            premiseMasterBll.DataEnt_PremiseMaster.DistributionChannel = "12";
                                        }
                                        else
                                        {
                                            premiseMasterBll.DataEnt_PremiseMaster.DistributionChannel = distributionChannel;
                                        }
                                    }
                                    int res = 0;
                                    // The status sources are tried in order: the portal's status
                                    // when res is nonzero, then Status ("Active" gives 1, anything
                                    // else 3), then StatusCode ("A" gives 1, anything else 3).
                                    // StatusCode is read only when no Status column exists.
                                    int taxpayerStatus = GetTaxPayerIdByGSTIN(gstin, ref res);
                                    if (res != 0)
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = taxpayerStatus;
                                    }
                                    else if (ds.Tables["PremiseDetails"].Columns.Contains("Status"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = Convert.ToString(drCustomerDtl[0]["Status"]) == "Active" ? 1 : 3;
                                    }
                                    else if (ds.Tables["PremiseDetails"].Columns.Contains("StatusCode"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.TaxpayerStatus = Convert.ToString(drCustomerDtl[0]["StatusCode"]) == "A" ? 1 : 3;
                                    }
                                }
                            }
                        }
                        // The fallback sets NameAadhaar from LegalName in the first GSTINDetails
                        // row and NameBank from TradeName in the first TradeNameDetails row. The
                        // trade name is read only when GSTINDetails itself has rows.
                        if (!customerRowsFound)
                        {
                            if (ds.Tables["GSTINDetails"] != null)
                            {
                                if (ds.Tables["GSTINDetails"].Rows.Count > 0)
                                {
                                    if (ds.Tables["GSTINDetails"].Columns.Contains("LegalName"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.NameAadhaar = Convert.ToString(ds.Tables["GSTINDetails"].Rows[0]["LegalName"]);
                                    }
                                    if (ds.Tables["TradeNameDetails"] != null)
                                    {
                                        if (ds.Tables["TradeNameDetails"].Rows.Count > 0)
                                        {
                                            if (ds.Tables["TradeNameDetails"].Columns.Contains("TradeName"))
                                            {
                                                premiseMasterBll.DataEnt_PremiseMaster.NameBank = Convert.ToString(ds.Tables["TradeNameDetails"].Rows[0]["TradeName"]);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        #region GSTIN Details
                        if (ds.Tables["GSTINDetails"] != null)
                        {
                            if (ds.Tables["GSTINDetails"].Rows.Count > 0)
                            {
                                if (ds.Tables["GSTINDetails"].Columns.Contains("GSTIN"))
                                {
                                    premiseMasterBll.DataEnt_PremiseMaster.GSTIN = convertformdatatodb(Convert.ToString(ds.Tables["GSTINDetails"].Rows[0]["GSTIN"]));
                                }
                                else
                                {
                                    premiseMasterBll.DataEnt_PremiseMaster.GSTIN = convertformdatatodb(gstin);
                                }
                            }
                        }
                        #endregion
                        string regionName = string.Empty;
                        #region District Details
                        if (ds.Tables["DistrictDetails"] != null)
                        {
                            if (ds.Tables["DistrictDetails"].Rows.Count > 0)
                            {
                                // DistrictCode is matched against lineNumber exactly as in the
                                // other import, and the region name found here again feeds the
                                // lookup URL.
                                DataRow[] drDistrictDetails = ds.Tables["DistrictDetails"].Select(string.Concat("DistrictCode=", lineNumber));
                                if (drDistrictDetails.Length > 0)
                                {
                                    if (ds.Tables["DistrictDetails"].Columns.Contains("RegionName"))
                                    {
                                        regionName = Convert.ToString(drDistrictDetails[0]["RegionName"]);
                                        premiseMasterBll.DataEnt_PremiseMaster.Region = regionName;
                                    }
                                    if (ds.Tables["DistrictDetails"].Columns.Contains("Branch"))
                                    {
                                        premiseMasterBll.DataEnt_PremiseMaster.Branch = convertformdatatodb(Convert.ToString(drDistrictDetails[0]["Branch"]));
                                    }
                                }
                            }
                        }
                        #endregion
                        #region Address Details
                        if (ds.Tables["AddressDetails"] != null)
                        {
                            if (ds.Tables["AddressDetails"].Rows.Count > 0)
                            {
                                // Checking for SeqNo before calling Select means an AddressDetails
                                // table without that column is skipped instead of throwing to the
                                // outer catch.
                                if (ds.Tables["AddressDetails"].Columns.Contains("SeqNo"))
                                {
                                    DataRow[] drAddressDetails = ds.Tables["AddressDetails"].Select(string.Concat("SeqNo=", sequence));
                                    if (drAddressDetails.Length > 0)
                                    {
                                        if (ds.Tables["AddressDetails"].Columns.Contains("State"))
                                        {
                                            string search = Convert.ToString(drAddressDetails[0]["State"]);
                                            if (GlobalVariable.dtStateMaster != null && search != null && regionName != null)
                                            {
                                                // This is the same GET request as in the other
                                                // import. A failed call returns an empty string, and
                                                // search then stays as the raw State text.
                                                string result = GetResponse(string.Concat("https://lookup.example/api/states/", regionName) ?? "", "GET", false, "https://lookup.example/", cookies, "application/json", "Mozilla/5.0", "application/json", "");
                                                if (result != "")
                                                {
                                                    // As with the first import, a body that cannot be
                                                    // deserialized throws to the outer catch and the
                                                    // premise is not saved.
                                                    RootObject1 rootObject = JsonConvert.DeserializeObject<RootObject1>(result);
                                                    string stateName = string.Empty;
                                                    try
                                                    {
                                                        // This is the reverse of the other import. The item
                                                        // whose Code equals the State text supplies its
                                                        // Name, which is then cut after its hyphen.
                                                        stateName = Convert.ToString(rootObject.data[0].Items.Where(n => n.Code == search).Select(n => n.Name).FirstOrDefault());
                                                        if (!string.IsNullOrEmpty(stateName))
                                                        {
                                                            search = stateName;
                                                            // A name with no hyphen is kept whole, because
                                                            // IndexOf gives -1 and Substring(0). A name like
                                                            // "X-Y" becomes "Y". When no item's Code matches,
                                                            // search keeps the raw State text.
                                                            int index = search.IndexOf("-");
                                                            search = search.Substring(index + 1);
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                }
                                                if (search != "")
                                                {
                                                    // The result, either a name fragment or the raw
                                                    // State value, is compared with the StateCode column
                                                    // after trimming, and the first match supplies
                                                    // StateName.
                                                    DataRow[] drState = GlobalVariable.dtStateMaster.Select(string.Concat("StateCode='", search.Trim(), "'"));
                                                    if (drState.Length > 0)
                                                    {
                                                        premiseMasterBll.DataEnt_PremiseMaster.BillingProvinceState = Convert.ToString(drState[0]["StateName"]);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                        premiseMasterBll.DataEnt_PremiseMaster.SalesOffice = Convert.ToString("CADP");
                        premiseMasterBll.DataEnt_PremiseMaster.SalesGroup = Convert.ToString("CADP");
                        premiseMasterBll.DataEnt_PremiseMaster.UpdateCreateStatus = sourceStatus;
                        premiseMasterBll.DataEnt_PremiseMaster.OrganizationNm1 = legalName;
                        premiseMasterBll.AddGst_PremiseMaster();
                        if (MapStatusPriemium.ServiceExceptionStatus(premiseMasterBll, ref lastError))
                        {
                            if (Convert.ToString(CommonClass.MapValueFromObject(lastError.ExceptionMessage)) == "Records Save Successfully..")
                            {
                                premiseMasterBll = ENTGST_PremUser.setObjPremiseMaster;
                                DataSet ds1 = GSTDBHelper.GetGST_PremiseMaster(premiseMasterBll, ref lastError);
                                if (ds1 != null)
                                {
                                    if (ds1.Tables.Count > 0)
                                    {
                                        if (ds1.Tables["Table"] != null)
                                        {
                                            if (ds1.Tables["Table"].Rows.Count > 0)
                                            {
                                                TaxpayerReference = ConvertExtension.ConverToInt(MapGSTValue.GetDataRowValueObject(ds1.Tables["Table"].Rows[0], "TaxpayerReference", string.Empty));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            Frm_AlertMsgBox.Show(this, DialogResult.OK);
                            DialogResult result1 = CommonClass.ShowErrorMessageOKCancel(
                             CommonClass.MapValueFromObject(lastError.ExceptionMessage),
                             GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CommonClass.OpenMessageWindow(Convert.ToString(ex.Message), MapGSTValue.Constant._MainHeading);
            }
            return TaxpayerReference;
        }
        /// <summary>
        /// Sends one HTTP request built from the arguments and returns the whole response body as
        /// text. The request, response, response stream and body text are held in form fields, so
        /// each call replaces what the previous call left there. Header is read as alternating
        /// names and values.
        /// </summary>
        public string GetResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {

            try
            {
                // The assignment replaces the process-wide setting, so this request and every
                // later ServicePointManager connection in the process offers only TLS 1.2.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                request = (HttpWebRequest)WebRequest.Create(URL);
                // PreAuthenticate and KeepAlive are set from config constants compared with zero,
                // not from the arguments.
                request.PreAuthenticate = (Constant_WF.Configconstant._ValueIs_zero > 0) ? true : false;
                request.KeepAlive = (Constant_WF.Configconstant._ValueIs_One > 0) ? true : false;
                // A null or empty Method leaves HttpWebRequest's default GET in place.
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(Method))
                {
                    request.Method = Method;
                }
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(Referer))
                {
                    request.Referer = Referer;
                }
                if (CC != null)
                {
                    // Passing the same container on every call lets cookies that the server sets
                    // be sent back on later requests.
                    request.CookieContainer = CC;
                }
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(Accept))
                {
                    request.Accept = Accept;
                }
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(UserAgent))
                {
                    request.UserAgent = UserAgent;
                }
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(ContentType))
                {
                    request.ContentType = ContentType;
                }
                // Entry j is a header name and entry j + _ValueIs_One its value, stepping by
                // _ValueIs_Two. An odd count reads past the end at the last name, and that
                // exception reaches the catch below. The two imports pass no headers, so for them
                // this loop does not run.
                for (int j = Constant_WF.Configconstant._ValueIs_zero; j < Header.Length; j += Constant_WF.Configconstant._ValueIs_Two)
                {
                    request.Headers.Add(Header[j], Header[j + Constant_WF.Configconstant._ValueIs_One]);
                }
                // A body is written only for non-empty PostData, encoded as UTF-8. The imports
                // pass an empty string, so their GET requests carry no body.
                if (!IsNullOrEmptyStringExtension.IsNullOrEmptyString(PostData))
                {
                    using (Stream _Stream = request.GetRequestStream())
                    {
                        byte[] bytes = Encoding.UTF8.GetBytes(PostData);
                        _Stream.Write(bytes, Constant_WF.Configconstant._ValueIs_zero, bytes.Length);
                        _Stream.Flush();
                    }
                }
                // HttpWebRequest.GetResponse throws a WebException for error status codes and
                // network failures, so those cases end in the catch.
                response = (HttpWebResponse)request.GetResponse();
                // pendingNote only records the charset the server reported. The reader below
                // decodes as UTF-8 unless a byte order mark indicates another encoding.
                pendingNote = Convert.ToString(response.CharacterSet);
                // A stream left from an earlier call is flushed before the field is pointed at the
                // new response stream.
                if (responseStream != null)
                    responseStream.Flush();
                responseStream = response.GetResponseStream();
                // Disposing the reader also closes responseStream, so afterwards the field refers
                // to a closed stream.
                using (StreamReader _StreamReader = new StreamReader(responseStream))
                {
                    gstinNumber = _StreamReader.ReadToEnd();
                    _StreamReader.DiscardBufferedData();
                    _StreamReader.Close();
                }
            }
            catch (Exception Ex)
            {
                // The message includes the URL and the exception text. The method then returns an
                // empty string.
                CommonClass.OpenMessageWindow(string.Concat("Error while handshaking with Remote Site,[", URL, "]->", Convert.ToString(Ex.ToException())), CommonConstantExceptionMsg._MainHeading);
                gstinNumber = string.Empty;
            }
            // The result is a field, and it is cleared after a failure.
            return gstinNumber;
        }
    }
}
