/*
 * Static helpers on the partial APIUtility class that fetch GSTR1 return data from a SOAP service:
 * summary, B2B, EXP, CDNR and CDNUR, each as a list-returning "Yearly" variant and a single-result
 * "_Bytes" variant, plus an all-data call. Every method takes the same path. It creates a client
 * for GlobalVariable.GSTServiceType and checks that userData is not null. It then looks up an auth
 * client and calls the service at once if that check passes. Otherwise it shows the expiry notice
 * and runs the OTP step before the call. Every method except GSTR1_GetAllData receives a byte
 * array and rebuilds the typed result with BinaryFormatter, reading through WebBinaryZipInStream
 * under a WebBinaryResultBinder. Failures become message boxes and a null return, and the byte
 * methods record a declined or failed OTP in the shared static APIUtility.OTPCancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Web.Ziper.BZip2;
using System.Runtime.Serialization.Formatters.Binary;
using GSTN.API;

using GSTN.API.GSTR1;

namespace LORDADOR
{
    public partial class APIUtility
    {

        #region GSTR1
        /// <summary>
        /// Fetches the all-data result for one period through WebServices rather than calling the
        /// SOAP client itself, and it is the only method here whose res comes from
        /// HandleErrorPrompt. It neither raises the channel timeout nor touches OTPCancel, so a
        /// declined expiry notice or a failed OTP step just returns null with res at 0.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfArrayList GSTR1_GetAllData(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // res is an out parameter, so it must be assigned before any return. It stays 0 on the
            // null-user, exception and failed-OTP paths.
            res = 0;
            LORDADOR.selvinex.GSTNResultOfArrayList data = null;

            // The same client instance is passed to the auth lookup, the OTP step and the data
            // call, so all three use the service type chosen by GlobalVariable.GSTServiceType.
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

            try
            {
                // A null userData skips every service call; the user sees the login message and
                // the method returns null.
                if (userData != null)
                {

                    // TxnID is given to the auth lookup here and again to the OTP step, so both
                    // act on the same transaction id the caller supplied.
                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    // A passing check fetches the data at once. A failing one falls through to the
                    // expiry notice and OTP path, where the same fetch is repeated.
                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {
                        data = WebServices.LORDADOR_GSTR1_GetAllData(apiobj, userData, month, Fyear, ret_period);
                        // The label "Getting Data" goes to HandleErrorPrompt along with the
                        // result, and its return value becomes res. data is returned whatever res
                        // turns out to be, so callers read both.
                        res = HandleErrorPrompt(data, "Getting Data", true);
                    }
                    else
                    {
                        // When CheckExpiryNotice returns false nothing is fetched; data stays null
                        // and res stays 0.
                        if (CheckExpiryNotice())
                        {
                            // The auth client is fetched again just before the OTP step and passed
                            // by ref, so ProcessReturnFileWithOtp receives a freshly fetched
                            // object rather than the one that failed the check above.
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            // Only a result equal to ResultStatus_S leads to the data call; any
                            // other status leaves data null.
                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                data = WebServices.LORDADOR_GSTR1_GetAllData(apiobj, userData, month, Fyear, ret_period);
                                res = HandleErrorPrompt(data, "Getting Data", true);
                            }

                        }//OTP
                    }

                }
                else
                {
                    // The cursor is put back to the default before the modal box, so the prompt is
                    // not shown under whatever cursor the caller had set.
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                // Any exception from the auth, OTP, service or prompt calls ends here.
                // WebLogWriter's details are shown in an error box under the application name, and
                // the method then returns whatever data held at the moment of the throw.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // A null here can mean no login, an exception, a declined expiry notice or a failed
            // OTP step.
            return data;

        }
        /// <summary>
        /// Returns a list of GSTNResult&lt;GSTR1SummaryOutward&gt; built from a byte payload.
        /// RetMultiple is forwarded only to the service call, and month, Fyear, ret_period and
        /// TxnID pass through unchanged. res is never reassigned after the first line, so callers
        /// always receive 0 and must test the returned list for null instead.
        /// </summary>
        public static List<GSTNResult<GSTR1SummaryOutward>> GSTR1_GetGSTR1SummaryYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1SummaryOutward>> data= null;

            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // A WCF OperationTimeout set on the inner channel covers every operation sent on this
            // client's channel, not only the yearly fetch. It is set before the try block, so it
            // is in place before the auth lookup.
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    // Same auth lookup as in GSTR1_GetAllData; its validity decides between the
                    // direct branch and the OTP branch.
                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {                        

                        // The service receives GlobalVariable.APIUserData and
                        // GlobalVariable.GSPGSTIN, not the userData and GSTIN arguments; GSTIN is
                        // used only by the OTP step. A null byte array makes the MemoryStream
                        // constructor throw ArgumentNullException, which the catch block turns
                        // into an error box and a null return.
                        byte[] result = apiobj.GSTR1_GetGSTR1SummaryYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);
                        BinaryFormatter bf = new BinaryFormatter();
                        // The binder is built with the exact type that the cast two lines down
                        // expects. BinaryFormatter consults its Binder when it resolves the type
                        // names written in the stream.
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1SummaryOutward>>));
                        // The formatter does not read the raw bytes directly: the MemoryStream
                        // over them is wrapped in WebBinaryZipInStream, from the imported
                        // Web.Ziper.BZip2 namespace, and deserialization reads through that
                        // wrapper.
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // If the root object in the stream is of another type the cast throws
                        // InvalidCastException. data is assigned only after the cast succeeds, so
                        // it stays null on that path.
                        data = (List<GSTNResult<GSTR1SummaryOutward>>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Same call and decoding as the direct branch. Both copies must be
                                // changed together if the service signature or the result type
                                // changes.
                                byte[] result = apiobj.GSTR1_GetGSTR1SummaryYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);
                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1SummaryOutward>>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (List<GSTNResult<GSTR1SummaryOutward>>)bf.Deserialize(mem);
                                bf = null;                                
                            }
                            else
                            {
                                // OTPCancel is static and so shared by every caller of APIUtility.
                                // This file only ever sets it to true and never clears it.
                                APIUtility.OTPCancel = true;
                            }

                        } //OTP
                        else
                        {
                            // Declining the expiry notice is recorded in OTPCancel the same way as
                            // a failed OTP step, so callers cannot tell the two apart from the
                            // flag.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    // Reached only when userData is null; no service call has been made and data
                    // is still null.
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // Catches failures from the auth lookup, the OTP step, the service call and
                // deserialization alike, and reports them in one error box.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // With res fixed at 0, a null list is the only sign that the fetch did not complete;
            // OTPCancel tells whether the OTP path was abandoned.
            return data;
        }

        /// <summary>
        /// Single-result counterpart of GSTR1_GetGSTR1SummaryYearly. It takes no RetMultiple, and
        /// the payload is one GSTNResult&lt;GSTR1SummaryOutward&gt; rather than a list. The
        /// timeout, the OTP branch, the OTPCancel handling and the fixed res of 0 are the same.
        /// </summary>
        public static GSTNResult<GSTR1SummaryOutward> GSTR1_GetGSTR1Summary_Bytes(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1SummaryOutward> data= null;

            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // Raised before the try block, so the longer timeout already applies when the auth
            // lookup runs.
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {
                        // The service call takes six arguments, with the two GlobalVariable values
                        // in place of the caller's userData and GSTIN.
                        byte[] result = apiobj.GSTR1_GetGSTR1Summary_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                        BinaryFormatter bf = new BinaryFormatter();
                        // The binder type and the cast below must name the same type. Changing
                        // only one of them makes deserialization or the cast fail into the catch
                        // block.
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1SummaryOutward>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        data = (GSTNResult<GSTR1SummaryOutward>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {                                                        
                            // Refetched before the OTP step so ProcessReturnFileWithOtp does not
                            // receive the object that failed IsGSTNAuthClient.
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Repeats the direct-branch call with identical arguments once the
                                // OTP step reports ResultStatus_S.
                                byte[] result = apiobj.GSTR1_GetGSTR1Summary_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1SummaryOutward>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (GSTNResult<GSTR1SummaryOutward>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // A non-success OTP status leaves data null and raises the shared
                                // flag.
                                APIUtility.OTPCancel = true;
                            }

                        } //OTP
                        else
                        {
                            // Reached when CheckExpiryNotice returns false; the OTP step is not
                            // attempted at all.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // The error box is shown before returning, so the call blocks until the user
                // dismisses it.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;
        }


        #endregion

        #region GSTR1_B2B

        /// <summary>
        /// Fetches B2B data as a list of GSTNResult&lt;GSTR1Total&gt;. GSTR1Total is the payload
        /// type for every B2B, EXP, CDNR and CDNUR method below, so their binder and cast types
        /// differ only in whether they are a list.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1B2BYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // The same one-hour channel timeout as the summary calls, set once per client instance
            // since each call creates its own client.
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {
                        // This call takes ten arguments. Three are passed as empty strings, and
                        // RetMultiple sits between them in the ninth position. The OTP branch
                        // repeats the same literal order.
                        byte[] result = apiobj.GSTR1_GetGSTR1B2BYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, "","", RetMultiple,"");

                        BinaryFormatter bf = new BinaryFormatter();
                        // The list type given to the binder must match the cast below; a single
                        // GSTNResult payload would fail the cast here.
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Must keep the same argument list as the direct call above,
                                // including the three empty strings and the position of
                                // RetMultiple.
                                byte[] result = apiobj.GSTR1_GetGSTR1B2BYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, "", "", RetMultiple, "");

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // Failed OTP status: no fetch, data stays null, and the shared
                                // flag is raised.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // Declined expiry notice: recorded exactly like the failed OTP case
                            // above.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // Any exception, including a failed cast of the payload, surfaces here; the caller
                // then receives null.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;

        }

        /// <summary>
        /// Single-period B2B fetch. It sends three empty strings after ret_period and returns one
        /// GSTNResult&lt;GSTR1Total&gt;, or null on every failure path.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetGSTR1B2B_Bytes(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // Nine arguments here, against ten in the yearly B2B call: no RetMultiple,
                        // and all three trailing values are empty strings.
                        byte[] result = apiobj.GSTR1_GetGSTR1B2B_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period,"","","");

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // The cast matches the single-result binder set just above; a list payload
                        // would throw and end in the catch block.
                        data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                        bf = null;

                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            // Re-fetched for the OTP step, as in the other methods; the result of
                            // the OTP step decides whether the fetch below runs.
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Identical to the direct call, including the three trailing empty
                                // strings.
                                byte[] result = apiobj.GSTR1_GetGSTR1B2B_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, "", "", "");

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // The shared flag is raised when the OTP step does not return
                                // ResultStatus_S.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    // Shown only when userData is null, in which case no client call has been
                    // made.
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;

        }

        #endregion

        #region GSTR1_EXP

        /// <summary>
        /// EXP list fetch. Unlike the B2B and CDNR yearly calls it passes no empty-string
        /// arguments, only RetMultiple after ret_period.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1EXPYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {
                        // Seven arguments, in the same order as the yearly summary call; only the
                        // service method and the result type differ.
                        byte[] result = apiobj.GSTR1_GetGSTR1EXPYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // The list is assigned only after a successful cast, so any failure before
                        // this point leaves data null.
                        data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Repeats the direct EXP call once the OTP step succeeds; both
                                // copies must change together.
                                byte[] result = apiobj.GSTR1_GetGSTR1EXPYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // Marks the OTP path as abandoned for callers that read OTPCancel
                                // after a null result.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // A false return from CheckExpiryNotice is treated the same as a
                            // cancelled OTP.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // The error box carries WebLogWriter's details of the exception; the method then
                // returns null.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;
        }

        /// <summary>
        /// Single-period EXP fetch with the same six service arguments as
        /// GSTR1_GetGSTR1Summary_Bytes; only the service method and the result type differ.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetGSTR1EXP_Bytes(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // No empty-string arguments, unlike the single B2B and CDNR calls.
                        byte[] result = apiobj.GSTR1_GetGSTR1EXP_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // A different root type in the payload throws here and ends in the catch
                        // block with data still null.
                        data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Same arguments as the direct call above; runs only after
                                // ResultStatus_S from the OTP step.
                                byte[] result = apiobj.GSTR1_GetGSTR1EXP_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // OTP step did not succeed: nothing is fetched.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // Expiry notice declined: nothing is fetched and the OTP step is
                            // skipped.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // Reached on any exception in the try block; res stays 0.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;
        }

        #endregion

        #region GSTR1_CDNR

        /// <summary>
        /// CDNR list fetch. The service call takes an empty string just before RetMultiple and
        /// another just after it.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1CDNRYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);


                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // Nine arguments: the first empty string is the seventh, RetMultiple the
                        // eighth and the second empty string the ninth.
                        byte[] result = apiobj.GSTR1_GetGSTR1CDNRYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period,"", RetMultiple,"");

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // The cast must stay in step with the list type given to the binder.
                        data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Must keep the empty strings on either side of RetMultiple, the
                                // same as the direct call.
                                byte[] result = apiobj.GSTR1_GetGSTR1CDNRYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period,"", RetMultiple,"");

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // A non-success OTP result sets the shared flag and returns null.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // The same flag is set when the expiry notice is declined.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // Exceptions from deserialization or the service end here, the same as those from
                // the auth calls.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;

        }

        /// <summary>
        /// Single-period CDNR fetch. It sends two empty strings after ret_period and returns one
        /// GSTNResult&lt;GSTR1Total&gt;.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetGSTR1CDNR_Bytes(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);


                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // Eight arguments: the usual six followed by two empty strings, repeated
                        // exactly in the OTP branch.
                        byte[] result = apiobj.GSTR1_GetGSTR1CDNR_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, "", "");

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // The payload must be a single GSTNResult<GSTR1Total>, matching the binder
                        // type on the line above.
                        data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Runs only after ResultStatus_S and mirrors the direct call's
                                // arguments.
                                byte[] result = apiobj.GSTR1_GetGSTR1CDNR_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, "", "");

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                                bf = null;

                            }
                            else
                            {
                                // A failed OTP step raises the shared flag; data stays null.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // A declined expiry notice raises the same flag.
                            APIUtility.OTPCancel = true;
                        }
                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    // Login prompt for a null userData; the method then returns null.
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;

        }
        #endregion

        #region GSTR1_CDNUR

        /// <summary>
        /// CDNUR list fetch. Like the EXP yearly call, it passes RetMultiple directly after
        /// ret_period with no empty-string arguments.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1CDNURYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> data= null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);


                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // Seven arguments, with the GlobalVariable values in place of the caller's
                        // userData and GSTIN.
                        byte[] result = apiobj.GSTR1_GetGSTR1CDNURYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // The list is assigned only after a successful cast, so a payload of
                        // another type leaves data null.
                        data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Same arguments as the direct CDNUR call; both copies must be
                                // kept identical.
                                byte[] result = apiobj.GSTR1_GetGSTR1CDNURYearlyBytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period, RetMultiple);

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (List<GSTNResult<GSTR1Total>>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // OTP step not successful: the shared flag is raised and nothing
                                // is fetched.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // Expiry notice declined: the shared flag is raised the same way.
                            APIUtility.OTPCancel = true;
                        }

                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // Any exception is shown in an error box, and null is returned with res at 0.
                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return data;


        }

        /// <summary>
        /// Single-period CDNUR fetch with the six-argument service call, returning one
        /// GSTNResult&lt;GSTR1Total&gt;, or null on any failure path.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetGSTR1CDNUR_Bytes(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> data = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient apiobj = WebServices.getGSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // The timeout is set on this method's own client before the try block, as in every
            // byte-returning method above.
            apiobj.InnerChannel.OperationTimeout = new TimeSpan(1, 0, 0);//1 hr
            try
            {
                if (userData != null)
                {

                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                    if (GSTRLibrary.IsGSTNAuthClient(GSTNAuth))
                    {

                        // No empty-string arguments here, unlike the single B2B and CDNR calls.
                        byte[] result = apiobj.GSTR1_GetGSTR1CDNUR_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                        BinaryFormatter bf = new BinaryFormatter();
                        bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                        WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                        // Assigned only after the cast succeeds; a payload of another type ends in
                        // the catch block.
                        data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                        bf = null;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuth = WebServices.GSTNAuthclient(apiobj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(apiobj, ref GSTNAuth, userData, GSTIN, TxnID) == ResultStatus_S)
                            {
                                // Repeats the direct call after ResultStatus_S from the OTP step.
                                byte[] result = apiobj.GSTR1_GetGSTR1CDNUR_Bytes(GlobalVariable.APIUserData, GlobalVariable.GSPGSTIN, month, Fyear, TxnID, ret_period);

                                BinaryFormatter bf = new BinaryFormatter();
                                bf.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                WebBinaryZipInStream mem = new WebBinaryZipInStream(new System.IO.MemoryStream(result));
                                data = (GSTNResult<GSTR1Total>)bf.Deserialize(mem);
                                bf = null;
                            }
                            else
                            {
                                // A failed OTP step sets the shared flag, and this file never
                                // resets it.
                                APIUtility.OTPCancel = true;
                            }

                        }//OTP
                        else
                        {
                            // A declined expiry notice sets the same flag.
                            APIUtility.OTPCancel = true;
                        }

                    }

                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult dialogResult = MessageBox.Show(MSGLoginMsg);//Login
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                DialogResult dialogResult = MessageBox.Show(WebLogWriter.GetExceptionDetails(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // A null return can mean no login, an exception, a declined notice or a failed OTP
            // step. res is 0 in every case, so only OTPCancel separates the last two from the
            // first two.
            return data;


        }

        #endregion
    }
}
