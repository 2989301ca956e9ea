/*
 * Builds one summary GSTR2AReconcile from a group of reconcile records, and defines small holder
 * classes for filter and row state. BuildReconcileGroup2 creates an empty reconcile and copies the
 * invoice key and party name from the group's first record. It then fills twelve totals setters,
 * each from a pair of sums: one over records that pass the InstanceHolder27612.IsPrimarySource
 * check and one over records that pass the SharedHolder1042.IsSecondarySource check. Every filter
 * and selector delegate is created on first use and kept in a field of RowGroupingCache, so later
 * groups reuse the same delegate instances. The holder classes further down only carry fields.
 */
namespace LORDADOR
{
    using Singletons;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Reads the group more than once: once for the header fields and twice for each of the
            /// twelve totals. Enumerable.First throws InvalidOperationException on an empty group,
            /// so callers must pass only non-empty groups. Enumerable.Sum over no matching records
            /// gives 0, so a side with no records contributes 0 instead of failing. Sum throws
            /// OverflowException if a decimal total overflows. For example, say two records pass
            /// the primary check with taxable values 100 and 50, and one passes the secondary check
            /// with 120. SetTotalsFirst then receives ToDecimal(150, 120).
            /// </summary>
            internal GSTR2AReconcile BuildReconcileGroup2(IGrouping<GroupKey4<string>, GSTR2AReconcile> group)
            {
                // Each SetX call below writes into this one object, so they must follow its
                // creation. The returned object is new for every group.
                GSTR2AReconcile reconcile = SingletonHolder33.CreateReconcile();
                // Both header fields come from the first record only. Records later in the group
                // with a different invoice key or party name do not affect the result.
                SingletonHolder18412.SetPrimaryField(reconcile, SharedHolder3302.GetInvoiceKey(group.First()));
                Singleton1346.SetSecondaryField(reconcile, InstanceHost118.GetPartyName(group.First()));
                // Each `x ?? (x = new Func<...>(...))` builds its delegate only while the field is
                // null and stores it for later calls. Clearing one of these fields makes the next
                // call rebuild it, but does not change the result.
                InstanceHolder40611.SetTotalsFirst(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(PrimaryMatchFilter ?? (PrimaryMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsPrimarySourceRecord))).Sum(ebse ?? (ebse = new Func<GSTR2AReconcile, decimal>(Instance.GetPrimaryValue))),
                    group.Where(SecondaryMatchFilter ?? (SecondaryMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsSecondarySourceRecord))).Sum(SecondaryValueSelector ?? (SecondaryValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetSecondaryValue)))));
                // From this pair onward the pattern repeats with a different value getter per
                // pair. The left sum always uses the primary-source filter and the right sum the
                // secondary-source filter. SharedHolder0012.ToDecimal receives them in that order.
                InstanceHolder31510.SetTotalsSecond(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(ebsh ?? (ebsh = new Func<GSTR2AReconcile, bool>(Instance.IsThirdSourceRecord))).Sum(ThirdValueSelector ?? (ThirdValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetThirdValue))),
                    group.Where(FourthMatchFilter ?? (FourthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsFourthSourceRecord))).Sum(FourthValueSelector ?? (FourthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetFourthValue)))));
                ReconcileSgstSetter.SetTotalsThird(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(FifthMatchFilter ?? (FifthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsFifthSourceRecord))).Sum(FifthValueSelector ?? (FifthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetFifthValue))),
                    group.Where(SixthMatchFilter ?? (SixthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsSixthSourceRecord))).Sum(SixthValueSelector ?? (SixthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetSixthValue)))));
                // Several cache fields here have short names such as ebsp and ebss. They follow
                // the same build-once rule as the longer-named fields beside them.
                SharedInstanceHolder2352.SetTotalsFourth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(ebsp ?? (ebsp = new Func<GSTR2AReconcile, bool>(Instance.IsSeventhSourceRecord))).Sum(SeventhValueSelector ?? (SeventhValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetSeventhValue))),
                    group.Where(EighthMatchFilter ?? (EighthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsEighthSourceRecord))).Sum(ebss ?? (ebss = new Func<GSTR2AReconcile, decimal>(Instance.GetEighthValue)))));
                Singleton1895.SetTotalsFifth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(ebst ?? (ebst = new Func<GSTR2AReconcile, bool>(Instance.IsNinthSourceRecord))).Sum(NinthValueSelector ?? (NinthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetNinthValue))),
                    group.Where(TenthMatchFilter ?? (TenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTenthSourceRecord))).Sum(TenthValueSelector ?? (TenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetTenthValue)))));
                SingletonHolder3688.SetTotalsSixth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(EleventhMatchFilter ?? (EleventhMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsEleventhSourceRecord))).Sum(ebsy ?? (ebsy = new Func<GSTR2AReconcile, decimal>(Instance.GetEleventhValue))),
                    group.Where(TwelfthMatchFilter ?? (TwelfthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTwelfthSourceRecord))).Sum(TwelfthValueSelector ?? (TwelfthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetTwelfthValue)))));
                ReconcileValueSetter.SetTotalsSeventh(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(ThirteenthMatchFilter ?? (ThirteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsThirteenthSourceRecord))).Sum(ThirteenthValueSelector ?? (ThirteenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetThirteenthValue))),
                    group.Where(FourteenthMatchFilter ?? (FourteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsFourteenthSourceRecord))).Sum(ebte ?? (ebte = new Func<GSTR2AReconcile, decimal>(Instance.GetFourteenthValue)))));
                SingletonHolder23510.SetTotalsEighth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(FifteenthMatchFilter ?? (FifteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsFifteenthSourceRecord))).Sum(FifteenthValueSelector ?? (FifteenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetFifteenthValue))),
                    group.Where(SixteenthMatchFilter ?? (SixteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsSixteenthSourceRecord))).Sum(SixteenthValueSelector ?? (SixteenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetSixteenthValue)))));
                ReconcileSgstAmountSetter.SetTotalsNinth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(SeventeenthMatchFilter ?? (SeventeenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsSeventeenthSourceRecord))).Sum(SeventeenthValueSelector ?? (SeventeenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetSeventeenthValue))),
                    group.Where(EighteenthMatchFilter ?? (EighteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsEighteenthSourceRecord))).Sum(EighteenthValueSelector ?? (EighteenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetEighteenthValue)))));
                Token1453.SetTotalsTenth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(NineteenthMatchFilter ?? (NineteenthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsNineteenthSourceRecord))).Sum(NineteenthValueSelector ?? (NineteenthValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetNineteenthValue))),
                    group.Where(TwentiethMatchFilter ?? (TwentiethMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTwentiethSourceRecord))).Sum(TwentiethValueSelector ?? (TwentiethValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetTwentiethValue)))));
                // Both delegates in the left sum of this pair are held in the short-named fields
                // ebtr and ebts.
                Sentinel099.SetTotalsEleventh(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(ebtr ?? (ebtr = new Func<GSTR2AReconcile, bool>(Instance.IsTwentyFirstSourceRecord))).Sum(ebts ?? (ebts = new Func<GSTR2AReconcile, decimal>(Instance.GetTwentyFirstValue))),
                    group.Where(TwentySecondMatchFilter ?? (TwentySecondMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTwentySecondSourceRecord))).Sum(TwentySecondValueSelector ?? (TwentySecondValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetTwentySecondValue)))));
                UnitPolicy.SetTotalsTwelfth(reconcile, SharedHolder0012.ToDecimal(
                    group.Where(TwentyThirdMatchFilter ?? (TwentyThirdMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTwentyThirdSourceRecord))).Sum(TwentyThirdValueSelector ?? (TwentyThirdValueSelector = new Func<GSTR2AReconcile, decimal>(Instance.GetTwentyThirdValue))),
                    group.Where(TwentyFourthMatchFilter ?? (TwentyFourthMatchFilter = new Func<GSTR2AReconcile, bool>(Instance.IsTwentyFourthSourceRecord))).Sum(ebty ?? (ebty = new Func<GSTR2AReconcile, decimal>(Instance.GetTwentyFourthValue)))));
                // All twelve totals pairs have been set by this point. The object returned to the
                // caller has no further processing here.
                return reconcile;
            }

            /// <summary>
            /// All twelve "primary" filters (First, Third, Fifth and so on through TwentyThird) run
            /// this same check. They pass the record's source type from SelfHolder330 and the
            /// string at table entry 163505. A record therefore either passes all of them or fails
            /// all of them.
            /// </summary>
            internal bool IsPrimarySourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// The value getters come in pairs. The odd-numbered and even-numbered getter of each
            /// pair read the same field, so the primary and secondary totals compare like with
            /// like.
            /// </summary>
            internal decimal GetPrimaryValue(GSTR2AReconcile record)
            {
                return Singleton2615.GetTaxableValue(record);
            }

            /// <summary>
            /// All twelve "secondary" filters (Second, Fourth, Sixth and so on through
            /// TwentyFourth) run this check. They use the same source type and looked-up string as
            /// the primary filters, but call SharedHolder1042.IsSecondarySource instead. This code
            /// alone does not decide whether a record could pass both checks and be counted on both
            /// sides.
            /// </summary>
            internal bool IsSecondarySourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetSecondaryValue(GSTR2AReconcile record)
            {
                return Singleton2615.GetTaxableValue(record);
            }

            internal bool IsThirdSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            /// <summary>
            /// The third and fourth getters read the same value, so SetTotalsSecond compares the
            /// same measure between the two source kinds. Each later pair follows the same rule.
            /// </summary>
            internal decimal GetThirdValue(GSTR2AReconcile record)
            {
                return SableOrchardHolder.GetIgstValue(record);
            }

            internal bool IsFourthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetFourthValue(GSTR2AReconcile record)
            {
                return SableOrchardHolder.GetIgstValue(record);
            }

            internal bool IsFifthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetFifthValue(GSTR2AReconcile record)
            {
                return SingletonHolder23812.GetCgstValue(record);
            }

            internal bool IsSixthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetSixthValue(GSTR2AReconcile record)
            {
                return SingletonHolder23812.GetCgstValue(record);
            }

            internal bool IsSeventhSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetSeventhValue(GSTR2AReconcile record)
            {
                return Singleton1886.GetSgstValue(record);
            }

            internal bool IsEighthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetEighthValue(GSTR2AReconcile record)
            {
                return Singleton1886.GetSgstValue(record);
            }

            internal bool IsNinthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetNinthValue(GSTR2AReconcile record)
            {
                return SingletonHolder2157.GetCessValue(record);
            }

            internal bool IsTenthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTenthValue(GSTR2AReconcile record)
            {
                return SingletonHolder2157.GetCessValue(record);
            }

            internal bool IsEleventhSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetEleventhValue(GSTR2AReconcile record)
            {
                return SingletonHolder01511.GetExemptValue(record);
            }

            internal bool IsTwelfthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwelfthValue(GSTR2AReconcile record)
            {
                return SingletonHolder01511.GetExemptValue(record);
            }

            internal bool IsThirteenthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetThirteenthValue(GSTR2AReconcile record)
            {
                return InstanceHost172.GetNilRatedValue(record);
            }

            internal bool IsFourteenthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetFourteenthValue(GSTR2AReconcile record)
            {
                return InstanceHost172.GetNilRatedValue(record);
            }

            internal bool IsFifteenthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetFifteenthValue(GSTR2AReconcile record)
            {
                return SingletonHolder14010.GetNonGstValue(record);
            }

            internal bool IsSixteenthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetSixteenthValue(GSTR2AReconcile record)
            {
                return SingletonHolder14010.GetNonGstValue(record);
            }

            internal bool IsSeventeenthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetSeventeenthValue(GSTR2AReconcile record)
            {
                return InstanceHolder35816.GetAdvanceValue(record);
            }

            internal bool IsEighteenthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetEighteenthValue(GSTR2AReconcile record)
            {
                return InstanceHolder35816.GetAdvanceValue(record);
            }

            internal bool IsNineteenthSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetNineteenthValue(GSTR2AReconcile record)
            {
                return Tag063.GetReverseChargeValue(record);
            }

            internal bool IsTwentiethSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwentiethValue(GSTR2AReconcile record)
            {
                return Tag063.GetReverseChargeValue(record);
            }

            internal bool IsTwentyFirstSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwentyFirstValue(GSTR2AReconcile record)
            {
                return SelfHolder348.GetAmendmentValue(record);
            }

            internal bool IsTwentySecondSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwentySecondValue(GSTR2AReconcile record)
            {
                return SelfHolder348.GetAmendmentValue(record);
            }

            internal bool IsTwentyThirdSourceRecord(GSTR2AReconcile record)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwentyThirdValue(GSTR2AReconcile record)
            {
                return Sentinel3913.GetItcValue(record);
            }

            internal bool IsTwentyFourthSourceRecord(GSTR2AReconcile record)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(record), StringTable.LookupString(163505));
            }

            internal decimal GetTwentyFourthValue(GSTR2AReconcile record)
            {
                return Sentinel3913.GetItcValue(record);
            }

            /// <summary>
            /// GetPartyNameForGroup and GetPartyNameForRecord give the same result, since both
            /// return InstanceHost118.GetPartyName. Either can be used as a grouping or selection
            /// key.
            /// </summary>
            internal string GetPartyNameForGroup(GSTR2AReconcile record)
            {
                return InstanceHost118.GetPartyName(record);
            }

            internal string GetPartyNameForRecord(GSTR2AReconcile record)
            {
                return InstanceHost118.GetPartyName(record);
            }

            /// <summary>
            /// Returns the same key that BuildReconcileGroup2 copies into the summary. Grouping
            /// records by this selector makes each summary's key match the key of every record in
            /// its group.
            /// </summary>
            internal string GetInvoiceKeyForRecord(GSTR2AReconcile record)
            {
                return SharedHolder3302.GetInvoiceKey(record);
            }

            /// <summary>
            /// Reads the section code again for each comparison, so GetSectionCode is called up to
            /// five times per record.
            /// </summary>
            internal bool IsActionableSection(GSTR2AReconcile record)
            {
                // Case split: if the code equals any of the four constants 1736864 to 1736876, the
                // method returns the fixed result at the bottom. Otherwise the result depends only
                // on the comparison with 1736880.
                if (SingletonHolder1977.GetSectionCode(record) != ConstantLookup.ConstantLookup2(1736864)
                    && SingletonHolder1977.GetSectionCode(record) != ConstantLookup.ConstantLookup2(1736868)
                    && SingletonHolder1977.GetSectionCode(record) != ConstantLookup.ConstantLookup2(1736872)
                    && SingletonHolder1977.GetSectionCode(record) != ConstantLookup.ConstantLookup2(1736876))
                {
                    // Reached only when the code matches none of the first four constants. Any
                    // code other than the one for 1736880 then yields false.
                    return SingletonHolder1977.GetSectionCode(record) == ConstantLookup.ConstantLookup2(1736880);
                }
                // For a code among the first four constants, the result does not depend on the
                // record. It is whether the constant at 1736884 is non-zero.
                return ConstantLookup.ConstantLookup2(1736884) != 0;
            }

            /// <summary>
            /// Same result as GetInvoiceKeyForRecord. Both call SharedHolder3302.GetInvoiceKey on
            /// the record.
            /// </summary>
            internal string GetInvoiceKeyForReconcile(GSTR2AReconcile record)
            {
                return SharedHolder3302.GetInvoiceKey(record);
            }

            /// <summary>
            /// True only when the record's match status equals the constant at 1736888. Any other
            /// status, including one for an unmatched record, gives false.
            /// </summary>
            internal bool IsMatchedStatus(GSTR2AReconcile record)
            {
                return QuartzPioneerHolder.GetMatchStatus(record) == ConstantLookup.ConstantLookup2(1736888);
            }
        }

        /// <summary>
        /// Carries one party summary, the owning form and twelve predicate slots over
        /// PartywisePurchageSummary2A. Because it is a class, every delegate or method that shares
        /// an instance sees later writes to these fields.
        /// </summary>
        private sealed class PartyPredicateScope
        {
            /// <summary>
            /// The summary that the predicates in this scope are built around.
            /// </summary>
            public PartywisePurchageSummary2A Summary;
            public Frm_GSTR2AAnnual Owner;
            /// <summary>
            /// Filter1 to Filter12 start out null and are only stored here. Code that uses them
            /// must assign a slot before calling it.
            /// </summary>
            public Func<PartywisePurchageSummary2A, bool> Filter1;
            public Func<PartywisePurchageSummary2A, bool> Filter2;
            public Func<PartywisePurchageSummary2A, bool> Filter3;
            public Func<PartywisePurchageSummary2A, bool> Filter4;
            public Func<PartywisePurchageSummary2A, bool> Filter5;
            public Func<PartywisePurchageSummary2A, bool> Filter6;
            public Func<PartywisePurchageSummary2A, bool> Filter7;
            public Func<PartywisePurchageSummary2A, bool> Filter8;
            public Func<PartywisePurchageSummary2A, bool> Filter9;
            public Func<PartywisePurchageSummary2A, bool> Filter10;
            public Func<PartywisePurchageSummary2A, bool> Filter11;
            public Func<PartywisePurchageSummary2A, bool> Filter12;
        }

        /// <summary>
        /// Links one party summary to a PartyPredicateScope, so a second summary can be paired with
        /// the predicates and owner held in that scope.
        /// </summary>
        private sealed class PartySummaryScope
        {
            public PartywisePurchageSummary2A Summary;
            /// <summary>
            /// A reference, not a copy. Changes made through this field to the scope's summary or
            /// filters are seen by every holder of the same scope.
            /// </summary>
            public Frm_GSTR2AAnnual.PartyPredicateScope Scope;
        }

        /// <summary>
        /// Holds a single DataRow so that several readers can share the same current row by
        /// reference.
        /// </summary>
        private sealed class ReconcileItemContext
        {
            public DataRow Row;
        }

        /// <summary>
        /// Pairs an amount with a reference to a row holder. Replacing the row inside RowScopeRef
        /// changes the row seen through this context without touching Amount.
        /// </summary>
        private sealed class ReconcileMatchContext
        {
            /// <summary>
            /// Defaults to 0 until it is assigned.
            /// </summary>
            public decimal Amount;
            public Frm_GSTR2AAnnual.ReconcileItemContext RowScopeRef;
        }

        /// <summary>
        /// Pairs a DataRow with the owning form, giving code outside the form's instance methods
        /// both the row and the form.
        /// </summary>
        private sealed class ReconcileLoopContext
        {
            public DataRow Row;
            public Frm_GSTR2AAnnual Owner;
        }

        /// <summary>
        /// Has the same two fields as ReconcileLoopContext but is a separate type, so instances of
        /// one cannot be passed where the other is expected.
        /// </summary>
        private sealed class ReconcileTaskContext
        {
            public DataRow Row;
            public Frm_GSTR2AAnnual Owner;
        }

        private sealed partial class GroupFilter
        {
            /// <summary>
            /// Defaults to null until it is assigned. Code that compares against it must handle
            /// that case.
            /// </summary>
            public string Text;
        }

        private sealed partial class ReconcileScope
        {
            /// <summary>
            /// Holds one reconcile record by reference. Changes made to that object through this
            /// field are seen by everyone holding the same record.
            /// </summary>
            public GSTR2AReconcile Reconcile;
        }

        private sealed partial class KeyCountScope
        {
            /// <summary>
            /// KeyCountScope and LookupScope each hold a single PartyCountKey&lt;string, long,
            /// int&gt;. They are separate types with identical shape.
            /// </summary>
            public PartyCountKey<string, long, int> Key;
        }

        private sealed partial class LookupScope
        {
            public PartyCountKey<string, long, int> Key;
        }

        private sealed partial class SearchFilter
        {
            /// <summary>
            /// Holds one search string. It is null until it is set.
            /// </summary>
            public string Text;
        }

        private sealed partial class FilterCriteria
        {
            /// <summary>
            /// FilterCriteria keeps a text value together with an integer count. Count starts at 0
            /// until it is assigned.
            /// </summary>
            public string Text;
            public int Count;
        }

        /// <summary>
        /// Holds one name string so it can be shared by reference.
        /// </summary>
        private sealed class NameScope
        {
            public string Name;
        }

        /// <summary>
        /// Holds a text value and two predicates over GSTR2AReconcile, with the text shared by any
        /// delegate that reads from this instance.
        /// </summary>
        private sealed class FilterScope
        {
            public string Text;
            /// <summary>
            /// FirstFilter and SecondFilter stay null until assigned. Calling either before
            /// assignment throws NullReferenceException.
            /// </summary>
            public Func<GSTR2AReconcile, bool> FirstFilter;
            public Func<GSTR2AReconcile, bool> SecondFilter;
        }
    }
}
