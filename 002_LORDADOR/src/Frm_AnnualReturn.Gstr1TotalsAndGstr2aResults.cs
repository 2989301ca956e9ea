/*
 * Builds lists of GSTN result wrappers from saved return data in annexureDataSet, and loads the
 * datasets the annual return form works with. Most builders follow one path: retryCount picks one
 * of two period filters, the matching period rows are walked, a saved record is looked up for each
 * row's month, its JSON column is deserialized into Gstr2aLists or GSTR1Total, and the data is
 * wrapped with a status and a return period made of month text plus a year. The remaining builders
 * walk a numeric month range instead of period rows. The load methods fill cdnrAmendDataSet,
 * cdnrDataSet or a summary dataset and show lastException in a message box depending on its keys.
 * All builders read the form fields retryCount and annexureDataSet, so the saved table must be in
 * place before they run.
 */
#region Using directives

using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR2A;
using GSTUtility;
using Newtonsoft.Json;
using RegistrationCommn;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TBUtility;
using DordaviaException;
#endregion

namespace LORDADOR
{
public partial class Frm_AnnualReturn : Form
{
        /// <summary>
        /// Returns one B2B result for each period row whose month has a saved record that passes
        /// the flag check. Months without such a record are skipped, so the list is empty when
        /// nothing matches.
        /// </summary>
        private List<GSTNResult<List<GSTR2AB2b>>> BuildGstr2aB2bResults(ref bool HasDataInServer) {
            var gSTNResult_B2B = Singleton0994.CreateB2bResultList();
            String _QuarterMonth = "";
            // retryCount selects the period filter: only the exact constant gets the first string,
            // and every other value gets the second.
            if (retryCount == ConstantLookup.ConstantLookup2(866792)) {
                _QuarterMonth = StringTable.LookupString(464381);
            }
            else {
                _QuarterMonth = StringTable.LookupString(464429);
            }
            String _ReturnPeriod = "";
            // The period table is queried with the chosen filter and a second looked-up string.
            // Each returned row supplies the month number that is read below.
            DataRow[] _rows = SingletonHolder00611.SelectRows(SingletonHolder60.GetPeriodTable(), _QuarterMonth, StringTable.LookupString(464414));
            for (int _x = 0; _x < _rows.Length; _x++) {
                DataRow _drr = _rows[_x];
                // The saved-data table is fetched again on every pass, so each lookup sees the
                // dataset as it is at that moment.
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // Alternating names and values: retryCount, two fixed constants and this row's
                // month. They are joined into the filter passed to Select, so a saved row matches
                // only when all four fields agree.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount,StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(866820),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(866832),StringTable.LookupString(103808),IntConverter.ToInt(Sentinel1792.GetValue(_drr, StringTable.LookupString(52876)))};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                // Only the first matching row is used, and any further matches for the same month
                // are ignored.
                if (_rows_GSTR2A.Length > 0) {
                    // If the first row's value in this column is not the expected constant, the
                    // month adds nothing to the list.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(866848)) {
                        int _month = IntConverter.ToInt(Sentinel1792.GetValue(_drr, StringTable.LookupString(52876)));
                        // Months below the threshold are given the year retryCount plus an offset,
                        // and later months keep retryCount. One walk over the period rows can
                        // therefore produce two different year values.
                        if (_month < ConstantLookup.ConstantLookup2(866852)) {
                            String _monthText = InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135));
                            int _year = retryCount + ConstantLookup.ConstantLookup2(866856);
                            // The return period is the formatted month text followed directly by
                            // the year text, with nothing between them.
                            _ReturnPeriod = SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year));
                        }
                        else {
                            _ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                        }

                        // The stored column is read as text and deserialized as JSON. Only its B2B
                        // list is kept, through GetB2bList on the next lines.
                        var _result = JsonConvert.DeserializeObject<Gstr2aLists>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTNResult_B2B = Sentinel1212.CreateB2bResult();
                        InstanceHolder04513.SetData(_GSTNResult_B2B, SingletonHolder25710.GetB2bList(_result));
                        // Every result built here gets the same looked-up status string.
                        Token1673.SetStatus(_GSTNResult_B2B, StringTable.LookupString(65617));
                        Singleton0094.SetReturnPeriod(_GSTNResult_B2B, _ReturnPeriod);
                        // The wrapper is appended only after its data, status and period are all
                        // set, so every entry in the returned list is complete.
                        Singleton3893.AddResult(gSTNResult_B2B, _GSTNResult_B2B);
                    }
                }
            }

            return gSTNResult_B2B;
        }

        /// <summary>
        /// Follows the same steps as BuildGstr2aB2bResults, but uses its own constants in the
        /// saved-record filter and keeps the CDN list. The local list keeps the B2B name even
        /// though it holds CDN results.
        /// </summary>
        private List<GSTNResult<List<GSTR2ACdn>>> BuildGstr2aCdnResults(ref bool HasDataInServer){
            var gSTNResult_B2B = Sentinel99.CreateCdnResultList();
            String _QuarterMonth = "";
            // The same two-way period choice as the B2B builder, keyed to a separate constant.
            if (retryCount == ConstantLookup.ConstantLookup2(866920)) {
                _QuarterMonth = StringTable.LookupString(464381);
            }
            else {
                _QuarterMonth = StringTable.LookupString(464429);
            }
            String _ReturnPeriod = "";
            DataRow[] _rows = SingletonHolder00611.SelectRows(SingletonHolder60.GetPeriodTable(), _QuarterMonth, StringTable.LookupString(464414));
            for (int _x = 0; _x < _rows.Length; _x++) {
                DataRow _drr = _rows[_x];
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // Only the constants differ from the B2B filter. The month still comes from the
                // current period row.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount,StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(866948),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(866960),StringTable.LookupString(103808),IntConverter.ToInt(Sentinel1792.GetValue(_drr, StringTable.LookupString(52876)))};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(866976)) {
                        int _month = IntConverter.ToInt(Sentinel1792.GetValue(_drr, StringTable.LookupString(52876)));
                        // Applies the same threshold split of year values: retryCount plus an
                        // offset before the threshold, and retryCount itself from the threshold
                        // on.
                        if (_month < ConstantLookup.ConstantLookup2(866980)) {
                            String _monthText = InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135));
                            int _year = retryCount + ConstantLookup.ConstantLookup2(866984);
                            _ReturnPeriod = SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year));
                        }
                        else {
                            _ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                        }

                        // The whole JSON column becomes Gstr2aLists, and GetCdnList then pulls out
                        // only the CDN part.
                        var _result = JsonConvert.DeserializeObject<Gstr2aLists>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTNResult_B2B = QueueResolver.CreateCdnResult();
                        InstanceHolder39812.SetData(_GSTNResult_B2B, Tag031.GetCdnList(_result));
                        SingletonHolder18123.SetStatus(_GSTNResult_B2B, StringTable.LookupString(65617));
                        Sentinel9.SetReturnPeriod(_GSTNResult_B2B, _ReturnPeriod);
                        InstanceHolder4114.AddResult(gSTNResult_B2B, _GSTNResult_B2B);
                    }
                }
            }

            return gSTNResult_B2B;
        }

        /// <summary>
        /// Collects GSTR1Total results over the period rows. Here the stored JSON is deserialized
        /// straight into GSTR1Total instead of a list container.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> BuildGstr1TotalsFromSource() {
            var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            String _QuarterMonth = "";
            if (retryCount == ConstantLookup.ConstantLookup2(867048)) {
                _QuarterMonth = StringTable.LookupString(464381);
            }
            else {
                _QuarterMonth = StringTable.LookupString(464429);
            }
            String _ReturnPeriod = "";
            DataRow[] _rows = SingletonHolder00611.SelectRows(SingletonHolder60.GetPeriodTable(), _QuarterMonth, StringTable.LookupString(464414));
            for (int _x = 0; _x < _rows.Length; _x++) {
                DataRow _dr = _rows[_x];
                // As in the other builders, the saved-data table is looked up again for every
                // period row.
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount,StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(867076),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(867088),StringTable.LookupString(103808),IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)))};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    // Months whose first saved row fails this flag comparison add no entry.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(867104)) {
                        // The data is set on the wrapper before the return period is worked out.
                        // Both are in place before AddResult runs.
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        int _month = IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)));
                        // Months below the threshold are given retryCount plus an offset as the
                        // year, and the rest use retryCount unchanged.
                        if (_month < ConstantLookup.ConstantLookup2(867112)) {
                            String _monthText = InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135));
                            int _year = retryCount + ConstantLookup.ConstantLookup2(867116);
                            _ReturnPeriod = SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year));
                        }
                        else {
                            _ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                        }

                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, _ReturnPeriod);
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }

        /// <summary>
        /// Repeats the GSTR1Total period-row flow with its own set of constants in the filter and
        /// flag check.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> CollectGstr1Totals2(ref bool HasDataInServer){
			var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            String _QuarterMonth = "";
            if (retryCount == ConstantLookup.ConstantLookup2(867124)) {
                _QuarterMonth = StringTable.LookupString(464381);
            }
            else {
                _QuarterMonth = StringTable.LookupString(464429);
            }
            String _ReturnPeriod = "";
            DataRow[] _rows = SingletonHolder00611.SelectRows(SingletonHolder60.GetPeriodTable(), _QuarterMonth, StringTable.LookupString(464414));
            for (int _x = 0; _x < _rows.Length; _x++) {
                DataRow _dr = _rows[_x];
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // The filter pairs retryCount, two constants and the period row's month, joined as
                // in the other builders.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount,StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(867152),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(867164),StringTable.LookupString(103808),IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)))};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(867180)) {
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        int _month = IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)));
                        // Applies the same threshold split of year values as the other period-row
                        // builders.
                        if (_month < ConstantLookup.ConstantLookup2(867188)) {
                            String _monthText = InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135));
                            int _year = retryCount + ConstantLookup.ConstantLookup2(867192);
                            _ReturnPeriod = SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year));
                        }
                        else {
                            _ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                        }

                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, _ReturnPeriod);
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }

        /// <summary>
        /// Loops _x = 1 through 11, since _x &lt; 12 stops before 12, giving eleven lookups. The
        /// year key is retryCount plus an offset, not retryCount itself.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> CollectGstr1TotalsByMonth(ref bool HasDataInServer) {
            var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            for (int _x = 1; _x < 12; _x += 1) {
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // The loop counter itself is the month value in the filter, so no period table is
                // consulted.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount + ConstantLookup.ConstantLookup2(867224),StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(867236),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(867248),StringTable.LookupString(103808),_x};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    // Months whose first saved row fails this flag check are skipped.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(867264)) {
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        // _x is passed by ref, so whatever FormatNumber leaves in it is the
                        // counter the loop increments next.
                        String _monthText = InstanceHolder1688.FormatNumber(ref _x, StringTable.LookupString(73135));
                        // Every month here gets the same year, with no threshold split as in the
                        // period-row builders.
                        int _year = retryCount + ConstantLookup.ConstantLookup2(867272);
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year)));
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }

        /// <summary>
        /// Works like CollectGstr1TotalsByMonth, but the start, bound and step of the month loop
        /// all come from ConstantLookup.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> CollectGstr1TotalsAlternate() {
            var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            for (int _x = ConstantLookup.ConstantLookup2(867292); _x < ConstantLookup.ConstantLookup2(867364); _x += ConstantLookup.ConstantLookup2(867360)) {
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // The year key is offset from retryCount and the month key is the loop counter.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount + ConstantLookup.ConstantLookup2(867308),StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(867320),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(867332),StringTable.LookupString(103808),_x};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(867348)) {
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        // The counter is passed by ref here too, so FormatNumber can affect the
                        // next iteration's value.
                        String _monthText = InstanceHolder1688.FormatNumber(ref _x, StringTable.LookupString(73135));
                        // All entries share one year value computed from retryCount plus a
                        // constant.
                        int _year = retryCount + ConstantLookup.ConstantLookup2(867356);
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year)));
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }

        /// <summary>
        /// Raising this handler only makes gridPanel visible. Nothing here hides it again.
        /// </summary>
        partial void OnToggleSummaryPanelBody(object sender, EventArgs e) {
            GlobalFormHelper.SetVisible(gridPanel, true);
        }

		/// <summary>
		/// Returns false on every call.
		/// </summary>
		private bool CanProceed(){
            return false;
        }

        /// <summary>
        /// Creates a new annexure BLL and loads data for FormType.GSTR9 into cdnrAmendDataSet,
        /// using the two timer tick fields and retryCount. Any error is written to lastException by
        /// ref, and the BLL reference is cleared afterwards.
        /// </summary>
        private void LoadAnnexureData() {
            annexureBll = SharedInstanceHolder0292.CreateAnnexureBll();
            cdnrAmendDataSet = SingletonHolder20612.LoadAnnexure(annexureBll, timerStartTicks, timerEndTicks, retryCount, FormType.GSTR9, ref lastException);
            annexureBll = null;
            // The warning is shown when IsSecondarySource returns false for lastException's keys
            // and the looked-up key. The box has only an OK button, so resu carries no choice.
            if (!SharedHolder1042.IsSecondarySource(Singleton2866.GetExceptionKeys(lastException), StringTable.LookupString(83806))) {
                DialogResult resu = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetFirstException(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Loads the FormType.GSTR9Short template dataset into cdnrDataSet, passing a constant as
        /// the last argument, and reports errors through lastException.
        /// </summary>
        private void LoadTemplateData(){
            TemplateUtility_BLL _TemplateBLL = InstanceHolder34916.CreateTemplateBll();
            cdnrDataSet = GraniteMeadowHolder.LoadTemplateDataSet(_TemplateBLL, FormType.GSTR9Short, ref lastException, ConstantLookup.ConstantLookup2(867432));
            _TemplateBLL = null;
            // In this method the message appears when IsSecondarySource returns true, which is the
            // reverse of the condition in LoadAnnexureData and BuildSummaryDataSet.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetExceptionKeys(lastException), StringTable.LookupString(72797))) {
                DialogResult resu = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetFirstException(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Puts one filter entry into a new ArrayList and loads a dataset through a freshly created
        /// data-access object.
        /// </summary>
        private DataSet BuildSummaryDataSet() {
            ArrayList _filingMonths = SingletonHolder22510.CreateArrayList();
            // _filingMonths1 refers to the same ArrayList, not a copy, so the item added through
            // it is what LoadDataSet receives.
            ArrayList _filingMonths1 = _filingMonths;
            // Seven parts: looked-up strings surrounding timerEndTicks, a constant and retryCount,
            // with a string at the end. They are joined into a single item.
            object[] _kvp = new object[]{StringTable.LookupString(922518),timerEndTicks,StringTable.LookupString(225422),ConstantLookup.ConstantLookup2(867464),StringTable.LookupString(102882),retryCount,StringTable.LookupString(150508)};
            int _count = SingletonHolder1014.AddItem(_filingMonths1, InstanceHolder30510.Concat(_kvp));
            DataSet _dtTablesTranDataSet = Singleton1625.LoadDataSet(SharedInstanceHolder2082.CreateDataAccess(), _filingMonths, ref lastException);
            // The dataset is returned whether or not the warning is shown, so callers get whatever
            // LoadDataSet produced even after an error.
            if (!SharedHolder1042.IsSecondarySource(Singleton2866.GetExceptionKeys(lastException), StringTable.LookupString(83806))) {
                DialogResult resu = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetFirstException(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            return _dtTablesTranDataSet;
        }

        /// <summary>
        /// Returns one text field from the first row that matches state, in the table at a fixed
        /// index of the given dataset. If no row matches, it returns a looked-up default string.
        /// </summary>
        private String GetFieldValue(DataSet _dtReceivedHolding, string state) {
            String _username = "";
            // The filter is a prefix, then state exactly as given, then a suffix. The table is
            // chosen by position, not by name.
            DataRow[] _rows = SharedHolder2852.Select(SharedHolder012.GetTableAt(Singleton2974.GetTables(_dtReceivedHolding), ConstantLookup.ConstantLookup2(867488)), SingletonHolder1359.Concat(StringTable.LookupString(627131), state, StringTable.LookupString(83399)));
            if (_rows.Length > 0) {
                // Only the first matching row is read, and the value is converted to text.
                _username = InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows[0], StringTable.LookupString(922678)));
            }
            else {
                _username = StringTable.LookupString(664769);
            }

            return _username;
        }

        /// <summary>
        /// Another period-row GSTR1Total builder that follows the same steps as
        /// BuildGstr1TotalsFromSource with its own constants.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> CollectGstr1TotalsForPeriod() {
            var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            String _QuarterMonth = "";
            if (retryCount == ConstantLookup.ConstantLookup2(868276)) {
                _QuarterMonth = StringTable.LookupString(464381);
            }
            else {
                _QuarterMonth = StringTable.LookupString(464429);
            }
            String _ReturnPeriod = "";
            DataRow[] _rows = SingletonHolder00611.SelectRows(SingletonHolder60.GetPeriodTable(), _QuarterMonth, StringTable.LookupString(464414));
            for (int _x = 0; _x < _rows.Length; _x++) {
                DataRow _dr = _rows[_x];
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // Filter values are retryCount, two constants and this period row's month.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount,StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(868304),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(868316),StringTable.LookupString(103808),IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)))};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    // No result is added unless the first saved row's flag equals this constant.
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(868332)) {
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        int _month = IntConverter.ToInt(Sentinel1792.GetValue(_dr, StringTable.LookupString(52876)));
                        // Applies the same threshold split of year values: retryCount plus an
                        // offset before the threshold, and retryCount afterwards.
                        if (_month < ConstantLookup.ConstantLookup2(868340)) {
                            String _monthText = InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135));
                            int _year = retryCount + ConstantLookup.ConstantLookup2(868344);
                            _ReturnPeriod = SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year));
                        }
                        else {
                            _ReturnPeriod = SingletonHolder36011.Concat(InstanceHolder1688.FormatNumber(ref _month, StringTable.LookupString(73135)), SingletonHolder0998.ToText(ref retryCount));
                        }

                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, _ReturnPeriod);
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }

        /// <summary>
        /// Builds GSTR1Total results over a month range whose start, bound and step come from
        /// ConstantLookup, like CollectGstr1TotalsAlternate but with a separate set of constants.
        /// </summary>
        private List<GSTNResult<GSTR1Total>> CollectGstr1TotalsMonthly() {
            var _gstr1gstr1_b2b_Service = SelfInstanceHolder284.CreateTotalResultList();
            for (int _x = ConstantLookup.ConstantLookup2(868352); _x < ConstantLookup.ConstantLookup2(868424); _x += ConstantLookup.ConstantLookup2(868420)) {
                DataTable _dtGSTR_Past_Data = TableLookup.GetTable(Singleton2974.GetTables(annexureDataSet), StringTable.LookupString(116339));
                // The year key is retryCount plus an offset and the month key is the loop counter.
                object[] _kvp = new object[]{StringTable.LookupString(831278),retryCount + ConstantLookup.ConstantLookup2(868368),StringTable.LookupString(159122),ConstantLookup.ConstantLookup2(868380),StringTable.LookupString(431161),ConstantLookup.ConstantLookup2(868392),StringTable.LookupString(103808),_x};
                DataRow[] _rows_GSTR2A = SharedHolder2852.Select(_dtGSTR_Past_Data, InstanceHolder30510.Concat(_kvp));
                if (_rows_GSTR2A.Length > 0) {
                    if (IntConverter.ToInt(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(71584))) == ConstantLookup.ConstantLookup2(868408)) {
                        var _result = JsonConvert.DeserializeObject<GSTR1Total>(InstanceHolder1607.ToText(Sentinel1792.GetValue(_rows_GSTR2A[0], StringTable.LookupString(116687))));
                        var _GSTR1GSTNResult = Sentinel0612.CreateTotalResult();
                        SingletonHolder13420.SetData(_GSTR1GSTNResult, _result);
                        Marker1813.SetStatus(_GSTR1GSTNResult, StringTable.LookupString(65617));
                        // The counter is passed by ref to FormatNumber, so that call can change
                        // the value the loop continues from.
                        String _monthText = InstanceHolder1688.FormatNumber(ref _x, StringTable.LookupString(73135));
                        // Every entry in this list shares the same year value.
                        int _year = retryCount + ConstantLookup.ConstantLookup2(868416);
                        SharedInstanceHolder380.SetReturnPeriod(_GSTR1GSTNResult, SingletonHolder36011.Concat(_monthText, SingletonHolder0998.ToText(ref _year)));
                        SharedInstanceHolder362.AddResult(_gstr1gstr1_b2b_Service, _GSTR1GSTNResult);
                    }
                }
            }

            return _gstr1gstr1_b2b_Service;
        }
	}
}
