/*
 * Runs MDIMain's start-up key checks and its live-update check. Marker files under the
 * SingletonHolder05919.gvoq() folder or a special folder drive the checks, along with a
 * CDBlock.Service1 web service. Each remote call follows the same path: an AuthHeader gets two
 * table strings, proxy settings are read through TextNormalizer.PeriodLoader and turned into a
 * WebProxy when address and port pass their limits, and then the service method runs. Depending on
 * the reply or on marker files, marker paths are processed, pollTimer is wired to
 * OnPollTimerElapsed, and a modal frm_Duplicate or frm_Block form opens. DownloadWithRetry fills
 * the XML file that HasMatchingCdKey and CheckCdKeyRegistered search. CheckForUpdates runs
 * ClearTempAndReport before IsUpdateAvailable. Shared state is the dataService field, pollTimer
 * and several GlobalVariable values.
 */
using System;
using System.Collections;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Net;
using Singletons;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        /// <summary>
        /// Two independent try blocks run in turn, each with its own marker pair and service call.
        /// An exception in the first is logged through TextNormalizer.ayxq and the second still
        /// runs. Both blocks can reach the duplicate form, so that form can open twice in one call.
        /// </summary>
        private void RunStartupChecks()
        {
            // These start at DateTime's default and are filled only by Marker1653.glec in the
            // branches below, just before SingletonHolder2824.jdhb receives them.
            DateTime lastwriteupdate = default(DateTime);
            DateTime weblastwriteupdate = default(DateTime);
            try
            {
                // When Token1543.gqgn() is false no service is contacted, and only the presence of
                // a marker file decides whether the duplicate form is shown.
                if (!Token1543.gqgn())
                {
                    // The || stops at the first marker found: first the file under the gvoq()
                    // folder, then the one under the special folder picked by a table constant.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(227966))) || Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115092)), StringTable.LookupString(227997))))
                    {
                        // Wires pollTimer to OnPollTimerElapsed, passes it a double and a bool
                        // from ConstantLookup, and then hands it to SharedInstanceHolder189.ihns.
                        // The same four calls come before each duplicate and block form in this
                        // file.
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115096));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115104) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        // The form's lbl_CDKey and lbl_RedID labels receive the current key values
                        // before SelfHolder140.ifbh shows it.
                        LORDADOR.Forms.Startup_Form.frm_Duplicate frmDuplicate = Sentinel415.izgz();
                        ComboLoader.gvhq(frmDuplicate.lbl_CDKey, GlobalVariable.CDId);
                        ComboLoader.gvhq(frmDuplicate.lbl_RedID, GlobalVariable.RegId);
                        Sentinel397.izdv(frmDuplicate, ConstantLookup.ConstantLookup2(115108));
                        DialogResult Result = SelfHolder140.ifbh(frmDuplicate);
                    }
                }
                else
                {
                    // The header gets a fixed pair of table strings through SelfHolder213.ifhd and
                    // SingletonHolder29313.hjvn. The second block and ChangeApiefilingCDKey use
                    // the same pair, while RunBlockCheck uses a different one.
                    LORDADOR.CDBlock.AuthHeader action = InstanceHost037.gapa();
                    SelfHolder213.ifhd(action, StringTable.LookupString(228028));
                    SingletonHolder29313.hjvn(action, StringTable.LookupString(228047));
                    // Each existing marker path goes to InstanceHolder3739.gaje in its own try, so
                    // a failure on the first path still lets the second be handled. Both failures
                    // are logged.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(227966))))
                    {
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(227966)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(Singleton1963.iptk(ex))), StringTable.LookupString(54827));
                        }
                    }
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115112)), StringTable.LookupString(227997))))
                    {
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115116)), StringTable.LookupString(227997)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(Singleton1963.iptk(ex))), StringTable.LookupString(54827));
                        }
                    }
                    // Null keys become empty strings so the service call and the form labels below
                    // get non-null values. The second block reads the same globals and so sees
                    // these empty strings too.
                    if (GlobalVariable.CDId == null)
                        GlobalVariable.CDId = "";
                    if (GlobalVariable.RegId == null)
                        GlobalVariable.RegId = "";
                    // PeriodLoader fills these four by ref. A proxy is built only when the address
                    // length and the port both exceed their table limits; otherwise
                    // Holder3193.gnla is not called at all.
                    string proxyAddress = "";
                    int proxyPort = ConstantLookup.ConstantLookup2(115120);
                    string proxyUser = "";
                    string proxyPass = "";
                    dataService = Sentinel2563.hikn();
                    SharedHolder2132.hgzl(dataService, action);
                    TextNormalizer.PeriodLoader(SingletonHolder05919.gvoq(), ref proxyAddress, ref proxyPort, ref proxyUser, ref proxyPass);
                    if (Token0272.gpwa(proxyAddress) > ConstantLookup.ConstantLookup2(115124) && proxyPort > ConstantLookup.ConstantLookup2(115128))
                    {
                        // The proxy address is built by InstanceHolder30510.ghus from four array
                        // slots: two table strings around the address and the port. The array size
                        // and slot positions come from the constant table.
                        object[] proxyArgs = new object[ConstantLookup.ConstantLookup2(115132)];
                        proxyArgs[ConstantLookup.ConstantLookup2(115136)] = StringTable.LookupString(64531);
                        proxyArgs[ConstantLookup.ConstantLookup2(115140)] = proxyAddress;
                        proxyArgs[ConstantLookup.ConstantLookup2(115144)] = StringTable.LookupString(64546);
                        proxyArgs[ConstantLookup.ConstantLookup2(115148)] = proxyPort;
                        WebProxy wproxy = SingletonHolder894.ggjy(InstanceHolder30510.ghus(proxyArgs));
                        // Explicit credentials are attached only when IsPrimarySource accepts both
                        // the user and the password, each passed through SingletonHolder2224.jdci
                        // and compared with an empty string. Otherwise the value from
                        // Singleton1795.gdoo() is attached.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyUser), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyPass), ""))
                        {
                            NetworkCredential nc = SharedInstanceHolder2252.gezk(proxyUser, proxyPass);
                            SingletonHolder1336.gcdu(wproxy, nc);
                        }
                        else
                            SingletonHolder1336.gcdu(wproxy, Singleton1795.gdoo());
                        Holder3193.gnla(dataService, wproxy);
                    }
                    // When SingletonHolder3184.jdjv returns false for the CDId and RegId pair,
                    // both marker paths go to SingletonHolder2825.jgih, the housekeeping calls
                    // run, and the duplicate form follows.
                    if (!SingletonHolder3184.jdjv(dataService, GlobalVariable.CDId, GlobalVariable.RegId))
                    {
                        // Errors on the gvoq() path are swallowed without logging, unlike those in
                        // the try below.
                        try
                        {
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(227966)));
                        }
                        catch
                        {
                        }
                        try
                        {
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115152)), StringTable.LookupString(227997)));
                            PathHandler.gube();
                            InstanceHolder4127.jjfr();
                            // Marker1653.glec fills lastwriteupdate from three table constants,
                            // and jdhb then applies it to the special-folder marker path. A
                            // failure anywhere in this try skips the remaining calls in it, but
                            // the timer and form below still run.
                            Marker1653.glec(ref lastwriteupdate, ConstantLookup.ConstantLookup2(115156), ConstantLookup.ConstantLookup2(115160), ConstantLookup.ConstantLookup2(115164));
                            SingletonHolder2824.jdhb(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115168)), StringTable.LookupString(227997)), lastwriteupdate);
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(Singleton1963.iptk(ex))), StringTable.LookupString(54827));
                        }
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115172));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115180) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        LORDADOR.Forms.Startup_Form.frm_Duplicate frmDuplicate = Sentinel415.izgz();
                        ComboLoader.gvhq(frmDuplicate.lbl_CDKey, GlobalVariable.CDId);
                        ComboLoader.gvhq(frmDuplicate.lbl_RedID, GlobalVariable.RegId);
                        Sentinel397.izdv(frmDuplicate, ConstantLookup.ConstantLookup2(115184));
                        DialogResult Result = SelfHolder140.ifbh(frmDuplicate);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception not caught above ends only the first block. Its text goes through
                // DataRowGetter.gvlw before logging, and control moves on to the second block.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228091), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
            }
            // The second block repeats the first with a different marker pair and with
            // SingletonHolder3004.jdil, which is given CDId alone. It overwrites the dataService
            // field set by the first block.
            try
            {
                if (!Token1543.gqgn())
                {
                    // The single | evaluates both existence checks even when the first one finds
                    // its file, unlike the || used in the first block.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114))) | Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115188)), StringTable.LookupString(228153))))
                    {
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115192));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115200) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        LORDADOR.Forms.Startup_Form.frm_Duplicate frmDuplicate = Sentinel415.izgz();
                        ComboLoader.gvhq(frmDuplicate.lbl_CDKey, GlobalVariable.CDId);
                        ComboLoader.gvhq(frmDuplicate.lbl_RedID, GlobalVariable.RegId);
                        Sentinel397.izdv(frmDuplicate, ConstantLookup.ConstantLookup2(115204));
                        DialogResult Result = SelfHolder140.ifbh(frmDuplicate);
                    }
                }
                else
                {
                    LORDADOR.CDBlock.AuthHeader action1 = InstanceHost037.gapa();
                    SelfHolder213.ifhd(action1, StringTable.LookupString(228028));
                    SingletonHolder29313.hjvn(action1, StringTable.LookupString(228047));
                    // Both marker paths go to gaje if either file exists. A failure on the gvoq()
                    // path is ignored silently, while one on the special-folder path is logged.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114))) | Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115208)), StringTable.LookupString(228153))))
                    {
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114)));
                        }
                        catch
                        {
                        }
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115212)), StringTable.LookupString(228153)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(Singleton1963.iptk(ex))), StringTable.LookupString(54827));
                        }
                    }
                    if (GlobalVariable.CDId == null)
                        GlobalVariable.CDId = "";
                    if (GlobalVariable.RegId == null)
                        GlobalVariable.RegId = "";
                    // The key is run through DataRowGetter.gvlw, SingletonHolder2224.jdci and
                    // YieldFilter.gudw (with a table string and an empty string), then tested by
                    // SingletonHolder2148.gito. When that test passes, the method returns here,
                    // before any service is created and without logging.
                    if (SingletonHolder2148.gito(YieldFilter.gudw(SingletonHolder2224.jdci(DataRowGetter.gvlw(GlobalVariable.CDId)), StringTable.LookupString(72934), "")))
                        return;
                    string proxyAddress1 = "";
                    int proxyPort1 = ConstantLookup.ConstantLookup2(115216);
                    string proxyUser1 = "";
                    string proxyPass1 = "";
                    dataService = Sentinel2563.hikn();
                    SharedHolder2132.hgzl(dataService, action1);
                    TextNormalizer.PeriodLoader(SingletonHolder05919.gvoq(), ref proxyAddress1, ref proxyPort1, ref proxyUser1, ref proxyPass1);
                    if (Token0272.gpwa(proxyAddress1) > ConstantLookup.ConstantLookup2(115220) && proxyPort1 > ConstantLookup.ConstantLookup2(115224))
                    {
                        object[] proxyArgs = new object[ConstantLookup.ConstantLookup2(115228)];
                        proxyArgs[ConstantLookup.ConstantLookup2(115232)] = StringTable.LookupString(64531);
                        proxyArgs[ConstantLookup.ConstantLookup2(115236)] = proxyAddress1;
                        proxyArgs[ConstantLookup.ConstantLookup2(115240)] = StringTable.LookupString(64546);
                        proxyArgs[ConstantLookup.ConstantLookup2(115244)] = proxyPort1;
                        WebProxy wproxy = SingletonHolder894.ggjy(InstanceHolder30510.ghus(proxyArgs));
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyUser1), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyPass1), ""))
                        {
                            NetworkCredential nc = SharedInstanceHolder2252.gezk(proxyUser1, proxyPass1);
                            SingletonHolder1336.gcdu(wproxy, nc);
                        }
                        else
                            SingletonHolder1336.gcdu(wproxy, Singleton1795.gdoo());
                        Holder3193.gnla(dataService, wproxy);
                    }
                    // A false result from jdil leads to the same marker, housekeeping, timer and
                    // form steps as in the first block, using weblastwriteupdate. The logging is
                    // reversed here: errors on the gvoq() path are logged and errors in the
                    // housekeeping try are swallowed.
                    if (!SingletonHolder3004.jdil(dataService, GlobalVariable.CDId))
                    {
                        try
                        {
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(Singleton1963.iptk(ex))), StringTable.LookupString(54827));
                        }
                        try
                        {
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115248)), StringTable.LookupString(228153)));
                            PathHandler.gube();
                            InstanceHolder4127.jjfr();
                            Marker1653.glec(ref weblastwriteupdate, ConstantLookup.ConstantLookup2(115252), ConstantLookup.ConstantLookup2(115256), ConstantLookup.ConstantLookup2(115260));
                            SingletonHolder2824.jdhb(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115264)), StringTable.LookupString(228153)), weblastwriteupdate);
                        }
                        catch
                        {
                        }
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115268));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115276) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        LORDADOR.Forms.Startup_Form.frm_Duplicate frmDuplicate = Sentinel415.izgz();
                        ComboLoader.gvhq(frmDuplicate.lbl_CDKey, GlobalVariable.CDId);
                        ComboLoader.gvhq(frmDuplicate.lbl_RedID, GlobalVariable.RegId);
                        Sentinel397.izdv(frmDuplicate, ConstantLookup.ConstantLookup2(115280));
                        DialogResult Result = SelfHolder140.ifbh(frmDuplicate);
                    }
                    else
                    {
                        // When jdil returns true, existing marker files are passed to gaje. The
                        // special-folder path here is built by Holder323.ilyh rather than by
                        // Sentinel090.gotz with hcjl, and errors use the second block's log
                        // prefix.
                        if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114))))
                        {
                            try
                            {
                                InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228114)));
                            }
                            catch (Exception ex)
                            {
                                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228178), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                            }
                        }
                        if (Sentinel355.iyxf(Holder323.ilyh((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115284), StringTable.LookupString(228153))))
                        {
                            try
                            {
                                InstanceHolder3739.gaje(Holder323.ilyh((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115288), StringTable.LookupString(228153)));
                            }
                            catch (Exception ex)
                            {
                                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228178), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the second block are logged with the exception text directly,
                // without the DataRowGetter.gvlw step used at the end of the first block.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228178), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Handler for pollTimer, attached wherever a duplicate or block form is about to be shown.
        /// Each elapse passes one table constant to SharedInstanceHolder148.ihdc.
        /// </summary>
        private void OnPollTimerElapsed(object sender, ElapsedEventArgs e)
        {
            SharedInstanceHolder148.ihdc(ConstantLookup.ConstantLookup2(115292));
        }

        /// <summary>
        /// Checks GlobalVariable.CDId against the service in the same shape as RunStartupChecks,
        /// but with its own marker pair, header strings and the frm_Block form. It uses local
        /// AuthHeader and Service1 objects, so the dataService field is left alone. It also does
        /// not replace a null CDId before the call.
        /// </summary>
        private void RunBlockCheck()
        {
            try
            {
                // Without the service path it logs a fixed message first, then shows the block
                // form if either marker file exists, checking the gvoq() file first.
                if (!Token1543.gqgn())
                {
                    TextNormalizer.ayxq(StringTable.LookupString(228199), StringTable.LookupString(54827));
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228256))) || Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115296)), StringTable.LookupString(228293))))
                    {
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115300));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115308) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        LORDADOR.Forms.Startup_Form.frm_Block frmBlock = SingletonHolder3364.jdlh();
                        ComboLoader.gvhq(frmBlock.lbl_CDID, GlobalVariable.CDId);
                        DialogResult Result = SelfHolder140.ifbh(frmBlock);
                    }
                }
                else
                {
                    // Existing block markers are passed to gaje before the service is asked, each
                    // in its own try with logging.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228256))))
                    {
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228256)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                        }
                    }
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115312)), StringTable.LookupString(228293))))
                    {
                        try
                        {
                            InstanceHolder3739.gaje(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115316)), StringTable.LookupString(228293)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228068), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                        }
                    }
                    string proxyAddress = "";
                    int proxyPort = ConstantLookup.ConstantLookup2(115320);
                    string proxyUser = "";
                    string proxyPass = "";
                    // The header is created here but filled only after the proxy setup, with a
                    // string pair that differs from the one used for the duplicate checks.
                    LORDADOR.CDBlock.AuthHeader action = InstanceHost037.gapa();
                    LORDADOR.CDBlock.Service1 service = Sentinel2563.hikn();
                    TextNormalizer.PeriodLoader(SingletonHolder05919.gvoq(), ref proxyAddress, ref proxyPort, ref proxyUser, ref proxyPass);
                    if (Token0272.gpwa(proxyAddress) > ConstantLookup.ConstantLookup2(115324) && proxyPort > ConstantLookup.ConstantLookup2(115328))
                    {
                        object[] proxyArgs = new object[ConstantLookup.ConstantLookup2(115332)];
                        proxyArgs[ConstantLookup.ConstantLookup2(115336)] = StringTable.LookupString(64531);
                        proxyArgs[ConstantLookup.ConstantLookup2(115340)] = proxyAddress;
                        proxyArgs[ConstantLookup.ConstantLookup2(115344)] = StringTable.LookupString(64546);
                        proxyArgs[ConstantLookup.ConstantLookup2(115348)] = proxyPort;
                        WebProxy webProxy = SingletonHolder894.ggjy(InstanceHolder30510.ghus(proxyArgs));
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyUser), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyPass), ""))
                        {
                            NetworkCredential nc = SharedInstanceHolder2252.gezk(proxyUser, proxyPass);
                            SingletonHolder1336.gcdu(webProxy, nc);
                        }
                        else
                            SingletonHolder1336.gcdu(webProxy, Singleton1795.gdoo());
                        Holder3193.gnla(service, webProxy);
                    }
                    SelfHolder213.ifhd(action, StringTable.LookupString(228336));
                    SingletonHolder29313.hjvn(action, StringTable.LookupString(228361));
                    SharedHolder2132.hgzl(service, action);
                    // jdmr returns a string for the key. The header and service locals are cleared
                    // right after, so only outputMessage carries forward.
                    string outputMessage = SingletonHolder3544.jdmr(service, GlobalVariable.CDId);
                    action = null;
                    service = null;
                    // The reply, passed through Sentinel409.izgm, is compared by IsSecondarySource
                    // with a fixed table string. Only on a match are the markers processed and the
                    // block form shown; any other reply ends the method with nothing more done.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(outputMessage), StringTable.LookupString(53813)))
                    {
                        try
                        {
                            // A failure on the gvoq() marker is swallowed and one on the
                            // special-folder marker is logged; the form is shown either way.
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228256)));
                        }
                        catch
                        {
                        }
                        try
                        {
                            SingletonHolder2825.jgih(SingletonHolder36011.hcjl(Sentinel090.gotz((Environment.SpecialFolder)ConstantLookup.ConstantLookup2(115352)), StringTable.LookupString(228293)));
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228394), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                        }
                        SingletonHolder2644.jdfr(pollTimer, new ElapsedEventHandler(this.OnPollTimerElapsed));
                        SingletonHolder2464.jdeh(pollTimer, ConstantLookup.jnmq(115356));
                        SingletonHolder2284.jdcx(pollTimer, ConstantLookup.ConstantLookup2(115364) != 0);
                        SharedInstanceHolder189.ihns(pollTimer);
                        LORDADOR.Forms.Startup_Form.frm_Block frmBlock = SingletonHolder3364.jdlh();
                        ComboLoader.gvhq(frmBlock.lbl_CDID, GlobalVariable.CDId);
                        DialogResult Result = SelfHolder140.ifbh(frmBlock);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception escaping the steps above is logged with its text passed through
                // DataRowGetter.gvlw.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228417), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Searches the XML file at the gvoq() path that DownloadWithRetry also parses, looking for
        /// a node whose text matches GlobalVariable.CDId. Both sides go through
        /// SingletonHolder2224.jdci and InstanceHolder19710.ghlr before IsSecondarySource compares
        /// them, so they are transformed alike. There are three outcomes, each with its own
        /// constant: the first match, a read or parse error, or a missing file or no match. No
        /// download happens here.
        /// </summary>
        private bool HasMatchingCdKey()
        {
            if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228448))))
            {
                try
                {
                    XmlDocument objXmlDoc = InstanceHolder2327.jirr();
                    // A null resolver stops the document from fetching external DTDs or entities
                    // named in the file.
                    objXmlDoc.XmlResolver = null;
                    // The file text is read by Singleton0733.iowe with a table string as its
                    // second argument and loaded by InstanceHolder24312.gwwq. The nodes then come
                    // from InstanceHolder17910.ghkg with another table string.
                    InstanceHolder24312.gwwq(objXmlDoc, Singleton0733.iowe(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228448)), StringTable.LookupString(228491)));
                    IEnumerator enumerator = VividSummit.gfzs(InstanceHolder17910.ghkg(objXmlDoc, StringTable.LookupString(228508)));
                    try
                    {
                        while (SingletonHolder0076.gbtq(enumerator))
                        {
                            XmlNode node = (XmlNode)SharedInstanceHolder0992.gepc(enumerator);
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(GlobalVariable.CDId)), InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder1787.jinh(node)))))
                                return ConstantLookup.ConstantLookup2(115368) != 0;
                        }
                    }
                    finally
                    {
                        // This finally does what foreach would do: it disposes the enumerator if
                        // it implements IDisposable, including when a match returns early.
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                            SingletonHolder16613.hjll(disposable);
                    }
                }
                catch (Exception excep)
                {
                    TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228529), DataRowGetter.gvlw(InstanceHolder04010.gred(excep))), StringTable.LookupString(54827));
                    return ConstantLookup.ConstantLookup2(115372) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(115376) != 0;
        }

        /// <summary>
        /// Puts the same CDId search behind three gates, checked in order: Token1543.gqgn(), a
        /// DownloadWithRetry result below its threshold, and a minimum key length after jdci. The
        /// download runs before the length test, so a short key still triggers the fetch. Each gate
        /// returns its own constant. Unlike HasMatchingCdKey, there is no existence test before
        /// reading, so a missing file lands in the catch and is logged.
        /// </summary>
        private bool CheckCdKeyRegistered()
        {
            XmlDocument objXmlDoc = InstanceHolder2327.jirr();
            objXmlDoc.XmlResolver = null;
            if (!Token1543.gqgn())
                return ConstantLookup.ConstantLookup2(115380) != 0;
            // DownloadWithRetry returns its attempt counter, or a fixed value after a download
            // error. A result at or above this threshold ends the method before the file is read.
            if (this.DownloadWithRetry() >= ConstantLookup.jnmq(115384))
                return ConstantLookup.ConstantLookup2(115392) != 0;
            if (Token0272.gpwa(SingletonHolder2224.jdci(GlobalVariable.CDId)) < ConstantLookup.ConstantLookup2(115396))
                return ConstantLookup.ConstantLookup2(115400) != 0;
            try
            {
                InstanceHolder24312.gwwq(objXmlDoc, Singleton0733.iowe(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228448)), StringTable.LookupString(228491)));
                IEnumerator enumerator = VividSummit.gfzs(InstanceHolder17910.ghkg(objXmlDoc, StringTable.LookupString(228508)));
                try
                {
                    while (SingletonHolder0076.gbtq(enumerator))
                    {
                        XmlNode node = (XmlNode)SharedInstanceHolder0992.gepc(enumerator);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(GlobalVariable.CDId)), InstanceHolder19710.ghlr(SingletonHolder2224.jdci(InstanceHolder1787.jinh(node)))))
                            return ConstantLookup.ConstantLookup2(115404) != 0;
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                        SingletonHolder16613.hjll(disposable);
                }
            }
            catch (Exception excep)
            {
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228570), DataRowGetter.gvlw(InstanceHolder04010.gred(excep))), StringTable.LookupString(54827));
                return ConstantLookup.ConstantLookup2(115408) != 0;
            }
            return ConstantLookup.ConstantLookup2(115412) != 0;
        }

        /// <summary>
        /// Loops until done is set. Each pass prepares a folder, downloads one of two URLs (chosen
        /// by GlobalVariable.IsGoldMine) to one path, passes that file to Sentinel337.iyud with the
        /// path the key searches read, and then tries to parse that search path. Parse failures and
        /// other errors add to counter and compare it with a threshold to decide done.
        /// CheckCdKeyRegistered compares the returned counter with its own threshold.
        /// </summary>
        private double DownloadWithRetry()
        {
            WebClient webClient = SharedInstanceHolder3332.gfia();
            bool done = ConstantLookup.ConstantLookup2(115416) != 0;
            // counter is a double because ConstantLookup.jnmq returns one; it serves as both the
            // retry tally and the return value.
            double counter = ConstantLookup.jnmq(115420);
            do
            {
                try
                {
                    // The folder is tested, handed to Sentinel2223.hihv with a bool if present,
                    // then tested again. The second test sees the result of hihv, so
                    // SingletonHolder3619.gnas runs whenever the folder is absent at that point.
                    if (SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86920))))
                        Sentinel2223.hihv(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86920)), ConstantLookup.ConstantLookup2(115428) != 0);
                    if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86920))))
                        SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86920)));
                    try
                    {
                        // IsGoldMine only chooses the source URL; both downloads write to the same
                        // target path.
                        if (GlobalVariable.IsGoldMine)
                            SharedHolder157.imqw(webClient, StringTable.LookupString(228599), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228682)));
                        else
                            SharedHolder157.imqw(webClient, StringTable.LookupString(228719), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228682)));
                        webClient = null;
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228802), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
                        // A download error returns a fixed value at once instead of counter, so no
                        // further pass of the loop runs.
                        return ConstantLookup.jnmq(115432);
                    }
                    // If the downloaded file is present, it goes with the search path to
                    // Sentinel337.iyud. If not, done gets a constant and the parse below reads
                    // whatever file is already at the search path.
                    if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228682))))
                        Sentinel337.iyud(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228682)), SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228448)), ConstantLookup.ConstantLookup2(115440) != 0);
                    else
                        done = ConstantLookup.ConstantLookup2(115444) != 0;
                    XmlDocument xmlDocument1 = InstanceHolder2327.jirr();
                    xmlDocument1.XmlResolver = null;
                    try
                    {
                        InstanceHolder24312.gwwq(xmlDocument1, Singleton0733.iowe(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(228448)), StringTable.LookupString(228491)));
                        // A successful parse sets done from this constant, overwriting the value
                        // assigned when the downloaded file was missing.
                        done = ConstantLookup.ConstantLookup2(115448) != 0;
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228841), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
                        // counter is compared before it is incremented, so the pass that first
                        // reaches the threshold still takes its done value from the first branch.
                        if (counter <= ConstantLookup.jnmq(115452))
                            done = ConstantLookup.ConstantLookup2(115460) != 0;
                        else
                            done = ConstantLookup.ConstantLookup2(115464) != 0;
                        counter += ConstantLookup.jnmq(115468);
                    }
                }
                catch (Exception ex)
                {
                    // The outer catch applies the same threshold rule to errors from folder
                    // handling, iyud or anything else not caught inside.
                    TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(228880), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
                    if (counter <= ConstantLookup.jnmq(115476))
                        done = ConstantLookup.ConstantLookup2(115484) != 0;
                    else
                        done = ConstantLookup.ConstantLookup2(115488) != 0;
                    counter += ConstantLookup.jnmq(115492);
                }
            }
            while (!done);
            return counter;
        }

        /// <summary>
        /// Public entry that forwards all six arguments unchanged to InstanceHolder3474.iwbd on the
        /// dataService field, after the same header and proxy setup as the startup checks. When
        /// Token1543.gqgn() is false, the initial table constant is returned with no call. There is
        /// no try here, so service errors reach the caller.
        /// </summary>
        public int ChangeApiefilingCDKey(string UserID, string Pass, string email, string OldCdey, string FullCDkey, string RegID)
        {
            int retval = ConstantLookup.ConstantLookup2(115500);
            if (Token1543.gqgn())
            {
                TextNormalizer.ayxq(StringTable.LookupString(228919), StringTable.LookupString(54827));
                LORDADOR.CDBlock.AuthHeader action = InstanceHost037.gapa();
                SelfHolder213.ifhd(action, StringTable.LookupString(228028));
                SingletonHolder29313.hjvn(action, StringTable.LookupString(228047));
                string proxyAddress = "";
                int proxyPort = ConstantLookup.ConstantLookup2(115504);
                string proxyUser = "";
                string proxyPass = "";
                dataService = Sentinel2563.hikn();
                SharedHolder2132.hgzl(dataService, action);
                TextNormalizer.PeriodLoader(SingletonHolder05919.gvoq(), ref proxyAddress, ref proxyPort, ref proxyUser, ref proxyPass);
                if (Token0272.gpwa(proxyAddress) > ConstantLookup.ConstantLookup2(115508) && proxyPort > ConstantLookup.ConstantLookup2(115512))
                {
                    // This setup logs a fixed message when a proxy is about to be used, which the
                    // other setups in this file do not.
                    TextNormalizer.ayxq(StringTable.LookupString(228968), StringTable.LookupString(54827));
                    object[] proxyArgs = new object[ConstantLookup.ConstantLookup2(115516)];
                    proxyArgs[ConstantLookup.ConstantLookup2(115520)] = StringTable.LookupString(64531);
                    proxyArgs[ConstantLookup.ConstantLookup2(115524)] = proxyAddress;
                    proxyArgs[ConstantLookup.ConstantLookup2(115528)] = StringTable.LookupString(64546);
                    proxyArgs[ConstantLookup.ConstantLookup2(115532)] = proxyPort;
                    WebProxy wproxy = SingletonHolder894.ggjy(InstanceHolder30510.ghus(proxyArgs));
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyUser), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(proxyPass), ""))
                    {
                        NetworkCredential nc = SharedInstanceHolder2252.gezk(proxyUser, proxyPass);
                        SingletonHolder1336.gcdu(wproxy, nc);
                    }
                    else
                        SingletonHolder1336.gcdu(wproxy, Singleton1795.gdoo());
                    Holder3193.gnla(dataService, wproxy);
                }
                retval = InstanceHolder3474.iwbd(dataService, UserID, Pass, email, OldCdey, FullCDkey, RegID);
                // SingletonHolder0998.gsqh takes retval by ref and its result is logged, so the
                // returned value is whatever retval holds after that call.
                TextNormalizer.ayxq(SingletonHolder0998.gsqh(ref retval), StringTable.LookupString(54827));
            }
            return retval;
        }

        /// <summary>
        /// Decides whether to run the update path from InstanceHolder0746.jidl, the multi-user
        /// setting and a string from TextNormalizer.jnog. isLive starts from one constant. Only
        /// when the flag is set in multi-user mode is it reset and then possibly changed again,
        /// when the string's length passes a limit and it matches, after Sentinel409.izgm on both
        /// sides, TextNormalizer.jnor(), SharedHolder283.inay() or a fixed table string.
        /// </summary>
        private void CheckForUpdates()
        {
            bool flag = InstanceHolder0746.jidl(Singleton1983.ipto());
            bool isLive = ConstantLookup.ConstantLookup2(115536) != 0;
            if (flag)
            {
                if (GlobalVariable.IsMultiuser)
                {
                    isLive = ConstantLookup.ConstantLookup2(115540) != 0;
                    string str = TextNormalizer.jnog();
                    if (Token0272.gpwa(str) > ConstantLookup.ConstantLookup2(115544))
                    {
                        if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(TextNormalizer.jnor()), Sentinel409.izgm(str)) || SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SharedHolder283.inay()), Sentinel409.izgm(str)) || SharedHolder1042.IsSecondarySource(Sentinel409.izgm(str), StringTable.LookupString(96400)))
                            isLive = ConstantLookup.ConstantLookup2(115548) != 0;
                    }
                }
            }
            if (isLive)
                return;
            // In multi-user mode the update path also needs Singletons.StatusBar.bbin() to be
            // false; single-user runs skip that test.
            if (!GlobalVariable.IsMultiuser || !Singletons.StatusBar.bbin())
            {
                // ClearTempAndReport must run first because it downloads the file
                // IsUpdateAvailable loads as LocalVersion. IsUpdateAvailable is evaluated before
                // LiveRemember, so the comparison runs even when the form will not be shown.
                this.ClearTempAndReport();
                if (this.IsUpdateAvailable() && !GlobalVariable.LiveRemember)
                {
                    frmLiveUpdate frmLiveUpdate = SingletonHolder1904.jcyd();
                    Singleton0734.irsw(frmLiveUpdate, ConstantLookup.ConstantLookup2(115552) != 0);
                    DialogResult Result = SelfHolder140.ifbh(frmLiveUpdate);
                }
            }
        }

        /// <summary>
        /// Makes sure a folder under gvoq() exists, creating it and setting FileAttributes from a
        /// table constant when it is missing. It then downloads a fixed URL to the path
        /// IsUpdateAvailable reads. Every exception is swallowed, so the caller gets no signal of
        /// failure.
        /// </summary>
        private void ClearTempAndReport()
        {
            try
            {
                string url = StringTable.LookupString(228989);
                string uiTarget = "";
                try
                {
                    if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86933))))
                    {
                        SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86933)));
                        SingletonHolder3778.gjgu(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(86933)), (FileAttributes)ConstantLookup.ConstantLookup2(115556));
                    }
                }
                catch (Exception)
                {
                }
                uiTarget = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(229112));
                SharedHolder157.imqw(SharedInstanceHolder3332.gfia(), url, uiTarget);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads two XML documents through InstanceHolder2147.jiqf: LocalVersion from the file
        /// ClearTempAndReport downloads, and LiveVersion from another gvoq() path held, despite its
        /// name, in url. If either load throws, a constant is returned before any comparison.
        /// </summary>
        private bool IsUpdateAvailable()
        {
            string url = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(88452));
            string LocalPath = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(229112));
            XmlDocument LocalVersion = InstanceHolder2327.jirr();
            XmlDocument LiveVersion = InstanceHolder2327.jirr();
            LocalVersion.XmlResolver = null;
            LiveVersion.XmlResolver = null;
            try
            {
                InstanceHolder2147.jiqf(LocalVersion, LocalPath);
            }
            catch (Exception)
            {
                return ConstantLookup.ConstantLookup2(115564) != 0;
            }
            try
            {
                InstanceHolder2147.jiqf(LiveVersion, url);
            }
            catch (Exception)
            {
                return ConstantLookup.ConstantLookup2(115568) != 0;
            }
            // Year and version come from the node at a constant index in each tag list, read as
            // text by InstanceHolder1787.jinh and converted by SelfInstanceHolder333.jnih. There
            // is no try around these four reads, so anything they throw reaches CheckForUpdates.
            int LV_Year = SelfInstanceHolder333.jnih(InstanceHolder1787.jinh(Sentinel3283.hiqp(SingletonHolder36513.hkbr(LocalVersion, StringTable.LookupString(229167)), ConstantLookup.ConstantLookup2(115572))));
            int LV_Version = SelfInstanceHolder333.jnih(InstanceHolder1787.jinh(Sentinel3283.hiqp(SingletonHolder36513.hkbr(LocalVersion, StringTable.LookupString(229194)), ConstantLookup.ConstantLookup2(115576))));
            int Live_Year = SelfInstanceHolder333.jnih(InstanceHolder1787.jinh(Sentinel3283.hiqp(SingletonHolder36513.hkbr(LiveVersion, StringTable.LookupString(229167)), ConstantLookup.ConstantLookup2(115580))));
            int Live_Version = SelfInstanceHolder333.jnih(InstanceHolder1787.jinh(Sentinel3283.hiqp(SingletonHolder36513.hkbr(LiveVersion, StringTable.LookupString(229194)), ConstantLookup.ConstantLookup2(115584))));
            // Because & binds tighter than |, this reads as: live year below local year, or equal
            // years with a live version below the local one; both sides are evaluated. For
            // example, local 4/7 against live 4/5 takes this branch, while live 4/7 or 5/1 falls
            // through to the final return.
            if (Live_Year < LV_Year | Live_Year == LV_Year & Live_Version < LV_Version)
                return ConstantLookup.ConstantLookup2(115588) != 0;
            return ConstantLookup.ConstantLookup2(115592) != 0;
        }
    }
}
