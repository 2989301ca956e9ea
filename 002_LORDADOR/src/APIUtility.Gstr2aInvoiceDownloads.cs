/*
 * Fetches a list of files from the return-file service, downloads those files, gathers supplier,
 * note or credit records into the caller's result object, and records the outcome on a file-token
 * record. GetGstr2ab2bInvoices hands the file list to a worker thread. That thread sends one async
 * download per entry while the caller blocks on CompletionEvent, then reads
 * GlobalVariable.GSTR2AReturnInfo and the static aywy list. The paged and cdn helpers instead
 * download on the calling thread and deserialize each returned JSON string with Json.NET. The
 * public entry points create a client, check authentication, retry through the OTP flow when
 * CheckExpiryNotice allows, and close the client in a finally block. The methods share static
 * state, including aywy, CompletionEvent, WorkerThread and lastError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;
using GSTUtility;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Worker-thread entry point. It expects a List&lt;object&gt; of exactly five items in the
        /// order GetGstr2ab2bInvoices adds them. With any other shape it sets CompletionEvent and
        /// exits, so the waiting caller is released instead of blocking forever.
        /// </summary>
        private static void DownloadFilesInBatches(object o)
        {
            // The cast accepts null, which then takes the early exit below. A non-list argument
            // makes this cast throw.
            List<object> lst = ((List<object>)o);
            GSTNResultOfStatusInfo _fileinfoB2BA = null, fileinfo = null;
            GSTReturnFileSoapClient ww = null;
            Users userData = null;
            String TxnId = "";
            if (lst != null && lst.Count == 5)
            {
                // GetGstr2ab2bInvoices fixes the item order. Item 0 is the file list returned by
                // GSTR2A_GetFilelist and is only read. Item 1 is the result object whose Resdata
                // is replaced per batch and then sent. Item 4 holds ret_period, and it reaches
                // each download call as its third argument.
                _fileinfoB2BA = (GSTNResultOfStatusInfo)lst[0];
                fileinfo = (GSTNResultOfStatusInfo)lst[1];
                ww = (GSTReturnFileSoapClient)lst[2];
                userData = (Users)lst[3];
                TxnId = (String)lst[4];
            }
            else
            {
                CompletionEvent.Set();
                return;
            }
            // The completion handler is attached before any request goes out, so every response
            // from the loop below reaches OnDownloadAllCompleted. Each run of this method adds one
            // more subscription to the client it receives.
            ww.GSTR2A_DownloadAllfile_NewCompleted += new System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs>(OnDownloadAllCompleted);
            // size is the batch length. Starting at 1, each request carries one file entry. With 3
            // entries, j takes 0, 1 and 2, and three requests are sent. An empty list sends none.
            int size = 1;
            for (int j = 0; j <= _fileinfoB2BA.Resdata.Count() - 1; j += size)
            {
                // Shrinks the final batch to the entries that remain. Example with size 2 and 5
                // entries: at j = 4, 4 + 2 > 5, so size becomes 5 - 4 = 1.
                if ((j + size) > _fileinfoB2BA.Resdata.Count())
                {
                    size = _fileinfoB2BA.Resdata.Count() - j;
                }
                // A fresh array is placed on the same shared result object for every batch. Each
                // async call is therefore handed that object holding the current batch's entries.
                fileinfo.Resdata = new FileEditURL[size];

                for (int i = 0; i < size; i++)
                {
                    // An exception while copying an entry is caught and ignored, which leaves that
                    // slot of the fresh array null.
                    try
                    {
                        if ((j + i) < (_fileinfoB2BA.Resdata.Count()))
                        {
                            fileinfo.Resdata[i] = _fileinfoB2BA.Resdata[j + i];
                        }
                        else
                        {
                            break;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                if (fileinfo.Resdata != null)
                {
                    // The async call returns without waiting for its response. On this path the
                    // method never sets CompletionEvent, so the blocked caller stays blocked until
                    // other code sets it.
                    ww.GSTR2A_DownloadAllfile_NewAsync(userData, fileinfo, TxnId);
                }
            }
        }
        /// <summary>
        /// Downloads the b2b supplier list through a worker thread. It fetches the file list,
        /// passes it to DownloadFilesInBatches and blocks until CompletionEvent is set. It then
        /// takes the outcome from GlobalVariable.GSTR2AReturnInfo and the suppliers from the static
        /// aywy list. IsError becomes 2 only on success; on other paths it keeps the value passed
        /// in. If the file-list call returns null, nothing here changes.
        /// </summary>
        private static void GetGstr2ab2bInvoices(GSTReturnFileSoapClient ww, ref GstnResultGstr2aB2bList ERP, Users userData, String GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long tokenID, ref int IsError)
        {
            // aywy is a static list shared beyond this method. It is replaced before any download
            // starts, and on success its contents become ERP.Resdata.
            aywy = new List<Gstr2aB2bSupplier>();
            my.my_show(StringTable.LookupString(73857), StringTable.LookupString(54827));
            // Sets fifteen minutes (0 h, 15 min, 0 s) as the operation timeout on this client
            // before the file-list call below.
            ww.InnerChannel.OperationTimeout = new System.TimeSpan(0, 15, 0);
            // Status "1" means the list came back and leads to the download. Any other status
            // falls through to the message handling in the else branch.
            GSTNResultOfStatusInfo eee = ww.GSTR2A_GetFilelist(userData, month, Fyear, TxnID, ret_period, Token);
            if (eee != null)
            {
                if (eee.Status == "1")
                {
                    // The file list eee is not the object that gets sent. This separate object
                    // carries the auth token from GlobalVariable, eee's ReturnInfo and status "1".
                    // The worker replaces its Resdata for each batch before sending it.
                    GSTNResultOfStatusInfo _fileinfoB2BA = new GSTNResultOfStatusInfo();
                    _fileinfoB2BA.AuthToken = GlobalVariable.AuthToken;
                    _fileinfoB2BA.ReturnInfo = eee.ReturnInfo;
                    _fileinfoB2BA.Resdata = new FileEditURL[ConstantLookup.ConstantLookup2(33704)];
                    _fileinfoB2BA.Status = "1";
                    GSTNResultOfStatusInfo fileinfoB2BA = _fileinfoB2BA;
                    // These five items must stay in the order cast at the top of
                    // DownloadFilesInBatches. The fifth item added is ret_period, not TxnID.
                    List<object> lst = new List<object>();
                    lst.Add(eee);
                    lst.Add(fileinfoB2BA);
                    lst.Add(ww);
                    lst.Add(userData);
                    lst.Add(ret_period);

                    // WorkerThread is a static field, so a later call replaces the reference
                    // stored here.
                    WorkerThread = new Thread(DownloadFilesInBatches);
                    WorkerThread.Priority = ThreadPriority.Highest;
                    WorkerThread.Start(lst);

                    // The event starts unsignaled, and WaitOne is given no timeout, so this thread
                    // blocks until CompletionEvent is set.
                    CompletionEvent = new ManualResetEvent(!true);
                    bool a = CompletionEvent.WaitOne();
                    // GlobalVariable.GSTR2AReturnInfo is read only after the wait. A value of "1"
                    // selects the success branch and any other value selects the failure branch.
                    ERP.ReturnInfo = GlobalVariable.GSTR2AReturnInfo;

                    if (ERP.ReturnInfo == "1")
                    {
                        IsError = 2;
                        ERP.Resdata = aywy.ToArray();
                        // The token record is updated in a fixed order: fill modifiedby,
                        // TokenStatus and Usr_Token, queue the date update and the token update,
                        // then call SaveData. Failure is judged by lastError.ErrorCode matching a
                        // looked-up string, not by SaveData's return value.
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33728);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        // lastError is a field declared outside this method that SaveData fills
                        // through ref. On a match here the error is only logged; no message box is
                        // shown.
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            return;
                        }
                    }
                    else
                    {
                        // This tests ERP.Status on the caller's object. When it is "0", the text
                        // shown comes from GlobalVariable.GSTR2AFileResult and the token record is
                        // left untouched.
                        if (ERP.Status == "0")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(GlobalVariable.GSTR2AFileResult.ErrorDesc, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // For any other ERP.Status, the token record gets a different status code,
                        // and a save failure is both logged and shown.
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33740);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            System.Windows.Forms.DialogResult MyDialogResult2 = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                else
                {
                    // Reached when the file-list status is not "1". Messages are checked in order:
                    // error.message, then ErrorDesc, then StatusMessage. Only the first non-empty
                    // one is shown, because each of the first two checks returns after showing.
                    my.my_close();
                    if (eee.error != null)
                    {
                        if (IOUtility.HandleNull(eee.error.message) != "")
                        {
                            // The message is upper-cased before each Contains test. A match on the
                            // first looked-up text sets ERP.ReturnInfo and saves the message as
                            // ErrorDesc on the token record. A match on the second text only sets
                            // ERP.ReturnInfo.
                            if (IOUtility.HandleNull(eee.error.message).ToUpper().Contains(StringTable.LookupString(73900)))
                            {
                                ERP.ReturnInfo = StringTable.LookupString(73981);
                                GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                                _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                                _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33752);
                                _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                                _getbll.Data_GST_FileTokenMaster.ErrorDesc = IOUtility.HandleNull(eee.error.message);
                                // Usr_Token is assigned a second time here, so the record is saved
                                // with this later value.
                                _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(69734);
                                _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                                _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                                bool rt = _getbll.SaveData(ref lastError);
                                if (lastError.ErrorCode == StringTable.LookupString(72797))
                                {
                                    IOUtility.WriteLog(lastError.ErrorMessage);
                                    System.Windows.Forms.DialogResult MyDialogResult3 = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else if (IOUtility.HandleNull(eee.error.message).ToUpper().Contains(StringTable.LookupString(73986)))
                            {
                                ERP.ReturnInfo = StringTable.LookupString(74101);
                            }
                            // ERP.error is filled for every non-empty message, whether or not it
                            // matched above, so the error code and text are on ERP after return.
                            ERP.error = new ErrorInfo();
                            ERP.error.error_cd = eee.error.error_cd;
                            ERP.error.message = eee.error.message;
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.error.message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.ErrorDesc != null)
                    {
                        // ErrorDesc is trimmed before the emptiness test, so a description made
                        // only of whitespace is not shown.
                        if (IOUtility.HandleNull(eee.ErrorDesc.Trim()) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.ErrorDesc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.StatusMessage != null)
                    {
                        if (IOUtility.HandleNull(eee.StatusMessage) != "")
                        {
                            // This last check does not return, but nothing else follows it in the
                            // method.
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.StatusMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Downloads the b2b supplier list synchronously on the calling thread. The file list goes
        /// straight to GSTR2ACDNDownLoadFile, each returned JSON string is deserialized, and its
        /// b2b suppliers are appended in order. This path uses neither aywy, the worker thread nor
        /// CompletionEvent. Success sets ERP.ReturnInfo to "1" and IsError to a looked-up code.
        /// </summary>
        private static void GetGstr2ab2bInvoicesPaged(GSTReturnFileSoapClient ww, ref GstnResultGstr2aB2bList ERP, Users userData, String GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long tokenID, ref int IsError)
        {
            my.my_show(StringTable.LookupString(73857), StringTable.LookupString(54827));
            // The three timeout parts come from lookups, given in the hours, minutes, seconds
            // order that TimeSpan(int, int, int) takes.
            ww.InnerChannel.OperationTimeout = new System.TimeSpan(ConstantLookup.ConstantLookup2(33788), ConstantLookup.ConstantLookup2(33792), ConstantLookup.ConstantLookup2(33796));
            GSTNResultOfStatusInfo eee = ww.GSTR2A_GetFilelist(userData, month, Fyear, TxnID, ret_period, Token);
            // Suppliers from every payload go into this one list. Example: a payload with 3
            // suppliers followed by one with no b2b list gives 3 entries, in payload order.
            List<Gstr2aB2bSupplier> ldd = new List<Gstr2aB2bSupplier>();
            if (eee != null)
            {
                if (eee.Status == "1")
                {
                    // IsErrorProcess is an out argument, so the call always overwrites the
                    // starting 3. Only a returned 3 takes the success path.
                    int IsErrorProcess = 3;
                    GSTNResultOfArrayList gstrdata = ww.GSTR2ACDNDownLoadFile(out IsErrorProcess, userData, eee, ret_period);
                    if (IsErrorProcess == 3)
                    {
                        // Each element is cast to string before it is deserialized. An element of
                        // another type makes the cast throw, and this method does not catch that.
                        object[] objGstr = gstrdata.Resdata;
                        foreach (object t in objGstr)
                        {
                            Gstr2aPayload jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<Gstr2aPayload>((String)t);

                            // If a payload has no b2b list, this value is null and the payload
                            // adds no suppliers.
                            List<Gstr2aB2bSupplier> lstGSTR2AB2b = jsonObj.b2b;
                            foreach (Gstr2aB2bSupplier GSTR2Ab2b in lstGSTR2AB2b ?? new List<Gstr2aB2bSupplier>())
                            {
                                ldd.Add(GSTR2Ab2b);
                            }
                        }

                        // Here success does not depend on GlobalVariable.GSTR2AReturnInfo;
                        // ReturnInfo is set to "1" directly.
                        IsError = ConstantLookup.ConstantLookup2(33816);
                        ERP.ReturnInfo = "1";
                        ERP.Resdata = ldd.ToArray();
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33820);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        // The status checked here comes from gstrdata, the download result. Its
                        // ErrorDesc is shown with an error icon and no token update is made.
                        if (gstrdata.Status == "0")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult2 = WebcControl.MessageBox.Show(gstrdata.ErrorDesc, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Any other download status marks the token record with its own status
                        // code before saving.
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33840);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                else
                {
                    // Uses the same message order as GetGstr2ab2bInvoices, with two differences:
                    // there is no second looked-up text that sets ReturnInfo, and ERP.error is not
                    // filled.
                    my.my_close();
                    if (eee.error != null)
                    {
                        if (IOUtility.HandleNull(eee.error.message) != "")
                        {
                            // Only a message containing the looked-up text changes ERP.ReturnInfo
                            // and writes the message to the token record. As above, Usr_Token's
                            // second assignment is the value saved.
                            if (IOUtility.HandleNull(eee.error.message).ToUpper().Contains(StringTable.LookupString(73900)))
                            {
                                ERP.ReturnInfo = StringTable.LookupString(73981);
                                GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                                _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                                _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33852);
                                _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                                _getbll.Data_GST_FileTokenMaster.ErrorDesc = IOUtility.HandleNull(eee.error.message);
                                _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(69734);
                                _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                                _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                                bool rt = _getbll.SaveData(ref lastError);
                                if (lastError.ErrorCode == StringTable.LookupString(72797))
                                {
                                    IOUtility.WriteLog(lastError.ErrorMessage);
                                    System.Windows.Forms.DialogResult MyDialogResult3 = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            // Every non-empty error message is shown and ends the method, whether
                            // or not it matched above.
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.error.message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.ErrorDesc != null)
                    {
                        if (IOUtility.HandleNull(eee.ErrorDesc.Trim()) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.ErrorDesc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.StatusMessage != null)
                    {
                        if (IOUtility.HandleNull(eee.StatusMessage) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.StatusMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Collects cdn records in the same synchronous way GetGstr2ab2bInvoicesPaged collects b2b
        /// suppliers. It sets no channel timeout of its own, so the value the caller set applies;
        /// GSTR2A_GetCDNInvoices sets 5 minutes. Success sets IsError to 4 and ERP.ReturnInfo to
        /// "1".
        /// </summary>
        private static void GetGstr2aCdnNotes(GSTReturnFileSoapClient ww, ref GSTNResultOfListOfGSTR2ACdn ERP, Users userData, String GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long tokenID, ref int IsError)
        {
            GSTNResultOfStatusInfo eee = ww.GSTR2A_GetFilelist(userData, month, Fyear, TxnID, ret_period, Token);
            // Records from all payloads are merged in payload order. Example: payloads holding 2
            // and 5 cdn records give 7 entries.
            List<Gstr2aCdnRecord> ldd = new List<Gstr2aCdnRecord>();
            if (eee != null)
            {
                if (eee.Status == "1")
                {
                    int IsErrorProcess = 3;
                    // As in the paged b2b download, the out argument replaces the starting 3, and
                    // only a returned 3 counts as success.
                    GSTNResultOfArrayList gstrdata = ww.GSTR2ACDNDownLoadFile(out IsErrorProcess, userData, eee, ret_period);
                    if (IsErrorProcess == 3)
                    {
                        object[] objGstr = gstrdata.Resdata;
                        foreach (object t in objGstr)
                        {

                            // Convert a string with an unknown format into an object of the specified type.
                            Gstr2aPayload jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<Gstr2aPayload>((String)t);


                            // A payload without a cdn list gives null here and adds no
                            // records.
                            List<Gstr2aCdnRecord> lstGSTR2ACdn = jsonObj.cdn;
                            foreach (Gstr2aCdnRecord GSTR2Acdn in lstGSTR2ACdn ?? new List<Gstr2aCdnRecord>())
                            {

                                ldd.Add(GSTR2Acdn);
                            }
                        }

                        // On its first authentication branch, GSTR2A_GetCDNInvoices hands back
                        // this 4 as res, because HandleErrorPrompt is skipped for the token path
                        // there.
                        IsError = 4;
                        ERP.ReturnInfo = "1";
                        ERP.Resdata = ldd.ToArray();
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33908);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        // A download status of "0" shows the download's own ErrorDesc and returns
                        // without touching the token record.
                        if (gstrdata.Status == "0")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult2 = WebcControl.MessageBox.Show(gstrdata.ErrorDesc, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        GSTBLL.GST_FileToken_BLL _getbll = CommonBll.GetFileToken_BLL();
                        _getbll.Data_GST_FileTokenMaster.modifiedby = tokenID;
                        _getbll.Data_GST_FileTokenMaster.TokenStatus = ConstantLookup.ConstantLookup2(33928);
                        _getbll.Data_GST_FileTokenMaster.Usr_Token = StringTable.LookupString(71584);
                        _getbll.ExecuteData(downloadStep.UPDATEDATE_TOKEN);
                        _getbll.ExecuteData(downloadStep.UPDATE_TOKEN);
                        bool rt = _getbll.SaveData(ref lastError);
                        if (lastError.ErrorCode == StringTable.LookupString(72797))
                        {
                            IOUtility.WriteLog(lastError.ErrorMessage);
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                else
                {
                    // For a file-list status other than "1", this method only shows messages. It
                    // makes no token update and sets no ERP field.
                    my.my_close();
                    if (eee.error != null)
                    {
                        if (IOUtility.HandleNull(eee.error.message) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.error.message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.ErrorDesc != null)
                    {
                        if (IOUtility.HandleNull(eee.ErrorDesc.Trim()) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.ErrorDesc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (eee.StatusMessage != null)
                    {
                        if (IOUtility.HandleNull(eee.StatusMessage) != "")
                        {
                            System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(IOUtility.HandleNull(eee.StatusMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A non-empty Token selects the file-based download through GetGstr2aCdnNotes, and an
        /// empty one selects the direct service call. If authentication fails and CheckExpiryNotice
        /// returns false, null is returned with res left at 0.
        /// </summary>
        public static GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, String Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // res stays 0 when userData is null or when authentication cannot be renewed.
            res = 0;

            GSTNResultOfListOfGSTR2ACdn ERP = null;
            // The client is created outside the try block so the finally block can close it on
            // every path, including after a caught exception.
            GSTReturnFileSoapClient ww = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // Allows five minutes per call. GetGstr2aCdnNotes keeps this value because it sets no
            // timeout itself.
            ww.InnerChannel.OperationTimeout = new System.TimeSpan(0, 5, 0);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstAuth = GetAuthToken(ww, userData, TxnID);
                    if (IsValidAuth(gstAuth))
                    {
                        // A null Token also differs from String.Empty, so null takes the
                        // file-based path as well.
                        if (Token != String.Empty)
                        {
                            ERP = new GSTNResultOfListOfGSTR2ACdn();
                            GetGstr2aCdnNotes(ww, ref ERP, userData, GSTIN, month, Fyear, PARTY_TIN, ret_period, TxnID, Token, TokenId, ref res);
                        }
                        else
                        {
                            ERP = ww.GSTR2A_GetCDNInvoices(userData, month, Fyear, TxnID, PARTY_TIN, ret_period, "");
                        }
                        // On the token path, res keeps the value set by GetGstr2aCdnNotes.
                        if (ERP != null)
                        {
                            // For the direct call, HandleErrorPrompt turns the returned result
                            // into res. IsShowMessage decides whether it prompts.
                            if (Token == "")
                            {
                                res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(33980), IsShowMessage);
                            }
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached when the first check fails and CheckExpiryNotice allows a retry.
                        // A token is fetched through IOUtility.GetAuthToken and passed by ref to
                        // ProcessReturnFileWithOtp; only a return of 0 lets the download run.
                        gstAuth = IOUtility.GetAuthToken(ww, userData, TxnID);
                        if (ProcessReturnFileWithOtp(ww, ref gstAuth, userData, GSTIN, TxnID) == 0)
                        {
                            if (Token != String.Empty)
                            {
                                ERP = new GSTNResultOfListOfGSTR2ACdn();
                                GetGstr2aCdnNotes(ww, ref ERP, userData, GSTIN, month, Fyear, PARTY_TIN, ret_period, TxnID, Token, TokenId, ref res);
                            }
                            else
                            {
                                ERP = ww.GSTR2A_GetCDNInvoices(userData, month, Fyear, TxnID, PARTY_TIN, ret_period, "");
                            }
                            // Unlike the first branch, HandleErrorPrompt runs here for both the
                            // token and the direct result. On the token path it therefore replaces
                            // the res that GetGstr2aCdnNotes set.
                            res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(33988), IsShowMessage);
                        }
                    }
                }
                else
                {
                    // A null userData skips every service call. The message is shown with only its
                    // text argument, and null is returned.
                    my.my_close();
                    System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                my.my_close();
                // An exception from the calls above is shown as a message and not rethrown. ERP
                // keeps whatever was assigned before the throw, so the token path can return a
                // partly filled result.
                System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(Functions.FncCleanErrorMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // Runs on every exit, so the client created above is always passed to
                // CloseGSTReturnFileClient.
                CloseGSTReturnFileClient(ww);
            }
            return ERP;
        }


        /// <summary>
        /// Fetches CDNA records through a direct service call in both authentication branches.
        /// Unlike GSTR2A_GetCDNInvoices, it has no file-based path chosen by Token. In the first
        /// branch res comes from HandleErrorPrompt only when the result is non-null; in the
        /// renewed-auth branch it runs on whatever the service returned. A null userData or a
        /// failed renewal returns null with res 0.
        /// </summary>
        public static GSTNResultOfListOfGSTR2ACdna GSTR2A_GetCDNAInvoices(Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, String Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            res = 0;

            GSTNResultOfListOfGSTR2ACdna ERP = null;
            GSTReturnFileSoapClient ww = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            ww.InnerChannel.OperationTimeout = new System.TimeSpan(0, 5, 0);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstAuth = GetAuthToken(ww, userData, TxnID);
                    if (IsValidAuth(gstAuth))
                    {
                        // The service call takes no Token argument here, so the Token and TokenId
                        // parameters do not change which path runs.
                        ERP = ww.GSTR2A_GetCDNAInvoices(userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                        if (ERP != null)
                        {
                            res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(34016), IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstAuth = IOUtility.GetAuthToken(ww, userData, TxnID);
                        if (ProcessReturnFileWithOtp(ww, ref gstAuth, userData, GSTIN, TxnID) == 0)
                        {
                            ERP = ww.GSTR2A_GetCDNAInvoices(userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                            res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(34024), IsShowMessage);
                        }
                    }
                }
                else
                {
                    my.my_close();
                    System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                my.my_close();
                System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(Functions.FncCleanErrorMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                CloseGSTReturnFileClient(ww);
            }
            return ERP;

        }

        /// <summary>
        /// Follows the same flow for ISD credit, with two differences. No operation timeout is set
        /// on the client, so the client's own setting applies. HandleErrorPrompt is always told to
        /// show messages, because both branches pass true and there is no IsShowMessage parameter.
        /// </summary>
        public static GSTNResultOfListOfGSTR2AIsd GSTR2A_GetISDCredit(Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResultOfListOfGSTR2AIsd ERP = null;
            GSTReturnFileSoapClient ww = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstAuth = GetAuthToken(ww, userData, TxnID);
                    if (IsValidAuth(gstAuth))
                    {
                        ERP = ww.GSTR2A_GetISDCredit(userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                        // res comes from HandleErrorPrompt, which here runs on the result whether
                        // or not the service returned null.
                        res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(34040), true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstAuth = IOUtility.GetAuthToken(ww, userData, TxnID);
                        // Only a return of 0 from the OTP flow leads to a second fetch. Any other
                        // value leaves ERP null and res 0.
                        if (ProcessReturnFileWithOtp(ww, ref gstAuth, userData, GSTIN, TxnID) == 0)
                        {
                            ERP = ww.GSTR2A_GetISDCredit(userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                            res = HandleErrorPrompt(ERP, ConstantLookup.ConstantLookup2(34052), true);
                        }
                    }
                }
                else
                {
                    my.my_close();
                    System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                my.my_close();
                System.Windows.Forms.DialogResult MyDialogResult = WebcControl.MessageBox.Show(Functions.FncCleanErrorMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                CloseGSTReturnFileClient(ww);
            }
            return ERP;
        }


    }
}
