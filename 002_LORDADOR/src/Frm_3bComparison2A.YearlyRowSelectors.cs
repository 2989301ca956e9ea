/*
 * Builds gst_ITCYearly3bReport objects from DataRow values and pairs each numbered Check method
 * with a same-numbered Compute method that takes the same record type. The yearly checks test a
 * report's type and then its section against fixed strings. If the type test fails, they fall back
 * to a ConstantLookup key. The available, reversed and ineligible checks test only the item's type
 * text, with no fallback. Each Compute method hands the record to one of four GetAmount holders
 * for its record kind, in a fixed rotation. The nested DelegateCache exposes a shared Instance,
 * and no method here reads or writes instance state.
 */
using GSTUtility;
using System;
using System.Data;
using System.Windows.Forms;

using LORDADOR.selvinex;
using GSTDAL;
using GSTEntity;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Created once when the type is initialized. No method in this part reads a field, so
            /// calling through Instance gives the same results as calling on any other
            /// DelegateCache.
            /// </summary>
            public static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>
            /// The constructor is public and does nothing, so callers may create extra instances
            /// besides Instance; the methods below behave the same on any of them.
            /// </summary>
            public DelegateCache()
            {
            }

            /// <summary>
            /// Fills a new report from six columns of the given row. Four columns are read as
            /// decimal and turned into text, and two are copied as strings. The row's table must
            /// contain all six column names, or Field throws ArgumentException before the report is
            /// returned.
            /// </summary>
            internal gst_ITCYearly3bReport ParseYearlyRow(DataRow row)
            {
                var r = new gst_ITCYearly3bReport();
                // Field<decimal> throws InvalidCastException when the cell is DBNull or holds a
                // non-decimal value, so these four columns must be present and filled. ToString
                // keeps the decimal's scale and uses the current culture: a stored 202103m becomes
                // "202103", while 202103.0m becomes "202103.0".
                r.GSTIN = System.Data.DataRowExtensions.Field<decimal>(row, "GSTIN").ToString();
                r.ReturnPeriod = System.Data.DataRowExtensions.Field<decimal>(row, "ReturnPeriod").ToString();
                r.OriginalPeriod = System.Data.DataRowExtensions.Field<decimal>(row, "OriginalPeriod").ToString();
                r.ARN = System.Data.DataRowExtensions.Field<decimal>(row, "ARN").ToString();
                // Field<string> maps DBNull to null, so TaxPeriod and type may end up null. The
                // four decimal-backed properties above never do; they either get text or the call
                // throws.
                r.TaxPeriod = System.Data.DataRowExtensions.Field<string>(row, "TaxPeriod");
                r.type = System.Data.DataRowExtensions.Field<string>(row, "type");
                return r;
            }

            /// <summary>
            /// Reads the same four decimal columns as ParseYearlyRow, but maps the period text
            /// differently. The "TaxPeriod" column goes into type, and the "GSTR2ATaxPeriod" column
            /// goes into TaxPeriod. The row's table therefore needs a GSTR2ATaxPeriod column but no
            /// "type" column.
            /// </summary>
            internal gst_ITCYearly3bReport ParseYearlyRowAlt(DataRow row)
            {
                var r = new gst_ITCYearly3bReport();
                // Same rule as ParseYearlyRow: a DBNull or non-decimal cell in any of these four
                // columns throws InvalidCastException, and no partly filled report is returned.
                r.GSTIN = System.Data.DataRowExtensions.Field<decimal>(row, "GSTIN").ToString();
                r.ReturnPeriod = System.Data.DataRowExtensions.Field<decimal>(row, "ReturnPeriod").ToString();
                r.OriginalPeriod = System.Data.DataRowExtensions.Field<decimal>(row, "OriginalPeriod").ToString();
                r.ARN = System.Data.DataRowExtensions.Field<decimal>(row, "ARN").ToString();
                // The order of these two assignments does not matter, because each reads a
                // different column. Either property is null when its source cell is DBNull.
                r.type = System.Data.DataRowExtensions.Field<string>(row, "TaxPeriod");
                r.TaxPeriod = System.Data.DataRowExtensions.Field<string>(row, "GSTR2ATaxPeriod");
                return r;
            }

            /// <summary>
            /// Returns the section test alone when the type test with "B2B" passes; the lookup is
            /// consulted only when that type test fails. Example: a report whose type passes but
            /// whose normalized section fails the "B2B" test gives false, even if
            /// ConstantLookup2(1740408) is nonzero.
            /// </summary>
            internal bool CheckYearlyItc01(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    // The section from InstanceHolder0703 goes through
                    // InstanceHolder19710.Normalize before the test. Every check whose type string
                    // is "B2B" or "CDNR" does this. The "ISD" and "IMPG" checks pass the section
                    // unchanged, so Normalize's adjustment applies only to the former.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                // Each yearly check has its own fallback key. The keys start at 1740408 here and
                // rise by 4 per check number, so CheckYearlyItc32 uses 1740408 + 4 × 31 = 1740532.
                // Any nonzero lookup result makes the check true.
                return ConstantLookup.ConstantLookup2(1740408) != 0;
            }

            /// <summary>
            /// ComputeYearlyItc01 through 04 share CheckYearlyItc01's filter, and 05 through 08
            /// share a second filter. Each group runs through SingletonHolder32211,
            /// SingletonHolder0078, SingletonHolder16420 and PaleCompass in that order, so each
            /// filter yields four amounts from four getters.
            /// </summary>
            internal double ComputeYearlyItc01(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Tests the same type and section as CheckYearlyItc01 and differs only in the fallback
            /// key, 1740412. So for any report whose type passes, checks 01 and 02 agree, and they
            /// can disagree only when the lookup decides.
            /// </summary>
            internal bool CheckYearlyItc02(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740412) != 0;
            }

            /// <summary>
            /// Same report shape as ComputeYearlyItc01, but takes its amount from
            /// SingletonHolder0078, the second getter in the rotation.
            /// </summary>
            internal double ComputeYearlyItc02(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Third check of the "B2B" type and "B2B" section group; its fallback key is 1740408 +
            /// 4 × 2 = 1740416.
            /// </summary>
            internal bool CheckYearlyItc03(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740416) != 0;
            }

            /// <summary>
            /// Uses SingletonHolder16420, the third getter; the same getter returns later for
            /// ComputeYearlyItc21 through 26.
            /// </summary>
            internal double ComputeYearlyItc03(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Last check in the first group, with key 1740420. It is paired with PaleCompass,
            /// which is also used by ComputeYearlyItc27 through 32.
            /// </summary>
            internal bool CheckYearlyItc04(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740420) != 0;
            }

            internal double ComputeYearlyItc04(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Switches the type test to "CDNR" but keeps the normalized section test at "B2B".
            /// Checks 05 through 08 share this filter and differ only in fallback keys 1740424 to
            /// 1740436.
            /// </summary>
            internal bool CheckYearlyItc05(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740424) != 0;
            }

            /// <summary>
            /// Restarts the getter rotation at SingletonHolder32211 for the "CDNR" type group,
            /// matching the order used for checks 01 through 04.
            /// </summary>
            internal double ComputeYearlyItc05(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            internal bool CheckYearlyItc06(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740428) != 0;
            }

            internal double ComputeYearlyItc06(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            internal bool CheckYearlyItc07(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740432) != 0;
            }

            internal double ComputeYearlyItc07(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Closes the second group with key 1740436 (1740408 + 4 × 7). Its pair,
            /// ComputeYearlyItc08, uses PaleCompass.
            /// </summary>
            internal bool CheckYearlyItc08(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740436) != 0;
            }

            internal double ComputeYearlyItc08(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Starts the first of four six-check blocks, which follow a fixed order of type and
            /// section: "B2B" then "CDNR", "ISD" then "B2B", "IMPG" then "B2B", "CDNR" then "CDNR",
            /// "ISD" then "CDNR", and "IMPG" then "CDNR". Blocks 15–20, 21–26 and 27–32 repeat this
            /// order.
            /// </summary>
            internal bool CheckYearlyItc09(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740440) != 0;
            }

            /// <summary>
            /// Inside each six-check block the amount getter stays fixed: 09 through 14 use
            /// SingletonHolder32211, 15 through 20 use SingletonHolder0078, 21 through 26 use
            /// SingletonHolder16420, and 27 through 32 use PaleCompass.
            /// </summary>
            internal double ComputeYearlyItc09(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// An "ISD" type leads to a "B2B" section test on the raw section value with no
            /// Normalize step. A section text that would pass only after normalization fails here
            /// and does not reach the fallback, because the type test already passed.
            /// </summary>
            internal bool CheckYearlyItc10(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740444) != 0;
            }

            internal double ComputeYearlyItc10(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// The "IMPG" type check follows the ISD pattern: the section is tested without
            /// Normalize, and key 1740448 is read only when the type test fails.
            /// </summary>
            internal bool CheckYearlyItc11(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740448) != 0;
            }

            internal double ComputeYearlyItc11(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// The only pattern in this block where both tests use "CDNR"; the section is
            /// normalized first, as in the other "CDNR" type checks.
            /// </summary>
            internal bool CheckYearlyItc12(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740452) != 0;
            }

            internal double ComputeYearlyItc12(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// "ISD" type with a raw "CDNR" section test. Example: if the type passes and the
            /// section test fails, the result is false and ConstantLookup2(1740456) is never
            /// called.
            /// </summary>
            internal bool CheckYearlyItc13(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740456) != 0;
            }

            internal double ComputeYearlyItc13(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Last check of the first six-check block, with key 1740460; its pair,
            /// ComputeYearlyItc14, still uses SingletonHolder32211.
            /// </summary>
            internal bool CheckYearlyItc14(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740460) != 0;
            }

            internal double ComputeYearlyItc14(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Same type and section tests as CheckYearlyItc09, 21 and 27. These four checks differ
            /// only in their fallback keys and in the amount getter their Compute partner uses.
            /// </summary>
            internal bool CheckYearlyItc15(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740464) != 0;
            }

            /// <summary>
            /// Starts the SingletonHolder0078 block; ComputeYearlyItc15 through 20 all return that
            /// holder's amount for whichever filter passes.
            /// </summary>
            internal double ComputeYearlyItc15(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            internal bool CheckYearlyItc16(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740468) != 0;
            }

            internal double ComputeYearlyItc16(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            internal bool CheckYearlyItc17(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740472) != 0;
            }

            internal double ComputeYearlyItc17(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// The "CDNR" type with "CDNR" section filter, repeated from CheckYearlyItc12 with key
            /// 1740476 in place of 1740452.
            /// </summary>
            internal bool CheckYearlyItc18(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740476) != 0;
            }

            internal double ComputeYearlyItc18(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            internal bool CheckYearlyItc19(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740480) != 0;
            }

            internal double ComputeYearlyItc19(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            internal bool CheckYearlyItc20(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740484) != 0;
            }

            internal double ComputeYearlyItc20(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Opens the SingletonHolder16420 block with the "B2B" type and normalized "CDNR"
            /// section filter, and key 1740488.
            /// </summary>
            internal bool CheckYearlyItc21(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740488) != 0;
            }

            internal double ComputeYearlyItc21(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            internal bool CheckYearlyItc22(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740492) != 0;
            }

            internal double ComputeYearlyItc22(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            internal bool CheckYearlyItc23(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740496) != 0;
            }

            internal double ComputeYearlyItc23(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Same filter as CheckYearlyItc12 and 18; key 1740500 is 1740408 + 4 × 23.
            /// </summary>
            internal bool CheckYearlyItc24(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740500) != 0;
            }

            internal double ComputeYearlyItc24(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            internal bool CheckYearlyItc25(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740504) != 0;
            }

            internal double ComputeYearlyItc25(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            internal bool CheckYearlyItc26(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740508) != 0;
            }

            internal double ComputeYearlyItc26(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Opens the last block, which pairs with PaleCompass; the fallback key is 1740512.
            /// </summary>
            internal bool CheckYearlyItc27(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "B2B"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740512) != 0;
            }

            internal double ComputeYearlyItc27(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            internal bool CheckYearlyItc28(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740516) != 0;
            }

            internal double ComputeYearlyItc28(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            internal bool CheckYearlyItc29(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "B2B");
                }

                return ConstantLookup.ConstantLookup2(1740520) != 0;
            }

            internal double ComputeYearlyItc29(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// "CDNR" type and "CDNR" section, with key 1740524; both tests go through the same
            /// calls as CheckYearlyItc12, 18 and 24.
            /// </summary>
            internal bool CheckYearlyItc30(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "CDNR"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetReportSection(report)), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740524) != 0;
            }

            internal double ComputeYearlyItc30(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            internal bool CheckYearlyItc31(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "ISD"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740528) != 0;
            }

            internal double ComputeYearlyItc31(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Final yearly check. Its key 1740532 is the highest in the 4-step run that starts at
            /// 1740408.
            /// </summary>
            internal bool CheckYearlyItc32(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetReportType(report), "IMPG"))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetReportSection(report), "CDNR");
                }

                return ConstantLookup.ConstantLookup2(1740532) != 0;
            }

            internal double ComputeYearlyItc32(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Available-ITC checks have no fallback. The result comes only from the value chain
            /// SelfHolder333.GetItcType, then InstanceHolder1607.ToText, then
            /// InstanceHolder19710.Normalize, tested against "ISRC". Checks 01 through 04 use this
            /// same test and differ only in their Compute partners.
            /// </summary>
            internal bool CheckAvlItc01(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            /// <summary>
            /// ComputeAvlItc01 through 04 read from SingletonHolder41312, Sentinel3763,
            /// SharedHolder3332 and BirchPioneerHolder in that order. Every later four-check group
            /// of available-ITC methods repeats that order.
            /// </summary>
            internal double ComputeAvlItc01(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc02(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc02(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc03(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc03(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc04(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc04(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Same chain as the "ISRC" checks but tested against "ITC_services"; checks 05 through
            /// 08 share it.
            /// </summary>
            internal bool CheckAvlItc05(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_services");
            }

            internal double ComputeAvlItc05(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc06(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_services");
            }

            internal double ComputeAvlItc06(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc07(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_services");
            }

            internal double ComputeAvlItc07(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc08(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_services");
            }

            internal double ComputeAvlItc08(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Checks 09 through 12 test the normalized type text against "imports_G" and pair with
            /// the same four getters in the same order.
            /// </summary>
            internal bool CheckAvlItc09(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "imports_G");
            }

            internal double ComputeAvlItc09(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc10(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "imports_G");
            }

            internal double ComputeAvlItc10(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc11(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "imports_G");
            }

            internal double ComputeAvlItc11(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc12(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "imports_G");
            }

            internal double ComputeAvlItc12(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Checks 13 through 16 use the string "ITC_rule42_43"; only the comparison string
            /// changes from the previous group.
            /// </summary>
            internal bool CheckAvlItc13(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_rule42_43");
            }

            internal double ComputeAvlItc13(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc14(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_rule42_43");
            }

            internal double ComputeAvlItc14(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc15(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_rule42_43");
            }

            internal double ComputeAvlItc15(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc16(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_rule42_43");
            }

            internal double ComputeAvlItc16(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Checks 17 through 20 use "ITC_others"; an item whose text passes here gets four
            /// amounts from the same four getters as the other groups.
            /// </summary>
            internal bool CheckAvlItc17(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeAvlItc17(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc18(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeAvlItc18(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc19(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeAvlItc19(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc20(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeAvlItc20(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Reversed-ITC items get their type through SingletonHolder24112.GetItcType, then go
            /// through the same ToText and Normalize steps. Checks 01 through 04 test against
            /// "ITC_Reversed", and there is no fallback lookup.
            /// </summary>
            internal bool CheckRevItc01(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_Reversed");
            }

            /// <summary>
            /// ComputeRevItc01 through 04 use Singleton1916, SingletonHolder14310,
            /// InstanceHolder36116 and Tag066 in that order, and 05 through 08 repeat it.
            /// </summary>
            internal double ComputeRevItc01(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return Singleton1916.GetAmount(itc);
            }

            internal bool CheckRevItc02(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeRevItc02(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SingletonHolder14310.GetAmount(itc);
            }

            internal bool CheckRevItc03(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeRevItc03(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return InstanceHolder36116.GetAmount(itc);
            }

            internal bool CheckRevItc04(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeRevItc04(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return Tag066.GetAmount(itc);
            }

            /// <summary>
            /// Checks 05 through 08 for reversed items test against "ITC_others", the same string
            /// used by available checks 17 through 20 and ineligible checks 05 through 08.
            /// </summary>
            internal bool CheckRevItc05(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeRevItc05(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return Singleton1916.GetAmount(itc);
            }

            internal bool CheckRevItc06(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeRevItc06(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SingletonHolder14310.GetAmount(itc);
            }

            internal bool CheckRevItc07(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeRevItc07(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return InstanceHolder36116.GetAmount(itc);
            }

            internal bool CheckRevItc08(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeRevItc08(LORDADOR.selvinex.GSTR3B_GET_ItcRev itc)
            {
                return Tag066.GetAmount(itc);
            }

            /// <summary>
            /// Ineligible items get their type through InstanceHolder1911.GetItcType before ToText
            /// and Normalize. Checks 01 through 04 compare against "ITC_Reversed", the same string
            /// the reversed-item checks use.
            /// </summary>
            internal bool CheckInelgItc01(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_Reversed");
            }

            /// <summary>
            /// ComputeInelgItc01 through 04 read from SingletonHolder21623, ZoneAdapter,
            /// SingletonHolder29210 and InstanceHolder08013, and 05 through 08 follow the same
            /// order.
            /// </summary>
            internal double ComputeInelgItc01(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SingletonHolder21623.GetAmount(itc);
            }

            internal bool CheckInelgItc02(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeInelgItc02(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return ZoneAdapter.GetAmount(itc);
            }

            internal bool CheckInelgItc03(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeInelgItc03(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SingletonHolder29210.GetAmount(itc);
            }

            internal bool CheckInelgItc04(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_Reversed");
            }

            internal double ComputeInelgItc04(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return InstanceHolder08013.GetAmount(itc);
            }

            /// <summary>
            /// Checks 05 through 08 for ineligible items use "ITC_others" and give true or false
            /// based only on the item's type text.
            /// </summary>
            internal bool CheckInelgItc05(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeInelgItc05(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SingletonHolder21623.GetAmount(itc);
            }

            internal bool CheckInelgItc06(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeInelgItc06(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return ZoneAdapter.GetAmount(itc);
            }

            internal bool CheckInelgItc07(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeInelgItc07(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SingletonHolder29210.GetAmount(itc);
            }

            internal bool CheckInelgItc08(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetItcType(itc))), "ITC_others");
            }

            internal double ComputeInelgItc08(LORDADOR.selvinex.GSTR3B_GET_ItcInelg itc)
            {
                return InstanceHolder08013.GetAmount(itc);
            }

            /// <summary>
            /// Checks 21 through 24 repeat checks 01 through 04 exactly, in both the "ISRC" test
            /// and the getter order. For the same item, CheckAvlItc21 and CheckAvlItc01 return the
            /// same result.
            /// </summary>
            internal bool CheckAvlItc21(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc21(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }

            internal bool CheckAvlItc22(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc22(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return Sentinel3763.GetAmount(itc);
            }

            internal bool CheckAvlItc23(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc23(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder3332.GetAmount(itc);
            }

            internal bool CheckAvlItc24(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ISRC");
            }

            internal double ComputeAvlItc24(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return BirchPioneerHolder.GetAmount(itc);
            }

            /// <summary>
            /// Matches CheckAvlItc05 in its "ITC_services" test, and its partner ComputeAvlItc25
            /// uses the same SingletonHolder41312 as ComputeAvlItc05.
            /// </summary>
            internal bool CheckAvlItc25(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetItcType(itc))), "ITC_services");
            }

            internal double ComputeAvlItc25(LORDADOR.selvinex.GSTR3B_GET_ItcAvl itc)
            {
                return SingletonHolder41312.GetAmount(itc);
            }
        }
    }
}
