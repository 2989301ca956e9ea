/*
 * Sets up the main window when it loads and starts background work that reports the installation
 * to a remote service. The load handler builds the title, then shows or hides menus according to
 * where the numeric licence key falls in configured ranges and which files exist under the
 * application path. It then runs initialisation, waits on a modal form, starts timers and a sync
 * worker, and finally starts the background threads and worker. SendSoftwareInfo and
 * RunBackgroundReport each build their own service client, route it through a proxy read from
 * settings when one is configured, attach an auth header and submit one record. The report
 * handlers share the isBusy field, which load sets only when a marker file exists; while it is
 * false they show the not-connected message instead of a report.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using System.Net.NetworkInformation;
using System.ComponentModel;
using GSTUtility;
using System.ServiceModel;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {       
        /// <summary>
        /// Runs on a worker thread that OnMainFormLoad starts when not in demo mode. It checks the
        /// connection, updates the revision number, then submits one softwareinfo record, but only
        /// for a long enough client database name. Any exception is caught and shown as a message,
        /// so a failure never escapes the thread.
        /// </summary>
        private void SendSoftwareInfo()
        {
            try
            {
                if (!Token1543.IsConnected())
                {
                    TextNormalizer.ShowInformation(StringTable.LookupString(228199), StringTable.LookupString(54827));
                }
                else
                {
                    // Update runs before the client-name check, so it happens on every connected
                    // call even when nothing is submitted later; the shared lastError field is
                    // passed by ref.
                    int CDRevNumber = RevisionUpdater.Update(Singleton2695.GetDllPath(), ref lastError);
                    string clientSession1 = GSTBLL.bll_UtilFunction.ClientDBName;
                    // When the trimmed client database name is not longer than the threshold, the
                    // method ends quietly without building a client or sending anything.
                    if (Token0272.Length(SingletonHolder2224.Trim(clientSession1)) > ConstantLookup.ConstantLookup2(115600))
                    {
                        string ProxyServer1 = "";
                        // Default port, kept only if PeriodLoader leaves the ref value untouched.
                        int ProxyPort1 = ConstantLookup.ConstantLookup2(115604);
                        string ProxyUser1 = "";
                        string ProxyPasswd1 = "";
                        CDBlock.AuthHeader AuthenticationHeader1 = InstanceHost037.CreateAuthHeader();
                        CDBlock.Service1 CDService1 = Sentinel2563.CreateService();
                        CDBlock.softwareinfo softwareInfo1 = SoftwareInfoFactory.Create();

                        // PeriodLoader fills the four proxy values through ref from the
                        // application path; any value it does not set stays empty or keeps its
                        // default.
                        TextNormalizer.PeriodLoader(SingletonHolder05919.GetAppPath(), ref ProxyServer1, ref ProxyPort1, ref ProxyUser1, ref ProxyPasswd1);

                        // The proxy is applied only when both the server name length and the port
                        // pass their thresholds; otherwise the service keeps its own connection
                        // settings.
                        if (Token0272.Length(ProxyServer1) > ConstantLookup.ConstantLookup2(115608) && ProxyPort1 > ConstantLookup.ConstantLookup2(115612))
                        {
                            WebProxy wp = SingletonHolder894.CreateProxy(InstanceHolder30510.Concat(new object[] { "http://", ProxyServer1, ":", ProxyPort1 }));
                            // Explicit credentials are built only when both trimmed values pass
                            // the IsPrimarySource check against the empty string; any other case
                            // falls back to the credentials from Singleton1795.
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(ProxyUser1), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(ProxyPasswd1), ""))
                            {
                                NetworkCredential nc = SharedInstanceHolder2252.CreateCredential(ProxyUser1, ProxyPasswd1);
                                SingletonHolder1336.SetCredentials(wp, nc);
                            }
                            else
                            {
                                SingletonHolder1336.SetCredentials(wp, Singleton1795.DefaultCredentials());
                            }
                            Holder3193.SetProxy(CDService1, wp);
                        }

                        // The header username and password come from string-table entries shared
                        // with RunBackgroundReport, so changing those entries affects both
                        // submissions.
                        SelfHolder213.SetUsername(AuthenticationHeader1, StringTable.LookupString(229221));
                        SingletonHolder29313.SetPassword(AuthenticationHeader1, StringTable.LookupString(229242));

                        // The revision field is the hash of the revision number, a separator
                        // string and the token number joined in that order.
                        RevisionNoSetter.Apply(softwareInfo1, Singleton3425.Hash(SingletonHolder2597.Concat(GlobalVariable.Glb_Pub_RevNo, StringTable.LookupString(72146), GlobalVariable.Glb_Pub_TokenNo)));
                        ClientIdSetter.Apply(softwareInfo1, GlobalVariable.CDId);
                        KeySetter.Apply(softwareInfo1, SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey));
                        AccountIdSetter.Apply(softwareInfo1, clientSession1);
                        // The token field uses the normalized current time formatted with a
                        // string-table pattern, so that pattern must produce text ToNumber can
                        // convert.
                        DateTime now = Singleton1606.Now();
                        now = Marker0553.Normalize(ref now);
                        TokenSetter.Apply(softwareInfo1, SingletonHolder1529.ToNumber(Tag053.Format(ref now, StringTable.LookupString(115048))));
                        // The time is read again instead of reusing the normalized value, so the
                        // stamp comes from a fresh reading; DayReader's result is stored as text.
                        now = Singleton1606.Now();
                        StampSetter.Apply(softwareInfo1, DayReader.Read(ref now).ToString());
                        SingletonHolder3904.Apply(softwareInfo1, CDRevNumber);
                        // The header is attached only after every field is set, and Submit is the
                        // last step, so the record is sent complete.
                        SharedHolder2132.SetAuthHeader(CDService1, AuthenticationHeader1);
                        SingletonHolder3724.Submit(CDService1, softwareInfo1);

                        AuthenticationHeader1 = null;
                        CDService1 = null;
                        softwareInfo1 = null;
                    }
                }
            }
            catch (Exception Exp)
            {
                // The shown text is a string-table prefix followed by the exception message after
                // DataRowGetter.Format.
                TextNormalizer.ShowInformation(SingletonHolder36011.Concat(StringTable.LookupString(228417), DataRowGetter.Format(InstanceHolder04010.GetMessage(Exp))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Order matters: title and menu visibility come first, then initialisation, then a modal
        /// form that holds the rest of the handler until it closes, and only afterwards are timers,
        /// threads and the background worker started.
        /// </summary>
        private void OnMainFormLoad(object a, EventArgs eventArgs)
        {
            // Throughout this handler a looked-up constant becomes a bool by comparing it with
            // zero.
            SingletonHolder3259.SetVisible(startupControl, ConstantLookup.ConstantLookup2(115660) != 0);
            // The customer ID is placed in the title only when its trimmed length exceeds the
            // threshold; otherwise the title has the same parts without the customer segment.
            if (Token0272.Length(InstanceHolder1607.Trim(GlobalVariable.CustomerID)) > ConstantLookup.ConstantLookup2(115664))
            {
                ComboLoader.SetTitle(this, InstanceHolder30510.Concat(new object[]
                {
                    StringTable.LookupString(102030), GlobalVariable.Glb_Pub_RevNo,
                    StringTable.LookupString(72146), GlobalVariable.Glb_Pub_TokenNo,
                    StringTable.LookupString(102073), GlobalVariable.CustomerID,
                    StringTable.LookupString(102106), GlobalVariable.Global_UserName,
                    StringTable.LookupString(229330)
                }));
            }
            else
            {
                ComboLoader.SetTitle(this, InstanceHolder30510.Concat(new object[]
                {
                    StringTable.LookupString(102030), GlobalVariable.Glb_Pub_RevNo,
                    StringTable.LookupString(72146), GlobalVariable.Glb_Pub_TokenNo,
                    StringTable.LookupString(102106), GlobalVariable.Global_UserName,
                    StringTable.LookupString(229330)
                }));
            }

            // isBusy changes only when this file exists; otherwise it keeps its earlier value, and
            // the report handlers below depend on it.
            if (Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229333))))
            {
                isBusy = ConstantLookup.ConstantLookup2(115740) != 0;
            }
            if (GlobalVariable.IsActivate_2018)
            {
                Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(115744) != 0);
            }

            // The premium range is inclusive at both ends: if the lower bound were 100 and the
            // upper 199, key 150 passes while 200 fails.
            if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017))
            {
                if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    Sentinel379.SetVisible(premiumMenu, ConstantLookup.ConstantLookup2(115748) != 0);
                    // The three string-table comparisons are tried in order and the first match
                    // wins; a key matching none gets the same background image as the second
                    // branch.
                    if (SharedHolder1042.IsSecondarySource(GlobalVariable.Glb_CDKey, StringTable.LookupString(229356)))
                    {
                        SingletonHolder1194.SetBackgroundImage(contentPanel, InstanceHolder1667.GetImage());
                    }
                    else if (SharedHolder1042.IsSecondarySource(GlobalVariable.Glb_CDKey, StringTable.LookupString(229371)) || SharedHolder1042.IsSecondarySource(GlobalVariable.Glb_CDKey, StringTable.LookupString(229386)))
                    {
                        Sentinel379.SetVisible(auditorMenu, ConstantLookup.ConstantLookup2(115752) != 0);
                        Sentinel379.SetVisible(auditorItem1, ConstantLookup.ConstantLookup2(115756) != 0);
                        Sentinel379.SetVisible(auditorItem2, ConstantLookup.ConstantLookup2(115760) != 0);
                        Sentinel379.SetVisible(auditorItem3, ConstantLookup.ConstantLookup2(115764) != 0);
                        Sentinel379.SetVisible(auditorItem4, ConstantLookup.ConstantLookup2(115768) != 0);
                        Sentinel379.SetVisible(auditorItem5, ConstantLookup.ConstantLookup2(115772) != 0);
                        SingletonHolder1194.SetBackgroundImage(contentPanel, InstanceHolder1487.GetImage());
                    }
                    else if (SharedHolder1042.IsSecondarySource(GlobalVariable.Glb_CDKey, StringTable.LookupString(229401)))
                    {
                        Sentinel379.SetVisible(auditorMenu, ConstantLookup.ConstantLookup2(115776) != 0);
                    }
                    else
                    {
                        SingletonHolder1194.SetBackgroundImage(contentPanel, InstanceHolder1487.GetImage());
                    }
                }
            }

            // The three user menus change only for the one user type that matches the constant.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(115780))
            {
                Sentinel379.SetVisible(userMenu1, ConstantLookup.ConstantLookup2(115784) != 0);
                Sentinel379.SetVisible(userMenu2, ConstantLookup.ConstantLookup2(115788) != 0);
                Sentinel379.SetVisible(userMenu3, ConstantLookup.ConstantLookup2(115792) != 0);
            }
            Sentinel379.SetVisible(menuItem01, ConstantLookup.ConstantLookup2(115796) != 0);

            // The file is read only after it is known to exist, and menuItem02 and menuItem03
            // change only when its text matches the string-table entry.
            if (Sentinel355.FileExists(SingletonHolder36011.Concat(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229416))))
            {
                if (SharedHolder1042.IsSecondarySource(Token2614.ReadAllText(SingletonHolder36011.Concat(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229416))), StringTable.LookupString(229437)))
                {
                    Sentinel379.SetVisible(menuItem02, ConstantLookup.ConstantLookup2(115800) != 0);
                    Sentinel379.SetVisible(menuItem03, ConstantLookup.ConstantLookup2(115804) != 0);
                }
            }

            // Repeats the premium range test on purpose after the file check, so for premium keys
            // the settings at 175 and 176 override those made at 163 and 164.
            if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017))
            {
                if (SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    Sentinel379.SetVisible(premiumItem1, ConstantLookup.ConstantLookup2(115808) != 0);
                    Sentinel379.SetVisible(premiumItem2, ConstantLookup.ConstantLookup2(115812) != 0);
                    Sentinel379.SetVisible(premiumItem3, ConstantLookup.ConstantLookup2(115816) != 0);
                    Sentinel379.SetVisible(menuItem02, ConstantLookup.ConstantLookup2(115820) != 0);
                    Sentinel379.SetVisible(menuItem03, ConstantLookup.ConstantLookup2(115824) != 0);
                    Sentinel379.SetVisible(premiumItem4, ConstantLookup.ConstantLookup2(115828) != 0);
                    Sentinel379.SetVisible(premiumItem5, ConstantLookup.ConstantLookup2(115832) != 0);
                    Sentinel379.SetVisible(premiumItem6, ConstantLookup.ConstantLookup2(115836) != 0);
                    Sentinel379.SetVisible(premiumItem7, ConstantLookup.ConstantLookup2(115840) != 0);
                    Sentinel379.SetVisible(premiumItem8, ConstantLookup.ConstantLookup2(115844) != 0);
                    // IsPremium is a global flag, so other code reading it sees the value set here
                    // only after load has reached this point.
                    GlobalVariable.IsPremium = ConstantLookup.ConstantLookup2(115848) != 0;
                    // The module items change only when the named file is absent; the flag at 197
                    // changes only when a different file is present.
                    if (!Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229456))))
                    {
                        Sentinel379.SetVisible(moduleItem1, ConstantLookup.ConstantLookup2(115852) != 0);
                        Sentinel379.SetVisible(moduleItem2, ConstantLookup.ConstantLookup2(115856) != 0);
                    }
                    if (!Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229477))))
                    {
                        Sentinel379.SetVisible(moduleItem3, ConstantLookup.ConstantLookup2(115860) != 0);
                        Sentinel379.SetVisible(moduleItem4, ConstantLookup.ConstantLookup2(115864) != 0);
                        Sentinel379.SetVisible(moduleItem5, ConstantLookup.ConstantLookup2(115868) != 0);
                        Sentinel379.SetVisible(moduleItem6, ConstantLookup.ConstantLookup2(115872) != 0);
                    }
                    if (Sentinel355.FileExists(PathCombiner.Combine(SingletonHolder05919.GetAppPath(), StringTable.LookupString(229498))))
                    {
                        InstanceHolder1307.SetFlag(ConstantLookup.ConstantLookup2(115876) != 0);
                    }
                }
            }

            // Each of the three ranges is inclusive at both ends, and BackupMenu changes when the
            // key falls in any of them.
            bool isPremiumKey = SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiFkey2017)
                && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbPremiumMultiTkey2018);
            bool isAuditorMultiKey = SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiFkey2017)
                && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorMultiTkey2018);
            bool isAuditorSingleKey = SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleFkey2017)
                && SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.ToNumber(GlobalVariable.glbWebgstAuditorSingleTkey2018);
            if (isPremiumKey || isAuditorMultiKey || isAuditorSingleKey)
            {
                Sentinel379.SetVisible(BackupMenu, ConstantLookup.ConstantLookup2(115880) != 0);
            }

            // The global round-off object is created before the modal form below opens, so it
            // already exists for anything that form uses.
            TextNormalizer.Initialize();
            GlobalVariable.objRoundOff = InstanceHolder1127.CreateRoundOff();
            SharedInstanceHolder208.Initialize();
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(115884));
            // ShowDialog is modal, so the status refresh, timers and threads that follow wait
            // until this form is closed.
            SelfHolder140.ShowDialog(SingletonHolder12220.CreateForm());
            StatusBar.RefreshStatus();
            InstanceHolder4034.SetEnabled(refreshTimer, ConstantLookup.ConstantLookup2(115888) != 0);
            if (!GlobalVariable.IsActivate_2018 && !GlobalVariable.IsMultiuser)
            {
                Sentinel379.SetVisible(multiUserMenu, ConstantLookup.ConstantLookup2(115892) != 0);
            }
            // syncWorker starts regardless of demo mode.
            SingletonHolder01417.RunAsync(syncWorker);

            // Demo mode skips the three threads, so no startup checks, block check or softwareinfo
            // submission run.
            if (!GlobalVariable.IsDemo)
            {
                pollTimer = SingletonHolder10420.CreateTimer();
                // workerThread is reused for each thread, so after this block it refers only to
                // the last thread started; each thread gets its own priority from a constant.
                workerThread = SingletonHolder08617.CreateThread(new ThreadStart(RunStartupChecks));
                Token4024.SetPriority(workerThread, (ThreadPriority)ConstantLookup.ConstantLookup2(115896));
                SingletonHolder06817.Start(workerThread);
                workerThread = SingletonHolder08617.CreateThread(new ThreadStart(RunBlockCheck));
                Token4024.SetPriority(workerThread, (ThreadPriority)ConstantLookup.ConstantLookup2(115900));
                SingletonHolder06817.Start(workerThread);
                workerThread = SingletonHolder08617.CreateThread(new ThreadStart(SendSoftwareInfo));
                Token4024.SetPriority(workerThread, (ThreadPriority)ConstantLookup.ConstantLookup2(115904));
                SingletonHolder06817.Start(workerThread);
            }

            InstanceHolder4034.SetEnabled(statusTimer, ConstantLookup.ConstantLookup2(115908) != 0);
            // The worker starts only when idle, and the DoWork handler is attached in the same
            // branch just before RunAsync.
            if (!SingletonHolder05016.IsBusy(backgroundWorker))
            {
                SingletonHolder03217.AddDoWork(backgroundWorker, new DoWorkEventHandler(RunBackgroundReport));
                SingletonHolder01417.RunAsync(backgroundWorker);
            }
        }

        /// <summary>
        /// Runs as the DoWork handler of backgroundWorker. It gathers the display version, internal
        /// version and API version text, each with its own fallback, then sends them with the key
        /// and client ID through UpdateCompanyLog. Any failure ends in a message box instead of
        /// escaping the worker.
        /// </summary>
        private void RunBackgroundReport(object a, DoWorkEventArgs eventArgs)
        {
            try
            {
                if (!Token1543.IsConnected())
                {
                    TextNormalizer.ShowInformation(StringTable.LookupString(228199), StringTable.LookupString(54827));
                }
                else
                {
                    string softVersion = string.Empty;
                    // Default internal version, kept when the lookup at 272 throws, because that
                    // catch block is empty.
                    double internalSoftVersion = ConstantLookup.DoubleLookup(115912);
                    string gstApiVersion = string.Empty;

                    try
                    {
                        softVersion = InstanceHolder3467.GetVersion(InstanceHolder3287.GetLanguage());
                    }
                    catch
                    {
                        // When the version lookup throws, this fixed text is reported instead.
                        softVersion = "V17.07.03";
                    }
                    try
                    {
                        // The raw internal version is divided by a constant before it is stored; a
                        // thrown exception leaves the default from 259 in place.
                        internalSoftVersion = InstanceHolder3107.GetInternalVersion(InstanceHolder3287.GetLanguage()) / ConstantLookup.DoubleLookup(115920);
                    }
                    catch { }
                    try
                    {
                        // The result is "Not Found" when the file version text equals the
                        // string-table entry and empty otherwise; if reading the version throws,
                        // another string-table entry is used.
                        gstApiVersion = Sentinel373.AreEqual(SelfInstanceHolder352.ToText(InstanceHolder2567.GetFileVersion(InstanceHolder2747.GetVersionInfo(InstanceHolder2927.GetApiPath()))), StringTable.LookupString(229552)) ? "Not Found" : "";
                    }
                    catch
                    {
                        gstApiVersion = StringTable.LookupString(229569);
                    }

                    string ProxyServer = "";
                    int ProxyPort = ConstantLookup.ConstantLookup2(115928);
                    string ProxyUser = "";
                    string ProxyPasswd = "";
                    CDBlock.AuthHeader AuthenticationHeader = InstanceHost037.CreateAuthHeader();
                    CDBlock.Service1 CDService = Sentinel2563.CreateService();

                    TextNormalizer.PeriodLoader(SingletonHolder05919.GetAppPath(), ref ProxyServer, ref ProxyPort, ref ProxyUser, ref ProxyPasswd);

                    if (Token0272.Length(ProxyServer) > ConstantLookup.ConstantLookup2(115932) && ProxyPort > ConstantLookup.ConstantLookup2(115936))
                    {
                        WebProxy wp = SingletonHolder894.CreateProxy(InstanceHolder30510.Concat(new object[] { "http://", ProxyServer, ":", ProxyPort }));
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(ProxyUser), "") && InstanceHolder27612.IsPrimarySource(SingletonHolder2224.Trim(ProxyPasswd), ""))
                        {
                            NetworkCredential nc = SharedInstanceHolder2252.CreateCredential(ProxyUser, ProxyPasswd);
                            SingletonHolder1336.SetCredentials(wp, nc);
                        }
                        else
                        {
                            SingletonHolder1336.SetCredentials(wp, Singleton1795.DefaultCredentials());
                        }
                        Holder3193.SetProxy(CDService, wp);
                    }

                    SelfHolder213.SetUsername(AuthenticationHeader, StringTable.LookupString(229221));
                    SingletonHolder29313.SetPassword(AuthenticationHeader, StringTable.LookupString(229242));
                    SharedHolder2132.SetAuthHeader(CDService, AuthenticationHeader);
                    // Only this client gets an explicit timeout; the client in SendSoftwareInfo
                    // keeps its default.
                    Sentinel1082.SetTimeout(CDService, ConstantLookup.ConstantLookup2(115960));

                    CDBlock.SoftwareInfo_Ext softwareInfo_ext = InstanceHolder0936.CreateSoftwareInfoExt();
                    SingletonHolder2094.SetCdKeyNo(softwareInfo_ext, SingletonHolder1529.ToNumber(GlobalVariable.Glb_CDKey));
                    // Demo installs report the literal "DEMO" as client ID; the user ID is always
                    // "N/A".
                    InstanceHolder3664.SetClientCdId(softwareInfo_ext, GlobalVariable.IsDemo ? "DEMO" : GlobalVariable.CDId);
                    Singleton0923.SetUserCdId(softwareInfo_ext, "N/A");
                    InstanceHolder2387.SetSoftVersion(softwareInfo_ext, softVersion);
                    InstanceHolder2207.SetInternalSoftVersion(softwareInfo_ext, internalSoftVersion);
                    InstanceHolder2027.SetAdditionalAccessInfo(softwareInfo_ext, gstApiVersion);
                    // The record is sent only after the proxy, header and timeout are set on the
                    // client.
                    InstanceHolder1847.UpdateCompanyLog(CDService, softwareInfo_ext);

                    AuthenticationHeader = null;
                    CDService = null;
                }
            }
            catch (Exception Exp)
            {
                // Unlike SendSoftwareInfo, the exception message goes into the text without
                // DataRowGetter.Format.
                TextNormalizer.ShowInformation(SingletonHolder36011.Concat(StringTable.LookupString(229610), InstanceHolder04010.GetMessage(Exp)), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Does nothing in demo mode. Because &amp;&amp; binds tighter than ||, a financial year is
        /// created when the month differs from the first constant and the year is above a bound, or
        /// the month equals another constant and the year is below a bound, or the stored year is
        /// zero. A zero year therefore triggers creation for any month.
        /// </summary>
        public void SetFinancialYearMonth()
        {
            if (!SharedInstanceHolder3522.IsDemo())
            {
                int month = (int)SingletonHolder15712.Month();
                if (month != ConstantLookup.ConstantLookup2(116612) && Marker3943.Year() > ConstantLookup.ConstantLookup2(116616)
                    || (month == ConstantLookup.ConstantLookup2(116620) && Marker3943.Year() < ConstantLookup.ConstantLookup2(116624) || Marker3943.Year() == 0))
                {
                    DuneRidgeHolder.CreateFinancialYear(StatusBar.GetMonthName());
                }
            }
        }

        /// <summary>
        /// Everything that needs the form to be visible is left to HandleShown.
        /// </summary>
        private void OnMainFormShown(object a, EventArgs eventArgs)
        {
            TextNormalizer.HandleShown();
        }

        /// <summary>
        /// Each report handler opens its report only while isBusy is true, then returns; otherwise
        /// it shows the not-connected message.
        /// </summary>
        private void OnReportRequested(object a, EventArgs eventArgs)
        {
            if (isBusy)
            {
                StatusBar.ShowReport(SharedInstanceHolder294.Value(), SharedInstanceHolder276.Value(), SharedInstanceHolder258.Value(), SingletonHolder0599.Value(), Marker3943.Year());
                return;
            }
            ShowNotConnectedMessage();
        }

        private void OnCalendarReport(object a, EventArgs eventArgs)
        {
            if (isBusy)
            {
                // The two holder values are cast to double and the last constant to long to match
                // ShowCalendarReport's parameters.
                StatusBar.ShowCalendarReport(SharedInstanceHolder294.Value(), (double)SharedInstanceHolder276.Value(), (double)SharedInstanceHolder258.Value(), ConstantLookup.ConstantLookup2(116628), (long)ConstantLookup.ConstantLookup2(116632));
                return;
            }
            ShowNotConnectedMessage();
        }

        private void OnLedgerReport(object a, EventArgs eventArgs)
        {
            if (isBusy)
            {
                // The ledger report takes the year second and ends with a flag made from a
                // constant compared with zero.
                StatusBar.ShowLedgerReport(SharedInstanceHolder294.Value(), Marker3943.Year(), SharedInstanceHolder276.Value(), (double)SharedInstanceHolder258.Value(), (long)ConstantLookup.ConstantLookup2(116636), ConstantLookup.ConstantLookup2(116640), ConstantLookup.ConstantLookup2(116644) != 0);
                return;
            }
            ShowNotConnectedMessage();
        }

        private void OnSummaryReport(object a, EventArgs eventArgs)
        {
            if (isBusy)
            {
                // The summary report takes no holder values, only the year and three constants.
                StatusBar.ShowSummaryReport(Marker3943.Year(), ConstantLookup.ConstantLookup2(116648), (long)ConstantLookup.ConstantLookup2(116652), ConstantLookup.ConstantLookup2(116656) != 0);
                return;
            }
            ShowNotConnectedMessage();
        }

        private void OnRegisterReport(object a, EventArgs eventArgs)
        {
            if (isBusy)
            {
                StatusBar.ShowRegisterReport(SharedInstanceHolder294.Value(), SharedInstanceHolder276.Value(), SharedInstanceHolder258.Value(), Marker3943.Year());
                return;
            }
            ShowNotConnectedMessage();
        }

        /// <summary>
        /// Closing records is not gated by isBusy, so it runs whatever the marker file state.
        /// </summary>
        private void OnCloseRecords(object a, EventArgs eventArgs)
        {
            StatusBar.CloseRecords();
        }
    }
}
