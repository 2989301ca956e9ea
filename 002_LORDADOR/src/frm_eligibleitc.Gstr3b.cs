using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using LORDADOR.selvinex;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Recomputes ITC and builds the return string. After both checks pass, it runs the string
        /// through the captcha dialog and logs the reference id through czcp.
        /// </summary>
        private void OnSubmitGstr3bClick(object sender, EventArgs e)
        {
            // cbap holds one value while itdw runs and another from ComputeItc onward.
            cbap = ConstantLookup.ConstantLookup2(786488);
            Singleton2114.itdw(computeButton);
            cbap = ConstantLookup.ConstantLookup2(786492);
            ComputeItc();
            // With a zero result the handler does nothing and shows nothing.
            if (InstanceHolder2738.jkrt(Singleton2974.itkp(cbai)) != 0)
            {
                GenerateGSTR3B me3b = SingletonHolder2585.jggl(cazy, cazz, SharedInstanceHolder1352.gerw(cbde));
                string strR1 = "";
                strR1 = InstanceHolder389.idxh(me3b, currentRowIndex, cazx, cbai);
                // Both checks must pass to reach the captcha. If either fails, control falls to
                // the message and bbij call after this block.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder02311.hkhf()), ""))
                    {
                        // A return string at or below the constant ends the handler here with no
                        // message.
                        if (Token0272.gpwa(strR1) <= ConstantLookup.ConstantLookup2(786496))
                        {
                            return;
                        }

                        string strRefID = string.Empty;
                        SingletonHolder22013.hjpr(this);
                        frm_GSTR3BCaptcha frm_GSTR1Captcha = InstanceHolder13313.gxva();
                        InstanceHolder1184.iuei(frm_GSTR1Captcha, strR1);
                        DialogResult result = SelfHolder140.ifbh(frm_GSTR1Captcha);
                        Tag108.gzae(this);
                        // The DialogResult above is not checked. RefrenceID is read however the
                        // dialog closed, and the jdci test below decides whether to continue.
                        strRefID = frm_GSTR1Captcha.RefrenceID;

                        if (!InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(strRefID), string.Empty))
                        {
                            return;
                        }

                        string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                        // This builder takes Sentinel4173.CurrentSessionKey(), whereas the save
                        // and push flows pass gerw(cbde) as the third argument.
                        GstFilingReportBuilder cakpcls = new GstFilingReportBuilder(cazy, cazz, Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                        cakpcls.czcp(sauthtoken, strRefID, ((ReturnType)ConstantLookup.ConstantLookup2(786500)).ToString(), out exceptionLog, StringTable.LookupString(65617), StringTable.LookupString(65617));
                        return;
                    }
                }

                DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(800873), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786508));
                StatusBar.bbij(ConstantLookup.ConstantLookup2(786512), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(786516));
                WindowParser.gtzr(this);
            }
        }


        /// <summary>
        /// Has two paths. When idyr(me3b) is above the constant, the return goes through
        /// Gstr3bForm, a file written under gvoq and a saved log list. Otherwise it takes the
        /// captcha path of OnSubmitGstr3bClick, plus a second czcp call keyed by the log id.
        /// </summary>
        private void OnUploadGstr3bClick()
        {
            cbap = ConstantLookup.ConstantLookup2(786520);
            Singleton2114.itdw(computeButton);
            cbap = ConstantLookup.ConstantLookup2(786524);
            ComputeItc();
            if (InstanceHolder2738.jkrt(Singleton2974.itkp(cbai)) != 0)
            {
                GenerateGSTR3B me3b = SingletonHolder2585.jggl(cazy, cazz, SharedInstanceHolder1352.gerw(cbde));
                string strR1 = "";
                strR1 = InstanceHolder389.idxh(me3b, currentRowIndex, cazx, cbai);

                if (InstanceHolder407.idyr(me3b) > ConstantLookup.ConstantLookup2(786528))
                {
                    DialogResult dressample_send = SingletonHolder0436.ShowMessage(StringTable.LookupString(840081), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786536));
                    GSTR3B_GETTOTAL tsl3btolal2 = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(strR1);
                    StatusBar.bbnv();
                    // If the form is still null, gfjc returns false or the folder is still missing
                    // after creation, the handler ends with no message.
                    if (StatusBar.Gstr3bForm != null)
                    {
                        if (SharedInstanceHolder3462.gfjc(StatusBar.Gstr3bForm, tsl3btolal2))
                        {
                            string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                            if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                DirectoryInfo dirc_new = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529)));
                            }
                            // Existence is checked again after the create attempt. The file and
                            // log steps run only if the folder is there.
                            if (SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                string filepath1 = Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(840570), sauthtoken, StringTable.LookupString(840613));
                                // A failed write is ignored. The log entry below is still built
                                // and saved.
                                try
                                {
                                    InstanceHolder01413.grpt(filepath1, strR1);
                                }
                                catch
                                {

                                }
                                ArrayList liststr = SingletonHolder22510.gtam();
                                ArrayList liststr1 = liststr;
                                // Entries are placed by constant index. The size from
                                // ConstantLookup2(786540) must exceed every index used below, or
                                // the assignments throw.
                                object[] forinfo = new object[ConstantLookup.ConstantLookup2(786540)];
                                forinfo[ConstantLookup.ConstantLookup2(786544)] = StringTable.LookupString(840648);
                                forinfo[ConstantLookup.ConstantLookup2(786548)] = cazy;
                                forinfo[ConstantLookup.ConstantLookup2(786552)] = StringTable.LookupString(103359);
                                forinfo[ConstantLookup.ConstantLookup2(786556)] = cazz;
                                forinfo[ConstantLookup.ConstantLookup2(786560)] = StringTable.LookupString(103359);
                                forinfo[ConstantLookup.ConstantLookup2(786564)] = currentRowIndex;
                                forinfo[ConstantLookup.ConstantLookup2(786568)] = StringTable.LookupString(103359);
                                forinfo[ConstantLookup.ConstantLookup2(786572)] = cazx;
                                forinfo[ConstantLookup.ConstantLookup2(786576)] = StringTable.LookupString(103359);
                                DateTime logTime = Singleton1606.hdar();
                                forinfo[ConstantLookup.ConstantLookup2(786580)] = Singleton2146.hdev(Tag053.gyvu(ref logTime, StringTable.LookupString(687606)));
                                forinfo[ConstantLookup.ConstantLookup2(786584)] = StringTable.LookupString(115043);
                                forinfo[ConstantLookup.ConstantLookup2(786588)] = sauthtoken;
                                forinfo[ConstantLookup.ConstantLookup2(786592)] = StringTable.LookupString(115065);
                                // liststr1 and liststr are one ArrayList, so whatever jftr adds
                                // through liststr1 is in the list passed to hdhs below.
                                int intwmo = SingletonHolder1014.jftr(liststr1, InstanceHolder30510.ghus(forinfo));
                                // A failed save only shows the text derived from exceptionLog. The
                                // steps after it still run.
                                if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), liststr, ref exceptionLog))
                                {
                                    DialogResult ds = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786600));
                                }
                                liststr = null;
                                SingletonHolder22013.hjpr(this);
                                Marker0683.gkwo(StatusBar.Gstr3bForm);
                                WindowParser.gtzr(this);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder02311.hkhf()), ""))
                        {
                            if (Token0272.gpwa(strR1) <= ConstantLookup.ConstantLookup2(786604))
                            {
                                return;
                            }

                            string strRefID = string.Empty;
                            SingletonHolder22013.hjpr(this);
                            frm_GSTR3BCaptcha frm_GSTR3BCaptcha = InstanceHolder13313.gxva();
                            InstanceHolder1184.iuei(frm_GSTR3BCaptcha, strR1);
                            DialogResult result = SelfHolder140.ifbh(frm_GSTR3BCaptcha);
                            Tag108.gzae(this);
                            // RefrenceID is read whatever the dialog returned. Only the jdci test
                            // below gates the logging.
                            strRefID = frm_GSTR3BCaptcha.RefrenceID;

                            if (!InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(strRefID), string.Empty))
                            {
                                return;
                            }

                            string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                            GstFilingReportBuilder cakpcls = new GstFilingReportBuilder(cazy, cazz, Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                            cakpcls.czcp(sauthtoken, strRefID, ((ReturnType)ConstantLookup.ConstantLookup2(786608)).ToString(), out exceptionLog, StringTable.LookupString(65617), StringTable.LookupString(65617));
                            // The log id passed here is taken from exceptionLog as set by the
                            // preceding czcp call, so the two calls must stay in this order.
                            cakpcls.czcp(InstanceHolder10613.gwma(exceptionLog), StringTable.LookupString(73142), ConstantLookup.ConstantLookup2(786612));
                            return;
                        }
                    }

                    DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(800873), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786616), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786620));
                    StatusBar.bbij(ConstantLookup.ConstantLookup2(786624), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(786628));
                    WindowParser.gtzr(this);
                }
            }
        }







        /// <summary>
        /// Recomputes ITC and submits the return directly through halu without a captcha. It then
        /// queries the filing status, logs it by branch and reloads eligibility.
        /// </summary>
        private void OnSaveGstr3bClick(object sender, EventArgs e)
        {
            cbap = ConstantLookup.ConstantLookup2(786632);
            Singleton2114.itdw(computeButton);
            // ComputeItc runs here while cbap still holds the first value. The submit and upload
            // handlers assign the second value before calling ComputeItc, so cbap differs during
            // ComputeItc between these handlers.
            ComputeItc();
            cbap = ConstantLookup.ConstantLookup2(786636);
            if (InstanceHolder2738.jkrt(Singleton2974.itkp(cbai)) != 0)
            {
                GenerateGSTR3B me3b = SingletonHolder2585.jggl(cazy, cazz, SharedInstanceHolder1352.gerw(cbde));
                string str3bstring = "";
                str3bstring = InstanceHolder389.idxh(me3b, currentRowIndex, cazx, cbai);
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
                {
                    // A return string at or below the constant skips saving, and no message is
                    // shown.
                    if (Token0272.gpwa(str3bstring) > ConstantLookup.ConstantLookup2(786640))
                    {
                        // From here every path, including failures of glgq, halu and the jdci
                        // test, reaches the bbnh and gzae calls at the end of this block.
                        SingletonHolder22013.hjpr(this);
                        int intRes = ConstantLookup.ConstantLookup2(786644);
                        string strRefID = "";
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(70968));
                        StatusBar.bbil(StringTable.LookupString(294257));
                        intRes = Marker1983.glgq(ConstantLookup.ConstantLookup2(786648));
                        string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                        // A glgq result at or below the constant skips submission and shows no
                        // message.
                        if (intRes > ConstantLookup.ConstantLookup2(786652))
                        {
                            // retPeriod is built from cazx formatted with 73135 and from
                            // currentRowIndex. The same two values also go to halu and gzbc
                            // separately.
                            string retPeriod = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref cazx, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref currentRowIndex));
                            StatusBar.bbnh();
                            StatusBar.bbik(StringTable.LookupString(598855));
                            StatusBar.bbil(StringTable.LookupString(840842));
                            // halu must return above the constant and set strRefID. Otherwise the
                            // block is left without any message.
                            if (InstanceHolder41510.halu(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(cbde), str3bstring, retPeriod, cazx, currentRowIndex, sauthtoken, out strRefID) > ConstantLookup.ConstantLookup2(786656))
                            {
                                if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(strRefID), string.Empty))
                                {
                                    GstFilingReportBuilder cakpcls = new GstFilingReportBuilder(cazy, cazz, SharedInstanceHolder1352.gerw(cbde), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                    StatusBar.bbnh();
                                    StatusBar.bbik(StringTable.LookupString(599069));
                                    StatusBar.bbil(StringTable.LookupString(829483));
                                    // The last argument here is the 65568 lookup, where the
                                    // captcha flows pass 65617 twice.
                                    cakpcls.czcp(sauthtoken, strRefID, ((ReturnType)ConstantLookup.ConstantLookup2(786660)).ToString(), out exceptionLog, StringTable.LookupString(65617), StringTable.LookupString(65568));
                                    // logId is derived from exceptionLog as written by the czcp
                                    // call just above, so that call must run first. Every later
                                    // czcp overload in this block is keyed by this logId.
                                    double logId = InstanceHolder10613.gwma(exceptionLog);
                                    // gzbc reuses intRes as its out parameter, overwriting the
                                    // glgq result.
                                    GSTNResultOfStatusInfo statusResult = Tag120.gzbc(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(cbde), cazx, currentRowIndex, retPeriod, strRefID, "", sauthtoken, out intRes);
                                    StatusInfoGSTR1 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(SharedHolder164.imrm(statusResult));
                                    // The status is compared in a fixed order and the first match
                                    // wins. Any status not matched falls to the final else.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                                    {
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(599492));
                                        StatusBar.bbil(StringTable.LookupString(840895));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786664));
                                        // LoadEligibility runs in every status branch before the
                                        // final message.
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(493874), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786668), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786672));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                                    {
                                        // Reached when the status matches either 109940 or 73218.
                                        // Both get the same logging and message.
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(599492));
                                        StatusBar.bbil(StringTable.LookupString(840895));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786676));
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(599932), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786684));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult)), StringTable.LookupString(121275)))
                                    {
                                        // This branch is reached when the raw gjwa status code
                                        // matches 121275. Unlike the two tests above, it is
                                        // compared without the ghlr and ghls wrapping.
                                        string errorReport = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(statusResult)));
                                        string statusCode = InstanceHolder14811.gjwa(Holder306.ilwz(statusResult));
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(681104));
                                        StatusBar.bbil(StringTable.LookupString(840966));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786688));
                                        // Only this branch passes statusCode and errorReport. The
                                        // fallback branch passes empty strings instead.
                                        cakpcls.czcp(sauthtoken, strRefID, logId, statusInfo, statusCode, errorReport);
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        // czcp(logId) runs only when the answer to this message
                                        // equals the constant.
                                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(681210), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786692), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786696)) == ConstantLookup.ConstantLookup2(786700))
                                        {
                                            cakpcls.czcp(logId);
                                        }
                                    }
                                    else
                                    {
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(681104));
                                        StatusBar.bbil(StringTable.LookupString(840966));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786704));
                                        cakpcls.czcp(sauthtoken, strRefID, logId, statusInfo, "", "");
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(681210), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786708), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786712)) == ConstantLookup.ConstantLookup2(786716))
                                        {
                                            cakpcls.czcp(logId);
                                        }
                                    }
                                }
                                else
                                {
                                    // When strRefID fails the jdci test, only the 681350 message
                                    // is shown and nothing is logged.
                                    StatusBar.bbnj();
                                    DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(681350), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786724));
                                }
                            }
                        }
                        StatusBar.bbnh();
                        Tag108.gzae(this);
                        return;
                    }
                }
                else
                {
                    DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(800873), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786732));
                    StatusBar.bbij(ConstantLookup.ConstantLookup2(786736), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(786740));
                    WindowParser.gtzr(this);
                }
            }
        }



        /// <summary>
        /// When idyr is above the constant, this follows the first path of OnUploadGstr3bClick.
        /// Otherwise it submits directly like OnSaveGstr3bClick, with the year adjusted by cazx.
        /// </summary>
        private void OnPushGstr3bClick()
        {
            cbap = ConstantLookup.ConstantLookup2(786744);
            Singleton2114.itdw(computeButton);
            // As in the save handler, ComputeItc runs before cbap gets its second value.
            ComputeItc();
            cbap = ConstantLookup.ConstantLookup2(786748);
            if (InstanceHolder2738.jkrt(Singleton2974.itkp(cbai)) != 0)
            {
                GenerateGSTR3B cm3btose = SingletonHolder2585.jggl(cazy, cazz, SharedInstanceHolder1352.gerw(cbde));
                string str = "";
                str = InstanceHolder389.idxh(cm3btose, currentRowIndex, cazx, cbai);

                if (InstanceHolder407.idyr(cm3btose) > ConstantLookup.ConstantLookup2(786752))
                {
                    DialogResult dressample_send = SingletonHolder0436.ShowMessage(StringTable.LookupString(840081), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786760));
                    GSTR3B_GETTOTAL tsl3btolal2 = JsonConvert.DeserializeObject<GSTR3B_GETTOTAL>(str);
                    StatusBar.bbnv();
                    if (StatusBar.Gstr3bForm != null)
                    {
                        if (SharedInstanceHolder3462.gfjc(StatusBar.Gstr3bForm, tsl3btolal2))
                        {
                            string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                            if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                DirectoryInfo dirc_new = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529)));
                            }
                            if (SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(840529))))
                            {
                                string filepath1 = Singleton2515.gduk(SingletonHolder05919.gvoq(), StringTable.LookupString(840570), sauthtoken, StringTable.LookupString(840613));
                                // Write failures are dropped, and the log list is still saved.
                                try
                                {
                                    InstanceHolder01413.grpt(filepath1, str);
                                }
                                catch
                                {

                                }
                                ArrayList liststr = SingletonHolder22510.gtam();
                                ArrayList liststr1 = liststr;
                                // The size must exceed every constant index assigned below.
                                object[] forinfoc = new object[ConstantLookup.ConstantLookup2(786764)];
                                forinfoc[ConstantLookup.ConstantLookup2(786768)] = StringTable.LookupString(840648);
                                forinfoc[ConstantLookup.ConstantLookup2(786772)] = cazy;
                                forinfoc[ConstantLookup.ConstantLookup2(786776)] = StringTable.LookupString(103359);
                                forinfoc[ConstantLookup.ConstantLookup2(786780)] = cazz;
                                forinfoc[ConstantLookup.ConstantLookup2(786784)] = StringTable.LookupString(103359);
                                forinfoc[ConstantLookup.ConstantLookup2(786788)] = currentRowIndex;
                                forinfoc[ConstantLookup.ConstantLookup2(786792)] = StringTable.LookupString(103359);
                                forinfoc[ConstantLookup.ConstantLookup2(786796)] = cazx;
                                forinfoc[ConstantLookup.ConstantLookup2(786800)] = StringTable.LookupString(103359);
                                DateTime logTime = Singleton1606.hdar();
                                forinfoc[ConstantLookup.ConstantLookup2(786804)] = Singleton2146.hdev(Tag053.gyvu(ref logTime, StringTable.LookupString(687606)));
                                forinfoc[ConstantLookup.ConstantLookup2(786808)] = StringTable.LookupString(115043);
                                forinfoc[ConstantLookup.ConstantLookup2(786812)] = sauthtoken;
                                forinfoc[ConstantLookup.ConstantLookup2(786816)] = StringTable.LookupString(115065);
                                // liststr1 refers to the same ArrayList as liststr, so the entry
                                // jftr adds through liststr1 is part of the list that hdhs
                                // receives on the next line.
                                int intwmo = SingletonHolder1014.jftr(liststr1, InstanceHolder30510.ghus(forinfoc));
                                if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), liststr, ref exceptionLog))
                                {
                                    DialogResult ds = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786824));
                                }
                                liststr = null;
                                SingletonHolder22013.hjpr(this);
                                Marker0683.gkwo(StatusBar.Gstr3bForm);
                                WindowParser.gtzr(this);
                                return;
                            }
                        }
                    }
                }
                else if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
                {
                    // A return string at or below the constant ends the handler with no message.
                    if (Token0272.gpwa(str) > ConstantLookup.ConstantLookup2(786828))
                    {
                        // Every path after this reaches the bbnj and gzae calls at the end of the
                        // block.
                        SingletonHolder22013.hjpr(this);
                        int intRes = ConstantLookup.ConstantLookup2(786832);
                        string strRefID = "";
                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(70968));
                        StatusBar.bbil(StringTable.LookupString(294257));
                        intRes = Marker1983.glgq(ConstantLookup.ConstantLookup2(786836));
                        string sauthtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
                        if (intRes > ConstantLookup.ConstantLookup2(786840))
                        {
                            int periodYear = currentRowIndex;
                            // When cazx lies in the inclusive range given by these two constants,
                            // the year is currentRowIndex plus a fixed offset. Otherwise it is
                            // currentRowIndex unchanged. periodYear, not currentRowIndex, then
                            // goes into retPeriod, halu and gzbc, so all three see the same
                            // period.
                            if (cazx >= ConstantLookup.ConstantLookup2(786844) && cazx <= ConstantLookup.ConstantLookup2(786848))
                            {
                                periodYear = currentRowIndex + ConstantLookup.ConstantLookup2(786852);
                            }
                            string retPeriod = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref cazx, StringTable.LookupString(73135)), SingletonHolder0998.gsqh(ref periodYear));
                            StatusBar.bbnh();
                            StatusBar.bbik(StringTable.LookupString(598855));
                            StatusBar.bbil(StringTable.LookupString(840842));
                            if (InstanceHolder41510.halu(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(cbde), str, retPeriod, cazx, periodYear, sauthtoken, out strRefID) > ConstantLookup.ConstantLookup2(786856))
                            {
                                if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(strRefID), string.Empty))
                                {
                                    GstFilingReportBuilder cakpcls = new GstFilingReportBuilder(cazy, cazz, SharedInstanceHolder1352.gerw(cbde), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                    StatusBar.bbnh();
                                    StatusBar.bbik(StringTable.LookupString(599069));
                                    StatusBar.bbil(StringTable.LookupString(829483));
                                    cakpcls.czcp(sauthtoken, strRefID, ((ReturnType)ConstantLookup.ConstantLookup2(786860)).ToString(), out exceptionLog, StringTable.LookupString(65617), StringTable.LookupString(65568));
                                    // logId comes from exceptionLog as set by the czcp call above,
                                    // so the two lines must keep this order. The later czcp calls
                                    // all use it.
                                    double logId = InstanceHolder10613.gwma(exceptionLog);
                                    // periodYear is passed here so the status query uses the same
                                    // period that halu submitted.
                                    GSTNResultOfStatusInfo statusResult = Tag120.gzbc(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(cbde), cazx, periodYear, retPeriod, strRefID, "", sauthtoken, out intRes);
                                    StatusInfoGSTR1 statusInfo = JsonConvert.DeserializeObject<StatusInfoGSTR1>(SharedHolder164.imrm(statusResult));
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                                    {
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(599492));
                                        StatusBar.bbil(StringTable.LookupString(840895));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786864));
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(493874), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786868), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786872));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                                    {
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(599492));
                                        StatusBar.bbil(StringTable.LookupString(840895));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786876));
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(599932), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786880), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786884));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult)), StringTable.LookupString(121275)))
                                    {
                                        // Reached when the raw gjwa code matches 121275, compared
                                        // without ghlr and ghls, unlike the two tests above.
                                        string errorReport = SingletonHolder3668.gjfw(InstanceHolder40411.gkqk(Holder306.ilwz(statusResult)));
                                        string statusCode = InstanceHolder14811.gjwa(Holder306.ilwz(statusResult));
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(681104));
                                        StatusBar.bbil(StringTable.LookupString(840966));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786888));
                                        cakpcls.czcp(sauthtoken, strRefID, logId, statusInfo, statusCode, errorReport);
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(681210), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786896)) == ConstantLookup.ConstantLookup2(786900))
                                        {
                                            cakpcls.czcp(logId);
                                        }
                                    }
                                    else
                                    {
                                        StatusBar.bbnh();
                                        StatusBar.bbik(StringTable.LookupString(681104));
                                        StatusBar.bbil(StringTable.LookupString(840966));
                                        cakpcls.czcp(logId, InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusResult))), ConstantLookup.ConstantLookup2(786904));
                                        cakpcls.czcp(sauthtoken, strRefID, logId, statusInfo, "", "");
                                        LoadEligibility();
                                        StatusBar.bbnj();
                                        if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(681210), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786912)) == ConstantLookup.ConstantLookup2(786916))
                                        {
                                            cakpcls.czcp(logId);
                                        }
                                    }
                                }
                                else
                                {
                                    StatusBar.bbnj();
                                    DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(681350), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786924));
                                }
                            }
                        }
                        StatusBar.bbnj();
                        Tag108.gzae(this);
                        return;
                    }
                }
                else
                {
                    // Reached only when the IsPrimarySource check above fails.
                    DialogResult ds = SingletonHolder0436.ShowMessage(StringTable.LookupString(800873), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(786928), (MessageBoxIcon)ConstantLookup.ConstantLookup2(786932));
                    StatusBar.bbij(ConstantLookup.ConstantLookup2(786936), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(786940));
                    WindowParser.gtzr(this);
                }
            }

        }
    }
}
