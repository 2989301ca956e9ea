/*
 * Wraps each return-filing service operation in a static method that follows one fixed sequence.
 * Each method builds a transaction ID with getTxnID, takes a SOAP client from
 * GSTReturnFileService, checks that a user is present, then fetches a key with
 * SecurityService.getCurrentKey and tests it with isAuthTokenExpire. When that test returns true,
 * the service call runs at once. When it returns false, the method makes a new ID and key and
 * passes them to CheckSecurity, which may prompt for an OTP; the call runs only if it returns 1.
 * Save methods first pass the JSON payload through GSTNAPIHelper.HMACSHA265Encryption, and every
 * result goes through getGSTNResultObj and CommanInfo, which shows the outcome and yields the int
 * the methods report. The shown methods keep nothing between calls and catch no exceptions, so
 * service or binding failures reach the caller.
 */
namespace LORDADOR
{
    using System;
    using LORDADOR.selvinex;
    using System.IO;
    using System.Windows.Forms;
    using System.Security.Cryptography;
    using unvell.ReoGrid;

    public partial class APIUtility
    {
        private static DordaviaException.DordaviaException webtelexception;
        private static long varWGSTNCOMPID;
        static APIUtility()
        {
        }

        /// <summary>
        /// Returns 2 on every path except one: 1 when the token passes the check after an OTP
        /// was entered. Callers go on to the service call only when it returns 1.
        /// </summary>
        private static int CheckSecurity(LORDADOR.selvinex.GSTReturnFileSoapClient wr, LORDADOR.selvinex.GSTNAuthClient authK
                                         , LORDADOR.selvinex.Users userData, string GSTIN, string TXNID)
        {
            int intreturn = 2;
            // Everything hinges on this first test. A key that passes it leads to the OTP prompt
            // and a second test. A key that fails it skips the prompt entirely, goes straight to
            // the messages in the outer else branch and leaves the result at 2.
            if (SecurityService.isAuthTokenExpire(authK))
            {
                // The OTP form is created and shown here, and its Authotp value is read as soon as
                // DordaviaFormContObj.show returns. Nothing checks that value, so an empty or null
                // OTP is passed on to get_auth_Token unchanged, together with the caller's TXNID.
                frm_GSTNotp objFrmGSTNOTP = new frm_GSTNotp();
                DordaviaFormContObj.show(objFrmGSTNOTP);
                string txtotp = "";
                txtotp = objFrmGSTNOTP.Authotp;
                // Getting authentication token object 
                authK = SecurityService.get_auth_Token(wr, userData, authK, txtotp, TXNID);
                // A second pass of the same check after the OTP exchange is the only way to get
                // the return value 1.
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Reassigning authK above changes only this method's parameter, because the
                    // reference is passed by value. After this method returns, the caller's own
                    // variable still holds the key it passed in.
                    intreturn = 1;
                }
                else
                {
                    // Failure text is picked in a fixed order: first the message for the token
                    // entity when getAuthTokenEntity yields an object, then the message read from
                    // authK itself, then a fixed fallback. getAuthTokenEntity is called once to
                    // test and again to build the text.
                    if (SecurityService.getAuthTokenEntity(authK) != null)
                    {
                        DialogResult dialogResult5 = ClassMessageBox.show(GSTApiAuthentication.getErrorMsg(
                                                                             SecurityService.getAuthTokenEntity(authK)));
                    }
                    else if (GSTApiAuthentication.getErrorMsg(authK) != null)
                    {
                        DialogResult dialogResult5 = ClassMessageBox.show(GSTApiAuthentication.getErrorMsg(authK));
                    }
                    else
                    {
                        DialogResult dialogResult5 = ClassMessageBox.show("Authentication Failed");
                    }
                }
            }
            else
            {
                // This branch is reached without any OTP prompt. It uses the same message order as
                // the branch above and returns 2.
                if (SecurityService.getAuthTokenEntity(authK) != null)
                {
                    DialogResult dialogResult5 = ClassMessageBox.show(GSTApiAuthentication.getErrorMsg(
                                                                         SecurityService.getAuthTokenEntity(authK)));
                }
                else if (GSTApiAuthentication.getErrorMsg(authK) != null)
                {
                    DialogResult dialogResult5 = ClassMessageBox.show(GSTApiAuthentication.getErrorMsg(authK));
                }
                else
                {
                    DialogResult dialogResult5 = ClassMessageBox.show("Authentication Failed");
                }
            }
            // Callers see 2 both when the first test failed and when the test after the OTP
            // failed. The two cases differ only in which prompts and messages the user saw before
            // this return.
            return intreturn;
        }

        /// <summary>
        /// Builds an ID by joining GSTIN, the current DateTime.Now.Ticks and a draw from
        /// random.Next(100, 999), which lies in 100 to 998 because the upper bound is exclusive.
        /// For GSTIN "AB12", Ticks 638000000000000000 and a draw of 457, the ID is
        /// "AB12638000000000000000457". A null GSTIN joins as an empty string, leaving just ticks
        /// and draw.
        /// </summary>
        private static string getTxnID(string GSTIN)
        {
            // A new Random is made on every call. The ticks value carries most of the variation
            // between calls; two calls landing on the same tick get distinct IDs only when their
            // three-digit draws differ.
            Random random = new Random();
            string TXNID = GSTIN;
            long DTS1 = DateTime.Now.Ticks;
            return TXNID + DTS1.ToString() + random.Next(100, 999);
        }

        /// <summary>
        /// Turns a service result into at most one message box and a flag: 0 only when status_cd is
        /// 0 and error is null, 1 on every other path, including those that report an error. res is
        /// bound at run time as dynamic, so each member the taken branch reads must exist on the
        /// object, and a null res throws at the first read of Status.
        /// </summary>
        private static int CommanInfo(dynamic res)
        {
            // The flag starts at 1 and only the empty-file branch lowers it, so a 1 does not mean
            // the call succeeded. It means only that the result was not recognised as an empty
            // file.
            int proced = 1;
            // The four Status texts are compared before status_cd is read. A result carrying any
            // of them shows only its Message and returns 1, whatever its status_cd holds.
            if (res.Status == "False")
            {
                MessageBox.Show(res.Message);
            }
            else if (res.Status == "Token Expired")
            {
                MessageBox.Show(res.Message);
            }
            else if (res.Status == "Not even a single record found")
            {
                MessageBox.Show(res.Message);
            }
            else if (res.Status == "invalid key!")
            {
                MessageBox.Show(res.Message);
            }
            else if (res.status_cd == 0)
            {
                if (res.error == null)
                {
                    proced = 0;
                    DialogResult dialogresult = ClassMessageBox.show("File is empty");
                }
                else
                {
                    MessageBox.Show(res.error.error_cd + ": " + res.error.message);
                }
            }
            else
            {
                // Any other status_cd prefers the nested error's code and message and falls back
                // to the top-level Message when error is null. Either way the flag stays 1.
                if (res.error != null)
                {
                    MessageBox.Show(res.error.error_cd + ": " + res.error.message);
                }
                else
                {
                    MessageBox.Show(res.Message);
                }
            }
            return proced;
        }

        /// <summary>
        /// Sends a JSON payload through saveGSTR1Data and returns CommanInfo's flag. It returns 0
        /// when no save was attempted: no user, a transform that left stpro other than 1, or a
        /// CheckSecurity result other than 1. The out TxnID is the ID of the last key fetch,
        /// because the retry path replaces it before fetching the second key.
        /// </summary>
        public static int GSTR1_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                     , int month, int Fyear, out string TxnID)
        {
            // saveRes keeps 0 on every path that never reaches CommanInfo. A 0 therefore covers
            // both an empty-file reply and a save that never ran.
            int saveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            // The ID is made first because getCurrentKey needs it. It is assigned to the out
            // parameter immediately, so every return path leaves it set, including the path with
            // no user.
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            // With no user, the method only shows the login prompt message. No key is fetched,
            // nothing is transformed and nothing is sent.
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                // A key that passes this test goes to the transform and save at once, with no OTP
                // step and under the ID made at the top.
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The transform's return value replaces jsondata, and its stpro output gates
                    // the save: only 1 proceeds. On any other value, strJsonData holds the text
                    // shown to the user and no service call is made.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        // getGSTNResultObj receives the result together with its type name as
                        // text. CommanInfo then reads the same saveInfo object to decide the flag
                        // and the message.
                        GSTNResultOfPutInfo saveInfo = GSTNSavaData.saveGSTR1Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(saveInfo, "GSTNResultOfPutInfo");
                        saveRes = CommanInfo(saveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // Retry path: a new ID and a new key are fetched before CheckSecurity. The
                    // same ID then reaches saveGSTR1Data, so the out value matches the request
                    // that was actually sent.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    // CheckSecurity shows its own message when it does not return 1. No further
                    // text is needed here, and saveRes stays 0.
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        // The payload is transformed on this path or the one above, never both.
                        // The service therefore always gets a single pass of the transform over
                        // the caller's JSON.
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo saveInfo = GSTNSavaData.saveGSTR1Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(saveInfo, "GSTNResultOfPutInfo");
                            saveRes = CommanInfo(saveInfo);
                        }
                        else
                        {
                            DialogResult tdialogresult = ClassMessageBox.show(strJsonData);
                        }
                    }
                }
            }
            else
            {
                // A null user is the only case where this method shows the login prompt. The key
                // fetch, the transform and the save are all skipped.
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return saveRes;
        }

        /// <summary>
        /// Posts the submit request through submitGSTR1Data with no payload. It uses the same key
        /// test and retry as the save but has no transform step. Returns 0 when no request was sent
        /// (no user, or CheckSecurity not returning 1), otherwise CommanInfo's flag; TxnID holds
        /// the last ID the method made.
        /// </summary>
        public static int GSTR1_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                // When the key passes, the request goes out under the first ID with no OTP step.
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR1Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The retry makes a new ID and key. The first ID is dropped, and the out
                    // parameter now reports this one even if CheckSecurity then stops the request.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    // Only a 1 sends the request. On 2, submitres stays 0 and CheckSecurity has
                    // already told the user why.
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR1Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches the GSTR1 summary through getGSTR1_Summary and returns the result object, or
        /// null when no request was made. res starts at 1 and only CommanInfo overwrites it, so a
        /// null user yields null with res 1. Callers must test the returned object for null rather
        /// than rely on res. The transaction ID stays local and is not reported.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            // 1 is the default when the request never runs. CommanInfo also gives 1 for most
            // results, including error replies.
            res = 1;
            GSTNResultOfGSTR1SummaryOutward objGSTR1SummaryResData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The same object goes to getGSTNResultObj, is checked by CommanInfo, and is
                    // returned whatever CommanInfo decided. An empty-file reply is therefore still
                    // returned, with res 0.
                    objGSTR1SummaryResData = GSTNGetData.getGSTR1_Summary(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1SummaryResData, "GSTNResultOfGSTR1SummaryOutward");
                    res = CommanInfo(objGSTR1SummaryResData);
                }
                else
                {
                    // On the retry, the first ID is discarded. A fetch that follows a
                    // CheckSecurity result of 1 carries the new ID and is made with the new key.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1SummaryResData = GSTNGetData.getGSTR1_Summary(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1SummaryResData, "GSTNResultOfGSTR1SummaryOutward");
                        res = CommanInfo(objGSTR1SummaryResData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1SummaryResData;
        }

        /// <summary>
        /// Fetches GSTR1 B2B invoices through getGSTR1_B2BInvoiceData. The signature lists
        /// action_required, PartyTIN and from_time before the period values. The data call receives
        /// them as ret_period, PartyTIN, from_time, action_required, so keep that mapping when
        /// adding a filter. Returns null, with res 1, when no request was made.
        /// </summary>
        public static GSTNResultOfListOfGSTR1B2BInvoiceData GSTR1_GetB2B(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1B2BInvoiceData objGSTR1B2BInvoiceData = null;

            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // PartyTIN, from_time and action_required are forwarded untouched. This method
                    // adds no check for null or empty filters.
                    objGSTR1B2BInvoiceData = GSTNGetData.getGSTR1_B2BInvoiceData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1B2BInvoiceData, "GSTNResultOfListOfGSTR1B2BInvoiceData");
                    res = CommanInfo(objGSTR1B2BInvoiceData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        // The retry call repeats the first call's arguments exactly, apart from
                        // the new TXNID. A change to the argument list has to be made in both
                        // branches.
                        objGSTR1B2BInvoiceData = GSTNGetData.getGSTR1_B2BInvoiceData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1B2BInvoiceData, "GSTNResultOfListOfGSTR1B2BInvoiceData");
                        res = CommanInfo(objGSTR1B2BInvoiceData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1B2BInvoiceData;
        }


        /// <summary>
        /// Fetches GSTR1 B2BA invoices through getGSTR1_B2BAInvoiceData, filtered only by
        /// action_required, which is passed after ret_period. A null return means no request ran,
        /// even though res may still be 1.
        /// </summary>
        public static GSTNResultOfListOfGSTR1B2BAInvoiceData GSTR1_GetB2BA(Users userData, string GSTIN, int month, int Fyear
            , string ret_period, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1B2BAInvoiceData objGSTR1B2BAInvoiceData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Unlike the B2B fetch, there is no PartyTIN or from_time filter here. Only
                    // action_required follows the period values.
                    objGSTR1B2BAInvoiceData = GSTNGetData.getGSTR1_B2BAInvoiceData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1B2BAInvoiceData, "GSTNResultOfListOfGSTR1B2BAInvoiceData");
                    res = CommanInfo(objGSTR1B2BAInvoiceData);
                }
                else
                {
                    // The retry keeps the SOAP client made at the top of the method. Only the ID
                    // and the key are renewed.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1B2BAInvoiceData = GSTNGetData.getGSTR1_B2BAInvoiceData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1B2BAInvoiceData, "GSTNResultOfListOfGSTR1B2BAInvoiceData");
                        res = CommanInfo(objGSTR1B2BAInvoiceData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1B2BAInvoiceData;
        }

        /// <summary>
        /// Fetches GSTR1 B2CL invoices through getGSTR1_B2CLInvoiceData, with a state_cd filter
        /// passed after ret_period. The object is returned even when CommanInfo reports an empty
        /// file, in which case res is 0.
        /// </summary>
        public static GSTNResultOfListOfGSTR1B2CLInvoicedata GSTR1_GetB2CL(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, string state_cd, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1B2CLInvoicedata objGSTR1B2CLInvoicedata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // state_cd is forwarded unchecked, so whatever the caller gives, including
                    // null, reaches the data call.
                    objGSTR1B2CLInvoicedata = GSTNGetData.getGSTR1_B2CLInvoiceData(wr, userData, month, Fyear
                                                                                   , TXNID, ret_period, state_cd);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1B2CLInvoicedata, "GSTNResultOfListOfGSTR1B2CLInvoicedata");
                    res = CommanInfo(objGSTR1B2CLInvoicedata);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1B2CLInvoicedata = GSTNGetData.getGSTR1_B2CLInvoiceData(wr, userData, month, Fyear
                                                                                       , TXNID, ret_period, state_cd);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1B2CLInvoicedata, "GSTNResultOfListOfGSTR1B2CLInvoicedata");
                        res = CommanInfo(objGSTR1B2CLInvoicedata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1B2CLInvoicedata;
        }

        /// <summary>
        /// Fetches GSTR1 B2CS invoices through getGSTR1_B2CSInvoiceData using only the period
        /// values; there is no extra filter. A null user, or a CheckSecurity result of 2, returns
        /// null with res left at 1.
        /// </summary>
        public static GSTNResultOfListOfGSTR1B2CSInvoiceData GSTR1_GetB2Cs(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1B2CSInvoiceData objGSTR1B2CSInvoiceData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR1B2CSInvoiceData = GSTNGetData.getGSTR1_B2CSInvoiceData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1B2CSInvoiceData, "GSTNResultOfListOfGSTR1B2CSInvoiceData");
                    res = CommanInfo(objGSTR1B2CSInvoiceData);
                }
                else
                {
                    // The retry replaces TXNID and authK. CheckSecurity then uses the new key to
                    // decide whether the fetch runs.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1B2CSInvoiceData = GSTNGetData.getGSTR1_B2CSInvoiceData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1B2CSInvoiceData, "GSTNResultOfListOfGSTR1B2CSInvoiceData");
                        res = CommanInfo(objGSTR1B2CSInvoiceData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1B2CSInvoiceData;
        }

        /// <summary>
        /// Fetches the GSTR1 NilRated data through getGSTR1_NilData using only the period values.
        /// The object goes to getGSTNResultObj and CommanInfo and is returned regardless of the
        /// flag CommanInfo gives.
        /// </summary>
        public static GSTNResultOfGSTR1NilsuppliesData GSTR1_GetNilRated(Users userData, string GSTIN, int month, int Fyear
                                                    , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR1NilsuppliesData objGSTR1NilRatedData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                // The first-branch fetch uses the ID made at the top of the method. That ID is
                // never reported to the caller.
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR1NilRatedData = GSTNGetData.getGSTR1_NilData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1NilRatedData, "GSTNResultOfGSTR1NilsuppliesData");
                    res = CommanInfo(objGSTR1NilRatedData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1NilRatedData = GSTNGetData.getGSTR1_NilData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1NilRatedData, "GSTNResultOfGSTR1NilsuppliesData");
                        res = CommanInfo(objGSTR1NilRatedData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1NilRatedData;
        }


        /// <summary>
        /// Fetches GSTR1 export data through getGSTR1_ExportData with only the period values. res
        /// is 0 only for an empty-file reply; a service error still leaves it at 1 after its
        /// message has been shown.
        /// </summary>
        public static GSTNResultOfListOfGSTR1ExportData GSTR1_GetExp(Users userData, string GSTIN, int month, int Fyear
                                                    , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1ExportData objGSTR1ExportData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR1ExportData = GSTNGetData.getGSTR1_ExportData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1ExportData, "GSTNResultOfListOfGSTR1ExportData");
                    res = CommanInfo(objGSTR1ExportData);
                }
                else
                {
                    // Retry path: both the transaction ID and the key are new. The key fetched at
                    // the top plays no further part.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1ExportData = GSTNGetData.getGSTR1_ExportData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1ExportData, "GSTNResultOfListOfGSTR1ExportData");
                        res = CommanInfo(objGSTR1ExportData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1ExportData;
        }

        /// <summary>
        /// Fetches GSTR1 AT data through getGSTR1_ATInvoiceData using only the period values.
        /// Returns null with res 1 when the user is null or CheckSecurity does not return 1.
        /// </summary>
        public static GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData GSTR1_GetAT(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData objAdvanceTaxrecdData = null;

            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                // A passing key sends the fetch right away, under the ID made at the top of the
                // method and without any OTP prompt.
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objAdvanceTaxrecdData = GSTNGetData.getGSTR1_ATInvoiceData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objAdvanceTaxrecdData, "GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData");
                    res = CommanInfo(objAdvanceTaxrecdData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objAdvanceTaxrecdData = GSTNGetData.getGSTR1_ATInvoiceData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objAdvanceTaxrecdData, "GSTNResultOfListOfGSTR1AdvanceTaxInvoiceData");
                        res = CommanInfo(objAdvanceTaxrecdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objAdvanceTaxrecdData;
        }

        /// <summary>
        /// Fetches GSTR1 TXP data through getGSTR1_TxpdData using the period values alone. The
        /// returned object and res come from the same call, so a non-null return with res 0 marks a
        /// reply that CommanInfo treated as an empty file.
        /// </summary>
        public static GSTNResultOfListOfGSTR1AdvanceAdjustedDetail GSTR1_GetTXP(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1AdvanceAdjustedDetail objTxpdData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objTxpdData = GSTNGetData.getGSTR1_TxpdData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objTxpdData, "GSTNResultOfListOfGSTR1AdvanceAdjustedDetail");
                    res = CommanInfo(objTxpdData);
                }
                else
                {
                    // Both TXNID and authK are replaced before CheckSecurity, which receives the
                    // new pair together with the same client.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objTxpdData = GSTNGetData.getGSTR1_TxpdData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objTxpdData, "GSTNResultOfListOfGSTR1AdvanceAdjustedDetail");
                        res = CommanInfo(objTxpdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objTxpdData;
        }


        /// <summary>
        /// Fetches GSTR1 B2CLA data through getGSTR1_B2CLAData, with state_cd passed after
        /// ret_period, in the same position as in the B2CL fetch.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_B2cla GSTR1_GetB2CLA(Users userData, string GSTIN, int month, int Fyear
                    , string ret_period, string state_cd, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_B2cla objB2claData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Each branch makes at most one service call, so one invocation of this method
                    // sends at most one fetch.
                    objB2claData = GSTNGetData.getGSTR1_B2CLAData(wr, userData, month, Fyear, TXNID, ret_period, state_cd);
                    GSTNResultObjService.getGSTNResultObj(objB2claData, "GSTNResultOfListOfGSTR1_B2cla");
                    res = CommanInfo(objB2claData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objB2claData = GSTNGetData.getGSTR1_B2CLAData(wr, userData, month, Fyear, TXNID, ret_period, state_cd);
                        GSTNResultObjService.getGSTNResultObj(objB2claData, "GSTNResultOfListOfGSTR1_B2cla");
                        res = CommanInfo(objB2claData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objB2claData;
        }

        /// <summary>
        /// Fetches GSTR1 B2CSA data through getGSTR1_B2CSAData, with a state_cd filter after
        /// ret_period. Unlike the B2CS fetch, this one takes the state code.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_B2csa GSTR1_GetB2CSA(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, string state_cd, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_B2csa objListB2csaData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objListB2csaData = GSTNGetData.getGSTR1_B2CSAData(wr, userData, month, Fyear, TXNID, ret_period, state_cd);
                    GSTNResultObjService.getGSTNResultObj(objListB2csaData, "GSTNResultOfListOfGSTR1_B2csa");
                    res = CommanInfo(objListB2csaData);
                }
                else
                {
                    // The new key is fetched with the new ID, so the ID and key passed to
                    // CheckSecurity belong together.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objListB2csaData = GSTNGetData.getGSTR1_B2CSAData(wr, userData, month, Fyear, TXNID, ret_period, state_cd);
                        GSTNResultObjService.getGSTNResultObj(objListB2csaData, "GSTNResultOfListOfGSTR1_B2csa");
                        res = CommanInfo(objListB2csaData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objListB2csaData;
        }

        /// <summary>
        /// Fetches GSTR1 CDNR data through getGSTR1_CDNRData. Its from_time and action_required
        /// parameters are passed in their declared order, after ret_period. Returns null when no
        /// request ran.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_Cdnr GSTR1_GetCDNR(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, string from_time, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_Cdnr objListCDNRData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The same argument list appears again in the retry branch. A change to it has
                    // to be made in both places, or the two paths will send different requests.
                    objListCDNRData = GSTNGetData.getGSTR1_CDNRData(wr, userData, month, Fyear, TXNID, ret_period
                                                                    , from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objListCDNRData, "GSTNResultOfListOfGSTR1_Cdnr");
                    res = CommanInfo(objListCDNRData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objListCDNRData = GSTNGetData.getGSTR1_CDNRData(wr, userData, month, Fyear, TXNID, ret_period
                                                                        , from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objListCDNRData, "GSTNResultOfListOfGSTR1_Cdnr");
                        res = CommanInfo(objListCDNRData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objListCDNRData;
        }

        /// <summary>
        /// Fetches GSTR1 CDNRA data through getGSTR1_CDNRAData, filtered by action_required only.
        /// There is no from_time here, unlike the CDNR fetch.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_CDNRA GSTR1_GetCDNRA(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_CDNRA objListCDNRAData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objListCDNRAData = GSTNGetData.getGSTR1_CDNRAData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                    GSTNResultObjService.getGSTNResultObj(objListCDNRAData, "GSTNResultOfListOfGSTR1_CDNRA");
                    res = CommanInfo(objListCDNRAData);
                }
                else
                {
                    // CheckSecurity is reached only when the first key failed its test. It may
                    // still show messages without prompting, if the new key also fails.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objListCDNRAData = GSTNGetData.getGSTR1_CDNRAData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                        GSTNResultObjService.getGSTNResultObj(objListCDNRAData, "GSTNResultOfListOfGSTR1_CDNRA");
                        res = CommanInfo(objListCDNRAData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objListCDNRAData;
        }

        /// <summary>
        /// Fetches GSTR1 EXPA data through getNRGSTR1EXPAData using only the period values. The
        /// client variable is named wrn here, but it is obtained and passed the same way as wr
        /// elsewhere.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_Expa GSTR1_GetEXPA(Users userData, string GSTIN, int month, int Fyear, string ret_period
                                                        , out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_Expa urepexpadataNew = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wrn = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wrn, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    urepexpadataNew = GSTNGetData.getNRGSTR1EXPAData(wrn, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(urepexpadataNew, "GSTNResultOfListOfGSTR1_Expa");
                    res = CommanInfo(urepexpadataNew);
                }
                else
                {
                    // The retry reuses wrn from the top of the method; only the ID and the key are
                    // renewed.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wrn, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wrn, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        urepexpadataNew = GSTNGetData.getNRGSTR1EXPAData(wrn, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(urepexpadataNew, "GSTNResultOfListOfGSTR1_Expa");
                        res = CommanInfo(urepexpadataNew);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return urepexpadataNew;
        }

        /// <summary>
        /// Fetches GSTR1 ATA data through getNRGSTR1ATAData with the period values only, and
        /// returns it as result. A null return means the request did not run.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_Ata GSTR1_GetATA(Users userData, string GSTIN, int month, int Fyear, string ret_period
                                                        , out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_Ata result = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wrn = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wrn, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The fetched object is stored before CommanInfo runs. It is therefore
                    // returned even when CommanInfo has shown an error message.
                    result = GSTNGetData.getNRGSTR1ATAData(wrn, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(result, "GSTNResultOfListOfGSTR1_Ata");
                    res = CommanInfo(result);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wrn, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wrn, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        result = GSTNGetData.getNRGSTR1ATAData(wrn, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(result, "GSTNResultOfListOfGSTR1_Ata");
                        res = CommanInfo(result);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return result;
        }

        /// <summary>
        /// Fetches the GSTR1 HSN summary through getGSTR1_HSNSummaryData with only the period
        /// values. A non-null object means the request ran; res says only whether the reply was
        /// treated as empty.
        /// </summary>
        public static GSTNResultOfGSTR1_HSNSUM GSTR1_GetHSNSummarydetails(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR1_HSNSUM hsnsummarydata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    hsnsummarydata = GSTNGetData.getGSTR1_HSNSummaryData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(hsnsummarydata, "GSTNResultOfGSTR1_HSNSUM");
                    res = CommanInfo(hsnsummarydata);
                }
                else
                {
                    // On the retry, the ID used for the first key fetch is discarded; this method
                    // never reports either ID.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        hsnsummarydata = GSTNGetData.getGSTR1_HSNSummaryData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(hsnsummarydata, "GSTNResultOfGSTR1_HSNSUM");
                        res = CommanInfo(hsnsummarydata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return hsnsummarydata;
        }

        /// <summary>
        /// Fetches GSTR1 CDNUR data through getGSTR1CDNUR using the period values alone. A null
        /// user or a failed security check returns null with res 1.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_cdnur GSTR1_GetCDNUR(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_cdnur cdnurdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cdnurdata = GSTNGetData.getGSTR1CDNUR(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(cdnurdata, "GSTNResultOfListOfGSTR1_cdnur");
                    res = CommanInfo(cdnurdata);
                }
                else
                {
                    // The new ID and key are what CheckSecurity tests. A fetch that runs
                    // afterwards is sent under that ID.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cdnurdata = GSTNGetData.getGSTR1CDNUR(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(cdnurdata, "GSTNResultOfListOfGSTR1_cdnur");
                        res = CommanInfo(cdnurdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cdnurdata;
        }

        /// <summary>
        /// Fetches GSTR1 CDNURA data through getGSTR1CDNURA. It differs from the CDNUR fetch only
        /// in the data method it calls and the result type it returns.
        /// </summary>
        public static GSTNResultOfListOfGSTR1_Cdnura GSTR1_GetCDNURA(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1_Cdnura cdnuradata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cdnuradata = GSTNGetData.getGSTR1CDNURA(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(cdnuradata, "GSTNResultOfListOfGSTR1_Cdnura");
                    res = CommanInfo(cdnuradata);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cdnuradata = GSTNGetData.getGSTR1CDNURA(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(cdnuradata, "GSTNResultOfListOfGSTR1_Cdnura");
                        res = CommanInfo(cdnuradata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cdnuradata;
        }

        /// <summary>
        /// Fetches GSTR1 DocIssued data through getGSTR1_DocumentIssueData with the period values
        /// only. The caller reads that the request ran from a non-null return, and reads emptiness
        /// from res 0.
        /// </summary>
        public static GSTNResultOfGSTR1_DocIssue GSTR1_GetDocIssued(Users userData, string GSTIN, int month, int Fyear
            , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR1_DocIssue objGSTR1DocIssData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR1DocIssData = GSTNGetData.getGSTR1_DocumentIssueData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1DocIssData, "GSTNResultOfGSTR1_DocIssue");
                    res = CommanInfo(objGSTR1DocIssData);
                }
                else
                {
                    // Retry path as in the other fetches. The new ID stays local to this method
                    // and is not reported to the caller.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1DocIssData = GSTNGetData.getGSTR1_DocumentIssueData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1DocIssData, "GSTNResultOfGSTR1_DocIssue");
                        res = CommanInfo(objGSTR1DocIssData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1DocIssData;
        }

        /// <summary>
        /// Saves a GSTR1A JSON payload through saveGSTR1AData, in the same order as the GSTR1 save:
        /// transform, test stpro, save, then CommanInfo. Returns 0 when nothing was saved; TxnID
        /// reports the ID used with the last key fetch.
        /// </summary>
        public static int GSTR1A_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                     , int month, int Fyear, out string TxnID)
        {
            int saveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The transformed text overwrites jsondata. From this point the untransformed
                    // payload is no longer held anywhere in this method.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        GSTNResultOfPutInfo saveInfo = GSTNSavaData.saveGSTR1AData(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(saveInfo, "GSTNResultOfPutInfo");
                        saveRes = CommanInfo(saveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // The retry runs the transform on the caller's payload, not on transformed
                    // text, because the first branch did not run.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo saveInfo = GSTNSavaData.saveGSTR1AData(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(saveInfo, "GSTNResultOfPutInfo");
                            saveRes = CommanInfo(saveInfo);
                        }
                        else
                        {
                            DialogResult tdialogresult = ClassMessageBox.show(strJsonData);
                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return saveRes;
        }

        /// <summary>
        /// Posts the GSTR1A submit request through submitGSTR1AData. No payload is sent, only the
        /// period values and the transaction ID. Returns 0 when the request never went out.
        /// </summary>
        public static int GSTR1A_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR1AData(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The out TxnID is overwritten here, so the caller gets the retry's ID even if
                    // CheckSecurity then stops the request.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR1AData(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches the GSTR1A summary through getGSTR1A_Summary using only the period values.
        /// Returns null, with res 1, when no request ran.
        /// </summary>
        public static GSTNResultOfListOfGSTR1ASummary GSTR1A_GetSummary(Users userData, string GSTIN, int month, int Fyear, string ret_period
    , out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR1ASummary objGSTR1ASummary = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR1ASummary = GSTNGetData.getGSTR1A_Summary(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR1ASummary, "GSTNResultOfListOfGSTR1ASummary");
                    res = CommanInfo(objGSTR1ASummary);
                }
                else
                {
                    // On the retry the first key plays no further part. CheckSecurity decides with
                    // the freshly fetched one.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR1ASummary = GSTNGetData.getGSTR1A_Summary(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR1ASummary, "GSTNResultOfListOfGSTR1ASummary");
                        res = CommanInfo(objGSTR1ASummary);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR1ASummary;
        }

        /// <summary>
        /// Fetches GSTR1A B2B invoices through getGSTR1aB2BData. Here the out res sits before
        /// action_required, PartyTIN and from_time in the signature. The data call receives them as
        /// PartyTIN, from_time, action_required after ret_period.
        /// </summary>
        public static GSTNResultOfListOfGSTR1AB2BInvoiceData GSTR1A_GetB2BInvoices(Users userData, string GSTIN, int month, int Fyear
                                                            , string ret_period, out int res, string action_required, string PartyTIN, string from_time)
        {
            res = 1;
            GSTNResultOfListOfGSTR1AB2BInvoiceData objB2BInvdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Filters are forwarded exactly as given. Nothing here checks PartyTIN or
                    // from_time for null or empty values.
                    objB2BInvdata = GSTNGetData.getGSTR1aB2BData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN
                                                                 , from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objB2BInvdata, "GSTNResultOfListOfGSTR1AB2BInvoiceData");
                    res = CommanInfo(objB2BInvdata);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objB2BInvdata = GSTNGetData.getGSTR1aB2BData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN
                                                                     , from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objB2BInvdata, "GSTNResultOfListOfGSTR1AB2BInvoiceData");
                        res = CommanInfo(objB2BInvdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objB2BInvdata;
        }

        /// <summary>
        /// Fetches GSTR1A B2BA invoices through getGSTR1AB2BAData. The signature takes
        /// action_required before PartyTIN, while the data call receives PartyTIN first.
        /// </summary>
        public static GSTNResultOfListOfGSTR1AB2BAInvoiceData GSTR1A_GetB2BAInvoices(Users userData, string GSTIN, int month
                                                            , int Fyear, string ret_period, out int res, string action_required, string PartyTIN)
        {
            res = 1;
            GSTNResultOfListOfGSTR1AB2BAInvoiceData objB2BAInvdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objB2BAInvdata = GSTNGetData.getGSTR1AB2BAData(wr, userData, month, Fyear, TXNID, ret_period
                                                                   , PartyTIN, action_required);
                    GSTNResultObjService.getGSTNResultObj(objB2BAInvdata, "GSTNResultOfListOfGSTR1AB2BAInvoiceData");
                    res = CommanInfo(objB2BAInvdata);
                }
                else
                {
                    // The retry renews only the ID and key. The filters and period values are
                    // passed unchanged to the second call.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objB2BAInvdata = GSTNGetData.getGSTR1AB2BAData(wr, userData, month, Fyear, TXNID, ret_period
                                                                       , PartyTIN, action_required);
                        GSTNResultObjService.getGSTNResultObj(objB2BAInvdata, "GSTNResultOfListOfGSTR1AB2BAInvoiceData");
                        res = CommanInfo(objB2BAInvdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objB2BAInvdata;
        }

        /// <summary>
        /// Fetches GSTR1A CDN invoices through getGSTR1ACDNArecdData. The signature lists
        /// action_required, then from_time; the data call receives from_time, then action_required.
        /// </summary>
        public static GSTNResultOfListOfGSTR1ACDNInvoiceData GSTR1A_GetCDNInvoices(Users userData, string GSTIN, int month
            , int Fyear, string ret_period, out int res, string action_required, string from_time)
        {
            res = 1;
            GSTNResultOfListOfGSTR1ACDNInvoiceData objCDNArecdData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objCDNArecdData = GSTNGetData.getGSTR1ACDNArecdData(wr, userData, month, Fyear, TXNID, ret_period
                                                                        , from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objCDNArecdData, "GSTNResultOfListOfGSTR1ACDNInvoiceData");
                    res = CommanInfo(objCDNArecdData);
                }
                else
                {
                    // A fetch after CheckSecurity uses the same argument order as the first
                    // branch, with only TXNID changed.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objCDNArecdData = GSTNGetData.getGSTR1ACDNArecdData(wr, userData, month, Fyear, TXNID, ret_period
                                                                            , from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objCDNArecdData, "GSTNResultOfListOfGSTR1ACDNInvoiceData");
                        res = CommanInfo(objCDNArecdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objCDNArecdData;
        }

        /// <summary>
        /// Fetches GSTR1A CDNA invoices through getGSTR1ACDNAreprdData, with action_required as the
        /// only filter after ret_period.
        /// </summary>
        public static GSTNResultOfListOfGSTR1ACDNAInvoiceData GSTR1A_GetCDNAInvoices(Users userData, string GSTIN, int month
                                                            , int Fyear, string ret_period, out int res, string action_required)
        {
            res = 1;
            GSTNResultOfListOfGSTR1ACDNAInvoiceData objCDNAreprdData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objCDNAreprdData = GSTNGetData.getGSTR1ACDNAreprdData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                    GSTNResultObjService.getGSTNResultObj(objCDNAreprdData, "GSTNResultOfListOfGSTR1ACDNAInvoiceData");
                    res = CommanInfo(objCDNAreprdData);
                }
                else
                {
                    // As elsewhere, a CheckSecurity result other than 1 leaves the result null and
                    // res at 1.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objCDNAreprdData = GSTNGetData.getGSTR1ACDNAreprdData(wr, userData, month, Fyear, TXNID, ret_period
                                                                              , action_required);
                        GSTNResultObjService.getGSTNResultObj(objCDNAreprdData, "GSTNResultOfListOfGSTR1ACDNAInvoiceData");
                        res = CommanInfo(objCDNAreprdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objCDNAreprdData;
        }
        /// <summary>
        /// Saves a GSTR2 JSON payload through saveGSTR2Data. Returns 0 when no user is present,
        /// when stpro is not 1 (the transform's text is shown instead), or when CheckSecurity
        /// returns anything but 1; otherwise it returns CommanInfo's flag.
        /// </summary>
        public static int GSTR2_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                             , int month, int Fyear, out string TxnID)
        {
            int SaveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // getSek reads from the key fetched just above, and the save is sent the
                    // transformed text returned here rather than the caller's JSON.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR2Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                        SaveRes = CommanInfo(SaveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // The second key fetch uses the new ID, and the same ID is later passed to
                    // saveGSTR2Data.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR2Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                            SaveRes = CommanInfo(SaveInfo);
                        }
                        else
                        {
                            DialogResult secdialogresult = ClassMessageBox.show(strJsonData);

                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return SaveRes;
        }


        /// <summary>
        /// Posts the GSTR2 submit request through submitGSTR2Data, with only the period values and
        /// the transaction ID. Returns 0 when nothing was sent.
        /// </summary>
        public static int GSTR2_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR2Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The caller's TxnID changes here whether or not the request is then sent.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR2Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches the GSTR2 summary through getSummaryInward using only the period values. Returns
        /// null with res 1 when no request ran.
        /// </summary>
        public static GSTNResultOfSummaryInward GSTR2_GetSummary(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfSummaryInward objGSTR2Summary = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR2Summary = GSTNGetData.getSummaryInward(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR2Summary, "GSTNResultOfSummaryInward");
                    res = CommanInfo(objGSTR2Summary);
                }
                else
                {
                    // The retry path gives CheckSecurity a new ID and key; the client made at the
                    // top is reused.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR2Summary = GSTNGetData.getSummaryInward(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR2Summary, "GSTNResultOfSummaryInward");
                        res = CommanInfo(objGSTR2Summary);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR2Summary;
        }

        /// <summary>
        /// Fetches GSTR2 B2B invoices through getGSTR2B2BInvoiceData. PartyTIN, from_time and
        /// action_required are forwarded in their declared order, after ret_period.
        /// </summary>
        public static GSTNResultOfListOfB2bInward GSTR2_GetB2B(Users userData, string GSTIN, int month, int Fyear, string ret_period
        , string PartyTIN, string from_time, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfB2bInward objGSTR2B2BInvdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR2B2BInvdata = GSTNGetData.getGSTR2B2BInvoiceData(wr, userData, month, Fyear, TXNID, ret_period
                                                                            , PartyTIN, from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objGSTR2B2BInvdata, "GSTNResultOfListOfB2bInward");
                    res = CommanInfo(objGSTR2B2BInvdata);
                }
                else
                {
                    // Both branches send identical arguments apart from TXNID, so a change to the
                    // filters has to be copied into both.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR2B2BInvdata = GSTNGetData.getGSTR2B2BInvoiceData(wr, userData, month, Fyear, TXNID, ret_period
                                                                                , PartyTIN, from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objGSTR2B2BInvdata, "GSTNResultOfListOfB2bInward");
                        res = CommanInfo(objGSTR2B2BInvdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR2B2BInvdata;
        }

        /// <summary>
        /// Fetches GSTR2 CDN data through getGSTR2ritcData, with action_required as the only filter
        /// after ret_period.
        /// </summary>
        public static GSTNResultOfListOfCdnInward GSTR2_GetCDN(Users userData, string GSTIN, int month, int Fyear, string ret_period
                                                    , string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfCdnInward objCDNritcdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objCDNritcdata = GSTNGetData.getGSTR2ritcData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                    GSTNResultObjService.getGSTNResultObj(objCDNritcdata, "GSTNResultOfListOfCdnInward");
                    res = CommanInfo(objCDNritcdata);
                }
                else
                {
                    // The new ID replaces the one made at the top, and the data call after a
                    // passing check carries it.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objCDNritcdata = GSTNGetData.getGSTR2ritcData(wr, userData, month, Fyear, TXNID, ret_period, action_required);
                        GSTNResultObjService.getGSTNResultObj(objCDNritcdata, "GSTNResultOfListOfCdnInward");
                        res = CommanInfo(objCDNritcdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objCDNritcdata;
        }

        /// <summary>
        /// Fetches GSTR2 NilRated data through getGSTR2BpcdtcData with the period values only. The
        /// object is returned whether or not CommanInfo treated it as empty.
        /// </summary>
        public static GSTNResultOfNilRatedInward GSTR2_GetNilRated(Users userData, string GSTIN, int month, int Fyear
                                            , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfNilRatedInward BpcdtcData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    BpcdtcData = GSTNGetData.getGSTR2BpcdtcData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(BpcdtcData, "GSTNResultOfNilRatedInward");
                    res = CommanInfo(BpcdtcData);
                }
                else
                {
                    // When CheckSecurity returns 2, BpcdtcData stays null and is returned with res
                    // 1.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        BpcdtcData = GSTNGetData.getGSTR2BpcdtcData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(BpcdtcData, "GSTNResultOfNilRatedInward");
                        res = CommanInfo(BpcdtcData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return BpcdtcData;
        }

        /// <summary>
        /// Fetches GSTR2 ImpG data through getGSTR2ImpGData with only the period values. A null
        /// return tells the caller that the request did not run.
        /// </summary>
        public static GSTNResultOfListOfImpG GSTR2_GetImpG(Users userData, string GSTIN, int month, int Fyear
                    , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfImpG cDimpGaData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cDimpGaData = GSTNGetData.getGSTR2ImpGData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(cDimpGaData, "GSTNResultOfListOfImpG");
                    res = CommanInfo(cDimpGaData);
                }
                else
                {
                    // Retry path: new ID and new key, then CheckSecurity decides whether the fetch
                    // is made.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cDimpGaData = GSTNGetData.getGSTR2ImpGData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(cDimpGaData, "GSTNResultOfListOfImpG");
                        res = CommanInfo(cDimpGaData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cDimpGaData;
        }

        /// <summary>
        /// Fetches GSTR2 ImpS data through getGSTR2objcDimpSaData with only the period values.
        /// Result and res are handled like every other fetch in this class.
        /// </summary>
        public static GSTNResultOfListOfImpS GSTR2_GetImpS(Users userData, string GSTIN, int month, int Fyear, string ret_period
                                                        , out int res)
        {
            res = 1;
            GSTNResultOfListOfImpS objcDimpSa = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objcDimpSa = GSTNGetData.getGSTR2objcDimpSaData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objcDimpSa, "GSTNResultOfListOfImpS");
                    res = CommanInfo(objcDimpSa);
                }
                else
                {
                    // The key fetched at the top is replaced here and is not used again.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objcDimpSa = GSTNGetData.getGSTR2objcDimpSaData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objcDimpSa, "GSTNResultOfListOfImpS");
                        res = CommanInfo(objcDimpSa);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objcDimpSa;
        }

        /// <summary>
        /// Fetches GSTR2 TXLI data through getGSTR2TxlidData using the period values alone. Returns
        /// null, res 1, when the user is null or the security check stops the request.
        /// </summary>
        public static GSTNResultOfListOfTxli GSTR2_GetTXLI(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfTxli objTxlidata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objTxlidata = GSTNGetData.getGSTR2TxlidData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objTxlidata, "GSTNResultOfListOfTxli");
                    res = CommanInfo(objTxlidata);
                }
                else
                {
                    // The retry reuses the client but not the ID, so the two branches never send
                    // the same transaction ID.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objTxlidata = GSTNGetData.getGSTR2TxlidData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objTxlidata, "GSTNResultOfListOfTxli");
                        res = CommanInfo(objTxlidata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objTxlidata;
        }

        /// <summary>
        /// Fetches GSTR2 TXPD data through getGSTR2TxPdData using only the period values. res 0
        /// marks a reply that CommanInfo treated as an empty file.
        /// </summary>
        public static GSTNResultOfListOfTxpd GSTR2_GetTXPD(Users userData, string GSTIN, int month, int Fyear
                                           , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfTxpd txPdData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    txPdData = GSTNGetData.getGSTR2TxPdData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(txPdData, "GSTNResultOfListOfTxpd");
                    res = CommanInfo(txPdData);
                }
                else
                {
                    // CheckSecurity gets the new pair of ID and key; the fetch after it is sent
                    // under the same ID.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        txPdData = GSTNGetData.getGSTR2TxPdData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(txPdData, "GSTNResultOfListOfTxpd");
                        res = CommanInfo(txPdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return txPdData;
        }

        /// <summary>
        /// Fetches GSTR2 B2BA data through getGSTR2B2BAData, with PartyTIN and then action_required
        /// after ret_period, in their declared order. There is no from_time filter here, unlike the
        /// GSTR2 B2B fetch.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_B2ba GSTR2_GetB2BA(Users userData, string GSTIN, int month, int Fyear
                                                , string ret_period, string PartyTIN, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_B2ba b2BAData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    b2BAData = GSTNGetData.getGSTR2B2BAData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, action_required);
                    GSTNResultObjService.getGSTNResultObj(b2BAData, "GSTNResultOfListOfGSTR2_B2ba");
                    res = CommanInfo(b2BAData);
                }
                else
                {
                    // Only the ID and key are renewed; PartyTIN and action_required pass through
                    // unchanged.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        b2BAData = GSTNGetData.getGSTR2B2BAData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, action_required);
                        GSTNResultObjService.getGSTNResultObj(b2BAData, "GSTNResultOfListOfGSTR2_B2ba");
                        res = CommanInfo(b2BAData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return b2BAData;
        }

        /// <summary>
        /// Fetches GSTR2 IMPGA data through getGSTR2CDimpGaData with the period values only. It
        /// returns a different type from the ImpG fetch and calls a different data method.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_ImpGa GSTR2_GetIMPGA(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_ImpGa cDimpGaData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cDimpGaData = GSTNGetData.getGSTR2CDimpGaData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(cDimpGaData, "GSTNResultOfListOfGSTR2_ImpGa");
                    res = CommanInfo(cDimpGaData);
                }
                else
                {
                    // A failed retry leaves cDimpGaData null and res at 1, and CheckSecurity has
                    // already shown its message.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cDimpGaData = GSTNGetData.getGSTR2CDimpGaData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(cDimpGaData, "GSTNResultOfListOfGSTR2_ImpGa");
                        res = CommanInfo(cDimpGaData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cDimpGaData;
        }

        /// <summary>
        /// Fetches GSTR2 IMPSA data through getGSTR2CDIMPSAData using only the period values.
        /// Returns null when no request ran.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_ImpSa GSTR2_GetIMPSA(Users userData, string GSTIN, int month, int Fyear
                                                          , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_ImpSa objCDIMPSAdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objCDIMPSAdata = GSTNGetData.getGSTR2CDIMPSAData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objCDIMPSAdata, "GSTNResultOfListOfGSTR2_ImpSa");
                    res = CommanInfo(objCDIMPSAdata);
                }
                else
                {
                    // The new ID is local to this method; callers never see which ID a fetch used.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objCDIMPSAdata = GSTNGetData.getGSTR2CDIMPSAData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objCDIMPSAdata, "GSTNResultOfListOfGSTR2_ImpSa");
                        res = CommanInfo(objCDIMPSAdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objCDIMPSAdata;
        }

        /// <summary>
        /// Fetches GSTR2 CDNA data through getGSTR2CDNAData, with PartyTIN then action_required
        /// after ret_period. This is the same filter order as the GSTR2 B2BA fetch.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_Cdna GSTR2_GetCDNA(Users userData, string GSTIN, int month, int Fyear
                                                 , string ret_period, string PartyTIN, string action_required, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_Cdna cDNAData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cDNAData = GSTNGetData.getGSTR2CDNAData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, action_required);
                    GSTNResultObjService.getGSTNResultObj(cDNAData, "GSTNResultOfListOfGSTR2_Cdna");
                    res = CommanInfo(cDNAData);
                }
                else
                {
                    // Both branches forward the filters identically; only TXNID differs between
                    // them.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cDNAData = GSTNGetData.getGSTR2CDNAData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, action_required);
                        GSTNResultObjService.getGSTNResultObj(cDNAData, "GSTNResultOfListOfGSTR2_Cdna");
                        res = CommanInfo(cDNAData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cDNAData;
        }

        /// <summary>
        /// Fetches GSTR2 TDSCredit data through getGSTR2_tdsData using only the period values. The
        /// returned object is whatever the data call gave, checked but not altered by CommanInfo.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_TdsCredit GSTR2_GetTDSCredit(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_TdsCredit tdsData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    tdsData = GSTNGetData.getGSTR2_tdsData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(tdsData, "GSTNResultOfListOfGSTR2_TdsCredit");
                    res = CommanInfo(tdsData);
                }
                else
                {
                    // The retry replaces the key before CheckSecurity, so a first key that failed
                    // its test is never passed to the data call.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        tdsData = GSTNGetData.getGSTR2_tdsData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(tdsData, "GSTNResultOfListOfGSTR2_TdsCredit");
                        res = CommanInfo(tdsData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return tdsData;
        }
        /// <summary>
        /// Fetches GSTR2 TCSCredit data through getGSTR2_tcsData with the period values only. Its
        /// flow matches the TDSCredit fetch exactly.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_TcsData GSTR2_GetTCSCredit(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_TcsData TcsData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    TcsData = GSTNGetData.getGSTR2_tcsData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(TcsData, "GSTNResultOfListOfGSTR2_TcsData");
                    res = CommanInfo(TcsData);
                }
                else
                {
                    // As in every fetch here, the retry gets a new ID, fetches a new key with it,
                    // and lets CheckSecurity decide.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        TcsData = GSTNGetData.getGSTR2_tcsData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(TcsData, "GSTNResultOfListOfGSTR2_TcsData");
                        res = CommanInfo(TcsData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return TcsData;
        }

        /// <summary>
        /// Fetches GSTR2 ATXLI data through getGSTR2_atData using only the period values. A
        /// non-null return with res 0 means the reply was treated as an empty file.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_ATXLI GSTR2_GetATXLI(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_ATXLI atDData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    atDData = GSTNGetData.getGSTR2_atData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(atDData, "GSTNResultOfListOfGSTR2_ATXLI");
                    res = CommanInfo(atDData);
                }
                else
                {
                    // CheckSecurity may prompt for an OTP only when this new key passes its first
                    // test.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        atDData = GSTNGetData.getGSTR2_atData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(atDData, "GSTNResultOfListOfGSTR2_ATXLI");
                        res = CommanInfo(atDData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return atDData;
        }

        /// <summary>
        /// Fetches the GSTR2 HSNsummary data through getGSTR2_rsrData with only the period values.
        /// A null return means no request was made.
        /// </summary>
        public static GSTNResultOfGSTR2_Hsnsum GSTR2_GetHSNsummary(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR2_Hsnsum objrsrData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objrsrData = GSTNGetData.getGSTR2_rsrData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objrsrData, "GSTNResultOfGSTR2_Hsnsum");
                    res = CommanInfo(objrsrData);
                }
                else
                {
                    // A CheckSecurity result of 2 returns null here; the user has already seen the
                    // reason.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objrsrData = GSTNGetData.getGSTR2_rsrData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objrsrData, "GSTNResultOfGSTR2_Hsnsum");
                        res = CommanInfo(objrsrData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objrsrData;
        }

        /// <summary>
        /// Fetches GSTR2 B2BUR data through getGSTR2B2BurData using only the period values. It
        /// returns null, with res 1, when no user is present.
        /// </summary>
        public static GSTNResultOfListOfGSTR2_B2bur GSTR2_GetB2BUR(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2_B2bur objB2burdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objB2burdata = GSTNGetData.getGSTR2B2BurData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objB2burdata, "GSTNResultOfListOfGSTR2_B2bur");
                    res = CommanInfo(objB2burdata);
                }
                else
                {
                    // The fetch under this branch runs only after CheckSecurity returns 1 for the
                    // freshly fetched key.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {

                        objB2burdata = GSTNGetData.getGSTR2B2BurData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objB2burdata, "GSTNResultOfListOfGSTR2_B2bur");
                        res = CommanInfo(objB2burdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objB2burdata;
        }

        /// <summary>
        /// Fetches GSTR2 ITCRVSL data through getGSTR2_ITC_RVSData with the period values only.
        /// Results go through getGSTNResultObj and CommanInfo like every other fetch.
        /// </summary>
        public static GSTNResultOfGSTR2_ItcRvsl GSTR2_GetITCRVSL(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR2_ItcRvsl objitcRvsLData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objitcRvsLData = GSTNGetData.getGSTR2_ITC_RVSData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objitcRvsLData, "GSTNResultOfGSTR2_ItcRvsl");
                    res = CommanInfo(objitcRvsLData);
                }
                else
                {
                    // The client stays the same across both branches; only the ID and key are
                    // renewed.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objitcRvsLData = GSTNGetData.getGSTR2_ITC_RVSData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objitcRvsLData, "GSTNResultOfGSTR2_ItcRvsl");
                        res = CommanInfo(objitcRvsLData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objitcRvsLData;
        }

        /// <summary>
        /// Fetches GSTR2 CDNUR data through getGSTR2cdnurData using only the period values. It
        /// returns a different type from the GSTR1 CDNUR fetch and calls a different data method.
        /// </summary>
        public static GSTNResultOfListOfcdnur_data GSTR2_GetCDNUR(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfcdnur_data objcdnurdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objcdnurdata = GSTNGetData.getGSTR2cdnurData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objcdnurdata, "GSTNResultOfListOfcdnur_data");
                    res = CommanInfo(objcdnurdata);
                }
                else
                {
                    // A fetch after the retry uses the new ID; the first one is dropped.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objcdnurdata = GSTNGetData.getGSTR2cdnurData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objcdnurdata, "GSTNResultOfListOfcdnur_data");
                        res = CommanInfo(objcdnurdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objcdnurdata;
        }


        /// <summary>
        /// Fetches GSTR2A B2B invoices through getGSTR2AB2bData. Here PARTY_TIN is passed before
        /// ret_period in the data call, the reverse of the other fetches that take a party filter.
        /// Returns null when no request ran.
        /// </summary>
        public static GstnResultGstr2aB2bList GSTR2A_GetB2BInvoices(Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN
                                                        , string ret_period, out int res)
        {
            res = 1;
            GstnResultGstr2aB2bList objB2Bdata = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Argument order matters: PARTY_TIN and ret_period are both strings, so
                    // swapping them would still compile.
                    objB2Bdata = GSTNGetData.getGSTR2AB2bData(wr, userData, month, Fyear, TXNID, PARTY_TIN, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objB2Bdata, "GSTNResultOfListOfGSTR2AB2b");
                    res = CommanInfo(objB2Bdata);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objB2Bdata = GSTNGetData.getGSTR2AB2bData(wr, userData, month, Fyear, TXNID, PARTY_TIN, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objB2Bdata, "GSTNResultOfListOfGSTR2AB2b");
                        res = CommanInfo(objB2Bdata);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objB2Bdata;
        }

        /// <summary>
        /// Fetches GSTR2A CDN invoices through getGSTR2AcdnartData. The signature itself takes
        /// PARTY_TIN before ret_period, and both are forwarded in that order.
        /// </summary>
        public static GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users userData, string GSTIN, int month, int Fyear
                                                        , string PARTY_TIN, string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR2ACdn objCdnartData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objCdnartData = GSTNGetData.getGSTR2AcdnartData(wr, userData, month, Fyear, TXNID, PARTY_TIN, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objCdnartData, "GSTNResultOfListOfGSTR2ACdn");
                    res = CommanInfo(objCdnartData);
                }
                else
                {
                    // The retry passes the same PARTY_TIN and ret_period; only the ID and the key
                    // are new.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objCdnartData = GSTNGetData.getGSTR2AcdnartData(wr, userData, month, Fyear, TXNID, PARTY_TIN, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objCdnartData, "GSTNResultOfListOfGSTR2ACdn");
                        res = CommanInfo(objCdnartData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objCdnartData;
        }
        /// <summary>
        /// Saves a GSTR3B JSON payload through saveGSTR3BData, with the same flow as the other
        /// saves: transform, test stpro, save, then CommanInfo. Returns 0 when nothing was saved;
        /// TxnID holds the last ID made.
        /// </summary>
        public static int GSTR3B_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                             , int month, int Fyear, out string TxnID)
        {
            int SaveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // When stpro is not 1, no save is made and the text in strJsonData is shown to
                    // the user instead.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR3BData(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                        SaveRes = CommanInfo(SaveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // On the retry, the out TxnID is replaced before the key fetch, so it matches
                    // the ID sent if the save runs.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR3BData(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                            SaveRes = CommanInfo(SaveInfo);
                        }
                        else
                        {
                            DialogResult secdialogresult = ClassMessageBox.show(strJsonData);

                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return SaveRes;
        }

        /// <summary>
        /// Posts the GSTR3B submit request through submitGSTR3BData, with only the period values
        /// and the transaction ID. Returns 0 when nothing was sent, otherwise CommanInfo's flag.
        /// </summary>
        public static int GSTR3B_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3BData(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The new ID goes into the out parameter and into the key fetch that
                    // CheckSecurity will test.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3BData(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches GSTR3B details through getGSTR3BDetails using only the period values. Returns
        /// null, with res 1, when no request ran.
        /// </summary>
        public static GSTNResultOfGSTR3BTotal GSTR3B_GetGSTR3BDetails(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR3BTotal objGSTR3B = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objGSTR3B = GSTNGetData.getGSTR3BDetails(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objGSTR3B, "GSTNResultOfGSTR3BTotal");
                    res = CommanInfo(objGSTR3B);
                }
                else
                {
                    // A failed security check on this retry leaves objGSTR3B null for the caller.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR3B = GSTNGetData.getGSTR3BDetails(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objGSTR3B, "GSTNResultOfGSTR3BTotal");
                        res = CommanInfo(objGSTR3B);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR3B;
        }

        /// <summary>
        /// Fetches data through getGSTR3BOffSetLiaData and returns it; no payload is sent, whatever
        /// the method name suggests. Returns null when no request ran, with res 1.
        /// </summary>
        public static GSTNResultOfGSTR3BOffsetLiabilitydata GSTR3B_OffsetLiabilityGSTR3Bdata(Users userData, string GSTIN, int month, int Fyear
                                                                            , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR3BOffsetLiabilitydata objOffSetLaiData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objOffSetLaiData = GSTNGetData.getGSTR3BOffSetLiaData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objOffSetLaiData, "GSTNResultOfGSTR3BOffsetLiabilitydata");
                    res = CommanInfo(objOffSetLaiData);
                }
                else
                {
                    // The retry gives CheckSecurity a new key; the first one is not used again.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objOffSetLaiData = GSTNGetData.getGSTR3BOffSetLiaData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objOffSetLaiData, "GSTNResultOfGSTR3BOffsetLiabilitydata");
                        res = CommanInfo(objOffSetLaiData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objOffSetLaiData;
        }

        /// <summary>
        /// Saves a GSTR3 JSON payload through saveGSTR3Data. Returns 0 when no user is present,
        /// when the transform's stpro is not 1, or when CheckSecurity does not return 1.
        /// </summary>
        public static int GSTR3_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                     , int month, int Fyear, out string TxnID)
        {
            int SaveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The save receives the transformed text, not the caller's JSON; jsondata now
                    // holds that text.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR3Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                        SaveRes = CommanInfo(SaveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // The retry renews the ID before fetching the key, and the out TxnID follows.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR3Data(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                            SaveRes = CommanInfo(SaveInfo);
                        }
                        else
                        {
                            DialogResult secdialogresult = ClassMessageBox.show(strJsonData);

                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return SaveRes;
        }

        /// <summary>
        /// Posts the GSTR3 submit request through submitGSTR3Data, with only the period values and
        /// transaction ID. Returns 0 when no request went out.
        /// </summary>
        public static int GSTR3_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // TxnID reported to the caller changes here even if the request is then
                    // stopped.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches GSTR3 details through getGSTR3Data, passing the final argument after ret_period
        /// unchanged. Returns null, with res 1, when no request ran.
        /// </summary>
        public static GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, string final, out int res)
        {
            res = 1;
            GSTNResultOfGSTR3Total objGSTR3DetailsData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // final is forwarded as given; nothing here checks it.
                    objGSTR3DetailsData = GSTNGetData.getGSTR3Data(wr, userData, month, Fyear, TXNID, ret_period, final);
                    GSTNResultObjService.getGSTNResultObj(objGSTR3DetailsData, "GSTNResultOfGSTR3Total");
                    res = CommanInfo(objGSTR3DetailsData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objGSTR3DetailsData = GSTNGetData.getGSTR3Data(wr, userData, month, Fyear, TXNID, ret_period, final);
                        GSTNResultObjService.getGSTNResultObj(objGSTR3DetailsData, "GSTNResultOfGSTR3Total");
                        res = CommanInfo(objGSTR3DetailsData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objGSTR3DetailsData;
        }

        /// <summary>
        /// Sends the same request as GSTR3_Submit: the body calls submitGSTR3Data with the same
        /// arguments. Nothing in this method sets it apart from that one. Returns 0 when nothing
        /// was sent.
        /// </summary>
        public static int GSTR3_Generate(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // Retry path: new ID into TxnID, new key, then CheckSecurity decides whether
                    // submitGSTR3Data runs.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// The body matches GSTR3_Submit: the request goes through submitGSTR3Data with the period
        /// values and transaction ID only. It returns 0 when nothing was sent, otherwise
        /// CommanInfo's flag.
        /// </summary>
        public static int GSTR3_Submit_liabilities_and_Interest(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                      , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // Both the ID and the key are replaced before CheckSecurity; the request after
                    // it uses the new ID.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Another method whose body matches GSTR3_Submit, calling submitGSTR3Data with the same
        /// arguments. Callers that need a distinct service action get none from the shown code.
        /// </summary>
        public static int GSTR3_Submit_Set_off_Liability(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The out TxnID follows the retry's ID whether or not the request is then
                    // sent.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Also calls submitGSTR3Data with the same arguments as GSTR3_Submit, so the request sent
        /// is the same. Returns 0 when nothing was sent.
        /// </summary>
        public static int GSTR3_Submit_refund(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // A CheckSecurity result of 2 leaves submitres at 0; the user has already seen
                    // the message.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR3Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }
        /// <summary>
        /// Saves a GSTR6 JSON payload through saveGSTR6, in the same order as the other saves:
        /// transform, test stpro, save, then CommanInfo. Returns 0 when nothing was saved; TxnID
        /// holds the last ID made.
        /// </summary>
        public static int GSTR6_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period
                                                 , int month, int Fyear, out string TxnID)
        {
            int SaveRes = 0;
            string strJsonData = "";
            int stpro = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // The transform runs once per call; its stpro output alone decides whether
                    // saveGSTR6 is reached.
                    jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                    if (stpro == 1)
                    {
                        GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR6(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                        GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                        SaveRes = CommanInfo(SaveInfo);
                    }
                    else
                    {
                        DialogResult secdialogresult = ClassMessageBox.show(strJsonData);
                    }
                }
                else
                {
                    // On the retry, the same ID goes to the key fetch, CheckSecurity and
                    // saveGSTR6, and out to the caller.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        jsondata = GSTNAPIHelper.HMACSHA265Encryption(jsondata, SecurityService.getSek(authK), out stpro, out strJsonData);
                        if (stpro == 1)
                        {
                            GSTNResultOfPutInfo SaveInfo = GSTNSavaData.saveGSTR6(wr, userData, month, Fyear, TxnID, jsondata, ret_period);
                            GSTNResultObjService.getGSTNResultObj(SaveInfo, "GSTNResultOfPutInfo");
                            SaveRes = CommanInfo(SaveInfo);
                        }
                        else
                        {
                            DialogResult secdialogresult = ClassMessageBox.show(strJsonData);

                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult5 = ClassMessageBox.show("Please Login EffieGST");
            }
            return SaveRes;
        }


        /// <summary>
        /// Posts the GSTR6 submit request through submitGSTR6Data, with only the period values and
        /// transaction ID. Returns 0 when the request was not sent.
        /// </summary>
        public static int GSTR6_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR6Data(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The first ID is discarded and the caller's TxnID now holds this one.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR6Data(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }

        /// <summary>
        /// Fetches GSTR6 B2B data through getGSTR6B2BData. The signature lists action_required,
        /// PartyTIN and from_time before the period values; the data call receives them as
        /// PartyTIN, from_time, action_required after ret_period.
        /// </summary>
        public static GSTNResultOfListOfGSTR6_B2b GSTR6_GetB2B(Users userData, string GSTIN, string action_required, string PartyTIN
                                                        , string from_time, int month, int Fyear, string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR6_B2b objb2bData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    // Filters are forwarded exactly as given. Both branches repeat this argument
                    // list, so keep them in step.
                    objb2bData = GSTNGetData.getGSTR6B2BData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN
                                                             , from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(objb2bData, "GSTNResultOfListOfGSTR6_B2b");
                    res = CommanInfo(objb2bData);
                }
                else
                {
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objb2bData = GSTNGetData.getGSTR6B2BData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN
                                                                 , from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(objb2bData, "GSTNResultOfListOfGSTR6_B2b");
                        res = CommanInfo(objb2bData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objb2bData;
        }

        /// <summary>
        /// Fetches GSTR6 CDN data through getGSTR6CDNData, with the same parameter layout and the
        /// same reordering into the data call as the GSTR6 B2B fetch.
        /// </summary>
        public static GSTNResultOfListOfGSTR6_Cdn GSTR6_GetCDN(Users userData, string GSTIN, string action_required, string PartyTIN
                                                        , string from_time, int month, int Fyear, string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR6_Cdn cdnData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    cdnData = GSTNGetData.getGSTR6CDNData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN, from_time, action_required);
                    GSTNResultObjService.getGSTNResultObj(cdnData, "GSTNResultOfListOfGSTR6_Cdn");
                    res = CommanInfo(cdnData);
                }
                else
                {
                    // The retry keeps every filter and renews only the ID and the key.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        cdnData = GSTNGetData.getGSTR6CDNData(wr, userData, month, Fyear, TXNID, ret_period, PartyTIN
                                                              , from_time, action_required);
                        GSTNResultObjService.getGSTNResultObj(cdnData, "GSTNResultOfListOfGSTR6_Cdn");
                        res = CommanInfo(cdnData);

                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return cdnData;
        }

        /// <summary>
        /// Fetches GSTR6 ISD data through getGSTR6_IsdData using only the period values. Returns
        /// null, with res 1, when no request ran.
        /// </summary>
        public static GSTNResultOfGSTR6_Isd GSTR6_GetISD(Users userData, string GSTIN, int month, int Fyear
        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR6_Isd objIsdData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objIsdData = GSTNGetData.getGSTR6_IsdData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objIsdData, "GSTNResultOfGSTR6_Isd");
                    res = CommanInfo(objIsdData);
                }
                else
                {
                    // CheckSecurity receives the new key; a fetch after it carries the new ID.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objIsdData = GSTNGetData.getGSTR6_IsdData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objIsdData, "GSTNResultOfGSTR6_Isd");
                        res = CommanInfo(objIsdData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objIsdData;
        }

        /// <summary>
        /// Fetches the GSTR6 summary through getGSTR6SummaryData with only the period values. A
        /// non-null object with res 0 means the reply was treated as an empty file.
        /// </summary>
        public static GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfListOfGSTR6_SectionSummary objSummaryData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objSummaryData = GSTNGetData.getGSTR6SummaryData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objSummaryData, "GSTNResultOfListOfGSTR6_SectionSummary");
                    res = CommanInfo(objSummaryData);
                }
                else
                {
                    // A failed check on this retry returns null to the caller after
                    // CheckSecurity's message.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objSummaryData = GSTNGetData.getGSTR6SummaryData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objSummaryData, "GSTNResultOfListOfGSTR6_SectionSummary");
                        res = CommanInfo(objSummaryData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objSummaryData;
        }

        /// <summary>
        /// Fetches GSTR6 Latefee data through getGSTR6_LateFeeData using only the period values.
        /// The object is returned whatever flag CommanInfo gives.
        /// </summary>
        public static GSTNResultOfGSTR6_Latefee GSTR6_GetLatefee(Users userData, string GSTIN, int month, int Fyear
                                                    , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR6_Latefee objLateFeeData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objLateFeeData = GSTNGetData.getGSTR6_LateFeeData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objLateFeeData, "GSTNResultOfGSTR6_Latefee");
                    res = CommanInfo(objLateFeeData);
                }
                else
                {
                    // The retry reuses the client made at the top and renews only the ID and key.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objLateFeeData = GSTNGetData.getGSTR6_LateFeeData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objLateFeeData, "GSTNResultOfGSTR6_Latefee");
                        res = CommanInfo(objLateFeeData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objLateFeeData;
        }

        /// <summary>
        /// Fetches GSTR6 ITC data through getGSTR6_ItcData with the period values only. Returns
        /// null when the user is null or CheckSecurity does not return 1.
        /// </summary>
        public static GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR6_ItcDetails objItcData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    objItcData = GSTNGetData.getGSTR6_ItcData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(objItcData, "GSTNResultOfGSTR6_ItcDetails");
                    res = CommanInfo(objItcData);
                }
                else
                {
                    // As elsewhere, the first key is dropped here and is never passed to the data
                    // call.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        objItcData = GSTNGetData.getGSTR6_ItcData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(objItcData, "GSTNResultOfGSTR6_ItcDetails");
                        res = CommanInfo(objItcData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return objItcData;
        }

        /// <summary>
        /// Fetches GSTR6 MISMATCH data through getGSTR6_MismatchData using only the period values.
        /// res stays 1 unless CommanInfo treats the reply as an empty file.
        /// </summary>
        public static GSTNResultOfGSTR6_CreditMismatch GSTR6_GetMISMATCH(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR6_CreditMismatch MisMatchData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    MisMatchData = GSTNGetData.getGSTR6_MismatchData(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(MisMatchData, "GSTNResultOfGSTR6_CreditMismatch");
                    res = CommanInfo(MisMatchData);
                }
                else
                {
                    // The new ID is local to this method; callers cannot see which ID the fetch
                    // used.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        MisMatchData = GSTNGetData.getGSTR6_MismatchData(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(MisMatchData, "GSTNResultOfGSTR6_CreditMismatch");
                        res = CommanInfo(MisMatchData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return MisMatchData;
        }

        /// <summary>
        /// Fetches GSTR6 RefClaim data through getGSTR6_RefClaim with only the period values. A
        /// null return means no request was made.
        /// </summary>
        public static GSTNResultOfGSTR6_RefClaim GSTR6_GetRefClaim(Users userData, string GSTIN, int month, int Fyear
                                                        , string ret_period, out int res)
        {
            res = 1;
            GSTNResultOfGSTR6_RefClaim refClaimData = null;
            string TXNID = getTxnID(GSTIN);
            GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    refClaimData = GSTNGetData.getGSTR6_RefClaim(wr, userData, month, Fyear, TXNID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(refClaimData, "GSTNResultOfGSTR6_RefClaim");
                    res = CommanInfo(refClaimData);
                }
                else
                {
                    // CheckSecurity decides with the new key; only a 1 leads to the fetch below.
                    TXNID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TXNID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TXNID);
                    if (dialogResult5 == 1)
                    {
                        refClaimData = GSTNGetData.getGSTR6_RefClaim(wr, userData, month, Fyear, TXNID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(refClaimData, "GSTNResultOfGSTR6_RefClaim");
                        res = CommanInfo(refClaimData);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return refClaimData;
        }

        /// <summary>
        /// Posts the GSTR6 refund-claim request through submitGSTR6RefundData, with only the period
        /// values and transaction ID. It returns 0 when nothing was sent, otherwise CommanInfo's
        /// flag. TxnID holds the last ID made.
        /// </summary>
        public static int GSTR6_SubmitRefundClaim(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month
                                       , int Fyear, out string TxnID)
        {
            int submitres = 0;
            TxnID = getTxnID(GSTIN);
            LORDADOR.selvinex.GSTReturnFileSoapClient wr = GSTReturnFileService.getGSTReturnFileSoapClient();
            if (userData != null)
            {
                GSTNAuthClient authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                if (SecurityService.isAuthTokenExpire(authK))
                {
                    GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR6RefundData(wr, userData, month, Fyear, TxnID, ret_period);
                    GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                    submitres = CommanInfo(submitInfo);
                }
                else
                {
                    // The out TxnID is replaced here, before the second key fetch, so it matches a
                    // request sent after CheckSecurity returns 1.
                    TxnID = getTxnID(GSTIN);
                    authK = SecurityService.getCurrentKey(wr, userData, TxnID);
                    int dialogResult5 = CheckSecurity(wr, authK, userData, GSTIN, TxnID);
                    if (dialogResult5 == 1)
                    {
                        GSTNResultOfPostInfo submitInfo = GSTNSubmitData.submitGSTR6RefundData(wr, userData, month, Fyear, TxnID, ret_period);
                        GSTNResultObjService.getGSTNResultObj(submitInfo, "GSTNResultOfPostInfo");
                        submitres = CommanInfo(submitInfo);
                    }
                }
            }
            else
            {
                DialogResult tdialogresult = ClassMessageBox.show("Please Login EffieGST");
            }
            return submitres;
        }
    }
}
