/*
 * Requests a liability computation for one return period through three calls to
 * oJSGlobals.GetJsonResult: a POST that generates a request id, a POST carrying the period, and a
 * GET that reads the request status. The status response decides the result, which is 1 when
 * status_cd matches the success code and 0 otherwise, with errMsg set. When the error code reports
 * that authentication is unavailable, oJSGlobals.GetAuth runs and, if it returns 0, the whole
 * sequence starts again.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using GSTBLL;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using WebtelException;
using GSTEntity;
using System.Web.Services;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.DirectoryServices.AccountManagement;


namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {

        public int GetComputeLiabilities(string returnPrd, out string errMsg)
        {
            int ret = 0;
            errMsg = "";
            // On a thread with no name, no call is made and the method returns 0 with an empty
            // errMsg.
            if (Thread.CurrentThread.Name != null)
            {
                LoggingExt.Info("Processing with Ret-Period " + returnPrd, "GetComputeLiabilities");
                Generatechalan GSTR9_CalpAPI = Globals.GC.getRetDet_Income();
                try
                {
                    #region API Call

                    // The request-id action is sent with an empty data object.
                    string reqId = JsonConvert.SerializeObject(new
                    {
                        action = GSTR9_Common.RET_REQID_GENERATE,
                        data = new
                        {

                        }
                    });

                    string info = oJSGlobals.GetJsonResult(GSTR9_CalpAPI, REQUEST_TYPES.PRE, GSTR9_Common.RET_TYPE_REQID,
                            GSTR9_Common.RET_MODE_POST, reqId, Globals.GC.ret_getreqId, GSTR9_Common.RET_LIABILITIES_URL,
                            GSTR9_Common.HRF_URL, string.Empty, GSTR9_Common.RET_ORIGIN_URL);

                    // The period is sent as trans_typ, prefixed by RET_PERIOD.
                    string _returnPrd = GSTR9_Common.RET_PERIOD + returnPrd;

                    string comLiablreqId = JsonConvert.SerializeObject(new
                    {
                        action = GSTR9_Common.RET_TYPE_COMPUTE_LIABILITIES,
                        data = new
                        {
                            trans_typ = _returnPrd
                        }
                    });

                    string comLiablResult = oJSGlobals.GetJsonResult(GSTR9_CalpAPI, REQUEST_TYPES.PRE, GSTR9_Common.RET_TYPE_COMPUTE_LIABILITIES,
                            GSTR9_Common.RET_MODE_POST, comLiablreqId, Globals.GC.ret_getreqId, GSTR9_Common.RET_LIABILITIES_URL,
                            GSTR9_Common.HRF_URL, string.Empty, GSTR9_Common.RET_ORIGIN_URL);

                    // The status query sends an empty reference_id with action INICIA.
                    string url = GSTR9_Common.RET_RESULT_GENERIC + "reference_id=&type=request&format=json&action=INICIA";

                    dynamic jsonResult = JsonConvert.DeserializeObject(oJSGlobals.GetJsonResult(GSTR9_CalpAPI, REQUEST_TYPES.GET,
                            GSTR9_Common.RET_TYPE_REQSTATUSRETRIEVE, GSTR9_Common.REQ_METHOD_GET, "", Globals.GC.ret_getreqId,
                            url, GSTR9_Common.HRF_URL, string.Empty, GSTR9_Common.RET_ORIGIN_URL));

                    #endregion

                    // jsonResult is dynamic, so this comparison and the lookups below are resolved
                    // at runtime.
                    if (jsonResult["status_cd"] == GSTR9_Common.RET__STATUS_CODE)
                    {
                        LoggingExt.Info(GSTR9_Common.RET_STATUS_COMP, "GetComputeLiabilities");
                        ret = 1;
                        errMsg = "";
                    }
                    else
                    {
                        string errorRet = string.Empty;
                        if (jsonResult["error"]["error_cd"] == GSTR9_Common.RET_AUTH_NOT_AVAILABLE)
                        {
                            // GetAuth fills errorRet, so if it returns anything other than 0, that
                            // text becomes errMsg below.
                            int response = oJSGlobals.GetAuth(Globals.GC.ret_getreqId, GSTR9_CalpAPI, out errorRet);

                            if (response == 0)
                            {
                                // The retry repeats all three calls, and its result and errMsg are
                                // returned directly, bypassing the logging below. Each later
                                // auth-unavailable response followed by a successful GetAuth adds
                                // one more level of recursion.
                                return GetComputeLiabilities(returnPrd, out errMsg);
                            }
                        }
                        else
                        {
                            // Any other error code uses the response's top-level message as the
                            // error text.
                            errorRet = jsonResult["message"];
                        }

                        LoggingExt.Info(errorRet, "GetComputeLiabilities");
                        LoggingExt.Info(GSTR9_Common.RET_STATUS_CODE + jsonResult["status_cd"], "GetComputeLiabilities");
                        errMsg = errorRet;
                        ret = 0;

                        LoggingExt.Info(GSTR9_Common.RET_OTHER_COMP + errorRet, "GetComputeLiabilities");
                    }

                }
                catch (Exception ex)
                {
                    // Any exception, including a missing key in the dynamic response, ends here
                    // with 0 and its message as errMsg.
                    ret = 0;
                    errMsg = ex.Message;
                    LoggingExt.Info(GSTR9_Common.RET_OTHER_COMP + ex.Message, "GetComputeLiabilities");
                }
            }

            return ret;
        }
    }
}
