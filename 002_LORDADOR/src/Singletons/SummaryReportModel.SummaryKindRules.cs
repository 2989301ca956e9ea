/*
 * Classifies a LORDADOR.SummaryDetail and reads a decimal amount from it through one-expression
 * rule methods on SummaryRules. Each IsSummaryKind method asks InstanceHolder3118.GetSummaryKind
 * for the detail's kind and compares it with a value that ConstantLookup.ConstantLookup2 returns
 * for a fixed integer key. Four of these methods test a set of keys and fall back to one more.
 * Each SummaryAmount method passes the detail unchanged to GetAmount on one of five sources:
 * SingletonHolder22323, Singleton0735, InstanceHolder3939, SingletonHolder24013 or
 * InstanceHolder2611. No method stores anything in SummaryRules or calls another of its methods,
 * so call order within this class does not matter.
 */
namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
        internal sealed partial class SummaryRules
        {
            /// <summary>
            /// The result comes in one step: the kind read from the detail is compared with the
            /// value ConstantLookup2 returns for key 1727248. A change to either helper's return
            /// value changes which details match. The single-key checks that follow differ only in
            /// the key.
            /// </summary>
            internal bool IsSummaryKind001(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727248);

            /// <summary>
            /// Returns exactly what SingletonHolder22323.GetAmount gives for the same detail.
            /// Nothing here changes the sign, rounds or substitutes a default, so the decimal comes
            /// back as that helper produces it. SummaryAmount001 through 004 all use this source.
            /// </summary>
            internal decimal SummaryAmount001(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            /// <summary>
            /// Differs from IsSummaryKind001 only in its key. A single detail can satisfy both
            /// checks only if ConstantLookup2 returns equal values for keys 1727248 and 1727252.
            /// </summary>
            internal bool IsSummaryKind002(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727252);

            /// <summary>
            /// Has the same body as SummaryAmount001, so the two always return the same decimal for
            /// the same detail. Only the method names tell them apart.
            /// </summary>
            internal decimal SummaryAmount002(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind003(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727256);

            internal decimal SummaryAmount003(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind004(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727260);

            internal decimal SummaryAmount004(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind005(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727264);

            /// <summary>
            /// SummaryAmount005 switches to Singleton0735, which serves every amount method through
            /// SummaryAmount024. The amount methods differ from one another only in which source
            /// they call.
            /// </summary>
            internal decimal SummaryAmount005(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind006(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727268);

            internal decimal SummaryAmount006(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind007(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727272);

            internal decimal SummaryAmount007(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind008(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727276);

            internal decimal SummaryAmount008(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind009(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727280);

            internal decimal SummaryAmount009(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            /// <summary>
            /// For checks 001 to 087, the numeric suffix n maps to key 1727248 + 4 × (n − 1). For
            /// example, n = 10 gives 1727248 + 36 = 1727284, the key used here, and n = 87 gives
            /// 1727592.
            /// </summary>
            internal bool IsSummaryKind010(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727284);

            internal decimal SummaryAmount010(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind011(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727288);

            internal decimal SummaryAmount011(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind012(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727292);

            internal decimal SummaryAmount012(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind013(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727296);

            internal decimal SummaryAmount013(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind014(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727300);

            internal decimal SummaryAmount014(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind015(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727304);

            internal decimal SummaryAmount015(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind016(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727308);

            internal decimal SummaryAmount016(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind017(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727312);

            internal decimal SummaryAmount017(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind018(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727316);

            internal decimal SummaryAmount018(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind019(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727320);

            internal decimal SummaryAmount019(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind020(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727324);

            internal decimal SummaryAmount020(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind021(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727328);

            internal decimal SummaryAmount021(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind022(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727332);

            internal decimal SummaryAmount022(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind023(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727336);

            internal decimal SummaryAmount023(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind024(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727340);

            internal decimal SummaryAmount024(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind025(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727344);

            /// <summary>
            /// From SummaryAmount025 through 043, the amount comes from
            /// InstanceHolder3939.GetAmount. The detail is forwarded as is, so a null detail
            /// reaches that helper untouched, and whatever it does with null decides the outcome.
            /// </summary>
            internal decimal SummaryAmount025(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind026(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727348);

            internal decimal SummaryAmount026(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind027(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727352);

            internal decimal SummaryAmount027(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind028(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727356);

            internal decimal SummaryAmount028(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind029(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727360);

            internal decimal SummaryAmount029(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind030(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727364);

            internal decimal SummaryAmount030(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind031(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727368);

            internal decimal SummaryAmount031(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind032(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727372);

            internal decimal SummaryAmount032(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind033(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727376);

            internal decimal SummaryAmount033(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind034(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727380);

            internal decimal SummaryAmount034(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind035(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727384);

            internal decimal SummaryAmount035(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind036(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727388);

            internal decimal SummaryAmount036(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind037(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727392);

            internal decimal SummaryAmount037(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind038(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727396);

            internal decimal SummaryAmount038(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind039(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727400);

            internal decimal SummaryAmount039(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind040(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727404);

            internal decimal SummaryAmount040(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind041(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727408);

            internal decimal SummaryAmount041(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind042(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727412);

            internal decimal SummaryAmount042(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind043(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727416);

            internal decimal SummaryAmount043(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind044(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727420);

            /// <summary>
            /// SummaryAmount044 through 062 read from SingletonHolder24013, which is the fourth
            /// source in order of first use in this class.
            /// </summary>
            internal decimal SummaryAmount044(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind045(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727424);

            internal decimal SummaryAmount045(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind046(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727428);

            internal decimal SummaryAmount046(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind047(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727432);

            internal decimal SummaryAmount047(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind048(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727436);

            internal decimal SummaryAmount048(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind049(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727440);

            internal decimal SummaryAmount049(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind050(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727444);

            internal decimal SummaryAmount050(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind051(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727448);

            internal decimal SummaryAmount051(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind052(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727452);

            internal decimal SummaryAmount052(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind053(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727456);

            internal decimal SummaryAmount053(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind054(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727460);

            internal decimal SummaryAmount054(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind055(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727464);

            internal decimal SummaryAmount055(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind056(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727468);

            internal decimal SummaryAmount056(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind057(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727472);

            internal decimal SummaryAmount057(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind058(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727476);

            internal decimal SummaryAmount058(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind059(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727480);

            internal decimal SummaryAmount059(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind060(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727484);

            internal decimal SummaryAmount060(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind061(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727488);

            internal decimal SummaryAmount061(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind062(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727492);

            internal decimal SummaryAmount062(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind063 has the same form as every earlier check. At this point only the
            /// paired amount source changes, not the kind test.
            /// </summary>
            internal bool IsSummaryKind063(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727496);

            /// <summary>
            /// SummaryAmount063 returns to SingletonHolder22323, the source used by 001 to 004, and
            /// it stays in use through 079. Any two methods that call the same source return equal
            /// values for the same detail.
            /// </summary>
            internal decimal SummaryAmount063(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind064(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727500);

            internal decimal SummaryAmount064(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind065(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727504);

            internal decimal SummaryAmount065(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind066(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727508);

            internal decimal SummaryAmount066(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind067(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727512);

            internal decimal SummaryAmount067(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind068(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727516);

            internal decimal SummaryAmount068(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind069(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727520);

            internal decimal SummaryAmount069(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind070(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727524);

            internal decimal SummaryAmount070(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind071(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727528);

            internal decimal SummaryAmount071(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind072(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727532);

            internal decimal SummaryAmount072(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind073(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727536);

            internal decimal SummaryAmount073(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind074(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727540);

            internal decimal SummaryAmount074(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind075(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727544);

            internal decimal SummaryAmount075(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind076(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727548);

            internal decimal SummaryAmount076(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind077(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727552);

            internal decimal SummaryAmount077(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind078(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727556);

            internal decimal SummaryAmount078(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind079(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727560);

            internal decimal SummaryAmount079(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal bool IsSummaryKind080(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727564);

            /// <summary>
            /// SummaryAmount080 is the first method to use InstanceHolder2611. Up to here, each
            /// IsSummaryKind method sits directly before the SummaryAmount method with the same
            /// number. After this point the two numbering series no longer step together.
            /// </summary>
            internal decimal SummaryAmount080(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// SummaryAmount081 to 085 take the sources once each, in the order Singleton0735,
            /// InstanceHolder3939, SingletonHolder24013, SingletonHolder22323, InstanceHolder2611.
            /// Together with 080, they form a six-method run that starts and ends on
            /// InstanceHolder2611.
            /// </summary>
            internal decimal SummaryAmount081(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount082(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount083(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount084(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount085(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind081 sits after SummaryAmount085, so equal numbers in the two series no
            /// longer mark neighbouring methods. Its key, 1727568, continues the step of four from
            /// IsSummaryKind080's 1727564.
            /// </summary>
            internal bool IsSummaryKind081(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727568);

            /// <summary>
            /// Like the other single-key checks, this one returns false for any kind that doesn't
            /// equal the value looked up for key 1727572. There is no fallback.
            /// </summary>
            internal bool IsSummaryKind082(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727572);

            /// <summary>
            /// SummaryAmount086 to 095 call each middle source twice, between a leading and a
            /// trailing InstanceHolder2611. The order is InstanceHolder2611, Singleton0735 ×2,
            /// InstanceHolder3939 ×2, SingletonHolder24013 ×2, SingletonHolder22323 ×2,
            /// InstanceHolder2611: ten methods in all.
            /// </summary>
            internal decimal SummaryAmount086(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount087(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount088(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount089(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount090(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount091(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount092(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount093(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount094(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount095(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind083 and 084 take keys 1727576 and 1727580. Like 081 and 082, they form
            /// an adjacent pair of checks between two runs of amount methods.
            /// </summary>
            internal bool IsSummaryKind083(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727576);

            internal bool IsSummaryKind084(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727580);

            /// <summary>
            /// SummaryAmount096 to 103 use the same doubled order as 087 to 094, without
            /// InstanceHolder2611 at either end. This run starts on Singleton0735 and ends on
            /// SingletonHolder22323.
            /// </summary>
            internal decimal SummaryAmount096(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount097(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount098(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount099(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount100(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount101(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount102(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount103(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind085, 086 and 087 are three consecutive checks on keys 1727584, 1727588
            /// and 1727592. Each is evaluated on its own, so a detail is guaranteed to match at
            /// most one of them only if ConstantLookup2 returns different values for those keys.
            /// </summary>
            internal bool IsSummaryKind085(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727584);

            internal bool IsSummaryKind086(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727588);

            internal bool IsSummaryKind087(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727592);

            /// <summary>
            /// SummaryAmount104 to 121 call each source three times in a row, with
            /// InstanceHolder2611 first and last. Six groups of three give eighteen methods.
            /// </summary>
            internal decimal SummaryAmount104(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount105(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount106(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount107(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount108(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount109(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount110(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount111(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount112(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount113(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount114(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount115(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount116(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount117(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount118(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            /// <summary>
            /// SummaryAmount119 to 121 close the triple run on InstanceHolder2611, the source that
            /// also opened it at 104 to 106.
            /// </summary>
            internal decimal SummaryAmount119(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount120(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount121(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// This is a two-stage test. If the detail's kind equals the value for any of the eight
            /// keys 1727596 to 1727624, the result is whether ConstantLookup2(1727632) is non-zero,
            /// which does not depend on the detail. Only when none of them match does the method
            /// compare the kind with the value for key 1727628. Each comparison calls
            /// GetSummaryKind again, because || stops at the first match. A match on 1727596 costs
            /// one call, while a kind outside the set costs eight calls plus one in the fallback.
            /// The result is consistent only if GetSummaryKind returns the same value on every
            /// call.
            /// </summary>
            internal bool IsSummaryKind088(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727596) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727600) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727604) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727608) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727612) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727616) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727620) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727624)
                    ? ConstantLookup.ConstantLookup2(1727632) != 0
                    : InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727628);

            /// <summary>
            /// SummaryAmount122 to 127 use the single-pass order once: InstanceHolder2611,
            /// Singleton0735, InstanceHolder3939, SingletonHolder24013, SingletonHolder22323,
            /// InstanceHolder2611. This is the same order as 080 to 085.
            /// </summary>
            internal decimal SummaryAmount122(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount123(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount124(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount125(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount126(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount127(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// Same two-stage shape as IsSummaryKind088, with a set of two keys, 1727636 and
            /// 1727640. For example, a kind equal to the value for 1727640 takes two GetSummaryKind
            /// calls and yields ConstantLookup2(1727648) != 0. A kind equal to neither takes three
            /// calls and yields whether it equals the value for 1727644.
            /// </summary>
            internal bool IsSummaryKind089(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727636) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727640)
                    ? ConstantLookup.ConstantLookup2(1727648) != 0
                    : InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727644);

            /// <summary>
            /// Single-key check on 1727652. Its key follows 1727648, the flag key of
            /// IsSummaryKind089, so the step of four also runs through the keys of the compound
            /// checks.
            /// </summary>
            internal bool IsSummaryKind090(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727652);

            /// <summary>
            /// SummaryAmount128 to 139 use the doubled order with InstanceHolder2611 twice at each
            /// end. That is two methods per source step, twelve methods in all.
            /// </summary>
            internal decimal SummaryAmount128(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount129(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount130(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount131(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount132(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount133(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount134(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount135(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount136(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount137(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            /// <summary>
            /// SummaryAmount138 and 139 close this run on InstanceHolder2611, matching its start at
            /// 128 and 129.
            /// </summary>
            internal decimal SummaryAmount138(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount139(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// Two-stage test over five keys, 1727656 to 1727672. A match on any of them returns
            /// ConstantLookup2(1727680) != 0; otherwise the kind is compared with the value for key
            /// 1727676. Because the flag is tested against 0, a zero lookup result makes every kind
            /// in the set return false. A kind outside the set costs six GetSummaryKind calls: five
            /// in the condition and one in the fallback.
            /// </summary>
            internal bool IsSummaryKind091(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727656) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727660) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727664) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727668) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727672)
                    ? ConstantLookup.ConstantLookup2(1727680) != 0
                    : InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727676);

            /// <summary>
            /// SummaryAmount140 to 145 repeat the sources of 122 to 127 exactly, in the same order.
            /// </summary>
            internal decimal SummaryAmount140(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount141(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount142(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount143(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount144(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount145(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// Two-stage test like IsSummaryKind089. Keys 1727684 and 1727688 lead to
            /// ConstantLookup2(1727696) != 0, and any other kind is compared with the value for
            /// 1727692. If the flag lookup returns 0, a detail of either set kind gives false even
            /// though it passed the first test.
            /// </summary>
            internal bool IsSummaryKind092(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727684) || InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727688)
                    ? ConstantLookup.ConstantLookup2(1727696) != 0
                    : InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727692);

            /// <summary>
            /// Single-key check on 1727700. It sits right after the compound IsSummaryKind092, just
            /// as IsSummaryKind090 follows IsSummaryKind089.
            /// </summary>
            internal bool IsSummaryKind093(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727700);

            /// <summary>
            /// SummaryAmount146 to 157 have the same sources in the same order as 128 to 139.
            /// Methods eighteen apart across these two runs therefore read the same amount.
            /// </summary>
            internal decimal SummaryAmount146(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount147(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount148(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount149(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal decimal SummaryAmount150(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount151(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal decimal SummaryAmount152(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal decimal SummaryAmount153(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            /// <summary>
            /// SummaryAmount154 and 155 are the last methods that read from SingletonHolder22323.
            /// </summary>
            internal decimal SummaryAmount154(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            internal decimal SummaryAmount155(LORDADOR.SummaryDetail detail) => 
                SingletonHolder22323.GetAmount(detail);

            /// <summary>
            /// SummaryAmount156 and 157 end the run on InstanceHolder2611. No later method in this
            /// class uses that source.
            /// </summary>
            internal decimal SummaryAmount156(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            internal decimal SummaryAmount157(LORDADOR.SummaryDetail detail) => 
                InstanceHolder2611.GetAmount(detail);

            /// <summary>
            /// From IsSummaryKind094 to the end, checks and amounts alternate again, one check then
            /// one amount. Their numbers differ by 64: IsSummaryKind094 sits before
            /// SummaryAmount158, and IsSummaryKind108 before SummaryAmount172.
            /// </summary>
            internal bool IsSummaryKind094(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727704);

            /// <summary>
            /// SummaryAmount158 to 160 read from Singleton0735, 161 to 163 from InstanceHolder3939,
            /// and 164 to 166 from SingletonHolder24013. That is three methods per source, with
            /// neither InstanceHolder2611 nor SingletonHolder22323 in this stretch.
            /// </summary>
            internal decimal SummaryAmount158(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind095(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727708);

            internal decimal SummaryAmount159(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind096(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727712);

            internal decimal SummaryAmount160(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind097 uses key 1727716. Like the first eighty checks, it is a plain
            /// equality, so GetSummaryKind runs once per call.
            /// </summary>
            internal bool IsSummaryKind097(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727716);

            internal decimal SummaryAmount161(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind098(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727720);

            internal decimal SummaryAmount162(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind099(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727724);

            internal decimal SummaryAmount163(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind100 uses key 1727728. It precedes SummaryAmount164, where the source
            /// moves from InstanceHolder3939 to SingletonHolder24013.
            /// </summary>
            internal bool IsSummaryKind100(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727728);

            internal decimal SummaryAmount164(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind101(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727732);

            internal decimal SummaryAmount165(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind102(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727736);

            internal decimal SummaryAmount166(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            internal bool IsSummaryKind103(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727740);

            /// <summary>
            /// SummaryAmount167 to 169 return to Singleton0735 for a second run of three. They
            /// return the same decimal as 158 to 160 for the same detail.
            /// </summary>
            internal decimal SummaryAmount167(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind104(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727744);

            internal decimal SummaryAmount168(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind105(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727748);

            internal decimal SummaryAmount169(LORDADOR.SummaryDetail detail) => 
                Singleton0735.GetAmount(detail);

            internal bool IsSummaryKind106(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727752);

            /// <summary>
            /// From here on, each source run is a single method: 170 reads from InstanceHolder3939
            /// and 171 from SingletonHolder24013.
            /// </summary>
            internal decimal SummaryAmount170(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);

            internal bool IsSummaryKind107(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727756);

            internal decimal SummaryAmount171(LORDADOR.SummaryDetail detail) => 
                SingletonHolder24013.GetAmount(detail);

            /// <summary>
            /// IsSummaryKind108 ends the key sequence at 1727760, which is 1727248 plus 128 steps
            /// of four. Across the checks, set, fallback and flag keys included, each of the 129
            /// keys from 1727248 to 1727760 is used exactly once.
            /// </summary>
            internal bool IsSummaryKind108(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3118.GetSummaryKind(detail) == ConstantLookup.ConstantLookup2(1727760);

            /// <summary>
            /// SummaryAmount172 is the last method and reads from InstanceHolder3939, the same
            /// source as 170. The two return the same amount for a given detail.
            /// </summary>
            internal decimal SummaryAmount172(LORDADOR.SummaryDetail detail) => 
                InstanceHolder3939.GetAmount(detail);
        }
    }
}
