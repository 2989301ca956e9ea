/*
 * Classifies and measures SummaryDetail records through many small predicate and amount methods on
 * the nested SummaryRules class. Each MatchesCode method reads the detail's code with
 * InstanceHolder3118.GetCode and compares it with the value ConstantLookup.ConstantLookup2 returns
 * for one integer key. The four MatchesAnyCode methods first test a list of such keys, then fall
 * back to one last key. Each Amount method passes the detail to the GetAmount of one of five
 * holders (SingletonHolder24013, SingletonHolder22323, InstanceHolder2611, Singleton0735 or
 * InstanceHolder3939) and returns that decimal as is. The class keeps no fields and its methods
 * never call each other, so nothing here needs calls in a set order, and each call works out its
 * result again from the detail.
 */
namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
        internal sealed partial class SummaryRules
        {
            /// <summary>
            /// Reads the detail's code with InstanceHolder3118.GetCode and compares it with == to
            /// the value ConstantLookup.ConstantLookup2 returns for key 1728336, the lowest key in
            /// this class. The keys of the later matchers rise from here in steps of four, and each
            /// key is used once in the file.
            /// </summary>
            internal bool MatchesCode1728336(LORDADOR.SummaryDetail a)
            {
                // The code is fetched again on every call and never cached. A caller that tests
                // many matchers against one detail therefore makes one GetCode call and one lookup
                // per matcher.
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728336);
            }

            /// <summary>
            /// Passes the detail straight to SingletonHolder24013.GetAmount and returns its decimal
            /// with no rounding, scaling or change of sign. Any adjustment to the amount has to
            /// happen in that holder or in the caller.
            /// </summary>
            internal decimal Amount01(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Runs the same comparison as the matcher above with the next key, 1728340. Nothing
            /// here makes the matchers exclusive, so a code equal to both looked-up values
            /// satisfies both.
            /// </summary>
            internal bool MatchesCode1728340(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728340);
            }

            /// <summary>
            /// Makes exactly the call Amount01 makes. For one detail the two return whatever
            /// SingletonHolder24013.GetAmount gives on each call, and they differ only in name.
            /// </summary>
            internal decimal Amount02(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Tests against key 1728344. As in every single-key matcher, a code that does not
            /// equal the looked-up value gives false, with no second key to try.
            /// </summary>
            internal bool MatchesCode1728344(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728344);
            }

            /// <summary>
            /// This is the third amount method in a row backed by SingletonHolder24013. Amount01
            /// through Amount18 all forward to that holder.
            /// </summary>
            internal decimal Amount03(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728348. Matchers and amount methods alternate one to one in this first block,
            /// so each key has the amount method declared right after it.
            /// </summary>
            internal bool MatchesCode1728348(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728348);
            }

            /// <summary>
            /// No other method in this class calls Amount04. Pointing it at a different holder
            /// changes only this one amount.
            /// </summary>
            internal decimal Amount04(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728352, the fifth step of four above 1728336: 1728336 + 4 × 4 = 1728352.
            /// </summary>
            internal bool MatchesCode1728352(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728352);
            }

            /// <summary>
            /// Forwards to SingletonHolder24013.GetAmount. It returns the same decimal that
            /// Amount01 through Amount04 would produce for the same detail on the same call.
            /// </summary>
            internal decimal Amount05(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728356. The result depends only on the detail's code and the looked-up value;
            /// no other field of the detail is read here.
            /// </summary>
            internal bool MatchesCode1728356(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728356);
            }

            internal decimal Amount06(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728360. Changing this key affects only this matcher, because the other matchers
            /// pass their own literal keys to the lookup.
            /// </summary>
            internal bool MatchesCode1728360(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728360);
            }

            internal decimal Amount07(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728364, compared with the same GetCode result every matcher uses. A change to
            /// InstanceHolder3118.GetCode moves every matcher in the class at once.
            /// </summary>
            internal bool MatchesCode1728364(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728364);
            }

            internal decimal Amount08(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728368(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728368);
            }

            internal decimal Amount09(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728372. Halfway through the first block the pattern is unchanged: one equality
            /// test, then one amount method.
            /// </summary>
            internal bool MatchesCode1728372(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728372);
            }

            internal decimal Amount10(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728376(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728376);
            }

            /// <summary>
            /// Still backed by SingletonHolder24013, like every amount method from Amount01 to
            /// Amount18.
            /// </summary>
            internal decimal Amount11(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728380(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728380);
            }

            internal decimal Amount12(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728384(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728384);
            }

            internal decimal Amount13(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728388, the fourteenth key counted from 1728336: 1728336 + 13 × 4 = 1728388.
            /// </summary>
            internal bool MatchesCode1728388(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728388);
            }

            internal decimal Amount14(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728392(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728392);
            }

            internal decimal Amount15(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728396(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728396);
            }

            /// <summary>
            /// Amount16 makes the same SingletonHolder24013 call as its neighbours. Only the key of
            /// the matcher before it tells the pairs apart.
            /// </summary>
            internal decimal Amount16(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728400(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728400);
            }

            internal decimal Amount17(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728404(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728404);
            }

            /// <summary>
            /// Amount18 is the last amount method in the first block that forwards to
            /// SingletonHolder24013.
            /// </summary>
            internal decimal Amount18(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728408. The amount method that follows is the first to switch holders, while
            /// the matcher itself is unchanged.
            /// </summary>
            internal bool MatchesCode1728408(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728408);
            }

            /// <summary>
            /// This is the first amount method backed by SingletonHolder22323 instead of
            /// SingletonHolder24013. Amount19 through Amount35 all forward to that holder, while
            /// the matchers between them keep the same form.
            /// </summary>
            internal decimal Amount19(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Key 1728412. The change of holder in the amount methods does not touch how codes are
            /// compared.
            /// </summary>
            internal bool MatchesCode1728412(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728412);
            }

            internal decimal Amount20(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728416(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728416);
            }

            /// <summary>
            /// Forwards to SingletonHolder22323.GetAmount and passes its decimal back as is.
            /// </summary>
            internal decimal Amount21(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728420(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728420);
            }

            internal decimal Amount22(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728424(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728424);
            }

            internal decimal Amount23(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Key 1728428. It follows the same rule as the rest: 1728408 + 5 × 4 = 1728428.
            /// </summary>
            internal bool MatchesCode1728428(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728428);
            }

            internal decimal Amount24(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728432(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728432);
            }

            internal decimal Amount25(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728436(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728436);
            }

            /// <summary>
            /// SingletonHolder22323 again. Amount19 to Amount35 can differ only through what that
            /// holder returns, never through anything this class does.
            /// </summary>
            internal decimal Amount26(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728440(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728440);
            }

            internal decimal Amount27(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728444(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728444);
            }

            internal decimal Amount28(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Key 1728448. The matchers in this block still come one before each amount method.
            /// </summary>
            internal bool MatchesCode1728448(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728448);
            }

            internal decimal Amount29(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728452(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728452);
            }

            internal decimal Amount30(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728456(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728456);
            }

            /// <summary>
            /// Forwards to SingletonHolder22323.GetAmount, as every amount method from Amount19
            /// through Amount35 does.
            /// </summary>
            internal decimal Amount31(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728460(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728460);
            }

            internal decimal Amount32(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728464(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728464);
            }

            internal decimal Amount33(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Key 1728468, the second-to-last single key before the first run of amount methods
            /// with no matchers between them.
            /// </summary>
            internal bool MatchesCode1728468(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728468);
            }

            internal decimal Amount34(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal bool MatchesCode1728472(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728472);
            }

            /// <summary>
            /// Amount35 is the last amount method in this block that forwards to
            /// SingletonHolder22323 before the holders start to rotate.
            /// </summary>
            internal decimal Amount35(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Key 1728476. It is the last key in the unbroken run of matchers that each have an
            /// amount method declared right after them.
            /// </summary>
            internal bool MatchesCode1728476(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728476);
            }

            /// <summary>
            /// Starts a run of six amount methods, Amount36 to Amount41, with no matcher between
            /// them. They forward in turn to InstanceHolder2611, Singleton0735, InstanceHolder3939,
            /// SingletonHolder24013 and SingletonHolder22323, and then to InstanceHolder2611 again.
            /// </summary>
            internal decimal Amount36(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Second holder in the rotation: the detail goes to Singleton0735.GetAmount and its
            /// decimal comes back unchanged.
            /// </summary>
            internal decimal Amount37(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            /// <summary>
            /// Third in the rotation, InstanceHolder3939. This holder has not been used by any
            /// amount method before this point.
            /// </summary>
            internal decimal Amount38(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            /// <summary>
            /// Fourth in the rotation, back to SingletonHolder24013, the holder used by Amount01 to
            /// Amount18.
            /// </summary>
            internal decimal Amount39(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Fifth in the rotation, SingletonHolder22323, the holder used by Amount19 to
            /// Amount35.
            /// </summary>
            internal decimal Amount40(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Closes the rotation by calling InstanceHolder2611 a second time. For one detail,
            /// Amount36 and Amount41 make the same call.
            /// </summary>
            internal decimal Amount41(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Two matchers, keys 1728480 and 1728484, are declared back to back with no amount
            /// method between them. Each runs the same single comparison as the earlier matchers.
            /// </summary>
            internal bool MatchesCode1728480(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728480);
            }

            /// <summary>
            /// Key 1728484. As with its neighbour, the code is fetched and compared on its own and
            /// no result is shared with the previous matcher.
            /// </summary>
            internal bool MatchesCode1728484(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728484);
            }

            /// <summary>
            /// Opens the run Amount42 to Amount51. It has one InstanceHolder2611 call, then two
            /// methods each for Singleton0735, InstanceHolder3939, SingletonHolder24013 and
            /// SingletonHolder22323, and a closing InstanceHolder2611 call.
            /// </summary>
            internal decimal Amount42(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount43(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            /// <summary>
            /// Second of the two Singleton0735 methods in this run; it makes exactly the call
            /// Amount43 makes.
            /// </summary>
            internal decimal Amount44(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount45(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            /// <summary>
            /// Second InstanceHolder3939 method in this run, so for one detail it matches Amount45
            /// call for call.
            /// </summary>
            internal decimal Amount46(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount47(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount48(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// First of the two SingletonHolder22323 methods in this run; Amount50 repeats the same
            /// call.
            /// </summary>
            internal decimal Amount49(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount50(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Closing InstanceHolder2611 call of the run that Amount42 opened.
            /// </summary>
            internal decimal Amount51(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Another pair of matchers declared back to back, keys 1728488 and 1728492, which
            /// carry on the key sequence in steps of four.
            /// </summary>
            internal bool MatchesCode1728488(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728488);
            }

            internal bool MatchesCode1728492(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728492);
            }

            /// <summary>
            /// The run Amount52 to Amount59 forwards in pairs to Singleton0735, InstanceHolder3939,
            /// SingletonHolder24013 and SingletonHolder22323. Unlike the runs around it, it has no
            /// InstanceHolder2611 method.
            /// </summary>
            internal decimal Amount52(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount53(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount54(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            /// <summary>
            /// Second InstanceHolder3939 method in the pairwise run that starts at Amount52.
            /// </summary>
            internal decimal Amount55(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount56(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount57(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount58(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Amount59 ends the pairwise run with SingletonHolder22323, the fourth holder in its
            /// order.
            /// </summary>
            internal decimal Amount59(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Three matchers in a row, keys 1728496, 1728500 and 1728504. Each is a plain equality
            /// test that stands alone.
            /// </summary>
            internal bool MatchesCode1728496(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728496);
            }

            internal bool MatchesCode1728500(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728500);
            }

            /// <summary>
            /// Key 1728504, the last single key before the first MatchesAnyCode method takes keys
            /// 1728508 to 1728544.
            /// </summary>
            internal bool MatchesCode1728504(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728504);
            }

            /// <summary>
            /// Amount60 through Amount77 forward in runs of three: InstanceHolder2611,
            /// Singleton0735, InstanceHolder3939, SingletonHolder24013, SingletonHolder22323, then
            /// InstanceHolder2611 again.
            /// </summary>
            internal decimal Amount60(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount61(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount62(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// First of three Singleton0735 methods, Amount63 to Amount65, each making the same
            /// call.
            /// </summary>
            internal decimal Amount63(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount64(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount65(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            /// <summary>
            /// First of three InstanceHolder3939 methods, Amount66 to Amount68.
            /// </summary>
            internal decimal Amount66(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount67(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount68(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            /// <summary>
            /// First of three SingletonHolder24013 methods, Amount69 to Amount71.
            /// </summary>
            internal decimal Amount69(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount70(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount71(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// First of three SingletonHolder22323 methods, Amount72 to Amount74.
            /// </summary>
            internal decimal Amount72(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount73(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount74(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            /// <summary>
            /// Amount75 to Amount77 end the run with three more InstanceHolder2611 calls. That
            /// makes six methods in the run, counting Amount60 to Amount62, that return
            /// InstanceHolder2611.GetAmount for the detail.
            /// </summary>
            internal decimal Amount75(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount76(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount77(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Has two stages. If the code equals the value for any of the eight keys 1728508 to
            /// 1728536, the result is the looked-up value for key 1728544 tested against zero.
            /// Otherwise the result is a plain equality test against key 1728540. Which of the
            /// eight keys matched makes no difference to the result.
            /// </summary>
            internal bool MatchesAnyCode1728508(LORDADOR.SummaryDetail a)
            {
                // Each operand calls GetCode again, and || stops at the first equal pair. A code
                // that matches none of the eight keys costs eight fetches and eight lookups here,
                // plus one more of each in the fallback.
                if (InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728508)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728512)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728516)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728520)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728524)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728528)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728532)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728536))
                {
                    // The result no longer depends on the detail. Example: a code equal to the
                    // value for 1728516 fails the first two tests, passes the third, skips the
                    // other five, and returns whether the value for 1728544 is non-zero.
                    return ConstantLookup.ConstantLookup2(1728544) != 0;
                }
                // Reached only when none of the eight keys matched. The result is true exactly
                // when the code equals the value for key 1728540, which lies between the listed
                // keys and the flag key in the numbering.
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728540);
            }

            /// <summary>
            /// Amount78 to Amount83 use each holder once in the same rotation as Amount36 to
            /// Amount41: InstanceHolder2611, Singleton0735, InstanceHolder3939,
            /// SingletonHolder24013, SingletonHolder22323, then InstanceHolder2611.
            /// </summary>
            internal decimal Amount78(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount79(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount80(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount81(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount82(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount83(LORDADOR.SummaryDetail a)
            {
                // Closes that one-per-holder rotation by calling InstanceHolder2611 a second time,
                // as Amount78 does.
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Same shape as MatchesAnyCode1728508 but with a shorter list. Keys 1728548 and
            /// 1728552 lead to the flag for key 1728560, and the fallback compares against key
            /// 1728556.
            /// </summary>
            internal bool MatchesAnyCode1728548(LORDADOR.SummaryDetail a)
            {
                if (InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728548)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728552))
                {
                    // Reached when the code equals either listed value. Example: a code equal to
                    // the value for 1728552 fails the first test, passes the second, and returns
                    // whether the value for 1728560 is non-zero.
                    return ConstantLookup.ConstantLookup2(1728560) != 0;
                }
                // Only codes that equal neither listed value get here. The result is then decided
                // by key 1728556 alone.
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728556);
            }

            /// <summary>
            /// A single-key matcher for 1728564 between two MatchesAnyCode methods. Nothing
            /// connects it to them except the key sequence.
            /// </summary>
            internal bool MatchesCode1728564(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728564);
            }

            /// <summary>
            /// Amount84 to Amount95 forward in pairs: InstanceHolder2611, Singleton0735,
            /// InstanceHolder3939, SingletonHolder24013, SingletonHolder22323, then
            /// InstanceHolder2611 again.
            /// </summary>
            internal decimal Amount84(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount85(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount86(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount87(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            /// <summary>
            /// First of the two InstanceHolder3939 methods in the run that starts at Amount84.
            /// </summary>
            internal decimal Amount88(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount89(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount90(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount91(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// First of the two SingletonHolder22323 methods in this run; Amount93 makes the same
            /// call.
            /// </summary>
            internal decimal Amount92(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount93(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount94(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Ends the run with its second closing InstanceHolder2611 call, making four
            /// InstanceHolder2611 methods in the run.
            /// </summary>
            internal decimal Amount95(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// A five-key version of the same two-stage test. Keys 1728568 to 1728584 lead to the
            /// flag for key 1728592, and any other code is compared with the value for key 1728588.
            /// </summary>
            internal bool MatchesAnyCode1728568(LORDADOR.SummaryDetail a)
            {
                // The five comparisons are checked in order and each fetches the code again, so a
                // miss on all five costs five fetches before the fallback's sixth.
                if (InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728568)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728572)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728576)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728580)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728584))
                {
                    // Example: a code equal to the value for 1728580 fails three tests, passes the
                    // fourth, skips the fifth, and returns whether the value for 1728592 is
                    // non-zero, whatever else the detail holds.
                    return ConstantLookup.ConstantLookup2(1728592) != 0;
                }
                // Fallback for codes outside the five listed values. Key 1728588 sits just after
                // the list, and the flag key comes one step of four later.
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728588);
            }

            /// <summary>
            /// Amount96 to Amount101 repeat the one-per-holder rotation seen in Amount78 to
            /// Amount83, starting and ending with InstanceHolder2611.
            /// </summary>
            internal decimal Amount96(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount97(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount98(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount99(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount100(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount101(LORDADOR.SummaryDetail a)
            {
                // Last method of that rotation; it calls InstanceHolder2611 again, as Amount96
                // does.
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Two-key version with the same structure as MatchesAnyCode1728548. Keys 1728596 and
            /// 1728600 lead to the flag for key 1728608, and the fallback uses key 1728604.
            /// </summary>
            internal bool MatchesAnyCode1728596(LORDADOR.SummaryDetail a)
            {
                if (InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728596)
                    || InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728600))
                {
                    // Any match in the list returns this flag, whatever the detail holds, so both
                    // listed codes give the same result.
                    return ConstantLookup.ConstantLookup2(1728608) != 0;
                }
                // Decides the result for codes outside the list by one equality test against key
                // 1728604.
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728604);
            }

            /// <summary>
            /// Single-key matcher for 1728612. Its position repeats the arrangement after
            /// MatchesAnyCode1728548, where one single matcher comes before a run of amount methods
            /// in pairs.
            /// </summary>
            internal bool MatchesCode1728612(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728612);
            }

            /// <summary>
            /// Amount102 to Amount113 forward in pairs in the same order as Amount84 to Amount95,
            /// so for one detail each of these methods makes the same call as the method twelve
            /// places earlier.
            /// </summary>
            internal decimal Amount102(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount103(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            internal decimal Amount104(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount105(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal decimal Amount106(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            /// <summary>
            /// Second InstanceHolder3939 method of the run that starts at Amount102.
            /// </summary>
            internal decimal Amount107(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal decimal Amount108(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount109(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal decimal Amount110(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount111(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder22323.GetAmount(a);
            }

            internal decimal Amount112(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// Last of this paired run; it is the final amount method in the class that uses
            /// InstanceHolder2611.
            /// </summary>
            internal decimal Amount113(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder2611.GetAmount(a);
            }

            /// <summary>
            /// From here to the end, matchers and amount methods alternate one to one again, as in
            /// the first block. Keys start at 1728616 and rise in steps of four.
            /// </summary>
            internal bool MatchesCode1728616(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728616);
            }

            /// <summary>
            /// From Amount114 to Amount171, each amount method forwards to Singleton0735,
            /// InstanceHolder3939 or SingletonHolder24013. None of them uses InstanceHolder2611 or
            /// SingletonHolder22323.
            /// </summary>
            internal decimal Amount114(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728620(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728620);
            }

            internal decimal Amount115(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728624(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728624);
            }

            internal decimal Amount116(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728628(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728628);
            }

            /// <summary>
            /// Amount117 to Amount119 switch to InstanceHolder3939 after three Singleton0735
            /// methods.
            /// </summary>
            internal decimal Amount117(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728632(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728632);
            }

            internal decimal Amount118(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728636(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728636);
            }

            internal decimal Amount119(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728640(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728640);
            }

            /// <summary>
            /// Amount120 to Amount122 forward to SingletonHolder24013, so this stretch cycles
            /// Singleton0735, InstanceHolder3939, SingletonHolder24013 in groups of three.
            /// </summary>
            internal decimal Amount120(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728644(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728644);
            }

            internal decimal Amount121(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728648(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728648);
            }

            internal decimal Amount122(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728652(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728652);
            }

            /// <summary>
            /// The groups break up after this point. Amount123 to Amount125 use Singleton0735, and
            /// then InstanceHolder3939 and SingletonHolder24013 alternate singly for Amount126 to
            /// Amount129.
            /// </summary>
            internal decimal Amount123(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728656(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728656);
            }

            internal decimal Amount124(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728660(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728660);
            }

            internal decimal Amount125(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728664(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728664);
            }

            internal decimal Amount126(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728668(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728668);
            }

            internal decimal Amount127(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Key 1728672. This matcher still gives its result without looking at which holder the
            /// next amount method uses.
            /// </summary>
            internal bool MatchesCode1728672(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728672);
            }

            internal decimal Amount128(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728676(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728676);
            }

            internal decimal Amount129(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728680(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728680);
            }

            /// <summary>
            /// Amount130 and Amount131 both use InstanceHolder3939, followed by two
            /// SingletonHolder24013 methods.
            /// </summary>
            internal decimal Amount130(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728684(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728684);
            }

            internal decimal Amount131(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728688(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728688);
            }

            internal decimal Amount132(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728692(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728692);
            }

            internal decimal Amount133(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728696(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728696);
            }

            /// <summary>
            /// Amount134 to Amount136 return to Singleton0735, then Amount137 to Amount139 use
            /// InstanceHolder3939.
            /// </summary>
            internal decimal Amount134(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728700(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728700);
            }

            internal decimal Amount135(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728704(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728704);
            }

            internal decimal Amount136(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728708(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728708);
            }

            internal decimal Amount137(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728712(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728712);
            }

            internal decimal Amount138(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728716(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728716);
            }

            internal decimal Amount139(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728720(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728720);
            }

            /// <summary>
            /// Amount140 to Amount142 use Singleton0735 and Amount143 to Amount145 use
            /// InstanceHolder3939, repeating the previous six-method pattern.
            /// </summary>
            internal decimal Amount140(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728724(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728724);
            }

            internal decimal Amount141(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728728(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728728);
            }

            internal decimal Amount142(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728732(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728732);
            }

            internal decimal Amount143(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728736(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728736);
            }

            internal decimal Amount144(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728740(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728740);
            }

            internal decimal Amount145(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728744(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728744);
            }

            /// <summary>
            /// Four Singleton0735 methods in a row, Amount146 to Amount149, come before three
            /// SingletonHolder24013 methods.
            /// </summary>
            internal decimal Amount146(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728748(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728748);
            }

            internal decimal Amount147(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728752(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728752);
            }

            internal decimal Amount148(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728756(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728756);
            }

            internal decimal Amount149(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            /// <summary>
            /// Key 1728760: 1728616 + 36 × 4 = 1728760, so the step of four still holds this far
            /// into the block.
            /// </summary>
            internal bool MatchesCode1728760(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728760);
            }

            internal decimal Amount150(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728764(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728764);
            }

            internal decimal Amount151(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728768(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728768);
            }

            internal decimal Amount152(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728772(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728772);
            }

            /// <summary>
            /// Amount153 to Amount156 make four more Singleton0735 calls, then SingletonHolder24013
            /// serves Amount157 to Amount159.
            /// </summary>
            internal decimal Amount153(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728776(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728776);
            }

            internal decimal Amount154(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728780(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728780);
            }

            internal decimal Amount155(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728784(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728784);
            }

            internal decimal Amount156(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728788(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728788);
            }

            internal decimal Amount157(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728792(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728792);
            }

            internal decimal Amount158(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728796(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728796);
            }

            internal decimal Amount159(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728800(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728800);
            }

            /// <summary>
            /// The longest Singleton0735 stretch in the class starts here: Amount160 to Amount164,
            /// five methods in a row.
            /// </summary>
            internal decimal Amount160(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728804(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728804);
            }

            internal decimal Amount161(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728808(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728808);
            }

            internal decimal Amount162(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728812(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728812);
            }

            internal decimal Amount163(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728816(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728816);
            }

            internal decimal Amount164(LORDADOR.SummaryDetail a)
            {
                return Singleton0735.GetAmount(a);
            }

            internal bool MatchesCode1728820(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728820);
            }

            /// <summary>
            /// Amount165 to Amount168 forward to InstanceHolder3939, and the last three amount
            /// methods go back to SingletonHolder24013.
            /// </summary>
            internal decimal Amount165(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728824(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728824);
            }

            internal decimal Amount166(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728828(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728828);
            }

            internal decimal Amount167(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728832(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728832);
            }

            internal decimal Amount168(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3939.GetAmount(a);
            }

            internal bool MatchesCode1728836(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728836);
            }

            internal decimal Amount169(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728840(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728840);
            }

            internal decimal Amount170(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            internal bool MatchesCode1728844(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728844);
            }

            /// <summary>
            /// Amount171 is the last amount method in the class and forwards to
            /// SingletonHolder24013.
            /// </summary>
            internal decimal Amount171(LORDADOR.SummaryDetail a)
            {
                return SingletonHolder24013.GetAmount(a);
            }

            /// <summary>
            /// Final matcher, for key 1728848, the highest key in the class. Unlike the matchers
            /// before it in this block, no amount method follows it.
            /// </summary>
            internal bool MatchesCode1728848(LORDADOR.SummaryDetail a)
            {
                return InstanceHolder3118.GetCode(a) == ConstantLookup.ConstantLookup2(1728848);
            }
        }
    }
}
