/*
 * Evaluates ExportRecord objects against fifty numbered rate rules on the form's nested
 * DelegateCache class. Each rule is a RateCheckNN test paired with a RateAmountNN reader of the
 * same number. A test reads the record's section code, supply code and rate and compares them with
 * integers returned by ConstantLookup.ConstantLookup2. Only when all of them match does it return
 * the result of IsSecondarySource on the record's normalized source and a StringTable string; any
 * mismatch returns whether a per-rule fallback constant is nonzero. Odd-numbered tests require one
 * supply code, even-numbered tests exclude two, and each amount method forwards the record to one
 * of five Holder readers, ten methods per reader.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_ratewiseReport : Form
    {

        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Every RateCheck has this signature, ExportRecord in and bool out, so each converts
            /// to a Func&lt;ExportRecord, bool&gt;. This one is the equality form, which needs one
            /// exact supply code.
            /// </summary>
            internal bool RateCheck01(ExportRecord record)
            {
                // The && chain stops at the first failed test, so GetSupplyCode and GetRate run
                // only after the section code matches. new decimal(int) makes the expected rate a
                // whole number, so a looked-up n is compared as n with no fractional digits, and
                // Marker1823.AreEqual rather than == decides the match.
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743716)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743720)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743724))))
                {
                    // Only the record's source passes through Normalize; the StringTable string
                    // for key 74216 is handed over as returned. Checks 01 to 07, 18 to 27 and 38
                    // to 50 use this same key.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                // Reached when any of the three tests fails. The result depends on this constant
                // alone and not on the record, so a constant of 0 makes every non-matching record
                // false and any nonzero value makes it true.
                return ConstantLookup.ConstantLookup2(1743728) != 0;
            }

            /// <summary>
            /// Amount partner of RateCheck01. Every RateAmount has the shape Func&lt;ExportRecord,
            /// decimal&gt; and passes the record on unchanged.
            /// </summary>
            internal decimal RateAmount01(ExportRecord record)
            {
                // Holder103 also serves RateAmount10, 11, 20, 21, 30, 31, 40, 41 and 50, so
                // changing its GetAmount moves all ten results. Nothing here rounds or checks the
                // value.
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// First exclusion-form check: each even-numbered RateCheck matches a section, rejects
            /// two supply codes and requires a rate, where odd-numbered checks demand one exact
            /// supply code.
            /// </summary>
            internal bool RateCheck02(ExportRecord record)
            {
                // GetSupplyCode is called twice, once per excluded constant. With excluded codes A
                // and B, a record with code C passes on to the rate test, while A or B sends it to
                // the fallback.
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743732)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743736)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743740)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743744))))
                {
                    // Same source comparison and string key as RateCheck01; only the constants in
                    // the condition differ.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                // A section mismatch, an excluded supply code and an unequal rate all end here
                // with the same answer.
                return ConstantLookup.ConstantLookup2(1743748) != 0;
            }

            /// <summary>
            /// Holder085 serves the pair 02 and 03, then 12, 13, 22, 23, 32, 33, 42 and 43. From
            /// RateAmount02 to RateAmount49, numbers that share a reader come as an even number and
            /// the odd one after it.
            /// </summary>
            internal decimal RateAmount02(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Equality form closing the Holder085 pair. A record can pass both RateCheck02 and
            /// RateCheck03 only if three things hold: their section and rate constants coincide,
            /// its supply code is the one 03 requires, and that code is neither one 02 excludes.
            /// </summary>
            internal bool RateCheck03(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743752)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743756)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743760))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1743764) != 0;
            }

            /// <summary>
            /// Same reader as RateAmount02, yet a separate method, so either rule's amount source
            /// can be changed without touching the other.
            /// </summary>
            internal decimal RateAmount03(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the Holder121 pair; its string key is still 74216.
            /// </summary>
            internal bool RateCheck04(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743768)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743772)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743776)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743780))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1743784) != 0;
            }

            /// <summary>
            /// Holder121 serves RateAmount04, 05, 14, 15, 24, 25, 34, 35, 44 and 45.
            /// </summary>
            internal decimal RateAmount04(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Equality form that shares Holder121 with RateCheck04. Each keeps its own section,
            /// supply and rate keys, so editing one rule's constants leaves its pair alone.
            /// </summary>
            internal bool RateCheck05(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743788)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743792)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743796))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1743800) != 0;
            }

            internal decimal RateAmount05(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the Holder067 pair, still comparing the source against key
            /// 74216.
            /// </summary>
            internal bool RateCheck06(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743804)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743808)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743812)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743816))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1743820) != 0;
            }

            /// <summary>
            /// Holder067 serves RateAmount06, 07, 16, 17, 26, 27, 36, 37, 46 and 47.
            /// </summary>
            internal decimal RateAmount06(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Last check of the first run on string key 74216. From RateCheck08 through
            /// RateCheck17 the true branch compares against key 163182 instead.
            /// </summary>
            internal bool RateCheck07(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743824)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743828)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743832))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                // As in every check, this fallback constant is looked up only after the condition
                // fails, so a record matching the rule never triggers this lookup.
                return ConstantLookup.ConstantLookup2(1743836) != 0;
            }

            internal decimal RateAmount07(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// First check whose source test uses key 163182. The condition keeps the exclusion
            /// form, and its amount reader is Holder139.
            /// </summary>
            internal bool RateCheck08(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743840)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743844)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743848)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743852))))
                {
                    // Keys 74216 and 163182 are the only two StringTable keys in these checks. A
                    // rule's true branch therefore differs from its neighbours' only by which of
                    // these strings the normalized source is tested against.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743856) != 0;
            }

            /// <summary>
            /// Holder139 serves RateAmount08, 09, 18, 19, 28, 29, 38, 39, 48 and 49.
            /// </summary>
            internal decimal RateAmount08(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Equality form under key 163182, sharing Holder139 with RateCheck08.
            /// </summary>
            internal bool RateCheck09(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743860)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743864)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743868))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743872) != 0;
            }

            internal decimal RateAmount09(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form on key 163182 but valued by Holder103 like RateCheck01, so the string
            /// key and the amount reader vary independently of each other.
            /// </summary>
            internal bool RateCheck10(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743876)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743880)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743884)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743888))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743892) != 0;
            }

            /// <summary>
            /// Holder103 reappears after RateAmount01. From here the reader order 103, 085, 121,
            /// 067, 139 repeats every ten numbers.
            /// </summary>
            internal decimal RateAmount10(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Equality form on key 163182, pairing with RateCheck10 on Holder103.
            /// </summary>
            internal bool RateCheck11(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743896)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743900)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743904))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743908) != 0;
            }

            internal decimal RateAmount11(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form. Under the ten-number cycle, RateCheck22, 32 and 42 share this rule's
            /// Holder085 reader, though not all of them share its string key.
            /// </summary>
            internal bool RateCheck12(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743912)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743916)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743920)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743924))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743928) != 0;
            }

            /// <summary>
            /// The amount reader does not depend on whether the paired check took its true branch
            /// or its fallback; both cases return the same Holder085 value.
            /// </summary>
            internal decimal RateAmount12(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Equality form closing the second Holder085 pair, on key 163182.
            /// </summary>
            internal bool RateCheck13(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743932)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743936)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743940))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743944) != 0;
            }

            internal decimal RateAmount13(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form on key 163182, opening the second Holder121 pair.
            /// </summary>
            internal bool RateCheck14(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743948)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743952)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743956)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743960))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743964) != 0;
            }

            internal decimal RateAmount14(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Equality form. Like every odd-numbered check it calls GetSupplyCode once, where the
            /// even-numbered checks call it up to twice.
            /// </summary>
            internal bool RateCheck15(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743968)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1743972)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743976))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1743980) != 0;
            }

            internal decimal RateAmount15(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form on key 163182, opening the second Holder067 pair.
            /// </summary>
            internal bool RateCheck16(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1743984)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743988)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1743992)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1743996))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744000) != 0;
            }

            internal decimal RateAmount16(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Last check of the 163182 run that began at RateCheck08; RateCheck18 switches the
            /// true branch back to key 74216.
            /// </summary>
            internal bool RateCheck17(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744004)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744008)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744012))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744016) != 0;
            }

            internal decimal RateAmount17(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form back on key 74216, with Holder139 supplying amounts as in
            /// RateCheck08.
            /// </summary>
            internal bool RateCheck18(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744020)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744024)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744028)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744032))))
                {
                    // Same key as RateCheck01 to 07. A change to the string under 74216 affects
                    // thirty checks, while one under 163182 affects twenty.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744036) != 0;
            }

            internal decimal RateAmount18(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Equality form on key 74216, sharing Holder139 with RateCheck18.
            /// </summary>
            internal bool RateCheck19(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744040)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744044)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744048))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744052) != 0;
            }

            internal decimal RateAmount19(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the third Holder103 pair; its section, supply and rate keys
            /// are its own.
            /// </summary>
            internal bool RateCheck20(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744056)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744060)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744064)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744068))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744072) != 0;
            }

            internal decimal RateAmount20(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Equality form on key 74216, closing the third Holder103 pair.
            /// </summary>
            internal bool RateCheck21(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744076)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744080)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744084))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744088) != 0;
            }

            internal decimal RateAmount21(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the third Holder085 pair.
            /// </summary>
            internal bool RateCheck22(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744092)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744096)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744100)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744104))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744108) != 0;
            }

            internal decimal RateAmount22(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Equality form. If GetSectionCode returns a value unequal to this rule's section
            /// constant, none of the later getters or the source test run.
            /// </summary>
            internal bool RateCheck23(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744112)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744116)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744120))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744124) != 0;
            }

            internal decimal RateAmount23(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the third Holder121 pair, on key 74216.
            /// </summary>
            internal bool RateCheck24(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744128)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744132)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744136)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744140))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744144) != 0;
            }

            internal decimal RateAmount24(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Equality form sharing Holder121 with RateCheck24.
            /// </summary>
            internal bool RateCheck25(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744148)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744152)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744156))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744160) != 0;
            }

            internal decimal RateAmount25(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the third Holder067 pair.
            /// </summary>
            internal bool RateCheck26(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744164)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744168)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744172)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744176))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744180) != 0;
            }

            internal decimal RateAmount26(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Last check of the second 74216 run; RateCheck28 to RateCheck37 compare against key
            /// 163182.
            /// </summary>
            internal bool RateCheck27(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744184)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744188)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744192))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744196) != 0;
            }

            internal decimal RateAmount27(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form returning to key 163182 and Holder139.
            /// </summary>
            internal bool RateCheck28(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744200)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744204)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744208)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744212))))
                {
                    // Same call as the true branch of RateCheck08 to RateCheck17.
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744216) != 0;
            }

            internal decimal RateAmount28(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Equality form sharing Holder139 with RateCheck28.
            /// </summary>
            internal bool RateCheck29(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744220)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744224)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744228))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744232) != 0;
            }

            internal decimal RateAmount29(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form on key 163182, opening the fourth Holder103 pair.
            /// </summary>
            internal bool RateCheck30(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744236)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744240)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744244)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744248))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744252) != 0;
            }

            internal decimal RateAmount30(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Equality form pairing with RateCheck30 on Holder103.
            /// </summary>
            internal bool RateCheck31(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744256)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744260)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744264))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744268) != 0;
            }

            internal decimal RateAmount31(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form on key 163182, opening the fourth Holder085 pair.
            /// </summary>
            internal bool RateCheck32(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744272)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744276)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744280)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744284))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744288) != 0;
            }

            internal decimal RateAmount32(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Equality form closing the fourth Holder085 pair.
            /// </summary>
            internal bool RateCheck33(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744292)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744296)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744300))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744304) != 0;
            }

            internal decimal RateAmount33(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the fourth Holder121 pair.
            /// </summary>
            internal bool RateCheck34(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744308)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744312)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744316)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744320))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744324) != 0;
            }

            internal decimal RateAmount34(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Equality form closing the fourth Holder121 pair.
            /// </summary>
            internal bool RateCheck35(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744328)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744332)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744336))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744340) != 0;
            }

            internal decimal RateAmount35(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the fourth Holder067 pair.
            /// </summary>
            internal bool RateCheck36(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744344)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744348)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744352)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744356))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744360) != 0;
            }

            internal decimal RateAmount36(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Last check on key 163182; every later check compares against key 74216.
            /// </summary>
            internal bool RateCheck37(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744364)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744368)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744372))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(163182));
                }
                return ConstantLookup.ConstantLookup2(1744376) != 0;
            }

            internal decimal RateAmount37(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form starting the final run on key 74216, which lasts to RateCheck50; its
            /// amounts come from Holder139.
            /// </summary>
            internal bool RateCheck38(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744380)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744384)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744388)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744392))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744396) != 0;
            }

            internal decimal RateAmount38(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Equality form pairing with RateCheck38 on Holder139.
            /// </summary>
            internal bool RateCheck39(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744400)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744404)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744408))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744412) != 0;
            }

            internal decimal RateAmount39(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the fifth Holder103 pair.
            /// </summary>
            internal bool RateCheck40(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744416)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744420)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744424)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744428))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744432) != 0;
            }

            internal decimal RateAmount40(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Equality form closing the fifth Holder103 pair.
            /// </summary>
            internal bool RateCheck41(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744436)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744440)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744444))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744448) != 0;
            }

            internal decimal RateAmount41(ExportRecord record)
            {
                return Holder103.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the last Holder085 pair.
            /// </summary>
            internal bool RateCheck42(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744452)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744456)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744460)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744464))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744468) != 0;
            }

            internal decimal RateAmount42(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Equality form, the last rule whose amount comes from Holder085.
            /// </summary>
            internal bool RateCheck43(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744472)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744476)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744480))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744484) != 0;
            }

            internal decimal RateAmount43(ExportRecord record)
            {
                return Holder085.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the last Holder121 pair.
            /// </summary>
            internal bool RateCheck44(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744488)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744492)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744496)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744500))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744504) != 0;
            }

            internal decimal RateAmount44(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Equality form, the last rule whose amount comes from Holder121.
            /// </summary>
            internal bool RateCheck45(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744508)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744512)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744516))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744520) != 0;
            }

            internal decimal RateAmount45(ExportRecord record)
            {
                return Holder121.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form opening the last Holder067 pair.
            /// </summary>
            internal bool RateCheck46(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744524)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744528)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744532)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744536))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744540) != 0;
            }

            internal decimal RateAmount46(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Last rule that builds its rate with new decimal(int). RateCheck48 to RateCheck50 use
            /// the five-part constructor and can match fractional rates.
            /// </summary>
            internal bool RateCheck47(ExportRecord record)
            {
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744544)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744548)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744552))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744556) != 0;
            }

            internal decimal RateAmount47(ExportRecord record)
            {
                return Holder067.GetAmount(record);
            }

            /// <summary>
            /// Exclusion form that builds its expected rate into a local before the condition. The
            /// five lookups and the constructor therefore run on every call, even for records whose
            /// section does not match.
            /// </summary>
            internal bool RateCheck48(ExportRecord record)
            {
                // The five-part constructor takes the low, middle and high 32-bit words of a
                // 96-bit integer, a sign flag and a scale from 0 to 28 decimal places; for
                // example, words 125, 0, 0, flag 0 and scale 2 give 1.25m. A scale above 28 throws
                // ArgumentOutOfRangeException, and in an unchecked context the (byte) cast keeps
                // only the low eight bits of the looked-up int.
                decimal rate = new decimal(ConstantLookup.ConstantLookup2(1744572), ConstantLookup.ConstantLookup2(1744576), ConstantLookup.ConstantLookup2(1744580), ConstantLookup.ConstantLookup2(1744584) != 0, (byte)ConstantLookup.ConstantLookup2(1744588));
                // The precomputed rate enters only in the last test, after the section code and
                // both supply exclusions pass.
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744560)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744564)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744568)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), rate))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                // Fallback for RateCheck48. An out-of-range scale would already have thrown before
                // this point, on every call.
                return ConstantLookup.ConstantLookup2(1744592) != 0;
            }

            /// <summary>
            /// Holder139 serves the 48 and 49 pair, the last two numbers on this reader.
            /// </summary>
            internal decimal RateAmount48(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Equality form whose expected rate can be fractional, built inline rather than in a
            /// local.
            /// </summary>
            internal bool RateCheck49(ExportRecord record)
            {
                // Built inside the && chain, so its five lookups run only for records whose
                // section and supply code already matched. A bad scale therefore throws only for
                // those records.
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744596)
                    && SingletonSlot054.GetSupplyCode(record) == ConstantLookup.ConstantLookup2(1744600)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744604), ConstantLookup.ConstantLookup2(1744608), ConstantLookup.ConstantLookup2(1744612), ConstantLookup.ConstantLookup2(1744616) != 0, (byte)ConstantLookup.ConstantLookup2(1744620))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744624) != 0;
            }

            internal decimal RateAmount49(ExportRecord record)
            {
                return Holder139.GetAmount(record);
            }

            /// <summary>
            /// Last rule: exclusion form with a five-part rate, on key 74216.
            /// </summary>
            internal bool RateCheck50(ExportRecord record)
            {
                // Same inline construction as RateCheck49, so the rate decimal is never built when
                // the section mismatches or a supply code is excluded.
                if (SingletonSlot080.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1744628)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744632)
                    && SingletonSlot054.GetSupplyCode(record) != ConstantLookup.ConstantLookup2(1744636)
                    && Marker1823.AreEqual(SingletonHolder1794.GetRate(record), new decimal(ConstantLookup.ConstantLookup2(1744640), ConstantLookup.ConstantLookup2(1744644), ConstantLookup.ConstantLookup2(1744648), ConstantLookup.ConstantLookup2(1744652) != 0, (byte)ConstantLookup.ConstantLookup2(1744656))))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(SingletonSlot028.GetSource(record)), StringTable.LookupString(74216));
                }
                return ConstantLookup.ConstantLookup2(1744660) != 0;
            }

            internal decimal RateAmount50(ExportRecord record)
            {
                // Holder103 closes the set as it opened it with RateAmount01. That leaves
                // RateAmount01 and RateAmount50 as the only numbers that do not share their reader
                // with an adjacent number.
                return Holder103.GetAmount(record);
            }
        }
    }
}
