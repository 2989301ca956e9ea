/*
 * Supplies small one-argument functions over GSTR4AReconcile records, ReoGrid cells and groupings
 * of records. They fall into five kinds: amount getters and totals, key builders, group
 * summarisers, predicates and status writers. The predicates compare a record's values with
 * entries from ConstantLookup or StringTable, or with the session key from Sentinel4173, through
 * SharedHolder1042 or InstanceHolder27612. Grouping goes in three steps, joined by their types: a
 * key builder such as BuildKeyTriple yields the key, the matching BuildSummaryFirst overload turns
 * each group into a PartyCountKey, and HasPositiveCounts tests that summary. The methods here
 * declare no fields. Apart from the MarkStatus writers, they return a value and do not assign to
 * the record themselves.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        internal sealed partial class DelegateCache
        {
      /// <summary>
      /// GetAmountOne to Five read five separate decimal amounts from the record. GetAmountEleven
      /// to Fifteen call the same five getters in the same order, so editing one set does not
      /// change the other.
      /// </summary>
      internal decimal GetAmountOne(GSTR4AReconcile a) { return SingletonHolder1266.Invoke(a); }
      internal decimal GetAmountTwo(GSTR4AReconcile a) { return SharedHolder131.Invoke(a); }
      internal decimal GetAmountThree(GSTR4AReconcile a) { return InstanceHolder37111.Invoke(a); }
      internal decimal GetAmountFour(GSTR4AReconcile a) { return SingletonHolder3338.Invoke(a); }
      internal decimal GetAmountFive(GSTR4AReconcile a) { return InstanceHost083.Invoke(a); }
      /// <summary>
      /// Gets its result in three steps: it reads a string from the cell, turns a MatchType taken
      /// from the constant table into an int, and has SingletonHolder0998 produce the value to
      /// compare against. IsCellMatchOne to Four differ only in the constant entry they use.
      /// </summary>
      internal bool IsCellMatchOne(Cell a) {
         string value = Singleton2864.Invoke(a);
         // The int from ConstantLookup2 is cast straight to MatchType, so the stored entry must be
         // a value IntConverter accepts for that enum.
         int ep = IntConverter.Invoke((MatchType)ConstantLookup.ConstantLookup2(1737996));

         // The local is passed by ref, so SingletonHolder0998 may change it, but it is a fresh
         // local on each call, so no change carries over to the next cell.
         return SharedHolder1042.IsSecondarySource(value, SingletonHolder0998.Invoke(ref ep));
      }
      internal bool IsCellMatchTwo(Cell a) {
         string value = Singleton2864.Invoke(a);
         int ep = IntConverter.Invoke((MatchType)ConstantLookup.ConstantLookup2(1738000));

         return SharedHolder1042.IsSecondarySource(value, SingletonHolder0998.Invoke(ref ep));
      }
      internal bool IsCellMatchThree(Cell a) {
         string value = Singleton2864.Invoke(a);
         int ep = IntConverter.Invoke((MatchType)ConstantLookup.ConstantLookup2(1738004));

         return SharedHolder1042.IsSecondarySource(value, SingletonHolder0998.Invoke(ref ep));
      }
      internal bool IsCellMatchFour(Cell a) {
         string value = Singleton2864.Invoke(a);
         int ep = IntConverter.Invoke((MatchType)ConstantLookup.ConstantLookup2(1738008));

         return SharedHolder1042.IsSecondarySource(value, SingletonHolder0998.Invoke(ref ep));
      }
      /// <summary>
      /// Pairs the InstanceHolder3928 value with the SelfHolder241 value. BuildNameStatePairAlt and
      /// BuildNameStatePairB build the same pair, so keys from any of the three hold the same two
      /// values for a given record.
      /// </summary>
      internal PartyKey<string, string> BuildNameStatePair(GSTR4AReconcile a) { return new PartyKey<string, string>(InstanceHolder3928.Invoke(a), SelfHolder241.Invoke(a)); }
      /// <summary>
      /// Enumerable.First throws on an empty sequence. A group produced by LINQ's GroupBy always
      /// holds at least one record, so this returns the first record of each group.
      /// </summary>
      internal GSTR4AReconcile BuildSummaryFirst(IGrouping<PartyKey<string, string>, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      internal string GetStateCode(GSTR4AReconcile a) { return SelfHolder241.Invoke(a); }
      /// <summary>
      /// The trim array gets its length, the slot it fills and the character for that slot from the
      /// constant table. Any slots left unset stay '\0', and a slot index at or beyond the length
      /// throws IndexOutOfRangeException.
      /// </summary>
      internal string TrimCodeChars(string a) {
         string value = a;
         char[] value2 = new char[ConstantLookup.ConstantLookup2(1738012)];
         value2[ConstantLookup.ConstantLookup2(1738016)] = (char)ConstantLookup.ConstantLookup2(1738020);
         return SharedInstanceHolder1562.Invoke(value, value2);
      }
      /// <summary>
      /// Built the same way as TrimCodeChars but from its own constant entries, so the two can trim
      /// different character sets through the same SharedInstanceHolder1562 call.
      /// </summary>
      internal string TrimCodeSeparators(string a) {
         string value2 = a;
         char[] value3 = new char[ConstantLookup.ConstantLookup2(1738024)];
         value3[ConstantLookup.ConstantLookup2(1738028)] = (char)ConstantLookup.ConstantLookup2(1738032);
         return SharedInstanceHolder1562.Invoke(value2, value3);
      }
      /// <summary>
      /// The key holds three parts: the InstanceHolder3928 string, the SingletonHolder1484 long and
      /// the SelfHolder259 string. Records that agree on all three parts land in the same group.
      /// </summary>
      internal PartyInvoiceKey<string, long, string> BuildKeyTriple(GSTR4AReconcile a) { return new PartyInvoiceKey<string, long, string>(InstanceHolder3928.Invoke(a), SingletonHolder1484.Invoke(a), SelfHolder259.Invoke(a)); }
      /// <summary>
      /// Reads the group key twice through InstanceHolder2503 to take its string and long parts,
      /// then counts the group's records. For example, a group of three records gives a count of 3.
      /// Count walks the whole group.
      /// </summary>
      internal PartyCountKey<string, long, int> BuildSummaryFirst(IGrouping<PartyInvoiceKey<string, long, string>, GSTR4AReconcile> a) { return new PartyCountKey<string, long, int>(InstanceHolder1309.Invoke(InstanceHolder2503.Invoke(a)), Token141.Invoke(InstanceHolder2503.Invoke(a)), Enumerable.Count<GSTR4AReconcile>(a)); }
      /// <summary>
      /// The group's invoice id is consulted only when its row count exceeds its bound. Otherwise
      /// the trailing constant is returned whatever the invoice id holds.
      /// </summary>
      internal bool HasPositiveCounts(PartyCountKey<string, long, int> a) {
         // Both comparisons are strict "greater than" tests, so a value equal to its bound does
         // not pass.
         if (InstanceHolder0913.Invoke(a) > ConstantLookup.ConstantLookup2(1738036)) {
            return InstanceHolder0653.Invoke(a) > ConstantLookup.ConstantLookup2(1738040);
         }
         // The fallback is a constant entry turned into a bool by comparing it with zero: an entry
         // of 0 gives false and any other entry gives true.
         return ConstantLookup.ConstantLookup2(1738044) != 0;
      }
      internal long GetRecordKind(GSTR4AReconcile a) { return Sentinel3023.Invoke(a); }
      /// <summary>
      /// Differs from BuildKeyTriple only in the long part, which comes from InstanceHost065 rather
      /// than SingletonHolder1484.
      /// </summary>
      internal PartyInvoiceKeyAlt<string, long, string> BuildKeyTripleWithDate(GSTR4AReconcile a) { return new PartyInvoiceKeyAlt<string, long, string>(InstanceHolder3928.Invoke(a), InstanceHost065.Invoke(a), SelfHolder259.Invoke(a)); }
      /// <summary>
      /// Same shape as the PartyInvoiceKey overload, but it reads the key through
      /// InstanceHolder2763 and takes its parts with InstanceHolder1693 and InstanceHolder1173. The
      /// compiler picks between the BuildSummaryFirst overloads by the grouping's key type.
      /// </summary>
      internal PartyCountKey<string, long, int> BuildSummaryFirst(IGrouping<PartyInvoiceKeyAlt<string, long, string>, GSTR4AReconcile> a) { return new PartyCountKey<string, long, int>(InstanceHolder1693.Invoke(InstanceHolder2763.Invoke(a)), InstanceHolder1173.Invoke(InstanceHolder2763.Invoke(a)), Enumerable.Count<GSTR4AReconcile>(a)); }
      /// <summary>
      /// Has the same structure as HasPositiveCounts but uses its own constant entries, so the
      /// bounds for the two key kinds can differ.
      /// </summary>
      internal bool HasPositiveCountsAlt(PartyCountKey<string, long, int> a) {
         if (InstanceHolder0913.Invoke(a) > ConstantLookup.ConstantLookup2(1738048)) {
            return InstanceHolder0653.Invoke(a) > ConstantLookup.ConstantLookup2(1738052);
         }
         return ConstantLookup.ConstantLookup2(1738056) != 0;
      }
      internal long GetRecordKindAlt(GSTR4AReconcile a) { return Sentinel3023.Invoke(a); }
      /// <summary>
      /// Each GetReconcileKeyN returns the same InstanceHolder3928 value, and each GetRowIndexN
      /// returns the same InstanceHolder02413 value. Because they are separate methods, changing
      /// one leaves the others as they are.
      /// </summary>
      internal string GetReconcileKey(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndex(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal string GetReconcileKeyTwo(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexTwo(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      /// <summary>
      /// Each IsRecordKindN up to Thirteen tests the Sentinel3023 value for exact equality with its
      /// own constant entry. A record passes only when its value matches that one entry.
      /// </summary>
      internal bool IsRecordKindOne(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738060); }
      /// <summary>
      /// IsInvoiceKindA, B, C, E and F make this same SharedHolder1042 comparison. IsInvoiceKindD
      /// uses InstanceHolder27612.IsPrimarySource on the same two values instead.
      /// </summary>
      internal bool IsInvoiceKindA(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      /// <summary>
      /// Both the Sentinel1002 value and the SingletonHolder3518 value go through Sentinel409
      /// before each comparison. Because of the negated nesting, the first of the first three
      /// comparisons that matches returns the constant entry's truth. Only when none of those three
      /// match does the fourth comparison decide the result.
      /// </summary>
      internal bool IsSubmissionFlagA(GSTR4AReconcile a) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044))) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336))) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044))) { return SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336)); } } } return ConstantLookup.ConstantLookup2(1738064) != 0; }
      internal bool IsInvoiceKindB(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      /// <summary>
      /// Here the nesting is positive: the fourth comparison is reached only when the first three
      /// all hold. For example, if the first comparison fails, the method returns the constant
      /// entry's truth at once and skips the other three lookups.
      /// </summary>
      internal bool IsSubmissionFlagB(GSTR4AReconcile a) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044))) { return InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336)); } } } return ConstantLookup.ConstantLookup2(1738068) != 0; }
      internal string GetReconcileKeyThree(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexThree(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsInvoiceKindC(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      internal string GetReconcileKeyFour(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexFour(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindTwo(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738072); }
      internal string GetReconcileKeyFive(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexFive(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsInvoiceKindD(GSTR4AReconcile a) { return InstanceHolder27612.IsPrimarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      internal string GetReconcileKeySix(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexSix(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindThree(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738076); }
      /// <summary>
      /// Passes when the Sentinel1002 value or the SingletonHolder3518 value equals either of the
      /// two strings, like IsSubmissionFlagD, which the same view uses when no sheet is named.
      /// </summary>
      internal bool IsSubmissionFlagC(GSTR4AReconcile a) { if (SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044)) || SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336)) || SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044)) || SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336))) { return true; } return ConstantLookup.ConstantLookup2(1738080) != 0; }
      internal string GetReconcileKeySeven(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexSeven(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsInvoiceKindE(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      /// <summary>
      /// Same structure as IsSubmissionFlagA, with its own fallback entry. Any of the first three
      /// comparisons matching short-cuts to that entry's truth.
      /// </summary>
      internal bool IsSubmissionFlagD(GSTR4AReconcile a) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044))) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336))) { if (!SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044))) { return SharedHolder1042.IsSecondarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336)); } } } return ConstantLookup.ConstantLookup2(1738084) != 0; }
      internal string GetReconcileKeyEight(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexEight(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindFour(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738088); }
      /// <summary>
      /// IsSubmissionFlagE and F repeat the structure of IsSubmissionFlagB with their own fallback
      /// entries. A failure at any of the first three levels returns that entry.
      /// </summary>
      internal bool IsSubmissionFlagE(GSTR4AReconcile a) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044))) { return InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336)); } } } return ConstantLookup.ConstantLookup2(1738092) != 0; }
      internal string GetReconcileKeyNine(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexNine(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsInvoiceKindF(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(SelfHolder259.Invoke(a), StringTable.LookupString(112839)); }
      internal bool IsSubmissionFlagF(GSTR4AReconcile a) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1689044))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(Sentinel1002.Invoke(a)), StringTable.LookupString(1233336))) { if (InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1689044))) { return InstanceHolder27612.IsPrimarySource(Sentinel409.Invoke(SingletonHolder3518.Invoke(a)), StringTable.LookupString(1233336)); } } } return ConstantLookup.ConstantLookup2(1738096) != 0; }
      internal string GetReconcileKeyTen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexTen(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindFive(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738100); }
      /// <summary>
      /// Strict comparison, so a SingletonHolder33913 value equal to the constant entry fails.
      /// HasPositiveTwinValueAlt makes the same test against a separate entry.
      /// </summary>
      internal bool HasPositiveTwinValue(GSTR4AReconcile a) { return SingletonHolder33913.Invoke(a) > ConstantLookup.ConstantLookup2(1738104); }
      internal string GetReconcileKeyEleven(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexEleven(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool HasPositiveTwinValueAlt(GSTR4AReconcile a) { return SingletonHolder33913.Invoke(a) > ConstantLookup.ConstantLookup2(1738108); }
      internal string GetReconcileKeyTwelve(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexTwelve(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindSix(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738112); }
      /// <summary>
      /// Both sides go through TextNormalizer before the comparison, so the record key and the
      /// session key are compared in the same normalised form. The result depends on
      /// Sentinel4173.CurrentSessionKey() at the moment of the call, so the same record can give a
      /// different answer once the session key changes.
      /// </summary>
      internal bool IsSameTaxPeriod(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(TextNormalizer.Invoke(InstanceHolder3928.Invoke(a)), TextNormalizer.Invoke(Sentinel4173.CurrentSessionKey())); }
      internal string GetReconcileKeyThirteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexThirteen(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsSameTaxPeriodAlt(GSTR4AReconcile a) { return SharedHolder1042.IsSecondarySource(TextNormalizer.Invoke(InstanceHolder3928.Invoke(a)), TextNormalizer.Invoke(Sentinel4173.CurrentSessionKey())); }
      internal string GetReconcileKeyFourteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal int GetRowIndexFourteen(GSTR4AReconcile a) { return InstanceHolder02413.Invoke(a); }
      internal bool IsRecordKindSeven(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738116); }
      internal string GetReconcileKeyFifteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal string GetReconcileKeySixteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindEight(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738120); }
      internal string GetReconcileKeySeventeen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal string GetReconcileKeyEighteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindNine(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738124); }
      internal string GetReconcileKeyNineteen(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal string GetReconcileKeyTwenty(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindTen(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738128); }
      internal string GetReconcileKeyTwentyOne(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal string GetReconcileKeyTwentyTwo(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindEleven(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738132); }
      internal string GetReconcileKeyTwentyThree(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      /// <summary>
      /// Reads InstanceHolder3023, not the Sentinel3023 value that the IsRecordKind checks use.
      /// </summary>
      internal bool IsStatusCodeA(GSTR4AReconcile a) { return InstanceHolder3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738136); }
      internal string GetReconcileKeyTwentyFour(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindTwelve(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738140); }
      internal PartyKey<string, string> BuildNameStatePairAlt(GSTR4AReconcile a) { return new PartyKey<string, string>(InstanceHolder3928.Invoke(a), SelfHolder241.Invoke(a)); }
      /// <summary>
      /// Same behaviour as BuildSummaryFirst for PartyKey groups: it returns the first record that
      /// GroupBy placed in the group.
      /// </summary>
      internal GSTR4AReconcile BuildSummarySecond(IGrouping<PartyKey<string, string>, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      internal PartyKey<string, string> BuildNameStatePairB(GSTR4AReconcile a) { return new PartyKey<string, string>(InstanceHolder3928.Invoke(a), SelfHolder241.Invoke(a)); }
      internal GSTR4AReconcile FirstOfNameStatePairB(IGrouping<PartyKey<string, string>, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      internal string GetStateCodeAlt(GSTR4AReconcile a) { return SelfHolder241.Invoke(a); }
      /// <summary>
      /// Singleton2146 turns a record value into an int: the Token1463 value here and the
      /// InstanceHolder38911 value in GetPeriodCountB. GetPeriodCountC and D repeat A and B
      /// exactly.
      /// </summary>
      internal int GetPeriodCountA(GSTR4AReconcile a) { return Singleton2146.Invoke(Token1463.Invoke(a)); }
      internal int GetPeriodCountB(GSTR4AReconcile a) { return Singleton2146.Invoke(InstanceHolder38911.Invoke(a)); }
      internal string GetStateCodeB(GSTR4AReconcile a) { return SelfHolder241.Invoke(a); }
      internal int GetPeriodCountC(GSTR4AReconcile a) { return Singleton2146.Invoke(Token1463.Invoke(a)); }
      internal int GetPeriodCountD(GSTR4AReconcile a) { return Singleton2146.Invoke(InstanceHolder38911.Invoke(a)); }
      /// <summary>
      /// Returns its argument unchanged, so it can stand where a selector is needed but the cell
      /// itself should be kept.
      /// </summary>
      internal Cell CellIdentity(Cell a) { return a; }
      /// <summary>
      /// GetCellIndex and GetCellIndexAlt both read the same Sentinel3982 value from the cell.
      /// </summary>
      internal int GetCellIndex(Cell a) { return Sentinel3982.Invoke(a); }
      internal Cell CellIdentityAlt(Cell a) { return a; }
      internal int GetCellIndexAlt(Cell a) { return Sentinel3982.Invoke(a); }
      /// <summary>
      /// GetAmountSix reads SharedInstanceHolder2182, which no total below uses. GetAmountSeven to
      /// Ten read the four amounts that GetTotalAmountA to D combine.
      /// </summary>
      internal decimal GetAmountSix(GSTR4AReconcile a) { return SharedInstanceHolder2182.Invoke(a); }
      internal decimal GetAmountSeven(GSTR4AReconcile a) { return SingletonHolder1304.Invoke(a); }
      internal decimal GetAmountEight(GSTR4AReconcile a) { return InstanceHolder2486.Invoke(a); }
      internal decimal GetAmountNine(GSTR4AReconcile a) { return Singleton4162.Invoke(a); }
      internal decimal GetAmountTen(GSTR4AReconcile a) { return Singleton1725.Invoke(a); }
      internal decimal GetAmountEleven(GSTR4AReconcile a) { return SingletonHolder1266.Invoke(a); }
      internal decimal GetAmountTwelve(GSTR4AReconcile a) { return SharedHolder131.Invoke(a); }
      internal decimal GetAmountThirteen(GSTR4AReconcile a) { return InstanceHolder37111.Invoke(a); }
      internal decimal GetAmountFourteen(GSTR4AReconcile a) { return SingletonHolder3338.Invoke(a); }
      internal decimal GetAmountFifteen(GSTR4AReconcile a) { return InstanceHost083.Invoke(a); }
      /// <summary>
      /// The Holder3113 token goes through InstanceHolder1607 first, and the result is then
      /// compared with a literal empty string through IsPrimarySource.
      /// </summary>
      internal bool IsBlankTokenCheck(GSTR4AReconcile a) { return InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Invoke(Holder3113.Invoke(a)), ""); }
      internal string GetTokenValue(GSTR4AReconcile a) { return Holder3113.Invoke(a); }
      /// <summary>
      /// This overload serves groups keyed by a plain string, such as the token from GetTokenValue.
      /// Overload resolution sends PartyKey groups to the other BuildSummarySecond.
      /// </summary>
      internal GSTR4AReconcile BuildSummarySecond(IGrouping<string, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      internal string GetTokenValueAlt(GSTR4AReconcile a) { return Holder3113.Invoke(a); }
      internal GSTR4AReconcile FirstOfNameStatePairB(IGrouping<string, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      /// <summary>
      /// Sentinel082 is checked against four constant entries in turn. A match with any of them
      /// returns the truth of the fallback entry. For example, a value equal to the third entry
      /// leaves the nesting there and returns that fallback. Only when all four differ does
      /// equality with the fifth entry decide the result.
      /// </summary>
      internal bool IsThresholdCodeA(GSTR4AReconcile a) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738144)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738148)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738152)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738156)) { return Sentinel082.Invoke(a) == ConstantLookup.ConstantLookup2(1738160); } } } } return ConstantLookup.ConstantLookup2(1738164) != 0; }
      internal string GetReconcileKeyTwentyFive(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      /// <summary>
      /// Same five-way test as IsThresholdCodeA, with its own six constant entries, so the two sets
      /// can be changed separately.
      /// </summary>
      internal bool IsThresholdCodeB(GSTR4AReconcile a) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738168)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738172)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738176)) { if (Sentinel082.Invoke(a) != ConstantLookup.ConstantLookup2(1738180)) { return Sentinel082.Invoke(a) == ConstantLookup.ConstantLookup2(1738184); } } } } return ConstantLookup.ConstantLookup2(1738188) != 0; }
      internal string GetReconcileKeyTwentySix(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      internal bool IsRecordKindThirteen(GSTR4AReconcile a) { return Sentinel3023.Invoke(a) == ConstantLookup.ConstantLookup2(1738192); }
      internal GSTR4AReconcile CastToReconcile(GSTR4AReconcile a) { return (GSTR4AReconcile)SingletonHolder11613.Invoke(a); }
      internal string GetReconcileKeyTwentySeven(GSTR4AReconcile a) { return InstanceHolder3928.Invoke(a); }
      /// <summary>
      /// Returns the first record of a string-keyed group, exactly as FirstOfNameStatePairB does
      /// for the same key type.
      /// </summary>
      internal GSTR4AReconcile FirstOfTokenGroupB(IGrouping<string, GSTR4AReconcile> a) { return Enumerable.First<GSTR4AReconcile>(a); }
      /// <summary>
      /// Unlike the selectors above, the MarkStatus methods return nothing. Each hands the record
      /// and its own constant entry to SingletonHolder10623, so they fit an Action over records
      /// rather than a projection.
      /// </summary>
      internal void MarkStatusA(GSTR4AReconcile a) { SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738196)); }
      internal void MarkStatusB(GSTR4AReconcile a) { SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738200)); }
      internal void MarkStatusC(GSTR4AReconcile a) { SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738204)); }
      internal void MarkStatusD(GSTR4AReconcile a) { SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738208)); }
      internal void MarkStatusE(GSTR4AReconcile a) { SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738212)); }

      /// <summary>
      /// Combines four amounts from left to right through SingletonHolder1199: SingletonHolder1304
      /// with InstanceHolder2486, that result with Singleton4162, and then with Singleton1725.
      /// These are the values of GetAmountSeven to Ten. GetTotalAmountB to D compute the same
      /// expression.
      /// </summary>
      internal decimal GetTotalAmountA(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1304.Invoke(a), InstanceHolder2486.Invoke(a)), Singleton4162.Invoke(a)), Singleton1725.Invoke(a)); }
      internal decimal GetTotalAmountB(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1304.Invoke(a), InstanceHolder2486.Invoke(a)), Singleton4162.Invoke(a)), Singleton1725.Invoke(a)); }
      internal decimal GetTotalAmountC(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1304.Invoke(a), InstanceHolder2486.Invoke(a)), Singleton4162.Invoke(a)), Singleton1725.Invoke(a)); }
      internal decimal GetTotalAmountD(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1304.Invoke(a), InstanceHolder2486.Invoke(a)), Singleton4162.Invoke(a)), Singleton1725.Invoke(a)); }
      /// <summary>
      /// GetTotalAmountE to H combine the amounts behind GetAmountTwo to Five in the same
      /// left-to-right order. The SingletonHolder1266 amount from GetAmountOne is not part of these
      /// totals.
      /// </summary>
      internal decimal GetTotalAmountE(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SharedHolder131.Invoke(a), InstanceHolder37111.Invoke(a)), SingletonHolder3338.Invoke(a)), InstanceHost083.Invoke(a)); }
      internal decimal GetTotalAmountF(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SharedHolder131.Invoke(a), InstanceHolder37111.Invoke(a)), SingletonHolder3338.Invoke(a)), InstanceHost083.Invoke(a)); }
      internal decimal GetTotalAmountG(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SharedHolder131.Invoke(a), InstanceHolder37111.Invoke(a)), SingletonHolder3338.Invoke(a)), InstanceHost083.Invoke(a)); }
      internal decimal GetTotalAmountH(GSTR4AReconcile a) { return SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SingletonHolder1199.Invoke(SharedHolder131.Invoke(a), InstanceHolder37111.Invoke(a)), SingletonHolder3338.Invoke(a)), InstanceHost083.Invoke(a)); }

        /// <summary>
        /// MarkStatusF to M keep the pattern of MarkStatusA to E: the only difference between them
        /// is the constant entry passed to SingletonHolder10623.
        /// </summary>
        internal void MarkStatusF(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738216));
        }
        internal void MarkStatusG(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738220));
        }
        internal void MarkStatusH(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738224));
        }
        internal void MarkStatusI(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738228));
        }
        internal void MarkStatusJ(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738232));
        }
        internal void MarkStatusK(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738236));
        }
        internal void MarkStatusL(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738240));
        }
        internal void MarkStatusM(GSTR4AReconcile a) {
            SingletonHolder10623.Invoke(a, ConstantLookup.ConstantLookup2(1738244));
        }
        /// <summary>
        /// Unlike the other IsRecordKind checks, this one reads Sentinel082, the value that
        /// IsThresholdCodeA and B test.
        /// </summary>
        internal bool IsRecordKindFourteen(GSTR4AReconcile a) { return Sentinel082.Invoke(a) == ConstantLookup.ConstantLookup2(1738248); }
        /// <summary>
        /// Builds a key from the InstanceHolder3928 value alone, without the SelfHolder241 part
        /// that the PartyKey builders add.
        /// </summary>
        internal GroupKey4<string> BuildNameKey(GSTR4AReconcile a) { return new GroupKey4<string>(InstanceHolder3928.Invoke(a)); }
    }
    }
}
