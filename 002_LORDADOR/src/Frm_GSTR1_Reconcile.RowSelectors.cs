/*
 * Turns sale and amount DataRows into PartywiseSaleSummary objects, and supplies the key selectors
 * and group aggregators that LINQ GroupBy calls need to roll those summaries up. The builder
 * methods read cells by keys from StringTable.LookupString and store them through static setter
 * calls on a fresh summary. Each Create…GroupKey method packs some of an item's values into a
 * record key. The matching Aggregate… method copies descriptive values from the group's first item
 * and sums the amounts through small per-field getter methods. Each getter is wrapped once in a
 * Func delegate bound to Instance and cached in a field, so repeated grouping reuses the same
 * delegate objects.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using GSTDALC;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        internal sealed partial class ReconcileSelectors
        {
            /// <summary>
            /// Combines two rows into one summary. The string values and the last two decimals come
            /// from saleRow, and the five amount columns come from amountRow. The idor value is the
            /// string cell passed through jdci. Field&lt;decimal&gt; throws InvalidCastException
            /// when a cell holds DBNull, so both rows need values in every decimal column read
            /// here; a DBNull string cell comes back as null instead.
            /// </summary>
            internal PartywiseSaleSummary BuildFullSummaryRow(DataRow saleRow, DataRow amountRow)
            {
                // ghbc supplies the new summary each builder fills; any field a builder does not
                // set keeps the value ghbc gave it.
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SingletonHolder29511.hceh(summary, saleRow.Field<string>(StringTable.LookupString(163488)));
                SummaryTextSetter.jfdj(summary, saleRow.Field<string>(StringTable.LookupString(177083)));
                InstanceHolder277.idor(summary, SingletonHolder2224.jdci(saleRow.Field<string>(StringTable.LookupString(1271287))));
                InstanceHolder17113.gxxy(summary, amountRow.Field<decimal>(StringTable.LookupString(163312)));
                InstanceHolder12112.gwne(summary, amountRow.Field<decimal>(StringTable.LookupString(479952)));
                SummaryIgstSetter.gvco(summary, amountRow.Field<decimal>(StringTable.LookupString(163330)));
                SummaryTaxSetter.gshd(summary, amountRow.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel3082.gplj(summary, amountRow.Field<decimal>(StringTable.LookupString(163362)));
                InstanceHolder1548.jkin(summary, amountRow.Field<decimal>(StringTable.LookupString(485327)));
                SingletonHolder32013.hjxv(summary, saleRow.Field<decimal>(StringTable.LookupString(673560)));
                InstanceHolder3433.irnk(summary, saleRow.Field<decimal>(StringTable.LookupString(427726)));
                return summary;
            }

            /// <summary>
            /// Builds a seven-part key: hhwv plus the six values the TaxRateRecord keys use.
            /// GroupBy matches keys through HsnTaxRecord's own Equals and GetHashCode, so which
            /// items share a group depends on that equality.
            /// </summary>
            internal HsnTaxRecord<string, string, decimal, decimal, decimal, string, decimal> CreatePartyGroupKey(PartywiseSaleSummary item)
            {
                return new HsnTaxRecord<string, string, decimal, decimal, decimal, string, decimal>(
                    Sentinel0812.hhwv(item),
                    SingletonHolder1307.ginc(item),
                    SharedHolder0382.hgln(item),
                    SingletonHolder31211.hcfp(item),
                    AboveLimitReaderC.haut(item),
                    Singleton0054.irfo(item),
                    Singleton1535.gdmi(item));
            }

            /// <summary>
            /// Rolls one HsnTaxRecord group into a new summary. hhwv, ginc, hgln, irfo and gdmi are
            /// copied from the first item; all five are key parts, so under component-wise key
            /// equality any item in the group would give the same values. The hcfp and haut key
            /// parts are not copied. Amounts are sums of the GetSigned getters, so each item's
            /// contribution follows the IsSecondarySource test.
            /// </summary>
            internal PartywiseSaleSummary AggregateGroupA(IGrouping<HsnTaxRecord<string, string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                // A group produced by Enumerable.GroupBy always holds at least one element, so
                // first is set there; an empty grouping passed in would leave it null.
                PartywiseSaleSummary first = group.FirstOrDefault();
                SingletonHolder29511.hceh(summary, Sentinel0812.hhwv(first));
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(first));
                InstanceHolder277.idor(summary, Singleton0054.irfo(first));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(first));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(first));
                // The ?? builds the delegate on first use and stores it in the field, so later
                // calls reuse it. The delegate is bound to Instance, not to the object this method
                // runs on.
                InstanceHolder17113.gxxy(summary, group.Sum(eaca ?? (eaca = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedTaxable))));
                SummaryIgstSetter.gvco(summary, group.Sum(CachedIgstSigned ?? (CachedIgstSigned = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedIgst))));
                SummaryTaxSetter.gshd(summary, group.Sum(eacc ?? (eacc = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedCgst))));
                Sentinel3082.gplj(summary, group.Sum(eacd ?? (eacd = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedSgst))));
                InstanceHolder1548.jkin(summary, group.Sum(eace ?? (eace = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedCess))));
                InstanceHolder3433.irnk(summary, group.Sum(CachedTotalSigned ?? (CachedTotalSigned = new Func<PartywiseSaleSummary, decimal>(Instance.GetSignedTotal))));
                return summary;
            }

            /// <summary>
            /// Returns hdqd unchanged when IsSecondarySource accepts the item's hhwv against lookup
            /// string 163500; otherwise the value goes through iuhu with decimal.MinusOne. The five
            /// GetSigned methods below apply the identical test to the same hhwv, so for one item
            /// they all take the same branch.
            /// </summary>
            internal decimal GetSignedTaxable(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? Singleton3606.hdqd(item)
                    : InstanceHolder1634.iuhu(Singleton3606.hdqd(item), decimal.MinusOne);
            }

            internal decimal GetSignedIgst(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? DiscountAmountReader.gsil(item)
                    : InstanceHolder1634.iuhu(DiscountAmountReader.gsil(item), decimal.MinusOne);
            }

            internal decimal GetSignedCgst(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? Token3714.gqxr(item)
                    : InstanceHolder1634.iuhu(Token3714.gqxr(item), decimal.MinusOne);
            }

            internal decimal GetSignedSgst(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? Sentinel3252.gpmr(item)
                    : InstanceHolder1634.iuhu(Sentinel3252.gpmr(item), decimal.MinusOne);
            }

            internal decimal GetSignedCess(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? SingletonHolder1056.gcbm(item)
                    : InstanceHolder1634.iuhu(SingletonHolder1056.gcbm(item), decimal.MinusOne);
            }

            internal decimal GetSignedTotal(PartywiseSaleSummary item)
            {
                return SharedHolder1042.IsSecondarySource(Sentinel0812.hhwv(item), StringTable.LookupString(163500))
                    ? Sentinel2813.himr(item)
                    : InstanceHolder1634.iuhu(Sentinel2813.himr(item), decimal.MinusOne);
            }

            /// <summary>
            /// Same parts as CreatePartyGroupKey minus hhwv, so summaries that differ only in hhwv
            /// can fall into one group.
            /// </summary>
            internal TaxRateRecord<string, decimal, decimal, decimal, string, decimal> CreateRateGroupKey(PartywiseSaleSummary item)
            {
                return new TaxRateRecord<string, decimal, decimal, decimal, string, decimal>(
                    SingletonHolder1307.ginc(item),
                    SharedHolder0382.hgln(item),
                    SingletonHolder31211.hcfp(item),
                    AboveLimitReaderC.haut(item),
                    Singleton0054.irfo(item),
                    Singleton1535.gdmi(item));
            }

            /// <summary>
            /// Unlike AggregateGroupA, this does not set hceh, and it sums the amounts unsigned
            /// through the GetPlain getters. With two items whose hdqd values are 100 and 40, gxxy
            /// receives 140. Its irnk delegate lives in eade, the same field AggregateTaxGroup
            /// uses, so both share one delegate to GetTaxGroupTotal.
            /// </summary>
            internal PartywiseSaleSummary AggregateLedgerGroup(IGrouping<TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                PartywiseSaleSummary first = group.FirstOrDefault();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(first));
                InstanceHolder277.idor(summary, Singleton0054.irfo(first));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(first));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(first));
                InstanceHolder17113.gxxy(summary, group.Sum(eaci ?? (eaci = new Func<PartywiseSaleSummary, decimal>(Instance.GetPlainTaxable))));
                SummaryIgstSetter.gvco(summary, group.Sum(CachedIgstUnsigned ?? (CachedIgstUnsigned = new Func<PartywiseSaleSummary, decimal>(Instance.GetPlainIgst))));
                SummaryTaxSetter.gshd(summary, group.Sum(eack ?? (eack = new Func<PartywiseSaleSummary, decimal>(Instance.GetPlainCgst))));
                Sentinel3082.gplj(summary, group.Sum(eacl ?? (eacl = new Func<PartywiseSaleSummary, decimal>(Instance.GetPlainSgst))));
                InstanceHolder1548.jkin(summary, group.Sum(eacm ?? (eacm = new Func<PartywiseSaleSummary, decimal>(Instance.GetPlainCess))));
                // irnk is summed from each item's himr value, so a group whose items carry 500
                // and 300 ends with 800.
                InstanceHolder3433.irnk(summary, group.Sum(eade ?? (eade = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupTotal))));
                return summary;
            }

            /// <summary>
            /// The GetPlain getters return the stored amount with no sign handling; they feed the
            /// sums in AggregateLedgerGroup.
            /// </summary>
            internal decimal GetPlainTaxable(PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }

            internal decimal GetPlainIgst(PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }

            internal decimal GetPlainCgst(PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }

            internal decimal GetPlainSgst(PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }

            internal decimal GetPlainCess(PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }

            /// <summary>
            /// Reads a single row and sets neither hceh, idor nor irnk, so those keep their ghbc
            /// values. Amounts are stored exactly as read.
            /// </summary>
            internal PartywiseSaleSummary ParseSaleRow(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.LookupString(177083)));
                InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.LookupString(163312)));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.LookupString(479952)));
                SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.LookupString(163330)));
                SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.LookupString(163362)));
                InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.LookupString(485327)));
                SingletonHolder32013.hjxv(summary, row.Field<decimal>(StringTable.LookupString(673560)));
                return summary;
            }

            /// <summary>
            /// Applies the sign rule while parsing rather than in a getter. Cell 602595 is both
            /// stored through hceh and tested with IsSecondarySource. When the test fails, each of
            /// the five amounts goes through iuhu with decimal.MinusOne. The hgln value (479952)
            /// and hjxv value (673560) are stored as read.
            /// </summary>
            internal PartywiseSaleSummary ParseSignedSaleRow(DataRow row)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SingletonHolder29511.hceh(summary, row.Field<string>(StringTable.LookupString(602595)));
                SummaryTextSetter.jfdj(summary, row.Field<string>(StringTable.LookupString(177083)));
                // The test runs once, so all five amounts of the row share one branch.
                bool isSecondary = SharedHolder1042.IsSecondarySource(row.Field<string>(StringTable.LookupString(602595)), StringTable.LookupString(163500));
                decimal taxable = row.Field<decimal>(StringTable.LookupString(163312));
                InstanceHolder17113.gxxy(summary, isSecondary ? taxable : InstanceHolder1634.iuhu(taxable, decimal.MinusOne));
                InstanceHolder12112.gwne(summary, row.Field<decimal>(StringTable.LookupString(479952)));
                decimal igst = row.Field<decimal>(StringTable.LookupString(163330));
                SummaryIgstSetter.gvco(summary, isSecondary ? igst : InstanceHolder1634.iuhu(igst, decimal.MinusOne));
                decimal cgst = row.Field<decimal>(StringTable.LookupString(163346));
                SummaryTaxSetter.gshd(summary, isSecondary ? cgst : InstanceHolder1634.iuhu(cgst, decimal.MinusOne));
                decimal sgst = row.Field<decimal>(StringTable.LookupString(163362));
                Sentinel3082.gplj(summary, isSecondary ? sgst : InstanceHolder1634.iuhu(sgst, decimal.MinusOne));
                decimal cess = row.Field<decimal>(StringTable.LookupString(176339));
                InstanceHolder1548.jkin(summary, isSecondary ? cess : InstanceHolder1634.iuhu(cess, decimal.MinusOne));
                SingletonHolder32013.hjxv(summary, row.Field<decimal>(StringTable.LookupString(673560)));
                return summary;
            }

            /// <summary>
            /// Builds the same six-part key as CreateRateGroupKey.
            /// </summary>
            internal TaxRateRecord<string, decimal, decimal, decimal, string, decimal> CreateDirectGroupKey(PartywiseSaleSummary item)
            {
                return new TaxRateRecord<string, decimal, decimal, decimal, string, decimal>(
                    SingletonHolder1307.ginc(item),
                    SharedHolder0382.hgln(item),
                    SingletonHolder31211.hcfp(item),
                    AboveLimitReaderC.haut(item),
                    Singleton0054.irfo(item),
                    Singleton1535.gdmi(item));
            }

            /// <summary>
            /// Sums the same five amounts as AggregateLedgerGroup, but sets neither irnk nor hdov
            /// on the result. The GetDirect getters read the same values as the GetPlain ones,
            /// through their own cached delegates.
            /// </summary>
            internal PartywiseSaleSummary AggregateDirectGroup(IGrouping<TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                PartywiseSaleSummary first = group.FirstOrDefault();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(first));
                InstanceHolder277.idor(summary, Singleton0054.irfo(first));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(first));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(first));
                InstanceHolder17113.gxxy(summary, group.Sum(eacr ?? (eacr = new Func<PartywiseSaleSummary, decimal>(Instance.GetDirectTaxable))));
                SummaryIgstSetter.gvco(summary, group.Sum(eacs ?? (eacs = new Func<PartywiseSaleSummary, decimal>(Instance.GetDirectIgst))));
                SummaryTaxSetter.gshd(summary, group.Sum(eact ?? (eact = new Func<PartywiseSaleSummary, decimal>(Instance.GetDirectCgst))));
                Sentinel3082.gplj(summary, group.Sum(eacu ?? (eacu = new Func<PartywiseSaleSummary, decimal>(Instance.GetDirectSgst))));
                InstanceHolder1548.jkin(summary, group.Sum(CachedCessGroup ?? (CachedCessGroup = new Func<PartywiseSaleSummary, decimal>(Instance.GetDirectCess))));
                return summary;
            }

            internal decimal GetDirectTaxable(PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }

            internal decimal GetDirectIgst(PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }

            internal decimal GetDirectCgst(PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }

            internal decimal GetDirectSgst(PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }

            internal decimal GetDirectCess(PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }

            /// <summary>
            /// Builds the same six-part key again; AggregateTaxGroup consumes its groups.
            /// </summary>
            internal TaxRateRecord<string, decimal, decimal, decimal, string, decimal> CreateTaxGroupKey(PartywiseSaleSummary item)
            {
                return new TaxRateRecord<string, decimal, decimal, decimal, string, decimal>(
                    SingletonHolder1307.ginc(item),
                    SharedHolder0382.hgln(item),
                    SingletonHolder31211.hcfp(item),
                    AboveLimitReaderC.haut(item),
                    Singleton0054.irfo(item),
                    Singleton1535.gdmi(item));
            }

            /// <summary>
            /// Besides the five amounts, this also fills hdov and irnk. Among the TaxRateRecord
            /// aggregators here, it is the one that sets hdov. For two items whose gtta values are
            /// 20 and 5, hdov receives 25.
            /// </summary>
            internal PartywiseSaleSummary AggregateTaxGroup(IGrouping<TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                PartywiseSaleSummary first = group.FirstOrDefault();
                SummaryTextSetter.jfdj(summary, SingletonHolder1307.ginc(first));
                InstanceHolder277.idor(summary, Singleton0054.irfo(first));
                InstanceHolder12112.gwne(summary, SharedHolder0382.hgln(first));
                SingletonHolder32013.hjxv(summary, Singleton1535.gdmi(first));
                InstanceHolder17113.gxxy(summary, group.Sum(eacy ?? (eacy = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupTaxable))));
                SummaryIgstSetter.gvco(summary, group.Sum(CachedIgstDirect ?? (CachedIgstDirect = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupIgst))));
                SummaryTaxSetter.gshd(summary, group.Sum(eada ?? (eada = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupCgst))));
                Sentinel3082.gplj(summary, group.Sum(eadb ?? (eadb = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupSgst))));
                InstanceHolder1548.jkin(summary, group.Sum(eadc ?? (eadc = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupCess))));
                // Here hdov is summed from each item's gtta, and irnk is summed too. The
                // InvoiceKey2 overload of AggregateLedgerGroup instead takes irnk from the first
                // item.
                Singleton3436.hdov(summary, group.Sum(eadd ?? (eadd = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupLateFee))));
                InstanceHolder3433.irnk(summary, group.Sum(eade ?? (eade = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxGroupTotal))));
                return summary;
            }

            internal decimal GetTaxGroupTaxable(PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }

            internal decimal GetTaxGroupIgst(PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }

            internal decimal GetTaxGroupCgst(PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }

            internal decimal GetTaxGroupSgst(PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }

            internal decimal GetTaxGroupCess(PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }

            /// <summary>
            /// gtta is also a key part in CreateLedgerGroupKey.
            /// </summary>
            internal decimal GetTaxGroupLateFee(PartywiseSaleSummary item)
            {
                return QueueWriter.gtta(item);
            }

            internal decimal GetTaxGroupTotal(PartywiseSaleSummary item)
            {
                return Sentinel2813.himr(item);
            }

            /// <summary>
            /// Field&lt;long&gt; throws InvalidCastException if the cell is DBNull, so the 208856
            /// column must hold a value. BuildIdSummaryRow and BuildDocumentSummaryRow store the
            /// same column through garg.
            /// </summary>
            internal long ReadCounterpartyId(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Reads long column 1688431 and behaves the same way on DBNull.
            /// </summary>
            internal long ReadCounterpartyNumber(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1688431));
            }

            /// <summary>
            /// Builds an id-keyed summary. garg, gefw, hhvn, hezl, hdov and irnk come from saleRow,
            /// and the five amounts come from amountRow. Here gvco reads column 1688988, not the
            /// 163330 column BuildFullSummaryRow uses. hezl stores gpkf of an int cell, and
            /// Field&lt;int&gt; also throws on DBNull.
            /// </summary>
            internal PartywiseSaleSummary BuildIdSummaryRow(DataRow saleRow, DataRow amountRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, saleRow.Field<long>(StringTable.LookupString(208856)));
                Singleton3975.gefw(summary, saleRow.Field<string>(StringTable.LookupString(164585)));
                Sentinel0642.hhvn(summary, saleRow.Field<string>(StringTable.LookupString(163141)));
                SingletonHolder39312.hezl(summary, Sentinel2932.gpkf(saleRow.Field<int>(StringTable.LookupString(163150))));
                Singleton3436.hdov(summary, saleRow.Field<decimal>(StringTable.LookupString(163157)));
                InstanceHolder17113.gxxy(summary, amountRow.Field<decimal>(StringTable.LookupString(163312)));
                SummaryIgstSetter.gvco(summary, amountRow.Field<decimal>(StringTable.LookupString(1688988)));
                SummaryTaxSetter.gshd(summary, amountRow.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel3082.gplj(summary, amountRow.Field<decimal>(StringTable.LookupString(163362)));
                InstanceHolder1548.jkin(summary, amountRow.Field<decimal>(StringTable.LookupString(485327)));
                InstanceHolder3433.irnk(summary, saleRow.Field<decimal>(StringTable.LookupString(427726)));
                return summary;
            }

            /// <summary>
            /// Five-part key over values BuildIdSummaryRow fills: ilyn, hgkf, gtta, gcbq and gbkm.
            /// With component-wise key equality, items whose gtta values differ never share a
            /// group.
            /// </summary>
            internal InvoiceKey2<string, string, decimal, long, string> CreateLedgerGroupKey(PartywiseSaleSummary item)
            {
                return new InvoiceKey2<string, string, decimal, long, string>(
                    Holder326.ilyn(item),
                    SharedHolder0212.hgkf(item),
                    QueueWriter.gtta(item),
                    SingletonHolder1076.gcbq(item),
                    InstanceHost308.gbkm(item));
            }

            /// <summary>
            /// Copies all five key values from the first item back into the new summary, then sums
            /// the amounts through the GetLedger getters. A group from GroupBy is never empty, so
            /// first is set.
            /// </summary>
            internal PartywiseSaleSummary AggregateLedgerGroup(IGrouping<InvoiceKey2<string, string, decimal, long, string>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                PartywiseSaleSummary first = group.FirstOrDefault();
                SummaryIdSetter.garg(summary, SingletonHolder1076.gcbq(first));
                Singleton3975.gefw(summary, InstanceHost308.gbkm(first));
                Sentinel0642.hhvn(summary, Holder326.ilyn(first));
                Singleton3436.hdov(summary, QueueWriter.gtta(first));
                SingletonHolder39312.hezl(summary, SharedHolder0212.hgkf(first));
                InstanceHolder17113.gxxy(summary, group.Sum(eadk ?? (eadk = new Func<PartywiseSaleSummary, decimal>(Instance.GetLedgerTaxable))));
                SummaryIgstSetter.gvco(summary, group.Sum(eadl ?? (eadl = new Func<PartywiseSaleSummary, decimal>(Instance.GetLedgerIgst))));
                SummaryTaxSetter.gshd(summary, group.Sum(eadm ?? (eadm = new Func<PartywiseSaleSummary, decimal>(Instance.GetLedgerCgst))));
                Sentinel3082.gplj(summary, group.Sum(eadn ?? (eadn = new Func<PartywiseSaleSummary, decimal>(Instance.GetLedgerSgst))));
                InstanceHolder1548.jkin(summary, group.Sum(eado ?? (eado = new Func<PartywiseSaleSummary, decimal>(Instance.GetLedgerCess))));
                // Unlike the TaxRateRecord overload, irnk is the first item's himr alone, not a
                // sum. himr is not part of the InvoiceKey2 key, so the result depends on item
                // order within the group.
                InstanceHolder3433.irnk(summary, Sentinel2813.himr(first));
                return summary;
            }

            /// <summary>
            /// The GetLedger getters read the same fields as the plain ones, through separate
            /// delegates cached in eadk to eado.
            /// </summary>
            internal decimal GetLedgerTaxable(PartywiseSaleSummary item)
            {
                return Singleton3606.hdqd(item);
            }

            internal decimal GetLedgerIgst(PartywiseSaleSummary item)
            {
                return DiscountAmountReader.gsil(item);
            }

            internal decimal GetLedgerCgst(PartywiseSaleSummary item)
            {
                return Token3714.gqxr(item);
            }

            internal decimal GetLedgerSgst(PartywiseSaleSummary item)
            {
                return Sentinel3252.gpmr(item);
            }

            internal decimal GetLedgerCess(PartywiseSaleSummary item)
            {
                return SingletonHolder1056.gcbm(item);
            }

            /// <summary>
            /// Reads long column 52876; a DBNull cell throws InvalidCastException, as in
            /// ReadCounterpartyId.
            /// </summary>
            internal long ReadLedgerId(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Reads long column 1688997, with the same DBNull behaviour.
            /// </summary>
            internal long ReadLedgerNumber(DataRow row)
            {
                return row.Field<long>(StringTable.LookupString(1688997));
            }

            /// <summary>
            /// Follows BuildIdSummaryRow but takes more from saleRow: gczk from 163200, hhvn from
            /// 163828, hezl from 163841, irnk from 441177 and hdov from 636207. The hceh value is
            /// the 163488 string passed through GraphFilter.gucm together with two ConstantLookup2
            /// values.
            /// </summary>
            internal PartywiseSaleSummary BuildDocumentSummaryRow(DataRow saleRow, DataRow amountRow)
            {
                PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, saleRow.Field<long>(StringTable.LookupString(208856)));
                Singleton3975.gefw(summary, saleRow.Field<string>(StringTable.LookupString(164585)));
                SingletonHolder4086.gczk(summary, saleRow.Field<string>(StringTable.LookupString(163200)));
                SingletonHolder29511.hceh(summary, GraphFilter.gucm(saleRow.Field<string>(StringTable.LookupString(163488)), ConstantLookup.ConstantLookup2(1736204), ConstantLookup.ConstantLookup2(1736208)));
                Sentinel0642.hhvn(summary, saleRow.Field<string>(StringTable.LookupString(163828)));
                SingletonHolder39312.hezl(summary, Sentinel2932.gpkf(saleRow.Field<int>(StringTable.LookupString(163841))));
                InstanceHolder17113.gxxy(summary, amountRow.Field<decimal>(StringTable.LookupString(163312)));
                SummaryIgstSetter.gvco(summary, amountRow.Field<decimal>(StringTable.LookupString(1688988)));
                SummaryTaxSetter.gshd(summary, amountRow.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel3082.gplj(summary, amountRow.Field<decimal>(StringTable.LookupString(163362)));
                InstanceHolder1548.jkin(summary, amountRow.Field<decimal>(StringTable.LookupString(485327)));
                InstanceHolder3433.irnk(summary, saleRow.Field<decimal>(StringTable.LookupString(441177)));
                Singleton3436.hdov(summary, saleRow.Field<decimal>(StringTable.LookupString(636207)));
                return summary;
            }

            /// <summary>
            /// Shares ilyn, hgkf, gcbq and gbkm with CreateLedgerGroupKey but has jnip and hhwv
            /// where that key has gtta. Summaries with different gtta can therefore land in one
            /// group, while a difference in jnip or hhwv splits them.
            /// </summary>
            internal InvoiceKeyWithHsn<string, string, string, long, string, string> CreateDocumentGroupKey(PartywiseSaleSummary item)
            {
                return new InvoiceKeyWithHsn<string, string, string, long, string, string>(
                    SelfInstanceHolder337.jnip(item),
                    Holder326.ilyn(item),
                    SharedHolder0212.hgkf(item),
                    SingletonHolder1076.gcbq(item),
                    InstanceHost308.gbkm(item),
                    Sentinel0812.hhwv(item));
            }
        }
    }
}
