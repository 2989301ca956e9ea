/*
 * Scans every month in the inclusive year range bmau to bmav and queues a GSTR1 pending return
 * through AddPendingReturn for qualifying months, one method per section. A month qualifies when
 * no row in the supplied list has a taxp equal to its tax-period string, or when the first such
 * row passes a source and status test. Each method picks its month list by year: 2017 uses
 * primaryRows and every other year uses secondaryRows. Months IsLaterThanPeriod rejects are
 * dropped, and months whose year-then-month key exceeds bmaz are also dropped. Months 1 to 3 are
 * attached to the following calendar year. The six methods share this loop and differ only in the
 * ReturnModule they pass and in which count fields they reset or raise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Queues B2B months. Both B2B count fields are zeroed here and never raised, so they read
        /// zero after the scan. The returned flag is never assigned, so the result is false
        /// whatever was queued.
        /// </summary>
        private bool ProcessB2bReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";
            bool flg = false;

            // Zeroed before the scan so that no value from an earlier call carries into this one.
            GSTR1B2BAPICount = 0;

            // Set from the counter right after the reset and before any loop work, so it holds
            // zero and reflects nothing this method queues.
            GSTR1B2BCount = GSTR1B2BAPICount;

            ArrayList arr;

            // The year range is inclusive at both ends. If bmau is greater than bmav the body
            // never runs and nothing is queued.
            for (int i = bmau; i <= bmav; i = i + 1)
            {
                string TransDate = "";

                // Only the year 2017 draws its months from primaryRows; every later or earlier
                // year uses secondaryRows. Editing either list changes which months every pass
                // below examines.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }


                for (int j = 0; j < arr.Count; j++)
                {
                    // A month flagged by IsLaterThanPeriod for this year is skipped before any
                    // string is built, so it can neither be queued nor reach gmnq.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {

                        // Months below 4 take the next calendar year as the suffix of TransDate.
                        // With i = 2019, month 2 yields the formatted month followed by 2020, and
                        // month 5 yields the formatted month followed by 2019. The month text
                        // comes from a looked-up format string, so TransDate finds rows only if
                        // that layout matches taxp exactly.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }

                        // Year applies the same split as TransDate. The two must stay in step, or
                        // the cap test below would judge a different month from the one queried.
                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // The key is Year's text with the formatted month appended, parsed as an
                        // integer and compared with bmaz. For example, i = 2018 with month 11
                        // gives a key starting 2018, while month 1 in the same pass starts 2019.
                        // Convert.ToInt32 throws if the joined text is not numeric or exceeds the
                        // Int32 range.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Gathers all rows whose taxp equals TransDate by ordinal string
                            // equality, keeping list order. Only the first of them is examined;
                            // any further rows for the same period play no part.
                            var GSTR1DataGBH_ADV =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate
                             select item).ToList();
                            if (GSTR1DataGBH_ADV != null)
                            {
                                // A period with matching rows is queued only if its first row
                                // passes the test below. A period with no rows is queued
                                // unconditionally in the else branch.
                                if (GSTR1DataGBH_ADV.Count > 0)
                                {
                                    // Because of the negated OR, the row qualifies only when three
                                    // things hold: IsSecondarySource is false for the first
                                    // looked-up value, it is true for the second, and either hiwx
                                    // returns null or none of the seven izah comparisons match.
                                    // Evaluation short-circuits, so hiwx and the chain through
                                    // gxqu and ghlr run only after both source checks allow the
                                    // row.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_ADV[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_ADV[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71723))))))
                                    {
                                        // Called before the month is queued, with the whole list
                                        // and the chosen row.
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_ADV[0]);
                                        // Records the year of the pass, the raw month number and
                                        // TransDate as a GSTR1 B2B entry. The year is i even for
                                        // months 1 to 3, whose TransDate carries i + 1.
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2B);
                                    }
                                }
                                else
                                {
                                    // There are no rows for this tax period, so the month is
                                    // queued without the source test and without the gmnq call.
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2B);
                                }

                            }
                        }
                    }
                }
            }
            // flg is never set anywhere in this method, so this is false on every path.
            return flg;
        }
        /// <summary>
        /// Queues B2CL months with the same month walk as the B2B pass. Unlike that pass, it counts
        /// each queued month in GSTR1B2CLAPICount. It returns false on every path.
        /// </summary>
        private bool ProcessB2clReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";

            bool flg = false;
            string TransDate = "";

            // Reset at entry so the count covers only months queued by this call.
            GSTR1B2CLAPICount = 0;

            // Copied before any increment, so GSTR1B2CLCount stays at zero here and does not
            // include the months counted below.
            GSTR1B2CLCount = GSTR1B2CLAPICount;

            for (int i = bmau; i <= bmav; i = i + 1)
            {
                ArrayList arr;

                // The same year rule applies: 2017 uses primaryRows and all other years use
                // secondaryRows.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {


                    // Months IsLaterThanPeriod marks as too late for year i are passed over.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {


                        // TransDate is declared outside the loops, but it is rebuilt for every
                        // month that reaches this point, so no stale value is queried.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }


                        // Months 4 and above keep year i; months 1 to 3 move to i + 1, matching
                        // the suffix chosen for TransDate.
                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // Months whose year-then-month key exceeds bmaz are skipped, so neither
                        // the counter nor the queue sees them.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Every row with exactly this taxp is collected in list order, and
                            // only index 0 is judged below.
                            var GSTR1DataGBH_ADV =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate

                             select item).ToList();


                            if (GSTR1DataGBH_ADV != null)
                            {
                                if (GSTR1DataGBH_ADV.Count > 0)
                                {
                                    // This is the same qualifying test as the B2B pass, applied to
                                    // the first row of the period. A row rejected here leaves the
                                    // month unqueued and uncounted.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_ADV[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_ADV[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_ADV[0]))), StringTable.LookupString(71723))))))
                                    {
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_ADV[0]);
                                        // Raised alongside each AddPendingReturn call in both
                                        // branches, so after the scan the counter equals the
                                        // number of B2CL months queued.
                                        GSTR1B2CLAPICount = GSTR1B2CLAPICount + 1;
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CL);
                                    }
                                }
                                else
                                {
                                    // A period with no rows is both counted and queued.
                                    GSTR1B2CLAPICount = GSTR1B2CLAPICount + 1;
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CL);
                                }

                            }
                        }
                    }
                }
            }
            // The result is always false; the outcome is visible only through the queue and
            // GSTR1B2CLAPICount.
            return flg;
        }

        #region [ProcessB2csaReturns]
        /// <summary>
        /// Queues months under ReturnModule.B2CS. The count fields reset here are
        /// GSTR1B2CSANAPICount and GSTR1B2CSACount, and neither is raised afterward. It returns
        /// false on every path.
        /// </summary>
        private bool ProcessB2csaReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";

            bool flg = false;
            string TransDate = "";

            // Zeroed at entry and left untouched for the rest of the method.
            GSTR1B2CSANAPICount = 0;

            // Takes the just-reset value, so it is zero after this call.
            GSTR1B2CSACount = GSTR1B2CSANAPICount;

            for (int i = bmau; i <= bmav; i = i + 1)
            {
                ArrayList arr;

                // 2017 uses primaryRows; other years use secondaryRows.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {
                    // Skips months IsLaterThanPeriod rejects for year i.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {


                        // The suffix is i + 1 for months 1 to 3 and i otherwise. For example, i =
                        // 2020 with month 3 ends in 2021.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }


                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // Periods beyond bmaz under the year-then-month key are not looked up at
                        // all.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Every row whose taxp equals TransDate exactly, in list order.
                            var GSTR1DataGBH_SUP =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate

                             select item).ToList();
                            if (GSTR1DataGBH_SUP != null)
                            {
                                // An empty match queues the month directly. A non-empty match is
                                // queued only if its first row passes the test.
                                if (GSTR1DataGBH_SUP.Count > 0)
                                {
                                    // The test requires the first source check to be false, the
                                    // second to be true, and either no hiwx value or no match
                                    // among the seven izah comparisons.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_SUP[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_SUP[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_SUP[0]))), StringTable.LookupString(71723))))))
                                    {
                                        // gmnq receives the full list and the qualifying row
                                        // before the month is queued under B2CS.
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_SUP[0]);
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CS);
                                    }
                                }
                                else
                                {
                                    // No row for this period, so B2CS is queued without the test
                                    // and without gmnq.
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CS);
                                }

                            }
                        }
                    }
                }
            }
            // Always false.
            return flg;

        }
        #endregion

        #region [ProcessB2csReturns]
        /// <summary>
        /// Queues months under ReturnModule.B2CSA and counts each queued month in
        /// GSTR1B2CSAAPICount. GSTR1B2CSCount is set from that counter before any increment. It
        /// returns false on every path.
        /// </summary>
        private bool ProcessB2csReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";

            bool flg = false;
            string TransDate = "";

            // Reset so the count reflects only this call's queued months.
            GSTR1B2CSAAPICount = 0;

            // Assigned right after the reset, so it holds zero and ignores the increments below.
            GSTR1B2CSCount = GSTR1B2CSAAPICount;

            for (int i = bmau; i <= bmav; i = i + 1)
            {
                ArrayList arr;

                // As in the other passes, only 2017 reads primaryRows.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {
                    // Months IsLaterThanPeriod rejects are neither counted nor queued.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {


                        // For i = 2018, month 12 ends in 2018 and month 1 ends in 2019.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }


                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // The cap against bmaz runs before the lookup, so periods past it cost no
                        // query.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Only the first of the rows collected here is ever inspected.
                            var GSTR1DataGBH_BW =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate
                             select item).ToList();
                            if (GSTR1DataGBH_BW != null)
                            {
                                if (GSTR1DataGBH_BW.Count > 0)
                                {
                                    // The row must fail the first source check, pass the second,
                                    // and either have no hiwx value or match none of the seven
                                    // izah comparisons.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_BW[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_BW[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_BW[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_BW[0]))), StringTable.LookupString(71723))))))
                                    {
                                        // In this pass the counter is raised before gmnq rather
                                        // than after it. Both branches raise it exactly once per
                                        // queued month.
                                        GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_BW[0]);
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CSA);
                                    }
                                }
                                else
                                {
                                    // An empty period is counted and queued with no test and no
                                    // gmnq call.
                                    GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.B2CSA);
                                }

                            }
                        }
                    }
                }
            }
            // flg is never assigned, so the result is false.
            return flg;
        }
        #endregion

        #region [ProcessB2cOtherReturns]

        /// <summary>
        /// Queues EXPWOPAYTAX months. It resets and raises no count fields, so its only effects are
        /// gmnq calls and AddPendingReturn entries. It returns false on every path.
        /// </summary>
        private bool ProcessB2cOtherReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";

            bool flg = false;
            string TransDate = "";

            // Walks each year from bmau to bmav inclusive; an empty range queues nothing.
            for (int i = bmau; i <= bmav; i = i + 1)
            {
                ArrayList arr;

                // Year 2017 reads primaryRows; all others read secondaryRows.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {
                    // Months beyond the period for year i, as IsLaterThanPeriod decides, are
                    // skipped.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {


                        // Months 1 to 3 carry i + 1 in TransDate. For example, i = 2019 with month
                        // 1 ends in 2020.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }


                        // This must split months exactly as the TransDate branch does, or the cap
                        // would test another period.
                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // The joined Year and month text is parsed and compared with bmaz, and
                        // later periods are dropped.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Collects exact taxp matches in list order.
                            var GSTR1DataGBH_EXPWOPAYTAX =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate
                             select item).ToList();
                            if (GSTR1DataGBH_EXPWOPAYTAX != null)
                            {
                                // With rows present, only the first row's test decides whether the
                                // month is queued.
                                if (GSTR1DataGBH_EXPWOPAYTAX.Count > 0)
                                {
                                    // The row qualifies when the first source check is false, the
                                    // second is true, and either hiwx is null or none of the seven
                                    // izah comparisons match.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_EXPWOPAYTAX[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_EXPWOPAYTAX[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWOPAYTAX[0]))), StringTable.LookupString(71723))))))
                                    {
                                        // gmnq gets the list and the qualifying row, then the
                                        // month is queued as EXPWOPAYTAX.
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_EXPWOPAYTAX[0]);
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.EXPWOPAYTAX);
                                    }
                                }
                                else
                                {
                                    // An empty period is queued directly as EXPWOPAYTAX.
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.EXPWOPAYTAX);
                                }


                            }
                        }
                    }
                }
            }

            // Always false; callers see results only through the queued entries.
            return flg;
        }
        #endregion

        #region [ProcessB2cSmallReturns]
        /// <summary>
        /// Queues EXPWPAYTAX months with the same walk as the other passes, touching no count
        /// fields. It returns false on every path.
        /// </summary>
        private bool ProcessB2cSmallReturns(List<GSTNResultOfGSTR1Total> GSTR1Datalistnew)
        {
            string Year = "";

            bool flg = false;
            string TransDate = "";

            // Inclusive range; if bmau exceeds bmav, nothing runs.
            for (int i = bmau; i <= bmav; i = i + 1)
            {
                ArrayList arr;

                // Only 2017 takes primaryRows.
                if (i == 2017)
                {
                    arr = primaryRows;
                }
                else
                {
                    arr = secondaryRows;
                }
                for (int j = 0; j < arr.Count; j++)
                {
                    // Months IsLaterThanPeriod rejects never reach the lookup.
                    if (IsLaterThanPeriod(i, arr[j]) == false)
                    {


                        // Months below 4 take year i + 1 in TransDate; months 4 and above take i.
                        if (Convert.ToInt32(arr[j]) < 4)
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + (i + 1);
                        }
                        else
                        {
                            TransDate = Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135)) + i;
                        }


                        // The year choice matches the TransDate branch above.
                        if (Convert.ToInt32(arr[j]) >= 4)
                        {
                            Year = i.ToString();
                        }
                        else
                        {
                            Year = (i + 1).ToString();
                        }

                        // Months whose year-then-month key exceeds bmaz are left out.
                        if (Convert.ToInt32(Year + Convert.ToInt32(arr[j]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // Rows are matched on exact taxp equality; later duplicates are
                            // ignored.
                            var GSTR1DataGBH_EXPWPAYTAX =
                            (from item in GSTR1Datalistnew
                             where
                                item.taxp == TransDate
                             select item).ToList();
                            if (GSTR1DataGBH_EXPWPAYTAX != null)
                            {
                                // With no rows the month is queued unconditionally; otherwise the
                                // first row must pass.
                                if (GSTR1DataGBH_EXPWPAYTAX.Count > 0)
                                {
                                    // The same three-part source and status test as the other
                                    // passes, short-circuited left to right.
                                    if (!(SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_EXPWPAYTAX[0]), StringTable.LookupString(65617))
                                        || !SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(GSTR1DataGBH_EXPWPAYTAX[0]), StringTable.LookupString(65568))
                                        || (Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]) != null
                                            && (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(71780))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(71688))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(452297))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(452346))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(452411))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(208309))
                                            || Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(GSTR1DataGBH_EXPWPAYTAX[0]))), StringTable.LookupString(71723))))))
                                    {
                                        // gmnq runs before the EXPWPAYTAX entry is added.
                                        SingletonHolder1939.gmnq(GSTR1Datalistnew, GSTR1DataGBH_EXPWPAYTAX[0]);
                                        AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.EXPWPAYTAX);
                                    }
                                }
                                else
                                {
                                    // An empty period is queued as EXPWPAYTAX without the test.
                                    AddPendingReturn(i, Convert.ToInt32(arr[j]), TransDate, ReturnType.GSTR1, ReturnModule.EXPWPAYTAX);
                                }

                            }
                        }
                    }
                }
            }
            // flg is never set, so the result is false.
            return flg;
        }
        #endregion
    }
}
