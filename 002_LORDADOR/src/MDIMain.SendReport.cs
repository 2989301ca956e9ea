/*
 * Builds and shows report views for the main MDI window. Menu click handlers pass a report id and
 * a month id to SendReport. SendReport composes a format string from the first matching row of
 * either the Customer table of bdro or the Branch table of dataSetCache, chosen by the reportType
 * field. It then fetches a settings DataSet for that string through GST_SettingMaster_BLL,
 * rewrites some amount columns, and hands the result to a DevGrid shown through
 * StaticUtil.loading. GetTableType loads report data, resets reportType to 0 and sets
 * hasReportData, the flag SendReport reads. Two other handlers open a notice-order form and a
 * GSTR3B view from the session's year, day and month values.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        /// <summary>
        /// Shows one report: rptType picks the report and the Branch row, and _monthId fills the
        /// month placeholders and the month header. Nothing is built unless hasReportData is true
        /// after the loading call.
        /// </summary>
        private void SendReport(int rptType, int _monthId)
        {
            try
            {
                // Convert.ToInt32("0") == 1 is false, so the flag is cleared first. The report is
                // built only if something during the loading call sets it again; in this file
                // GetTableType is what sets it to true.
                hasReportData = Convert.ToInt32("0") == 1 ? true : false;
                StaticUtil.loading.Show(this, rptType, _monthId);
                if (hasReportData)
                {
                    string _ReportFormat = "";
                    DataSet _ReportSetting = null;
                    string _CompanyCode = "";
                    string _CompanyName = "";
                    string _BranchCode = "";
                    ArrayList _DStoList;
                    CustomDevDataGrid.DevGrid vReport;

                    // reportType 0 reads the first row of bdro's Customer table, and reportType 1
                    // reads a filtered row of dataSetCache's Branch table. Any other value skips
                    // both branches, leaving the codes, name and format at their initial values.
                    if (reportType == 0)
                    {
                        if (bdro != null)
                        {
                            if (bdro.Tables.Count > Convert.ToInt32("0"))
                            {
                                if (bdro.Tables["Customer"].Rows.Count > Convert.ToInt32("0"))
                                {
                                    // Select() with no filter returns every row, but only the
                                    // first row is used for codes and format.
                                    DataRow[] result = bdro.Tables["Customer"].Select();
                                    if (result != null && result.Length != 0)
                                    {
                                        _CompanyCode = Convert.ToString(result[Convert.ToInt32("0")]["CustomerCode"]);
                                        _CompanyName = Convert.ToString(result[Convert.ToInt32("0")]["CustomerName"]);
                                        _BranchCode = Convert.ToString(result[Convert.ToInt32("0")]["LocationCode"]);

                                        // The format is three column values of the row joined by
                                        // the same looked-up separator, in the shape value,
                                        // separator, value, separator, value.
                                        string[] _Parts = new string[Convert.ToInt32("5")];
                                        _Parts[Convert.ToInt32("0")] = Convert.ToString(result[Convert.ToInt32("0")][StringTable.LookupString(236985)]);
                                        _Parts[Convert.ToInt32("1")] = StringTable.LookupString(63417);
                                        _Parts[Convert.ToInt32("2")] = Convert.ToString(result[Convert.ToInt32("0")][StringTable.LookupString(236996)]);
                                        _Parts[Convert.ToInt32("3")] = StringTable.LookupString(63417);
                                        _Parts[Convert.ToInt32("4")] = Convert.ToString(result[Convert.ToInt32("0")][StringTable.LookupString(237009)]);
                                        _ReportFormat = string.Concat(_Parts);

                                        // string.Replace swaps every occurrence, so a key
                                        // appearing twice gets DayFrom or YearFrom in both places.
                                        _ReportFormat = _ReportFormat.Replace(firstKey, StaticUtil.util.DayFrom.ToString());
                                        _ReportFormat = _ReportFormat.Replace(secondKey, StaticUtil.util.YearFrom.ToString());

                                        // At or below the looked-up threshold month, one looked-up
                                        // substring is removed from the format; above it the
                                        // substring stays.
                                        if (_monthId <= ConstantLookup.ConstantLookup2(119800))
                                        {
                                            _ReportFormat = _ReportFormat.Replace(StringTable.LookupString(237022), "");
                                        }

                                        // The suffix is appended after the key substitutions, so
                                        // firstKey or secondKey text inside the suffix is not
                                        // replaced on this path.
                                        _ReportFormat = _ReportFormat + StringTable.LookupString(237071);

                                        // firstMarker becomes the session's current month and
                                        // secondMarker the requested month, for example _monthId 7
                                        // turns secondMarker into "7".
                                        if (_ReportFormat.Contains(firstMarker))
                                        {
                                            _ReportFormat = _ReportFormat.Replace(firstMarker, StaticUtil.util.GetCurrentMonth().ToString());
                                        }

                                        if (_ReportFormat.Contains(secondMarker))
                                        {
                                            _ReportFormat = _ReportFormat.Replace(secondMarker, _monthId.ToString());
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (reportType == Convert.ToInt32("1") && dataSetCache != null)
                    {
                        // The Branch path needs at least one table and at least one Branch row
                        // before it filters.
                        if (dataSetCache.Tables.Count > Convert.ToInt32("0"))
                        {
                            if (dataSetCache.Tables["Branch"].Rows.Count > Convert.ToInt32("0"))
                            {
                                // The filter is a looked-up prefix with rptType appended, so
                                // rptType 3 gives a filter ending in "3". Only the first matching
                                // row is used.
                                DataRow[] _Rows = dataSetCache.Tables["Branch"].Select(StringTable.LookupString(237139) + rptType);
                                if (_Rows != null && _Rows.Length != 0)
                                {
                                    _CompanyCode = Convert.ToString(_Rows[Convert.ToInt32("0")]["CustomerCode"]);
                                    _CompanyName = Convert.ToString(_Rows[Convert.ToInt32("0")]["CustomerName"]);
                                    _BranchCode = Convert.ToString(_Rows[Convert.ToInt32("0")]["LocationCode"]);

                                    string[] _Parts = new string[Convert.ToInt32("5")];
                                    _Parts[Convert.ToInt32("0")] = Convert.ToString(_Rows[Convert.ToInt32("0")][StringTable.LookupString(236985)]);
                                    _Parts[Convert.ToInt32("1")] = StringTable.LookupString(63417);
                                    _Parts[Convert.ToInt32("2")] = Convert.ToString(_Rows[Convert.ToInt32("0")][StringTable.LookupString(236996)]);
                                    _Parts[Convert.ToInt32("3")] = StringTable.LookupString(63417);
                                    _Parts[Convert.ToInt32("4")] = Convert.ToString(_Rows[Convert.ToInt32("0")][StringTable.LookupString(237009)]);
                                    _ReportFormat = string.Concat(_Parts);

                                    // For a positive month, both separators placed by the
                                    // concatenation are replaced with another column of the same
                                    // row. For 0 or less they stay.
                                    if (_monthId > Convert.ToInt32("0"))
                                    {
                                        _ReportFormat = _ReportFormat.Replace(StringTable.LookupString(63417), Convert.ToString(_Rows[Convert.ToInt32("0")][StringTable.LookupString(237146)]));
                                    }

                                    // Unlike the Customer path, the suffix is appended before the
                                    // key substitutions, so keys inside it are also replaced here.
                                    _ReportFormat = _ReportFormat + StringTable.LookupString(237071);

                                    _ReportFormat = _ReportFormat.Replace(firstKey, StaticUtil.util.DayFrom.ToString());
                                    _ReportFormat = _ReportFormat.Replace(secondKey, StaticUtil.util.YearFrom.ToString());

                                    if (_ReportFormat.Contains(firstMarker))
                                    {
                                        _ReportFormat = _ReportFormat.Replace(firstMarker, StaticUtil.util.GetCurrentMonth().ToString());
                                    }

                                    if (_ReportFormat.Contains(secondMarker))
                                    {
                                        _ReportFormat = _ReportFormat.Replace(secondMarker, _monthId.ToString());
                                    }
                                }
                            }
                        }
                    }

                    // The panel is hidden when the fetch returns or throws.
                    StaticUtil.pb.Windows = new StaticUtil.CProgressBar("Please wait while processing your Report...", "Processing....");
                    try
                    {
                    // The format is sent as the only element of an ArrayList, and lastError is
                    // passed by reference for the data layer to fill.
                    GST_SettingMaster_BLL _BLLGST = new GST_SettingMaster_BLL();
                    _DStoList = new ArrayList();
                    _DStoList.Add(_ReportFormat);
                    _ReportSetting = _BLLGST.GetSettingMasterTable(_DStoList, ref lastError);
                    _DStoList = null;
                    }
                    finally
                    {
                        StaticUtil.pb.hidePanel();
                    }

                    // A null DataSet, no tables or no rows skip the rewriting, and the grid below
                    // is still shown with whatever _ReportSetting holds.
                    if (_ReportSetting != null)
                    {
                        if (_ReportSetting.Tables.Count > Convert.ToInt32("0"))
                        {
                            if (_ReportSetting.Tables[Convert.ToInt32("0")].Rows.Count > Convert.ToInt32("0"))
                            {
                                int i = Convert.ToInt32("0");
                                // Rows of the first table are changed in place, so the grid
                                // receives the rewritten values through Tag.
                                while (i < _ReportSetting.Tables[Convert.ToInt32("0")].Rows.Count)
                                {
                                    if (_ReportSetting.Tables[Convert.ToInt32("0")].Columns.Contains(StringTable.LookupString(163164)))
                                    {
                                        // When the first looked-up column exists, a second column
                                        // of the row is passed through RemoveComma and written
                                        // back.
                                        _ReportSetting.Tables[Convert.ToInt32("0")].Rows[i][StringTable.LookupString(177083)] = StaticUtil.util.RemoveComma(Convert.ToString(_ReportSetting.Tables[Convert.ToInt32("0")].Rows[i][StringTable.LookupString(177083)]));
                                    }
                                    if (_ReportSetting.Tables[Convert.ToInt32("0")].Columns.Contains(StringTable.LookupString(56601)))
                                    {
                                        // Both columns must exist; the target then gets
                                        // FormatAmount of the source column's text.
                                        if (_ReportSetting.Tables[Convert.ToInt32("0")].Columns.Contains(StringTable.LookupString(237159)))
                                        {
                                            _ReportSetting.Tables[Convert.ToInt32("0")].Rows[i][StringTable.LookupString(237159)] = StaticUtil.util.FormatAmount(Convert.ToString(_ReportSetting.Tables[Convert.ToInt32("0")].Rows[i][StringTable.LookupString(56601)]));
                                        }
                                    }
                                    i += Convert.ToInt32("1");
                                }
                            }
                        }
                    }

                    // The grid carries the settings DataSet in Tag together with the report id,
                    // month, codes and name collected above, any of which may still hold their
                    // initial values.
                    vReport = new CustomDevDataGrid.DevGrid();
                    vReport.ReportMode = ConstantLookup.ConstantLookup2(119924);
                    vReport.Tag = _ReportSetting;
                    vReport.MonthId = _monthId;
                    vReport.ReportId = rptType;
                    vReport.CompanyCode = _CompanyCode;
                    vReport.CompanyName = _CompanyName;
                    vReport.BranchCode = _BranchCode;
                    // Headers are user name, session key and current month, in that order; the
                    // month name follows only for a positive month.
                    vReport.Headers.Add(StringTable.LookupString(237170), StaticUtil.util.GetUserName());
                    vReport.Headers.Add(StringTable.LookupString(237197), Sentinel4173.CurrentSessionKey());
                    vReport.Headers.Add(StringTable.LookupString(74352), StaticUtil.util.GetCurrentMonth().ToString());
                    if (_monthId > Convert.ToInt32("0"))
                    {
                        vReport.Headers.Add(StringTable.LookupString(237208), StaticUtil.util.GetMonthName(_monthId));
                    }
                    // The dialog result is not used further, and the grid reference is dropped
                    // right after it returns.
                    DialogResult _Result = StaticUtil.loading.Show_URL(vReport);
                    vReport = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception from building, fetching or showing is reported here with its full
                // text and not rethrown, so the click handlers never see it.
                MessageBox.Show("Error On Report Viewer: " + ex.ToString(), "ViewReport");
            }
        }

        /// <summary>
        /// Prepares report state for rptType: loads data, resets reportType to 0, and either opens
        /// a selection form or sets hasReportData.
        /// </summary>
        public void GetTableType(int rptType, int _monthId)
        {
            LoadReportData(rptType);
            reportType = Convert.ToInt32("0");

            if (bdro != null)
            {
                if (bdro.Tables.Count > Convert.ToInt32("0"))
                {
                    if (bdro.Tables["Customer"].Rows.Count > Convert.ToInt32("0"))
                    {
                        reportType = Convert.ToInt32("0");
                        // With more than one Customer row, a general report view is opened with
                        // the session year, day, current month, month and report id. The method
                        // returns without setting hasReportData.
                        if (bdro.Tables["Customer"].Rows.Count > Convert.ToInt32("1"))
                        {
                            frm_GeneralReportView frm = new frm_GeneralReportView();
                            StaticUtil.loading.Show_URL(frm, StaticUtil.util.YearFrom, StaticUtil.util.DayFrom, StaticUtil.util.GetCurrentMonth(), _monthId, rptType);
                            DialogResult _Result = StaticUtil.loading.Show_URL(frm);
                            return;
                        }
                        // Exactly one Customer row sets the flag to true (1 == 1).
                        hasReportData = Convert.ToInt32("1") == 1 ? true : false;
                        return;
                    }
                }
            }
            // Reached when bdro is null or has no tables or no Customer rows; the flag is still
            // set to true.
            hasReportData = Convert.ToInt32("1") == 1 ? true : false;
        }

        /// <summary>
        /// The monthly, quarterly, half-yearly and annual handlers differ only in the looked-up
        /// report id, and all pass the month currently held by StaticUtil.loading.
        /// </summary>
        private void OnMonthlyReportClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119964), StaticUtil.loading.month);
        }

        private void OnQuarterlyReportClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119968), StaticUtil.loading.month);
        }

        private void OnHalfYearlyReportClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119972), StaticUtil.loading.month);
        }

        private void OnAnnualReportClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119976), StaticUtil.loading.month);
        }

        /// <summary>
        /// The special-report handlers pass both a looked-up report id and a looked-up fixed month
        /// instead of the selected month.
        /// </summary>
        private void OnSpecialReportOneClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119980), ConstantLookup.ConstantLookup2(119984));
        }

        private void OnSpecialReportTwoClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119988), ConstantLookup.ConstantLookup2(119992));
        }

        private void OnSpecialReportThreeClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(119996), ConstantLookup.ConstantLookup2(120000));
        }

        private void OnSpecialReportFourClick(object sender, System.EventArgs e)
        {
            SendReport(ConstantLookup.ConstantLookup2(120004), ConstantLookup.ConstantLookup2(120008));
        }

        /// <summary>
        /// The form gets the session year, day and current month before it is shown modelessly with
        /// Show().
        /// </summary>
        private void OnNoticeOrderClick(object sender, System.EventArgs e)
        {
            frm_NoticeOrder frm = new frm_NoticeOrder();
            StaticUtil.loading.Show_URL(frm, StaticUtil.util.YearFrom, StaticUtil.util.DayFrom, StaticUtil.util.GetCurrentMonth());
            frm.Show();
        }

        /// <summary>
        /// Acts only when both DayFrom and YearFrom are positive; otherwise the click does nothing.
        /// </summary>
        private void OnSessionInfoClick(object sender, System.EventArgs e)
        {
            if ((StaticUtil.util.DayFrom > Convert.ToInt32("0")))
            {
                if ((StaticUtil.util.YearFrom > Convert.ToInt32("0")))
                {
                    // With no month selected GetMonth is called, and the month is read again
                    // afterwards. The GSTR3B view opens only if it is then positive, passing the
                    // session key and the main window's firstMarker.
                    if ((StaticUtil.loading.month == 0))
                    {
                        var c = StaticUtil.loading.GetMonth();
                    }
                    if ((StaticUtil.loading.month > Convert.ToInt32("0")))
                    {
                        StaticUtil.util.Open_GSTR3B(StaticUtil.util.YearFrom, StaticUtil.util.DayFrom, StaticUtil.util.GetCurrentMonth(), StaticUtil.loading.month, Sentinel4173.CurrentSessionKey(), StaticUtil.mdiParent.firstMarker);
                    }
                }
            }
        }

    }
}
