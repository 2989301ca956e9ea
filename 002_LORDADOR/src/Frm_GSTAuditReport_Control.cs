using System;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTN.API.GSTR9C;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Uploads the statement, stores the returned value as the report hash, then builds a
        /// request from it for TranslateText. Runs only when the glgq check returns the expected
        /// constant; otherwise it does nothing and shows no message.
        /// </summary>
        private void UploadAuditReport(StringBuilder pData)
        {
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(911940)) == ConstantLookup.ConstantLookup2(911944))
            {
                // The status bar is opened here. On the success path it is closed by bbnj and then
                // reopened for the page save.
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(955534));
                StatusBar.bbil(StringTable.LookupString(53112));

                string strCommandText = string.Empty;
                string strREsult = string.Empty;
                byte[] npdfData = null;
                var Obj = GlobalVariable.APIUserData;
                var gstin = SharedInstanceHolder1352.gerw(GstinLabel);
                var pForm = DataRowGetter.gvlw(pData);
                var period = StringTable.LookupString(118164);
                // uc is passed by ref to gsqh, so it is built in a local rather than from
                // FilingPeriod directly.
                var uc = this.FilingPeriod + ConstantLookup.ConstantLookup2(911948);
                var status = Tag211.gzie(Obj, gstin, pForm, SingletonHolder36011.hcjl(period, SingletonHolder0998.gsqh(ref uc)), ConstantLookup.ConstantLookup2(911952), this.FilingPeriod, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(GstinLabel)), out strCommandText, out strREsult, out npdfData);

                // A null result, or one that fails the check below, falls through to the failure
                // message at the end.
                if (strREsult != null)
                {
                    if (InstanceHolder27612.IsPrimarySource(strREsult, ""))
                    {
                        // A failed save shows its own message but does not stop the signing
                        // request from being built.
                        bool saveresult = SaveReportHash(strREsult);
                        StatusBar.bbnj();
                        var ref_no_ = StringTable.LookupString(955579) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955602) + strREsult +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955625) + downloadpath +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955638) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955659) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955692) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955715) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955742) +
                           SingletonHolder22011.hbyn() + StringTable.LookupString(955767);
                        // The request string combines the upload result and downloadpath, with
                        // each part separated by hbyn().
                        var SignResult = TranslateText(ref_no_);
                        if (InstanceHolder27612.IsPrimarySource(SignResult, ""))
                        {
                            StatusBar.bbnh();
                            StatusBar.bbik(StringTable.LookupString(954513));
                            StatusBar.bbil(StringTable.LookupString(53112));
                            SaveReportPage(SignResult, pData);
                            // Return here so the failure message at the end is not shown as well.
                            return;
                        }

                        SingletonHolder0436.ShowMessage(StringTable.LookupString(955823), GlobalVariable.ApplicationName,
                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Return so that only one failure message is shown.
                        return;
                    }
                }

                SingletonHolder0436.ShowMessage(StringTable.LookupString(955864), GlobalVariable.ApplicationName,
                          MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Submits the report and then fetches its status. A status error is saved only in the
        /// branches below that test for it. The grid is reloaded only when the submit result passes
        /// the check.
        /// </summary>
        private void SubmitAnnualReport(StringBuilder pData)
        {
            int chk = Marker1983.glgq(ConstantLookup.ConstantLookup2(912052));
            if (chk == ConstantLookup.ConstantLookup2(912056))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(955921));
                StatusBar.bbil(StringTable.LookupString(53112));

                // The callee assigns strREsult through the out parameter.
                string strREsult = string.Empty;
                string fy = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(GstinLabel));
                var Obj = GlobalVariable.APIUserData;
                string gstin = SharedInstanceHolder1352.gerw(GstinLabel);
                string pForm = DataRowGetter.gvlw(pData);
                string period = StringTable.LookupString(118164);
                int uc = this.FilingPeriod + ConstantLookup.ConstantLookup2(912060);
                int status = SingletonHolder28811.hcdt(Obj, gstin, pForm, SingletonHolder36011.hcjl(period, SingletonHolder0998.gsqh(ref uc)), ConstantLookup.ConstantLookup2(912064), this.FilingPeriod, fy, out strREsult);
                if (InstanceHolder27612.IsPrimarySource(strREsult, ""))
                {
                    SharedHolder1772.hgwp(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(912068));
                    var statusUser = GlobalVariable.APIUserData;
                    string statusGstin = SharedInstanceHolder1352.gerw(GstinLabel);
                    int returnType = ConstantLookup.ConstantLookup2(912072);
                    int filingPeriod = this.FilingPeriod;
                    string statusPeriod = StringTable.LookupString(118164);
                    // uc is rebuilt because the earlier gsqh call received it by ref.
                    uc = this.FilingPeriod + ConstantLookup.ConstantLookup2(912076);
                    // chk is reused for the out value here. The gate test that used it has already
                    // run.
                    var statusInfo = InstanceHolder08314.hasx(statusUser, statusGstin, returnType, filingPeriod, SingletonHolder36011.hcjl(statusPeriod, SingletonHolder0998.gsqh(ref uc)), strREsult, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(GstinLabel)), out chk);
                    // errorData is only read in the final else branch.
                    GSTR9CErr errorData = JsonConvert.DeserializeObject<GSTR9CErr>(SharedHolder164.imrm(statusInfo));
                    string statusCode = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusInfo)));
                    double statusId = ConstantLookup.jnmq(912080);
                    // SubmitFilingStatus must assign statusId through out, so the value set above
                    // is never read.
                    SubmitFilingStatus(fy, strREsult, statusCode, out statusId);
                    StatusBar.bbnj();

                    // Three codes share this branch. Two of them get one message and the third
                    // gets a different message.
                    if (SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(73142)) || (SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(109940)) || SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(73218))))
                    {
                        if (SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(109940)) || SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(73218)))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(599932), GlobalVariable.ApplicationName,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(681061), GlobalVariable.ApplicationName,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(statusCode, StringTable.LookupString(121275)))
                    {
                        // The nested error value is fetched and checked for null before it is used
                        // or saved. Without a usable value, only the generic message is shown.
                        if (InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo)) != null
                            && SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))) != null
                            && InstanceHolder27612.IsPrimarySource(SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))), ""))
                        {
                            SaveFilingError(fy, strREsult, statusId, (GSTR9CErr)null, SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))), SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))));
                            SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(StringTable.LookupString(940250), SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo)))), GlobalVariable.ApplicationName,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(940347), GlobalVariable.ApplicationName,
                                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        if (errorData != null)
                        {
                            // The error is stored only when the id returned by SubmitFilingStatus
                            // is above this threshold.
                            if (statusId > ConstantLookup.jnmq(912120))
                            {
                                SaveFilingError(fy, strREsult, statusId, errorData, "", "");
                            }
                        }
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(940347), GlobalVariable.ApplicationName,
                                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // This runs for every status branch once the submit result has passed the
                    // check.
                    LoadResultsGrid();
                }
                // On the success path this repeats the bbnj call made after the status was saved.
                StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Saves the hash for the current FinancialYear, ClientId and FilingPeriod, stamped with a
        /// formatted timestamp. It returns false and shows LastError when the save check fails.
        /// </summary>
        private bool SaveReportHash(string pHash)
        {
            Boolean Res = false;
            GST_9CHash_BLL objbllControl = new GST_9CHash_BLL();
            SharedInstanceHolder070.igcf(objbllControl.Data, FinancialYear);
            SingletonHolder14513.hkqv(objbllControl.Data, ClientId);
            SingletonHolder942.hjfx(objbllControl.Data, FilingPeriod);
            Sentinel0572.hhuz(objbllControl.Data, pHash);
            GST_9CHash hashData = objbllControl.Data;
            DateTime now = Singleton1606.hdar();
            SharedHolder0142.hgjr(hashData, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
            objbllControl.save();

            if (Singleton3366.hdoh(objbllControl, ref LastError))
            {
                Res = true;
            }
            else
            {
                DialogResult res = SingletonHolder0436.ShowMessage(LastError.Description, GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return Res;
        }
    }
}
