/*
 * Turns sale records into summary rows. DataRow readers fill new PartywiseSaleSummary objects, and
 * key builders give each summary a composite grouping key. Group aggregators copy shared fields
 * from a group's first member and sum five decimal amounts across it. One path passes each amount
 * through InstanceHolder1634.iuhu with decimal.MinusOne whenever a record's note string fails the
 * hgqr test against StringTable entry 163500, so those amounts are summed in adjusted form. Other
 * methods pair two DataRows into GSTClass records and supply predicates and selectors that filter
 * and total them by Supply_Type, IsDiffCess and NoteType.
 */
using System.Data;
using System.Linq;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class SummaryProjections
        {
            /// <summary>
            /// Merges one group into a new summary. The string and key-like fields come from the
            /// group's first element, and the five amounts are summed with the ...OrNegative
            /// selectors, so a member whose hhwv string fails the hgqr test adds iuhu(amount, -1)
            /// instead of its amount. For example, members with 100 (passing) and 40 (failing) give
            /// 100 plus iuhu(40, -1).
            /// </summary>
            internal PartywiseSaleSummary AggregateMidGroup(IGrouping<DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                // FirstOrDefault is called again for each copied field. A group made by
                // Enumerable.GroupBy is never empty, so every call returns the same first element;
                // an empty grouping would pass null to the readers.
                SingletonHolder29511.hceh(b, Sentinel0812.hhwv(a.FirstOrDefault()));
                SummaryTextSetter.jfdj(b, SingletonHolder1307.ginc(a.FirstOrDefault()));
                InstanceHolder277.idor(b, Singleton0054.irfo(a.FirstOrDefault()));
                InstanceHolder12112.gwne(b, SharedHolder0382.hgln(a.FirstOrDefault()));
                SingletonHolder32013.hjxv(b, Singleton1535.gdmi(a.FirstOrDefault()));
                // The ?? assignment creates the delegate only while the field is still null, and
                // later calls reuse the stored one. Decimal Sum returns 0 for no elements and
                // throws OverflowException if the total leaves the decimal range.
                InstanceHolder17113.gxxy(b, a.Sum(fmup ?? (fmup = TaxableValueOrNegative)));
                SummaryIgstSetter.gvco(b, a.Sum(IntegratedTaxSelector ?? (IntegratedTaxSelector = IntegratedTaxOrNegative)));
                SummaryTaxSetter.gshd(b, a.Sum(fmur ?? (fmur = CentralTaxOrNegative)));
                Sentinel3082.gplj(b, a.Sum(fmus ?? (fmus = StateTaxOrNegative)));
                InstanceHolder1548.jkin(b, a.Sum(fmut ?? (fmut = CessOrNegative)));
                return b;
            }

            /// <summary>
            /// Returns hdqd unchanged when hgqr accepts the record's hhwv string against entry
            /// 163500, and otherwise returns iuhu of that value and decimal.MinusOne. The four
            /// methods below apply the same test to the other amounts, so every amount of one
            /// record takes the same branch.
            /// </summary>
            internal decimal TaxableValueOrNegative(PartywiseSaleSummary a)
            {
                return (!SharedHolder1042.hgqr(Sentinel0812.hhwv(a), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(Singleton3606.hdqd(a), decimal.MinusOne) : Singleton3606.hdqd(a));
            }

            /// <summary>
            /// Applies the same branch to the gsil amount, which AggregateMidGroup sums into the
            /// gvco field.
            /// </summary>
            internal decimal IntegratedTaxOrNegative(PartywiseSaleSummary a)
            {
                return (!SharedHolder1042.hgqr(Sentinel0812.hhwv(a), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(DiscountAmountReader.gsil(a), decimal.MinusOne) : DiscountAmountReader.gsil(a));
            }

            internal decimal CentralTaxOrNegative(PartywiseSaleSummary a)
            {
                return (!SharedHolder1042.hgqr(Sentinel0812.hhwv(a), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(Token3714.gqxr(a), decimal.MinusOne) : Token3714.gqxr(a));
            }

            internal decimal StateTaxOrNegative(PartywiseSaleSummary a)
            {
                return (!SharedHolder1042.hgqr(Sentinel0812.hhwv(a), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(Sentinel3252.gpmr(a), decimal.MinusOne) : Sentinel3252.gpmr(a));
            }

            internal decimal CessOrNegative(PartywiseSaleSummary a)
            {
                // Applies the same branch to the gcbm amount, which is summed into the jkin field.
                return (!SharedHolder1042.hgqr(Sentinel0812.hhwv(a), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(SingletonHolder1056.gcbm(a), decimal.MinusOne) : SingletonHolder1056.gcbm(a));
            }

            /// <summary>
            /// Builds a six-part key from ginc, hgln, hcfp, haut, irfo and gdmi. Two summaries
            /// share a group only when AmountRecordKey treats all six parts as equal. hhwv is not
            /// part of the key, so records that differ only there can fall into one group.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSummaryKey(PartywiseSaleSummary a)
            {
                return new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(a), SharedHolder0382.hgln(a), SingletonHolder31211.hcfp(a), AboveLimitReaderC.haut(a), Singleton0054.irfo(a), Singleton1535.gdmi(a));
            }

            /// <summary>
            /// Follows the same steps as AggregateMidGroup, but it sums the raw amounts with no
            /// sign branch and never sets hceh. If the groups were formed with CreateSummaryKey,
            /// every field copied from the first element (ginc, irfo, hgln, gdmi) is a key part, so
            /// all members agree on it. hcfp and haut are grouped on but not copied.
            /// </summary>
            internal PartywiseSaleSummary BuildGroupedSummary(IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(b, SingletonHolder1307.ginc(a.FirstOrDefault()));
                InstanceHolder277.idor(b, Singleton0054.irfo(a.FirstOrDefault()));
                InstanceHolder12112.gwne(b, SharedHolder0382.hgln(a.FirstOrDefault()));
                SingletonHolder32013.hjxv(b, Singleton1535.gdmi(a.FirstOrDefault()));
                // Uses plain selectors, so members with 100 and 40 give 140 whatever their note
                // strings hold.
                InstanceHolder17113.gxxy(b, a.Sum(SummaryAmountSelector81 ?? (SummaryAmountSelector81 = TaxableValueSelectorTarget)));
                SummaryIgstSetter.gvco(b, a.Sum(IntegratedTaxSelectorAlt ?? (IntegratedTaxSelectorAlt = IntegratedTaxSelectorTarget)));
                SummaryTaxSetter.gshd(b, a.Sum(CentralTaxSelectorAlt ?? (CentralTaxSelectorAlt = CentralTaxSelectorTarget)));
                Sentinel3082.gplj(b, a.Sum(StateTaxSelectorAlt ?? (StateTaxSelectorAlt = StateTaxSelectorTarget)));
                InstanceHolder1548.jkin(b, a.Sum(CessSelectorAlt ?? (CessSelectorAlt = CessSelectorTarget)));
                return b;
            }

            /// <summary>
            /// Each of these pass-through selectors gives Sum one accessor. The ...OfDd,
            /// ...OfDdSecond and ...SecondAlt sets below read the same five accessors.
            /// </summary>
            internal decimal TaxableValueSelectorTarget(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal IntegratedTaxSelectorTarget(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal CentralTaxSelectorTarget(PartywiseSaleSummary a)
            {
                return Token3714.gqxr(a);
            }

            internal decimal StateTaxSelectorTarget(PartywiseSaleSummary a)
            {
                return Sentinel3252.gpmr(a);
            }

            internal decimal CessSelectorTarget(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.gcbm(a);
            }

            /// <summary>
            /// Returns the gcbq long. GetCustomerIdAlt and GetCustomerIdDd call the same accessor,
            /// so all three give the same value for a summary.
            /// </summary>
            internal long GetCustomerId(PartywiseSaleSummary a)
            {
                return SingletonHolder1076.gcbq(a);
            }

            /// <summary>
            /// Fills a summary from a DataRow with nine column reads and no sign change.
            /// Field&lt;T&gt; throws ArgumentException for a missing column and
            /// InvalidCastException when a long or decimal column holds DBNull. A DBNull string
            /// column gives null.
            /// </summary>
            internal PartywiseSaleSummary SummaryFromRow(DataRow a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(b, a.Field<long>(StringTable.avly(52876)));
                SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(b, a.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(b, a.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(b, a.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(b, a.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(b, a.Field<decimal>(StringTable.avly(163362)));
                InstanceHolder1548.jkin(b, a.Field<decimal>(StringTable.avly(485327)));
                SingletonHolder32013.hjxv(b, a.Field<decimal>(StringTable.avly(673560)));
                return b;
            }

            internal long GetCustomerIdAlt(PartywiseSaleSummary a)
            {
                return SingletonHolder1076.gcbq(a);
            }

            /// <summary>
            /// Reads the note string from column entry 602595 through ghlr and stores it with hceh.
            /// It then tests that string with hgqr against entry 163500 for each of five amounts: a
            /// pass stores the amount as read, and a failure stores iuhu(amount, -1). The gwne and
            /// hjxv values are stored without that test. The note column is re-read and re-tested
            /// for every amount.
            /// </summary>
            internal PartywiseSaleSummary SummaryFromRowWithNote(DataRow a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(b, a.Field<long>(StringTable.avly(52876)));
                SingletonHolder29511.hceh(b, InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))));
                SummaryTextSetter.jfdj(b, a.Field<string>(StringTable.avly(177083)));
                // Writes the condition negated with the branches swapped, so the unadjusted value
                // is still used exactly when hgqr returns true.
                InstanceHolder17113.gxxy(b, (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))), StringTable.avly(163500)) ? InstanceHolder1634.iuhu(a.Field<decimal>(StringTable.avly(163312)), decimal.MinusOne) : a.Field<decimal>(StringTable.avly(163312))));
                InstanceHolder12112.gwne(b, a.Field<decimal>(StringTable.avly(479952)));
                // Writes the test unnegated from here on, with the same outcome per row as above,
                // so a row's five amounts are either all stored as read or all adjusted.
                SummaryIgstSetter.gvco(b, (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))), StringTable.avly(163500)) ? a.Field<decimal>(StringTable.avly(163330)) : InstanceHolder1634.iuhu(a.Field<decimal>(StringTable.avly(163330)), decimal.MinusOne)));
                SummaryTaxSetter.gshd(b, (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))), StringTable.avly(163500)) ? a.Field<decimal>(StringTable.avly(163346)) : InstanceHolder1634.iuhu(a.Field<decimal>(StringTable.avly(163346)), decimal.MinusOne)));
                Sentinel3082.gplj(b, (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))), StringTable.avly(163500)) ? a.Field<decimal>(StringTable.avly(163362)) : InstanceHolder1634.iuhu(a.Field<decimal>(StringTable.avly(163362)), decimal.MinusOne)));
                InstanceHolder1548.jkin(b, (SharedHolder1042.hgqr(InstanceHolder19710.ghlr(a.Field<string>(StringTable.avly(602595))), StringTable.avly(163500)) ? a.Field<decimal>(StringTable.avly(176339)) : InstanceHolder1634.iuhu(a.Field<decimal>(StringTable.avly(176339)), decimal.MinusOne)));
                SingletonHolder32013.hjxv(b, a.Field<decimal>(StringTable.avly(673560)));
                return b;
            }

            /// <summary>
            /// Builds the key from the same six accessors in the same order as CreateSummaryKey.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSummaryKeyAlt(PartywiseSaleSummary a)
            {
                return new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(a), SharedHolder0382.hgln(a), SingletonHolder31211.hcfp(a), AboveLimitReaderC.haut(a), Singleton0054.irfo(a), Singleton1535.gdmi(a));
            }

            /// <summary>
            /// Repeats the steps of BuildGroupedSummary with its own stored delegate fields, so the
            /// amounts are summed raw.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromDdGroupAlt(IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(b, SingletonHolder1307.ginc(a.FirstOrDefault()));
                InstanceHolder277.idor(b, Singleton0054.irfo(a.FirstOrDefault()));
                InstanceHolder12112.gwne(b, SharedHolder0382.hgln(a.FirstOrDefault()));
                SingletonHolder32013.hjxv(b, Singleton1535.gdmi(a.FirstOrDefault()));
                InstanceHolder17113.gxxy(b, a.Sum(SummaryAmountSelector92 ?? (SummaryAmountSelector92 = TaxableValueOfDd)));
                SummaryIgstSetter.gvco(b, a.Sum(IntegratedTaxSelectorDd ?? (IntegratedTaxSelectorDd = IntegratedTaxOfDd)));
                SummaryTaxSetter.gshd(b, a.Sum(CentralTaxSelectorDd ?? (CentralTaxSelectorDd = CentralTaxOfDd)));
                Sentinel3082.gplj(b, a.Sum(StateTaxSelectorDd ?? (StateTaxSelectorDd = StateTaxOfDd)));
                InstanceHolder1548.jkin(b, a.Sum(CessSelectorDd ?? (CessSelectorDd = CessOfDd)));
                return b;
            }

            internal decimal TaxableValueOfDd(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal IntegratedTaxOfDd(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal CentralTaxOfDd(PartywiseSaleSummary a)
            {
                return Token3714.gqxr(a);
            }

            internal decimal StateTaxOfDd(PartywiseSaleSummary a)
            {
                return Sentinel3252.gpmr(a);
            }

            internal decimal CessOfDd(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.gcbm(a);
            }

            internal long GetCustomerIdDd(PartywiseSaleSummary a)
            {
                return SingletonHolder1076.gcbq(a);
            }

            /// <summary>
            /// Builds the key from the same six accessors in the same order as CreateSummaryKey and
            /// CreateSummaryKeyAlt.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSummaryKeyDd(PartywiseSaleSummary a)
            {
                return new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(a), SharedHolder0382.hgln(a), SingletonHolder31211.hcfp(a), AboveLimitReaderC.haut(a), Singleton0054.irfo(a), Singleton1535.gdmi(a));
            }

            /// <summary>
            /// Repeats the steps of BuildGroupedSummary once more, with a separate set of stored
            /// delegate fields.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromDdGroupSecond(IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(b, SingletonHolder1307.ginc(a.FirstOrDefault()));
                InstanceHolder277.idor(b, Singleton0054.irfo(a.FirstOrDefault()));
                InstanceHolder12112.gwne(b, SharedHolder0382.hgln(a.FirstOrDefault()));
                SingletonHolder32013.hjxv(b, Singleton1535.gdmi(a.FirstOrDefault()));
                InstanceHolder17113.gxxy(b, a.Sum(SummaryAmountSelector100 ?? (SummaryAmountSelector100 = TaxableValueOfDdSecond)));
                SummaryIgstSetter.gvco(b, a.Sum(IntegratedTaxSelectorDdSecond ?? (IntegratedTaxSelectorDdSecond = IntegratedTaxOfDdSecond)));
                SummaryTaxSetter.gshd(b, a.Sum(CentralTaxSelectorDdSecond ?? (CentralTaxSelectorDdSecond = CentralTaxOfDdSecond)));
                Sentinel3082.gplj(b, a.Sum(StateTaxSelectorDdSecond ?? (StateTaxSelectorDdSecond = StateTaxOfDdSecond)));
                InstanceHolder1548.jkin(b, a.Sum(CessSelectorDdSecond ?? (CessSelectorDdSecond = CessOfDdSecond)));
                return b;
            }

            internal decimal TaxableValueOfDdSecond(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal IntegratedTaxOfDdSecond(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal CentralTaxOfDdSecond(PartywiseSaleSummary a)
            {
                return Token3714.gqxr(a);
            }

            internal decimal StateTaxOfDdSecond(PartywiseSaleSummary a)
            {
                return Sentinel3252.gpmr(a);
            }

            internal decimal CessOfDdSecond(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.gcbm(a);
            }

            /// <summary>
            /// Each of these single-accessor selectors returns hdqd, gsil, gqxr, gpmr or gcbm
            /// unchanged, matching the ...OfDdSecond set.
            /// </summary>
            internal decimal TaxableValueOfSecondAlt(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal IntegratedTaxOfSecondAlt(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal CentralTaxOfSecondAlt(PartywiseSaleSummary a)
            {
                return Token3714.gqxr(a);
            }

            internal decimal StateTaxOfSecondAlt(PartywiseSaleSummary a)
            {
                return Sentinel3252.gpmr(a);
            }

            internal decimal CessOfSecondAlt(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.gcbm(a);
            }

            /// <summary>
            /// Wraps the himr and ifjj readers as per-summary decimal selectors.
            /// </summary>
            internal decimal HimalayanTaxOfSummary(PartywiseSaleSummary a)
            {
                return Sentinel2813.himr(a);
            }

            internal decimal IfjjTaxOfSummary(PartywiseSaleSummary a)
            {
                return SelfHolder240.ifjj(a);
            }

            /// <summary>
            /// These row-level selectors let callers sum DataRow columns directly. Each one throws
            /// InvalidCastException if its column holds DBNull.
            /// </summary>
            internal decimal GetRowAmountA(DataRow a)
            {
                return a.Field<decimal>(StringTable.avly(163157));
            }

            /// <summary>
            /// Reads column entry 163312, the same column SummaryFromRow stores with gxxy. Summing
            /// it over rows therefore matches summing those summaries' gxxy values.
            /// </summary>
            internal decimal GetTaxableValueFromRow(DataRow a)
            {
                return a.Field<decimal>(StringTable.avly(163312));
            }

            internal decimal GetIntegratedTaxFromRow(DataRow a)
            {
                return a.Field<decimal>(StringTable.avly(163330));
            }

            internal decimal GetCentralTaxFromRow(DataRow a)
            {
                return a.Field<decimal>(StringTable.avly(163346));
            }

            internal decimal GetStateTaxFromRow(DataRow a)
            {
                return a.Field<decimal>(StringTable.avly(163362));
            }

            internal decimal GetCessFromRow(DataRow a)
            {
                // Reads column entry 485327, the same column SummaryFromRow stores with jkin.
                return a.Field<decimal>(StringTable.avly(485327));
            }

            /// <summary>
            /// Copies eleven typed columns into an InvoiceLine in constructor order. The long, int
            /// and decimal columns must not be DBNull, while the three string columns give null
            /// when they are.
            /// </summary>
            internal InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> InvoiceRowFromDataRow(DataRow a)
            {
                return new InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int>(a.Field<long>(StringTable.avly(52876)), a.Field<string>(StringTable.avly(681953)), a.Field<string>(StringTable.avly(1055746)), a.Field<int>(StringTable.avly(1085035)), a.Field<string>(StringTable.avly(1692661)), a.Field<string>(StringTable.avly(1692676)), a.Field<decimal>(StringTable.avly(1355798)), a.Field<decimal>(StringTable.avly(1355811)), a.Field<decimal>(StringTable.avly(1355824)), a.Field<int>(StringTable.avly(442409)), a.Field<int>(StringTable.avly(163510)));
            }

            /// <summary>
            /// These three selectors read amounts from an InvoiceLine through jicf, jcwx and ivzx.
            /// </summary>
            internal decimal InvoiceRowTaxableValue(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> a)
            {
                return Token426.jicf(a);
            }

            internal decimal InvoiceRowIntegratedTax(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> a)
            {
                return Token2142.jcwx(a);
            }

            internal decimal InvoiceRowCentralTax(InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> a)
            {
                return HolderTwoHundredSeventyTwo.ivzx(a);
            }

            /// <summary>
            /// Reads column entry 69729 as a long, the same column CreateGstClassSupply copies into
            /// ID from its first row. GetRowIdB reads entry 181181.
            /// </summary>
            internal long GetRowIdA(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdB(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Combines two rows: ID comes from the first, and Supply_Type and txval from the
            /// second. Supply_Type is read with Field&lt;short&gt;, so unboxing a value of any
            /// other integer type throws InvalidCastException.
            /// </summary>
            internal GSTClass CreateGstClassSupply(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.Supply_Type = b.Field<short>(StringTable.avly(636712));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                return c;
            }

            internal long GetRowIdC(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Reads column entry 182716 as a long. GetRowIdC reads entry 69729, the column that
            /// CreateGstClassDiffCess puts into ID.
            /// </summary>
            internal long GetRowNoteId(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Reads entry 636712 of the second row as a decimal and converts it through
            /// IntConverter.ggbc into IsDiffCess. txval comes from the second row, and ID and
            /// NoteType come from the first. NoteType is null when its column holds DBNull.
            /// </summary>
            internal GSTClass CreateGstClassDiffCess(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.IsDiffCess = IntConverter.ggbc(b.Field<decimal>(StringTable.avly(636712)));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                c.NoteType = a.Field<string>(StringTable.avly(163488));
                return c;
            }

            internal long GetRowIdD(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdE(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Sets the same three fields from the same columns as CreateGstClassSupply.
            /// CreateGstClassSupplyB and CreateGstClassSupplyC repeat these steps.
            /// </summary>
            internal GSTClass CreateGstClassSupplyAlt(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.Supply_Type = b.Field<short>(StringTable.avly(636712));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                return c;
            }

            internal long GetRowIdF(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowNoteIdAlt(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Sets the same four fields from the same columns as CreateGstClassDiffCess. The B and
            /// C versions repeat these steps.
            /// </summary>
            internal GSTClass CreateGstClassDiffCessAlt(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.IsDiffCess = IntConverter.ggbc(b.Field<decimal>(StringTable.avly(636712)));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                c.NoteType = a.Field<string>(StringTable.avly(163488));
                return c;
            }

            internal long GetRowIdG(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdH(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            internal GSTClass CreateGstClassSupplyB(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.Supply_Type = b.Field<short>(StringTable.avly(636712));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                return c;
            }

            internal long GetRowIdI(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowNoteIdB(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            internal GSTClass CreateGstClassDiffCessB(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.IsDiffCess = IntConverter.ggbc(b.Field<decimal>(StringTable.avly(636712)));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                c.NoteType = a.Field<string>(StringTable.avly(163488));
                return c;
            }

            internal long GetRowIdJ(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowIdK(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }

            internal GSTClass CreateGstClassSupplyC(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.Supply_Type = b.Field<short>(StringTable.avly(636712));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                return c;
            }

            internal long GetRowIdL(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }

            internal long GetRowNoteIdC(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }

            internal GSTClass CreateGstClassDiffCessC(DataRow a, DataRow b)
            {
                GSTClass c = SingletonHolder17017.hshm();
                c.ID = a.Field<long>(StringTable.avly(69729));
                c.IsDiffCess = IntConverter.ggbc(b.Field<decimal>(StringTable.avly(636712)));
                c.txval = b.Field<decimal>(StringTable.avly(163312));
                c.NoteType = a.Field<string>(StringTable.avly(163488));
                return c;
            }

            /// <summary>
            /// Compares the short Supply_Type with the value from ConstantLookup.avls.
            /// IsSupplyTypeB and IsSupplyTypeC test other table entries, so a record matches at
            /// most one of the three whenever those values differ.
            /// </summary>
            internal bool IsSupplyTypeA(GSTClass a)
            {
                return a.Supply_Type == ConstantLookup.avls(1761404);
            }

            /// <summary>
            /// Returns txval for summing filtered GSTClass records. The Alt, B and C versions
            /// return the same field.
            /// </summary>
            internal decimal GetGstTaxableValue(GSTClass a)
            {
                return a.txval;
            }

            internal bool IsSupplyTypeB(GSTClass a)
            {
                return a.Supply_Type == ConstantLookup.avls(1761408);
            }

            internal decimal GetGstTaxableValueAlt(GSTClass a)
            {
                return a.txval;
            }

            internal bool IsSupplyTypeC(GSTClass a)
            {
                return a.Supply_Type == ConstantLookup.avls(1761412);
            }

            internal decimal GetGstTaxableValueB(GSTClass a)
            {
                return a.txval;
            }

            /// <summary>
            /// Tests IsDiffCess for equality with table entry 1761416. IsDiffCessB tests entry
            /// 1761424 in the same way.
            /// </summary>
            internal bool IsDiffCessA(GSTClass a)
            {
                return a.IsDiffCess == ConstantLookup.avls(1761416);
            }

            /// <summary>
            /// Calls Equals on the table string, so a null NoteType gives false instead of
            /// throwing. The match is ordinal and case-sensitive against entry 163500 or 163852.
            /// </summary>
            internal bool IsNoteTypeMatch(GSTClass a)
            {
                return StringTable.avly(163500).Equals(a.NoteType) || StringTable.avly(163852).Equals(a.NoteType);
            }

            internal decimal GetGstTaxableValueC(GSTClass a)
            {
                return a.txval;
            }

            internal bool IsDiffCessB(GSTClass a)
            {
                return a.IsDiffCess == ConstantLookup.avls(1761424);
            }
        }
    }
}
