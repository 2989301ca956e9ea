/*
 * Runs the program's start-up behind a splash screen. The Load handler builds backgroundWorker1,
 * whose DoWork handler wraps InitializeApplication in a DoProcess delegate and passes it to hgan
 * or hgtx, depending on hiez(this). InitializeApplication fills static GlobalVariable fields
 * (CDId, RegId, Glb_CDKey, the IsActivate flags, IsDemo, IsGoldMine) through one of several
 * registration branches. Later steps read those fields, so the order of steps matters. The form's
 * own state is hostName, appRegistration and a progress bar that advances in steps. The
 * worker2Timer and worker3Timer Tick handlers build two more workers the same way unless IsDemo is
 * set.
 */
namespace LORDADOR
{
    /// <summary>
    /// Represents the frm_Splash class.
    /// </summary>
    public class frm_Splash : System.Windows.Forms.Form
    {
        /// <summary>
        /// The load thread field.
        /// </summary>
        private System.Threading.Thread loadThread;

        /// <summary>
        /// The registration service field.
        /// </summary>
        private LORDADOR.CDBlock.Service1 registrationService;

        /// <summary>
        /// The update thread field.
        /// </summary>
        private System.Threading.Thread updateThread;

        /// <summary>
        /// The application registration field.
        /// </summary>
        private GSTBLL.ApplicationRegistration_BLL appRegistration;

        /// <summary>
        /// The host name field.
        /// </summary>
        private string hostName;

        /// <summary>
        /// The background worker1 field.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker1;

        /// <summary>
        /// The background worker2 field.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker2;

        /// <summary>
        /// The background worker3 field.
        /// </summary>
        public System.ComponentModel.BackgroundWorker backgroundWorker3;

        /// <summary>
        /// The components field.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The progress bar field.
        /// </summary>
        private WebControlCS.WebProgressBar progressBar;

        /// <summary>
        /// The status label field.
        /// </summary>
        internal System.Windows.Forms.Label statusLabel;

        /// <summary>
        /// The version label field.
        /// </summary>
        internal System.Windows.Forms.Label versionLabel;

        /// <summary>
        /// The exit timer field.
        /// </summary>
        internal System.Windows.Forms.Timer exitTimer;

        /// <summary>
        /// The worker2 timer field.
        /// </summary>
        internal System.Windows.Forms.Timer worker2Timer;

        /// <summary>
        /// The worker3 timer field.
        /// </summary>
        internal System.Windows.Forms.Timer worker3Timer;

        /// <summary>
        /// Initializes a new instance of the <see cref="frm_Splash"/> class.
        /// </summary>
        public frm_Splash()
        {
            // InitializeComponent creates statusLabel, versionLabel, progressBar and the three
            // timers, and attaches frm_Splash_Load and the Tick handlers, so it must run before
            // any of those members is used.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void frm_Splash_Load(object sender, System.EventArgs e)
        {
            // gduk builds versionLabel's text from four parts: two table strings interleaved with
            // GlobalVariable.Glb_Pub_RevNo and Glb_Pub_TokenNo, each passed by reference to gsqh.
            // gvhq then sets that text on the label, replacing the placeholder InitializeComponent
            // gave it.
            Singletons.ComboLoader.gvhq(versionLabel, Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1300360), Singletons.SingletonHolder0998.gsqh(ref GlobalVariable.Glb_Pub_RevNo), Singletons.StringTable.LookupString(72146), Singletons.SingletonHolder0998.gsqh(ref GlobalVariable.Glb_Pub_TokenNo)));


            // ayxq receives a message and table string 54827. ClearLogFiles deletes a file joined
            // from gvoq() and that same string, so every two-argument ayxq call in this form
            // writes against that name. This call and the one at the end of Load bracket the
            // worker set-up.
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1300377), Singletons.StringTable.LookupString(54827));

            // backgroundWorker1 is created here by goul rather than in InitializeComponent. imoh
            // gives it a flag from a looked-up constant, and jeez and gkng then attach the DoWork
            // and RunWorkerCompleted handlers.
            backgroundWorker1 = Singletons.Sentinel095.goul();
            Singletons.SharedHolder126.imoh(backgroundWorker1, Singletons.ConstantLookup.ConstantLookup2(1574088) != 0);
            Singletons.SingletonHolder03217.jeez(backgroundWorker1, new System.ComponentModel.DoWorkEventHandler(backgroundWorker1_DoWork));
            Singletons.InstanceHolder36611.gkng(backgroundWorker1, new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted));
            // jedn receives the worker only after both handlers are attached. If this call moved
            // above jeez or gkng, the worker would be handed over before backgroundWorker1_DoWork
            // or backgroundWorker1_RunWorkerCompleted were hooked to it.
            Singletons.SingletonHolder01417.jedn(backgroundWorker1);



            // jjfr runs between the worker hand-off and the closing ayxq call. The same
            // parameterless call follows most status-label and progress-bar changes in
            // InitializeApplication.
            Singletons.InstanceHolder4127.jjfr();

            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1300418), Singletons.StringTable.LookupString(54827));
        }

        /// <summary>
        /// Checks the registration of the installation at the service.
        /// </summary>
        private void CheckRegistration()
        {
            // lockDate starts as default(DateTime). Only the second block's failure path fills it,
            // by reference through glec with three looked-up constants, and then passes it to jdhb
            // with the special-folder path.
            System.DateTime lockDate = default(System.DateTime);
            // Two independent try blocks follow. An exception in the first is passed to ayxq and
            // dropped, so the second check still runs with its own header and service instance.
            try
            {
                // Each block is guarded by gqgn(). It is called again at the second block rather
                // than cached, so each block sees the value current at that moment.
                if (Singletons.Token1543.gqgn())
                {
                    // A fresh AuthHeader from gapa gets two table strings through ifhd and hjvn.
                    // It is attached to registrationService with hgzl only after both are set.
                    LORDADOR.CDBlock.AuthHeader header = Singletons.InstanceHost037.gapa();
                    Singletons.SelfHolder213.ifhd(header, Singletons.StringTable.LookupString(228028));
                    Singletons.SingletonHolder29313.hjvn(header, Singletons.StringTable.LookupString(228047));

                    // When iyxf finds the file named by table string 227966 under gvoq(), gaje is
                    // called on it. Any failure is ignored, so a file that cannot be handled does
                    // not stop the check.
                    if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(227966))))
                    {
                        try
                        {
                            Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(227966)));
                        }
                        catch
                        {
                        }
                    }

                    // A null CDId or RegId is replaced by table string 15138 before it is sent, so
                    // jdjv never receives null from these two fields. Any non-null value passes
                    // unchanged.
                    if (GlobalVariable.CDId == null)
                    {
                        GlobalVariable.CDId = Singletons.StringTable.LookupString(15138);
                    }
                    if (GlobalVariable.RegId == null)
                    {
                        GlobalVariable.RegId = Singletons.StringTable.LookupString(15138);
                    }


                    // registrationService is a field, so the instance hikn returns outlives this
                    // method. The second block overwrites it with a new instance before its own
                    // call.
                    registrationService = Singletons.Sentinel2563.hikn();
                    Singletons.SharedHolder2132.hgzl(registrationService, header);

                    // When jdjv returns false for the CDId and RegId pair, jgih is called on the
                    // same 227966 path handled above. exitTimer then gets a looked-up value
                    // through iotw and a flag through iwkr.
                    if (!Singletons.SingletonHolder3184.jdjv(registrationService, GlobalVariable.CDId, GlobalVariable.RegId))
                    {
                        try
                        {
                            System.IO.FileStream fs = Singletons.SingletonHolder2825.jgih(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(227966)));
                        }
                        catch
                        {
                        }

                        // exitTimer_Tick calls ihdc, so this failure path reaches ihdc through the
                        // timer's handler rather than by calling it here directly.
                        Singletons.Singleton0543.iotw(exitTimer, Singletons.ConstantLookup.ConstantLookup2(1574092));

                        Singletons.InstanceHolder4034.iwkr(exitTimer, Singletons.ConstantLookup.ConstantLookup2(1574096) != 0);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // The exception text comes from gred, passes through gvlw and is joined to table
                // string 228091 by hcjl before ayxq receives it. Nothing is rethrown.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(228091), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
            }

            // The second block repeats the header set-up but works with two files: 228114 under
            // gvoq(), and 228153 under the special folder gotz returns for a looked-up
            // SpecialFolder value.
            try
            {
                if (Singletons.Token1543.gqgn())
                {
                    LORDADOR.CDBlock.AuthHeader header = Singletons.InstanceHost037.gapa();
                    Singletons.SelfHolder213.ifhd(header, Singletons.StringTable.LookupString(228028));
                    Singletons.SingletonHolder29313.hjvn(header, Singletons.StringTable.LookupString(228047));

                    // The single | between the two iyxf tests is the non-short-circuit operator,
                    // so both existence tests always run. Each file is then given to gaje inside
                    // its own try, so a failure on the first does not skip the second.
                    if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228114))) | Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574104)), Singletons.StringTable.LookupString(228153))))
                    {
                        try
                        {
                            Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228114)));
                        }
                        catch
                        {
                        }
                        try
                        {
                            Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574108)), Singletons.StringTable.LookupString(228153)));
                        }
                        catch
                        {
                        }
                    }

                    // Null identifiers are defaulted again here, because the first block can fail
                    // before reaching its own defaults, and this block must still avoid sending
                    // null.
                    if (GlobalVariable.CDId == null)
                    {
                        GlobalVariable.CDId = Singletons.StringTable.LookupString(15138);
                    }
                    if (GlobalVariable.RegId == null)
                    {
                        GlobalVariable.RegId = Singletons.StringTable.LookupString(15138);
                    }

                    // CDId passes through gvlw, jdci and then gudw with table string 72934 and an
                    // empty replacement. If gito holds for that result, the method returns before
                    // any service call, leaving the files removed just above absent.
                    if (Singletons.SingletonHolder2148.gito(Singletons.YieldFilter.gudw(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(GlobalVariable.CDId)), Singletons.StringTable.LookupString(72934), "")))
                    {
                        return;
                    }

                    // A new service instance is built for this block and given the same header.
                    // The jdil call below sends only CDId, unlike jdjv in the first block, which
                    // also sent RegId.
                    registrationService = Singletons.Sentinel2563.hikn();
                    Singletons.SharedHolder2132.hgzl(registrationService, header);

                    // When jdil rejects CDId, both files are recreated through jgih, each in its
                    // own try. The second try also runs gube and jjfr, fills lockDate and passes
                    // it to jdhb. An exception in that try skips whichever of those later steps
                    // had not yet run.
                    if (!Singletons.SingletonHolder3004.jdil(registrationService, GlobalVariable.CDId))
                    {
                        try
                        {
                            System.IO.FileStream startupLock = Singletons.SingletonHolder2825.jgih(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228114)));
                        }
                        catch
                        {
                        }
                        try
                        {
                            // jgih, gube, jjfr, glec and jdhb run in that order inside one try. If
                            // jgih fails for the special-folder file, lockDate is never set and
                            // jdhb is never called.
                            System.IO.FileStream folderLock = Singletons.SingletonHolder2825.jgih(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574112)), Singletons.StringTable.LookupString(228153)));
                            Singletons.PathHandler.gube();
                            Singletons.InstanceHolder4127.jjfr();
                            Singletons.Marker1653.glec(ref lockDate, Singletons.ConstantLookup.ConstantLookup2(1574116), Singletons.ConstantLookup.ConstantLookup2(1574120), Singletons.ConstantLookup.ConstantLookup2(1574124));
                            Singletons.SingletonHolder2824.jdhb(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574128)), Singletons.StringTable.LookupString(228153)), lockDate);
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                    else
                    {
                        // On acceptance, each remaining file is removed with gaje only after iyxf
                        // confirms it. These calls are not wrapped individually, so an exception
                        // here falls through to the empty outer catch.
                        if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228114))))
                        {
                            Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228114)));
                        }
                        if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574132)), Singletons.StringTable.LookupString(228153))))
                        {
                            Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.Sentinel090.gotz((System.Environment.SpecialFolder)Singletons.ConstantLookup.ConstantLookup2(1574136)), Singletons.StringTable.LookupString(228153)));
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Checks the installation against the downloaded list.
        /// </summary>
        private void CheckAccountList()
        {
            // IsCdIdListed runs only when gqgn() is true. IsCdIdListed repeats that same test as
            // its first step.
            if (Singletons.Token1543.gqgn())
            {
                bool cint = IsCdIdListed();
            }
        }

        /// <summary>
        /// Determines whether the installation id is contained in the downloaded list.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        private bool IsCdIdListed()
        {
            // Setting XmlResolver to null stops the XmlDocument from resolving external resources
            // such as DTDs or entities the downloaded file might reference.
            System.Xml.XmlDocument doc = Singletons.InstanceHolder2327.jirr();
            doc.XmlResolver = null;
            // Each early exit returns a looked-up constant compared with zero, so the true or
            // false value of every exit is held in ConstantLookup rather than written here.
            if (!Singletons.Token1543.gqgn())
            {
                return Singletons.ConstantLookup.ConstantLookup2(1574140) != 0;
            }
            // DownloadCdIdList returns its counter sec, which grows by a fixed step after each
            // failed pass. A result at or above jnmq(1574144) returns here, before the downloaded
            // file is read.
            if (DownloadCdIdList() >= Singletons.ConstantLookup.jnmq(1574144))
            {
                return Singletons.ConstantLookup.ConstantLookup2(1574152) != 0;
            }
            // CDId is passed through jdci and then gpwa, and the result is compared with a
            // looked-up constant. Below it, the method returns without loading the list, so such
            // an identifier is never matched against it.
            if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(GlobalVariable.CDId)) < Singletons.ConstantLookup.ConstantLookup2(1574156))
            {
                return Singletons.ConstantLookup.ConstantLookup2(1574160) != 0;
            }
            try
            {
                // The document is opened through iowe on the 228448 path under gvoq() with table
                // string 228491, and loaded by gwwq. DownloadCdIdList moves its download to this
                // same path through iyud.
                Singletons.InstanceHolder24312.gwwq(doc, Singletons.Singleton0733.iowe(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228448)), Singletons.StringTable.LookupString(228491)));

                // Each node that ghkg selects with table string 228508 is compared with CDId
                // through IsSecondarySource, after both sides pass through jdci and ghlr. The
                // first match returns, so duplicate entries in the list change nothing.
                foreach (System.Xml.XmlNode node in Singletons.InstanceHolder17910.ghkg(doc, Singletons.StringTable.LookupString(228508)))
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(GlobalVariable.CDId)), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1787.jinh(node)))))
                    {
                        return Singletons.ConstantLookup.ConstantLookup2(1574164) != 0;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A load or parse failure is passed to ayxq with prefix 228570 and returns its own
                // constant result, kept apart from the no-match result on the last line.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(228570), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
                return Singletons.ConstantLookup.ConstantLookup2(1574168) != 0;
            }
            return Singletons.ConstantLookup.ConstantLookup2(1574172) != 0;
        }

        /// <summary>
        /// Downloads the installation id list.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        private double DownloadCdIdList()
        {
            System.Net.WebClient objWebClient = Singletons.SharedInstanceHolder3332.gfia();
            bool done;
            // done controls the do-while. Every path through the body either assigns done or
            // returns, so each pass ends with a fresh decision.
            done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574176) != 0;
            // sec is both the retry counter and the return value. It starts at jnmq(1574180) and
            // grows by a fixed step after a failed parse or a failed pass, so the caller can
            // compare it with a limit.
            double sec = Singletons.ConstantLookup.jnmq(1574180);

            do
            {
                try
                {
                    // If gole reports the folder named by table string 86920 under gvoq(), hihv is
                    // called on it with a flag. gnas is then called whenever gole reports the
                    // folder absent, so each pass handles the folder before the download.
                    if (Singletons.SingletonHolder24022.gole(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86920))))
                    {
                        Singletons.Sentinel2223.hihv(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86920)), Singletons.ConstantLookup.ConstantLookup2(1574188) != 0);
                    }

                    if (!Singletons.SingletonHolder24022.gole(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86920))))
                    {
                        System.IO.DirectoryInfo direc = Singletons.SingletonHolder3619.gnas(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86920)));
                    }

                    try
                    {
                        // imqw receives the client, table string 228719 and the 228682 target
                        // path. Any exception there is passed to ayxq and returns jnmq(1574192) at
                        // once, ending the loop with no further passes.
                        Singletons.SharedHolder157.imqw(objWebClient, Singletons.StringTable.LookupString(228719), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228682)));
                        objWebClient = null;
                    }
                    catch (System.Exception ex)
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(228802), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
                        return Singletons.ConstantLookup.jnmq(1574192);
                    }

                    // When the 228682 file exists, iyud is given it, the 228448 path and a flag.
                    // Otherwise done is set from a constant, and the parse below still runs on
                    // whatever is already at 228448.
                    if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228682))))
                    {
                        Singletons.Sentinel337.iyud(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228682)), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228448)), Singletons.ConstantLookup.ConstantLookup2(1574200) != 0);
                    }
                    else
                    {
                        done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574204) != 0;
                    }

                    // doc2 is loaded only to test that the file at 228448 parses. After a
                    // successful load done is set, and the document itself is not returned.
                    System.Xml.XmlDocument doc2 = Singletons.InstanceHolder2327.jirr();
                    doc2.XmlResolver = null;
                    try
                    {
                        Singletons.InstanceHolder24312.gwwq(doc2, Singletons.Singleton0733.iowe(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(228448)), Singletons.StringTable.LookupString(228491)));
                        done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574208) != 0;
                    }
                    catch (System.Exception ex)
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(228841), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
                        // On a parse failure, done takes one of two constants depending on whether
                        // sec is still at or below jnmq(1574212). sec is raised only afterwards,
                        // so the comparison sees the value from before this pass.
                        if (sec <= Singletons.ConstantLookup.jnmq(1574212))
                        {
                            done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574220) != 0;

                        }
                        else
                        {
                            done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574224) != 0;

                        }
                        sec += Singletons.ConstantLookup.jnmq(1574228);
                    }
                }
                catch (System.Exception ex)
                {
                    // An exception anywhere else in the pass follows the same pattern with its own
                    // limit jnmq(1574236) and step jnmq(1574252), so folder and move failures also
                    // count towards sec.
                    Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(228880), Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder04010.gred(ex))), Singletons.StringTable.LookupString(54827));
                    if (sec <= Singletons.ConstantLookup.jnmq(1574236))
                    {
                        done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574244) != 0;

                    }
                    else
                    {
                        done = (byte)Singletons.ConstantLookup.ConstantLookup2(1574248) != 0;

                    }
                    sec += Singletons.ConstantLookup.jnmq(1574252);
                }
            }
            while (!done);
            // Only a successful parse or an exhausted count leaves the loop normally. IsCdIdListed
            // reads the returned sec against its own threshold.
            return sec;

        }

        /// <summary>
        /// Handles the DoWork event of backgroundWorker1.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A BackgroundWorker's DoWork handler runs off the form's thread, but
            // InitializeApplication updates labels and the progress bar. The work is therefore
            // wrapped in a DoProcess delegate and handed to the form: hgan when hiez(this) is
            // true, hgtx otherwise.
            if (Singletons.Sentinel1863.hiez(this))
            {
                System.IAsyncResult asyncResult = Singletons.KelpQuarryHolder.hgan(this, new frm_Splash.DoProcess(InitializeApplication));
            }
            else
            {
                object oR_O_Control = Singletons.SharedHolder1432.hgtx(this, new frm_Splash.DoProcess(InitializeApplication));
            }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of backgroundWorker1.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // This handler only passes table string 1300457 to ayxq. It neither reads e.Result nor
            // checks e.Error.
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1300457), Singletons.StringTable.LookupString(54827));
        }

        /// <summary>
        /// Registers the link handler of the application for the current user.
        /// </summary>
        private void RegisterUrlProtocol()
        {
            try
            {
                // protocol starts as table string 1300514 and is replaced only by a matching XML
                // element. A missing file, no match or a read error all leave or restore this
                // default.
                string protocol = Singletons.StringTable.LookupString(1300514);
                if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1300529))))
                {
                    try
                    {
                        System.Xml.XmlDocument doc = Singletons.InstanceHolder2327.jirr();
                        // The file named by 1300529 under gvoq() is loaded. For each element ghkg
                        // selects with 1300564, the value read through itmn, imhb with 757326 and
                        // gkga is normalised by izgm and compared with izgn(1300623); the first
                        // match supplies protocol from its 54953 value.
                        Singletons.InstanceHolder2147.jiqf(doc, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1300529)));
                        foreach (System.Xml.XmlElement element in Singletons.InstanceHolder17910.ghkg(doc, Singletons.StringTable.LookupString(1300564)))
                        {
                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.InstanceHolder27711.gkga(Singletons.SharedHolder037.imhb(Singletons.Singleton3224.itmn(element), Singletons.StringTable.LookupString(757326)))), Singletons.Sentinel409.izgn(Singletons.StringTable.LookupString(1300623))))
                            {
                                protocol = Singletons.InstanceHolder27711.gkga(Singletons.SharedHolder037.imhb(Singletons.Singleton3224.itmn(element), Singletons.StringTable.LookupString(54953)));
                                break;
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any exception while loading or walking the document resets protocol to
                        // the default string, so the registry writes below always get a value.
                        protocol = Singletons.StringTable.LookupString(1300514);
                    }
                }
                // Every path normalises protocol with jdci and izgm, so the registry key name
                // takes the same form the comparison above used.
                protocol = Singletons.Sentinel409.izgm(Singletons.SingletonHolder2224.jdci(protocol));
                try
                {
                    // hktv is called on HKEY_CURRENT_USER with table string 1300630 joined to
                    // protocol. A failure there is passed to ayxq but does not stop the iadk calls
                    // below, which reach the same path through igep.
                    Singletons.SingletonHolder3611.hktv(Microsoft.Win32.Registry.CurrentUser, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300630), protocol));
                }
                catch (System.Exception ex)
                {
                    Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300669), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
                }
                // The two iadk calls each write with an empty value name. The first writes to the
                // protocol key with protocol as the data. The second writes to a subkey gstb
                // builds from 1300630, protocol and 1300734, with a path under gvoq() from
                // 1300779. Each value kind comes from ConstantLookup.
                Singletons.abyl.iadk(Singletons.aeyi.igep(Microsoft.Win32.Registry.CurrentUser, Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300630), protocol)), "", protocol, (Microsoft.Win32.RegistryValueKind)Singletons.ConstantLookup.ConstantLookup2(1574260));
                Singletons.abyl.iadk(Singletons.aeyi.igep(Microsoft.Win32.Registry.CurrentUser, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1300630), protocol, Singletons.StringTable.LookupString(1300734))), "", Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1300779)), (Microsoft.Win32.RegistryValueKind)Singletons.ConstantLookup.ConstantLookup2(1574264));
            }
            catch (System.Exception ex)
            {
                // The outer catch covers igep and iadk. A failure in the first iadk skips the
                // second, and both cases are passed to ayxq with prefix 1300812.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300812), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Writes the application setting to the registry of the current user.
        /// </summary>
        private void WriteRegistrySetting()
        {
            try
            {
                // hktv and the iadk write sit in separate try blocks, so a failure in hktv on the
                // 1300877 key under HKEY_CURRENT_USER is passed to ayxq and the write is still
                // attempted. Both failures use the same prefix 1300932.
                Singletons.SingletonHolder3611.hktv(Microsoft.Win32.Registry.CurrentUser, Singletons.StringTable.LookupString(1300877));
            }
            catch (System.Exception ex)
            {
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300932), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
            }
            try
            {
                // The value named by table string 1301017 gets table string 166563, with a value
                // kind from a constant, on the key igep returns for the 1300877 path.
                Singletons.abyl.iadk(Singletons.aeyi.igep(Microsoft.Win32.Registry.CurrentUser, Singletons.StringTable.LookupString(1300877)), Singletons.StringTable.LookupString(1301017), Singletons.StringTable.LookupString(166563), (Microsoft.Win32.RegistryValueKind)Singletons.ConstantLookup.ConstantLookup2(1574268));
            }
            catch (System.Exception ex)
            {
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1300932), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Runs the start-up checks of the application.
        /// </summary>
        private void InitializeApplication()
        {
            // InitializeApplication is the body backgroundWorker1_DoWork hands to the form. Every
            // branch below shares the GlobalVariable fields and the hostName and appRegistration
            // fields set in it.
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301042), Singletons.StringTable.LookupString(54827));
            // hostName is read once from jnor. It is later compared with username, udf and the
            // configured value in EnsureDatabaseConnection, so it must be set before any of those
            // branches run.
            hostName = Singletons.TextNormalizer.jnor();

            // The two registry steps run before any registration check, so they happen on every
            // start, including starts that later reach ihdc.
            WriteRegistrySetting();
            RegisterUrlProtocol();

            // progressBar gets three values from constants through hvfw, hupw and hnfv. Each later
            // step adds a constant to hnvv(progressBar) and stores the sum back through hnfv, so
            // the steps accumulate and their order shapes the displayed progress.
            Singletons.SingletonHolder29817.hvfw(progressBar, Singletons.ConstantLookup.ConstantLookup2(1574272));
            Singletons.SingletonHolder09015.hupw(progressBar, Singletons.ConstantLookup.ConstantLookup2(1574276));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.ConstantLookup.ConstantLookup2(1574280));

            // Each stage sets statusLabel through gvhq and then advances progressBar. ayxz and
            // ayya run between the two stages shown here.
            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1301071));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574284));
            Singletons.TextNormalizer.ayxz();


            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1301122));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574288));

            Singletons.TextNormalizer.ayya();


            // udf is filled later, either by jnog or from an hmpv() entry, and compared with
            // hostName, inay() and table string 96400. demoSelected records whether the Admin demo
            // path ran; when set, the jnnl call at the end of the first branch and the
            // worker2Timer step are skipped.
            string udf = "";
            bool demoSelected = false;
            Singletons.TextNormalizer.ayxt();

            // There are three top-level paths. When jnnl() is false, a role is chosen through
            // whoami. Otherwise a single-user start (IsMultiuser false) runs
            // CheckLocalRegistration, and a multi-user start resolves udf and sets up the remote
            // object.
            if (!Singletons.TextNormalizer.jnnl())
            {
                // hjpr is called once, and again when hjpz(this) is true. The same pair precedes
                // each dialog step in this form, and Tag108.gzae with the opposite hjpz test
                // follows those steps.
                Singletons.SingletonHolder22013.hjpr(this);
                if (Singletons.SingletonHolder22313.hjpz(this))
                {
                    Singletons.SingletonHolder22013.hjpr(this);
                }
                Singletons.InstanceHolder4127.jjfr();


                Singletons.TextNormalizer.ayxw();

                // IsGoldMine is reset from a constant on every start of this path. It is changed
                // again only when hmpv() is longer than a looked-up limit.
                GlobalVariable.IsGoldMine = Singletons.ConstantLookup.ConstantLookup2(1574292) != 0;


                // whoami is the role code that selects one of three branches below. It comes from
                // the length of hmpv() and its contents when that array is long enough, and from
                // jnno() otherwise.
                int whoami = Singletons.ConstantLookup.ConstantLookup2(1574296);

                if (Singletons.Holder3932.hmpv().Length > Singletons.ConstantLookup.ConstantLookup2(1574300))
                {
                    GlobalVariable.IsGoldMine = Singletons.ConstantLookup.ConstantLookup2(1574304) != 0;
                    // With one array length, whoami takes a fixed constant. With another, the
                    // entry at a constant index is read through jilx as username. whoami then
                    // takes one constant when username, after izgm, equals 96400, inay() or
                    // hostName, and a different constant otherwise.
                    if (Singletons.Holder3932.hmpv().Length == Singletons.ConstantLookup.ConstantLookup2(1574308))
                    {
                        whoami = Singletons.ConstantLookup.ConstantLookup2(1574312);
                    }
                    else if (Singletons.Holder3932.hmpv().Length == Singletons.ConstantLookup.ConstantLookup2(1574316))
                    {
                        string username = Singletons.InstanceHolder1607.jilx(Singletons.Holder3932.hmpv()[Singletons.ConstantLookup.ConstantLookup2(1574320)]);
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SingletonHolder2224.jdci(username)), Singletons.StringTable.LookupString(96400)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SharedHolder283.inay()), Singletons.Sentinel409.izgm(username)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(username)))
                        {
                            whoami = Singletons.ConstantLookup.ConstantLookup2(1574324);
                        }
                        else
                        {
                            whoami = Singletons.ConstantLookup.ConstantLookup2(1574328);
                        }
                    }
                }
                else
                {
                    whoami = Singletons.TextNormalizer.jnno();
                }

                // gsqh receives whoami by reference to turn it into text, and hcjl joins that text
                // to table string 1301179 before ayxq receives it.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1301179), Singletons.SingletonHolder0998.gsqh(ref whoami)), Singletons.StringTable.LookupString(54827));


                // A role of 0 reaches ihdc before the branches. The literal 0 here is the only
                // role value not taken from ConstantLookup.
                if (whoami == 0)
                {
                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574332));
                }

                // The 86636 file under gvoq() is removed when iyxf finds it, and failures are only
                // passed to ayxq. Both client paths below attempt the same removal again in their
                // own try blocks.
                if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636))))
                {
                    try
                    {
                        Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636)));
                    }
                    catch (System.Exception ex)
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1301210), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
                    }
                }

                // If the 1301265 file exists it is removed. Because the role branches are chained
                // to this test with else-if, none of the Admin, second or Client branches runs on
                // a start where that file exists.
                if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1301265))))
                {
                    try
                    {
                        Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1301265)));
                    }
                    catch (System.Exception ex)
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1301304), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
                    }
                }
                else if (whoami == Singletons.ConstantLookup.ConstantLookup2(1574336))/* Admin */
                {
                    // The Admin branch splits on IsGoldMine. The false side registers through htzw
                    // and tests htjw and hsdw. The true side tests grit against gsto on a ClsMain
                    // from guei.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        // guei builds objmain from the current IsGoldMine. htzw runs on it before
                        // the dialog set-up is reversed, and htjw on the same instance decides the
                        // demo path.
                        WebGSTUtil.ClsMain objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);

                        Singletons.InstanceHolder31814.htzw(objmain);

                        if (!Singletons.SingletonHolder22313.hjpz(this))
                        {
                            Singletons.Tag108.gzae(this);
                        }
                        Singletons.InstanceHolder4127.jjfr();
                        // When htjw reports true, IsDemo is set from a constant, ayxu, ayxw, ayxm
                        // and ShowFormDefaults run against the 85871 folder, and demoSelected is
                        // set. The registration fields are not copied on this path.
                        if (Singletons.InstanceHolder11015.htjw(objmain))
                        {
                            GlobalVariable.IsDemo = Singletons.ConstantLookup.ConstantLookup2(1574340) != 0;
                            Singletons.TextNormalizer.ayxu();
                            Singletons.TextNormalizer.ayxw();
                            bool doc = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), Singletons.StringTable.LookupString(96400), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                            bool est = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301361), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                            demoSelected = true;
                        }
                        else
                        {

                            // If hsdw fails, ihdc is reached. Otherwise the same set-up calls run,
                            // a fresh ClsMain is taken, grit is called with gsto, and five values
                            // are copied into GlobalVariable. LoadDatabaseType and SaveMasterInfo
                            // read these values later.
                            if (!Singletons.SingletonHolder12317.hsdw(objmain))
                            {
                                Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574344));
                            }
                            else
                            {
                                Singletons.TextNormalizer.ayxu();
                                Singletons.TextNormalizer.ayxw();
                                bool doc = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), Singletons.StringTable.LookupString(96400), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                bool est = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301361), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                // objmain is replaced by a new guei instance before reading, so
                                // the copied values come from that fresh object rather than the
                                // one htzw and hsdw used.
                                objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                                bool jdl = Singletons.InstanceHolder10012.grit(objmain, Singletons.SingletonHolder1419.gsto(objmain));
                                GlobalVariable.IsActivate_2017 = Singletons.Token0512.gpxx(objmain);
                                GlobalVariable.IsActivate_2018 = Singletons.Sentinel005.gona(objmain);
                                GlobalVariable.Glb_CDKey = Singletons.SingletonHolder3859.gnco(objmain);
                                GlobalVariable.RegId = Singletons.Marker3453.glsa(objmain);
                                GlobalVariable.CDId = Singletons.InstanceHolder3158.jkuz(objmain);
                            }
                        }
                    }
                    else
                    {

                        // The whole server-side Admin path sits in a try with an empty catch. An
                        // exception ends the branch silently: fields assigned before it keep their
                        // new values, and the rest keep their old ones.
                        try
                        {
                            WebGSTUtil.ClsMain wbs = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                            // grit with gsto decides this path. On true, the set-up calls run and
                            // the same five GlobalVariable fields are filled from a fresh objmain.
                            // On false, a message box with table string 1301374 is shown, then
                            // jjfr and ihdc.
                            if (Singletons.InstanceHolder10012.grit(wbs, Singletons.SingletonHolder1419.gsto(wbs)))
                            {
                                if (!Singletons.SingletonHolder22313.hjpz(this))
                                {
                                    Singletons.Tag108.gzae(this);
                                }
                                Singletons.TextNormalizer.ayxu(); Singletons.TextNormalizer.ayxv();
                                bool doc = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), Singletons.StringTable.LookupString(96400), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                bool est = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301361), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));

                                WebGSTUtil.ClsMain objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                                bool jdl = Singletons.InstanceHolder10012.grit(objmain, Singletons.SingletonHolder1419.gsto(objmain));
                                GlobalVariable.IsActivate_2017 = Singletons.Token0512.gpxx(objmain);
                                GlobalVariable.IsActivate_2018 = Singletons.Sentinel005.gona(objmain);
                                GlobalVariable.Glb_CDKey = Singletons.SingletonHolder3859.gnco(objmain);
                                GlobalVariable.RegId = Singletons.Marker3453.glsa(objmain);
                                GlobalVariable.CDId = Singletons.InstanceHolder3158.jkuz(objmain);

                            }
                            else
                            {
                                // The DialogResult is stored but not used to choose anything, so
                                // ihdc follows whichever button was pressed.
                                System.Windows.Forms.DialogResult res = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1301374), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574348), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574352));
                                Singletons.InstanceHolder4127.jjfr();
                                Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574356));
                            }


                        }
                        catch (System.Exception)
                        { }
                    }
                }
                else if (whoami == Singletons.ConstantLookup.ConstantLookup2(1574360))
                {
                    // This role uses hstw where Admin uses htzw, and has no demo path. A failing
                    // hsdw sends table string 1301467 to ayxq and reaches ihdc.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        WebGSTUtil.ClsMain objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                        Singletons.SingletonHolder33116.hstw(objmain);

                        if (!Singletons.SingletonHolder22313.hjpz(this))
                        {
                            Singletons.Tag108.gzae(this);
                        }
                        Singletons.InstanceHolder4127.jjfr();
                        if (!Singletons.SingletonHolder12317.hsdw(objmain))
                        {
                            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301467), Singletons.StringTable.LookupString(54827));
                            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574364));
                        }
                        else
                        {
                            Singletons.TextNormalizer.ayxw(); Singletons.TextNormalizer.ayxx();
                            // Here ShowFormDefaults runs before ayxm and uses table string
                            // 1301572, while the Admin and Client paths run ayxm first and pass
                            // 1301361 to ShowFormDefaults.
                            bool doc = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301572), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                            bool est = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), Singletons.StringTable.LookupString(96400), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));

                            // When the 107961 file exists under gvoq(), jgct builds p, jaxl(p)
                            // receives that path through iuaq, and imvg(p) is called. The 1301585
                            // string then goes to ayxq and ihdc follows; a failure is passed to
                            // ayxq instead and the branch ends.
                            if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(107961))))
                            {
                                try
                                {
                                    System.Diagnostics.Process p = Singletons.SingletonHolder2105.jgct();
                                    Singletons.InstanceHolder0704.iuaq(Singletons.InstanceHolder3286.jaxl(p), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(107961)));
                                    bool cint = Singletons.SharedHolder211.imvg(p);
                                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301585), Singletons.StringTable.LookupString(54827));
                                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574368));
                                }
                                catch (System.Exception ex)
                                {
                                    Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1301686), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
                                }
                            }
                            else
                            {
                                // A missing 107961 file is only passed to ayxq. The method then
                                // carries on to the common steps after the role branches.
                                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301753), Singletons.StringTable.LookupString(54827));
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            // The server-side path of this role tests hqxv with hrnw, the same
                            // pair CheckGoldMineRegistration uses, instead of grit with gsto.
                            WebGSTUtil.ClsMain msk = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                            if (Singletons.xis.hqxv(msk, Singletons.xqs.hrnw(msk)))
                            {
                                // ayxv and ayxx run before the two set-up calls, and ayxv runs
                                // once more after the file step. That second call is skipped when
                                // ihdc has been reached inside the inner try.
                                Singletons.TextNormalizer.ayxv(); Singletons.TextNormalizer.ayxx();
                                bool doc = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301572), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                bool est = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), Singletons.StringTable.LookupString(96400), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(107961))))
                                {
                                    try
                                    {
                                        System.Diagnostics.Process p = Singletons.SingletonHolder2105.jgct();
                                        Singletons.InstanceHolder0704.iuaq(Singletons.InstanceHolder3286.jaxl(p), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(107961)));
                                        bool cint = Singletons.SharedHolder211.imvg(p);
                                        Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301585), Singletons.StringTable.LookupString(54827));
                                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574372));
                                    }
                                    catch (System.Exception ex)
                                    {
                                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1301686), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
                                    }
                                }
                                else
                                {
                                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301753), Singletons.StringTable.LookupString(54827));
                                }
                                // This second ayxv call is outside the inner try, so it also runs
                                // after a failed process step or a missing file.
                                Singletons.TextNormalizer.ayxv();
                            }
                            else
                            {
                                System.Windows.Forms.DialogResult res = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1301374), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574376), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574380));
                                Singletons.InstanceHolder4127.jjfr();
                                Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574384));
                            }


                        }
                        catch (System.Exception)
                        { }
                    }
                }
                else if (whoami == Singletons.ConstantLookup.ConstantLookup2(1574388))/* Client */
                {
                    // For a non-server Client, ayxy runs before jnog fills udf. The 85871 folder
                    // under gvoq() is passed to gnas when gole reports it absent; otherwise the
                    // 86636 file under gvoq() is removed if present. Errors in either step are
                    // ignored.
                    if (!GlobalVariable.IsGoldMine)
                    {
                        Singletons.TextNormalizer.ayxy(); udf = Singletons.TextNormalizer.jnog();
                        try
                        {
                            if (!Singletons.SingletonHolder24022.gole(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871))))
                            {
                                System.IO.DirectoryInfo exmp = Singletons.SingletonHolder3619.gnas(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                            }

                            else if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636))))
                            {
                                Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636)));
                            }

                        }
                        catch { }

                        // udf is used only if gpwa(udf) exceeds a constant; otherwise ihdc is
                        // reached. jnnv(udf), jcxr with a constant and jnny(udf) run in that order
                        // before jlbx returns the registration object.
                        if (Singletons.Token0272.gpwa(udf) > Singletons.ConstantLookup.ConstantLookup2(1574392))
                        {
                            Singletons.TextNormalizer.jnnv(udf);
                            Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1574396));
                            Singletons.TextNormalizer.jnny(udf);
                            GSTBLL.ApplicationRegistration_BLL res = Singletons.InstanceHolder4008.jlbx();



                            // gjpg(res) decides the path. On true, iuge and gkzu are checked with
                            // inay(); if both pass, udf is compared with hostName, inay() and
                            // table string 96400. ayxm (with udf) and ShowFormDefaults run only
                            // when none of the three matches, so the empty branches make a match
                            // skip that work.
                            if (Singletons.InstanceHolder602.gjpg(res))
                            {
                                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(104806), Singletons.StringTable.LookupString(54827));
                                if (Singletons.InstanceHolder1424.iuge(res, Singletons.SharedHolder283.inay()))
                                {
                                    if (Singletons.Marker1103.gkzu(res, Singletons.SharedHolder283.inay()))
                                    {
                                        // Each comparison normalises both sides with izgm except
                                        // the 96400 table string, which is compared as stored.
                                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(udf)))
                                        {
                                        }
                                        else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SharedHolder283.inay()), Singletons.Sentinel409.izgm(udf)))
                                        {
                                        }
                                        else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(udf), Singletons.StringTable.LookupString(96400)))
                                        {
                                        }
                                        else
                                        {
                                            Singletons.TextNormalizer.ayxw(); Singletons.TextNormalizer.ayxx();
                                            bool doc = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), udf, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                            bool est = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301361), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // On false, a five-part message is built from 1301840, hbyn(),
                                // 104952, udf and hbyn() again, then joined by ifmz. The array
                                // size and each index come from constants, so adding a part means
                                // changing both.
                                string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574400)];
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574404)] = Singletons.StringTable.LookupString(1301840);
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574408)] = Singletons.SingletonHolder22011.hbyn();
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574412)] = Singletons.StringTable.LookupString(104952);
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574416)] = udf;
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574420)] = Singletons.SingletonHolder22011.hbyn();
                                System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574424), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574428));
                                string[] exmsgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574432)];
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574436)] = Singletons.StringTable.LookupString(105046);
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574440)] = Singletons.SingletonHolder22011.hbyn();
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574444)] = Singletons.StringTable.LookupString(104952);
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574448)] = Singletons.SingletonHolder22011.hbyn();
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574452)] = udf;
                                // The second array holds six parts, ending with haoy(res.webex).
                                // It goes only to ayxq, not to the message box, and places the two
                                // hbyn() parts together before udf.
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574456)] = Singletons.InstanceHolder03314.haoy(res.webex);
                                Singletons.TextNormalizer.ayxq(Singletons.SelfHolder284.ifmz(exmsgarr), Singletons.StringTable.LookupString(54827));
                                Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574460));
                            }
                        }
                        else
                        {
                            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574464));
                        }
                    }
                    else
                    {
                        // The server-side Client takes udf from the hmpv() entry at a constant
                        // index when the array has a given length. Otherwise it uses jnog after
                        // ayxy, with the same folder handling as the non-server path.
                        if (Singletons.Holder3932.hmpv().Length == Singletons.ConstantLookup.ConstantLookup2(1574468))
                        {
                            udf = Singletons.InstanceHolder1607.jilx(Singletons.Holder3932.hmpv()[Singletons.ConstantLookup.ConstantLookup2(1574472)]);
                        }
                        else
                        {
                            Singletons.TextNormalizer.ayxy(); udf = Singletons.TextNormalizer.jnog();

                            try
                            {
                                if (!Singletons.SingletonHolder24022.gole(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871))))
                                {
                                    System.IO.DirectoryInfo exmp = Singletons.SingletonHolder3619.gnas(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                }
                                else if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636))))
                                {
                                    Singletons.InstanceHolder3739.gaje(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(86636)));
                                }

                            }
                            catch { }
                        }

                        // The rest mirrors the non-server Client path: the same length guard, the
                        // same registration call sequence and the same five- and six-part
                        // messages, each with its own constants.
                        if (Singletons.Token0272.gpwa(udf) > Singletons.ConstantLookup.ConstantLookup2(1574476))
                        {
                            Singletons.TextNormalizer.jnnv(udf);
                            Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1574480));
                            Singletons.TextNormalizer.jnny(udf);
                            GSTBLL.ApplicationRegistration_BLL res = Singletons.InstanceHolder4008.jlbx();

                            if (Singletons.InstanceHolder602.gjpg(res))
                            {
                                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(104806), Singletons.StringTable.LookupString(54827));
                                if (Singletons.InstanceHolder1424.iuge(res, Singletons.SharedHolder283.inay()))
                                {
                                    if (Singletons.Marker1103.gkzu(res, Singletons.SharedHolder283.inay()))
                                    {
                                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(udf)))
                                        {
                                        }
                                        else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SharedHolder283.inay()), Singletons.Sentinel409.izgm(udf)))
                                        {
                                        }
                                        else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(udf), Singletons.StringTable.LookupString(96400)))
                                        {
                                        }
                                        else
                                        {
                                            // On no match, this path calls ayxx before ayxv, where
                                            // the non-server path calls ayxw before ayxx.
                                            Singletons.TextNormalizer.ayxx(); Singletons.TextNormalizer.ayxv();
                                            bool doc = Singletons.TextNormalizer.ayxm(Singletons.StringTable.LookupString(688398), Singletons.StringTable.LookupString(688411), udf, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                            bool est = Singletons.TextNormalizer.ShowFormDefaults(Singletons.StringTable.LookupString(1301361), Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(85871)));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574484)];
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574488)] = Singletons.StringTable.LookupString(1301840);
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574492)] = Singletons.SingletonHolder22011.hbyn();
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574496)] = Singletons.StringTable.LookupString(104952);
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574500)] = udf;
                                msgarr[Singletons.ConstantLookup.ConstantLookup2(1574504)] = Singletons.SingletonHolder22011.hbyn();
                                System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574508), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574512));
                                string[] exmsgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574516)];
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574520)] = Singletons.StringTable.LookupString(105046);
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574524)] = Singletons.SingletonHolder22011.hbyn();
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574528)] = Singletons.StringTable.LookupString(104952);
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574532)] = Singletons.SingletonHolder22011.hbyn();
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574536)] = udf;
                                exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574540)] = Singletons.InstanceHolder03314.haoy(res.webex);
                                Singletons.TextNormalizer.ayxq(Singletons.SelfHolder284.ifmz(exmsgarr), Singletons.StringTable.LookupString(54827));
                                Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574544));
                            }
                        }
                        else
                        {
                            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574548));
                        }
                    }
                }

                // jnnl is called a second time here unless demoSelected was set on the Admin demo
                // path.
                if (!demoSelected)
                {
                    bool reloaded = Singletons.TextNormalizer.jnnl();
                }
            }
            else if (!GlobalVariable.IsMultiuser)
            {
                // CheckLocalRegistration fills the same five GlobalVariable fields the role
                // branches fill, or sets IsDemo and returns early.
                CheckLocalRegistration();
            }
            else
            {
                // udf is read from jnog and passed to ayxq. If gpwa of jdci(udf) equals 0, ayxy
                // runs. udf is read again below in either case, so the value used afterwards is
                // always the second read.
                udf = Singletons.TextNormalizer.jnog();
                Singletons.TextNormalizer.ayxq(udf, Singletons.StringTable.LookupString(54827));
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(udf)) == 0)
                {
                    Singletons.TextNormalizer.ayxy();
                }

                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1301947), Singletons.StringTable.LookupString(54827));
                // The second jnog read comes after ayxy when the first value gave zero, so ayxy
                // can affect what jnog returns.
                udf = Singletons.TextNormalizer.jnog();
                Singletons.TextNormalizer.ayxq(udf, Singletons.StringTable.LookupString(54827));
                // Everything that follows needs gpwa(udf) above a constant. Otherwise the else at
                // the end calls ihdc and none of the remote set-up runs.
                if (Singletons.Token0272.gpwa(udf) > Singletons.ConstantLookup.ConstantLookup2(1574552))
                {
                    Singletons.TextNormalizer.ayxq(Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1301980), hostName, Singletons.StringTable.LookupString(1302001), Singletons.SharedHolder283.inay()), Singletons.StringTable.LookupString(54827));
                    // When udf matches hostName, inay() or 96400 (the first two after izgm), a
                    // message joining 1302034 and udf goes to ayxq, then ayyl runs. Set-up
                    // continues either way.
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(udf)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SharedHolder283.inay()), Singletons.Sentinel409.izgm(udf)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(udf), Singletons.StringTable.LookupString(96400)))
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1302034), udf), Singletons.StringTable.LookupString(54827));
                        Singletons.TextNormalizer.ayyl();
                    }


                    try
                    {
                        // jlvr gets hqhv() when the 1302059 file exists under gvoq(), and hprv()
                        // otherwise, each with a constant flag. A failure shows a message box with
                        // the exception text, and the method continues.
                        if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1302059))))
                        {
                            Singletons.SingletonHolder2726.jlvr(Singletons.SingletonHolder34915.hqhv(), Singletons.ConstantLookup.ConstantLookup2(1574556) != 0);
                        }
                        else
                        {
                            Singletons.SingletonHolder2726.jlvr(Singletons.SingletonHolder14116.hprv(), Singletons.ConstantLookup.ConstantLookup2(1574560) != 0);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.DialogResult dres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1302090), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574564), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574568));

                    }





                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302127), Singletons.StringTable.LookupString(54827));

                    // port starts from a constant. It is replaced by the integer ggbc converts
                    // from the node at a constant index under the 1302199 selection of the 1302160
                    // file, when that file exists and the read succeeds. Any exception keeps the
                    // default.
                    int port = Singletons.ConstantLookup.ConstantLookup2(1574572);
                    string iniPath = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1302160));
                    try
                    {
                        System.Xml.XmlDocument doc = Singletons.InstanceHolder2327.jirr();
                        if (Singletons.Sentinel355.iyxf(iniPath))
                        {
                            try
                            {
                                Singletons.InstanceHolder2147.jiqf(doc, iniPath);
                                port = Singletons.IntConverter.ggbc(Singletons.InstanceHolder1787.jinh(Singletons.Sentinel3283.hiqp(Singletons.SingletonHolder36513.hkbr(doc, Singletons.StringTable.LookupString(1302199)), Singletons.ConstantLookup.ConstantLookup2(1574576))));
                            }
                            catch { }
                        }

                        string path = null;
                        // ghus builds path from five parts. The prefix is 1302220 when the 1302059
                        // file exists and 64531 otherwise, followed by udf, 64546, port and
                        // 1302233. With the same udf and port, only the prefix differs between the
                        // two cases.
                        if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1302059))))
                        {
                            object[] pathParts = new object[Singletons.ConstantLookup.ConstantLookup2(1574580)];
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574584)] = Singletons.StringTable.LookupString(1302220);
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574588)] = udf;
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574592)] = Singletons.StringTable.LookupString(64546);
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574596)] = port;
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574600)] = Singletons.StringTable.LookupString(1302233);
                            path = Singletons.InstanceHolder30510.ghus(pathParts);
                        }
                        else
                        {
                            object[] pathParts = new object[Singletons.ConstantLookup.ConstantLookup2(1574604)];
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574608)] = Singletons.StringTable.LookupString(64531);
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574612)] = udf;
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574616)] = Singletons.StringTable.LookupString(64546);
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574620)] = port;
                            pathParts[Singletons.ConstantLookup.ConstantLookup2(1574624)] = Singletons.StringTable.LookupString(1302233);
                            path = Singletons.InstanceHolder30510.ghus(pathParts);
                        }

                        Singletons.TextNormalizer.ayxq(path, Singletons.StringTable.LookupString(54827));

                        // jblj registers path for GetRemotClassObject only when jgqp returns null
                        // for that type. A later run in the same process keeps the first
                        // registration even if path differs.
                        if (Singletons.Token67.jgqp(typeof(GSTDALC.GetRemotClassObject)) == null)
                        {
                            Singletons.SingletonHolder2853.jblj(typeof(GSTDALC.GetRemotClassObject), path);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.DialogResult dres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1302256), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574628), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574632));
                    }


                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302295), Singletons.StringTable.LookupString(54827));

                    // res comes from jlbx after the remote registration step. gjpg(res) is tested
                    // here and again after CheckForUpdate, which can reach ihdc in between.
                    GSTBLL.ApplicationRegistration_BLL res = Singletons.InstanceHolder4008.jlbx();

                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302328), Singletons.StringTable.LookupString(54827));
                    if (Singletons.InstanceHolder602.gjpg(res))
                    {
                        Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(104806), Singletons.StringTable.LookupString(54827));
                        if (Singletons.InstanceHolder1424.iuge(res, Singletons.SharedHolder283.inay()))
                        {
                            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302361), Singletons.StringTable.LookupString(54827));
                            // CheckForUpdate returns the constant it assigns on its first line, so
                            // whether this test passes does not depend on which version path ran.
                            if (CheckForUpdate())
                            {
                                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302402), Singletons.StringTable.LookupString(54827));
                                if (Singletons.InstanceHolder602.gjpg(res))
                                {
                                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302435), Singletons.StringTable.LookupString(54827));
                                    // When gkzu passes, CDId and RegId come from res through iuok
                                    // and injg. osidx from hpbv then selects the IsActivate flags:
                                    // both start from constants, one osidx value overwrites both,
                                    // and another overwrites only IsActivate_2017.
                                    if (Singletons.Marker1103.gkzu(res, Singletons.SharedHolder283.inay()))
                                    {
                                        GlobalVariable.CDId = Singletons.SingletonSlot350.iuok(res);
                                        GlobalVariable.RegId = Singletons.InstanceHolder2742.injg(res);
                                        int osidx = Singletons.SingletonHolder36914.hpbv(res);
                                        GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574636) != 0;
                                        GlobalVariable.IsActivate_2018 = Singletons.ConstantLookup.ConstantLookup2(1574640) != 0;
                                        if (osidx == Singletons.ConstantLookup.ConstantLookup2(1574644))
                                        {
                                            GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574648) != 0;
                                            GlobalVariable.IsActivate_2018 = Singletons.ConstantLookup.ConstantLookup2(1574652) != 0;
                                        }
                                        else if (osidx == Singletons.ConstantLookup.ConstantLookup2(1574656))
                                        {
                                            GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574660) != 0;
                                        }
                                        try
                                        {
                                            // gvwc on CDId with table string 72934 selects one of
                                            // two constant pairs for gucm, which derives Glb_CDKey
                                            // from CDId. If neither value matches, Glb_CDKey keeps
                                            // its earlier value. Any exception is ignored, and the
                                            // 1302548 step below still runs.
                                            if (Singletons.SingletonHolder15022.gvwc(GlobalVariable.CDId, Singletons.StringTable.LookupString(72934)) == Singletons.ConstantLookup.ConstantLookup2(1574664))
                                            {
                                                GlobalVariable.Glb_CDKey = Singletons.GraphFilter.gucm(GlobalVariable.CDId, Singletons.ConstantLookup.ConstantLookup2(1574668), Singletons.ConstantLookup.ConstantLookup2(1574672));
                                            }
                                            else if (Singletons.SingletonHolder15022.gvwc(GlobalVariable.CDId, Singletons.StringTable.LookupString(72934)) == Singletons.ConstantLookup.ConstantLookup2(1574676))
                                            {
                                                GlobalVariable.Glb_CDKey = Singletons.GraphFilter.gucm(GlobalVariable.CDId, Singletons.ConstantLookup.ConstantLookup2(1574680), Singletons.ConstantLookup.ConstantLookup2(1574684));
                                            }
                                            Singletons.TextNormalizer.ayxq(Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1302474), Singletons.DataRowGetter.gvlw(GlobalVariable.CDId), Singletons.StringTable.LookupString(1302505), Singletons.DataRowGetter.gvlw(GlobalVariable.Glb_CDKey)), Singletons.StringTable.LookupString(54827));
                                        }
                                        catch { }
                                        Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302548), Singletons.StringTable.LookupString(54827));
                                    }
                                    else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(udf)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(Singletons.SharedHolder283.inay()), Singletons.Sentinel409.izgm(udf)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(udf), Singletons.StringTable.LookupString(96400)))
                                    {
                                        // When gkzu fails but udf matches hostName, inay() or
                                        // 96400, the same values are copied anyway, so a matching
                                        // udf passes this check. Only a non-matching udf reaches
                                        // the message and ihdc below.
                                        GlobalVariable.CDId = Singletons.SingletonSlot350.iuok(res);
                                        GlobalVariable.RegId = Singletons.InstanceHolder2742.injg(res);
                                        int osidx = Singletons.SingletonHolder36914.hpbv(res);
                                        GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574688) != 0;
                                        GlobalVariable.IsActivate_2018 = Singletons.ConstantLookup.ConstantLookup2(1574692) != 0;
                                        if (osidx == Singletons.ConstantLookup.ConstantLookup2(1574696))
                                        {
                                            GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574700) != 0;
                                            GlobalVariable.IsActivate_2018 = Singletons.ConstantLookup.ConstantLookup2(1574704) != 0;
                                        }
                                        else if (osidx == Singletons.ConstantLookup.ConstantLookup2(1574708))
                                        {
                                            GlobalVariable.IsActivate_2017 = Singletons.ConstantLookup.ConstantLookup2(1574712) != 0;
                                        }
                                        try
                                        {
                                            if (Singletons.SingletonHolder15022.gvwc(GlobalVariable.CDId, Singletons.StringTable.LookupString(72934)) == Singletons.ConstantLookup.ConstantLookup2(1574716))
                                            {
                                                GlobalVariable.Glb_CDKey = Singletons.GraphFilter.gucm(GlobalVariable.CDId, Singletons.ConstantLookup.ConstantLookup2(1574720), Singletons.ConstantLookup.ConstantLookup2(1574724));
                                            }
                                            else if (Singletons.SingletonHolder15022.gvwc(GlobalVariable.CDId, Singletons.StringTable.LookupString(72934)) == Singletons.ConstantLookup.ConstantLookup2(1574728))
                                            {
                                                GlobalVariable.Glb_CDKey = Singletons.GraphFilter.gucm(GlobalVariable.CDId, Singletons.ConstantLookup.ConstantLookup2(1574732), Singletons.ConstantLookup.ConstantLookup2(1574736));
                                            }
                                            Singletons.TextNormalizer.ayxq(Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1302474), Singletons.DataRowGetter.gvlw(GlobalVariable.CDId), Singletons.StringTable.LookupString(1302505), Singletons.DataRowGetter.gvlw(GlobalVariable.Glb_CDKey)), Singletons.StringTable.LookupString(54827));
                                        }
                                        catch { }
                                        Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302548), Singletons.StringTable.LookupString(54827));
                                    }
                                    else
                                    {
                                        // This message starts with 1302647, while the failed-gjpg
                                        // messages start with 1301840. No six-part text is sent to
                                        // ayxq on this path.
                                        string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574740)];
                                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574744)] = Singletons.StringTable.LookupString(1302647);
                                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574748)] = Singletons.SingletonHolder22011.hbyn();
                                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574752)] = Singletons.StringTable.LookupString(104952);
                                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574756)] = udf;
                                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574760)] = Singletons.SingletonHolder22011.hbyn();
                                        System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574764), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574768));
                                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574772));
                                    }
                                }
                                else
                                {
                                    string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574776)];
                                    msgarr[Singletons.ConstantLookup.ConstantLookup2(1574780)] = Singletons.StringTable.LookupString(1301840);
                                    msgarr[Singletons.ConstantLookup.ConstantLookup2(1574784)] = Singletons.SingletonHolder22011.hbyn();
                                    msgarr[Singletons.ConstantLookup.ConstantLookup2(1574788)] = Singletons.StringTable.LookupString(104952);
                                    msgarr[Singletons.ConstantLookup.ConstantLookup2(1574792)] = udf;
                                    msgarr[Singletons.ConstantLookup.ConstantLookup2(1574796)] = Singletons.SingletonHolder22011.hbyn();
                                    System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574800), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574804));
                                    string[] exmsgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574808)];
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574812)] = Singletons.StringTable.LookupString(105046);
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574816)] = Singletons.SingletonHolder22011.hbyn();
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574820)] = Singletons.StringTable.LookupString(104952);
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574824)] = Singletons.SingletonHolder22011.hbyn();
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574828)] = udf;
                                    exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574832)] = Singletons.InstanceHolder03314.haoy(res.webex);
                                    // This ayxq call goes to table string 104252, the other file
                                    // name ClearLogFiles deletes, rather than 54827.
                                    Singletons.TextNormalizer.ayxq(Singletons.SelfHolder284.ifmz(exmsgarr), Singletons.StringTable.LookupString(104252));
                                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574836));
                                }
                            }
                        }
                        else
                        {
                            string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574840)];
                            msgarr[Singletons.ConstantLookup.ConstantLookup2(1574844)] = Singletons.StringTable.LookupString(1302647);
                            msgarr[Singletons.ConstantLookup.ConstantLookup2(1574848)] = Singletons.SingletonHolder22011.hbyn();
                            msgarr[Singletons.ConstantLookup.ConstantLookup2(1574852)] = Singletons.StringTable.LookupString(104952);
                            msgarr[Singletons.ConstantLookup.ConstantLookup2(1574856)] = udf;
                            msgarr[Singletons.ConstantLookup.ConstantLookup2(1574860)] = Singletons.SingletonHolder22011.hbyn();
                            System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574864), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574868));
                            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574872));
                        }
                    }
                    else
                    {
                        // When the first gjpg(res) fails, 1302712 goes to ayxq before the two
                        // message arrays. The six-part text again goes to 104252.
                        Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302712), Singletons.StringTable.LookupString(54827));
                        string[] msgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574876)];
                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574880)] = Singletons.StringTable.LookupString(1301840);
                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574884)] = Singletons.SingletonHolder22011.hbyn();
                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574888)] = Singletons.StringTable.LookupString(104952);
                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574892)] = udf;
                        msgarr[Singletons.ConstantLookup.ConstantLookup2(1574896)] = Singletons.SingletonHolder22011.hbyn();
                        System.Windows.Forms.DialogResult misres = Singletons.SingletonHolder0436.ShowMessage(Singletons.SelfHolder284.ifmz(msgarr), Singletons.StringTable.LookupString(104983), (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574900), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574904));
                        string[] exmsgarr = new string[Singletons.ConstantLookup.ConstantLookup2(1574908)];
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574912)] = Singletons.StringTable.LookupString(105046);
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574916)] = Singletons.SingletonHolder22011.hbyn();
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574920)] = Singletons.StringTable.LookupString(104952);
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574924)] = Singletons.SingletonHolder22011.hbyn();
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574928)] = udf;
                        exmsgarr[Singletons.ConstantLookup.ConstantLookup2(1574932)] = Singletons.InstanceHolder03314.haoy(res.webex);
                        Singletons.TextNormalizer.ayxq(Singletons.SelfHolder284.ifmz(exmsgarr), Singletons.StringTable.LookupString(104252));
                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574936));
                    }
                }
                else
                {
                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574940));
                }
            }

            // worker2Timer gets a constant flag through iwkr unless the Admin demo path ran.
            // worker2Timer_Tick builds backgroundWorker2.
            if (!demoSelected)
            {
                Singletons.InstanceHolder4034.iwkr(worker2Timer, Singletons.ConstantLookup.ConstantLookup2(1574944) != 0);
            }

            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302761), Singletons.StringTable.LookupString(54827));
            // appRegistration is assigned here from jlbx. LoadDatabaseType, holv and hyya read it,
            // so this line must stay ahead of them.
            appRegistration = Singletons.InstanceHolder4008.jlbx();
            Singletons.Tag108.gzae(this);
            // LoadPartyMasterSettings runs between the gzae call and the worker3Timer step. It
            // reads the party-master file and passes the two settings to hlkl or hkul.
            LoadPartyMasterSettings();
            // worker3Timer gets its flag after the party-master settings are loaded, whichever
            // branch ran. Only worker2Timer depends on demoSelected.
            Singletons.InstanceHolder4034.iwkr(worker3Timer, Singletons.ConstantLookup.ConstantLookup2(1574948) != 0);
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302774), Singletons.StringTable.LookupString(54827));

            // A single-user start runs the database stages in order. LoadDatabaseType sets
            // Global_DatabaseType, holv gets appRegistration, and EnsureDatabaseConnection
            // compares that type. Reordering them would make the comparison read a stale type.
            if (!GlobalVariable.IsMultiuser)
            {
                Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1302789));
                Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574952));

                Singletons.InstanceHolder4127.jjfr();

                // LoadDatabaseType reads Glb_CDKey when no configuration file exists, so it
                // depends on one of the registration paths above having filled that field.
                LoadDatabaseType();
                Singletons.SingletonHolder16115.holv(appRegistration);
                EnsureDatabaseConnection();

                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302789), Singletons.StringTable.LookupString(54827));

                Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1302852));
                Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574956));

                Singletons.InstanceHolder4127.jjfr();

                // CheckApplicationTables reaches ihdc when either pair of its checks fails.
                // Otherwise the next stage advances the progress bar again.
                CheckApplicationTables();


                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302852), Singletons.StringTable.LookupString(54827));

                Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1302895));
                Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574960));

                Singletons.InstanceHolder4127.jjfr();

                // jcxr with a constant runs before CheckDatabaseMaintenance. That method repeats
                // the IsMultiuser guard already applied here.
                Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1574964));
                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302930), Singletons.StringTable.LookupString(54827));
                CheckDatabaseMaintenance();
                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1302967), Singletons.StringTable.LookupString(54827));
            }
            else
            {
                Singletons.SingletonHolder16115.holv(appRegistration);
            }



            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303004), Singletons.StringTable.LookupString(54827));
            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1303004));
            // SaveMasterInfo runs only when IsActivate_2017 is set, with table string 163182 as
            // its info argument.
            if (GlobalVariable.IsActivate_2017)
            { SaveMasterInfo(Singletons.StringTable.LookupString(163182)); }


            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1303035));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1574968));
            Singletons.InstanceHolder4127.jjfr();

            try
            {
                // Any exception from ayye is passed through gvlw to gptd, and the returned
                // DialogResult is not used to change the flow.
                Singletons.TextNormalizer.ayye();
            }
            catch (System.Exception ex1)
            { System.Windows.Forms.DialogResult dresult = Singletons.Sentinel4092.gptd(Singletons.DataRowGetter.gvlw(ex1)); }

            // The hjpr/hjpz pair runs before the final dialog decision, so the dialog step in
            // either branch below follows it.
            Singletons.SingletonHolder22013.hjpr(this);
            if (Singletons.SingletonHolder22313.hjpz(this))
            {
                Singletons.SingletonHolder22013.hjpr(this);
            }

            // For a server start whose hmpv() is longer than a constant, the user type, id and
            // name are set from constants and table string 63048. The dialog from heqx then opens
            // through ifbh, with hljv set to hlzv() before it and to null after.
            if (GlobalVariable.IsGoldMine && Singletons.Holder3932.hmpv().Length > Singletons.ConstantLookup.ConstantLookup2(1574972))
            {
                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303084), Singletons.StringTable.LookupString(54827));
                GlobalVariable.Global_UserType = (UserType)Singletons.ConstantLookup.ConstantLookup2(1574976); GlobalVariable.Global_UserId = Singletons.ConstantLookup.ConstantLookup2(1574980); GlobalVariable.Global_UserName = Singletons.StringTable.LookupString(63048);
                Singletons.SingletonHolder24414.hljv(Singletons.Holder1852.hlzv());
                System.Windows.Forms.DialogResult res = Singletons.SelfHolder140.ifbh(Singletons.SingletonHolder28312.heqx());
                Singletons.SingletonHolder24414.hljv(null);
            }
            else
            {
                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303127), Singletons.StringTable.LookupString(54827));
                // Otherwise, the same dialog sequence runs only when jnob() holds, and this path
                // does not set the user type, id or name.
                if (Singletons.TextNormalizer.jnob())
                {
                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303170), Singletons.StringTable.LookupString(54827));
                    Singletons.SingletonHolder22013.hjpr(this);
                    if (Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.SingletonHolder22013.hjpr(this);
                    }
                    Singletons.SingletonHolder24414.hljv(Singletons.Holder1852.hlzv());
                    System.Windows.Forms.DialogResult res = Singletons.SelfHolder140.ifbh(Singletons.SingletonHolder28312.heqx());
                    Singletons.SingletonHolder24414.hljv(null);
                }
            }

            // In multi-user mode, jbdb receives a fresh jlbx() result and inay(). The returned
            // flag is stored but does not change the flow.
            if (GlobalVariable.IsMultiuser)
            { bool rc4 = Singletons.InstanceHolder4006.jbdb(Singletons.InstanceHolder4008.jlbx(), Singletons.SharedHolder283.inay()); }


            // gtzr and gzzc run on the form with a constant flag, and ihdc is the last call on
            // every path that reaches the end of the method.
            Singletons.WindowParser.gtzr(this);
            Singletons.InstanceHolder25815.gzzc(this, Singletons.ConstantLookup.ConstantLookup2(1574984) != 0);

            // ihdc is also the call exitTimer_Tick and ShowDatabaseErrorAndExit end with, each
            // with its own constant.
            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1574988));
        }

        /// <summary>
        /// Shows the database error and exits the application.
        /// </summary>
        private void ShowDatabaseErrorAndExit()
        {
            // The message uses table string 1303213 and the application name. The button and icon
            // choices come from constants, and ihdc follows whatever the user pressed.
            System.Windows.Forms.DialogResult res = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1303213), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1574992), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1574996));
            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575000));
        }

        /// <summary>
        /// Ensures that the database can be reached.
        /// </summary>
        private void EnsureDatabaseConnection()
        {
            // apps from gpnx is tested with hvvw. Only on false does the recovery sequence run; on
            // true the method checks the configured value against hostName for one database type.
            GSTBLL.GSTApplicatationClass apps = Singletons.Sentinel3412.gpnx();

            if (!Singletons.Token0763.hvvw(apps))
            {
                Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303292), Singletons.StringTable.LookupString(54827));

                // TextNormalizer.ayxq() with no arguments is a separate overload from the
                // two-argument calls. Its false result opens the 1303354 stage, jcxr and the
                // PeriodLoader dialog.
                if (!Singletons.TextNormalizer.ayxq())
                {
                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303329), Singletons.StringTable.LookupString(54827));
                    Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1303354));
                    Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1575004));

                    Singletons.InstanceHolder4127.jjfr();

                    Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1575008));

                    Singletons.SingletonHolder22013.hjpr(this);
                    if (Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.SingletonHolder22013.hjpr(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    string pathres = Singletons.StringTable.LookupString(15138);

                    // PeriodLoader hands back pathres through an out parameter. An out argument
                    // must be assigned before the method returns normally, so the initial 15138
                    // value never reaches jnnw. A false result reaches ihdc first.
                    if (!Singletons.TextNormalizer.PeriodLoader(out pathres))
                    {
                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575012));
                    }

                    if (!Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.Tag108.gzae(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();


                    // jnnw(pathres) selects the retry loop. If it fails, ShowDatabaseErrorAndExit
                    // runs at once without any retry.
                    if (Singletons.TextNormalizer.jnnw(pathres))
                    {
                        Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1303393));

                        Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1575016));

                        Singletons.InstanceHolder4127.jjfr();

                        Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1575020));

                        bool done = Singletons.ConstantLookup.ConstantLookup2(1575024) != 0;

                        // The loop's start, limit and step all come from constants. If hvvw and
                        // ayxq() both fail, jcxr runs and the next pass begins. If ayxq()
                        // succeeds, or hvvw succeeds, done takes that exit's constant and the loop
                        // ends.
                        for (int i = Singletons.ConstantLookup.ConstantLookup2(1575028); i < Singletons.ConstantLookup.ConstantLookup2(1575048); i += Singletons.ConstantLookup.ConstantLookup2(1575044))
                        {
                            if (!Singletons.Token0763.hvvw(apps))
                            {
                                if (!Singletons.TextNormalizer.ayxq())
                                {
                                    Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1575032));
                                    continue;
                                }
                                else
                                {
                                    done = Singletons.ConstantLookup.ConstantLookup2(1575036) != 0;
                                    break;
                                }
                            }
                                done = Singletons.ConstantLookup.ConstantLookup2(1575040) != 0;
                                break;
                        }

                        // If done is still false after the last pass, or after an exit whose
                        // constant is zero, ShowDatabaseErrorAndExit runs.
                        if (!done)
                        {
                            ShowDatabaseErrorAndExit();
                        }
                    }
                    else
                    {
                        ShowDatabaseErrorAndExit();
                    }
                }
            }
            else if ((int)GlobalVariable.Global_DatabaseType == Singletons.ConstantLookup.ConstantLookup2(1575052))
            {
                // For the database type matching this constant, the 1303436 file is read when
                // present. If its 234506 node, after jilx, equals 96400 or hostName (after izgm),
                // ayxo runs. A missing node skips this without error.
                string path = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1303436));
                if (Singletons.Sentinel355.iyxf(path))
                {
                    System.Xml.XmlDataDocument xmldoc = Singletons.SelfInstanceHolder002.jldl();
                    Singletons.InstanceHolder2147.jiqf(xmldoc, path);
                    System.Xml.XmlNode node = Singletons.InstanceHolder1967.jiot(xmldoc, Singletons.StringTable.LookupString(234506));
                    if (node != null)
                    {
                        string val = Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder1787.jinh(node));
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(val), Singletons.StringTable.LookupString(96400)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.izgm(hostName), Singletons.Sentinel409.izgm(val)))
                        {
                            Singletons.TextNormalizer.ayxo();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the application tables.
        /// </summary>
        private void CheckApplicationTables()
        {
            // Two independent checks run on the same gpnx instance. If hyia fails, hxsa is tried,
            // and only when both fail are 1303489 and ihdc reached.
            GSTBLL.GSTApplicatationClass app = Singletons.Sentinel3412.gpnx();

            if (!Singletons.Marker0732.hyia(app))
            {
                if (!Singletons.Marker282.hxsa(app))
                {
                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303489), Singletons.StringTable.LookupString(54827));
                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575056));
                }
            }

            // The second pair follows the same pattern with hxca then hwly. It runs even when the
            // first pair passed, so both must succeed for the method to return without reaching
            // ihdc.
            if (!Singletons.Marker074.hxca(app))
            {
                if (!Singletons.Token284.hwly(app))
                {
                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303596), Singletons.StringTable.LookupString(54827));
                    Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575060));
                }
            }

        }

        /// <summary>
        /// Loads the database type.
        /// </summary>
        private void LoadDatabaseType()
        {
            // If the config file named by table string 1303436 exists, Global_DatabaseType is read
            // from its 234451 node through ggbc. A missing node leaves the previous type. Without
            // the file, Glb_CDKey is matched against ranges below.
            string path = Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1303436));
            if (Singletons.Sentinel355.iyxf(path))
            {
                System.Xml.XmlDataDocument xmldoc = Singletons.SelfInstanceHolder002.jldl();
                Singletons.InstanceHolder2147.jiqf(xmldoc, path);
                System.Xml.XmlNode node = Singletons.InstanceHolder1967.jiot(xmldoc, Singletons.StringTable.LookupString(234451));
                if (node != null)
                {
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.IntConverter.ggbc(Singletons.InstanceHolder1787.jinh(node));
                }
            }
            else
            {
                // Each range test runs gmkm on Glb_CDKey and on both bounds. The first four ranges
                // include both ends, the server range excludes its upper bound, and IsDemo is
                // consulted only when no range matched. With no match, the software and database
                // types stay unchanged.
                if (Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575064);
                    Singletons.SingletonHolder22013.hjpr(this);
                    if (Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.SingletonHolder22013.hjpr(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    // Only this range asks the user. frm_DatabaseType from iaea gets a constant
                    // through igff and is shown through ifbh. The choice is read from rbn_Sql
                    // through glvu, not from the dialog result, and maps to one of two constant
                    // types.
                    frm_DatabaseType frm1 = Singletons.abyt.iaea();
                    Singletons.aeyq.igff(frm1, Singletons.ConstantLookup.ConstantLookup2(1575068));
                    System.Windows.Forms.DialogResult res = Singletons.SelfHolder140.ifbh(frm1);

                    // Both outcomes of the ternary cast a looked-up integer to DatabaseType, so
                    // each side's meaning depends on the constant table.
                    GlobalVariable.Global_DatabaseType = Singletons.Marker3933.glvu(frm1.rbn_Sql) ? (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575072) : (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575076);

                    Singletons.Tag108.gzae(this);
                    if (!Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.Tag108.gzae(this);
                    }
                }
                else if (Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018))
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575080);
                    // The other ranges pass a new frm_DatabaseType to hzoa and set the database
                    // type from a constant without reading the form.
                    Singletons.InstanceHolder32515.hzoa(Singletons.abyt.iaea());
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575084);
                }
                else if (Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbWebgstSingleFkey2017) && Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbWebgstSingleTkey2018))
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575088);
                    Singletons.InstanceHolder32515.hzoa(Singletons.abyt.iaea());
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575092);
                }
                else if (Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbSingleUserFkey2017) && Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbSingleUserTkey2018))
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575096);
                    Singletons.InstanceHolder32515.hzoa(Singletons.abyt.iaea());
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575100);
                }
                else if (Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbGoldMineFkey2017) && Singletons.SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) < Singletons.SingletonHolder1529.gmkm(GlobalVariable.glbGoldMineTkey2018))
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575104);
                    Singletons.InstanceHolder32515.hzoa(Singletons.abyt.iaea());
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575108);
                }
                else if (GlobalVariable.IsDemo)
                {
                    GlobalVariable.Global_SoftwareType = (SoftwareType)Singletons.ConstantLookup.ConstantLookup2(1575112);
                    Singletons.InstanceHolder32515.hzoa(Singletons.abyt.iaea());
                    GlobalVariable.Global_DatabaseType = (GSTUtility.DatabaseType)Singletons.ConstantLookup.ConstantLookup2(1575116);
                }
            }

            // hyya receives appRegistration and Global_DatabaseType on every path, whether the
            // type came from the file, the dialog, a key range or was left unchanged.
            Singletons.Marker2812.hyya(appRegistration, GlobalVariable.Global_DatabaseType);
        }

        /// <summary>
        /// Loads the party master settings.
        /// </summary>
        private void LoadPartyMasterSettings()
        {
            // hbzx receives table string 1303695 before the file is read, on both the single- and
            // multi-user paths.
            Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(1303695));


            // The file tested is 1303756 under gvoq(), while the file loaded is 1303805 joined to
            // ghgc(giqu()). The two nodes are selected with 348396 and 348359.
            if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1303756))))
            {
                System.Xml.XmlDocument doc = Singletons.InstanceHolder2327.jirr();
                Singletons.InstanceHolder2147.jiqf(doc, Singletons.SingletonHolder36011.hcjl(Singletons.InstanceHolder12510.ghgc(Singletons.SingletonHolder1788.giqu()), Singletons.StringTable.LookupString(1303805)));
                System.Xml.XmlNode node = Singletons.InstanceHolder1967.jiot(doc, Singletons.StringTable.LookupString(348396));
                System.Xml.XmlNode nodelavel = Singletons.InstanceHolder1967.jiot(doc, Singletons.StringTable.LookupString(348359));
                // Both settings are cast from the integers ggbc returns into the PartyMasterType
                // and PartyMasterLavel enums. Enum casts do not check for defined members, so any
                // integer is stored. Without the file, both keep their earlier values.
                GlobalVariable.Global_PartyMasterType = (GSTUtility.PartyMasterType)Singletons.IntConverter.ggbc(Singletons.InstanceHolder1787.jinh(node));
                GlobalVariable.Global_PartyMasterLavel = (GSTUtility.PartyMasterLavel)Singletons.IntConverter.ggbc(Singletons.InstanceHolder1787.jinh(nodelavel));
            }

            if (!GlobalVariable.IsMultiuser)
            {
                // hlkl handles a single-user start and hkul a multi-user one, each with a fresh
                // jlbx() and the two settings.
                Singletons.SingletonHolder25214.hlkl(Singletons.InstanceHolder4008.jlbx(), GlobalVariable.Global_PartyMasterType, GlobalVariable.Global_PartyMasterLavel);
            }
            else
            {
                Singletons.SingletonHolder443.hkul(Singletons.InstanceHolder4008.jlbx(), GlobalVariable.Global_PartyMasterType, GlobalVariable.Global_PartyMasterLavel);
            }
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1303854), Singletons.StringTable.LookupString(54827));
        }

        /// <summary>
        /// Executes the division check.
        /// </summary>
        private void CheckDivision()
        {
        }

        /// <summary>
        /// Checks the registration of a local installation.
        /// </summary>
        private void CheckLocalRegistration()
        {
            try
            {
                // If grit rejects gsto's value, htzw runs between the hjpr and gzae pairs. When
                // htjw then holds, IsDemo is set and the method returns before the five fields are
                // copied, so a demo start keeps earlier CDId, RegId and key values.
                WebGSTUtil.ClsMain objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);

                if (!Singletons.InstanceHolder10012.grit(objmain, Singletons.SingletonHolder1419.gsto(objmain)))
                {
                    Singletons.SingletonHolder22013.hjpr(this);
                    if (Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.SingletonHolder22013.hjpr(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    Singletons.InstanceHolder31814.htzw(objmain);

                    Singletons.Tag108.gzae(this);
                    if (!Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.Tag108.gzae(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    // When hsdw fails, a message and ihdc follow. grit is then called again, and
                    // the method carries on to the copy below with whatever state objmain holds.
                    if (Singletons.InstanceHolder11015.htjw(objmain))
                    {
                        GlobalVariable.IsDemo = Singletons.ConstantLookup.ConstantLookup2(1575120) != 0;
                        return;
                    }
                    if (!Singletons.SingletonHolder12317.hsdw(objmain))
                    {
                        System.Windows.Forms.DialogResult res = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1301374), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1575124), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1575128));
                        Singletons.InstanceHolder4127.jjfr();
                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575132));
                    }

                    bool cln = Singletons.InstanceHolder10012.grit(objmain, Singletons.SingletonHolder1419.gsto(objmain));
                }
                // This copy is reached after a passing grit or after the registration sequence. It
                // fills the two IsActivate flags, Glb_CDKey, RegId and CDId from objmain. The
                // empty catch means a failure partway through leaves the later fields unchanged.
                GlobalVariable.IsActivate_2017 = Singletons.Token0512.gpxx(objmain);
                GlobalVariable.IsActivate_2018 = Singletons.Sentinel005.gona(objmain);
                GlobalVariable.Glb_CDKey = Singletons.SingletonHolder3859.gnco(objmain);
                GlobalVariable.RegId = Singletons.Marker3453.glsa(objmain);
                GlobalVariable.CDId = Singletons.InstanceHolder3158.jkuz(objmain);
            }
            catch
            { }
        }

        /// <summary>
        /// Checks the registration of a server installation.
        /// </summary>
        private void CheckGoldMineRegistration()
        {
            try
            {
                // This method has the same shape as CheckLocalRegistration, but it tests hqxv with
                // hrnw, registers through hmal, and does not call the test again before copying
                // the five fields.
                WebGSTUtil.ClsMain objmain = Singletons.EventFactory.guei(GlobalVariable.IsGoldMine);
                if (!Singletons.xis.hqxv(objmain, Singletons.xqs.hrnw(objmain)))
                {
                    Singletons.SingletonHolder22013.hjpr(this);
                    if (Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.SingletonHolder22013.hjpr(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    Singletons.Holder1932.hmal(objmain);

                    Singletons.Tag108.gzae(this);
                    if (!Singletons.SingletonHolder22313.hjpz(this))
                    {
                        Singletons.Tag108.gzae(this);
                    }
                    Singletons.InstanceHolder4127.jjfr();
                    if (Singletons.InstanceHolder11015.htjw(objmain))
                    {
                        GlobalVariable.IsDemo = Singletons.ConstantLookup.ConstantLookup2(1575136) != 0;
                        return;
                    }
                    if (!Singletons.SingletonHolder12317.hsdw(objmain))
                    {
                        System.Windows.Forms.DialogResult res = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(1301374), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1575140), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1575144));
                        Singletons.InstanceHolder4127.jjfr();
                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575148));
                    }
                }
                GlobalVariable.IsActivate_2017 = Singletons.Token0512.gpxx(objmain);
                GlobalVariable.IsActivate_2018 = Singletons.Sentinel005.gona(objmain);
                GlobalVariable.Glb_CDKey = Singletons.SingletonHolder3859.gnco(objmain);
                GlobalVariable.RegId = Singletons.Marker3453.glsa(objmain);
                GlobalVariable.CDId = Singletons.InstanceHolder3158.jkuz(objmain);
            }
            catch (System.Exception)
            { }
        }

        /// <summary>
        /// Clears the log files.
        /// </summary>
        private void ClearLogFiles()
        {
            // ayyk runs first, then the two files named by 104252 and 54827 under gvoq() are
            // removed. Those are the names passed as the second argument of the ayxq calls in this
            // form.
            Singletons.TextNormalizer.ayyk();
            DeleteFileIfExists(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(104252)));
            DeleteFileIfExists(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(54827)));
        }

        /// <summary>
        /// Deletes the file if it exists.
        /// </summary>
        /// <param name="path">The path.</param>
        private void DeleteFileIfExists(string path)
        {
            // iyxf guards gaje, and any exception is swallowed, so a missing, locked or
            // inaccessible file does not stop the caller.
            try
            {
                if (Singletons.Sentinel355.iyxf(path))
                {
                    Singletons.InstanceHolder3739.gaje(path);
                }
            }
            catch { }
        }

        /// <summary>
        /// Checks for a new version of the application.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        private bool CheckForUpdate()
        {
            // chkServerConnection is set once from a constant and returned unchanged. The version
            // checks below affect the status label, the progress bar and possibly ihdc, but not
            // the return value.
            bool chkServerConnection = Singletons.ConstantLookup.ConstantLookup2(1575152) != 0;
            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1303919));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.QueueManager.hnvv(progressBar) + Singletons.ConstantLookup.ConstantLookup2(1575156));

            // res from ipto supplies isforce through jidl, and three decimals: the local version,
            // a client version and a server version, read inside the try.
            GSTBLL.LocalUpdate_BLL res = Singletons.Singleton1983.ipto();

            bool isforce = Singletons.InstanceHolder0746.jidl(res);

            try
            {
                decimal dblLORDADORVersion = Singletons.Singleton1803.ipqe(res);
                decimal client_dblLORDADORVersion = Singletons.Singleton1623.ipms(res);
                decimal server_dblLORDADORVersion = Singletons.Singleton1443.ipji(res);


                Singletons.TextNormalizer.ayxq(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(1303966), dblLORDADORVersion), Singletons.StringTable.LookupString(54827));
                Singletons.TextNormalizer.ayxq(Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(1304017), server_dblLORDADORVersion), Singletons.StringTable.LookupString(54827));

                // gwlq on the local and server versions chooses the first path. If ipfy(res)
                // holds, ayyj runs, ipco is given the 88280 path under gvoq() and argument 72920,
                // and ihdc follows.
                if (Singletons.InstanceHolder10113.gwlq(dblLORDADORVersion, server_dblLORDADORVersion))
                {
                    Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(1304068), Singletons.StringTable.LookupString(54827));
                    Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1304127));
                    if (Singletons.Singleton1263.ipfy(res))
                    {
                        Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1304164));
                        Singletons.TextNormalizer.ayyj();
                        System.Diagnostics.Process p = Singletons.Singleton1083.ipco(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(88280)), Singletons.StringTable.LookupString(72920));
                        Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575160));
                    }
                }
                else if (Singletons.InstanceHolder710.gjle(dblLORDADORVersion, client_dblLORDADORVersion) && !isforce)
                {
                    // The second path needs gjle on the local and client versions and isforce
                    // false. A forced update that fails the first test therefore skips this
                    // prompt.
                    Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(153964));
                    if (Singletons.Holder274.ilen(res))
                    {
                        // The message-box result is cast to int and compared with a constant. Only
                        // that answer runs ilbb, jcxr and jjfr; any other answer leaves the status
                        // text at 153964.
                        if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(153794), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1575164), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1575168)) == Singletons.ConstantLookup.ConstantLookup2(1575172))
                        {
                            Singletons.ComboLoader.gvhq(statusLabel, Singletons.StringTable.LookupString(1304195));
                            bool stp = Singletons.Holder256.ilbb(res);
                            Singletons.SingletonHolder1844.jcxr(Singletons.ConstantLookup.ConstantLookup2(1575176));
                            Singletons.InstanceHolder4127.jjfr();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception, including one from ipqe, ipms or ipji while reading the versions,
                // is joined to 1304242 and passed to ayxq. The constant result is still returned.
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1304242), Singletons.InstanceHolder04010.gred(ex)), Singletons.StringTable.LookupString(54827));
            }
            // Because the result is constant, InitializeApplication's test on it does not change
            // with the update outcome.
            return chkServerConnection;
        }

        /// <summary>
        /// Runs the database maintenance of a single-user installation.
        /// </summary>
        private void CheckDatabaseMaintenance()
        {
            // jnoq runs only for a single-user start when jnop() and hmql on a gpnx instance both
            // hold. The caller already checks IsMultiuser, so the outer test repeats that guard.
            if (!GlobalVariable.IsMultiuser)
            {
                if (Singletons.TextNormalizer.jnop())
                {
                    if (Singletons.Holder401.hmql(Singletons.Sentinel3412.gpnx()))
                    {
                        bool Cls = Singletons.TextNormalizer.jnoq();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the master information of the installation.
        /// </summary>
        /// <param name="info">The information.</param>
        private void SaveMasterInfo(string info)
        {
            // refval starts from a constant. It is replaced only when hqil returns a DataSet with
            // a 307670 table whose jkrt(gvxo) count exceeds a constant; the value then comes from
            // the entry at a constant index, field 208856, through gpbj and iini.
            long refval = Singletons.ConstantLookup.ConstantLookup2(1575180);

            WebtelException.WebtelException webex = default(WebtelException.WebtelException);
            // webex is passed by reference to hqil and later to hngl. When hngl returns false,
            // haoy(webex) is joined to 1304279 and passed to ayxq, and webex is cleared at the
            // end.
            System.Data.DataSet mastersddfs = Singletons.SingletonHolder35715.hqil(Singletons.SingletonHolder14916.hpsl(), GlobalVariable.CDId, GlobalVariable.RegId, ref webex);

            if (mastersddfs != null)
            {
                if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(mastersddfs), Singletons.StringTable.LookupString(307670)) != null)
                {
                    if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(mastersddfs), Singletons.StringTable.LookupString(307670)))) > Singletons.ConstantLookup.ConstantLookup2(1575184))
                    {
                        refval = Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(mastersddfs), Singletons.StringTable.LookupString(307670))), Singletons.ConstantLookup.ConstantLookup2(1575188)), Singletons.StringTable.LookupString(208856)));
                    }
                }
            }

            mastersddfs = null;
            // A new GST_smaster_BLL from hpsl is filled with refval, a constant, CDId, RegId, a
            // timestamp and info. homl and hnwl then run before hngl is called.
            GSTBLL.GST_smaster_BLL mastersdd = Singletons.SingletonHolder14916.hpsl();


            Singletons.SingletonHolder2806.jlwh(mastersdd.DataGST_smaster, refval);
            Singletons.Token75.jgrf(mastersdd.DataGST_smaster, Singletons.ConstantLookup.ConstantLookup2(1575192));
            Singletons.SingletonHolder2933.jblz(mastersdd.DataGST_smaster, GlobalVariable.CDId);
            Singletons.SingletonSlot358.iupa(mastersdd.DataGST_smaster, GlobalVariable.RegId);
            GSTEntity.GST_smaster master = mastersdd.DataGST_smaster;
            System.DateTime now = Singletons.Singleton1606.hdar();
            // now is passed by reference to hepl, and the result goes through hdev before injw
            // stores it on master.
            Singletons.InstanceHolder2822.injw(master, Singletons.Singleton2146.hdev(Singletons.SingletonHolder26412.hepl(ref now)));


            Singletons.SingletonHolder37714.hpcl(mastersdd.DataGST_smaster, info);
            Singletons.SingletonHolder16915.homl(mastersdd);
            Singletons.EventSeries.hnwl(mastersdd);
            // Only a false result from hngl is reported. Nothing is retried, and the caller
            // continues either way.
            if (!Singletons.QueueHolder.hngl(mastersdd, ref webex))
            {
                Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1304279), Singletons.InstanceHolder03314.haoy(webex)), Singletons.StringTable.LookupString(54827));
            }
            webex = null;

        }

        /// <summary>
        /// Handles the Tick event of the exit timer.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void exitTimer_Tick(object sender, System.EventArgs e)
        {
            // In the code shown, only CheckRegistration's failure path gives exitTimer a value and
            // a flag. This handler calls ihdc with its own constant.
            Singletons.SharedInstanceHolder148.ihdc(Singletons.ConstantLookup.ConstantLookup2(1575196));
        }

        #region Backgroundworker2



        /// <summary>
        /// Handles the DoWork event of backgroundWorker2.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This follows the same pattern as backgroundWorker1_DoWork: RunBackgroundTask2 is
            // wrapped in DoProcess and handed to hgan or hgtx, depending on hiez(this).
            if (Singletons.Sentinel1863.hiez(this))
            {
                System.IAsyncResult asyncResult = Singletons.KelpQuarryHolder.hgan(this, new frm_Splash.DoProcess(RunBackgroundTask2));
            }
            else
            {
                object oR_O_Control = Singletons.SharedHolder1432.hgtx(this, new frm_Splash.DoProcess(RunBackgroundTask2));
            }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of backgroundWorker2.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker2_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Runs the task of backgroundWorker2.
        /// </summary>
        private void RunBackgroundTask2()
        {
            // The task is a single ayxp call, run through the form rather than directly on the
            // worker.
            Singletons.TextNormalizer.ayxp();
        }
        #endregion Backgroundworker2

        #region Backgroundworker3

        /// <summary>
        /// Handles the Tick event of the worker2 timer.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void worker2Timer_Tick(object sender, System.EventArgs e)
        {
            // Each tick builds a new backgroundWorker2 unless IsDemo is set, attaching both
            // handlers before jedn as in Load. The previous worker in the field is replaced, not
            // reused.
            if (!GlobalVariable.IsDemo)
            {
                backgroundWorker2 = Singletons.Sentinel095.goul();
                Singletons.SharedHolder126.imoh(backgroundWorker2, Singletons.ConstantLookup.ConstantLookup2(1575200) != 0);
                Singletons.SingletonHolder03217.jeez(backgroundWorker2, new System.ComponentModel.DoWorkEventHandler(backgroundWorker2_DoWork));
                Singletons.InstanceHolder36611.gkng(backgroundWorker2, new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker2_RunWorkerCompleted));
                Singletons.SingletonHolder01417.jedn(backgroundWorker2);
            }
            // iwkr with a constant is applied to worker2Timer on every tick, demo or not, so the
            // flag it sets does not depend on IsDemo.
            Singletons.InstanceHolder4034.iwkr(worker2Timer, Singletons.ConstantLookup.ConstantLookup2(1575204) != 0);
        }

        /// <summary>
        /// Handles the Tick event of the worker3 timer.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void worker3Timer_Tick(object sender, System.EventArgs e)
        {
            // This handler mirrors worker2Timer_Tick, but for backgroundWorker3, whose DoWork
            // handler runs ShowFormDefaults through the form.
            if (!GlobalVariable.IsDemo)
            {
                backgroundWorker3 = Singletons.Sentinel095.goul();
                Singletons.SharedHolder126.imoh(backgroundWorker3, Singletons.ConstantLookup.ConstantLookup2(1575208) != 0);
                Singletons.SingletonHolder03217.jeez(backgroundWorker3, new System.ComponentModel.DoWorkEventHandler(backgroundWorker3_DoWork));
                Singletons.InstanceHolder36611.gkng(backgroundWorker3, new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker3_RunWorkerCompleted));
                Singletons.SingletonHolder01417.jedn(backgroundWorker3);
            }
            Singletons.InstanceHolder4034.iwkr(worker3Timer, Singletons.ConstantLookup.ConstantLookup2(1575212) != 0);
        }

        /// <summary>
        /// Handles the DoWork event of backgroundWorker3.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (Singletons.Sentinel1863.hiez(this))
            {
                // Converting ShowFormDefaults to DoProcess selects an overload with no parameters
                // and no return value, not the two-argument overload returning bool that
                // InitializeApplication calls.
                System.IAsyncResult asyncResult = Singletons.KelpQuarryHolder.hgan(this, new frm_Splash.DoProcess(Singletons.TextNormalizer.ShowFormDefaults));
            }
            else
            {
                object oR_O_Control = Singletons.SharedHolder1432.hgtx(this, new frm_Splash.DoProcess(Singletons.TextNormalizer.ShowFormDefaults));
            }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of backgroundWorker3.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        private void backgroundWorker3_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
        #endregion Backgroundworker3

        /// <summary>
        /// Executes the Dispose operation.
        /// </summary>
        /// <param name="disposing">The disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // The three timers were created by iyrn with components, so components is the
            // container passed to hjll when disposing is true. base.Dispose runs on both paths.
            if (disposing)
            {
                if (components != null)
                {
                    Singletons.SingletonHolder16613.hjll(components);
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Initializes the components of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = Singletons.Sentinel319.iyrb();
            System.ComponentModel.ComponentResourceManager resources = Singletons.SingletonHolder38318.grld(Singletons.SingletonHolder17110.gsvw(typeof(frm_Splash).TypeHandle));
            this.statusLabel = Singletons.InstanceHolder15516.hayp();
            this.versionLabel = Singletons.InstanceHolder15516.hayp();
            this.exitTimer = Singletons.Sentinel325.iyrn(this.components);
            this.progressBar = Singletons.xra.hrom();
            this.worker2Timer = Singletons.Sentinel325.iyrn(this.components);
            this.worker3Timer = Singletons.Sentinel325.iyrn(this.components);
            Singletons.Sentinel157.ixpi(this);
            Singletons.Tag283.gznu(statusLabel, Singletons.ConstantLookup.ConstantLookup2(1575216) != 0);
            Singletons.InstanceHolder3458.jkxj(statusLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(statusLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(62862), Singletons.ConstantLookup.jnmp(1575220), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(1575224), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1575228), (byte)Singletons.ConstantLookup.ConstantLookup2(1575232)));
            Singletons.SharedInstanceHolder1532.geti(statusLabel, Singletons.SingletonHolder1410.hizn());
            Singletons.Singleton2673.iqgy(statusLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(1575236), Singletons.ConstantLookup.ConstantLookup2(1575240)));
            Singletons.Holder217.iktz(statusLabel, Singletons.StringTable.LookupString(1304328));
            Singletons.Singleton0293.ionk(statusLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(1575244), Singletons.ConstantLookup.ConstantLookup2(1575248)));
            Singletons.Singleton2493.iqdo(statusLabel, Singletons.ConstantLookup.ConstantLookup2(1575252));
            Singletons.Tag283.gznu(versionLabel, Singletons.ConstantLookup.ConstantLookup2(1575256) != 0);
            Singletons.InstanceHolder3458.jkxj(versionLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(versionLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(62862), Singletons.ConstantLookup.jnmp(1575260), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(1575264), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(1575268), (byte)Singletons.ConstantLookup.ConstantLookup2(1575272)));
            Singletons.SharedInstanceHolder1532.geti(versionLabel, Singletons.InstanceHolder40816.halg());
            Singletons.Singleton2673.iqgy(versionLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(1575276), Singletons.ConstantLookup.ConstantLookup2(1575280)));
            Singletons.Holder217.iktz(versionLabel, Singletons.StringTable.LookupString(1304345));
            Singletons.Singleton0293.ionk(versionLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(1575284), Singletons.ConstantLookup.ConstantLookup2(1575288)));
            Singletons.Singleton2493.iqdo(versionLabel, Singletons.ConstantLookup.ConstantLookup2(1575292));
            Singletons.ComboLoader.gvhq(versionLabel, Singletons.StringTable.LookupString(1304358));
            Singletons.Sentinel91.ixdl(exitTimer, new System.EventHandler(exitTimer_Tick));
            Singletons.Singleton3033.iqns(progressBar, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.ConstantLookup2(1575296));
            Singletons.InstanceHolder3458.jkxj(progressBar, Singletons.InstanceHolder36011.gkms());
            Singletons.Singleton2673.iqgy(progressBar, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(1575300), Singletons.ConstantLookup.ConstantLookup2(1575304)));
            Singletons.Holder217.iktz(progressBar, Singletons.StringTable.LookupString(1304381));
            Singletons.IndexHolder.hnfv(progressBar, Singletons.ConstantLookup.ConstantLookup2(1575308));
            Singletons.Singleton0293.ionk(progressBar, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(1575312), Singletons.ConstantLookup.ConstantLookup2(1575316)));
            Singletons.Singleton2493.iqdo(progressBar, Singletons.ConstantLookup.ConstantLookup2(1575320));
            Singletons.Singleton0543.iotw(worker2Timer, Singletons.ConstantLookup.ConstantLookup2(1575324));
            Singletons.Sentinel91.ixdl(worker2Timer, new System.EventHandler(worker2Timer_Tick));
            Singletons.Singleton0543.iotw(worker3Timer, Singletons.ConstantLookup.ConstantLookup2(1575328));
            Singletons.Sentinel91.ixdl(worker3Timer, new System.EventHandler(worker3Timer_Tick));
            Singletons.Singleton1233.ipfs(this, new System.Drawing.SizeF(Singletons.ConstantLookup.jnmp(1575332), Singletons.ConstantLookup.jnmp(1575336)));
            Singletons.Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.ConstantLookup2(1575340));
            Singletons.SingletonHolder1194.jfvf(this, Singletons.xja.hqyl());
            Singletons.InstanceHolder2376.japz(this, (System.Windows.Forms.ImageLayout)Singletons.ConstantLookup.ConstantLookup2(1575344));
            Singletons.Holder271.ileh(this, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(1575348), Singletons.ConstantLookup.ConstantLookup2(1575352)));
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), versionLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), statusLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), progressBar);
            Singletons.SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)Singletons.ConstantLookup.ConstantLookup2(1575356));
            Singletons.Singleton3514.itou(this, (System.Drawing.Icon)Singletons.InstanceHolder1836.jalr(resources, Singletons.StringTable.LookupString(58018)));
            Singletons.Holder217.ikty(this, Singletons.StringTable.LookupString(1304406));
            Singletons.Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)Singletons.ConstantLookup.ConstantLookup2(1575360));
            Singletons.ComboLoader.gvhq(this, Singletons.StringTable.LookupString(105635));
            Singletons.Holder127.ikct(this, new System.EventHandler(frm_Splash_Load));
            Singletons.Holder019.ijhy(this, Singletons.ConstantLookup.ConstantLookup2(1575364) != 0);
            Singletons.InstanceHolder21510.ghne(this);
        }

        /// <summary>
        /// Represents the DoProcess.
        /// </summary>
        public delegate void DoProcess();
    }
}
