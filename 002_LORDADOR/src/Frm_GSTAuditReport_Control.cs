/*
 * Runs a filing sequence from the form for the label's GSTIN when a gate value matches. It sends
 * the data built from pData, reads back a status object, and records the status through
 * SubmitFilingStatus. It then picks a message from the returned status code, and may save error
 * details through SaveFilingError. LoadResultsGrid runs only after a result that passes the
 * IsPrimarySource check.
 */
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
        private void SubmitAnnualReport(StringBuilder pData)
        {
            // The whole method is gated on this value; on any other value nothing runs and the
            // status bar is left untouched.
            int chk = Marker1983.glgq(ConstantLookup.ConstantLookup2(912052));
            if (chk == ConstantLookup.ConstantLookup2(912056))
            {
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.LookupString(955921));
                StatusBar.bbil(StringTable.LookupString(53112));

                string strREsult = string.Empty;
                // The year value fy is derived from the same GSTIN text that is read again below;
                // both calls pass that text through the same lookup.
                string fy = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(GstinLabel));
                var Obj = GlobalVariable.APIUserData;
                string gstin = SharedInstanceHolder1352.gerw(GstinLabel);
                string pForm = DataRowGetter.gvlw(pData);
                string period = StringTable.LookupString(118164);
                // uc is passed by ref to gsqh, so gsqh may change it; it is reassigned from
                // FilingPeriod before its second use.
                int uc = this.FilingPeriod + ConstantLookup.ConstantLookup2(912060);
                // strREsult is filled through the out parameter; status is not read afterwards.
                int status = SingletonHolder28811.hcdt(Obj, gstin, pForm, SingletonHolder36011.hcjl(period, SingletonHolder0998.gsqh(ref uc)), ConstantLookup.ConstantLookup2(912064), this.FilingPeriod, fy, out strREsult);
                // Every step below depends on strREsult passing this check against an empty
                // string; otherwise only the final status-bar call runs.
                if (InstanceHolder27612.IsPrimarySource(strREsult, ""))
                {
                    SharedHolder1772.hgwp(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(912068));
                    var statusUser = GlobalVariable.APIUserData;
                    string statusGstin = SharedInstanceHolder1352.gerw(GstinLabel);
                    int returnType = ConstantLookup.ConstantLookup2(912072);
                    int filingPeriod = this.FilingPeriod;
                    string statusPeriod = StringTable.LookupString(118164);
                    uc = this.FilingPeriod + ConstantLookup.ConstantLookup2(912076);
                    // The out argument reuses chk, replacing the gate value read at the top; chk
                    // is not read after this.
                    var statusInfo = InstanceHolder08314.hasx(statusUser, statusGstin, returnType, filingPeriod, SingletonHolder36011.hcjl(statusPeriod, SingletonHolder0998.gsqh(ref uc)), strREsult, "", InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(GstinLabel)), out chk);
                    // errorData may be null; the fallback branch below checks for that before
                    // using it.
                    GSTR9CErr errorData = JsonConvert.DeserializeObject<GSTR9CErr>(SharedHolder164.imrm(statusInfo));
                    string statusCode = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusInfo)));
                    // This starting value is always replaced, because SubmitFilingStatus assigns
                    // statusId through its out parameter.
                    double statusId = ConstantLookup.jnmq(912080);
                    SubmitFilingStatus(fy, strREsult, statusCode, out statusId);
                    StatusBar.bbnj();

                    // Three codes share this block; the inner test separates two of them, which
                    // show one message, from the third, which shows another.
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
                        // The nested text is fetched again at each use; a null or failed check at
                        // any of the three tests falls through to the generic message.
                        if (InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo)) != null
                            && SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))) != null
                            && InstanceHolder27612.IsPrimarySource(SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))), ""))
                        {
                            // This passes null for the deserialized error object and uses the
                            // nested values for the last two arguments instead.
                            SaveFilingError(fy, strREsult, statusId, null, SingletonHolder05511.hkjr(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))), SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(statusInfo))));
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
                        // For any other code, error details are saved only when deserialization
                        // produced an object and statusId is above the threshold; the message is
                        // shown either way.
                        if (errorData != null)
                        {
                            if (statusId > ConstantLookup.jnmq(912120))
                            {
                                SaveFilingError(fy, strREsult, statusId, errorData, "", "");
                            }
                        }
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(940347), GlobalVariable.ApplicationName,
                                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    LoadResultsGrid();
                }
                // This runs whenever the gate passed, even when the result check failed.
                StatusBar.bbnj();
            }
        }
    }
}
