/*
 * Supplies the per-row callbacks used by the partial form class frm_GSTR1Sale_AmmendBulk. These
 * include key selectors that turn xls_PartywiseSaleSummary rows, cls_Error entries and
 * PartywiseSaleSummary records into grouping keys, and result selectors that collapse each group
 * back to one element or one key. The rest are boolean rule checks. The nested DelegateCache class
 * declares no fields, so each method's result depends only on its argument and on the Singletons
 * helpers it calls. Many rule checks sit beside a ForRule method that returns its argument
 * unchanged and a Mark method that passes the record and a rule-specific ConstantLookup2 value to
 * Sentinel2833.himv. Where a predicate nests guards, a failed guard returns a ConstantLookup2
 * value compared against zero rather than a literal bool.
 */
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
        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds a party key by applying ghlr to the row's gzjq value. PartyKeyFromSale uses
            /// the identical expression, so keys from either method match. GetSaleId and
            /// PartyTextKey use gzjq without ghlr, so their values can differ from this key.
            /// </summary>
            internal string PartyKeyOf(xls_PartywiseSaleSummary row)
            {
                return Singletons.InstanceHolder19710.ghlr(Singletons.Tag230.gzjq(row));
            }
            /// <summary>
            /// Collapses a string-keyed group of sheet rows to its first row and drops the rest, so
            /// which row survives depends on the order the rows had when grouped. Enumerable.First
            /// throws InvalidOperationException on an empty sequence, though a group produced by
            /// GroupBy always holds at least one element.
            /// </summary>
            internal xls_PartywiseSaleSummary BuildSaleKeyFromGroup(System.Linq.IGrouping<string, xls_PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<xls_PartywiseSaleSummary>(group);
            }
            /// <summary>
            /// Builds a thirteen-part composite key, twelve strings then one decimal, by reading
            /// thirteen separate accessors off one row. The first part is the same gzjq value that
            /// PartyKeyOf and GetSaleId read. Rows land in one group only when every part matches,
            /// so adding or dropping a part changes how rows are grouped.
            /// </summary>
            internal Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> ToSaleKey(xls_PartywiseSaleSummary row)
            {
                return new Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>(Singletons.Tag230.gzjq(row), Singletons.InstanceHolder13312.gwoc(row), Singletons.SingletonHolder33618.gvdm(row), Singletons.LinkWriter.gtsq(row), Singletons.InstanceHolder24415.gsib(row), Singletons.Token3664.gqxf(row), Singletons.Sentinel3202.gpmh(row), Singletons.Marker1963.glgm(row), Singletons.SingletonHolder2369.gmqy(row), Singletons.InstanceHolder1668.jkjl(row), Singletons.SingletonHolder14920.jfeh(row), Singletons.SingletonHolder11522.gobo(row), Singletons.InstanceHolder18313.gxyw(row));
            }
            /// <summary>
            /// Overload picked when rows are grouped by the thirteen-part record. It calls ihga on
            /// the group thirteen times and hands each result to a different reader to rebuild a
            /// record of the same shape. The decimal reader, ihfy, must stay in the last position
            /// to match the type parameters.
            /// </summary>
            internal Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> BuildSaleKeyFromGroup(System.Linq.IGrouping<Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>, xls_PartywiseSaleSummary> group)
            {
                return new Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>(Singletons.Singleton095.ihgy(Singletons.Singleton083.ihga(group)), Singletons.Singleton094.ihgw(Singletons.Singleton083.ihga(group)), Singletons.Singleton093.ihgu(Singletons.Singleton083.ihga(group)), Singletons.Singleton092.ihgs(Singletons.Singleton083.ihga(group)), Singletons.Singleton091.ihgq(Singletons.Singleton083.ihga(group)), Singletons.Singleton090.ihgo(Singletons.Singleton083.ihga(group)), Singletons.Singleton089.ihgm(Singletons.Singleton083.ihga(group)), Singletons.Singleton088.ihgk(Singletons.Singleton083.ihga(group)), Singletons.Singleton087.ihgi(Singletons.Singleton083.ihga(group)), Singletons.Singleton086.ihgg(Singletons.Singleton083.ihga(group)), Singletons.Singleton085.ihge(Singletons.Singleton083.ihga(group)), Singletons.Singleton084.ihgc(Singletons.Singleton083.ihga(group)), Singletons.Singleton082.ihfy(Singletons.Singleton083.ihga(group)));
            }
            /// <summary>
            /// Returns the ihgy reading of a composite key, the same reader that fills the first
            /// part of the record rebuilt from a group.
            /// </summary>
            internal string InvoiceKeyText(Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal> key)
            {
                return Singletons.Singleton095.ihgy(key);
            }
            /// <summary>
            /// Unlike the other overloads of this name, this one yields a bool, fitting a filter
            /// over groups of composite keys. It is true when the group holds more elements than
            /// ConstantLookup2(1745620), and Count walks the whole group on each call. For example,
            /// a group of three records passes only if that constant is below three.
            /// </summary>
            internal bool BuildSaleKeyFromGroup(System.Linq.IGrouping<string, Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>> group)
            {
                return System.Linq.Enumerable.Count<Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>>(group) > Singletons.ConstantLookup.ConstantLookup2(1745620);
            }
            /// <summary>
            /// Gives the text that ihha derives from a group of composite keys.
            /// </summary>
            internal string GroupKeyText(System.Linq.IGrouping<string, Singletons.InvoiceRecord5<string, string, string, string, string, string, string, string, string, string, string, string, decimal>> group)
            {
                return Singletons.Singleton096.ihha(group);
            }
            /// <summary>
            /// Same expression as PartyKeyOf. The two must stay in step, or keys made by one stop
            /// matching keys made by the other.
            /// </summary>
            internal string PartyKeyFromSale(xls_PartywiseSaleSummary row)
            {
                return Singletons.InstanceHolder19710.ghlr(Singletons.Tag230.gzjq(row));
            }
            /// <summary>
            /// Applies the ghlr transform used by the party and error key builders, so text passed
            /// through it compares on the same terms as those keys.
            /// </summary>
            internal string NormalizeText(string text)
            {
                return Singletons.InstanceHolder19710.ghlr(text);
            }
            /// <summary>
            /// Ignores the key and hands back the row as it came, matching the element-and-key
            /// shape of a LINQ result selector.
            /// </summary>
            internal xls_PartywiseSaleSummary SameSaleRecord(xls_PartywiseSaleSummary row, string key)
            {
                return row;
            }
            /// <summary>
            /// Reads the raw gzjq value without the ghlr step that PartyKeyOf applies, so two rows
            /// can share a party key yet differ here.
            /// </summary>
            internal string GetSaleId(xls_PartywiseSaleSummary row)
            {
                return Singletons.Tag230.gzjq(row);
            }
            /// <summary>
            /// Returns the int that gfqe reads from the row.
            /// </summary>
            internal int GetSaleIndex(xls_PartywiseSaleSummary row)
            {
                return Singletons.OpalPebble.gfqe(row);
            }
            /// <summary>
            /// Keys an error entry by ghlr applied to its geue value, the same transform the sale
            /// party keys use.
            /// </summary>
            internal string ErrorKeyText(cls_Error error)
            {
                return Singletons.InstanceHolder19710.ghlr(Singletons.SharedInstanceHolder1632.geue(error));
            }
            /// <summary>
            /// Keeps the first error of each group and discards later entries with the same key.
            /// First throws on an empty sequence.
            /// </summary>
            internal cls_Error BuildSaleKeyFromGroup(System.Linq.IGrouping<string, cls_Error> group)
            {
                return System.Linq.Enumerable.First<cls_Error>(group);
            }
            /// <summary>
            /// A three-stage test on the gaaa value. First, gpwa of its jdci form must exceed one
            /// constant, and then it must equal another. Only after both does ayxr, given the ghlr
            /// form and two empty strings, decide. That bool becomes 1 or 0 and is compared with
            /// ConstantLookup2(1745632). If ayxr returns true, the method is true only when that
            /// constant is 1; a constant other than 0 or 1 makes the last stage always false. Each
            /// stage reads gaaa again.
            /// </summary>
            internal bool IsBlankPartyNumber(PartywiseSaleSummary summary)
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder2549.gaaa(summary))) > Singletons.ConstantLookup.ConstantLookup2(1745624))
                {
                    if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder2549.gaaa(summary))) == Singletons.ConstantLookup.ConstantLookup2(1745628))
                    {
                        return (Singletons.TextNormalizer.ayxr(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder2549.gaaa(summary)), "", "") ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1745632);
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745636) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745640) != 0;
            }
            /// <summary>
            /// Follows the gated pattern of IsBlankPartyNumber on the ghsk value, without a third
            /// call. After the greater-than gate, the equality result becomes 1 or 0 and is
            /// compared with ConstantLookup2(1745652).
            /// </summary>
            internal bool HasPositiveTaxAmount(PartywiseSaleSummary summary)
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder27710.ghsk(summary))) > Singletons.ConstantLookup.ConstantLookup2(1745644))
                {
                    return (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder27710.ghsk(summary))) == Singletons.ConstantLookup.ConstantLookup2(1745648) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1745652);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745656) != 0;
            }
            /// <summary>
            /// Mirrors IsBlankPartyNumber on the irfo value, with jnos on the ghlr form as the
            /// deciding call in place of ayxr.
            /// </summary>
            internal bool HasInvalidPartyCode(PartywiseSaleSummary summary)
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.Singleton0054.irfo(summary))) > Singletons.ConstantLookup.ConstantLookup2(1745660))
                {
                    if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.Singleton0054.irfo(summary))) == Singletons.ConstantLookup.ConstantLookup2(1745664))
                    {
                        return (Singletons.TextNormalizer.jnos(Singletons.InstanceHolder19710.ghlr(Singletons.Singleton0054.irfo(summary))) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1745668);
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745672) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745676) != 0;
            }
            /// <summary>
            /// Gates on one field and tests another. The gaaa reading must pass the first
            /// comparison; the answer is then whether the gpwa reading of ghsk exceeds
            /// ConstantLookup2(1745684).
            /// </summary>
            internal bool HasExceedingAmount(PartywiseSaleSummary summary)
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder2549.gaaa(summary))) > Singletons.ConstantLookup.ConstantLookup2(1745680))
                {
                    return Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder27710.ghsk(summary))) > Singletons.ConstantLookup.ConstantLookup2(1745684);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745688) != 0;
            }
            /// <summary>
            /// A single comparison with no guard. iesb is passed through ayxq, jdci and gpwa, and
            /// the result must equal ConstantLookup2(1745692). The same iesb reader feeds
            /// HasMismatchedStateName and the invoice and exempt value rules.
            /// </summary>
            internal bool HasZeroCountryCode(PartywiseSaleSummary summary)
            {
                return Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.TextNormalizer.ayxq(Singletons.SelfHolder021.iesb(summary)))) == Singletons.ConstantLookup.ConstantLookup2(1745692);
            }
            /// <summary>
            /// Reads ginc up to four times. If IsSecondarySource against the empty string succeeds,
            /// the fallback is returned at once. Otherwise IsPrimarySource against the empty string
            /// must succeed before the gpwa reading of its ayxq form is compared with
            /// ConstantLookup2(1745696).
            /// </summary>
            internal bool IsInvalidNoteType(PartywiseSaleSummary summary)
            {
                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                    {
                        return Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder1307.ginc(summary)))) == Singletons.ConstantLookup.ConstantLookup2(1745696);
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745700) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745704) != 0;
            }
            /// <summary>
            /// Tests the ilyn value with IsSecondarySource against the empty string. ilyn also
            /// feeds NameKeyOf and HasPositiveAmount.
            /// </summary>
            internal bool IsPartyCodeEmpty(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Holder326.ilyn(summary), "");
            }
            /// <summary>
            /// Identity projection: the record is returned unchanged.
            /// </summary>
            internal PartywiseSaleSummary ForRuleNoteAmountCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            /// <summary>
            /// Checks jdci of the gbkm value with IsSecondarySource against the empty string.
            /// </summary>
            internal bool IsPlaceOfSupplyEmpty(PartywiseSaleSummary summary)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHost308.gbkm(summary)), "");
            }
            /// <summary>
            /// Combines three decimals with two gsrv calls: first gsil with gqxr, then that result
            /// with gpmr. Only when glfk holds between the combined value and zero does the test of
            /// gzka against the empty string decide. The same three readers appear in the tax value
            /// rules further down.
            /// </summary>
            internal bool IsZeroTotalWithCode(PartywiseSaleSummary summary)
            {
                if (Singletons.Marker1823.glfk(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.DiscountAmountReader.gsil(summary), Singletons.Token3714.gqxr(summary)), Singletons.Sentinel3252.gpmr(summary)), decimal.Zero))
                {
                    return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Tag235.gzka(summary), "");
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745708) != 0;
            }
            /// <summary>
            /// Runs five nested IsPrimarySource comparisons of the ghlr form of jdci(gzka) against
            /// five string table entries. The row reaches the final test only when all five
            /// succeed, and that test compares jdci(gzka) against the empty string without the ghlr
            /// step. Any failed comparison returns ConstantLookup2(1745712). gzka is re-read for
            /// every comparison, six times on the passing path. Adding an entry means adding
            /// another level of nesting.
            /// </summary>
            internal bool IsUnknownStateCode(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary))), Singletons.StringTable.LookupString(99850)))
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary))), Singletons.StringTable.LookupString(99869)))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary))), Singletons.StringTable.LookupString(99882)))
                        {
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary))), Singletons.StringTable.LookupString(99897)))
                            {
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary))), Singletons.StringTable.LookupString(99910)))
                                {
                                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.jdci(Singletons.Tag235.gzka(summary)), "");
                                }
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745712) != 0;
            }
            /// <summary>
            /// Compares the ghlr form of jdci(hatl) with string table entry 204844, which
            /// HasInvalidStateName also checks in its chain.
            /// </summary>
            internal bool HasStateCodeMatch(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.CategoryReader.hatl(summary))), Singletons.StringTable.LookupString(204844));
            }
            /// <summary>
            /// As HasStateCodeMatch, but against entry 204858, which HasInvalidStateName also
            /// checks.
            /// </summary>
            internal bool HasStateNameMatch(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.CategoryReader.hatl(summary))), Singletons.StringTable.LookupString(204858));
            }
            /// <summary>
            /// True when hdev of the hgkf value equals ConstantLookup2(1745716).
            /// </summary>
            internal bool HasZeroRateCode(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton2146.hdev(Singletons.SharedHolder0212.hgkf(summary)) == Singletons.ConstantLookup.ConstantLookup2(1745716);
            }
            /// <summary>
            /// Turns the jnox result for hgkf into 1 or 0 and compares it with
            /// ConstantLookup2(1745720). A constant of 0 makes this true exactly when jnox is
            /// false.
            /// </summary>
            internal bool IsNumericRateCode(PartywiseSaleSummary summary)
            {
                return (Singletons.TextNormalizer.jnox(Singletons.SharedHolder0212.hgkf(summary)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1745720);
            }
            /// <summary>
            /// Only a gblu value that passes IsPrimarySource against the empty string is measured
            /// with hdev; any other value gives the fallback. HasOutOfOrderRate reads gblu through
            /// the same hdev.
            /// </summary>
            internal bool HasInvalidRateLength(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.KeyBuilderG.gblu(summary), ""))
                {
                    return Singletons.Singleton2146.hdev(Singletons.KeyBuilderG.gblu(summary)) == Singletons.ConstantLookup.ConstantLookup2(1745724);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745728) != 0;
            }
            /// <summary>
            /// When gaaa passes IsPrimarySource against the empty string, compares its ayya form
            /// with the ayxq form of iesb. Otherwise returns the fallback.
            /// </summary>
            internal bool HasMismatchedStateName(PartywiseSaleSummary summary)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder2549.gaaa(summary), ""))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayya(Singletons.InstanceHolder2549.gaaa(summary)), Singletons.TextNormalizer.ayxq(Singletons.SelfHolder021.iesb(summary)));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745732) != 0;
            }
            /// <summary>
            /// Works on raw sheet rows rather than summaries. The gcvw, gblk and hjhj decimals must
            /// each satisfy glfk against zero, and jnnu of izzb must be exactly 0. Then the ghlr
            /// form of gpmh must pass IsPrimarySource against entry 163182, and the check against
            /// 293796 decides. gpmh is also the seventh part of the ToSaleKey record. Any failed
            /// step returns ConstantLookup2(1745736).
            /// </summary>
            internal bool IsZeroAmountRow(xls_PartywiseSaleSummary row)
            {
                if (Singletons.Marker1823.glfk(Singletons.SingletonHolder3637.gcvw(row), decimal.Zero))
                {
                    if (Singletons.Marker1823.glfk(Singletons.InstanceHost320.gblk(row), decimal.Zero))
                    {
                        if (Singletons.Marker1823.glfk(Singletons.SingletonHolder11312.hjhj(row), decimal.Zero))
                        {
                            if (Singletons.TextNormalizer.jnnu(Singletons.InstanceHolder22.izzb(row)) == 0)
                            {
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.Sentinel3202.gpmh(row)), Singletons.StringTable.LookupString(163182)))
                                {
                                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.Sentinel3202.gpmh(row)), Singletons.StringTable.LookupString(293796));
                                }
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745736) != 0;
            }
            /// <summary>
            /// Wraps the raw gzjq value, with no ghlr step, in a SingleKey for grouping.
            /// </summary>
            internal Singletons.SingleKey<string> PartyTextKey(xls_PartywiseSaleSummary row)
            {
                return new Singletons.SingleKey<string>(Singletons.Tag230.gzjq(row));
            }
            /// <summary>
            /// Rebuilds a SingleKey from irro applied to ihhc of the group, rather than reusing a
            /// row from the group.
            /// </summary>
            internal Singletons.SingleKey<string> BuildSaleKeyFromGroup(System.Linq.IGrouping<Singletons.SingleKey<string>, xls_PartywiseSaleSummary> group)
            {
                return new Singletons.SingleKey<string>(Singletons.InstanceHolder3793.irro(Singletons.Singleton097.ihhc(group)));
            }
            /// <summary>
            /// Like IsZeroAmountRow, but tests the itcg, gjvw and ilwv decimals. The final test
            /// passes izzb through jilx before jnnu and compares with ConstantLookup2(1745740)
            /// instead of a literal 0.
            /// </summary>
            internal bool IsNegligibleAmountRow(xls_PartywiseSaleSummary row)
            {
                if (Singletons.Marker1823.glfk(Singletons.Singleton1904.itcg(row), decimal.Zero))
                {
                    if (Singletons.Marker1823.glfk(Singletons.InstanceHolder14611.gjvw(row), decimal.Zero))
                    {
                        if (Singletons.Marker1823.glfk(Singletons.Holder304.ilwv(row), decimal.Zero))
                        {
                            return Singletons.TextNormalizer.jnnu(Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder22.izzb(row))) == Singletons.ConstantLookup.ConstantLookup2(1745740);
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745744) != 0;
            }
            /// <summary>
            /// Builds a summary from a DataRow by setting two values read through
            /// DataRowExtensions.Field: a long column and a string column, both named by string
            /// table entries. Field&lt;long&gt; throws InvalidCastException when the cell is
            /// DBNull, while Field&lt;string&gt; yields null. A column name the table lacks throws
            /// ArgumentException.
            /// </summary>
            internal PartywiseSaleSummary RowToSale(System.Data.DataRow row)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.Sentinel148.ixmx(summary, System.Data.DataRowExtensions.Field<long>(row, Singletons.StringTable.LookupString(52876)));
                Singletons.Sentinel0642.hhvn(summary, System.Data.DataRowExtensions.Field<string>(row, Singletons.StringTable.LookupString(400481)));
                return summary;
            }
            /// <summary>
            /// True when jjrj of the summary equals ConstantLookup2(1745748).
            /// </summary>
            internal bool IsSpecialRateEntry(PartywiseSaleSummary summary)
            {
                return Singletons.InstanceHolder1408.jjrj(summary) == Singletons.ConstantLookup.ConstantLookup2(1745748);
            }
            /// <summary>
            /// Keys a summary by the ghlr form of its ilyn value, wrapped in a ValueKey.
            /// </summary>
            internal Singletons.ValueKey<string> NameKeyOf(PartywiseSaleSummary summary)
            {
                return new Singletons.ValueKey<string>(Singletons.InstanceHolder19710.ghlr(Singletons.Holder326.ilyn(summary)));
            }
            /// <summary>
            /// Keeps the first summary of each ValueKey group and drops the others. First throws on
            /// an empty sequence.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleKeyFromGroup(System.Linq.IGrouping<Singletons.ValueKey<string>, PartywiseSaleSummary> group)
            {
                return System.Linq.Enumerable.First<PartywiseSaleSummary>(group);
            }
            /// <summary>
            /// Gated on iyrv being zero, like every rule check from here through
            /// HasInvalidPlaceOfSupply. The gpwa reading of hhwv must lie above
            /// ConstantLookup2(1745752) and at most ConstantLookup2(1745756). Inside that range,
            /// iini decides. A reading above the upper bound returns the 1745764 constant. A
            /// nonzero iyrv, or a reading at or below the lower bound, returns the 1745768
            /// constant.
            /// </summary>
            internal bool HasInvalidDocRange(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.Token0272.gpwa(Singletons.Sentinel0812.hhwv(summary)) > Singletons.ConstantLookup.ConstantLookup2(1745752))
                    {
                        if (Singletons.Token0272.gpwa(Singletons.Sentinel0812.hhwv(summary)) <= Singletons.ConstantLookup.ConstantLookup2(1745756))
                        {
                            return Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel0812.hhwv(summary)) == Singletons.ConstantLookup.ConstantLookup2(1745760);
                        }
                        return Singletons.ConstantLookup.ConstantLookup2(1745764) != 0;
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745768) != 0;
            }
            /// <summary>
            /// Identity projection that sits beside the doc range rule.
            /// </summary>
            internal PartywiseSaleSummary ForRuleDocRangeCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            /// <summary>
            /// Writes this rule's own ConstantLookup2(1745772) value onto the summary through himv.
            /// The other Mark methods differ only in the constant they pass.
            /// </summary>
            internal void MarkDocRangeError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745772));
            }
            /// <summary>
            /// After the iyrv gate, imdj must accept hgln, and gkcg must accept both hcfp and haut,
            /// before gjle compares gkow with zero. A failure inside the gate returns the 1745776
            /// constant, while a nonzero iyrv returns the 1745780 constant, so the two fallbacks
            /// stay separate.
            /// </summary>
            internal bool HasInvalidTaxBreakup(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.Holder388.imdj(Singletons.SharedHolder0382.hgln(summary)))
                    {
                        if (Singletons.InstanceHolder22911.gkcg(Singletons.SingletonHolder31211.hcfp(summary)))
                        {
                            if (Singletons.InstanceHolder22911.gkcg(Singletons.AboveLimitReaderC.haut(summary)))
                            {
                                return Singletons.InstanceHolder710.gjle(Singletons.InstanceHolder38611.gkow(summary), decimal.Zero);
                            }
                        }
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745776) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745780) != 0;
            }
            /// <summary>
            /// Identity projection that sits beside the tax breakup rule.
            /// </summary>
            internal PartywiseSaleSummary ForRuleTaxBreakupCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkTaxBreakupError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745784));
            }
            /// <summary>
            /// Four guards share one fallback. ginc must pass IsSecondarySource against the empty
            /// string, and the ayxq form of iesb must pass IsSecondarySource against hbvv(). Then
            /// either gwlq holds for hgln against zero or imwu holds for gsil against zero; the ||
            /// skips the gsil test when the first holds. Only then is jnnu of gzka compared below
            /// ConstantLookup2(1745788).
            /// </summary>
            internal bool HasInvalidInvoiceValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SelfHolder021.iesb(summary)), Singletons.SingletonHolder18511.hbvv()))
                        {
                            if (Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0382.hgln(summary), decimal.Zero) || Singletons.SharedHolder230.imwu(Singletons.DiscountAmountReader.gsil(summary), decimal.Zero))
                            {
                                return Singletons.TextNormalizer.jnnu(Singletons.Tag235.gzka(summary)) < Singletons.ConstantLookup.ConstantLookup2(1745788);
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745792) != 0;
            }
            internal PartywiseSaleSummary ForRuleInvoiceValueCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkInvoiceValueError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745796));
            }
            /// <summary>
            /// Starts like HasInvalidInvoiceValue, but its second guard calls IsPrimarySource
            /// instead of IsSecondarySource. Next, hcfp must fail gwlq, gqxr must fail imwu and
            /// haut must fail gwlq against zero; then imwu on gpmr gives the answer. Failing any of
            /// those three returns the 1745800 constant, while failing the earlier guards returns
            /// the 1745804 constant.
            /// </summary>
            internal bool HasInvalidExemptValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.SelfHolder021.iesb(summary)), Singletons.SingletonHolder18511.hbvv()))
                        {
                            if (!Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder31211.hcfp(summary), decimal.Zero))
                            {
                                if (!Singletons.SharedHolder230.imwu(Singletons.Token3714.gqxr(summary), decimal.Zero))
                                {
                                    if (!Singletons.InstanceHolder10113.gwlq(Singletons.AboveLimitReaderC.haut(summary), decimal.Zero))
                                    {
                                        return Singletons.SharedHolder230.imwu(Singletons.Sentinel3252.gpmr(summary), decimal.Zero);
                                    }
                                }
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1745800) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745804) != 0;
            }
            internal PartywiseSaleSummary ForRuleExemptValueCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkExemptValueError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745808));
            }
            /// <summary>
            /// Same shape as HasInvalidInvoiceValue, but the first guard tests ginc with
            /// IsPrimarySource. The second guard compares the ayxq form of ginc, in place of iesb,
            /// against hbvv().
            /// </summary>
            internal bool HasInvalidNoteValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder1307.ginc(summary)), Singletons.SingletonHolder18511.hbvv()))
                        {
                            if (Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0382.hgln(summary), decimal.Zero) || Singletons.SharedHolder230.imwu(Singletons.DiscountAmountReader.gsil(summary), decimal.Zero))
                            {
                                return Singletons.TextNormalizer.jnnu(Singletons.Tag235.gzka(summary)) < Singletons.ConstantLookup.ConstantLookup2(1745812);
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745816) != 0;
            }
            internal PartywiseSaleSummary ForRuleNoteValueCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkNoteValueError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745820));
            }
            /// <summary>
            /// Same shape as HasInvalidExemptValue, but the first guard uses IsPrimarySource on
            /// ginc where that rule uses IsSecondarySource. The second guard reads the ayxq form of
            /// ginc in place of iesb.
            /// </summary>
            internal bool HasInvalidAdvanceValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder1307.ginc(summary), ""))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder1307.ginc(summary)), Singletons.SingletonHolder18511.hbvv()))
                        {
                            if (!Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder31211.hcfp(summary), decimal.Zero))
                            {
                                if (!Singletons.SharedHolder230.imwu(Singletons.Token3714.gqxr(summary), decimal.Zero))
                                {
                                    if (!Singletons.InstanceHolder10113.gwlq(Singletons.AboveLimitReaderC.haut(summary), decimal.Zero))
                                    {
                                        return Singletons.SharedHolder230.imwu(Singletons.Sentinel3252.gpmr(summary), decimal.Zero);
                                    }
                                }
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1745824) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745828) != 0;
            }
            internal PartywiseSaleSummary ForRuleAdvanceValueCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkAdvanceValueError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745832));
            }
            /// <summary>
            /// Requires jnnu of gzka to equal ConstantLookup2(1745836), and glfk to hold against
            /// zero for hgln or gsil. Then hcfp must fail gwlq, and both gqxr and haut must fail
            /// imwu; here haut goes through imwu, whereas the exempt and advance rules use gwlq for
            /// it. The final imwu on gpmr decides, and a failure among the three middle checks
            /// returns the 1745840 constant.
            /// </summary>
            internal bool HasInvalidZeroRateValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.TextNormalizer.jnnu(Singletons.Tag235.gzka(summary)) == Singletons.ConstantLookup.ConstantLookup2(1745836))
                    {
                        if (Singletons.Marker1823.glfk(Singletons.SharedHolder0382.hgln(summary), decimal.Zero) || Singletons.Marker1823.glfk(Singletons.DiscountAmountReader.gsil(summary), decimal.Zero))
                        {
                            if (!Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder31211.hcfp(summary), decimal.Zero))
                            {
                                if (!Singletons.SharedHolder230.imwu(Singletons.Token3714.gqxr(summary), decimal.Zero))
                                {
                                    if (!Singletons.SharedHolder230.imwu(Singletons.AboveLimitReaderC.haut(summary), decimal.Zero))
                                    {
                                        return Singletons.SharedHolder230.imwu(Singletons.Sentinel3252.gpmr(summary), decimal.Zero);
                                    }
                                }
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1745840) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745844) != 0;
            }
            internal PartywiseSaleSummary ForRuleZeroRateCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            /// <summary>
            /// Writes the zero rate rule's constant through himv.
            /// </summary>
            internal void MarkZeroRateError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745848));
            }
            /// <summary>
            /// Runs after the iyrv gate and an IsPrimarySource check of hatl against the empty
            /// string. The ghlr form of hatl is then compared in turn with six string table
            /// entries, and it must pass the first five to reach the sixth, 510073, which decides.
            /// A failure within the chain returns the 1745852 constant; a failure of the outer
            /// gates returns 1745856. The ghlr form is recomputed for every comparison.
            /// </summary>
            internal bool HasInvalidStateName(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.CategoryReader.hatl(summary), ""))
                    {
                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(204855)))
                        {
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(204844)))
                            {
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(510064)))
                                {
                                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(204875)))
                                    {
                                        if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(204858)))
                                        {
                                            return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.CategoryReader.hatl(summary)), Singletons.StringTable.LookupString(510073));
                                        }
                                    }
                                }
                            }
                        }
                        return Singletons.ConstantLookup.ConstantLookup2(1745852) != 0;
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745856) != 0;
            }
            internal PartywiseSaleSummary ForRuleStateNameCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkStateNameError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745860));
            }
            /// <summary>
            /// Three nested guards lead to three separate fallbacks. First, glfk must fail for hgln
            /// or imwu must fail for gsil. Second, glfk must fail for hcfp or imwu must fail for
            /// gqxr. Third, glfk must hold for haut before imwu on gpmr decides. Failing the third
            /// guard returns 1745864, failing the first or second returns 1745868, and a nonzero
            /// iyrv returns 1745872.
            /// </summary>
            internal bool HasInconsistentTaxValues(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (!Singletons.Marker1823.glfk(Singletons.SharedHolder0382.hgln(summary), decimal.Zero) || !Singletons.SharedHolder230.imwu(Singletons.DiscountAmountReader.gsil(summary), decimal.Zero))
                    {
                        if (!Singletons.Marker1823.glfk(Singletons.SingletonHolder31211.hcfp(summary), decimal.Zero) || !Singletons.SharedHolder230.imwu(Singletons.Token3714.gqxr(summary), decimal.Zero))
                        {
                            if (Singletons.Marker1823.glfk(Singletons.AboveLimitReaderC.haut(summary), decimal.Zero))
                            {
                                return Singletons.SharedHolder230.imwu(Singletons.Sentinel3252.gpmr(summary), decimal.Zero);
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1745864) != 0;
                        }
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745868) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745872) != 0;
            }
            internal PartywiseSaleSummary ForRuleTaxValuesCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkTaxValuesError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745876));
            }
            /// <summary>
            /// Summary-level counterpart of IsZeroAmountRow. hgln, hcfp and haut must each satisfy
            /// glfk against zero and jnnu of gzka must be 0; then the ghlr form of ghck is checked
            /// against entries 163182 and 293796. Failing the 163182 check returns the 1745880
            /// constant, and failing any earlier step returns 1745884.
            /// </summary>
            internal bool HasInvalidDocTypeValue(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.Marker1823.glfk(Singletons.SharedHolder0382.hgln(summary), decimal.Zero))
                    {
                        if (Singletons.Marker1823.glfk(Singletons.SingletonHolder31211.hcfp(summary), decimal.Zero))
                        {
                            if (Singletons.Marker1823.glfk(Singletons.AboveLimitReaderC.haut(summary), decimal.Zero))
                            {
                                if (Singletons.TextNormalizer.jnnu(Singletons.Tag235.gzka(summary)) == 0)
                                {
                                    if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)))
                                    {
                                        return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796));
                                    }
                                    return Singletons.ConstantLookup.ConstantLookup2(1745880) != 0;
                                }
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745884) != 0;
            }
            internal PartywiseSaleSummary ForRuleDocTypeCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            /// <summary>
            /// When the ayxq form of ginc passes IsSecondarySource against entry 293803, whether
            /// jnnu(gzka) equals one constant becomes 1 or 0 and is compared with a second
            /// constant. Otherwise the fallback applies.
            /// </summary>
            internal bool HasInvalidZeroCodeFlag(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.ayxq(Singletons.SingletonHolder1307.ginc(summary)), Singletons.StringTable.LookupString(293803)))
                    {
                        return (Singletons.TextNormalizer.jnnu(Singletons.Tag235.gzka(summary)) == Singletons.ConstantLookup.ConstantLookup2(1745888) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1745892);
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745896) != 0;
            }
            internal PartywiseSaleSummary ForRuleZeroCodeCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkZeroCodeError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745900));
            }
            /// <summary>
            /// The ghlr form of ghck must pass IsSecondarySource against entry 163182 or 293796;
            /// the second comparison runs only when the first fails. Then gaaa and ghsk must each
            /// pass IsSecondarySource against the empty string, and the ghsk result decides.
            /// IsZeroAmountRow and HasInvalidDocTypeValue check these same two entries with
            /// IsPrimarySource.
            /// </summary>
            internal bool HasInvalidPlaceOfSupply(PartywiseSaleSummary summary)
            {
                if (Singletons.Sentinel329.iyrv(summary) == 0)
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(163182)) || Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder0779.ghck(summary)), Singletons.StringTable.LookupString(293796)))
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder2549.gaaa(summary), ""))
                        {
                            return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder27710.ghsk(summary), "");
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745904) != 0;
            }
            internal PartywiseSaleSummary ForRulePlaceOfSupplyCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkPlaceOfSupplyError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745908));
            }
            /// <summary>
            /// Identity projection for the rate rule; MarkRateError below writes that rule's
            /// constant.
            /// </summary>
            internal PartywiseSaleSummary ForRuleRateCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkRateError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745912));
            }
            /// <summary>
            /// Hands the ilyn value straight to gpwa, without the jdci step that IsBlankPartyNumber
            /// and its neighbours apply, and compares the result with ConstantLookup2(1745916).
            /// </summary>
            internal bool HasPositiveAmount(PartywiseSaleSummary summary)
            {
                return Singletons.Token0272.gpwa(Singletons.Holder326.ilyn(summary)) > Singletons.ConstantLookup.ConstantLookup2(1745916);
            }
            internal PartywiseSaleSummary ForRuleAmountCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkAmountError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745920));
            }
            /// <summary>
            /// Same bounded-range shape as HasInvalidDocRange, but with no iyrv gate. A gehe
            /// reading above ConstantLookup2(1745924) and at most ConstantLookup2(1745928) is
            /// passed to gnmm with string table entry 65568. A reading above the upper bound gives
            /// the 1745932 constant, and one at or below the lower bound gives 1745936.
            /// </summary>
            internal bool HasInvalidDateFormat(PartywiseSaleSummary summary)
            {
                if (Singletons.Token0272.gpwa(Singletons.Singleton4143.gehe(summary)) > Singletons.ConstantLookup.ConstantLookup2(1745924))
                {
                    if (Singletons.Token0272.gpwa(Singletons.Singleton4143.gehe(summary)) <= Singletons.ConstantLookup.ConstantLookup2(1745928))
                    {
                        return Singletons.Holder3373.gnmm(Singletons.Singleton4143.gehe(summary), Singletons.StringTable.LookupString(65568));
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1745932) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745936) != 0;
            }
            internal PartywiseSaleSummary ForRuleDateCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkDateError(PartywiseSaleSummary summary)
            {
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745940));
            }
            /// <summary>
            /// A zero hdev reading of gblu returns the fallback. Otherwise the result is true when
            /// the gblu reading is below the hgkf reading: 2 against 5 gives true, while 5 against
            /// 2 gives false. hdev(gblu) is computed twice on that path.
            /// </summary>
            internal bool HasOutOfOrderRate(PartywiseSaleSummary summary)
            {
                if (Singletons.Singleton2146.hdev(Singletons.KeyBuilderG.gblu(summary)) != 0)
                {
                    return Singletons.Singleton2146.hdev(Singletons.KeyBuilderG.gblu(summary)) < Singletons.Singleton2146.hdev(Singletons.SharedHolder0212.hgkf(summary));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1745944) != 0;
            }
            internal PartywiseSaleSummary ForRuleOrderCheck(PartywiseSaleSummary summary)
            {
                return summary;
            }
            internal void MarkOrderError(PartywiseSaleSummary summary)
            {
                // Writes the order rule's own constant onto the summary through himv.
                Singletons.Sentinel2833.himv(summary, Singletons.ConstantLookup.ConstantLookup2(1745948));
            }
        }
    }
}
