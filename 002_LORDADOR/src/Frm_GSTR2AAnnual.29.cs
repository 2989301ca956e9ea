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
        /// Maps one row to a PartywisePurchageSummary. Every long, int, short and decimal column is
        /// read with Field&lt;T&gt; as a non-nullable type, so a DBNull in any of them, or a column
        /// stored as a different numeric type, throws InvalidCastException and the whole row fails.
        /// String columns come back as null instead of throwing.
        /// </summary>
        PartywisePurchageSummary MapPartywisePurchase(DataRow row)
        {
            PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
            // The order value is read as long and then converted through ggbc before it is stored.
            // MapPartywisePurchaseWithHeader sets no order value at all.
            Singletons.PartyOrderSetter.ggiq(summary, Singletons.IntConverter.ggbc((object)row.Field<long>(Singletons.StringTable.LookupString(494866))));
            Singletons.Singleton1815.gdou(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            // gstb gets the same three string columns that are also stored one by one below. Any
            // of them may be null when its cell holds DBNull.
            Singletons.SingletonHolder25.gmao(summary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
            Singletons.PartyRateSetter.gvwg(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.Sentinel3293.hiqt(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SharedHolder2862.hhft(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.InstanceHolder053.icxg(summary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
            Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
            Singletons.SingletonHolder19412.hejx(summary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
            // The combined total is folded from the same five decimal columns that the next five
            // setters store one by one, in the same order. Adding or removing a tax column means
            // changing both places, or the total stops matching its parts.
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
            // Copied into a local because gsqh takes it by ref.
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            // Two checks on the same processed column pick the label. The first check wins, so a
            // value that passes it gets the 293796 label even if it would also pass the second. A
            // value that passes neither gets an empty string, never null.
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
            // The boxed int goes through ggbc before it is stored. The next two setters convert
            // the same way.
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.PartyDueSetter.hacg(summary, Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(213042))));
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The summary-line text is filled only when the converted 207367 value is above the
            // threshold. At or below it, BuildCellText gets an empty string. The comparison uses
            // the converted value, but the text is built from the raw column, which is read again
            // each time.
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426088) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }
        /// <summary>
        /// Same mapping as MapPartywisePurchase, with two differences. It never sets the order
        /// value from column 494866, so entries from here keep whatever order value the object had
        /// when jccv returned it. It also reads its summary-line threshold from its own constant
        /// key.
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
            // Copied into a local because gsqh takes it by ref.
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            // Same label precedence as in MapPartywisePurchase: the first check wins, and failing
            // both gives an empty string.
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
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.PartyDueSetter.hacg(summary, Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(213042))));
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The threshold comes from a constant key separate from the other mappers. Changing it
            // here leaves the others unchanged.
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426092) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }
        /// <summary>
        /// Detailed variant. It sets the order value but never sets the due value from column
        /// 213042. It also builds the 207256 value through a different chain of calls than the
        /// first two mappers.
        /// </summary>
        PartywisePurchageSummary MapPartywisePurchaseDetailed(DataRow row)
        {
            PartywisePurchageSummary summary = Singletons.SingletonHolder1093.jccv();
            Singletons.PartyOrderSetter.ggiq(summary, Singletons.IntConverter.ggbc((object)row.Field<long>(Singletons.StringTable.LookupString(494866))));
            Singletons.Singleton1815.gdou(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            Singletons.SingletonHolder25.gmao(summary, Singletons.SingletonHolder1359.gstb(row.Field<string>(Singletons.StringTable.LookupString(207737)), row.Field<string>(Singletons.StringTable.LookupString(163828)), row.Field<string>(Singletons.StringTable.LookupString(163488))));
            Singletons.PartyRateSetter.gvwg(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.Sentinel3293.hiqt(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SharedHolder2862.hhft(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.InstanceHolder053.icxg(summary, row.Field<string>(Singletons.StringTable.LookupString(163828)));
            Singletons.InstanceHolder017.icuk(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163841))));
            Singletons.SingletonHolder19412.hejx(summary, row.Field<string>(Singletons.StringTable.LookupString(163488)));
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
            // Copied into a local because gsqh takes it by ref.
            int number = row.Field<int>(Singletons.StringTable.LookupString(163150));
            Singletons.InstanceHolder03313.grrl(entry, Singletons.SingletonHolder0998.gsqh(ref number));
            PartywisePurchageSummary item = summary;
            string label;
            if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)))
            {
                label = Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "";
            }
            else
            {
                label = Singletons.StringTable.LookupString(293796);
            }
            Singletons.PartyTypeSetter.haau(item, label);
            // The boxed int goes through iini and then gpkf. The result is stored without the jilx
            // step that the first two mappers apply.
            Singletons.InstanceHolder40013.gyqc(summary, Singletons.Sentinel2932.gpkf(Singletons.SharedInstanceHolder330.iini((object)row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.PartyFilingSetter.grol(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Token1193.gqdp(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.InstanceHolder27110.ghry(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The threshold comes from this mapper's own constant key. The text is built from the
            // raw column, as in the other mappers.
            Singletons.InstanceHolder35012.gxfm(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426096) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }
        /// <summary>
        /// Maps one row to a PartywisePurchageSummary2A, including one value built from six
        /// formatted amounts. The same DBNull and column-type rule as in the other mappers applies
        /// to every value-type Field&lt;T&gt; read.
        /// </summary>
        PartywisePurchageSummary2A MapPartywiseSummary2A(DataRow row)
        {
            PartywisePurchageSummary2A summary = Singletons.SharedHolder3122.hhhx();
            Singletons.SingletonHolder1717.gcha(summary, row.Field<long>(Singletons.StringTable.LookupString(494866)));
            PartywisePurchageSummary2A target = summary;
            // number feeds the prefix first. It is overwritten below, in the branch that builds
            // the suffix.
            int number = row.Field<int>(Singletons.StringTable.LookupString(427968));
            string prefix = Singletons.SingletonHolder0998.gsqh(ref number);
            string suffix;
            // The suffix takes one of two forms depending on the short column. At or above the
            // threshold, gzfc formats it with a format string. Below the threshold, a constant is
            // added and gsqh formats the result, as it does for the prefix.
            if (Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426100))
            {
                short code = row.Field<short>(Singletons.StringTable.LookupString(116696));
                suffix = Singletons.Tag171.gzfc(ref code, Singletons.StringTable.LookupString(73135));
            }
            else
            {
                // short plus int is evaluated as int, so adding the offset cannot overflow short.
                // Reusing number is only correct because the prefix has already been computed from
                // it. Moving this assignment above the prefix call would change the prefix.
                number = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426104);
                suffix = Singletons.SingletonHolder0998.gsqh(ref number);
            }
            Singletons.SingletonHolder1755.jfzz(target, Singletons.SingletonHolder36011.hcjl(prefix, suffix));
            // The column is read again rather than taken from number, which may by now hold the
            // offset code.
            Singletons.SelfInstanceHolder021.jlfb(summary, row.Field<int>(Singletons.StringTable.LookupString(427968)));
            // When the check over the processed column yields zero, a fixed lookup string is
            // stored instead. Otherwise the raw, unprocessed column value is stored.
            Singletons.InstanceHolder40412.gxka(summary, Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0 ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
            Singletons.InstanceHolder05113.grsz(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            // hcjl joins the raw 207737 value with the 400481 value passed through ghlr. The raw
            // 400481 value is stored separately a few setters later.
            Singletons.WindowResolver.guom(summary, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
            Singletons.Holder3383.gnmq(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.InstanceHost128.gawq(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SelfHolder304.ifor(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.SingletonHolder38413.hkdf(summary, row.Field<string>(Singletons.StringTable.LookupString(400481)));
            Singletons.Sentinel3473.hish(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
            Singletons.SingletonHolder26310.gtds(summary, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
            Singletons.MapleMeadowHolder.hfwb(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder21212.hell(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder11410.hbqj(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.InstanceHolder33216.hafi(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.Tag037.gyuo(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            PartywisePurchageSummary2A amountTarget = summary;
            // The array length and all six indices come from constant lookups. The indices must be
            // distinct and below the length. An index that is too large throws
            // IndexOutOfRangeException, and a repeated index lets one amount overwrite another.
            // Any slot left unassigned is still null when the array is passed to ifmz.
            string[] amounts = new string[Singletons.ConstantLookup.ConstantLookup2(426108)];
            string[] firstParts = amounts;
            int firstIndex = Singletons.ConstantLookup.ConstantLookup2(426112);
            // The first slot is formatted by hhwr with no gstin. The other five go through haic
            // with the form's gstin field, so their text follows whatever gstin holds when the row
            // is mapped.
            decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
            firstParts[firstIndex] = Singletons.Sentinel0792.hhwr(ref amount);
            string[] secondParts = amounts;
            int secondIndex = Singletons.ConstantLookup.ConstantLookup2(426116);
            // amount is shared by all six slots. It is reloaded from its own column before each
            // call because the formatters take it by ref.
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
            secondParts[secondIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] thirdParts = amounts;
            int thirdIndex = Singletons.ConstantLookup.ConstantLookup2(426120);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
            thirdParts[thirdIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fourthParts = amounts;
            int fourthIndex = Singletons.ConstantLookup.ConstantLookup2(426124);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
            fourthParts[fourthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fifthParts = amounts;
            int fifthIndex = Singletons.ConstantLookup.ConstantLookup2(426128);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
            fifthParts[fifthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] sixthParts = amounts;
            int sixthIndex = Singletons.ConstantLookup.ConstantLookup2(426132);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
            sixthParts[sixthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            Singletons.SharedHolder3042.hhhh(amountTarget, Singletons.SelfHolder284.ifmz(amounts));
            Singletons.SingletonHolder18723.gvzg(summary, row.Field<long>(Singletons.StringTable.LookupString(123064)));
            Singletons.Token1733.gqid(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Sentinel1272.goxf(summary, row.Field<short>(Singletons.StringTable.LookupString(213042)));
            Singletons.SharedHolder176.imso(summary, row.Field<string>(Singletons.StringTable.LookupString(177083)));
            // The same label precedence as in the first three mappers, written as a nested
            // conditional. The first check wins, and failing both stores an empty string.
            Singletons.SingletonHolder3788.gjgy(summary, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "");
            Singletons.InstanceHolder32510.ghwm(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(207256)))));
            Singletons.SharedInstanceHolder2452.gfbe(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Singleton1995.gdqi(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.SingletonHolder1537.gcfo(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The text is filled only above this mapper's own threshold. It is built from the raw
            // column, while the comparison uses the converted value.
            Singletons.SingletonHolder10921.ggls(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426136) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }
        /// <summary>
        /// Same as MapPartywiseSummary2A, with two differences. It never sets the value from column
        /// 494866. It also passes the 207256 value through ggbc before gpkf.
        /// </summary>
        PartywisePurchageSummary2A MapPartywiseSummary2AAlt(DataRow row)
        {
            PartywisePurchageSummary2A summary = Singletons.SharedHolder3122.hhhx();
            PartywisePurchageSummary2A target = summary;
            // number feeds the prefix first. It is overwritten below, in the branch that builds
            // the suffix.
            int number = row.Field<int>(Singletons.StringTable.LookupString(427968));
            string prefix = Singletons.SingletonHolder0998.gsqh(ref number);
            string suffix;
            // The same two suffix forms as in MapPartywiseSummary2A, using this mapper's own
            // threshold and offset keys.
            if (Singletons.IntConverter.ggbc((object)row.Field<short>(Singletons.StringTable.LookupString(116696))) >= Singletons.ConstantLookup.ConstantLookup2(426140))
            {
                short code = row.Field<short>(Singletons.StringTable.LookupString(116696));
                suffix = Singletons.Tag171.gzfc(ref code, Singletons.StringTable.LookupString(73135));
            }
            else
            {
                // Reusing number is only correct because the prefix has already been computed from
                // it. int arithmetic rules out short overflow.
                number = row.Field<short>(Singletons.StringTable.LookupString(116696)) + Singletons.ConstantLookup.ConstantLookup2(426144);
                suffix = Singletons.SingletonHolder0998.gsqh(ref number);
            }
            Singletons.SingletonHolder1755.jfzz(target, Singletons.SingletonHolder36011.hcjl(prefix, suffix));
            Singletons.SelfInstanceHolder021.jlfb(summary, row.Field<int>(Singletons.StringTable.LookupString(427968)));
            Singletons.InstanceHolder40412.gxka(summary, Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.DataRowGetter.gvlw(row.Field<string>(Singletons.StringTable.LookupString(459142))))) == 0 ? Singletons.StringTable.LookupString(74216) : row.Field<string>(Singletons.StringTable.LookupString(459142)));
            Singletons.InstanceHolder05113.grsz(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
            Singletons.WindowResolver.guom(summary, Singletons.SingletonHolder36011.hcjl(row.Field<string>(Singletons.StringTable.LookupString(207737)), Singletons.InstanceHolder19710.ghlr(row.Field<string>(Singletons.StringTable.LookupString(400481)))));
            Singletons.Holder3383.gnmq(summary, row.Field<short>(Singletons.StringTable.LookupString(116696)));
            Singletons.InstanceHost128.gawq(summary, row.Field<string>(Singletons.StringTable.LookupString(207737)));
            Singletons.SelfHolder304.ifor(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
            Singletons.SingletonHolder38413.hkdf(summary, row.Field<string>(Singletons.StringTable.LookupString(400481)));
            Singletons.Sentinel3473.hish(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(439521))));
            Singletons.SingletonHolder26310.gtds(summary, row.Field<decimal>(Singletons.StringTable.LookupString(208035)));
            Singletons.MapleMeadowHolder.hfwb(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163312)));
            Singletons.SingletonHolder21212.hell(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163330)));
            Singletons.SingletonHolder11410.hbqj(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163346)));
            Singletons.InstanceHolder33216.hafi(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163362)));
            Singletons.Tag037.gyuo(summary, row.Field<decimal>(Singletons.StringTable.LookupString(485327)));
            PartywisePurchageSummary2A amountTarget = summary;
            // Indices and length follow the same rule as in MapPartywiseSummary2A: distinct and
            // below the length. Any slot left unassigned stays null.
            string[] amounts = new string[Singletons.ConstantLookup.ConstantLookup2(426148)];
            string[] firstParts = amounts;
            int firstIndex = Singletons.ConstantLookup.ConstantLookup2(426152);
            decimal amount = row.Field<decimal>(Singletons.StringTable.LookupString(208035));
            firstParts[firstIndex] = Singletons.Sentinel0792.hhwr(ref amount);
            string[] secondParts = amounts;
            int secondIndex = Singletons.ConstantLookup.ConstantLookup2(426156);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163312));
            secondParts[secondIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] thirdParts = amounts;
            int thirdIndex = Singletons.ConstantLookup.ConstantLookup2(426160);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163330));
            thirdParts[thirdIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fourthParts = amounts;
            int fourthIndex = Singletons.ConstantLookup.ConstantLookup2(426164);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163346));
            fourthParts[fourthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] fifthParts = amounts;
            int fifthIndex = Singletons.ConstantLookup.ConstantLookup2(426168);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(163362));
            fifthParts[fifthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            string[] sixthParts = amounts;
            int sixthIndex = Singletons.ConstantLookup.ConstantLookup2(426172);
            amount = row.Field<decimal>(Singletons.StringTable.LookupString(485327));
            sixthParts[sixthIndex] = Singletons.AmountFormatter.haic(ref amount, gstin);
            Singletons.SharedHolder3042.hhhh(amountTarget, Singletons.SelfHolder284.ifmz(amounts));
            Singletons.SingletonHolder18723.gvzg(summary, row.Field<long>(Singletons.StringTable.LookupString(123064)));
            Singletons.Token1733.gqid(summary, row.Field<string>(Singletons.StringTable.LookupString(207234)));
            Singletons.Sentinel1272.goxf(summary, row.Field<short>(Singletons.StringTable.LookupString(213042)));
            Singletons.SharedHolder176.imso(summary, row.Field<string>(Singletons.StringTable.LookupString(177083)));
            Singletons.SingletonHolder3788.gjgy(summary, Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(163182)) ? Singletons.StringTable.LookupString(293796) : Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207284))))), Singletons.StringTable.LookupString(74216)) ? Singletons.StringTable.LookupString(293818) : "");
            // The extra ggbc conversion on the boxed int is only here. The other mappers pass the
            // column value without it.
            Singletons.InstanceHolder32510.ghwm(summary, Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2932.gpkf(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207256))))));
            Singletons.SharedInstanceHolder2452.gfbe(summary, Singletons.InstanceHolder1607.jilx(row.Field<string>(Singletons.StringTable.LookupString(207330))));
            Singletons.Singleton1995.gdqi(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207337))));
            Singletons.SingletonHolder1537.gcfo(summary, Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))));
            // The threshold comes from its own constant key. Text is built only when the converted
            // value is above it.
            Singletons.SingletonHolder10921.ggls(summary, BuildCellText((object)(Singletons.IntConverter.ggbc((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) > Singletons.ConstantLookup.ConstantLookup2(426176) ? Singletons.InstanceHolder1607.jilx((object)row.Field<int>(Singletons.StringTable.LookupString(207367))) : "")));
            return summary;
        }
    }
}
