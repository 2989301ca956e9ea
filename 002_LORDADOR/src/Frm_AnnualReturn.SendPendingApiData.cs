/*
 * Runs one pending-data pass for a request: after a loaded-state check, it walks the
 * ProgressHandle collection once per category, each time keeping the entries that one IsPending
 * predicate accepts. For every category whose match count passes a looked-up threshold, it stores
 * that count in a per-category form field, passes a message with requestNo and the count to
 * TextNormalizer.ayxq, joins the matched ReturnPd values into one separator-terminated string, and
 * hands that string to a category-specific call. Each call also receives the API user data, values
 * derived from gstinLabel, and retryCount. The locals periods and pendingList are shared by all
 * blocks, and each block resets or reassigns them before use, so the blocks run one after another
 * in a fixed order. The NextFyear blocks pass retryCount plus a looked-up amount instead of
 * retryCount. The final block builds its period string from such an amount rather than from
 * matched entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// requestNo appears only in the messages passed to TextNormalizer.ayxq. Which entries are
        /// selected, and what each category call receives, depend on ProgressHandle, gstinLabel,
        /// retryCount and the looked-up constants, never on requestNo.
        /// </summary>
        private void SendPendingApiData(int requestNo)
        {
            // isGstr9Loaded is a form field, so the result of InstanceHolder1854.iujo stays stored
            // on the form after this method ends, whether or not the rest of the method runs.
            isGstr9Loaded = InstanceHolder1854.iujo();
            if (!isGstr9Loaded)
            {
                // On a false result the user sees a message box captioned with
                // GlobalVariable.ApplicationName, with buttons and icon cast from looked-up
                // constants. The method then returns before ProgressHandle is read, so no count
                // field changes and no category call is made.
                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(470662), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(872488), (MessageBoxIcon)ConstantLookup.ConstantLookup2(872492));
                return;
            }
            List<PendingJsons> pendingList = SingletonHolder17411.hbuz();
            // periods holds one category's joined ReturnPd values at a time. Every block below
            // clears or reassigns it before building its own string.
            string periods = "";
            // Where runs IsPendingFyearTypeB once per entry of ProgressHandle when ToList
            // enumerates it, and ToList copies the matches into a new list. If ProgressHandle is
            // null, Where throws ArgumentNullException and none of the blocks below runs.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeB).ToList();

            if (pendingList != null)
            {
                // Count must be strictly greater than this block's looked-up threshold, so an
                // empty list passes only if that threshold is negative. When the test fails the
                // block does nothing, and GSTR3BAPICount keeps its earlier value.
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872496))
                {
                    // The stored count is pendingList.Count, not the number of entries the loop
                    // below visits. The two differ whenever the looked-up start index is above
                    // zero or the step is above one.
                    GSTR3BAPICount = pendingList.Count;
                    // string.Concat over an object array turns requestNo and the count into text
                    // and joins them between two looked-up strings. The second argument, another
                    // looked-up string, is the same in every block.
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(464946), GSTR3BAPICount.ToString() }), StringTable.LookupString(54827));
                    // Start and step are both looked up. If the start is at or past
                    // pendingList.Count, the body never runs and periods reaches the call below as
                    // the empty string.
                    for (int index = ConstantLookup.ConstantLookup2(872520); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872524))
                    {
                        // Each visit appends ReturnPd and then the looked-up separator, so the
                        // result ends with a separator: entries with ReturnPd P1 and P2 give P1 +
                        // sep + P2 + sep. A null ReturnPd adds only the separator, because
                        // string.Concat treats null as empty.
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }
                    // Argument order shared by every category call: the API user data, the value
                    // gerw derives from gstinLabel, a block-specific looked-up constant,
                    // retryCount, the joined periods, izzf applied to a second gerw call on
                    // gstinLabel, and a flag that is true when its looked-up constant is nonzero.
                    SingletonHolder2017.gcji(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872528), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872532) != 0);

                }
            }

            // Without this reset the C string would begin with the B block's periods, because the
            // string.Concat below appends to whatever periods already holds.
            periods = "";
            // pendingList is replaced, not narrowed, so IsPendingFyearTypeC sees every entry of
            // ProgressHandle again. An entry accepted by several predicates is therefore collected
            // by each of their blocks.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeC).ToList();
            if (pendingList != null)
            {
                // Each block reads its threshold from its own lookup id, so the bar for sending
                // can differ per category even though the code shape is identical.
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872536))
                {
                    GSTR1SumAPICount = pendingList.Count;
                    // Only the third element of the message array changes from block to block, and
                    // it is what tells the categories apart in the text passed to ayxq.
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(924770), GSTR1SumAPICount.ToString() }), StringTable.LookupString(54827));

                    // ElementAt on a List reads through the indexer, so each visit costs constant
                    // time rather than a walk from the start of the list.
                    for (int index = ConstantLookup.ConstantLookup2(872560); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872564))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }
                    // Calls run in the order the blocks appear. If this call or any earlier one
                    // throws, the remaining categories are skipped, while calls already made stay
                    // made.
                    InstanceHost158.gayy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872568), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872572) != 0);

                }
            }

            periods = "";
            // Entries accepted by IsPendingFyearTypeD are counted into GSTR1B2BAPICount and sent
            // through SelfHolder334.ifqz. This field is separate from GSTR1B2BAPICountSep, which
            // the NextFyear A block sets.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeD).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872576))
                {
                    GSTR1B2BAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(924819), GSTR1B2BAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872600); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872604))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }
                    // The looked-up third argument and flag come from ids no other block uses, so
                    // each category can get its own constant and flag under the same argument
                    // order.
                    SelfHolder334.ifqz(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872608), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872612) != 0);

                }
            }


            periods = "";
            // IsPendingFyearTypeE feeds GSTR1B2BAAPICount and SingletonHolder00111.hkfn. A
            // predicate that throws stops the method here, after the B to D calls have already
            // gone out.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeE).ToList();


            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872616))
                {
                    GSTR1B2BAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(924886), GSTR1B2BAAPICount.ToString() }), StringTable.LookupString(54827));


                    for (int index = ConstantLookup.ConstantLookup2(872640); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872644))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    // Like every joined periods value, the E string carries a trailing separator
                    // unless the loop did not run.
                    SingletonHolder00111.hkfn(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872648), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872652) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeF selects entries for GSTR1CDNRAPICount and Sentinel3773.hiup. The
            // predicate runs once per ProgressHandle entry, because ToList enumerates the Where
            // result a single time.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeF).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872656))
                {
                    GSTR1CDNRAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(924955), GSTR1CDNRAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872680); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872684))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    // gerw is evaluated twice for this call, once directly and once as the input
                    // to izzf, so both arguments derive from gstinLabel as it stands when the call
                    // is made.
                    Sentinel3773.hiup(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872688), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872692) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeG feeds GSTR1CDNRAAPICount and SharedHolder3342.hhjr.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeG).ToList();

            if (pendingList != null)
            {

                // The threshold test comes before the loop, so no string joining is done for a
                // category that will not be sent.
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872696))
                {
                    GSTR1CDNRAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925024), GSTR1CDNRAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872720); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872724))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    // hhjr gets retryCount unchanged, as do all Fyear blocks. Only the NextFyear
                    // blocks further down add a looked-up amount to it.
                    SharedHolder3342.hhjr(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872728), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872732) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeH feeds GSTR1CDNURAPICount and CedarPioneerHolder.hfyj.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeH).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872736))
                {
                    GSTR1CDNURAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925095), GSTR1CDNURAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872760); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872764))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    // The last argument turns an int from ConstantLookup into a bool by comparing
                    // it with zero, so any nonzero value, negative included, gives true.
                    CedarPioneerHolder.hfyj(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872768), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872772) != 0);

                }

            }



            periods = "";
            // IsPendingFyearTypeI feeds GSTR1EXPAPICount and SingletonHolder24212.hent. ToList
            // gives a fresh list per block, so this list is independent of the H list even when
            // the same entries match both.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeI).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872776))
                {
                    GSTR1EXPAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925166), GSTR1EXPAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872800); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872804))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    // .NET strings are immutable, so the later reset of periods does not change
                    // the string already handed to hent.
                    SingletonHolder24212.hent(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872808), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872812) != 0);
                }
            }

            periods = "";
            // IsPendingFyearTypeJ feeds GSTR1EXPAAPICount and Singleton1926.hddd.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeJ).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(872816))
                {
                    GSTR1EXPAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(465038), GSTR1EXPAAPICount.ToString() }), StringTable.LookupString(54827));


                    for (int index = ConstantLookup.ConstantLookup2(872840); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872844))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    // No value from this call is stored, so nothing from one category's call
                    // influences the next block. The blocks share only the form fields and the
                    // reused locals.
                    Singleton1926.hddd(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872848), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872852) != 0);

                }
            }


            periods = "";
            // IsPendingFyearTypeK feeds GSTR1HSNAPICount and SingletonHolder14410.hbsr.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeK).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872856))
                {
                    // Within this method GSTR1HSNAPICount is written only here. When the K
                    // threshold is not passed, the field keeps what an earlier run or another
                    // member left in it.
                    GSTR1HSNAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925233), GSTR1HSNAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872880); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872884))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SingletonHolder14410.hbsr(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872888), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872892) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeL feeds GSTR1B2CLAPICount and InstanceHolder36216.hahq. With an
            // empty ProgressHandle, pendingList is empty but not null, so only the Count test
            // decides whether the block acts.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeL).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872896))
                {
                    GSTR1B2CLAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925300), GSTR1B2CLAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872920); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872924))
                    {
                        // The loop does not remove duplicates, so a ReturnPd shared by several
                        // matched entries appears once per visited entry in the joined string.
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    InstanceHolder36216.hahq(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872928), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872932) != 0);


                }
            }

            periods = "";
            // IsPendingFyearTypeM feeds GSTR1B2CSAPICount and Tag067.gywy.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeM).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872936))
                {
                    GSTR1B2CSAPICount = pendingList.Count;
                    // The count enters the message through ToString as its decimal text; for
                    // example, 12 becomes "12".
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925369), GSTR1B2CSAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(872960); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(872964))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    Tag067.gywy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(872968), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(872972) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeN feeds GSTR1B2CLAAPICount and InstanceHolder2011.gxmi.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeN).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(872976))
                {
                    GSTR1B2CLAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925438), GSTR1B2CLAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873000); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873004))
                    {
                        // The joined periods follow the order of ProgressHandle, because Where and
                        // ToList keep the source order.
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    InstanceHolder2011.gxmi(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873008), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873012) != 0);

                }
            }


            periods = "";
            // IsPendingFyearTypeO feeds GSTR1B2CSAAPICount and SingletonHolder21722.gwbo.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeO).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873016))
                {
                    GSTR1B2CSAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925509), GSTR1B2CSAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873040); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873044))
                    {

                        // With start s and step t, the loop visits indices s, s + t, s + 2t and so
                        // on while they stay below Count. For example, s = 0, t = 2 and Count = 5
                        // visit 0, 2 and 4.
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    SingletonHolder21722.gwbo(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873048), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873052) != 0);

                }
            }


            periods = "";
            // IsPendingFyearTypeP feeds GSTR1ATAPICount and ArgMonitor.guqw.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeP).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873056))
                {
                    GSTR1ATAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925580), GSTR1ATAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873080); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873084))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    ArgMonitor.guqw(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873088), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873092) != 0);

                }
            }




            periods = "";
            // IsPendingFyearTypeQ feeds GSTR1ATAAPICount and SingletonHolder29310.gtga.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeQ).ToList();

            if (pendingList != null)
            {


                if (pendingList.Count > ConstantLookup.ConstantLookup2(873096))
                {
                    GSTR1ATAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925645), GSTR1ATAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873120); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873124))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    SingletonHolder29310.gtga(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873128), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873132) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeR feeds GSTR1TXPDAPICount and InstanceHolder08113.grvh.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeR).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(873136))
                {
                    GSTR1TXPDAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925712), GSTR1TXPDAPICount.ToString() }), StringTable.LookupString(54827));


                    for (int index = ConstantLookup.ConstantLookup2(873160); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873164))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    InstanceHolder08113.grvh(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873168), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873172) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeS feeds GSTR1TXPDAAPICount and Token2033.gqkl.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeS).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873176))
                {
                    GSTR1TXPDAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925781), GSTR1TXPDAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873200); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873204))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    Token2033.gqkl(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873208), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873212) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeT feeds GSTR2AB2BAPICount and Sentinel1572.gozp.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeT).ToList();

            if (pendingList != null)
            {


                if (pendingList.Count > ConstantLookup.ConstantLookup2(873216))
                {
                    GSTR2AB2BAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925852), GSTR2AB2BAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873240); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873244))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    Sentinel1572.gozp(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873248), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873252) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeU feeds GSTR2AB2BAAPICount and Holder3683.gnoy.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeU).ToList();

            if (pendingList != null)
            {


                if (pendingList.Count > ConstantLookup.ConstantLookup2(873256))
                {
                    GSTR2AB2BAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925921), GSTR2AB2BAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873280); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873284))
                    {

                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    Holder3683.gnoy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873288), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873292) != 0);

                }
            }

            periods = "";
            // IsPendingFyearTypeV feeds GSTR2ACDNAPICount and SingletonHolder73.gmei.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeV).ToList();

            if (pendingList != null)
            {



                if (pendingList.Count > ConstantLookup.ConstantLookup2(873296))
                {
                    GSTR2ACDNAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(925992), GSTR2ACDNAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873320); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873324))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SingletonHolder73.gmei(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873328), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873332) != 0);


                }
            }

            periods = "";
            // IsPendingFyearTypeW feeds GSTR2ACDNAAPICount and SelfInstanceHolder051.jlhj.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeW).ToList();

            if (pendingList != null)
            {



                if (pendingList.Count > ConstantLookup.ConstantLookup2(873336))
                {
                    GSTR2ACDNAAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926061), GSTR2ACDNAAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873360); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873364))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    // This is the last call that passes retryCount unchanged. After it the
                    // sequence switches to the NextFyear predicates.
                    SelfInstanceHolder051.jlhj(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873368), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873372) != 0);

                }
            }

            periods = "";
            // From here the NextFyear predicates are used. Each fills a field whose name carries
            // Sep and is separate from the similarly named Fyear field; IsPendingNextFyearTypeA
            // feeds GSTR1B2BAPICountSep and SingletonHolder2055.jgcj.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeA).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873376))
                {
                    GSTR1B2BAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926132), GSTR1B2BAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873400); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873404))
                    {

                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));


                    }

                    // retryCount plus a looked-up amount is computed at the call, and retryCount
                    // itself stays unchanged for later blocks. For example, retryCount 5 and an
                    // amount of 1 pass 6, while retryCount remains 5.
                    SingletonHolder2055.jgcj(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873408), retryCount + ConstantLookup.ConstantLookup2(873412), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873416) != 0);

                }

            }

            periods = "";
            // IsPendingNextFyearTypeB feeds GSTR1B2BAAPICountSep and InstanceHolder3236.jaxb.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeB).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873420))
                {
                    GSTR1B2BAAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926193), GSTR1B2BAAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873444); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873448))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    // Each NextFyear block reads its added amount from its own lookup id, so the
                    // value passed can differ between these calls.
                    InstanceHolder3236.jaxb(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873452), retryCount + ConstantLookup.ConstantLookup2(873456), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873460) != 0);

                }

            }

            periods = "";
            // IsPendingNextFyearTypeC feeds GSTR1CDNRAPICountSep and InstanceHolder0654.iuag.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeC).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873464))
                {
                    GSTR1CDNRAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926272), GSTR1CDNRAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873488); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873492))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    InstanceHolder0654.iuag(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873496), retryCount + ConstantLookup.ConstantLookup2(873500), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873504) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeD feeds GSTR1CDNRAAPICountSep and SharedHolder206.imuw.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeD).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873508))
                {
                    GSTR1CDNRAAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926335), GSTR1CDNRAAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873532); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873536))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SharedHolder206.imuw(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873540), retryCount + ConstantLookup.ConstantLookup2(873544), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873548) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeE feeds GSTR1B2CSAAPICountSep and Marker0333.gktu.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeE).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873552))
                {
                    GSTR1B2CSAAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926400), GSTR1B2CSAAPICountSep.ToString() }), StringTable.LookupString(54827));


                    for (int index = ConstantLookup.ConstantLookup2(873576); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873580))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    Marker0333.gktu(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873584), retryCount + ConstantLookup.ConstantLookup2(873588), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873592) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeF feeds GSTR1CDNURAPICountSep and SingletonHolder4087.gjjg.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeF).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873596))
                {
                    GSTR1CDNURAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926465), GSTR1CDNURAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873620); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873624))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SingletonHolder4087.gjjg(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873628), retryCount + ConstantLookup.ConstantLookup2(873632), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873636) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeG feeds GSTR1EXPAPICountSep and InstanceHolder35510.ghyu.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeG).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873640))
                {
                    GSTR1EXPAPICountSep = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926530), GSTR1EXPAPICountSep.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873664); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873668))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    InstanceHolder35510.ghyu(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873672), retryCount + ConstantLookup.ConstantLookup2(873676), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873680) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeH feeds GSTR2AB2BSepAPICount and SingletonHolder13921.ggoa.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeH).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873684))
                {
                    GSTR2AB2BSepAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926591), GSTR2AB2BSepAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873708); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873712))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SingletonHolder13921.ggoa(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873716), retryCount + ConstantLookup.ConstantLookup2(873720), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873724) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeI feeds GSTR2ACDNSepAPICount and
            // SharedInstanceHolder2752.gfdm.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeI).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873728))
                {
                    GSTR2ACDNSepAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926654), GSTR2ACDNSepAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873752); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873756))
                    {

                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    SharedInstanceHolder2752.gfdm(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873760), retryCount + ConstantLookup.ConstantLookup2(873764), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873768) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeJ feeds GSTR2AB2BASepAPICount and Singleton2295.gdss.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeJ).ToList();

            if (pendingList != null)
            {


                if (pendingList.Count > ConstantLookup.ConstantLookup2(873772))
                {
                    GSTR2AB2BASepAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926717), GSTR2AB2BASepAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873796); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873800))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));

                    }

                    Singleton2295.gdss(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873804), retryCount + ConstantLookup.ConstantLookup2(873808), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873812) != 0);

                }
            }

            periods = "";
            // IsPendingNextFyearTypeK feeds GSTR2ACDNASepAPICount and SingletonHolder1837.gchy,
            // closing the run of joined-period blocks.
            pendingList = ProgressHandle.Where(IsPendingNextFyearTypeK).ToList();

            if (pendingList != null)
            {

                if (pendingList.Count > ConstantLookup.ConstantLookup2(873816))
                {
                    GSTR2ACDNASepAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926782), GSTR2ACDNASepAPICount.ToString() }), StringTable.LookupString(54827));

                    for (int index = ConstantLookup.ConstantLookup2(873840); index < pendingList.Count; index += ConstantLookup.ConstantLookup2(873844))
                    {
                        periods = string.Concat(periods, pendingList.ElementAt(index).ReturnPd, StringTable.LookupString(150508));
                    }

                    SingletonHolder1837.gchy(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873848), retryCount + ConstantLookup.ConstantLookup2(873852), periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873856) != 0);

                }
            }

            // prefix and nextYear are used only to build the last block's period string.
            string prefix = StringTable.LookupString(118164);
            // nextYear is retryCount plus a looked-up amount. With retryCount r and amount k, hcjl
            // receives prefix and the decimal text of r + k, such as "123" when r + k is 123.
            int nextYear = retryCount + ConstantLookup.ConstantLookup2(873860);

            // periods is assigned directly from hcjl instead of being reset and joined, so this
            // string does not depend on ReturnPd or on which entries match. It is computed even
            // when the block then sends nothing.
            periods = SingletonHolder36011.hcjl(prefix, nextYear.ToString());

            // In this block the IsPendingFyearTypeX matches only decide whether the call happens
            // and what GSTR8AAPICount becomes. No entry of the list is read.
            pendingList = ProgressHandle.Where(IsPendingFyearTypeX).ToList();

            if (pendingList != null)
            {
                if (pendingList.Count > ConstantLookup.ConstantLookup2(873864))
                {
                    GSTR8AAPICount = pendingList.Count;
                    TextNormalizer.ayxq(string.Concat(new object[] { StringTable.LookupString(464929), requestNo, StringTable.LookupString(926847), GSTR8AAPICount.ToString() }), StringTable.LookupString(54827));
                    // gaxo gets retryCount, not nextYear, as its fourth argument. nextYear reaches
                    // it only through the periods string.
                    InstanceHost140.gaxo(GlobalVariable.APIUserData, SharedInstanceHolder1352.gerw(gstinLabel), ConstantLookup.ConstantLookup2(873888), retryCount, periods, InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(gstinLabel)), ConstantLookup.ConstantLookup2(873892) != 0);

                }
            }

        }
    }
}
