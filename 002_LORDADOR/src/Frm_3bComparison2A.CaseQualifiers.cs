#region

using System.Windows.Forms;
using Singletons;

#endregion

namespace LORDADOR
{
    /// <summary>
    ///     Defines the <see cref="Frm_3bComparison2A" />
    /// </summary>
    public partial class Frm_3bComparison2A : Form
    {
        /// <summary>
        ///     Defines the <see cref="DelegateCache" />
        /// </summary>
        internal sealed partial class DelegateCache
        {
            /// <summary>
            ///     The QualifiesCase1
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
            internal bool QualifiesCase1(gst_ITCYearly3bReport report)
            {
                // Each QualifiesCaseN pairs with the ComputeMeasureN of the same number, so
                // renumbering one side without the other moves amounts under different filters. In
                // every nested filter like this one, a row that fails the first or second check is
                // not simply rejected. The result falls back to ConstantLookup2 with a key of its
                // own, and any nonzero value makes the row qualify. Only when both earlier checks
                // pass does the third check alone decide, and then the fallback key is never read.
                // The jhub check runs first, so the iqgk and iqda chains are evaluated only for
                // rows it accepts.
                if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                {
                    // The value compared is the result of ghlr applied to jilx applied to iqgk,
                    // innermost first; reordering the wrapped calls changes what is tested.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                    {
                        // Cases 1 to 3 compare against the same lookup as the middle check. Cases
                        // 4 to 8 use a different lookup here, and that is the only difference
                        // between the two groups' checks.
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                    }
                }
                // Fallback keys rise by four per case, from 1740540 here through 1740692 in case
                // 47. Cases whose checks are identical can still differ in this branch.
                return ConstantLookup.ConstantLookup2(1740540) != 0;
            }

            /// <summary>
            ///     The ComputeMeasure1
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure1(gst_ITCYearly3bReport report)
                {
                    // The same gsjf amount is also returned for cases 5, 14, 24, 25, 26, 36, 37
                    // and 38, and inside the four-part totals. Which rows it is summed over
                    // depends only on the paired filter.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase2
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase2(gst_ITCYearly3bReport report)
                {
                    // The checks match case 1 exactly and only the fallback key differs, so for
                    // rows that pass the first two checks, cases 1 to 3 take the same decision.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // The key is four above case 1's, so this case keeps its own fallback even
                    // though its checks match case 1.
                    return ConstantLookup.ConstantLookup2(1740544) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure2
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure2(gst_ITCYearly3bReport report)
               {
                   // The jffl amount is shared with cases 6, 15, 27, 28, 29, 39, 40 and 41, and it
                   // is one of the four terms in the combined totals.
                   return SingletonHolder16420.jffl(report);
               }

            /// <summary>
            ///     The QualifiesCase3
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase3(gst_ITCYearly3bReport report)
                {
                    // This is the third filter of the group that shares case 1's checks. Cases 1
                    // to 3 carry gsjf, jffl and gfri, and this group has no combined-total case.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // This case has its own fallback key; the checks above are the same as in
                    // cases 1 and 2.
                    return ConstantLookup.ConstantLookup2(1740548) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure3
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure3(gst_ITCYearly3bReport report)
               {
                   // The gfri amount is shared with cases 7, 16, 30, 31, 32, 42, 43 and 44, and it
                   // is the last term of each combined total.
                   return PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase4
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase4(gst_ITCYearly3bReport report)
                {
                    // This opens the group of cases 4 to 8. Their checks are identical apart from
                    // the fallback keys, which is what lets case 8's total line up with the four
                    // single amounts of cases 4 to 7.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            // This lookup is the one that separates cases 4 to 8 from cases 1 to
                            // 3; the outer and middle checks are unchanged.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This fallback applies only when one of the two earlier checks fails;
                    // otherwise the check above decides alone.
                    return ConstantLookup.ConstantLookup2(1740552) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure4
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure4(gst_ITCYearly3bReport report)
                {
                   // The hcgl amount is shared with cases 13, 21, 22, 23, 33, 34 and 35, and it is
                   // the first term of each combined total.
                   return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase5
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase5(gst_ITCYearly3bReport report)
                {
                    // This filter is the same as case 4's, so the gsjf amount here covers the same
                    // rows as case 4's hcgl amount.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            // This keeps the same lookup as cases 4, 6, 7 and 8; changing it here
                            // alone would stop case 8's total from matching cases 4 to 7.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key, and it is the only part of the filter
                    // that differs from case 4.
                    return ConstantLookup.ConstantLookup2(1740556) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure5
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure5(gst_ITCYearly3bReport report)
               {
                   // This is the second term of case 8's total. The same accessor is used for the
                   // single amount so the parts and the whole stay consistent.
                   return SingletonHolder0078.gsjf(report);
               }

            /// <summary>
            ///     The QualifiesCase6
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase6(gst_ITCYearly3bReport report)
                {
                    // This filter is the same as cases 4 and 5; it pairs with the jffl amount.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            // This must stay the same lookup as in cases 4, 5, 7 and 8 for case
                            // 8's total to equal their sum.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740560, four above case 5's.
                    return ConstantLookup.ConstantLookup2(1740560) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure6
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure6(gst_ITCYearly3bReport report)
                {
                    // This is the third term of case 8's total.
                    return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase7
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase7(gst_ITCYearly3bReport report)
                {
                    // This filter is the same as cases 4 to 6; it pairs with the gfri amount.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            // This lookup is shared by the whole group of cases 4 to 8.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key; the checks above are identical to those
                    // of cases 4 to 6.
                    return ConstantLookup.ConstantLookup2(1740564) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure7
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure7(gst_ITCYearly3bReport report)
                {
                    // This is the last term of case 8's total.
                    return PaleCompass.gfri(report);
                }

            /// <summary>
            ///     The QualifiesCase8
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase8(gst_ITCYearly3bReport report)
                {
                    // This filter is the same as cases 4 to 7, so the combined amount covers the
                    // same rows as each of those single amounts.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163182)))
                        {
                            // If this lookup differs from cases 4 to 7, the total and its parts
                            // would be filtered over different rows.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740568. For rows that fail an earlier check, this
                    // key alone decides whether the total is counted.
                    return ConstantLookup.ConstantLookup2(1740568) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure8
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure8(gst_ITCYearly3bReport report)
               {
                   // The result is the sum of the four single amounts from cases 4 to 7, added
                   // left to right as doubles. For example, 1000 + 90 + 90 + 5 gives 1185. A NaN
                   // in any term makes the whole sum NaN. If a term is added to or dropped from
                   // this sum, cases 45, 46 and 47 repeat the same sum and need the same change.
                   return SingletonHolder32211.hcgl(report) + SingletonHolder0078.gsjf(report) + SingletonHolder16420.jffl(report) + PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase9
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase9(gst_ITCYearly3bReport report)
                {
                   // This filter has a single check and no fallback, so a failing row never
                   // qualifies. Cases 10 to 12, 17 to 20 and 48 to 63 share exactly this check and
                   // differ only in the paired amount.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure9
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure9(gst_ITCYearly3bReport report)
                {
                    // Each single-check case pairs with its own accessor; none of these accessors
                    // is reused by another case.
                    return InstanceHolder19813.gyaa(report);
                }

            /// <summary>
            ///     The QualifiesCase10
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase10(gst_ITCYearly3bReport report)
                {
                    // This is the same single check as case 9, without a fallback.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure10
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure10(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return SingletonHolder13022.gocs(report);
               }

            /// <summary>
            ///     The QualifiesCase11
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase11(gst_ITCYearly3bReport report)
                {
                    // This is the same single check as case 9, and a failing row is excluded
                    // outright.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure11
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure11(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return Holder319.ilxz(report);
               }

            /// <summary>
            ///     The QualifiesCase12
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase12(gst_ITCYearly3bReport report)
                {
                   // This is the same single check as case 9.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure12
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure12(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return InstanceHost318.gblg(report);
                }

            /// <summary>
            ///     The QualifiesCase13
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase13(gst_ITCYearly3bReport report)
                {
                    // This is a two-step filter with a different outer lookup and no jilx/ghlr
                    // chain. Cases 13 to 16 share it and carry hcgl, gsjf, jffl and gfri in turn,
                    // with no combined-total case for this filter.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666146)))
                    {
                        // This is only reached when the outer check passes. It then decides alone
                        // and the fallback key is not read.
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                    }
                    // This is reached only when the outer check fails, because a two-step filter
                    // has no middle check.
                    return ConstantLookup.ConstantLookup2(1740572) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure13
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure13(gst_ITCYearly3bReport report)
               {
                   // This is the first of the four amounts for the filter shared by cases 13 to
                   // 16.
                   return SingletonHolder32211.hcgl(report);
               }

            /// <summary>
            ///     The QualifiesCase14
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase14(gst_ITCYearly3bReport report)
                {
                    // The check is identical to case 13's and pairs with gsjf.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666146)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                    }
                    // This case has its own fallback key; the check above is unchanged from case
                    // 13.
                    return ConstantLookup.ConstantLookup2(1740576) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure14
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure14(gst_ITCYearly3bReport report)
               {
                   // This is the second of the four amounts for the filter shared by cases 13 to
                   // 16.
                   return SingletonHolder0078.gsjf(report);
               }

            /// <summary>
            ///     The QualifiesCase15
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase15(gst_ITCYearly3bReport report)
                {
                    // The check is identical to cases 13 and 14 and pairs with jffl.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666146)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                    }
                    // This fallback is read only when the outer check fails.
                    return ConstantLookup.ConstantLookup2(1740580) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure15
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure15(gst_ITCYearly3bReport report)
               {
                   // This is the third of the four amounts for the filter shared by cases 13 to
                   // 16.
                   return SingletonHolder16420.jffl(report);
               }

            /// <summary>
            ///     The QualifiesCase16
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase16(gst_ITCYearly3bReport report)
                {
                    // The check is identical to cases 13 to 15 and pairs with gfri.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666146)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                    }
                    // The fallback key here is 1740584, four above case 15's.
                    return ConstantLookup.ConstantLookup2(1740584) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure16
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure16(gst_ITCYearly3bReport report)
               {
                   // This is the last of the four amounts for the filter shared by cases 13 to 16.
                   return PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase17
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase17(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check with no fallback.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure17
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure17(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return InstanceHolder14812.gwpg(report);
                }

            /// <summary>
            ///     The QualifiesCase18
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase18(gst_ITCYearly3bReport report)
                {
                   // This uses the shared single check with no fallback.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure18
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure18(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return SingletonHolder2519.gmsc(report);
               }

            /// <summary>
            ///     The QualifiesCase19
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase19(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check with no fallback.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure19
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure19(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return InstanceHolder16111.gjxa(report);
               }

            /// <summary>
            ///     The QualifiesCase20
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase20(gst_ITCYearly3bReport report)
                {
                     // This uses the shared single check with no fallback.
                     return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure20
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure20(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return InstanceHolder2649.gaau(report);
               }

            /// <summary>
            ///     The QualifiesCase21
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase21(gst_ITCYearly3bReport report)
                {
                    // Cases 21, 24, 27 and 30 swap the roles of iqda and iqgk compared with cases
                    // 1 to 8: the chain wraps iqda and the last check reads iqgk. Swapping them
                    // back would change which rows qualify.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The middle check uses the same lookup as cases 1 to 8. Cases 33, 36, 39,
                        // 42 and 45 keep this swapped shape but use a different lookup here.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(163182)))
                        {
                            // This runs only after both earlier checks pass, and its result is
                            // returned without consulting the fallback.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740588, four above case 20's.
                    return ConstantLookup.ConstantLookup2(1740588) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure21
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure21(gst_ITCYearly3bReport report)
                {
                // This is the first of the four amounts for the swapped filter shared by cases 21,
                // 24, 27 and 30, which has no combined-total case.
                return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase22
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase22(gst_ITCYearly3bReport report)
                {
                    // A different outer lookup starts this family. Cases 22, 25, 28 and 31 use one
                    // middle lookup, cases 23, 26, 29 and 32 use a neighbouring one, and both
                    // compare iqda last against the same lookup as case 1.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup is what separates case 22 from case 23; the rest of
                        // the two filters is identical.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This is reached only after both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740592) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure22
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure22(gst_ITCYearly3bReport report)
                {
                   // This is the first amount for the filter shared by cases 22, 25, 28 and 31.
                   return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase23
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase23(gst_ITCYearly3bReport report)
                {
                    // The outer check is the same as case 22's.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // Here the middle lookup differs from case 22's, which is the only change
                        // in the checks.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // The last check is the same as in case 22.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // The fallback key here is 1740596.
                    return ConstantLookup.ConstantLookup2(1740596) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure23
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure23(gst_ITCYearly3bReport report)
               {
                   // This is the first amount for the filter shared by cases 23, 26, 29 and 32.
                   return SingletonHolder32211.hcgl(report);
               }

            /// <summary>
            ///     The QualifiesCase24
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase24(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 21, with the roles of iqda and iqgk swapped.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The chain wraps iqda here, as in case 21.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(163182)))
                        {
                            // This reads iqgk last, as in case 21.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740600) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure24
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure24(gst_ITCYearly3bReport report)
                {
                    // This is the second amount for the swapped filter shared with case 21.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase25
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase25(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 22.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 22.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This is reached only when both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // The fallback key here is 1740604.
                    return ConstantLookup.ConstantLookup2(1740604) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure25
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure25(gst_ITCYearly3bReport report)
               {
                   // This is the second amount for the filter shared with case 22.
                   return SingletonHolder0078.gsjf(report);
               }

            /// <summary>
            ///     The QualifiesCase26
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase26(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 23.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 23.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // The last check is unchanged from case 23.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740608) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure26
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure26(gst_ITCYearly3bReport report)
                 {
                    // This is the second amount for the filter shared with case 23.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase27
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase27(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 21, with the roles swapped.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The chain wraps iqda, as in case 21.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(163182)))
                        {
                            // This reads iqgk last.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740612.
                    return ConstantLookup.ConstantLookup2(1740612) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure27
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure27(gst_ITCYearly3bReport report)
                {
                    // This is the third amount for the swapped filter shared with case 21.
                    return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase28
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase28(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 22.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 22.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This is reached only when both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740616) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure28
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure28(gst_ITCYearly3bReport report)
               {
                    // This is the third amount for the filter shared with case 22.
                    return SingletonHolder16420.jffl(report);
               }

            /// <summary>
            ///     The QualifiesCase29
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase29(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 23.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 23.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // The last check is unchanged from case 23.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // The fallback key here is 1740620.
                    return ConstantLookup.ConstantLookup2(1740620) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure29
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure29(gst_ITCYearly3bReport report)
                {
                    // This is the third amount for the filter shared with case 23.
                    return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase30
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase30(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 21, with the roles swapped.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The chain wraps iqda, as in case 21.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(163182)))
                        {
                            // This reads iqgk last.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740624) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure30
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure30(gst_ITCYearly3bReport report)
               {
                    // This is the last of the four amounts for the swapped filter shared with case
                    // 21.
                    return PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase31
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase31(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 22.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 22.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This is reached only when both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // The fallback key here is 1740628.
                    return ConstantLookup.ConstantLookup2(1740628) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure31
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure31(gst_ITCYearly3bReport report)
               {
                    // This is the last of the four amounts for the filter shared with case 22.
                    return PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase32
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase32(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 23.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 23.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // The last check is unchanged from case 23.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(163182));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740632) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure32
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure32(gst_ITCYearly3bReport report)
                {
                    // This is the last of the four amounts for the filter shared with case 23.
                    return PaleCompass.gfri(report);
                }

            /// <summary>
            ///     The QualifiesCase33
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase33(gst_ITCYearly3bReport report)
                {
                    // This opens the group of cases 33, 36, 39, 42 and 45. It uses the swapped
                    // shape of case 21, but both the middle and last checks use the same lookup,
                    // and case 45 totals the other four.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // This lookup replaces the one case 21 uses here, and it is the only
                        // change from that filter.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(74216)))
                        {
                            // This must stay the same in all five cases of the group for case 45's
                            // total to match its parts.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740636.
                    return ConstantLookup.ConstantLookup2(1740636) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure33
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure33(gst_ITCYearly3bReport report)
                {
                    // This is the first term matched by case 45's total.
                    return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase34
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase34(gst_ITCYearly3bReport report)
                {
                    // This opens the group of cases 34, 37, 40, 43 and 46, which is case 22's
                    // filter with a different last lookup; case 46 totals the other four.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 22.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This last lookup differs from case 22 and must match across the
                            // group for case 46 to total it.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740640) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure34
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure34(gst_ITCYearly3bReport report)
                {
                    // This is the first term matched by case 46's total.
                    return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase35
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase35(gst_ITCYearly3bReport report)
                {
                    // This opens the group of cases 35, 38, 41, 44 and 47, which is case 23's
                    // filter with a different last lookup; case 47 totals the other four.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This uses the same middle lookup as case 23.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // This must match across the group for case 47 to total it.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740644.
                    return ConstantLookup.ConstantLookup2(1740644) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure35
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure35(gst_ITCYearly3bReport report)
                {
                    // This is the first term matched by case 47's total.
                    return SingletonHolder32211.hcgl(report);
                }

            /// <summary>
            ///     The QualifiesCase36
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase36(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 33.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // This middle lookup must match the rest of case 33's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(74216)))
                        {
                            // This is reached only after both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740648) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure36
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure36(gst_ITCYearly3bReport report)
                {
                    // This is the second term matched by case 45's total.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase37
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase37(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 34.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 34's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This last lookup must match the rest of case 34's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740652.
                    return ConstantLookup.ConstantLookup2(1740652) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure37
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure37(gst_ITCYearly3bReport report)
                {
                    // This is the second term matched by case 46's total.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase38
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase38(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 35.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 35's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // This last lookup must match the rest of case 35's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740656) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure38
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure38(gst_ITCYearly3bReport report)
                {
                    // This is the second term matched by case 47's total.
                    return SingletonHolder0078.gsjf(report);
                }

            /// <summary>
            ///     The QualifiesCase39
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase39(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 33.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The chain wraps iqda, as in case 33.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(74216)))
                        {
                            // This reads iqgk last, as in case 33.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740660.
                    return ConstantLookup.ConstantLookup2(1740660) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure39
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure39(gst_ITCYearly3bReport report)
                {
                    // This is the third term matched by case 45's total.
                    return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase40
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase40(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 34.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 34's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This last lookup must match the rest of case 34's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740664) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure40
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure40(gst_ITCYearly3bReport report)
                {
                   // This is the third term matched by case 46's total.
                   return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase41
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase41(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 35.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 35's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // This last lookup must match the rest of case 35's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740668.
                    return ConstantLookup.ConstantLookup2(1740668) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure41
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure41(gst_ITCYearly3bReport report)
                {
                    // This is the third term matched by case 47's total.
                    return SingletonHolder16420.jffl(report);
                }

            /// <summary>
            ///     The QualifiesCase42
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase42(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 33.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // The chain wraps iqda, as in case 33.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(74216)))
                        {
                            // This reads iqgk last.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740672) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure42
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure42(gst_ITCYearly3bReport report)
                {
                    // This is the last term matched by case 45's total.
                    return PaleCompass.gfri(report);
                }

            /// <summary>
            ///     The QualifiesCase43
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase43(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 34.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 34's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This last lookup must match the rest of case 34's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740676.
                    return ConstantLookup.ConstantLookup2(1740676) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure43
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure43(gst_ITCYearly3bReport report)
                {
                   // This is the last term matched by case 46's total.
                   return PaleCompass.gfri(report);
                }

            /// <summary>
            ///     The QualifiesCase44
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase44(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as case 35.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 35's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // This last lookup must match the rest of case 35's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740680) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure44
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure44(gst_ITCYearly3bReport report)
                {
                    // This is the last term matched by case 47's total.
                    return PaleCompass.gfri(report);
                }

            /// <summary>
            ///     The QualifiesCase45
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase45(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as cases 33, 36, 39 and 42, so this total covers the
                    // same rows as their single amounts.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666011)))
                    {
                        // If this lookup changes here alone, the total and its parts would be
                        // filtered over different rows.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0703.iqda(report))), StringTable.LookupString(74216)))
                        {
                            // This is reached only after both earlier checks pass.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0963.iqgk(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740684, and it alone decides inclusion for rows
                    // that fail an earlier check.
                    return ConstantLookup.ConstantLookup2(1740684) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure45
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure45(gst_ITCYearly3bReport report)
               {
                   // The total equals the amounts of cases 33, 36, 39 and 42 added in the same
                   // order as case 8. For example, 200 + 30 + 30 + 0 gives 260.
                   return SingletonHolder32211.hcgl(report) + SingletonHolder0078.gsjf(report) + SingletonHolder16420.jffl(report) + PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase46
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase46(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as cases 34, 37, 40 and 43.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 34's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163500)))
                        {
                            // This last lookup must match the rest of case 34's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // This case has its own fallback key.
                    return ConstantLookup.ConstantLookup2(1740688) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure46
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure46(gst_ITCYearly3bReport report)
               {
                   // The total equals the amounts of cases 34, 37, 40 and 43, with the same four
                   // terms as case 8.
                   return SingletonHolder32211.hcgl(report) + SingletonHolder0078.gsjf(report) + SingletonHolder16420.jffl(report) + PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase47
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase47(gst_ITCYearly3bReport report)
                {
                    // The filter is the same as cases 35, 38, 41 and 44.
                    if (SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(666096)))
                    {
                        // This middle lookup must match the rest of case 35's group.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(report))), StringTable.LookupString(163505)))
                        {
                            // This last lookup must match the rest of case 35's group.
                            return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(report), StringTable.LookupString(74216));
                        }
                    }
                    // The fallback key here is 1740692, the last in the run that starts at case 1.
                    return ConstantLookup.ConstantLookup2(1740692) != 0;
                }

            /// <summary>
            ///     The ComputeMeasure47
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure47(gst_ITCYearly3bReport report)
               {
                    // The total equals the amounts of cases 35, 38, 41 and 44, with the same four
                    // terms as case 8.
                    return SingletonHolder32211.hcgl(report) + SingletonHolder0078.gsjf(report) + SingletonHolder16420.jffl(report) + PaleCompass.gfri(report);
               }

            /// <summary>
            ///     The QualifiesCase48
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase48(gst_ITCYearly3bReport report)
                {
                    // From here to case 63, every filter is the single check shared with case 9,
                    // with no fallback.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure48
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure48(gst_ITCYearly3bReport report)
                {
                    // Each accessor from here on is used only by its own case.
                    return SingletonHolder35118.gveq(report);
                }

            /// <summary>
            ///     The QualifiesCase49
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase49(gst_ITCYearly3bReport report)
                {
                   // This uses the shared single check, and a failing row is excluded.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure49
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure49(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return Marker2113.glhq(report);
               }

            /// <summary>
            ///     The QualifiesCase50
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase50(gst_ITCYearly3bReport report)
                {
                     // This uses the shared single check.
                     return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure50
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure50(gst_ITCYearly3bReport report)
                {
                   // This accessor is used only by this case.
                   return SingletonHolder1237.gimo(report);
                }

            /// <summary>
            ///     The QualifiesCase51
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase51(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure51
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure51(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return SelfHolder031.iesv(report);
               }

            /// <summary>
            ///     The QualifiesCase52
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase52(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure52
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure52(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return ArgProvider.gttu(report);
                }

            /// <summary>
            ///     The QualifiesCase53
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase53(gst_ITCYearly3bReport report)
                {
                  // This uses the shared single check.
                  return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure53
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure53(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return InstanceHolder1818.jkkp(report);
                }

            /// <summary>
            ///     The QualifiesCase54
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase54(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure54
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure54(gst_ITCYearly3bReport report)
               {
                    // This accessor is used only by this case.
                    return InstanceHolder0709.ghbw(report);
               }

            /// <summary>
            ///     The QualifiesCase55
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase55(gst_ITCYearly3bReport report)
                {
                   // This uses the shared single check.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure55
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure55(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return SingletonHolder11112.hjhf(report);
                }

            /// <summary>
            ///     The QualifiesCase56
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase56(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure56
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure56(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return Sentinel0742.hhwh(report);
                }

            /// <summary>
            ///     The QualifiesCase57
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase57(gst_ITCYearly3bReport report)
                {
                  // This uses the shared single check.
                  return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure57
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure57(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return SharedHolder0312.hgkz(report);
                }

            /// <summary>
            ///     The QualifiesCase58
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
               internal bool QualifiesCase58(gst_ITCYearly3bReport report)
               {
                   // This uses the shared single check.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
               }

            /// <summary>
            ///     The ComputeMeasure58
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure58(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return SingletonHolder40311.hfaf(report);
                }

            /// <summary>
            ///     The QualifiesCase59
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase59(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure59
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure59(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return Singleton3536.hdpp(report);
                }

            /// <summary>
            ///     The QualifiesCase60
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase60(gst_ITCYearly3bReport report)
                {
                   // This uses the shared single check.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure60
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure60(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return SingletonHolder30511.hcfb(report);
                }

            /// <summary>
            ///     The QualifiesCase61
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase61(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure61
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure61(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return InstanceHolder10017.hauf(report);
               }

            /// <summary>
            ///     The QualifiesCase62
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase62(gst_ITCYearly3bReport report)
                {
                   // This uses the shared single check.
                   return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure62
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
                internal double ComputeMeasure62(gst_ITCYearly3bReport report)
                {
                    // This accessor is used only by this case.
                    return Tag228.gzjm(report);
                }

            /// <summary>
            ///     The QualifiesCase63
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="bool" /></returns>
                internal bool QualifiesCase63(gst_ITCYearly3bReport report)
                {
                    // This uses the shared single check, the last of cases 48 to 63.
                    return SharedHolder1042.IsSecondarySource(Token3583.jhub(report), StringTable.LookupString(665827));
                }

            /// <summary>
            ///     The ComputeMeasure63
            /// </summary>
            /// <param name="report">The report<see cref="gst_ITCYearly3bReport" /></param>
            /// <returns>The <see cref="double" /></returns>
               internal double ComputeMeasure63(gst_ITCYearly3bReport report)
               {
                   // This accessor is used only by this case.
                   return InstanceHolder18113.gxys(report);
               }
        }
    }
}
