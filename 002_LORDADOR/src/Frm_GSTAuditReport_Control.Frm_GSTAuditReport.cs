// The waiting steps of Frm_GSTAuditReport_Control: the GSTR-9C statement upload
// UploadAuditReport, which saves the signed page through SaveReportPage (held by no file), and the report hash save
// SaveReportHash, whose setters (SharedInstanceHolder070, SingletonHolder14513, SingletonHolder942, Sentinel0572,
// SharedHolder0142) and save check (Singleton3366) fill GST_9CHash, an entity with no fields. The submit and
// status step SubmitAnnualReport is in Frm_GSTAuditReport_Control.cs.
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
