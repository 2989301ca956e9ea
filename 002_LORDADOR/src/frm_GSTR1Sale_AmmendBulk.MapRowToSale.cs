using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        // MapRowToSale of .SheetRowPredicates: its setters SelfHolder078, InstanceHolder2533,
        // SummaryTextSetterF, Token3213, Holder292, Singleton289, Singleton263, SingletonHolder0208,
        // InstanceHolder13411 and Holder298 write PartywiseSaleSummary members that no file shows.
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds one summary from a joined pair and a detail row. Field&lt;T&gt; unboxes, so
            /// each numeric column must hold exactly the requested type (long, int, decimal,
            /// short). A DBNull or a different numeric type in such a column throws
            /// InvalidCastException and ends the whole mapping. String columns return null for
            /// DBNull.
            /// </summary>
            internal PartywiseSaleSummary MapRowToSale(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow detailRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                // The same column name is read three times: here from the pair's ishu row, below
                // from its irxo row, and from the detail row, each into a different setter. A
                // rename of that column has to reach all three reads.
                Singletons.SingletonHolder10112.hjgl(summary, System.Data.DataRowExtensions.Field<long>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(52876)));
                Singletons.InstanceHost365.gbow(summary, System.Data.DataRowExtensions.Field<long>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(123091)));
                Singletons.SelfHolder078.iewl(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(100181)));
                Singletons.InstanceHolder2533.iraw(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(438834)));
                Singletons.SingletonHolder15813.hjkv(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(379415)));
                Singletons.InstanceHolder3119.gaek(summary, System.Data.DataRowExtensions.Field<long>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(123126)));
                Singletons.SummaryTextSetterF.hatx(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(427778)));
                Singletons.InstanceHolder331.idsv(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(427797))));
                Singletons.Sentinel148.ixmx(summary, System.Data.DataRowExtensions.Field<long>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(52876)));
                Singletons.HolderOneHundredSixtyNine.ivpd(summary, System.Data.DataRowExtensions.Field<long>(detailRow, Singletons.StringTable.LookupString(52876)));
                Singletons.SummaryNameSetter.gfqo(summary, Singletons.InstanceHolder1607.jilx(System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(100331))));
                Singletons.Singleton3975.gefw(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(101712)));
                Singletons.Token3213.jhrf(summary, Singletons.InstanceHolder1607.jilx(System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(109018))));
                Singletons.SingletonHolder3517.gcuy(summary, Singletons.TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(83377))));
                Singletons.Sentinel0642.hhvn(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(207718)));
                Singletons.SingletonHolder39312.hezl(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(400500))));
                // From here the amounts come from the detail row, not the pair. Mapping one pair
                // with different detail rows therefore gives summaries that share the header
                // values and differ only in the detail-row fields.
                Singletons.Singleton3436.hdov(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(636681)));
                Singletons.InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(573434)));
                Singletons.SingletonHolder29511.hceh(summary, Singletons.InstanceHolder1607.jilx(System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(299092))));
                Singletons.Tag218.gzis(summary, Singletons.InstanceHolder1607.jilx(System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(1689491))));
                Singletons.InstanceHolder12112.gwne(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164799)));
                Singletons.ZoneReader.gtrs(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164816)));
                Singletons.Token3544.gqwh(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(164833)));
                Singletons.QuantitySetter.goaq(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(455223)));
                Singletons.SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213592)));
                Singletons.SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213332)));
                Singletons.Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213351)));
                Singletons.InstanceHolder1548.jkin(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(213611)));
                Singletons.SummaryTextSetter.jfdj(summary, Singletons.TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(177083))));
                // This column is read as short. Reading it as int would throw, because unboxing
                // needs the exact stored type.
                Singletons.InstanceHolder10.izyd(summary, Singletons.TextNormalizer.ayxm(System.Data.DataRowExtensions.Field<short>(detailRow, Singletons.StringTable.LookupString(636712))));
                Singletons.Singleton1784.itbi(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(213540)));
                Singletons.Holder292.ilvx(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(1029054)));
                Singletons.Singleton289.iigc(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(475903)));
                Singletons.Singleton263.iicq(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(1336061))));
                Singletons.SingletonHolder0208.gskf(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(96321)));
                Singletons.InstanceHolder13411.gjuy(summary, System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(441271)));
                Singletons.SharedInstanceHolder426.gfpg(summary, Singletons.Sentinel2932.gpkf(System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(441300))));
                Singletons.InstanceHolder277.idor(summary, Singletons.InstanceHolder1607.jilx(System.Data.DataRowExtensions.Field<string>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(175161))));
                Singletons.InstanceHost052.gaqg(summary, System.Data.DataRowExtensions.Field<decimal>(detailRow, Singletons.StringTable.LookupString(1689508)));
                Singletons.SingletonHolder0956.gcaq(summary, System.Data.DataRowExtensions.Field<string>(detailRow, Singletons.StringTable.LookupString(164737)));
                // Seeds the error-code field from the row. Every Mark...Error method below writes
                // this field through the same himv setter.
                Singletons.Sentinel2833.himv(summary, System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(1156530)));
                // ggbc takes an object, so the decimal is boxed first. The column must still hold
                // a decimal, or Field<decimal> throws before ggbc runs.
                Singletons.Holder298.ilwj(summary, Singletons.IntConverter.ggbc((object)System.Data.DataRowExtensions.Field<decimal>(Singletons.SingletonSlot086.ishu(pair), Singletons.StringTable.LookupString(109321))));
                Singletons.Token3604.gqwt(summary, System.Data.DataRowExtensions.Field<int>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(1688967)));
                Singletons.InstanceHolder3433.irnk(summary, System.Data.DataRowExtensions.Field<decimal>(Singletons.SingletonSlot008.irxo(pair), Singletons.StringTable.LookupString(427726)));
                return summary;
            }
        }
    }
}
