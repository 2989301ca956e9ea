/*
 * Logs in to a tax portal, downloads a return-period summary and loads it into the form's
 * OutwardSummary and Totals fields. It also passes the form's key values to two data-layer calls.
 * RequestReturnSubmission reads the stored portal credentials and asks the user for a captcha in
 * frmcaptcha. It then logs in through SharedHolder3562.Login and hands one shared Generatechalan
 * object, with a period built from PageIndex and RecordCount, to
 * InstanceHolder10412.DownloadReturn. GetGSTR2ADATA takes a session object and a period and sends
 * a series of requests that reuse objgen.cookies. It reads the parsed reply through lazily built
 * dynamic call sites, and on success streams a zip to disk, unpacks it and deserializes one file.
 * Results come back through the success and errmsg out parameters rather than as exceptions.
 * SaveReportRows and FetchSectionData send the form's FirstLongValue, SecondLongValue, RowIndex
 * and PageIndex to the data layer.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Microsoft.CSharp.RuntimeBinder;
using GSTBLL;
using GSTAPIUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.IE;
using OpenQA.Selenium.Support.UI;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Ionic.Zip;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Function
        /// <summary>
        /// Passes the given rows, the registration list and the form's four key values to
        /// SingletonHolder30918.SaveGstr1Rows. LastException goes by ref, so the save call can
        /// leave its error in the form's shared field.
        /// </summary>
        private void SaveReportRows(ArrayList rows)
        {
            bool saved = SingletonHolder30918.SaveGstr1Rows(SingletonHolder3847.GetRegistrationList(), FirstLongValue, SecondLongValue, RowIndex, PageIndex, rows, ref LastException);
        }

        /// <summary>
        /// Builds one command string from looked-up text fragments and values, then runs it through
        /// Singleton2516.ExecuteQueries. The values are the request type, the form's key values,
        /// the user's id and name, a formatted timestamp, sectionData, a year code and client info.
        /// If the executor reports failure, a message derived from LastException is shown. A thrown
        /// exception is logged and does not reach the caller.
        /// </summary>
        private void FetchSectionData(string sectionData)
        {
            try
            {
                // ExecuteQueries takes a list of commands, so the single command is wrapped in an
                // ArrayList.
                ArrayList queries = new ArrayList();
                string clientInfo = TextNormalizer.GetClientInfo();
                DateTime now = Singleton1606.GetCurrentDate();
                // The current date from Singleton1606 is turned into the text form placed in the
                // command.
                string systemTime = SharedHolder3942.FormatDateTime(ref now);
                long userId = GlobalVariable.Global_UserId;
                string userName = GlobalVariable.Global_UserName;
                long requestType = ConstantLookup.ConstantLookup2(374120);
                int yearCode = ConstantLookup.ConstantLookup2(374124);
                // Fragments and values alternate in a fixed order. string.Concat adds no
                // separators of its own, so any delimiters between values come only from the
                // looked-up fragments. Reordering either side shifts every later field.
                object[] queryParts = { StringTable.LookupString(516113), requestType, StringTable.LookupString(103359), FirstLongValue, StringTable.LookupString(103359), SecondLongValue,
                    StringTable.LookupString(103359), RowIndex, StringTable.LookupString(103359), PageIndex, StringTable.LookupString(103359), userId,
                    StringTable.LookupString(115043), userName, StringTable.LookupString(115031), systemTime, StringTable.LookupString(115031), sectionData,
                    StringTable.LookupString(115038), yearCode, StringTable.LookupString(115043), clientInfo, StringTable.LookupString(296712) };
                queries.Add(string.Concat(queryParts));
                // A false return means the command did not run; the data access object comes from
                // InstanceHolder02911.
                if (!Singleton2516.ExecuteQueries(InstanceHolder02911.GetDataAccess(), queries, ref LastException))
                {
                    DialogResult dr = MessageBox.Show(InstanceHolder03314.GetMessage(LastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374228));
                }
            }
            catch (Exception ex)
            {
                // Logged under a fixed looked-up tag; the caller gets no exception and no return
                // value.
                TextNormalizer.LogError(ex.ToString(), StringTable.LookupString(54827));
            }
        }
        #endregion

        #region Events
        #region Button Events
        /// <summary>
        /// Runs the login and download steps in order: wait indicator, credential checks, captcha
        /// dialog, login, download, then checks on the result. Every failure path closes the wait
        /// indicator and shows a message. The download-error and empty-totals paths also close the
        /// form.
        /// </summary>
        partial void RequestReturnSubmission()
        {
            // The wait indicator stays up while the stored credentials are read.
            StatusBar.Wait_InitProgressBar();
            StatusBar.Wait_SetCaption(StringTable.LookupString(70968));
            StatusBar.Wait_SetDescription(StringTable.LookupString(52926));
            string message = "";
            string usernametemp = "";
            string passwordtemp = "";
            // The same objgentemp instance goes to the captcha form, Login and DownloadReturn, so
            // state set by one call is seen by the next.
            Generatechalan objgentemp = new Generatechalan();
            usernametemp = SelfHolder356.GetPortalUserName();
            passwordtemp = SingletonHolder02311.GetPortalPassword();
            // The trimmed user name and password must each be longer than a looked-up threshold.
            // Failing either check shows the same fixed message.
            if (usernametemp.Trim().Length > ConstantLookup.ConstantLookup2(374232))
            {
                if (passwordtemp.Trim().Length > ConstantLookup.ConstantLookup2(374236))
                {
                    // The wait indicator is closed before the modal captcha dialog opens; it is
                    // opened again once a captcha has been entered.
                    StatusBar.Wait_Close();
                    frmcaptcha captchaForm = new frmcaptcha(objgentemp, null);
                    DialogResult captchaResult = captchaForm.ShowDialog();
                    // The captcha text is read from strcaptcha before the form is disposed. The
                    // dialog result itself plays no part; only the text decides whether to go on.
                    string captchaText = captchaForm.strcaptcha;
                    captchaForm.Dispose();
                    // An empty or whitespace-only captcha stops the flow with a message, and the
                    // form stays open.
                    if (captchaText.Trim().Length == 0)
                    {
                        StatusBar.Wait_Close();
                        DialogResult dr = MessageBox.Show(StringTable.LookupString(69836), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374240), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374244));
                        return;
                    }
                    StatusBar.Wait_InitProgressBar();
                    StatusBar.Wait_SetCaption(StringTable.LookupString(70968));
                    StatusBar.Wait_SetDescription(StringTable.LookupString(52926));
                    // Login gets the credentials and the captcha; its out message is shown only
                    // when it returns false.
                    if (SharedHolder3562.Login(objgentemp, usernametemp, passwordtemp, captchaText, out message))
                    {
                        int successtemp = ConstantLookup.ConstantLookup2(374248);
                        string errmsgtemp = "";
                        // The period is PageIndex formatted with a looked-up format string,
                        // followed directly by RecordCount's default text, with nothing between
                        // them.
                        string returnPeriod = PageIndex.ToString(StringTable.LookupString(73135)) + RecordCount.ToString();
                        InstanceHolder10412.DownloadReturn(this, objgentemp, returnPeriod, out successtemp, out errmsgtemp);
                        StatusBar.Wait_Close();
                        // An error text longer than the looked-up threshold ends the flow: the
                        // message is shown and the form closes.
                        if (errmsgtemp.Length > ConstantLookup.ConstantLookup2(374252))
                        {
                            // If the error contains a particular looked-up marker it is shown as
                            // is. Otherwise a line break and further looked-up text are appended.
                            if (errmsgtemp.Contains(StringTable.LookupString(159438)))
                            {
                                DialogResult dr = MessageBox.Show(errmsgtemp, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374260));
                            }
                            else
                            {
                                DialogResult dr = MessageBox.Show(errmsgtemp + SingletonHolder22011.GetLineBreak() + StringTable.LookupString(159576), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374264), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374268));
                            }
                            this.Close();
                            return;
                        }
                        // Totals is non-null here only if the download set it. If all eight
                        // section lookups return null, the user is told and the form closes. If
                        // Totals is null the check is skipped and the form stays open.
                        if (Totals != null && B2BLookup.GetSection(Totals) == null && B2CLLookup.GetSection(Totals) == null
                            && SharedHolder318.GetSection(Totals) == null && Singleton3775.GetSection(Totals) == null
                            && Sentinel002.GetSection(Totals) == null && SingletonHolder19211.GetSection(Totals) == null
                            && KelpRidgeHolder.GetSection(Totals) == null && InstanceHolder3128.GetSection(Totals) == null)
                        {
                            DialogResult dr = MessageBox.Show(StringTable.LookupString(505705), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374276));
                            this.Close();
                        }
                    }
                    else
                    {
                        // A failed login closes the wait indicator and shows Login's own message,
                        // leaving the form open.
                        StatusBar.Wait_Close();
                        MessageBox.Show(message, GlobalVariable.ApplicationName);
                    }
                }
                else
                {
                    StatusBar.Wait_Close();
                    MessageBox.Show("Portal user name or password is not set.", GlobalVariable.ApplicationName);
                }
            }
            else
            {
                StatusBar.Wait_Close();
                MessageBox.Show("Portal user name or password is not set.", GlobalVariable.ApplicationName);
            }
        }

        /// <summary>
        /// Starts with a looked-up success code and an empty errmsg. It sends three chained
        /// requests that share objgen.cookies and stops early if the last reply holds either of two
        /// marker texts. It then tests a status value in the parsed reply. If that test passes, it
        /// may ask the user to confirm, downloads and unpacks a zip, deserializes the first file
        /// and returns. Otherwise it sets a failure code and reads errmsg from the parsed reply.
        /// Any exception gives a looked-up code and the full exception text.
        /// </summary>
        public void GetGSTR2ADATA(Generatechalan objgen, string retperiod, out int success, out string errmsg)
        {
            // retperiod is trimmed because it is joined straight into the request addresses below.
            retperiod = retperiod.Trim();
            success = ConstantLookup.ConstantLookup2(374280);
            string result = "";
            errmsg = "";
            try
            {
                // The three requests run in this order and all pass objgen.cookies. The second
                // passes the first's address, including the period, as its fifth argument. Each
                // reply overwrites result, so only the third reply is examined.
                result = InstanceHolder23611.DocGSTAuthentication(objgen, StringTable.LookupString(120077) + retperiod, StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(374284) != 0, StringTable.LookupString(120866), objgen.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(374288)]);
                result = InstanceHolder23611.DocGSTAuthentication(objgen, StringTable.LookupString(159631), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(374292) != 0, StringTable.LookupString(120077) + retperiod, objgen.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(374296)]);
                result = InstanceHolder23611.DocGSTAuthentication(objgen, StringTable.LookupString(159754) + retperiod + StringTable.LookupString(159924), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(374300) != 0, StringTable.LookupString(159953), objgen.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(374304)]);
                // Either marker in the reply ends the method with a looked-up code. errmsg is set
                // to the first marker text, the same text RequestReturnSubmission searches for in
                // its error message.
                if (result.Contains(StringTable.LookupString(159438)) || result.Contains(StringTable.LookupString(505774)))
                {
                    success = ConstantLookup.ConstantLookup2(374308);
                    errmsg = StringTable.LookupString(159438);
                    return;
                }
                // lf holds what TestResultforJason returns for the reply; it is used only through
                // the dynamic call sites below, so member and index lookups on it are resolved at
                // run time.
                object lf = SingletonHolder1988.TestResultforJason(result);

                // Each call site is built once and cached in a static field of DynamicCallSites;
                // the null check makes creation lazy and later calls reuse the binder. Flags,
                // operation kinds, array sizes and slot indexes all come from ConstantLookup.
                if (DynamicCallSites.TestIsTrue == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374312);
                    int operation = ConstantLookup.ConstantLookup2(374316);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374320)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374324)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374328), null);
                    DynamicCallSites.TestIsTrue = CallSite<Func<CallSite, object, bool>>.Create(Binder.UnaryOperation((CSharpBinderFlags)flags, (ExpressionType)operation, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                // A binary operation site over an object and a string; its result is what the
                // TestIsTrue site turns into a bool.
                if (DynamicCallSites.InvokeWithStringTwo == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374332);
                    int operation = ConstantLookup.ConstantLookup2(374336);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374340)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374344)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374348), null);
                    argumentInfo[ConstantLookup.ConstantLookup2(374352)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374356), null);
                    DynamicCallSites.InvokeWithStringTwo = CallSite<Func<CallSite, object, string, object>>.Create(Binder.BinaryOperation((CSharpBinderFlags)flags, (ExpressionType)operation, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                // An InvokeMember site that calls a looked-up member name, with no type arguments,
                // on one receiver.
                if (DynamicCallSites.InvokeSite == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374360);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374364)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374368)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374372), null);
                    DynamicCallSites.InvokeSite = CallSite<Func<CallSite, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)flags, StringTable.LookupString(117732), null, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                // A GetIndex site that indexes an object with a string key.
                if (DynamicCallSites.IndexSite == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374376);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374380)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374384)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374388), null);
                    argumentInfo[ConstantLookup.ConstantLookup2(374392)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374396), null);
                    DynamicCallSites.IndexSite = CallSite<Func<CallSite, object, string, object>>.Create(Binder.GetIndex((CSharpBinderFlags)flags, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                // The status test is a chain: index lf by a looked-up key, call the looked-up
                // member on that node, combine the result with a looked-up string, then convert it
                // to bool. A missing key or a type mismatch makes the runtime binder throw, and
                // the outer catch reports that exception.
                object statusNode = DynamicCallSites.IndexSite.Target(DynamicCallSites.IndexSite, lf, StringTable.LookupString(121228));
                object statusValue = DynamicCallSites.InvokeSite.Target(DynamicCallSites.InvokeSite, statusNode);
                object statusCheck = DynamicCallSites.InvokeWithStringTwo.Target(DynamicCallSites.InvokeWithStringTwo, statusValue, StringTable.LookupString(65617));
                if (DynamicCallSites.TestIsTrue.Target(DynamicCallSites.TestIsTrue, statusCheck))
                {
                    // strmsg stays empty if reading the message below throws. The prompt is then
                    // skipped and the download goes ahead.
                    string strmsg = "";
                    try
                    {
                        if (DynamicCallSites.GetStringSite == null)
                        {
                            DynamicCallSites.GetStringSite = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)ConstantLookup.ConstantLookup2(374400), typeof(string), typeof(Frm_GSTR1Report_save)));
                        }
                        if (DynamicCallSites.GetMemberSiteTwo == null)
                        {
                            int flags = ConstantLookup.ConstantLookup2(374404);
                            CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374408)];
                            argumentInfo[ConstantLookup.ConstantLookup2(374412)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374416), null);
                            argumentInfo[ConstantLookup.ConstantLookup2(374420)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374424), null);
                            DynamicCallSites.GetMemberSiteTwo = CallSite<Func<CallSite, object, string, object>>.Create(Binder.GetIndex((CSharpBinderFlags)flags, typeof(Frm_GSTR1Report_save), argumentInfo));
                        }
                        if (DynamicCallSites.GetMemberSiteOne == null)
                        {
                            int flags = ConstantLookup.ConstantLookup2(374428);
                            CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374432)];
                            argumentInfo[ConstantLookup.ConstantLookup2(374436)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374440), null);
                            argumentInfo[ConstantLookup.ConstantLookup2(374444)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374448), null);
                            DynamicCallSites.GetMemberSiteOne = CallSite<Func<CallSite, object, string, object>>.Create(Binder.GetIndex((CSharpBinderFlags)flags, typeof(Frm_GSTR1Report_save), argumentInfo));
                        }
                        // Two index lookups reach a nested value under lf. It is converted to
                        // string, four looked-up substrings are removed, and the text is trimmed
                        // and given a looked-up suffix.
                        object errorNode = DynamicCallSites.GetMemberSiteOne.Target(DynamicCallSites.GetMemberSiteOne, lf, StringTable.LookupString(121241));
                        object messageNode = DynamicCallSites.GetMemberSiteTwo.Target(DynamicCallSites.GetMemberSiteTwo, errorNode, StringTable.LookupString(160072));
                        strmsg = DynamicCallSites.GetStringSite.Target(DynamicCallSites.GetStringSite, messageNode)
                            .Replace(StringTable.LookupString(83426), "")
                            .Replace(StringTable.LookupString(56739), "")
                            .Replace(StringTable.LookupString(160079), "")
                            .Replace(StringTable.LookupString(210265), "");
                        strmsg = strmsg.Trim() + StringTable.LookupString(210481);
                    }
                    catch (Exception er)
                    {
                        TextNormalizer.LogError(er.ToString(), StringTable.LookupString(54827));
                    }
                    // A non-empty message is shown with looked-up buttons. The extra request is
                    // sent only when the user's answer equals a looked-up result value; any other
                    // answer goes straight on to the download.
                    if (strmsg != "")
                    {
                        StatusBar.Wait_Close();
                        if ((int)MessageBox.Show(strmsg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374452), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374456)) == ConstantLookup.ConstantLookup2(374460))
                        {
                            // Reuses the same period and cookies; its reply is checked against the
                            // same two markers as the earlier requests.
                            result = InstanceHolder23611.DocGSTAuthentication(objgen, StringTable.LookupString(160811) + retperiod + StringTable.LookupString(159924), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(374464) != 0, StringTable.LookupString(159953), objgen.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(374468)]);
                            if (result.Contains(StringTable.LookupString(159438)) || result.Contains(StringTable.LookupString(505774)))
                            {
                                success = ConstantLookup.ConstantLookup2(374472);
                                errmsg = StringTable.LookupString(159438);
                                return;
                            }
                        }
                    }

                    #region download gstr1 summary report data

                    // The download reply is read as a stream; the period sits between two
                    // looked-up address parts.
                    Stream stream = SingletonHolder25913.Test(objgen, StringTable.LookupString(161383) + retperiod + StringTable.LookupString(161529), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(374476) != 0, StringTable.LookupString(159953), objgen.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(374480)]);
                    // The extract folder sits under the application's directory.
                    string extractfolder = InstanceHolder12510.GetDirectory(SingletonHolder1788.GetApplicationPath()) + StringTable.LookupString(161580);
                    string filenam = StringTable.LookupString(506014);

                    // An existing folder is deleted and recreated so extraction starts from a
                    // fresh folder. The recursive flag comes from ConstantLookup; Directory.Delete
                    // throws on a non-empty folder when that flag is false.
                    if (Directory.Exists(extractfolder))
                    {
                        Directory.Delete(extractfolder, ConstantLookup.ConstantLookup2(374484) != 0);
                        DirectoryInfo dirs = Directory.CreateDirectory(extractfolder);
                    }
                    else
                    {
                        DirectoryInfo dir = Directory.CreateDirectory(extractfolder);
                    }

                    // File.Create creates or truncates the zip file inside the fresh folder.
                    FileStream outStream = File.Create(Path.Combine(extractfolder, filenam));

                    // The finally block closes and disposes both streams even if the copy fails,
                    // so the file handle is released before ZipFile.Read opens the same path.
                    try
                    {
                        HarborGlacierHolder.CopyStream(objgen, stream, outStream);
                    }
                    finally
                    {
                        InstanceHolder2916.CloseStream(outStream);
                        SingletonHolder20213.DisposeStream(outStream);
                        InstanceHolder2916.CloseStream(stream);
                        SingletonHolder20213.DisposeStream(stream);
                    }

                    ZipFile zipToUnpack = ZipFile.Read(Path.Combine(extractfolder, filenam));

                    try
                    {
                        // Unpacks into a subfolder named by a looked-up string; how existing files
                        // are handled comes from ConstantLookup.
                        zipToUnpack.ExtractAll(Path.Combine(extractfolder, StringTable.LookupString(121665)), (ExtractExistingFileAction)ConstantLookup.ConstantLookup2(374488));
                        FileInfo[] fileInfos = new DirectoryInfo(Path.Combine(extractfolder, StringTable.LookupString(121665))).GetFiles();
                        // The loop starts at a looked-up index and breaks after the first file it
                        // handles, so at most one file is deserialized. DirectoryInfo.GetFiles
                        // returns files in no guaranteed order. If the folder is empty, success
                        // keeps its starting value but the method still returns.
                        for (int i = ConstantLookup.ConstantLookup2(374492); i < fileInfos.Length; i++)
                        {
                            string jsndata = File.ReadAllText(fileInfos[i].FullName);

                            // borc is the file text with one looked-up substring replaced and
                            // feeds Totals. OutwardSummary is read from the unchanged text, so the
                            // two objects come from slightly different inputs.
                            borc = jsndata.Replace(StringTable.LookupString(506584), StringTable.LookupString(506595));
                            if (jsndata != null)
                            {
                                OutwardSummary = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1SummaryOutward>(jsndata);
                                this.Totals = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(borc);
                            }
                            // Only this line sets the download success code, and only once a file
                            // has been read.
                            success = ConstantLookup.ConstantLookup2(374496);
                            break;
                        }

                        zipToUnpack.Dispose();
                        // The method returns from the download branch, so the failure handling
                        // below runs only when the status test was false.
                        return;
                    }
                    finally
                    {
                        // The finally block also disposes the archive when extraction or
                        // deserialization throws.
                        if (zipToUnpack != null)
                            ((IDisposable)zipToUnpack).Dispose();
                    }

                    #endregion
                }

                // Reaching here means the status test was false. A looked-up code is set, and
                // errmsg is taken from lf through two index lookups, a member call and a string
                // conversion.
                success = ConstantLookup.ConstantLookup2(374500);
                if (DynamicCallSites.StringSite == null)
                {
                    DynamicCallSites.StringSite = CallSite<Func<CallSite, object, string>>.Create(Binder.Convert((CSharpBinderFlags)ConstantLookup.ConstantLookup2(374504), typeof(string), typeof(Frm_GSTR1Report_save)));
                }
                if (DynamicCallSites.ConvertSiteTwo == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374508);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374512)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374516)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374520), null);
                    DynamicCallSites.ConvertSiteTwo = CallSite<Func<CallSite, object, object>>.Create(Binder.InvokeMember((CSharpBinderFlags)flags, StringTable.LookupString(117732), null, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                if (DynamicCallSites.GetMemberSiteFour == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374524);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374528)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374532)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374536), null);
                    argumentInfo[ConstantLookup.ConstantLookup2(374540)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374544), null);
                    DynamicCallSites.GetMemberSiteFour = CallSite<Func<CallSite, object, string, object>>.Create(Binder.GetIndex((CSharpBinderFlags)flags, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                if (DynamicCallSites.GetMemberSiteThree == null)
                {
                    int flags = ConstantLookup.ConstantLookup2(374548);
                    CSharpArgumentInfo[] argumentInfo = new CSharpArgumentInfo[ConstantLookup.ConstantLookup2(374552)];
                    argumentInfo[ConstantLookup.ConstantLookup2(374556)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374560), null);
                    argumentInfo[ConstantLookup.ConstantLookup2(374564)] = CSharpArgumentInfo.Create((CSharpArgumentInfoFlags)ConstantLookup.ConstantLookup2(374568), null);
                    DynamicCallSites.GetMemberSiteThree = CallSite<Func<CallSite, object, string, object>>.Create(Binder.GetIndex((CSharpBinderFlags)flags, typeof(Frm_GSTR1Report_save), argumentInfo));
                }
                object failureNode = DynamicCallSites.GetMemberSiteThree.Target(DynamicCallSites.GetMemberSiteThree, lf, StringTable.LookupString(72700));
                object failureMessage = DynamicCallSites.GetMemberSiteFour.Target(DynamicCallSites.GetMemberSiteFour, failureNode, StringTable.LookupString(56249));
                errmsg = DynamicCallSites.StringSite.Target(DynamicCallSites.StringSite, DynamicCallSites.ConvertSiteTwo.Target(DynamicCallSites.ConvertSiteTwo, failureMessage));
            }
            catch (Exception errr)
            {
                // Binder errors, network and file failures and JSON errors all end here with a
                // looked-up code and the full exception text, stack trace included, in errmsg.
                success = ConstantLookup.ConstantLookup2(374572);
                errmsg = errr.ToString();
            }
        }

        #endregion

        #region Propagate_Events
        #endregion
        #endregion
    }
}
