/*
 * Builds gst_ITCYearly3bReport objects from DataRow values, and supplies numbered pairs of
 * predicate and amount functions over those reports and over GSTR3B_GET_ItcAvl, GSTR3B_GET_ItcRev
 * and GSTR3B_GET_ItcInelg items. Each predicate returns a bool from the item's kind and, for
 * reports, its value. The compute method numbered like it returns one amount from the same item
 * type. Neither method of a pair calls the other, so the caller decides how the two combine.
 * Report predicates fall back to a per-rule ConstantLookup value when the kind check fails, while
 * the ITC predicates only check the kind and have no fallback. None of these methods reads an
 * instance field, so a result depends only on the argument, static helpers and lookup tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        internal sealed partial class CachedDelegates
        {
            /// <summary>
            /// Created once, when the type is initialized, by InstanceHolder1773.Create; as a
            /// static readonly field it cannot be reassigned afterwards, so every caller shares
            /// this one object.
            /// </summary>
            public static readonly CachedDelegates Instance = InstanceHolder1773.Create();

            /// <summary>
            /// Creates a fresh report through InstanceHolder0806.CreateReport and fills it from one
            /// row: four decimal columns each pass through SharedHolder175.ToNumber into an amount
            /// setter, then two string columns go straight to two text setters.
            /// Field&lt;decimal&gt; throws InvalidCastException when a column holds DBNull, so
            /// those four columns must carry values. Field&lt;string&gt; returns null for DBNull,
            /// and that null reaches the setter unchanged. A column name missing from the row's
            /// table makes Field throw ArgumentException.
            /// </summary>
            internal gst_ITCYearly3bReport MapYearlyRow(DataRow row)
            {
                gst_ITCYearly3bReport report = InstanceHolder0806.CreateReport();
                // Every amount column is read as decimal and converted by ToNumber before the
                // setter sees it. The same four column keys, setters and order appear in
                // MapYearlyRowBasic, so a change here usually belongs there too.
                Singleton0793.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(163330))));
                SingletonHolder3604.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(589446))));
                SingletonHolder3424.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(589455))));
                SingletonHolder3244.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(427627))));
                // The text columns are what separate this mapping from MapYearlyRowBasic: here
                // column 666293 goes to SingletonHolder3784 and column 666018 goes to
                // SelfInstanceHolder339.
                SingletonHolder3784.SetText(report, row.Field<string>(StringTable.LookupString(666293)));
                SelfInstanceHolder339.SetText(report, row.Field<string>(StringTable.LookupString(666018)));
                return report;
            }

            /// <summary>
            /// Same construction and the same four amount columns as MapYearlyRow, so the DBNull
            /// and missing-column behaviour of Field applies here in the same way; only the two
            /// text assignments differ.
            /// </summary>
            internal gst_ITCYearly3bReport MapYearlyRowBasic(DataRow row)
            {
                gst_ITCYearly3bReport report = InstanceHolder0806.CreateReport();
                Singleton0793.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(163330))));
                SingletonHolder3604.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(589446))));
                SingletonHolder3424.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(589455))));
                SingletonHolder3244.SetAmount(report, SharedHolder175.ToNumber(row.Field<decimal>(StringTable.LookupString(427627))));
                // In this variant column 666293 goes to SelfInstanceHolder339, the setter that
                // receives column 666018 in MapYearlyRow. Column 666018 is not read here.
                SelfInstanceHolder339.SetText(report, row.Field<string>(StringTable.LookupString(666293)));
                // SingletonHolder3784 takes column 427605 here instead of 666293, so one setter
                // reads a different source column in each of the two mappings.
                SingletonHolder3784.SetText(report, row.Field<string>(StringTable.LookupString(427605)));
                return report;
            }

            /// <summary>
            /// Two-stage test shared by all 32 report rules. First the report's kind from
            /// InstanceHolder0963.GetKind is checked against one StringTable key. If that passes,
            /// the result is a second check, of the report's value against another key. If it
            /// fails, the result is a ConstantLookup value and the value is never examined. Rules
            /// 01 to 04 all use key 163182 for both checks and normalize the value first; they
            /// differ from one another only in the fallback index.
            /// </summary>
            internal bool IsReportRule01(gst_ITCYearly3bReport report)
            {
                // The kind goes into the check exactly as GetKind returns it. In none of the 32
                // report rules is the kind passed through Normalize; only the value side ever is,
                // and only in some rules.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    // This result is returned as is. A kind that passes followed by a value that
                    // fails the check gives that failing result, not the fallback constant.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                // Fallback indexes follow 1741012 + 4 × (rule number − 1). Rule 01 uses 1741012,
                // rule 02 uses 1741016, rule 10 uses 1741012 + 36 = 1741048, and rule 32 uses
                // 1741136. Any nonzero lookup result counts as true.
                return ConstantLookup.ConstantLookup2(1741012) != 0;
            }

            /// <summary>
            /// Returns the SingletonHolder32211 amount unchanged. The same getter also backs values
            /// 05 and 09 through 14.
            /// </summary>
            internal double ComputeReportValue01(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Same test as rule 01, with the same keys and the same Normalize call on the value;
            /// only the fallback index 1741016 and the paired amount getter differ.
            /// </summary>
            internal bool IsReportRule02(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741016) != 0;
            }

            /// <summary>
            /// SingletonHolder0078 amount, which also backs values 06 and 15 through 20.
            /// </summary>
            internal double ComputeReportValue02(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Same test as rules 01 and 02; the fallback index is 1741020.
            /// </summary>
            internal bool IsReportRule03(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741020) != 0;
            }

            /// <summary>
            /// SingletonHolder16420 amount, which also backs values 07 and 21 through 26.
            /// </summary>
            internal double ComputeReportValue03(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Last rule checking 163182 on both sides; fallback index 1741024.
            /// </summary>
            internal bool IsReportRule04(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741024) != 0;
            }

            /// <summary>
            /// PaleCompass amount, which also backs values 08 and 27 through 32. Rules 01 to 04
            /// cycle through the four report getters in this order, and 05 to 08 repeat the same
            /// cycle.
            /// </summary>
            internal double ComputeReportValue04(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Rules 05 to 08 change the kind key to 74216 but still check the normalized value
            /// against 163182. Because their getters repeat those of 01 to 04 in the same order,
            /// each differs from its counterpart four places back only in kind key and fallback
            /// index; this one uses 1741028.
            /// </summary>
            internal bool IsReportRule05(gst_ITCYearly3bReport report)
            {
                // Trace: if the kind passes the 74216 check, the result is the normalized-value
                // check against 163182; if it fails, the result is ConstantLookup2(1741028) != 0.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741028) != 0;
            }

            /// <summary>
            /// Same getter as value 01; the amount is returned without rounding, sign handling or
            /// any check on the rule's outcome.
            /// </summary>
            internal double ComputeReportValue05(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Same keys as rule 05; fallback index 1741032, paired with the SingletonHolder0078
            /// amount.
            /// </summary>
            internal bool IsReportRule06(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741032) != 0;
            }

            internal double ComputeReportValue06(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Same keys as rule 05; fallback index 1741036, paired with the SingletonHolder16420
            /// amount.
            /// </summary>
            internal bool IsReportRule07(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741036) != 0;
            }

            internal double ComputeReportValue07(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Same keys as rule 05; fallback index 1741040, paired with the PaleCompass amount.
            /// </summary>
            internal bool IsReportRule08(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741040) != 0;
            }

            internal double ComputeReportValue08(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// From rule 09 on, the report rules form four blocks of six, one block per amount
            /// getter: 09–14 SingletonHolder32211, 15–20 SingletonHolder0078, 21–26
            /// SingletonHolder16420 and 27–32 PaleCompass. Each block repeats the same six key
            /// combinations in the same order. This rule is the first combination: kind against
            /// 163182, normalized value against 74216, fallback index 1741044.
            /// </summary>
            internal bool IsReportRule09(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741044) != 0;
            }

            internal double ComputeReportValue09(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Second combination of each block: kind key 163500, with the value passed raw,
            /// without Normalize, and checked against 163182. Every rule keyed on 163500 or 163505
            /// skips Normalize on the value. Every rule keyed on 163182 or 74216 applies it.
            /// </summary>
            internal bool IsReportRule10(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    // Trace: a kind that passes 163500 returns the raw-value check against 163182;
                    // a kind that fails returns ConstantLookup2(1741048) != 0.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741048) != 0;
            }

            internal double ComputeReportValue10(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Third combination: kind key 163505, raw value against 163182, fallback index
            /// 1741052.
            /// </summary>
            internal bool IsReportRule11(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741052) != 0;
            }

            internal double ComputeReportValue11(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Fourth combination: both keys are 74216 and the value is normalized; fallback index
            /// 1741056.
            /// </summary>
            internal bool IsReportRule12(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741056) != 0;
            }

            internal double ComputeReportValue12(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Fifth combination: kind key 163500, raw value against 74216, fallback index 1741060.
            /// </summary>
            internal bool IsReportRule13(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741060) != 0;
            }

            internal double ComputeReportValue13(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Sixth and last combination of the SingletonHolder32211 block: kind key 163505, raw
            /// value against 74216, fallback index 1741064.
            /// </summary>
            internal bool IsReportRule14(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741064) != 0;
            }

            internal double ComputeReportValue14(gst_ITCYearly3bReport report)
            {
                return SingletonHolder32211.GetAmount(report);
            }

            /// <summary>
            /// Opens the SingletonHolder0078 block with the keys of rule 09: kind 163182,
            /// normalized value against 74216. Only the fallback index 1741068 and the paired
            /// getter differ.
            /// </summary>
            internal bool IsReportRule15(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741068) != 0;
            }

            internal double ComputeReportValue15(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 10 (kind 163500, raw value against 163182); fallback index 1741072.
            /// </summary>
            internal bool IsReportRule16(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741072) != 0;
            }

            internal double ComputeReportValue16(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 11 (kind 163505, raw value against 163182); fallback index 1741076.
            /// </summary>
            internal bool IsReportRule17(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741076) != 0;
            }

            internal double ComputeReportValue17(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 12 (74216 on both sides, normalized value); fallback index 1741080.
            /// </summary>
            internal bool IsReportRule18(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741080) != 0;
            }

            internal double ComputeReportValue18(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 13 (kind 163500, raw value against 74216); fallback index 1741084.
            /// </summary>
            internal bool IsReportRule19(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741084) != 0;
            }

            internal double ComputeReportValue19(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 14 (kind 163505, raw value against 74216); fallback index 1741088,
            /// closing the SingletonHolder0078 block.
            /// </summary>
            internal bool IsReportRule20(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741088) != 0;
            }

            internal double ComputeReportValue20(gst_ITCYearly3bReport report)
            {
                return SingletonHolder0078.GetAmount(report);
            }

            /// <summary>
            /// Opens the SingletonHolder16420 block with the keys of rules 09 and 15; fallback
            /// index 1741092.
            /// </summary>
            internal bool IsReportRule21(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741092) != 0;
            }

            internal double ComputeReportValue21(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 10; fallback index 1741096.
            /// </summary>
            internal bool IsReportRule22(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741096) != 0;
            }

            internal double ComputeReportValue22(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 11; fallback index 1741100.
            /// </summary>
            internal bool IsReportRule23(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741100) != 0;
            }

            internal double ComputeReportValue23(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 12, with the value normalized; fallback index 1741104.
            /// </summary>
            internal bool IsReportRule24(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741104) != 0;
            }

            internal double ComputeReportValue24(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 13; fallback index 1741108.
            /// </summary>
            internal bool IsReportRule25(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741108) != 0;
            }

            internal double ComputeReportValue25(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 14; fallback index 1741112, closing the SingletonHolder16420 block.
            /// </summary>
            internal bool IsReportRule26(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741112) != 0;
            }

            internal double ComputeReportValue26(gst_ITCYearly3bReport report)
            {
                return SingletonHolder16420.GetAmount(report);
            }

            /// <summary>
            /// Opens the PaleCompass block with the keys of rule 09; fallback index 1741116.
            /// </summary>
            internal bool IsReportRule27(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163182)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741116) != 0;
            }

            internal double ComputeReportValue27(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 10; fallback index 1741120.
            /// </summary>
            internal bool IsReportRule28(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741120) != 0;
            }

            internal double ComputeReportValue28(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 11; fallback index 1741124.
            /// </summary>
            internal bool IsReportRule29(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1741124) != 0;
            }

            internal double ComputeReportValue29(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 12, with the value normalized; fallback index 1741128.
            /// </summary>
            internal bool IsReportRule30(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(74216)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder0703.GetValue(report)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741128) != 0;
            }

            internal double ComputeReportValue30(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Keys as in rule 13; fallback index 1741132.
            /// </summary>
            internal bool IsReportRule31(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163500)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741132) != 0;
            }

            internal double ComputeReportValue31(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Last report rule: keys as in rule 14, fallback index 1741136, which is 1741012 + 4 ×
            /// 31.
            /// </summary>
            internal bool IsReportRule32(gst_ITCYearly3bReport report)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder0963.GetKind(report), StringTable.LookupString(163505)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder0703.GetValue(report), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1741136) != 0;
            }

            internal double ComputeReportValue32(gst_ITCYearly3bReport report)
            {
                return PaleCompass.GetAmount(report);
            }

            /// <summary>
            /// Single-stage test with no fallback. The item's kind from SelfHolder333.GetKind is
            /// turned into text by InstanceHolder1607.ToText, normalized, then checked against key
            /// 208128. The result of that one check is returned directly. Rules 01 to 04 share
            /// exactly this test and differ only in the amount their compute partner reads.
            /// </summary>
            internal bool IsAvailableItcRule01(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// The available-ITC getters cycle SingletonHolder41312, Sentinel3763,
            /// SharedHolder3332, BirchPioneerHolder in that order within every group of four rules
            /// sharing a key, so rule N's getter is fixed by (N − 1) mod 4.
            /// </summary>
            internal double ComputeAvailableItc01(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            /// <summary>
            /// Identical test to rule 01, key 208128.
            /// </summary>
            internal bool IsAvailableItcRule02(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Second getter of the cycle, Sentinel3763.
            /// </summary>
            internal double ComputeAvailableItc02(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            /// <summary>
            /// Identical test to rule 01, key 208128.
            /// </summary>
            internal bool IsAvailableItcRule03(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Third getter of the cycle, SharedHolder3332.
            /// </summary>
            internal double ComputeAvailableItc03(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            /// <summary>
            /// Identical test to rule 01, key 208128.
            /// </summary>
            internal bool IsAvailableItcRule04(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Fourth getter of the cycle, BirchPioneerHolder, after which the cycle restarts at
            /// rule 05.
            /// </summary>
            internal double ComputeAvailableItc04(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Rules 05 to 08 run the same ToText and Normalize steps on the kind but check against
            /// key 502121.
            /// </summary>
            internal bool IsAvailableItcRule05(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Cycle restarts: rule 05 reads SingletonHolder41312, like rule 01.
            /// </summary>
            internal double ComputeAvailableItc05(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            internal bool IsAvailableItcRule06(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }

            internal double ComputeAvailableItc06(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            internal bool IsAvailableItcRule07(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }

            internal double ComputeAvailableItc07(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            internal bool IsAvailableItcRule08(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }

            internal double ComputeAvailableItc08(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Rules 09 to 12 check the normalized kind text against key 793020. That key is not
            /// the 793029 used by the reversal and ineligible rules.
            /// </summary>
            internal bool IsAvailableItcRule09(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Cycle restarts at SingletonHolder41312 for the 793020 group.
            /// </summary>
            internal double ComputeAvailableItc09(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            internal bool IsAvailableItcRule10(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(793020));
            }

            internal double ComputeAvailableItc10(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            internal bool IsAvailableItcRule11(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(793020));
            }

            internal double ComputeAvailableItc11(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            internal bool IsAvailableItcRule12(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(793020));
            }

            internal double ComputeAvailableItc12(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Rules 13 to 16 check the normalized kind text against key 108920.
            /// </summary>
            internal bool IsAvailableItcRule13(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(108920));
            }

            internal double ComputeAvailableItc13(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            internal bool IsAvailableItcRule14(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(108920));
            }

            internal double ComputeAvailableItc14(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            internal bool IsAvailableItcRule15(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(108920));
            }

            internal double ComputeAvailableItc15(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            internal bool IsAvailableItcRule16(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(108920));
            }

            internal double ComputeAvailableItc16(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Rules 17 to 20 check against key 113234. The same key also drives reversal rules
            /// 05–08 and ineligible rules 05–08, though each type reads its kind through a
            /// different helper.
            /// </summary>
            internal bool IsAvailableItcRule17(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Cycle restarts at SingletonHolder41312 for the 113234 group.
            /// </summary>
            internal double ComputeAvailableItc17(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            internal bool IsAvailableItcRule18(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeAvailableItc18(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            internal bool IsAvailableItcRule19(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeAvailableItc19(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            internal bool IsAvailableItcRule20(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeAvailableItc20(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Same ToText-then-Normalize pipeline as the available-ITC rules, but the kind comes
            /// from SingletonHolder24112.GetKind on a reversal item. Rules 01–04 check against key
            /// 793029 and 05–08 against key 113234, with no fallback.
            /// </summary>
            internal bool IsReversalItcRule01(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Reversal getters cycle Singleton1916, SingletonHolder14310, InstanceHolder36116,
            /// Tag066 for each group of four, restarting at rule 05.
            /// </summary>
            internal double ComputeReversalItc01(GSTR3B_GET_ItcRev item)
            {
                return Singleton1916.GetAmount(item);
            }

            internal bool IsReversalItcRule02(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeReversalItc02(GSTR3B_GET_ItcRev item)
            {
                return SingletonHolder14310.GetAmount(item);
            }

            internal bool IsReversalItcRule03(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeReversalItc03(GSTR3B_GET_ItcRev item)
            {
                return InstanceHolder36116.GetAmount(item);
            }

            internal bool IsReversalItcRule04(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeReversalItc04(GSTR3B_GET_ItcRev item)
            {
                return Tag066.GetAmount(item);
            }

            /// <summary>
            /// Second reversal group: same pipeline, key 113234.
            /// </summary>
            internal bool IsReversalItcRule05(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Cycle restarts at Singleton1916.
            /// </summary>
            internal double ComputeReversalItc05(GSTR3B_GET_ItcRev item)
            {
                return Singleton1916.GetAmount(item);
            }

            internal bool IsReversalItcRule06(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeReversalItc06(GSTR3B_GET_ItcRev item)
            {
                return SingletonHolder14310.GetAmount(item);
            }

            internal bool IsReversalItcRule07(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeReversalItc07(GSTR3B_GET_ItcRev item)
            {
                return InstanceHolder36116.GetAmount(item);
            }

            internal bool IsReversalItcRule08(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeReversalItc08(GSTR3B_GET_ItcRev item)
            {
                return Tag066.GetAmount(item);
            }

            /// <summary>
            /// Ineligible items read their kind through InstanceHolder1911.GetKind and use the same
            /// keys as the reversal rules: 793029 for 01–04 and 113234 for 05–08.
            /// </summary>
            internal bool IsIneligibleItcRule01(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Ineligible getters cycle SingletonHolder21623, ZoneAdapter, SingletonHolder29210,
            /// InstanceHolder08013, restarting at rule 05.
            /// </summary>
            internal double ComputeIneligibleItc01(GSTR3B_GET_ItcInelg item)
            {
                return SingletonHolder21623.GetAmount(item);
            }

            internal bool IsIneligibleItcRule02(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeIneligibleItc02(GSTR3B_GET_ItcInelg item)
            {
                return ZoneAdapter.GetAmount(item);
            }

            internal bool IsIneligibleItcRule03(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeIneligibleItc03(GSTR3B_GET_ItcInelg item)
            {
                return SingletonHolder29210.GetAmount(item);
            }

            internal bool IsIneligibleItcRule04(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(793029));
            }

            internal double ComputeIneligibleItc04(GSTR3B_GET_ItcInelg item)
            {
                return InstanceHolder08013.GetAmount(item);
            }

            /// <summary>
            /// Second ineligible group: same pipeline, key 113234.
            /// </summary>
            internal bool IsIneligibleItcRule05(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Cycle restarts at SingletonHolder21623.
            /// </summary>
            internal double ComputeIneligibleItc05(GSTR3B_GET_ItcInelg item)
            {
                return SingletonHolder21623.GetAmount(item);
            }

            internal bool IsIneligibleItcRule06(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeIneligibleItc06(GSTR3B_GET_ItcInelg item)
            {
                return ZoneAdapter.GetAmount(item);
            }

            internal bool IsIneligibleItcRule07(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeIneligibleItc07(GSTR3B_GET_ItcInelg item)
            {
                return SingletonHolder29210.GetAmount(item);
            }

            internal bool IsIneligibleItcRule08(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKind(item))), StringTable.LookupString(113234));
            }

            internal double ComputeIneligibleItc08(GSTR3B_GET_ItcInelg item)
            {
                return InstanceHolder08013.GetAmount(item);
            }

            /// <summary>
            /// Available-ITC rules 21 to 24 repeat rules 01 to 04 exactly: key 208128 and the same
            /// getter order. The two sets give equal results only while they are edited together.
            /// </summary>
            internal bool IsAvailableItcRule21(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// Same getter as values 01, 05, 09, 13 and 17: SingletonHolder41312.
            /// </summary>
            internal double ComputeAvailableItc21(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            internal bool IsAvailableItcRule22(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            internal double ComputeAvailableItc22(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAmount(item);
            }

            internal bool IsAvailableItcRule23(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            internal double ComputeAvailableItc23(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAmount(item);
            }

            internal bool IsAvailableItcRule24(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(208128));
            }

            internal double ComputeAvailableItc24(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAmount(item);
            }

            /// <summary>
            /// Repeats rule 05: key 502121, paired with the SingletonHolder41312 amount.
            /// </summary>
            internal bool IsAvailableItcRule25(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }

            internal double ComputeAvailableItc25(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAmount(item);
            }

            /// <summary>
            /// Repeats the test of rule 06, key 502121.
            /// </summary>
            internal bool IsAvailableItcRule26(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKind(item))), StringTable.LookupString(502121));
            }
        }
    }
}
