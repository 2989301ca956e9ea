/*
 * Turns party-wise sale rows into summary objects and supplies the keys, selectors and tests used
 * to total their tax figures. Row builders copy identifying fields from one DataRow and amounts
 * from a second into a new PartywiseSaleSummary or GSTClass. Key methods pick the fields that
 * summaries are grouped by. The two composite builders collapse each group into one summary:
 * descriptive fields come from the group's first member, and five amount fields are sums over the
 * whole group. The GSTClass predicates compare Supply_Type, IsDiffCess or NoteType with looked-up
 * constants and strings, alongside selectors that return txval for summing.
 */
namespace Singletons {
    using System;
    using System.Data;
    using System.Linq;
    using LORDADOR;

    internal sealed partial class SaleSummaryBuilder {
        internal sealed partial class PartywiseSaleSummaryBuilder {
            /// <summary>
            /// Collapses one group into a single summary. The party text, the InstanceHolder0304
            /// value and the InstanceHolder12112 value are taken from the first member only. The
            /// taxable total and the four tax amounts are sums over every member. Groups produced
            /// by LINQ GroupBy always hold at least one element, so FirstOrDefault returns a real
            /// member there.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<NameAmounts<string, decimal, decimal>, PartywiseSaleSummary> group) {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                // SingletonHolder1307 is the same getter that MakeSummaryKey2, ReadPartyKey and
                // MakeSummaryKey6 use for the party text, so a change to it changes both the
                // grouping and the copied text.
                SummaryTextSetter.Set(summary, SingletonHolder1307.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                InstanceHolder0304.Set(summary, InstanceHolder2886.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                InstanceHolder12112.Set(summary, SharedHolder0382.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                // Each selector delegate is created on first use and stored in its field, so later
                // calls reuse it. The sums are decimal, so a total beyond decimal range throws
                // OverflowException instead of wrapping. Example: members with taxable totals
                // 100.50 and 49.50 give 150.00.
                InstanceHolder17113.Set(summary, group.Sum<PartywiseSaleSummary>(AggregateTotalSelector ?? (AggregateTotalSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadTaxableTotal))));
                SummaryIgstSetter.Set(summary, group.Sum<PartywiseSaleSummary>(IntegratedTaxSelector ?? (IntegratedTaxSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadIntegratedTax))));
                // ffwy and ffxa are cached the same way as the named selector fields; all five
                // bind instance methods through ffue.
                SummaryTaxSetter.Set(summary, group.Sum<PartywiseSaleSummary>(ffwy ?? (ffwy = new Func<PartywiseSaleSummary, decimal>(ffue.ReadCentralTax))));
                Sentinel3082.Set(summary, group.Sum<PartywiseSaleSummary>(StateTaxSelector ?? (StateTaxSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadStateTax))));
                InstanceHolder1548.Set(summary, group.Sum<PartywiseSaleSummary>(ffxa ?? (ffxa = new Func<PartywiseSaleSummary, decimal>(ffue.ReadCessAmount))));
                return summary;
            }

            /// <summary>
            /// ReadTaxableTotal through ReadCessAmount are the five selectors summed by the builder
            /// above. Each forwards to a single getter. ReadTaxableTotalB through ReadCessAmountB
            /// further down read the same five getters.
            /// </summary>
            internal decimal ReadTaxableTotal(PartywiseSaleSummary sum) {
                return Singleton3606.Get(sum);
            }

            internal decimal ReadIntegratedTax(PartywiseSaleSummary sum) {
                return DiscountAmountReader.Get(sum);
            }

            internal decimal ReadCentralTax(PartywiseSaleSummary sum) {
                return Token3714.Get(sum);
            }

            internal decimal ReadStateTax(PartywiseSaleSummary sum) {
                return Sentinel3252.Get(sum);
            }

            internal decimal ReadCessAmount(PartywiseSaleSummary sum) {
                return SingletonHolder1056.Get(sum);
            }

            /// <summary>
            /// Builds a two-part key from the party text and the InstanceHolder2886 value, the same
            /// pair that BuildCompositeSummary copies from a group's first member. Its NameAmount
            /// type matches the group type BuildSummaryFromGroup accepts, so grouping by it and
            /// then calling that method leaves one summary per key.
            /// </summary>
            internal NameAmount<string, decimal> MakeSummaryKey2(PartywiseSaleSummary sum) {
                return new NameAmount<string, decimal>(SingletonHolder1307.Get(sum), InstanceHolder2886.Get(sum));
            }

            /// <summary>
            /// Keeps the first member and drops the rest. First throws InvalidOperationException on
            /// an empty sequence, which a GroupBy group never is.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromGroup(IGrouping<NameAmount<string, decimal>, PartywiseSaleSummary> group) {
                return group.First<PartywiseSaleSummary>();
            }

            /// <summary>
            /// Returns the party text alone. It uses the same getter that MakeSummaryKey2 and
            /// MakeSummaryKey6 read first.
            /// </summary>
            internal string ReadPartyKey(PartywiseSaleSummary sum) {
                return SingletonHolder1307.Get(sum);
            }

            /// <summary>
            /// The composite builders copy this SharedHolder0382 value into InstanceHolder12112
            /// from the first member, and MakeSummaryKey6 and MakeSummaryKey7 include it in their
            /// keys.
            /// </summary>
            internal decimal ReadTaxValue(PartywiseSaleSummary sum) {
                return SharedHolder0382.Get(sum);
            }

            /// <summary>
            /// Reads the same long column that BuildSupplyTypeRowA stores as ID. Field&lt;long&gt;
            /// casts without converting, so it throws InvalidCastException when the cell is DBNull
            /// or is not stored as Int64.
            /// </summary>
            internal long ReadRecordId(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            /// <summary>
            /// The second long column read from col in this reader and builder set. The diff-cess
            /// sets read a different column through ReadRowNumber instead.
            /// </summary>
            internal long ReadSeriesNumber(DataRow col) {
                return col.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Makes a GSTClass from two rows: the ID comes from col, and the supply type and
            /// taxable value come from dr. The caller must pass rows that already belong together.
            /// The supply column is read as short, so it must be stored as Int16 in dr's table.
            /// </summary>
            internal GSTClass BuildSupplyTypeRowA(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.Supply_Type = dr.Field<short>(StringTable.Get(636712));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                return classs;
            }

            /// <summary>
            /// From here the file repeats two shapes four times each. One is a series-number reader
            /// with a supply-type builder, the other a row-number reader with a diff-cess builder.
            /// Every copy reads the same column keys, so a renamed column must be changed in all of
            /// them.
            /// </summary>
            internal long ReadRecordIdForTotals(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            /// <summary>
            /// The second key column for the diff-cess builders, read as long with the same DBNull
            /// rule as ReadRecordId.
            /// </summary>
            internal long ReadRowNumber(DataRow col) {
                return col.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Reads the same column key that BuildSupplyTypeRowA reads as short, but here as
            /// decimal, so this builder only works on tables where that column holds decimals.
            /// Field&lt;T&gt; does not convert between the two types. The value is narrowed through
            /// IntConverter.ToInt32 into IsDiffCess.
            /// </summary>
            internal GSTClass BuildDiffCessRowA(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.IsDiffCess = IntConverter.ToInt32(dr.Field<decimal>(StringTable.Get(636712)));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                // Field<string> returns null for a DBNull cell, so the note-type predicates below
                // can see a null NoteType.
                classs.NoteType = col.Field<string>(StringTable.Get(163488));
                return classs;
            }

            internal long ReadRecordIdForNotes(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadSeriesNumberForNotes(DataRow col) {
                return col.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Same body and column keys as BuildSupplyTypeRowA. It is a separate member, so edits
            /// must be repeated here and in the C and D copies.
            /// </summary>
            internal GSTClass BuildSupplyTypeRowB(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.Supply_Type = dr.Field<short>(StringTable.Get(636712));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                return classs;
            }

            internal long ReadRecordIdForCess(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadRowNumberForCess(DataRow col) {
                return col.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Same body as BuildDiffCessRowA, including the decimal-to-int conversion and the note
            /// type copied from col.
            /// </summary>
            internal GSTClass BuildDiffCessRowB(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.IsDiffCess = IntConverter.ToInt32(dr.Field<decimal>(StringTable.Get(636712)));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                classs.NoteType = col.Field<string>(StringTable.Get(163488));
                return classs;
            }

            internal long ReadRecordIdForAdvances(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadSeriesNumberForAdvances(DataRow col) {
                return col.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Third copy of the supply-type builder, paired with ReadRecordIdForAdvances and
            /// ReadSeriesNumberForAdvances.
            /// </summary>
            internal GSTClass BuildSupplyTypeRowC(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.Supply_Type = dr.Field<short>(StringTable.Get(636712));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                return classs;
            }

            internal long ReadRecordIdForExempt(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadRowNumberForExempt(DataRow col) {
                return col.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Third copy of the diff-cess builder, paired with the ForExempt readers.
            /// </summary>
            internal GSTClass BuildDiffCessRowC(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.IsDiffCess = IntConverter.ToInt32(dr.Field<decimal>(StringTable.Get(636712)));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                classs.NoteType = col.Field<string>(StringTable.Get(163488));
                return classs;
            }

            internal long ReadRecordIdForNil(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadSeriesNumberForNil(DataRow col) {
                return col.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Last supply-type copy, paired with the ForNil readers.
            /// </summary>
            internal GSTClass BuildSupplyTypeRowD(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.Supply_Type = dr.Field<short>(StringTable.Get(636712));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                return classs;
            }

            internal long ReadRecordIdForHsn(DataRow col) {
                return col.Field<long>(StringTable.Get(69729));
            }

            internal long ReadRowNumberForHsn(DataRow col) {
                return col.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Last diff-cess copy, paired with the ForHsn readers.
            /// </summary>
            internal GSTClass BuildDiffCessRowD(DataRow col, DataRow dr) {
                GSTClass classs = SingletonHolder17017.Create();
                classs.ID = col.Field<long>(StringTable.Get(69729));
                classs.IsDiffCess = IntConverter.ToInt32(dr.Field<decimal>(StringTable.Get(636712)));
                classs.txval = dr.Field<decimal>(StringTable.Get(163312));
                classs.NoteType = col.Field<string>(StringTable.Get(163488));
                return classs;
            }

            /// <summary>
            /// IsSupplyTypeA, B and C each compare Supply_Type with their own looked-up constant.
            /// Each is paired with the txval selector beside it for a filter-then-sum. Example: two
            /// rows with txval 200 and 300 that both pass sum to 500.
            /// </summary>
            internal bool IsSupplyTypeA(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756468);
            }

            /// <summary>
            /// Every GetTaxableValue selector returns txval unchanged. They differ only in name, so
            /// each predicate has its own selector.
            /// </summary>
            internal decimal GetTaxableValueA(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeB(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756472);
            }

            internal decimal GetTaxableValueB(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeC(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756476);
            }

            internal decimal GetTaxableValueC(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Tests the integer IsDiffCess that the diff-cess builders produce. Together with
            /// IsNoteTypeMatchA and GetTaxableValueD it forms a triple of diff-cess test, note-type
            /// test and selector. The pattern continues, alternating with HasNoteType tests,
            /// through IsDiffCessX.
            /// </summary>
            internal bool IsDiffCessA(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756480);
            }

            /// <summary>
            /// Accepts either of two note-type strings. If NoteType equals the first, the result is
            /// whether a looked-up constant is nonzero, not a fixed true. Otherwise the result is
            /// the equality test against the second string. Example: a NoteType equal to neither
            /// string fails both comparisons and gives false.
            /// </summary>
            internal bool IsNoteTypeMatchA(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                // Reached only when the first string matched. The return therefore depends on the
                // constant being nonzero.
                return ConstantLookup.Get(1756484) != 0;
            }

            internal decimal GetTaxableValueD(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessB(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756488);
            }

            /// <summary>
            /// Tests NoteType against a single string-table entry whose key differs from both
            /// entries IsNoteTypeMatchA reads.
            /// </summary>
            internal bool HasNoteTypeA(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueE(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessC(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756492);
            }

            /// <summary>
            /// Same two-string logic as IsNoteTypeMatchA, with its own constant for the
            /// first-string case.
            /// </summary>
            internal bool IsNoteTypeMatchB(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756496) != 0;
            }

            internal decimal GetTaxableValueF(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessD(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756500);
            }

            internal bool HasNoteTypeB(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueG(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessE(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756504);
            }

            internal bool IsNoteTypeMatchC(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756508) != 0;
            }

            internal decimal GetTaxableValueH(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessF(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756512);
            }

            internal bool HasNoteTypeC(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueI(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Second run of supply-type tests. Each of D, E and F reads its own constant key,
            /// followed by another series of diff-cess and note-type triples.
            /// </summary>
            internal bool IsSupplyTypeD(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756516);
            }

            internal decimal GetTaxableValueJ(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeE(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756520);
            }

            internal decimal GetTaxableValueK(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Last test of this run. After it, IsDiffCessG starts the next set of six triples.
            /// </summary>
            internal bool IsSupplyTypeF(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756524);
            }

            internal decimal GetTaxableValueL(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessG(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756528);
            }

            internal bool IsNoteTypeMatchD(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756532) != 0;
            }

            internal decimal GetTaxableValueM(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessH(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756536);
            }

            internal bool HasNoteTypeD(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueN(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessI(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756540);
            }

            internal bool IsNoteTypeMatchE(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756544) != 0;
            }

            internal decimal GetTaxableValueO(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessJ(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756548);
            }

            internal bool HasNoteTypeE(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueP(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessK(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756552);
            }

            internal bool IsNoteTypeMatchF(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756556) != 0;
            }

            internal decimal GetTaxableValueQ(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessL(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756560);
            }

            internal bool HasNoteTypeF(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueR(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Third run of supply-type tests, G through I, again with separate constant keys.
            /// </summary>
            internal bool IsSupplyTypeG(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756564);
            }

            internal decimal GetTaxableValueS(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeH(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756568);
            }

            internal decimal GetTaxableValueT(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeI(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756572);
            }

            internal decimal GetTaxableValueU(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessM(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756576);
            }

            /// <summary>
            /// Same structure as every IsNoteTypeMatch. Only the constant key read for the
            /// first-string case differs.
            /// </summary>
            internal bool IsNoteTypeMatchG(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756580) != 0;
            }

            internal decimal GetTaxableValueV(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessN(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756584);
            }

            internal bool HasNoteTypeG(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueW(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessO(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756588);
            }

            internal bool IsNoteTypeMatchH(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756592) != 0;
            }

            internal decimal GetTaxableValueX(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessP(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756596);
            }

            internal bool HasNoteTypeH(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueY(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessQ(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756600);
            }

            /// <summary>
            /// Like the other note-type matches, a NoteType of null equal to neither string ends in
            /// the second comparison's result.
            /// </summary>
            internal bool IsNoteTypeMatchI(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756604) != 0;
            }

            internal decimal GetTaxableValueZ(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessR(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756608);
            }

            internal bool HasNoteTypeI(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueAA(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Final run of supply-type tests, J through L, before the last six diff-cess triples.
            /// </summary>
            internal bool IsSupplyTypeJ(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756612);
            }

            internal decimal GetTaxableValueAB(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeK(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756616);
            }

            internal decimal GetTaxableValueAC(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsSupplyTypeL(GSTClass sum) {
                return sum.Supply_Type == ConstantLookup.Get(1756620);
            }

            internal decimal GetTaxableValueAD(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessS(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756624);
            }

            /// <summary>
            /// The last IsNoteTypeMatch copies, J through L, follow the same alternation with
            /// HasNoteType J through L.
            /// </summary>
            internal bool IsNoteTypeMatchJ(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756628) != 0;
            }

            internal decimal GetTaxableValueAE(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessT(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756632);
            }

            internal bool HasNoteTypeJ(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueAF(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessU(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756636);
            }

            internal bool IsNoteTypeMatchK(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756640) != 0;
            }

            internal decimal GetTaxableValueAG(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessV(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756644);
            }

            internal bool HasNoteTypeK(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueAH(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessW(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756648);
            }

            internal bool IsNoteTypeMatchL(GSTClass sum) {
                if (!SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163500))) {
                    return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163852));
                }
                return ConstantLookup.Get(1756652) != 0;
            }

            internal decimal GetTaxableValueAI(GSTClass sum) {
                return sum.txval;
            }

            internal bool IsDiffCessX(GSTClass sum) {
                return sum.IsDiffCess == ConstantLookup.Get(1756656);
            }

            /// <summary>
            /// Last HasNoteType test. With GetTaxableValueAJ it closes the predicate and selector
            /// series.
            /// </summary>
            internal bool HasNoteTypeL(GSTClass sum) {
                return SharedHolder1042.AreEqual(sum.NoteType, StringTable.Get(163505));
            }

            internal decimal GetTaxableValueAJ(GSTClass sum) {
                return sum.txval;
            }

            /// <summary>
            /// Reads the same long column that BuildSummaryFromRowsA stores through
            /// SummaryIdSetter.
            /// </summary>
            internal long ReadHeaderId(DataRow col) {
                return col.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Its column key differs from ReadHeaderCodeAlt's, so this pair and the Alt pair below
            /// are not interchangeable.
            /// </summary>
            internal long ReadHeaderCode(DataRow col) {
                return col.Field<long>(StringTable.Get(1688431));
            }

            /// <summary>
            /// Fills a new summary from a header row col and an amount row dr. Identity, text, a
            /// note field and two converted values come from col. The taxable amount, the
            /// InstanceHolder12112 value and the four tax amounts come from dr. Two more decimals
            /// are taken from col.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromRowsA(DataRow col, DataRow dr) {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SingletonHolder32013.Set(summary, col.Field<decimal>(StringTable.Get(673560)));
                SummaryIdSetter.Set(summary, col.Field<long>(StringTable.Get(52876)));
                // A DBNull cell reaches SingletonHolder2224.Convert as null, because Field<string>
                // maps DBNull to null.
                InstanceHolder277.Set(summary, SingletonHolder2224.Convert(col.Field<string>(StringTable.Get(1271287))));
                SummaryTextSetter.Set(summary, col.Field<string>(StringTable.Get(177083)));
                Sentinel0642.Set(summary, col.Field<string>(StringTable.Get(163141)));
                // Field<int> throws on DBNull, so this column must be filled for every header row.
                SingletonHolder39312.Set(summary, Sentinel2932.Convert(col.Field<int>(StringTable.Get(163150))));
                Singleton3436.Set(summary, col.Field<decimal>(StringTable.Get(163157)));
                // dr's amount columns use the same keys as BuildSummaryFromRowsB, and the first
                // one matches the txval column of the GSTClass builders. Both summary builders
                // therefore expect the same amount layout in dr.
                InstanceHolder17113.Set(summary, dr.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, dr.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, dr.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, dr.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, dr.Field<decimal>(StringTable.Get(163362)));
                InstanceHolder1548.Set(summary, dr.Field<decimal>(StringTable.Get(485327)));
                InstanceHolder3433.Set(summary, col.Field<decimal>(StringTable.Get(427726)));
                return summary;
            }

            /// <summary>
            /// Six-part key: party text, the SharedHolder0382 value, two further decimals, a string
            /// and a decimal. The matching BuildCompositeSummary copies only the party text, the
            /// string, the last decimal and the SharedHolder0382 value. The SingletonHolder31211
            /// and AboveLimitReaderC parts only separate groups and are not carried into the
            /// result.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> MakeSummaryKey6(PartywiseSaleSummary sum) {
                return new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.Get(sum), SharedHolder0382.Get(sum), SingletonHolder31211.Get(sum), AboveLimitReaderC.Get(sum), Singleton0054.Get(sum), Singleton1535.Get(sum));
            }

            /// <summary>
            /// Same collapse as the NameAmounts overload, but over six-part groups. Example: two
            /// members sharing all six key parts with cess 1.25 and 0.75 give one summary with cess
            /// 2.00.
            /// </summary>
            internal PartywiseSaleSummary BuildCompositeSummary(IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group) {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SummaryTextSetter.Set(summary, SingletonHolder1307.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                // Singleton0054's string goes into InstanceHolder277, the field the row builders
                // fill through SingletonHolder2224.Convert.
                InstanceHolder277.Set(summary, Singleton0054.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                SingletonHolder32013.Set(summary, Singleton1535.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                InstanceHolder12112.Set(summary, SharedHolder0382.Get(group.FirstOrDefault<PartywiseSaleSummary>()));
                // These selectors are cached in their own fields, separate from the first
                // overload's, but read the same five getters.
                InstanceHolder17113.Set(summary, group.Sum<PartywiseSaleSummary>(GroupTotalSelector ?? (GroupTotalSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadTaxableTotalB))));
                SummaryIgstSetter.Set(summary, group.Sum<PartywiseSaleSummary>(GroupIntegratedTaxSelector ?? (GroupIntegratedTaxSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadIntegratedTaxB))));
                SummaryTaxSetter.Set(summary, group.Sum<PartywiseSaleSummary>(GroupCentralTaxSelector ?? (GroupCentralTaxSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadCentralTaxB))));
                Sentinel3082.Set(summary, group.Sum<PartywiseSaleSummary>(GroupStateTaxSelector ?? (GroupStateTaxSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadStateTaxB))));
                InstanceHolder1548.Set(summary, group.Sum<PartywiseSaleSummary>(GroupCessSelector ?? (GroupCessSelector = new Func<PartywiseSaleSummary, decimal>(ffue.ReadCessAmountB))));
                return summary;
            }

            /// <summary>
            /// Forwarding selectors for the six-part overload, one getter each.
            /// </summary>
            internal decimal ReadTaxableTotalB(PartywiseSaleSummary sum) {
                return Singleton3606.Get(sum);
            }

            internal decimal ReadIntegratedTaxB(PartywiseSaleSummary sum) {
                return DiscountAmountReader.Get(sum);
            }

            internal decimal ReadCentralTaxB(PartywiseSaleSummary sum) {
                return Token3714.Get(sum);
            }

            internal decimal ReadStateTaxB(PartywiseSaleSummary sum) {
                return Sentinel3252.Get(sum);
            }

            internal decimal ReadCessAmountB(PartywiseSaleSummary sum) {
                return SingletonHolder1056.Get(sum);
            }

            /// <summary>
            /// Same id column as ReadHeaderId, paired with a different code column in
            /// ReadHeaderCodeAlt.
            /// </summary>
            internal long ReadHeaderIdAlt(DataRow col) {
                return col.Field<long>(StringTable.Get(52876));
            }

            internal long ReadHeaderCodeAlt(DataRow col) {
                return col.Field<long>(StringTable.Get(1687412));
            }

            /// <summary>
            /// Lighter row builder than BuildSummaryFromRowsA. It adds the note type but leaves out
            /// the id, the second text column, the int conversion and one of the col decimals, so
            /// those fields are left as InstanceHolder0609.Create returns them.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromRowsB(DataRow col, DataRow dr) {
                PartywiseSaleSummary summary = InstanceHolder0609.Create();
                // Reads the same note-type column that the diff-cess builders copy into
                // GSTClass.NoteType.
                SingletonHolder29511.Set(summary, col.Field<string>(StringTable.Get(163488)));
                SummaryTextSetter.Set(summary, col.Field<string>(StringTable.Get(177083)));
                InstanceHolder277.Set(summary, SingletonHolder2224.Convert(col.Field<string>(StringTable.Get(1271287))));
                InstanceHolder17113.Set(summary, dr.Field<decimal>(StringTable.Get(163312)));
                InstanceHolder12112.Set(summary, dr.Field<decimal>(StringTable.Get(479952)));
                SummaryIgstSetter.Set(summary, dr.Field<decimal>(StringTable.Get(163330)));
                SummaryTaxSetter.Set(summary, dr.Field<decimal>(StringTable.Get(163346)));
                Sentinel3082.Set(summary, dr.Field<decimal>(StringTable.Get(163362)));
                InstanceHolder1548.Set(summary, dr.Field<decimal>(StringTable.Get(485327)));
                // Same col decimal that BuildSummaryFromRowsA stores first. It is set last here,
                // after the amounts from dr.
                SingletonHolder32013.Set(summary, col.Field<decimal>(StringTable.Get(673560)));
                return summary;
            }

            /// <summary>
            /// Puts the Sentinel0812 value in front of the six parts MakeSummaryKey6 uses, in the
            /// same order.
            /// </summary>
            internal DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal> MakeSummaryKey7(PartywiseSaleSummary sum) {
                return new DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>(Sentinel0812.Get(sum), SingletonHolder1307.Get(sum), SharedHolder0382.Get(sum), SingletonHolder31211.Get(sum), AboveLimitReaderC.Get(sum), Singleton0054.Get(sum), Singleton1535.Get(sum));
            }
        }
    }
}
