/*
 * Builds PartywiseSaleSummary objects in two ways: by copying columns out of DataRow records, or
 * by collapsing a LINQ group of existing summaries into one. Each group builder creates a fresh
 * summary through InstanceHolder0609.ghbc, copies descriptive values from the group's first
 * member, and fills five amounts by summing the group through a selector delegate that is stored
 * in a field on first use. The Compute selectors and ReadSummaryFromRowWithSign share one rule: a
 * type string is compared with one table string, and on a mismatch each amount is passed to
 * InstanceHolder1634.iuhu together with decimal.MinusOne. The remaining one-argument methods have
 * the shape of LINQ key and element selectors.
 */
using System.Data;
using System.Linq;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class PartywiseSaleSummaryBuilder
        {
            /// <summary>
            /// Collapses a group of summaries into one new summary. Unlike the other group builders
            /// it also copies the hceh value from the first member and sums through the Compute
            /// selectors, so the sign rule is applied to each member before adding. An empty group
            /// gives zero sums, but the FirstOrDefault reads would then pass null to the readers.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildCompositeSummary(global::System.Linq.IGrouping<DetailRecordKey<string, string, decimal, decimal, decimal, string, decimal>, global::LORDADOR.PartywiseSaleSummary> group)
            {
                // A new summary is created on every call, so the members of the group are never
                // modified.
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // The grouping key type is not derived in this part, so these copied values are
                // correct only if they are equal across the group; only the first member is
                // consulted.
                SingletonHolder29511.hceh(summary, Sentinel0812.hhwv(group.FirstOrDefault()));
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(group.FirstOrDefault()));
                InstanceHolder277.idor(summary, Singleton0054.irfo(group.FirstOrDefault()));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(group.FirstOrDefault()));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(group.FirstOrDefault()));
                // The delegate is built on the first call and kept in SaleAmountSelector, so later
                // calls reuse it instead of allocating a new one. Decimal addition in Sum throws
                // OverflowException if the total exceeds the decimal range.
                InstanceHolder17113.gxxy(summary, group.Sum(SaleAmountSelector ?? (SaleAmountSelector = ffue.ComputeSaleAmount)));
                SummaryIgstSetter.gvco(summary, group.Sum(DiscountSelector ?? (DiscountSelector = ffue.ComputeDiscountAmount)));
                SummaryTaxSetter.gshd(summary, group.Sum(TaxSelector ?? (TaxSelector = ffue.ComputeTaxAmount)));
                Sentinel3082.gplj(summary, group.Sum(ShippingSelector ?? (ShippingSelector = ffue.ComputeShippingAmount)));
                InstanceHolder1548.jkin(summary, group.Sum(FeeSelector ?? (FeeSelector = ffue.ComputeFeeAmount)));
                return summary;
            }
            /// <summary>
            /// When hgqr returns true for the summary's type string, the amount is returned as
            /// stored; otherwise the amount and decimal.MinusOne go through iuhu. For example, a
            /// stored 250.00 is returned unchanged on a match, and iuhu(250.00, -1) is returned on
            /// a mismatch. The four methods below apply the same test to the other four amounts.
            /// </summary>
            internal decimal ComputeSaleAmount(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500)) is false ? InstanceHolder1634.iuhu((Singleton3606.hdqd(summary)), decimal.MinusOne) : Singleton3606.hdqd(summary);
            internal decimal ComputeDiscountAmount(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500)) is false ? InstanceHolder1634.iuhu((DiscountAmountReader.gsil(summary)), decimal.MinusOne) : DiscountAmountReader.gsil(summary);
            internal decimal ComputeTaxAmount(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500)) is false ? InstanceHolder1634.iuhu((Token3714.gqxr(summary)), decimal.MinusOne) : Token3714.gqxr(summary);
            internal decimal ComputeShippingAmount(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500)) is false ? InstanceHolder1634.iuhu((Sentinel3252.gpmr(summary)), decimal.MinusOne) : Sentinel3252.gpmr(summary);
            internal decimal ComputeFeeAmount(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500)) is false ? InstanceHolder1634.iuhu((SingletonHolder1056.gcbm(summary)), decimal.MinusOne) : SingletonHolder1056.gcbm(summary);
            /// <summary>
            /// Six-part key built from the summary's ginc, hgln, hcfp, haut, irfo and gdmi values.
            /// Grouping by this key guarantees that every member shares the four of them that the
            /// group builders copy from the first member. hcfp and haut take part only in the key
            /// and are not copied onto the built summary.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSaleGroupKey(global::LORDADOR.PartywiseSaleSummary summary) => new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(summary), SharedHolder0382.hgln(summary), SingletonHolder31211.hcfp(summary), AboveLimitReaderC.haut(summary), Singleton0054.irfo(summary), Singleton1535.gdmi(summary));
            /// <summary>
            /// Sums the five amounts exactly as stored, with no sign rule and no hceh value. For
            /// example, members whose hdqd values are 100, 40 and 60 yield a summary whose
            /// hdqd-backed amount is set through gxxy to 200.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromGroup(global::System.Linq.IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, global::LORDADOR.PartywiseSaleSummary> group)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(group.FirstOrDefault()));
                InstanceHolder277.idor(summary, Singleton0054.irfo(group.FirstOrDefault()));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(group.FirstOrDefault()));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(group.FirstOrDefault()));
                // These are separate cached fields from those used by BuildCompositeSummary,
                // because the selectors differ: these read raw values, while the others apply the
                // sign rule.
                InstanceHolder17113.gxxy(summary, group.Sum(ReturnAmountSelector ?? (ReturnAmountSelector = ffue.ReadSaleAmount)));
                SummaryIgstSetter.gvco(summary, group.Sum(ReturnDiscountSelector ?? (ReturnDiscountSelector = ffue.ReadDiscountAmount)));
                SummaryTaxSetter.gshd(summary, group.Sum(ReturnTaxSelector ?? (ReturnTaxSelector = ffue.ReadTaxAmount)));
                Sentinel3082.gplj(summary, group.Sum(ReturnShippingSelector ?? (ReturnShippingSelector = ffue.ReadShippingAmount)));
                InstanceHolder1548.jkin(summary, group.Sum(ReturnFeeSelector ?? (ReturnFeeSelector = ffue.ReadFeeAmount)));
                return summary;
            }
            /// <summary>
            /// Plain readers with no sign handling. Each one matches the raw branch of the
            /// corresponding Compute method.
            /// </summary>
            internal decimal ReadSaleAmount(global::LORDADOR.PartywiseSaleSummary summary) => Singleton3606.hdqd(summary);
            internal decimal ReadDiscountAmount(global::LORDADOR.PartywiseSaleSummary summary) => DiscountAmountReader.gsil(summary);
            internal decimal ReadTaxAmount(global::LORDADOR.PartywiseSaleSummary summary) => Token3714.gqxr(summary);
            internal decimal ReadShippingAmount(global::LORDADOR.PartywiseSaleSummary summary) => Sentinel3252.gpmr(summary);
            internal decimal ReadFeeAmount(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1056.gcbm(summary);
            /// <summary>
            /// Fills a summary from one row, with no sign rule and no type value.
            /// Field&lt;string&gt; yields null when the column is DBNull, while each
            /// Field&lt;decimal&gt; read throws InvalidCastException on DBNull. A missing column
            /// throws ArgumentException.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary ReadSummaryFromRow(global::System.Data.DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(163362)));
                // The fee amount here comes from a different column than the fee read in
                // ReadSummaryFromRowWithSign.
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(485327)));
                SingletonHolder32013.hjxv(summary, row.Field<decimal>(StringTable.avly(673560)));
                return summary;
            }
            /// <summary>
            /// Like ReadSummaryFromRow, but it also stores the row's type string through hceh, and
            /// five of the amounts follow the same rule as the Compute methods: raw when hgqr
            /// matches, combined with decimal.MinusOne through iuhu otherwise.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary ReadSummaryFromRowWithSign(global::System.Data.DataRow row)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // The type value is stored on the summary, so a later pass through the Compute
                // selectors sees it as well.
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.avly(602595)));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                // The condition is the reverse of the Compute methods, with the raw value in the
                // true branch, so the outcome is the same. The type column is read again for each
                // amount rather than once.
                InstanceHolder17113.gxxy(summary, SharedHolder1042.hgqr(row.Field<string>(StringTable.avly(602595)), StringTable.avly(163500)) ? row.Field<decimal>(StringTable.avly(163312)) : InstanceHolder1634.iuhu((row.Field<decimal>(StringTable.avly(163312))), decimal.MinusOne));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, SharedHolder1042.hgqr(row.Field<string>(StringTable.avly(602595)), StringTable.avly(163500)) ? row.Field<decimal>(StringTable.avly(163330)) : InstanceHolder1634.iuhu((row.Field<decimal>(StringTable.avly(163330))), decimal.MinusOne));
                SummaryTaxSetter.gshd(summary, SharedHolder1042.hgqr(row.Field<string>(StringTable.avly(602595)), StringTable.avly(163500)) ? row.Field<decimal>(StringTable.avly(163346)) : InstanceHolder1634.iuhu((row.Field<decimal>(StringTable.avly(163346))), decimal.MinusOne));
                Sentinel3082.gplj(summary, SharedHolder1042.hgqr(row.Field<string>(StringTable.avly(602595)), StringTable.avly(163500)) ? row.Field<decimal>(StringTable.avly(163362)) : InstanceHolder1634.iuhu((row.Field<decimal>(StringTable.avly(163362))), decimal.MinusOne));
                // The fee is taken from a column that ReadSummaryFromRow does not read, and it is
                // signed like the other four amounts.
                InstanceHolder1548.jkin(summary, SharedHolder1042.hgqr(row.Field<string>(StringTable.avly(602595)), StringTable.avly(163500)) ? row.Field<decimal>(StringTable.avly(176339)) : InstanceHolder1634.iuhu((row.Field<decimal>(StringTable.avly(176339))), decimal.MinusOne));
                // The gwne and hjxv values are copied unsigned, whatever the type string is.
                SingletonHolder32013.hjxv(summary, row.Field<decimal>(StringTable.avly(673560)));
                return summary;
            }
            /// <summary>
            /// Builds the same six values as CreateSaleGroupKey, so groups formed with either key
            /// line up member for member.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSaleGroupKeyFromSummary(global::LORDADOR.PartywiseSaleSummary summary) => new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(summary), SharedHolder0382.hgln(summary), SingletonHolder31211.hcfp(summary), AboveLimitReaderC.haut(summary), Singleton0054.irfo(summary), Singleton1535.gdmi(summary));
            /// <summary>
            /// Same steps as BuildSummaryFromGroup, but the selectors are stored in their own
            /// fields. These Net readers return the same raw values as the Read selectors.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromGroupB(global::System.Linq.IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, global::LORDADOR.PartywiseSaleSummary> group)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(group.FirstOrDefault()));
                InstanceHolder277.idor(summary, Singleton0054.irfo(group.FirstOrDefault()));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(group.FirstOrDefault()));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(group.FirstOrDefault()));
                // Sum over an empty group is zero, so an empty group would still produce a summary
                // with zero amounts.
                InstanceHolder17113.gxxy(summary, group.Sum(NetSaleSelector ?? (NetSaleSelector = ffue.ReadNetSale)));
                SummaryIgstSetter.gvco(summary, group.Sum(NetDiscountSelector ?? (NetDiscountSelector = ffue.ReadNetDiscount)));
                SummaryTaxSetter.gshd(summary, group.Sum(NetTaxSelector ?? (NetTaxSelector = ffue.ReadNetTax)));
                Sentinel3082.gplj(summary, group.Sum(NetShippingSelector ?? (NetShippingSelector = ffue.ReadNetShipping)));
                InstanceHolder1548.jkin(summary, group.Sum(fgde ?? (fgde = ffue.ReadNetFee)));
                return summary;
            }
            /// <summary>
            /// Raw readers that match ReadSaleAmount through ReadFeeAmount one for one.
            /// </summary>
            internal decimal ReadNetSale(global::LORDADOR.PartywiseSaleSummary summary) => Singleton3606.hdqd(summary);
            internal decimal ReadNetDiscount(global::LORDADOR.PartywiseSaleSummary summary) => DiscountAmountReader.gsil(summary);
            internal decimal ReadNetTax(global::LORDADOR.PartywiseSaleSummary summary) => Token3714.gqxr(summary);
            internal decimal ReadNetShipping(global::LORDADOR.PartywiseSaleSummary summary) => Sentinel3252.gpmr(summary);
            internal decimal ReadNetFee(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1056.gcbm(summary);
            /// <summary>
            /// A third copy of the six-part key, with the same parts in the same order.
            /// </summary>
            internal AmountRecordKey<string, decimal, decimal, decimal, string, decimal> CreateSaleGroupKeyB(global::LORDADOR.PartywiseSaleSummary summary) => new AmountRecordKey<string, decimal, decimal, decimal, string, decimal>(SingletonHolder1307.ginc(summary), SharedHolder0382.hgln(summary), SingletonHolder31211.hcfp(summary), AboveLimitReaderC.haut(summary), Singleton0054.irfo(summary), Singleton1535.gdmi(summary));
            /// <summary>
            /// A third raw-sum group builder with its own cached Total selectors. The result is the
            /// same as BuildSummaryFromGroup for the same group.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromGroupC(global::System.Linq.IGrouping<AmountRecordKey<string, decimal, decimal, decimal, string, decimal>, global::LORDADOR.PartywiseSaleSummary> group)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(group.FirstOrDefault()));
                InstanceHolder277.idor(summary, Singleton0054.irfo(group.FirstOrDefault()));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(group.FirstOrDefault()));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(group.FirstOrDefault()));
                InstanceHolder17113.gxxy(summary, group.Sum(TotalSaleSelector ?? (TotalSaleSelector = ffue.ReadTotalSale)));
                SummaryIgstSetter.gvco(summary, group.Sum(TotalDiscountSelector ?? (TotalDiscountSelector = ffue.ReadTotalDiscount)));
                SummaryTaxSetter.gshd(summary, group.Sum(TotalTaxSelector ?? (TotalTaxSelector = ffue.ReadTotalTax)));
                Sentinel3082.gplj(summary, group.Sum(TotalShippingSelector ?? (TotalShippingSelector = ffue.ReadTotalShipping)));
                InstanceHolder1548.jkin(summary, group.Sum(TotalFeeSelector ?? (TotalFeeSelector = ffue.ReadTotalFee)));
                return summary;
            }
            /// <summary>
            /// Raw readers that match the Read and Net readers.
            /// </summary>
            internal decimal ReadTotalSale(global::LORDADOR.PartywiseSaleSummary summary) => Singleton3606.hdqd(summary);
            internal decimal ReadTotalDiscount(global::LORDADOR.PartywiseSaleSummary summary) => DiscountAmountReader.gsil(summary);
            internal decimal ReadTotalTax(global::LORDADOR.PartywiseSaleSummary summary) => Token3714.gqxr(summary);
            internal decimal ReadTotalShipping(global::LORDADOR.PartywiseSaleSummary summary) => Sentinel3252.gpmr(summary);
            internal decimal ReadTotalFee(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1056.gcbm(summary);
            /// <summary>
            /// Returns the ginc value, which is the first key part and the value every group
            /// builder copies through jfdj.
            /// </summary>
            internal string GetPartyName(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1307.ginc(summary);
            /// <summary>
            /// Returns the hgln value, which is the second key part and is stored through gwne.
            /// </summary>
            internal decimal ReadQuantity(global::LORDADOR.PartywiseSaleSummary summary) => SharedHolder0382.hgln(summary);
            /// <summary>
            /// Projects a row into an eleven-field InvoiceLine in column order. Its first field
            /// reads the same long column as ReadPartyId. The int and long reads throw on DBNull,
            /// while the string reads give null.
            /// </summary>
            internal InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int> ReadSaleRecord(global::System.Data.DataRow row) => new InvoiceLine<long, string, string, int, string, string, decimal, decimal, decimal, int, int>(row.Field<long>(StringTable.avly(52876)), row.Field<string>(StringTable.avly(681953)), row.Field<string>(StringTable.avly(1055746)), row.Field<int>(StringTable.avly(1085035)), row.Field<string>(StringTable.avly(1692661)), row.Field<string>(StringTable.avly(1692676)), row.Field<decimal>(StringTable.avly(1355798)), row.Field<decimal>(StringTable.avly(1355811)), row.Field<decimal>(StringTable.avly(1355824)), row.Field<int>(StringTable.avly(442409)), row.Field<int>(StringTable.avly(163510)));
            /// <summary>
            /// Reads the same column that the row-pair builders store through SummaryIdSetter, so
            /// it can key one side of a row pairing.
            /// </summary>
            internal long ReadPartyId(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(52876));
            /// <summary>
            /// Reads a long column that no builder in this class copies onto a summary.
            /// </summary>
            internal long ReadInvoiceId(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(1688431));
            /// <summary>
            /// Combines two rows into one summary. Identity and descriptive values, including
            /// SummaryIdSetter's id, come from row; the amount columns, the goaq quantity and the
            /// short value come from totals; the last three decimals come from row again. Passing
            /// the rows in swapped order would read each column from the wrong row or throw if it
            /// is absent.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromRowPair(global::System.Data.DataRow row, global::System.Data.DataRow totals)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                // The int column is passed through InstanceHolder1607.jilx before it is stored,
                // and the same is done for the next int and the short below.
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
                Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                // From here on the values come from totals, not from row. Each read throws if the
                // totals row has DBNull in that column.
                InstanceHolder17113.gxxy(summary, totals.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totals.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totals.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totals.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totals.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totals.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totals.Field<decimal>(StringTable.avly(485327)));
                // This column must hold a short. Field<short> throws InvalidCastException if the
                // column stores another integer type.
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totals.Field<short>(StringTable.avly(636712))));
                // The final three decimals come from row, not totals.
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }
            /// <summary>
            /// Same column as ReadPartyId. It is kept as a separate selector for use with
            /// BuildSummaryFromRowPairB.
            /// </summary>
            internal long ReadPartyIdA(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(52876));
            /// <summary>
            /// Same column as ReadInvoiceId.
            /// </summary>
            internal long ReadInvoiceIdA(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(1688431));
            /// <summary>
            /// Copies the same columns from the same rows in the same order as
            /// BuildSummaryFromRowPair, so both produce equal summaries for equal input.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromRowPairB(global::System.Data.DataRow row, global::System.Data.DataRow totals)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
                Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totals.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totals.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totals.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totals.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totals.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totals.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totals.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totals.Field<short>(StringTable.avly(636712))));
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }
            /// <summary>
            /// Returns the jnip value. GetCustomerKey below reads the same value, so grouping by
            /// one and ordering by the other agree.
            /// </summary>
            internal string GetCustomerCode(global::LORDADOR.PartywiseSaleSummary summary) => SelfInstanceHolder337.jnip(summary);
            /// <summary>
            /// Uses First, which throws InvalidOperationException on an empty group, whereas the
            /// other group builders use FirstOrDefault.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary FirstInGroup(global::System.Linq.IGrouping<string, global::LORDADOR.PartywiseSaleSummary> group) => group.First();
            internal string GetCustomerKey(global::LORDADOR.PartywiseSaleSummary summary) => SelfInstanceHolder337.jnip(summary);
            /// <summary>
            /// Returns the ilyn value. GetCustomerNameB returns the same value.
            /// </summary>
            internal string GetCustomerName(global::LORDADOR.PartywiseSaleSummary summary) => Holder326.ilyn(summary);
            /// <summary>
            /// Same as FirstInGroup: takes the group's first element and throws when the group is
            /// empty.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary FirstInGroupB(global::System.Linq.IGrouping<string, global::LORDADOR.PartywiseSaleSummary> group) => group.First();
            internal string GetCustomerNameB(global::LORDADOR.PartywiseSaleSummary summary) => Holder326.ilyn(summary);
            /// <summary>
            /// Returns the gsil value, the same amount that ReadDiscountAmount and its Net and
            /// Total copies read.
            /// </summary>
            internal decimal ReadAmount(global::LORDADOR.PartywiseSaleSummary summary) => DiscountAmountReader.gsil(summary);
            /// <summary>
            /// A third copy of the party-id selector, reading the same column as ReadPartyId.
            /// </summary>
            internal long ReadPartyIdB(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(52876));
            internal long ReadInvoiceIdB(global::System.Data.DataRow row) => row.Field<long>(StringTable.avly(1688431));
            /// <summary>
            /// Identical in columns and order to the other two row-pair builders.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary BuildSummaryFromRowPairC(global::System.Data.DataRow row, global::System.Data.DataRow totals)
            {
                global::LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, row.Field<long>(StringTable.avly(52876)));
                SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.avly(163200)));
                Sentinel0642.hhvn(summary, row.Field<string>(StringTable.avly(163141)));
                SingletonHolder39312.hezl(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(163150))));
                Singleton289.iigc(summary, row.Field<string>(StringTable.avly(1355956)));
                Singleton263.iicq(summary, InstanceHolder1607.jilx(row.Field<int>(StringTable.avly(179362))));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.avly(177083)));
                Singleton1784.itbi(summary, row.Field<string>(StringTable.avly(163171)));
                InstanceHolder277.idor(summary, row.Field<string>(StringTable.avly(1271287)));
                InstanceHolder0304.itxm(summary, row.Field<decimal>(StringTable.avly(673560)));
                InstanceHolder17113.gxxy(summary, totals.Field<decimal>(StringTable.avly(163312)));
                InstanceHolder12112.gwne(summary, totals.Field<decimal>(StringTable.avly(479952)));
                SummaryIgstSetter.gvco(summary, totals.Field<decimal>(StringTable.avly(163330)));
                SummaryTaxSetter.gshd(summary, totals.Field<decimal>(StringTable.avly(163346)));
                Sentinel3082.gplj(summary, totals.Field<decimal>(StringTable.avly(163362)));
                QuantitySetter.goaq(summary, totals.Field<decimal>(StringTable.avly(1355907)));
                InstanceHolder1548.jkin(summary, totals.Field<decimal>(StringTable.avly(485327)));
                InstanceHolder10.izyd(summary, InstanceHolder1607.jilx(totals.Field<short>(StringTable.avly(636712))));
                Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(163157)));
                InstanceHolder3433.irnk(summary, row.Field<decimal>(StringTable.avly(427726)));
                InstanceHolder16.izyp(summary, row.Field<decimal>(StringTable.avly(441202)));
                return summary;
            }
            /// <summary>
            /// Returns ginc, the same value as GetPartyName.
            /// </summary>
            internal string GetPartyNameB(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1307.ginc(summary);
            /// <summary>
            /// Takes the first element with First, so an empty group throws.
            /// </summary>
            internal global::LORDADOR.PartywiseSaleSummary FirstInGroupC(global::System.Linq.IGrouping<string, global::LORDADOR.PartywiseSaleSummary> group) => group.First();
            internal string GetPartyNameC(global::LORDADOR.PartywiseSaleSummary summary) => SingletonHolder1307.ginc(summary);
        }
    }
}
