using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Covers each processed period through the CessTotalFilter predicate and the
        /// InstanceHolder15813.gxwy fetch, editing _1List in place: entries can be removed and
        /// fetched results appended, so the caller sees the list change even when the return value
        /// does not. The returned flag starts from one lookup and is reassigned only when both
        /// fetch attempts for a period fail; no later period sets it back, so one such failure
        /// decides the result. Nothing here catches exceptions from parsing fp, the period values
        /// or CutoffValue.
        /// </summary>
        private bool FetchYearlyTotalsSummary(List<GSTNResultOfGSTR1Total> _1List)
        {
            // One filter object serves every period; its Period is rewritten before each search,
            // so the object handed to Where carries the current period's text.
            CessTotalFilter object_3 = new CessTotalFilter();

            // function_Result is the value returned. _result is the per-period gate that decides
            // whether a fetch is attempted; its starting value is replaced at the start of every
            // processed period before it is ever read.
            bool function_Result = ConstantLookup.ConstantLookup2(293024) != 0;
            bool _result = ConstantLookup.ConstantLookup2(293028) != 0;
            // Period starts empty and is assigned only inside the processed-period branch, so a
            // skipped period leaves the previous period's text in place.
            object_3.Period = "";

            ArrayList _arrStateidx = SingletonHolder22510.gtam();

            // Years run inclusively from FirstPeriod to EndPeriod; if FirstPeriod is greater than
            // EndPeriod, no period is checked and the initial flag is returned with _1List
            // untouched.
            for (int _year = FirstPeriod; _year <= EndPeriod; _year += 1)
            {
                // Only the year equal to this lookup value takes its period values from
                // PrimaryRecords; every other year uses SecondaryRecords, so the inner loop length
                // can differ between years.
                if (_year == ConstantLookup.ConstantLookup2(293032))
                {
                    _arrStateidx = PrimaryRecords;
                }
                else
                {
                    _arrStateidx = SecondaryRecords;
                }

                // Each ArrayList element is converted with Convert.ToInt32 several times below, so
                // every element must be convertible to an int or the loop throws.
                for (int _fyIdxMoIdx = 0; _fyIdxMoIdx < _arrStateidx.Count; _fyIdxMoIdx++)
                {
                    // When ShouldProcessPeriod returns true the period is passed over entirely: no
                    // search, no log and no fetch happen for it.
                    if (!ShouldProcessPeriod(_year, _arrStateidx[_fyIdxMoIdx]))
                    {
                        // Re-seeds the gate for this period so a value left by the previous period
                        // cannot leak into the fetch decision; in the two logged branches below,
                        // this is the value that reaches the check.
                        _result = ConstantLookup.ConstantLookup2(293040) != 0;
                        // The filter's Period text is the formatted period value followed by a
                        // year. Below this threshold the year is shifted by a lookup offset;
                        // otherwise the loop year is used as is.
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) < ConstantLookup.ConstantLookup2(293044))
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + (_year + ConstantLookup.ConstantLookup2(293048)).ToString();
                        }
                        else
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + _year.ToString();
                        }

                        // _retYear applies the same kind of threshold split with its own lookups,
                        // giving the year that is placed in front of the period value for the
                        // cutoff test.
                        string _retYear;
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) >= ConstantLookup.ConstantLookup2(293052))
                        {
                            _retYear = _year.ToString();
                        }
                        else
                        {
                            _retYear = (_year + ConstantLookup.ConstantLookup2(293056)).ToString();
                        }

                        // Year text and formatted period text are concatenated and parsed as one
                        // integer, so the comparison orders by year first and then by period; for
                        // instance, year 2024 joined with period text 07 gives 202407. A period
                        // whose number exceeds CutoffValue is neither searched nor fetched. This
                        // order is the reverse of the Period text built above.
                        if (Convert.ToInt32(_retYear + Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            // Searches the caller's list with the filter's dxze predicate. ToList
                            // takes a snapshot of the matches, so removing from _1List afterwards
                            // leaves this result intact.
                            List<GSTNResultOfGSTR1Total> _matchList = _1List.Where(new Func<GSTNResultOfGSTR1Total, bool>(object_3.dxze)).ToList();
                            // Only the first match is examined; if several entries satisfy the
                            // predicate, the others stay in the list untouched.
                            if (_matchList != null && _matchList.Count > ConstantLookup.ConstantLookup2(293060))
                            {
                                // An entry is accepted when its status equals one specific string,
                                // or else when filing_details is present and its return_status
                                // text equals one of seven strings. An accepted entry is logged
                                // and kept either way.
                                if (_matchList.ElementAt(0).status == StringTable.LookupString(65617))
                                {
                                    // The period number passed to SaveLogEntry is parsed from a
                                    // slice of fp. fp must be long enough for the looked-up start
                                    // and length, and that slice must be numeric, or Substring or
                                    // Convert.ToInt32 throws.
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293076), ConstantLookup.ConstantLookup2(293080))), _year, ConstantLookup.ConstantLookup2(293084), ConstantLookup.ConstantLookup2(293088), ConstantLookup.ConstantLookup2(293092));
                                }
                                else if (_matchList.ElementAt(0).filing_details != null && (Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    // Same logging as the status branch, used when acceptance
                                    // comes from the filing return status instead.
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293136), ConstantLookup.ConstantLookup2(293140))), _year, ConstantLookup.ConstantLookup2(293144), ConstantLookup.ConstantLookup2(293148), ConstantLookup.ConstantLookup2(293152));
                                }
                                else
                                {
                                    // An entry that passes neither test is dropped from _1List and
                                    // the gate takes its own lookup value, so any replacement
                                    // fetched below does not sit beside the rejected entry.
                                    _result = ConstantLookup.ConstantLookup2(293156) != 0;
                                    _1List.Remove(_matchList.ElementAt(0));
                                }
                            }
                            else
                            {
                                // No existing entry matched this period, so the gate takes a
                                // separate lookup value that decides whether the period is
                                // fetched.
                                _result = ConstantLookup.ConstantLookup2(293164) != 0;
                            }

                            // A false gate leads to a fetch. Each branch above decides the gate's
                            // value, so whether an accepted, rejected or missing entry triggers a
                            // fetch depends on those lookups.
                            if (!_result)
                            {
                                int _errorCode;
                                // First fetch attempt. It passes the user data, session key,
                                // period value, year, Period text, an empty string, a value
                                // derived from the same session key, and a final flag from a
                                // lookup; _errorCode receives the call's out value.
                                GSTNResultOfGSTR1Total object_6 = InstanceHolder15813.gxwy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out _errorCode, ConstantLookup.ConstantLookup2(293172) != 0);
                                // The fetched result goes through the same two acceptance tests
                                // used for existing entries; a null result fails both and falls
                                // through to the retry.
                                if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293176), ConstantLookup.ConstantLookup2(293180))), _year, ConstantLookup.ConstantLookup2(293184), ConstantLookup.ConstantLookup2(293188), ConstantLookup.ConstantLookup2(293192));
                                    // Accepted results are appended to the caller's list, so the
                                    // caller sees them.
                                    _1List.Add(object_6);
                                }
                                else if (object_6 != null && object_6.filing_details != null && (Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293196), ConstantLookup.ConstantLookup2(293200))), _year, ConstantLookup.ConstantLookup2(293204), ConstantLookup.ConstantLookup2(293208), ConstantLookup.ConstantLookup2(293212));
                                    _1List.Add(object_6);
                                }
                                else
                                {
                                    // Second and last attempt, with the same arguments except the
                                    // final flag, which comes from a different lookup.
                                    object_6 = InstanceHolder15813.gxwy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out _errorCode, ConstantLookup.ConstantLookup2(293216) != 0);
                                    if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                    {
                                        SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293220), ConstantLookup.ConstantLookup2(293224))), _year, ConstantLookup.ConstantLookup2(293228), ConstantLookup.ConstantLookup2(293232), ConstantLookup.ConstantLookup2(293236));
                                        _1List.Add(object_6);
                                    }
                                    else
                                    {
                                        // The only place the returned flag changes, reached when
                                        // neither attempt gave an accepted result. The loops keep
                                        // going, so later periods are still searched and fetched.
                                        function_Result = ConstantLookup.ConstantLookup2(293240) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Returns the starting lookup value unless some period's second fetch failed, in which
            // case it is the value assigned there; the list edits stand either way.
            return function_Result;
        }

        /// <summary>
        /// Follows the same period walk as FetchYearlyTotalsSummary. Existing entries are matched
        /// through HsnTotalFilter.dxzh, and fetches go through Tag205.gzhs, whose argument order
        /// differs: the session-derived value comes before the empty string, and an extra looked-up
        /// argument precedes the out _errorCode. _1List is edited in place the same way.
        /// </summary>
        private bool FetchYearlyTotalsWithDetail(List<GSTNResultOfGSTR1Total> _1List)
        {
            HsnTotalFilter object_3 = new HsnTotalFilter();

            // _Result is returned. skipFilingInitiateProcess is the per-period gate, where true
            // means the fetch is skipped; it is re-seeded for each processed period before it is
            // read.
            bool _Result = ConstantLookup.ConstantLookup2(293252) != 0;
            bool skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293256) != 0;
            object_3.Period = "";
            ArrayList _arrStateidx = SingletonHolder22510.gtam();
            // Inclusive year range; PrimaryRecords serves only the year that matches the lookup,
            // and SecondaryRecords serves every other year.
            for (int _year = FirstPeriod; _year <= EndPeriod; _year+=1)
            {
                if (_year == ConstantLookup.ConstantLookup2(293260))
                {
                    _arrStateidx = PrimaryRecords;
                }
                else
                {
                    _arrStateidx = SecondaryRecords;
                }

                for (int _fyIdxMoIdx = 0; _fyIdxMoIdx < _arrStateidx.Count; _fyIdxMoIdx++)
                {
                    if (!ShouldProcessPeriod(_year, _arrStateidx[_fyIdxMoIdx]))
                    {
                        // Reset for each processed period so the previous period's decision does
                        // not carry over.
                        skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293268) != 0;
                        // Period text follows the same period-then-year layout and threshold-based
                        // year shift as the other two methods, each with its own lookup values.
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) < ConstantLookup.ConstantLookup2(293272))
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + (_year + ConstantLookup.ConstantLookup2(293276)).ToString();
                        }
                        else
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + _year.ToString();
                        }

                        string _retYear;
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) >= ConstantLookup.ConstantLookup2(293280))
                        {
                            _retYear = _year.ToString();
                        }
                        else
                        {
                            _retYear = (_year + ConstantLookup.ConstantLookup2(293284)).ToString();
                        }

                        // Cutoff test in year-then-period order. A period above CutoffValue is
                        // skipped with no search or fetch, and a CutoffValue that does not parse
                        // as an int throws here.
                        if (Convert.ToInt32(_retYear + Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            // Matches come from the dxzh predicate of the HsnTotalFilter whose
                            // Period was just set; only the first match is used.
                            List<GSTNResultOfGSTR1Total> _matchList = _1List.Where(new Func<GSTNResultOfGSTR1Total, bool>(object_3.dxzh)).ToList();
                            if (_matchList != null && _matchList.Count > ConstantLookup.ConstantLookup2(293288))
                            {
                                // Accepted by status, or by one of the seven return_status
                                // strings, the entry is logged and left in the list.
                                if (_matchList.ElementAt(0).status == StringTable.LookupString(65617))
                                {
                                    // fp must be long enough and numeric in the looked-up slice
                                    // for the period number to parse.
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293304), ConstantLookup.ConstantLookup2(293308))), _year, ConstantLookup.ConstantLookup2(293312), ConstantLookup.ConstantLookup2(293316), ConstantLookup.ConstantLookup2(293320));
                                }
                                else if (_matchList.ElementAt(0).filing_details != null && (Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293364), ConstantLookup.ConstantLookup2(293368))), _year, ConstantLookup.ConstantLookup2(293372), ConstantLookup.ConstantLookup2(293376), ConstantLookup.ConstantLookup2(293380));
                                }
                                else
                                {
                                    skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293384) != 0;
                                    // The rejected entry is removed before any refetch so the list
                                    // does not hold it next to a new result.
                                    _1List.Remove(_matchList.ElementAt(0));
                                }
                            }
                            else
                            {
                                // Nothing matched, so the gate comes from yet another lookup.
                                skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293392) != 0;
                            }

                            // Fetches only when the gate is false.
                            if (!skipFilingInitiateProcess)
                            {
                                int _errorCode;
                                // First Tag205.gzhs attempt; the lookup argument before _errorCode
                                // has no counterpart in the other two methods' fetch calls.
                                GSTNResultOfGSTR1Total object_6 = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(293400), out _errorCode, ConstantLookup.ConstantLookup2(293404) != 0);
                                if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293408), ConstantLookup.ConstantLookup2(293412))), _year, ConstantLookup.ConstantLookup2(293416), ConstantLookup.ConstantLookup2(293420), ConstantLookup.ConstantLookup2(293424));
                                    // Accepted fetches are added to _1List for the caller.
                                    _1List.Add(object_6);
                                }
                                else if (object_6 != null && object_6.filing_details != null && (Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293428), ConstantLookup.ConstantLookup2(293432))), _year, ConstantLookup.ConstantLookup2(293436), ConstantLookup.ConstantLookup2(293440), ConstantLookup.ConstantLookup2(293444));
                                    _1List.Add(object_6);
                                }
                                else
                                {
                                    // Retry in which only the final flag's lookup changes.
                                    object_6 = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(293448), out _errorCode, ConstantLookup.ConstantLookup2(293452) != 0);
                                    if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                    {
                                        SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293456), ConstantLookup.ConstantLookup2(293460))), _year, ConstantLookup.ConstantLookup2(293464), ConstantLookup.ConstantLookup2(293468), ConstantLookup.ConstantLookup2(293472));
                                        _1List.Add(object_6);
                                    }
                                    else
                                    {
                                        // Both attempts failed to give an accepted result, so the
                                        // returned flag is overwritten; processing continues with
                                        // the next period.
                                        _Result = ConstantLookup.ConstantLookup2(293476) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the initial lookup value unless a double failure reassigned it.
            return _Result;
        }

        /// <summary>
        /// Third form of the walk. DocumentTotalFilter.dxzk finds existing entries and
        /// InstanceHolder07713.hasl fetches, with the same argument order as the gxwy call in
        /// FetchYearlyTotalsSummary. Acceptance tests, logging, removal and the two-attempt retry
        /// match the other methods, and _1List is again changed in place.
        /// </summary>
        private bool FetchYearlyTotalsBulk(List<GSTNResultOfGSTR1Total> _1List)
        {
            // Reused for each period, with Period reassigned before every search.
            DocumentTotalFilter object_3 = new DocumentTotalFilter();

            bool _Result = ConstantLookup.ConstantLookup2(293488) != 0;
            bool skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293492) != 0;
            object_3.Period = "";
            ArrayList _arrStateidx = SingletonHolder22510.gtam();
            // Inclusive over FirstPeriod to EndPeriod; an empty range returns the initial flag.
            for (int _year = FirstPeriod; _year <= EndPeriod; _year += 1)
            {
                if (_year == ConstantLookup.ConstantLookup2(293496))
                {
                    _arrStateidx = PrimaryRecords;
                }
                else
                {
                    _arrStateidx = SecondaryRecords;
                }

                for (int _fyIdxMoIdx = 0; _fyIdxMoIdx < _arrStateidx.Count; _fyIdxMoIdx++)
                {
                    if (!ShouldProcessPeriod(_year, _arrStateidx[_fyIdxMoIdx]))
                    {
                        // The gate is re-seeded per processed period, as in the other methods.
                        skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293504) != 0;
                        // Builds the period-then-year Period text, shifting the year by a lookup
                        // offset below the threshold.
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) < ConstantLookup.ConstantLookup2(293508))
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + (_year + ConstantLookup.ConstantLookup2(293512)).ToString();
                        }
                        else
                        {
                            object_3.Period = Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135)) + _year.ToString();
                        }

                        string _retYear;
                        if (Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]) >= ConstantLookup.ConstantLookup2(293516))
                        {
                            _retYear = _year.ToString();
                        }
                        else
                        {
                            _retYear = (_year + ConstantLookup.ConstantLookup2(293520)).ToString();
                        }

                        // Year-then-period integer compared with CutoffValue; later periods are
                        // left alone.
                        if (Convert.ToInt32(_retYear + Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            // Only the first dxzk match is inspected; the snapshot from ToList
                            // stays valid after any removal from _1List.
                            List<GSTNResultOfGSTR1Total> _matchList = _1List.Where(new Func<GSTNResultOfGSTR1Total, bool>(object_3.dxzk)).ToList();
                            if (_matchList != null && _matchList.Count > ConstantLookup.ConstantLookup2(293524))
                            {
                                // The acceptance tests are identical to those in the other two
                                // methods.
                                if (_matchList.ElementAt(0).status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293540), ConstantLookup.ConstantLookup2(293544))), _year, ConstantLookup.ConstantLookup2(293548), ConstantLookup.ConstantLookup2(293552), ConstantLookup.ConstantLookup2(293556));
                                }
                                else if (_matchList.ElementAt(0).filing_details != null && (Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(_matchList.ElementAt(0).filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    SaveLogEntry(_matchList.ElementAt(0).gstin, Convert.ToInt32(_matchList.ElementAt(0).fp.Substring(ConstantLookup.ConstantLookup2(293600), ConstantLookup.ConstantLookup2(293604))), _year, ConstantLookup.ConstantLookup2(293608), ConstantLookup.ConstantLookup2(293612), ConstantLookup.ConstantLookup2(293616));
                                }
                                else
                                {
                                    skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293620) != 0;
                                    // Drop the rejected entry so a fetched replacement does not
                                    // duplicate it.
                                    _1List.Remove(_matchList.ElementAt(0));
                                }
                            }
                            else
                            {
                                // With no match, the gate's value decides whether this period is
                                // fetched.
                                skipFilingInitiateProcess = ConstantLookup.ConstantLookup2(293628) != 0;
                            }

                            if (!skipFilingInitiateProcess)
                            {
                                int _errorCode;
                                // First hasl attempt; the arguments mirror the gxwy call, apart
                                // from the lookup for the final flag.
                                GSTNResultOfGSTR1Total object_6 = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out _errorCode, ConstantLookup.ConstantLookup2(293636) != 0);
                                if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293640), ConstantLookup.ConstantLookup2(293644))), _year, ConstantLookup.ConstantLookup2(293648), ConstantLookup.ConstantLookup2(293652), ConstantLookup.ConstantLookup2(293656));
                                    // Accepted result appended to the caller's list.
                                    _1List.Add(object_6);
                                }
                                else if (object_6 != null && object_6.filing_details != null && (Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71780) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71688) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452297) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452346) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(452411) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(208309) || Convert.ToString(object_6.filing_details.return_status) == StringTable.LookupString(71723)))
                                {
                                    SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293660), ConstantLookup.ConstantLookup2(293664))), _year, ConstantLookup.ConstantLookup2(293668), ConstantLookup.ConstantLookup2(293672), ConstantLookup.ConstantLookup2(293676));
                                    _1List.Add(object_6);
                                }
                                else
                                {
                                    // Second attempt with a different final-flag lookup; this is
                                    // the last try for the period.
                                    object_6 = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(_arrStateidx[_fyIdxMoIdx]), _year, object_3.Period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out _errorCode, ConstantLookup.ConstantLookup2(293680) != 0);
                                    if (object_6 != null && object_6.status == StringTable.LookupString(65617))
                                    {
                                        SaveLogEntry(object_6.gstin, Convert.ToInt32(object_6.fp.Substring(ConstantLookup.ConstantLookup2(293684), ConstantLookup.ConstantLookup2(293688))), _year, ConstantLookup.ConstantLookup2(293692), ConstantLookup.ConstantLookup2(293696), ConstantLookup.ConstantLookup2(293700));
                                        _1List.Add(object_6);
                                    }
                                    else
                                    {
                                        // Double failure: the returned flag is reassigned, and the
                                        // walk continues.
                                        _Result = ConstantLookup.ConstantLookup2(293704) != 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The returned flag is independent of how many entries were added or removed.
            return _Result;
        }
    }
}
