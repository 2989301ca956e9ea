/*
 * Builds and submits a registration request for one assessee and premise, reporting the outcome
 * through res. The local signatory data comes from RegistrationSBL, and the first entry of a
 * fetched registration list supplies the reference id, state code, form data and token. The
 * section builders run in a fixed order to form the request body. That body is stored in acvv and
 * posted with the shared cookies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LORDADOR.Class.WebReq;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {      
        public void RegisterDetails(long Assesseeid, long Premiseid,ref string res)
        {
            try
            {
                GSTBLL.RegistrationSBL oRegSBL = new GSTBLL.RegistrationSBL(Assesseeid, Premiseid);
                DataSet dsRegClientData = oRegSBL.getRegistrationData();

                DataSet dsAuthSignatories = oRegSBL.getAuthSignatorieData();
                string regtype = "";
                Dictionary<string, string> dicdecodedString;
                // This dictionary is read before any web call. If it has entries, the request is
                // still submitted, but res ends up listing those entries instead.
                dicdecodedString = Utility.Utility.NewHashYear();
                dynamic resjson = JsonConvert.DeserializeObject(webCallGetRetry(URLParam.REGISTRATIONLIST, ServiceEntity.Userlogin, false, URLParam.LOGINCHECK, cookies, JsonParam.IPADRESS, JsonParam.USERID, JsonParam.PASSWORD, "", new string[] { }));
                // Only the first entry of the list is used. An empty list makes the index fail,
                // and the catch block then reports the error message.
                dynamic regjson = JsonConvert.DeserializeObject((string)webCallGetRetry(URLParam.REGISTRATIONDETAIL + resjson[0][JsonParam.APPLICATIONID].ToString() + "", ServiceEntity.Userlogin, false, URLParam.LOGINCHECK, cookies, JsonParam.IPADRESS, JsonParam.USERID, JsonParam.PASSWORD, regtype, new string[] { }));

                string referenceId = regjson[JsonParam.REFERENCEID].ToString();
                string stateCode = resjson[0][JsonParam.STATECODE].ToString();
                string formData = regjson[JsonParam.FORMDATA].ToString();
                // The token goes into a field rather than a local, so it is set before the section
                // builders run.
                acvs = regjson[JsonParam.TOKEN].ToString();

                StringBuilder sbRequest = new StringBuilder();
                sbRequest.Append(JsonParam.REQUESTSTART);
                // Each builder returns a text fragment, and the append order sets the order of the
                // sections in the body.
                sbRequest.Append(BusinessDetails(dsAuthSignatories, resjson, referenceId, stateCode, formData));
                sbRequest.Append(PromoterDetails(dsAuthSignatories));
                sbRequest.Append(AuthorisedSignatoryDetails(dsAuthSignatories));
                sbRequest.Append(PrincipalPlaceDetails(dsAuthSignatories, stateCode));
                sbRequest.Append(AdditionalPlaceDetails(dsAuthSignatories, stateCode));
                sbRequest.Append(GoodsServicesDetails(dsAuthSignatories));
                sbRequest.Append(BankDetails(dsAuthSignatories));
                sbRequest.Append(StateSpecificDetails(dsAuthSignatories));
                sbRequest.Append(JsonParam.REQUESTEND);
                acvv = sbRequest.ToString();
                // Every occurrence of the cleanup marker is removed from the finished body before
                // it is sent.
                acvv = acvv.Replace(JsonParam.REQUESTCLEANUP, "");

                res = webCallGetRetry(URLParam.REGISTRATIONSUBMIT, ServiceEntity.SANDBOX2, false, URLParam.REGISTRATIONAPI, cookies, JsonParam.REQUESTJSONHEADER, JsonParam.USERID, JsonParam.PASSWORD, acvv, new string[] { });
                if (dicdecodedString.Count == 0)
                {
                    // This reads the status from the submit response held in res. The earlier
                    // value of res is replaced on both branches.
                    if ((string)((JObject)JsonConvert.DeserializeObject(res))[JsonParam.STATUSKEY] == JsonParam.STATUSVALUE)
                    {
                        // On a matching status, res becomes the reply of a follow-up status
                        // request.
                        res = webCallGetRetry(URLParam.REGISTRATIONSTATUS, ServiceEntity.Userlogin, false, URLParam.LOGOUTCHECK, cookies, JsonParam.REQUESTJSONHEADER, JsonParam.USERID, JsonParam.PASSWORD, "", new string[] { });
                    }
                    else
                    {
                        // Otherwise the submitted body itself is handed back.
                        res = acvv;
                    }
                }
                else
                {
                    res = JsonParam.ERRORHEADER;
                    // With two entries, res is the header followed by two prefix, key, separator,
                    // value, suffix segments, in the dictionary's enumeration order.
                    foreach (string key in dicdecodedString.Keys)
                    {
                        res = res + JsonParam.ERRORKEYPREFIX + key + JsonParam.ERRORVALUEPREFIX + dicdecodedString[key] + JsonParam.ERRORSUFFIX;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a parse error or a missing JSON key, leaves only the
                // exception message in res.
                res = ex.Message.ToString();
            }
        }
    }
}
