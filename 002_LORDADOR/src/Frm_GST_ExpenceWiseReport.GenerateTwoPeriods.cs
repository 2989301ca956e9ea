using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TBUtility.Tally;
using GSTEntity;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The two-period load of Frm_GST_ExpenceWiseReport (parts .TableLoading and .Designer) reads the
    // accounting package's company data through ReportOptions.djwb / djwa and TextNormalizer.jnoh, which no file holds.
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        partial void JoinGenerateHandlers()
        {
            periodThirdButton.Click += new System.EventHandler(HandleGenerateClick);
        }

        /// <summary>
        /// Loads both periods for the selected report type. Other report types only show a message.
        /// </summary>
        private void HandleGenerateClick(object sender, EventArgs e)
        {
            TallyResult objTallyResult;
            DateTime dt = new DateTime(), dt1 = new DateTime();
            string xmlstring, cmpName, date;
            DateTime fromDate = new DateTime(), toDate = new DateTime();
            // Nothing is loaded unless EnsureTallySynced passes for the selected company.
            if (EnsureTallySynced())
            {
                if (ReportType == ConstantLookup.ConstantLookup2(509648))
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(620931));
                    TallyMaster objTally = InstanceHost227.gbeg(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                    objTallyResult = null;
                    // Each period's dates come from constants. The first load fills sourceTable
                    // through LoadFromXmlFile, and the second goes through LoadReport.
                    dt = new DateTime(ConstantLookup.ConstantLookup2(509652), ConstantLookup.ConstantLookup2(509656), ConstantLookup.ConstantLookup2(509660));
                    dt1 = new DateTime(ConstantLookup.ConstantLookup2(509664), ConstantLookup.ConstantLookup2(509668), ConstantLookup.ConstantLookup2(509672));

                    objTallyResult = InstanceHolder882.gjrk(objTally, BuildWhereClause(dt.ToString(StringTable.LookupString(148113)), dt1.ToString(StringTable.LookupString(148113)), "", StringTable.LookupString(621951)));

                    // A period is loaded only when the result status equals the expected constant.
                    // Otherwise it is skipped with no message.
                    if (SingletonHolder0507.gigy(objTallyResult) == ConstantLookup.ConstantLookup2(509676))
                    {
                        SingletonHolder23811.hbzx(StringTable.LookupString(621988));
                        // The returned text goes through two replacements, in this order, before
                        // it is parsed.
                        LoadFromXmlFile(SingletonHolder24421.ggwe(objTallyResult).Replace(StringTable.LookupString(623954), StringTable.LookupString(623983)).Replace(StringTable.LookupString(622149), StringTable.LookupString(622180)));
                        PathHandler.gube();
                    }
                    dt = new DateTime(ConstantLookup.ConstantLookup2(509680), ConstantLookup.ConstantLookup2(509684), ConstantLookup.ConstantLookup2(509688));
                    dt1 = new DateTime(ConstantLookup.ConstantLookup2(509692), ConstantLookup.ConstantLookup2(509696), ConstantLookup.ConstantLookup2(509700));
                    TallyMaster objTally1 = InstanceHost227.gbeg(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                    objTallyResult = null;

                    objTallyResult = InstanceHolder882.gjrk(objTally1, BuildWhereClause(dt.ToString(StringTable.LookupString(148113)), dt1.ToString(StringTable.LookupString(148113)), "", StringTable.LookupString(621951)));
                    if (SingletonHolder0507.gigy(objTallyResult) == ConstantLookup.ConstantLookup2(509704))
                    {
                        SingletonHolder23811.hbzx(StringTable.LookupString(621988));
                        LoadReport(SingletonHolder24421.ggwe(objTallyResult).Replace(StringTable.LookupString(623954), StringTable.LookupString(623983)).Replace(StringTable.LookupString(622149), StringTable.LookupString(622180)));
                        PathHandler.gube();
                    }
                    OnRefreshClick(sender, e);
                    StatusBar.bbnj();
                    return;
                }
                if (ReportType == ConstantLookup.ConstantLookup2(509708))
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(620931));
                    cachedDataSet = new DataSet();

                    xmlstring = Convert.ToString(companyCombo.ItemData[companyCombo.SelectedIndex]);

                    cmpName = string.Empty;
                    date = PeriodCombo.Text;
                    fromDate = new DateTime(ConstantLookup.ConstantLookup2(509712), ConstantLookup.ConstantLookup2(509716), ConstantLookup.ConstantLookup2(509720));
                    toDate = new DateTime(ConstantLookup.ConstantLookup2(509724), ConstantLookup.ConstantLookup2(509728), ConstantLookup.ConstantLookup2(509732));

                    // When DefaultBusyDB is 0, the company value becomes a file path under
                    // DefaultBusyPath for the chosen period. Otherwise it is passed through
                    // unchanged. Both djwb calls below take the same arguments.
                    if (GlobalVariable.DefaultBusyDB == 0)
                    { cmpName = GlobalVariable.DefaultBusyPath + StringTable.LookupString(63789) + xmlstring + StringTable.LookupString(624022) + date + StringTable.LookupString(624031); }
                    else
                    { cmpName = xmlstring; }
                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        cachedDataSet = ReportOptions.djwb(cmpName, fromDate.ToString(StringTable.LookupString(148113)), toDate.ToString(StringTable.LookupString(148113)), date);
                    }
                    else
                    {
                        cachedDataSet = ReportOptions.djwb(cmpName, fromDate.ToString(StringTable.LookupString(148113)), toDate.ToString(StringTable.LookupString(148113)), date);
                    }
                    SingletonHolder23811.hbzx(StringTable.LookupString(624040));
                    // LoadSourceTable has to run before LoadTargetTable, which copies sourceTable
                    // as the base of the merge.
                    LoadSourceTable(cachedDataSet);
                    PathHandler.gube();

                    fromDate = new DateTime(ConstantLookup.ConstantLookup2(509764), ConstantLookup.ConstantLookup2(509768), ConstantLookup.ConstantLookup2(509772));
                    toDate = new DateTime(ConstantLookup.ConstantLookup2(509776), ConstantLookup.ConstantLookup2(509780), ConstantLookup.ConstantLookup2(509784));
                    if (GlobalVariable.DefaultBusyDB == 0)
                    { cmpName = GlobalVariable.DefaultBusyPath + StringTable.LookupString(63789) + xmlstring + StringTable.LookupString(624022) + date + StringTable.LookupString(624031); }
                    else
                    { cmpName = xmlstring; }
                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        bsty = ReportOptions.djwb(cmpName, fromDate.ToString(StringTable.LookupString(148113)), toDate.ToString(StringTable.LookupString(148113)), date);
                    }
                    else
                    {
                        bsty = ReportOptions.djwb(cmpName, fromDate.ToString(StringTable.LookupString(148113)), toDate.ToString(StringTable.LookupString(148113)), date);
                    }
                    SingletonHolder23811.hbzx(StringTable.LookupString(624040));
                    LoadTargetTable(bsty);
                    PathHandler.gube();

                    // A new BLL object is made for each run and released right after use.
                    reportBll = new GST_ExpensiveWiseReport_BLL();
                    DataSet _objExpensiveWiseReport_BLL = new DataSet();
                    // bsti is passed by reference and may be changed by the call.
                    _objExpensiveWiseReport_BLL = InstanceHolder1704.iuii(reportBll, bste, ToPeriod, CompanyId, ref bsti);
                    reportBll = null;
                    StatusBar.bbnj();
                    // A result whose table is present but empty hands off to OnGenerateClick. A
                    // null set or a missing table falls through without it.
                    if (_objExpensiveWiseReport_BLL != null &&
                         _objExpensiveWiseReport_BLL.Tables.Count > 0 &&
                         _objExpensiveWiseReport_BLL.Tables[StringTable.LookupString(623911)] != null &&
                         _objExpensiveWiseReport_BLL.Tables[StringTable.LookupString(623911)].Rows.Count == 0)
                    {
                        OnGenerateClick(sender, e);
                        return;
                    }
                }
                else if (ReportType == ConstantLookup.ConstantLookup2(509820))
                {
                    // These report types only show the same message.
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(624109), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (ReportType == ConstantLookup.ConstantLookup2(509832))
                {
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(624109), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (ReportType == ConstantLookup.ConstantLookup2(509844))
                {
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(624109), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (ReportType == ConstantLookup.ConstantLookup2(509856))
                {
                    DialogResult msg = SingletonHolder0436.ShowMessage(StringTable.LookupString(624109), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Checks that the selected company is reachable and verified for the current report type.
        /// The desktop ledger path covers settings, an optional launch, and the company and status
        /// lookup. The other path covers a file or database check.
        /// </summary>
        private bool EnsureTallySynced()
        {
            // This value is returned when no company is selected, when the process check below
            // fails, or when the retry loop ends without returning.
            bool _blnReturn = ConstantLookup.ConstantLookup2(509928) != 0;

            if (companyCombo.SelectedIndex >= 0)
            {
                // The four ItemData lists are read at the combo's selected index, so they must
                // stay in step with the combo items.
                string xmlstring = Convert.ToString(companyCombo.ItemData3[companyCombo.SelectedIndex]);
                string cmpName = Convert.ToString(companyCombo.ItemData[companyCombo.SelectedIndex]);
                string fpno = Convert.ToString(companyCombo.ItemData1[companyCombo.SelectedIndex]);
                string frpno = Convert.ToString(companyCombo.ItemData2[companyCombo.SelectedIndex]);
                if (ReportType == ConstantLookup.ConstantLookup2(509936))
                {
                    DataTable _dt = new DataTable();
                    Tuple<bool, string, string, string> tallySettings = AppPaths.djvm();
                    if (tallySettings != null && !InstanceHolder2048.jkmj(tallySettings))
                    {
                        StatusBar.bbnh();
                        StatusBar.bbil(StringTable.LookupString(149973));
                        GlobalVariable.TallyPort = SingletonHolder18720.jfhf(tallySettings);
                        GlobalVariable.TallyServer = InstanceHolder60.jabz(tallySettings);
                        GlobalVariable.TallyPath = Singleton2284.itff(tallySettings);
                        bool _ichk = TextNormalizer.jnoh();
                        _dt = AppPaths.jozz();
                        List<GST_TallyCompList> noCompanies = null;
                        if (_dt == null)
                        {
                            if (!TextNormalizer.jnoc(StringTable.LookupString(92030)))
                            {
                                Process process = new Process();
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = string.Concat(GlobalVariable.TallyPath, StringTable.LookupString(150012));
                                process.StartInfo = processInfo;
                                bool Result = SharedHolder211.imvg(process);
                                bool Result1 = SingletonHolder1467.gioi(process);
                                SingletonHolder1844.jcxr(ConstantLookup.ConstantLookup2(509940));
                                process.Dispose();
                            }

                            // The launch attempt alone decides nothing. This second check decides
                            // whether the flow goes on or stops with an error.
                            if (TextNormalizer.jnoc(StringTable.LookupString(92030)))
                            {
                                StatusBar.bbij(noCompanies);
                                _dt = AppPaths.jozz();
                            }
                            else
                            {
                                StatusBar.bbnj();
                                DialogResult msg1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(150033), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return ConstantLookup.ConstantLookup2(509952) != 0;
                            }
                        }
                        else if (_dt.Rows.Count == 0)
                        {
                            if (!TextNormalizer.jnoc(StringTable.LookupString(92030)))
                            {
                                Process process = new Process();
                                ProcessStartInfo processInfo = new ProcessStartInfo();
                                processInfo.FileName = string.Concat(GlobalVariable.TallyPath, StringTable.LookupString(150012));
                                process.StartInfo = processInfo;
                                bool Result = SharedHolder211.imvg(process);
                                bool Result1 = SingletonHolder1467.gioi(process);
                                SingletonHolder1844.jcxr(ConstantLookup.ConstantLookup2(509956));
                                process.Dispose();
                            }
                            if (TextNormalizer.jnoc(StringTable.LookupString(92030)))
                            {
                                StatusBar.bbnj();
                                StatusBar.bbij(noCompanies);
                                _dt = AppPaths.jozz();
                            }
                            else
                            {
                                StatusBar.bbnj();
                                DialogResult msg1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(150033), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return ConstantLookup.ConstantLookup2(509968) != 0;
                            }
                        }
                    }

                    StatusBar.bbil(StringTable.LookupString(618873));
                    StatusBar.bbil(StringTable.LookupString(618906));
                    if (TextNormalizer.jnoc(StringTable.LookupString(92030)))
                    {
                        TallyMaster objTally1 = InstanceHost227.gbeg(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                        StatusBar.bbil(StringTable.LookupString(624413));

                        // Each pass fetches both tables again. Only the matched-status and
                        // no-match outcomes return. A pass with no company or no data shows a
                        // message, and the loop goes on.
                        for (int i = ConstantLookup.ConstantLookup2(509972); i < ConstantLookup.ConstantLookup2(510036); i += ConstantLookup.ConstantLookup2(510032))
                        {
                            DataTable _dt1 = SelfHolder403.ifwh(objTally1);
                            DataTable _dt2 = SingletonHolder07011.hkkv(objTally1, StringTable.LookupString(619006));
                            if (_dt1 != null && _dt2 != null)
                            {
                                SingletonHolder23811.hbzx(string.Format(StringTable.LookupString(619073), _dt1.Rows.Count));
                                SingletonHolder23811.hbzx(string.Format(StringTable.LookupString(619100), _dt2.Rows.Count));
                                if (_dt1.Rows.Count > 0)
                                {
                                    DataRow[] companyRows = null;
                                    DataRow[] statusRows;
                                    try
                                    {
                                        // The company name is placed into a DataTable.Select
                                        // expression. If building or running that expression
                                        // throws, the fallback below scans the rows by hand.
                                        companyRows = _dt1.Select(StringTable.LookupString(619131) + cmpName.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)) + StringTable.LookupString(83399));
                                    }
                                    catch (Exception ex)
                                    {
                                        SingletonHolder23811.hbzx(StringTable.LookupString(619168) + InstanceHolder04010.gred(ex));
                                        try
                                        {
                                            foreach (DataRow row in _dt1.Rows)
                                            {
                                                if (Convert.ToString(row[StringTable.LookupString(619217)]) == cmpName)
                                                {
                                                    // An empty filter returns every row, so on a name
                                                    // match companyRows just becomes non-empty. Only its
                                                    // length is checked later.
                                                    companyRows = _dt1.Select("");
                                                }
                                            }
                                        }
                                        catch (Exception ex1)
                                        {
                                            SingletonHolder23811.hbzx(StringTable.LookupString(619246) + InstanceHolder04010.gred(ex1));
                                        }
                                    }
                                    statusRows = _dt2.Select("");
                                    if (companyRows != null && statusRows != null && companyRows.Length != 0 && statusRows.Length != 0)
                                    {
                                        foreach (DataRow row in statusRows)
                                        {
                                            TextNormalizer.ayxq(StringTable.LookupString(619295) + InstanceHolder19710.ghlr(Convert.ToString(row[ConstantLookup.ConstantLookup2(509984)])), StringTable.LookupString(54827));
                                            // A status row passes only when its converted value
                                            // reaches the threshold and its key equals
                                            // CurrentSessionKey. The key may match as a whole, or
                                            // after both sides go through GraphFilter.gucm.
                                            if (Token0272.gpwa(SingletonHolder2224.jdci(row[ConstantLookup.ConstantLookup2(509988)].ToString())) >= ConstantLookup.ConstantLookup2(509992))
                                            {
                                                if (InstanceHolder19710.ghlr(Convert.ToString(row[ConstantLookup.ConstantLookup2(509996)])) == InstanceHolder19710.ghlr(Sentinel4173.CurrentSessionKey()) ||
                                                    GraphFilter.gucm(InstanceHolder19710.ghlr(Convert.ToString(row[ConstantLookup.ConstantLookup2(510000)])), ConstantLookup.ConstantLookup2(510004), ConstantLookup.ConstantLookup2(510008)) == InstanceHolder19710.ghlr(GraphFilter.gucm(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(510012), ConstantLookup.ConstantLookup2(510016))))
                                                {
                                                    return ConstantLookup.ConstantLookup2(510020) != 0;
                                                }
                                            }
                                        }
                                        // The company was found, but no status row passed.
                                        StatusBar.bbnj();
                                        DialogResult msg = InstanceHolder15412.gwps(StringTable.LookupString(619328), GlobalVariable.ApplicationName);
                                        return ConstantLookup.ConstantLookup2(510028) != 0;
                                    }
                                    StatusBar.bbnj();
                                    DialogResult pendingMsg = InstanceHolder15412.gwps(StringTable.LookupString(619435), GlobalVariable.ApplicationName);
                                }
                                else
                                {
                                    StatusBar.bbnj();
                                    DialogResult emptyMsg = InstanceHolder15412.gwps(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
                                }
                            }
                            else
                            {
                                StatusBar.bbnj();
                                DialogResult emptyMsg = InstanceHolder15412.gwps(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
                            }
                        }
                    }
                    else
                    {
                        StatusBar.bbnj();
                        DialogResult tallyError = InstanceHolder15412.gwps(StringTable.LookupString(619629), GlobalVariable.ApplicationName);
                    }
                }
                else
                {
                    if (ReportType == ConstantLookup.ConstantLookup2(510040))
                    {
                        string date = PeriodCombo.Text;
                        string cmpName1;

                        if (GlobalVariable.DefaultBusyDB == 0)
                        {
                            // The company file path is built the same way as in
                            // HandleGenerateClick. A missing file stops the check before djwa is
                            // called.
                            cmpName1 = GlobalVariable.DefaultBusyPath + StringTable.LookupString(63789) + cmpName + StringTable.LookupString(624022) + date + StringTable.LookupString(624031);
                            if (!File.Exists(cmpName1))
                            {
                                DialogResult msg = InstanceHolder15412.gwps(StringTable.LookupString(624458), GlobalVariable.ApplicationName);
                                return ConstantLookup.ConstantLookup2(510072) != 0;
                            }
                            if (ReportOptions.djwa(cmpName1, Sentinel4173.CurrentSessionKey(), date))
                            {
                                return ConstantLookup.ConstantLookup2(510076) != 0;
                            }
                            DialogResult verifyMsg = InstanceHolder15412.gwps(StringTable.LookupString(624539), GlobalVariable.ApplicationName);
                            return ConstantLookup.ConstantLookup2(510080) != 0;
                        }

                        XmlDocument _xmldoc = new XmlDocument();
                        // The settings document must yield at least three matching nodes. They are
                        // read by position as the three values passed to bbil.
                        InstanceHolder2147.jiqf(_xmldoc, SingletonHolder05919.gvoq() + StringTable.LookupString(150653));
                        XmlNodeList _nodelist = InstanceHolder17910.ghkg(_xmldoc, StringTable.LookupString(150700));
                        if (!StatusBar.bbil(StringTable.LookupString(150983) + cmpName + StringTable.LookupString(624644) + date, TextNormalizer.PeriodLoader(_nodelist.Item(0), StringTable.LookupString(150764)), TextNormalizer.PeriodLoader(_nodelist.Item(1), StringTable.LookupString(150777)), TextNormalizer.PeriodLoader(_nodelist.Item(2), StringTable.LookupString(150788))))
                        {
                            DialogResult msg = InstanceHolder15412.gwps(StringTable.LookupString(624458), GlobalVariable.ApplicationName);
                            return ConstantLookup.ConstantLookup2(510096) != 0;
                        }
                        return ConstantLookup.ConstantLookup2(510100) != 0;
                    }
                    // Any other report type stops here with a message.
                    StatusBar.bbil(StringTable.LookupString(619740));
                    return ConstantLookup.ConstantLookup2(510104) != 0;
                }
            }
            return _blnReturn;
        }
    }
}
