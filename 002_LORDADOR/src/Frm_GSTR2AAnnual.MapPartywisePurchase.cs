/*
 * Three near-identical routines build a new PartywisePurchageSummary from one DataRow of
 * party-wise purchase data. Each creates the summary through SingletonHolder1093.jccv, then reads
 * columns whose names come from Singletons.StringTable.LookupString and passes each value,
 * directly or after conversion, to a static setter that takes the summary as its first argument.
 * The methods differ only in which columns they skip, in how one integer column is converted and
 * in the ConstantLookup2 key used for a final threshold. A change to the shared mapping logic has
 * to be made in all three.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using GSTEntity;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TBUtility;
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// The row must hold every column named below, each stored with exactly the requested type.
        /// DataRow.Field&lt;T&gt; unboxes, so it throws InvalidCastException when, say, a column
        /// stored as int is read as long, or when a value-type column holds DBNull. String columns
        /// holding DBNull come back as null instead.
        /// </summary>
        PartywisePurchageSummary MapPartywisePurchase(DataRow row)
        {
            // All following setters receive this same summary rather than returning a new value,
            // so the result is built purely by the side effects of those calls.
            PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
            // The order column is read as long and passed through IntConverter.ggbc before
            // storage; MapPartywisePurchaseWithHeader leaves this step out.
            Singletons.PartyOrderSetter.ggiq(summary, Singletons.IntConverter.ggbc(row.Field<long>(Singletons.StringTable.LookupString(494866))));
            Singletons.Singleton1815.gdou(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            // The three string columns that are also stored one by one further down (207737,
            // 163828, 163488) are first combined by SingletonHolder1359.gstb in this argument
            // order. Reordering them changes the combined value but not the individual setters.
            Singletons.SingletonHolder25.gmao(summary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
            Singletons.PartyRateSetter.gvwg(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.Sentinel3293.hiqt(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SharedHolder2862.hhft(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.InstanceHolder053.icxg(summary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
            // This int column goes through Sentinel2932.gpkf before storage, unlike the
            // neighbouring string columns, which are stored exactly as read.
            Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
            Singletons.SingletonHolder19412.hejx(summary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
            // The five decimal columns are folded through SingletonHolder1199.gsrv left to right
            // as gsrv(gsrv(gsrv(gsrv(a, b), c), d), e). Here a to e are the same columns stored
            // separately on the next five lines. Adding another amount column means extending this
            // nesting and adding its own setter, or the combined value and its parts fall out of
            // step.
            Singletons.InstanceHolder30710.ghuy(summary, Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(row.Field<decimal>(Singletons.StringTable.LookupString(163312)), row.Field<decimal>(Singletons.StringTable.LookupString(163330))), row.Field<decimal>(Singletons.StringTable.LookupString(163346))), row.Field<decimal>(Singletons.StringTable.LookupString(163362))), row.Field<decimal>(Singletons.StringTable.LookupString(485327))));
            // Each part is read from the row again rather than reused from the fold above, so both
            // the combined value and the parts come straight from the row.
            Singletons.SingletonHolder423.icsy(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder13213.hkpu(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder812.hjew(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.Sentinel0442.hhty(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.SingletonHolder37312.hexw(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            // Columns 536162 (long) and 74352 (int) are stored as read, with no conversion. Their
            // storage types must match exactly or Field<T> throws.
            Singletons.InstanceHolder089.idae(summary, row.Field<long>(Singletons.StringTable.LookupString(536162)));
            Singletons.Singleton1266.hcxx(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Singleton425.ituw(summary, row.Field<int>(Singletons.StringTable.LookupString(74352)));
            Singletons.SingletonHolder24510.gtcg(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
            PartywisePurchageSummary entry = summary;
            // The column is copied into a local because gsqh takes its argument by ref. Any change
            // gsqh makes lands on this local, never on the DataRow.
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            // The value derived from column 207284 through jilx, jdci and ghlr is tested against
            // two keys in turn. A match on the 163182 key picks the 293796 text; failing that, a
            // match on the 74216 key picks the 293818 text; with neither, the label is the empty
            // string. The chain is recomputed for the second test rather than cached.
            if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)))
            {
                // This test runs only after the first one failed, so a value matching both keys
                // always gets the 293796 text.
                label = Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "";
            }
            else
            {
                label = Singletons.StringTable.LookupString(293796);
            }
            // Every branch above assigns the label, so PartyTypeSetter always receives one of the
            // three outcomes.
            Singletons.PartyTypeSetter.haau(item, label);
            // Column 207256 is read as int, then passed through gpkf and jilx.
            // MapPartywisePurchaseDetailed uses a different chain for the same column.
            Singletons.InstanceHolder40013.gyqc(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.PartyFilingSetter.grol(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            // Columns 207337, 213042 and 207367 are each passed through IntConverter.ggbc. Column
            // 213042 must be read as short to match its storage type.
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.PartyDueSetter.hacg(summary, Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(213042))));
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // Column 207367 is read three times. ggbc of it is compared with
            // ConstantLookup2(426088), and only when it is strictly greater does the raw int, run
            // through jilx, become the cell text. Otherwise BuildCellText receives the empty
            // string; for example, a value equal to the threshold yields a cell built from "".
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426088) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
            // Returns the instance created at the start, after every setter above has run on it.
            return summary;
        }
        /// <summary>
        /// Maps the same columns as MapPartywisePurchase except the order column 494866, which is
        /// neither read nor set. A row lacking that column can therefore be mapped here without an
        /// exception.
        /// </summary>
        PartywisePurchageSummary MapPartywisePurchaseWithHeader(DataRow row)
        {
            PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
            Singletons.Singleton1815.gdou(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            Singletons.SingletonHolder25.gmao(summary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
            Singletons.PartyRateSetter.gvwg(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.Sentinel3293.hiqt(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SharedHolder2862.hhft(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.InstanceHolder053.icxg(summary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
            Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
            Singletons.SingletonHolder19412.hejx(summary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
            // Same five-way gsrv fold as in MapPartywisePurchase; keep the nesting and the
            // per-column setters below in step.
            Singletons.InstanceHolder30710.ghuy(summary, Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(row.Field<decimal>(Singletons.StringTable.LookupString(163312)), row.Field<decimal>(Singletons.StringTable.LookupString(163330))), row.Field<decimal>(Singletons.StringTable.LookupString(163346))), row.Field<decimal>(Singletons.StringTable.LookupString(163362))), row.Field<decimal>(Singletons.StringTable.LookupString(485327))));
            Singletons.SingletonHolder423.icsy(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder13213.hkpu(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder812.hjew(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.Sentinel0442.hhty(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.SingletonHolder37312.hexw(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            Singletons.InstanceHolder089.idae(summary, row.Field<long>(Singletons.StringTable.LookupString(536162)));
            Singletons.Singleton1266.hcxx(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Singleton425.ituw(summary, row.Field<int>(Singletons.StringTable.LookupString(74352)));
            Singletons.SingletonHolder24510.gtcg(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
            PartywisePurchageSummary entry = summary;
            // Copied into a local for the same by-ref reason as in MapPartywisePurchase, so the
            // row itself is left untouched.
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            // Same precedence as the first mapper: the 163182 key is checked first, and its text
            // wins over the 74216 key.
            if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)))
            {
                label = Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "";
            }
            else
            {
                label = Singletons.StringTable.LookupString(293796);
            }
            Singletons.PartyTypeSetter.haau(item, label);
            Singletons.InstanceHolder40013.gyqc(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.PartyFilingSetter.grol(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.PartyDueSetter.hacg(summary, Singletons.IntConverter.ggbc(row.Field<short>(Singletons.StringTable.LookupString(213042))));
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // Only the ConstantLookup2 key (426092) differs from the first mapper here. The
            // cut-off for showing the number can therefore differ between the two outputs for the
            // same row.
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426092) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
            return summary;
        }
        /// <summary>
        /// Sets the order column like MapPartywisePurchase but never calls PartyDueSetter, so
        /// column 213042 is not read and need not exist in the row. It also converts column 207256
        /// through another chain and takes its final threshold from ConstantLookup2(426096).
        /// </summary>
        PartywisePurchageSummary MapPartywisePurchaseDetailed(DataRow row)
        {
            PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
            Singletons.PartyOrderSetter.ggiq(summary, Singletons.IntConverter.ggbc(row.Field<long>(Singletons.StringTable.LookupString(494866))));
            Singletons.Singleton1815.gdou(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            Singletons.SingletonHolder25.gmao(summary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
            Singletons.PartyRateSetter.gvwg(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.Sentinel3293.hiqt(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SharedHolder2862.hhft(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.InstanceHolder053.icxg(summary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
            Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
            Singletons.SingletonHolder19412.hejx(summary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
            // Same fold of the five decimal columns, kept in step with the five per-column setters
            // that follow.
            Singletons.InstanceHolder30710.ghuy(summary, Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(row.Field<decimal>(Singletons.StringTable.LookupString(163312)), row.Field<decimal>(Singletons.StringTable.LookupString(163330))), row.Field<decimal>(Singletons.StringTable.LookupString(163346))), row.Field<decimal>(Singletons.StringTable.LookupString(163362))), row.Field<decimal>(Singletons.StringTable.LookupString(485327))));
            Singletons.SingletonHolder423.icsy(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder13213.hkpu(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder812.hjew(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.Sentinel0442.hhty(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.SingletonHolder37312.hexw(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            Singletons.InstanceHolder089.idae(summary, row.Field<long>(Singletons.StringTable.LookupString(536162)));
            Singletons.Singleton1266.hcxx(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Singleton425.ituw(summary, row.Field<int>(Singletons.StringTable.LookupString(74352)));
            Singletons.SingletonHolder24510.gtcg(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
            PartywisePurchageSummary entry = summary;
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            // The label rule is identical to the other two mappers, including the recomputation of
            // the 207284 chain for the second test.
            if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)))
            {
                label = Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "";
            }
            else
            {
                label = Singletons.StringTable.LookupString(293796);
            }
            Singletons.PartyTypeSetter.haau(item, label);
            // Here column 207256 goes through SharedInstanceHolder330.iini and then
            // Sentinel2932.gpkf, with no jilx step. The value handed to gyqc is therefore built
            // differently from the other mappers, even for the same row.
            Singletons.InstanceHolder40013.gyqc(summary, Singletons.Sentinel2932.gpkf(Singletons.SharedInstanceHolder330.iini(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.PartyFilingSetter.grol(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207337))));
            // No PartyDueSetter call comes before this one, unlike in the other two mappers.
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // Same strictly-greater test on column 207367, against the ConstantLookup2(426096)
            // key; at or below it, the cell text is built from the empty string.
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText(Singletons.IntConverter.ggbc(row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426096) ? Singletons.InstanceHolder1607.jilx(row.Field<int>(Singletons.StringTable.LookupString(207367))) : ""));
            // Returns the instance created by jccv at the start of this method.
            return summary;
        }
    }
}
