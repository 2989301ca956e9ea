/*
 * Walks the rows of GridSheet and, for each row whose check cell matches, stages changes through
 * two business objects fetched at the start: ImpgBusiness for matching ImpgPurchases records, and
 * RegisterDumpBusiness for register masters, item rows and dump rows drawn from crse, crsi,
 * DumpPurchaseMasters and ItemRegisters. Records are matched on StateCode equal to FirstKey and on
 * the document number read from the grid row. Staging happens row by row. Saving comes only after
 * the loop: the register business is saved first, then the IMPG business, and each save is gated
 * by its own counter. Both saves report through the shared LastError field. A success message and
 * a grid reload follow when at least one save succeeds and none fails; otherwise the error text is
 * shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.CellTypes;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        #region "Move Data To Table"
        /// <summary>
        /// Runs in three phases: it stages changes for every selected grid row, then makes at most
        /// two save calls, then gives feedback. Nothing is written through the save calls until
        /// every row has been staged, so a failure in either save affects the whole batch rather
        /// than a single row. The counters declared first decide which save calls run.
        /// </summary>
        partial void SaveTransactionsFromGrid()
        {
            // Counts rows whose IMPG record was staged on ImpgBusiness. The IMPG save near the end
            // runs only when this counter has grown past its looked-up threshold.
            int _counterrorcount = ConstantLookup.ConstantLookup2(1330524);
            // Counts register-side stagings from the amendment part. It gates the
            // RegisterDumpBusiness save near the end, the same way _counterrorcount gates the IMPG
            // save.
            int _counterror = ConstantLookup.ConstantLookup2(1330520);
            // Both business objects are obtained once per call, before the loop, so every row
            // stages into the same two objects and a single save of each commits all of them.
            RegisterDumpBusiness = SharedInstanceHolder3492.Invoke();
            ImpgBusiness = SingletonHolder0437.Invoke();
            // The bound is recomputed from GridSheet on each pass and is inclusive (<=). The start
            // value and the step both come from looked-up constants, so which rows are visited
            // depends entirely on those values.
            for (int i = ConstantLookup.ConstantLookup2(1330528); i <= SharedInstanceHolder0342.Invoke(GridSheet); i += ConstantLookup.ConstantLookup2(1330824))
            {
                // A row is processed only when its cell, addressed by Holder323 from a looked-up
                // column string and the row index, converts to an int equal to the looked-up
                // constant. Rows failing this test are skipped completely, including the amendment
                // part further down.
                if (IntConverter.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(485338), (object)i)))) == ConstantLookup.ConstantLookup2(1330532))
                {
                    // The transaction type is read once per row and is used only by the amendment
                    // branches below. The IMPG part does not consult it.
                    int _trasactiontype = IntConverter.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(517939), (object)i))));
                    // The IMPG part runs only when the value SharedInstanceHolder330 derives from
                    // the document cell exceeds the constant. The same cell supplies the document
                    // number matched against ImpgPurchases, crse, DumpPurchaseMasters and
                    // ItemRegisters.
                    if (SharedInstanceHolder330.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))) > ConstantLookup.ConstantLookup2(1330536))
                    {
                        // A record matches when its StateCode equals FirstKey and its trimmed
                        // DocumentNo equals the trimmed cell text. Trimming both sides means
                        // padding in either the stored number or the grid cell does not stop a
                        // match.
                        var conditions = ImpgPurchases.Where(
                                                   m => m.StateCode == FirstKey
                                          && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()
                                          ).ToList();
                        if (conditions != null)
                        {
                            // Work is done only when more matches exist than the looked-up
                            // constant allows. If several records share the same state and
                            // document number, only the first is used.
                            if (SingletonHolder309.Invoke(conditions) > ConstantLookup.ConstantLookup2(1330540))
                            {
                                // The counter grows once per staged row, whichever of the three
                                // branches below is taken.
                                _counterrorcount += ConstantLookup.ConstantLookup2(1330544);
                                // _lGst_2Outward stays the source of values. The setters below act
                                // on ImpgBusiness.DataGST_PurchaseIMPG, which is assigned on the
                                // next line from Marker2213's result.
                                GST_PurchaseIMPG _lGst_2Outward = conditions.First();
                                ImpgBusiness.DataGST_PurchaseIMPG = (GST_PurchaseIMPG)Marker2213.Invoke(_lGst_2Outward);
                                // Declared here because each branch that needs it assigns it just
                                // before passing it by ref to Tag053.
                                DateTime _ldtNow;
                                // Three branches are possible. The first is taken when the
                                // SingletonHolder15712 check holds and the record's
                                // SingletonHolder153 or SharedInstanceHolder103 value differs from
                                // ExpectedPartyCode or ExpectedSerialNo. The second is taken on
                                // that mismatch alone. The final else is taken when both values
                                // equal the expected ones, whatever SingletonHolder15712 returns.
                                if ((int)SingletonHolder15712.Invoke() == ConstantLookup.ConstantLookup2(1330548)
                                    && (SingletonHolder153.Invoke(_lGst_2Outward) != ExpectedPartyCode || SharedInstanceHolder103.Invoke(_lGst_2Outward) != ExpectedSerialNo))
                                {
                                    // This branch makes the same four SingletonHolder442 calls,
                                    // with the same looked-up strings, as the final else. It
                                    // differs from that branch in passing a looked-up string
                                    // rather than an empty one to SingletonHolder413.
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(1077012));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                                    SingletonHolder413.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(65571));
                                    GST_PurchaseIMPG _lImpg = ImpgBusiness.DataGST_PurchaseIMPG;
                                    // The current time goes to Tag053 with a looked-up string. The
                                    // int conversion of Tag053's result is stored through
                                    // SingletonHolder387, where the final else stores a fixed
                                    // constant instead.
                                    _ldtNow = Singleton1606.Invoke();
                                    SingletonHolder387.Invoke(_lImpg, IntConverter.Invoke(Tag053.Invoke(ref _ldtNow, StringTable.LookupString(115048))));
                                    // The record's own SingletonHolder153 and
                                    // SharedInstanceHolder103 values, the two that failed the
                                    // expected comparison, are copied across unchanged in this
                                    // branch.
                                    SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SingletonHolder153.Invoke(_lGst_2Outward));
                                    SelfInstanceHolder229.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SharedInstanceHolder103.Invoke(_lGst_2Outward));
                                }
                                else if (SingletonHolder153.Invoke(_lGst_2Outward) != ExpectedPartyCode || SharedInstanceHolder103.Invoke(_lGst_2Outward) != ExpectedSerialNo)
                                {
                                    // Within the mismatch branch, the result of
                                    // SingletonHolder2459 selects one of two paths: the zero path
                                    // derives the SingletonHolder361 value from
                                    // SingletonHolder2522, and the other path derives it from
                                    // SingletonHolder153.
                                    if (SingletonHolder2459.Invoke() == 0)
                                    {
                                        // This path skips the SingletonHolder442 call that the
                                        // first and last branches make with a second looked-up
                                        // string, so only three of the four are applied here.
                                        SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                        SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                        SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                                        SingletonHolder413.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(65571));
                                        // The range is exclusive at the lower bound and inclusive
                                        // at the upper. A value inside it is stored minus a
                                        // looked-up constant, and a value equal to the third
                                        // constant stores a fixed constant. For any other value
                                        // SingletonHolder361 is not called, so the field keeps
                                        // whatever the Marker2213 result carried.
                                        if (SingletonHolder2522.Invoke(_lGst_2Outward) > ConstantLookup.ConstantLookup2(1330552)
                                            && SingletonHolder2522.Invoke(_lGst_2Outward) <= ConstantLookup.ConstantLookup2(1330556))
                                        {
                                            SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SingletonHolder2522.Invoke(_lGst_2Outward) - ConstantLookup.ConstantLookup2(1330560));
                                        }
                                        else if (SingletonHolder2522.Invoke(_lGst_2Outward) == ConstantLookup.ConstantLookup2(1330564))
                                        {
                                            SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, ConstantLookup.ConstantLookup2(1330568));
                                        }
                                        // Unlike every other branch, SelfInstanceHolder229 here
                                        // receives the record's SingletonHolder1742 value instead
                                        // of its SharedInstanceHolder103 value.
                                        SelfInstanceHolder229.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SingletonHolder1742.Invoke(_lGst_2Outward));
                                    }
                                    else
                                    {
                                        // All three conditions must hold: SharedInstanceHolder103
                                        // equals a constant, and SingletonHolder153 lies in an
                                        // inclusive range. When they do, SingletonHolder361 gets a
                                        // fixed constant. Otherwise it gets the record's own
                                        // SingletonHolder153 value, and SingletonHolder413 gets an
                                        // empty string instead of a looked-up one.
                                        if (SharedInstanceHolder103.Invoke(_lGst_2Outward) == ConstantLookup.ConstantLookup2(1330572)
                                            && SingletonHolder153.Invoke(_lGst_2Outward) >= ConstantLookup.ConstantLookup2(1330576)
                                            && SingletonHolder153.Invoke(_lGst_2Outward) <= ConstantLookup.ConstantLookup2(1330580))
                                        {
                                            SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                            SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                            SingletonHolder413.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(65571));
                                            SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, ConstantLookup.ConstantLookup2(1330584));
                                        }
                                        else
                                        {
                                            SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                            SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                            SingletonHolder413.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, "");
                                            SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SingletonHolder153.Invoke(_lGst_2Outward));
                                        }
                                        // Both sub-paths share these last two steps, so each ends
                                        // with the same SingletonHolder442 call and the record's
                                        // SharedInstanceHolder103 value.
                                        SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                                        SelfInstanceHolder229.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, SharedInstanceHolder103.Invoke(_lGst_2Outward));
                                    }
                                    // Both sub-paths of the mismatch branch then take the same
                                    // current-time step as the first branch, replacing whatever
                                    // SingletonHolder387 held.
                                    GST_PurchaseIMPG _lImpg = ImpgBusiness.DataGST_PurchaseIMPG;
                                    _ldtNow = Singleton1606.Invoke();
                                    SingletonHolder387.Invoke(_lImpg, IntConverter.Invoke(Tag053.Invoke(ref _ldtNow, StringTable.LookupString(115048))));
                                }
                                else
                                {
                                    // Reached when both values equal ExpectedPartyCode and
                                    // ExpectedSerialNo. Here SingletonHolder387,
                                    // SingletonHolder361 and SelfInstanceHolder229 get looked-up
                                    // constants rather than values from the record, and no time is
                                    // read.
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207508));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(1077012));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207531));
                                    SingletonHolder442.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, StringTable.LookupString(207554));
                                    SingletonHolder413.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, "");
                                    SingletonHolder387.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, ConstantLookup.ConstantLookup2(1330588));
                                    SingletonHolder361.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, ConstantLookup.ConstantLookup2(1330592));
                                    SelfInstanceHolder229.Invoke(ImpgBusiness.DataGST_PurchaseIMPG, ConstantLookup.ConstantLookup2(1330596));
                                }
                                // These two calls run once per staged row, in this order, after
                                // the branch has finished setting DataGST_PurchaseIMPG. The save
                                // call with a result comes only after the loop, through
                                // SharedHolder286.
                                InstanceHolder4036.Invoke(ImpgBusiness);
                                InstanceHolder1454.Invoke(ImpgBusiness);
                            }
                        }
                    }
                    #region "2C Amendment"
                    // The amendment part runs for every row that passed the check at the top of
                    // the loop, even when the IMPG part was skipped. It matches crse with the same
                    // trimmed state and document rule.
                    var conditionsive = crse.Where(
                                              m => m.StateCode == FirstKey
                                     && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()
                                     ).ToList();
                    // _l2CMaster starts from SingletonHolder38218 and is replaced only when crse
                    // has enough matches, so the amount tests below always have a master to read,
                    // even for a document with no crse entry.
                    GST_2purchaseregistermaster _l2CMaster = SingletonHolder38218.Invoke();
                    if (InstanceHolder47.Invoke(conditionsive) > ConstantLookup.ConstantLookup2(1330600))
                    {
                        _l2CMaster = conditionsive.First();
                    }
                    // && binds tighter than ||, so the Marker1823 test on the master's
                    // InstanceHolder08011 value applies only to the first two types. The remaining
                    // six types enter on type alone. For example, a row with the third listed type
                    // enters even when the master test would fail.
                    if ((_trasactiontype == ConstantLookup.ConstantLookup2(1330604) || _trasactiontype == ConstantLookup.ConstantLookup2(1330608))
                            && Marker1823.Invoke(InstanceHolder08011.Invoke(_l2CMaster), new decimal(ConstantLookup.ConstantLookup2(1330612)))
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330616)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330620)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330624)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330628)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330632)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330636))
                    {
                        // This lookup uses trimmed matching, like the grid lookups above. Nothing
                        // is staged in this branch unless DumpPurchaseMasters holds an entry for
                        // the document.
                        var conditins2CDump = DumpPurchaseMasters.Where(m => m.StateCode == FirstKey
                                                && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()
                                                ).ToList();
                        if (conditins2CDump != null && SingletonHolder432.Invoke(conditins2CDump) > ConstantLookup.ConstantLookup2(1330640))
                        {
                            // Here the counter grows only after a dump entry has been found, so a
                            // row with no dump adds nothing to the register save.
                            _counterror += ConstantLookup.ConstantLookup2(1330644);
                            GST_2purchaseregistermasterDump _l2CDump = conditins2CDump.First();
                            // The first field is taken from the grid cell addressed with lookup
                            // 482739, the same cell the other two branches test. The following
                            // calls copy fields from _l2CDump onto
                            // DataGST_2PurchageRegisterMaster.
                            Sentinel17.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(482739), (object)i)))));
                            InstanceHolder40512.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder39410.Invoke(_l2CDump));
                            SingletonHolder18823.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder17821.Invoke(_l2CDump));
                            Sentinel1282.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3142.Invoke(_l2CDump));
                            InstanceHolder30.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder1044.Invoke(_l2CDump));
                            SharedInstanceHolder1792.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Sentinel0062.Invoke(_l2CDump));
                            Singleton1335.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, PebbleTundraHolder.Invoke(_l2CDump));
                            SingletonHolder438.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder33512.Invoke(_l2CDump));
                            KelpWillowHolder.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder31712.Invoke(_l2CDump));
                            SharedHolder244.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder2210.Invoke(_l2CDump));
                            SingletonHolder0876.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedHolder245.Invoke(_l2CDump));
                            Tag038.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Marker0723.Invoke(_l2CDump));
                            Holder3393.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton2856.Invoke(_l2CDump));
                            InstanceHolder2110.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder23711.Invoke(_l2CDump));
                            SingletonHolder17721.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder03214.Invoke(_l2CDump));
                            // A few fields come from form state rather than the dump: crso here,
                            // FirstKey next, and the looked-up constants set a few lines below.
                            XmlResolver.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, crso);
                            SingletonHolder26410.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, FirstKey);
                            InstanceHolder05213.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Tag160.Invoke(_l2CDump));
                            Token1743.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder11314.Invoke(_l2CDump));
                            InstanceHolder4014.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330648));
                            InstanceHolder3834.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330652));
                            SingletonHolder44.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder06311.Invoke(_l2CDump));
                            SharedInstanceHolder168.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330656));
                            InstanceHolder0389.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder26619.Invoke(_l2CDump));
                            InstanceHolder08514.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder17415.Invoke(_l2CDump));
                            SingletonHolder29011.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder38610.Invoke(_l2CDump));
                            InstanceHolder08514.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder17415.Invoke(_l2CDump));
                            Tag213.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Token2964.Invoke(_l2CDump));
                            InstanceHolder16613.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Sentinel2502.Invoke(_l2CDump));
                            InstanceHolder11612.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder04518.Invoke(_l2CDump));
                            SingletonHolder31918.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder1669.Invoke(_l2CDump));
                            UnitReader.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SelfInstanceHolder144.Invoke(_l2CDump));
                            InstanceHolder22715.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder2985.Invoke(_l2CDump));
                            // These six values pass through InstanceHolder23015 and then
                            // Singleton0713 before being stored, unlike the plain copies around
                            // them.
                            Token3494.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(SingletonHolder0013.Invoke(_l2CDump))));
                            Sentinel3032.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(InstanceHolder1584.Invoke(_l2CDump))));
                            SingletonHolder09818.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(SharedHolder299.Invoke(_l2CDump))));
                            SingletonHolder2199.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(Marker1263.Invoke(_l2CDump))));
                            SelfInstanceHolder197.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(InstanceHolder762.Invoke(_l2CDump))));
                            SharedInstanceHolder3672.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton0713.Invoke(InstanceHolder23015.Invoke(InstanceHost179.Invoke(_l2CDump))));
                            SingletonHolder0238.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder0387.Invoke(_l2CDump));
                            SingletonHolder3515.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder23221.Invoke(_l2CDump));
                            SingletonHolder0543.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3682.Invoke(_l2CDump));
                            InstanceHolder2114.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton3225.Invoke(_l2CDump));
                            SharedHolder352.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder2767.Invoke(_l2CDump));
                            Marker1793.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHost233.Invoke(_l2CDump));
                            InstanceHolder12911.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedInstanceHolder001.Invoke(_l2CDump));
                            SingletonHolder0917.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder07611.Invoke(_l2CDump));
                            SingletonHolder12913.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder2510.Invoke(_l2CDump));
                            SingletonHolder782.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SharedHolder4092.Invoke(_l2CDump));
                            Sentinel0412.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ReedSummitHolder.Invoke(_l2CDump));
                            KelpWillowHolder.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, SingletonHolder31712.Invoke(_l2CDump));
                            SharedInstanceHolder421.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Singleton2676.Invoke(_l2CDump));
                            SingletonHolder3297.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder01414.Invoke(_l2CDump));
                            InstanceHost286.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, Tag142.Invoke(_l2CDump));
                            SharedInstanceHolder054.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, InstanceHolder953.Invoke(_l2CDump));
                            // The field set through InstanceHolder4192 is given an empty string.
                            // The two later branches make the same call on their masters.
                            InstanceHolder4192.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, "");
                            var conditions2Cdump = DumpPurchaseMasters.Where(m => m.StateCode == _l2CDump.StateCode
                                                    && m.DocumentNo == _l2CDump.DocumentNo
                                                    ).ToList();
                            // When found, the first entry's Singleton2685 value goes onto
                            // DataGST_2purchaseregistermasterDump, and its DeleteRow is set to a
                            // looked-up constant.
                            if (SingletonHolder432.Invoke(conditions2Cdump) > ConstantLookup.ConstantLookup2(1330660))
                            {
                                XmlCursor.Invoke(RegisterDumpBusiness.DataGST_2purchaseregistermasterDump, Singleton2685.Invoke(conditions2Cdump.First()));
                                RegisterDumpBusiness.DataGST_2purchaseregistermasterDump.DeleteRow = ConstantLookup.ConstantLookup2(1330664);
                            }
                            // Item rows come from crsi with the dump's exact state and document.
                            // Each one is copied field by field onto
                            // DataGST_2ItemwisepurchaseRegister, and SingletonHolder26212 is then
                            // called for it.
                            foreach (GST_2itemwisepurchaseregisterDump l1 in crsi.Where(m => m.StateCode == _l2CDump.StateCode
                                && m.DocumentNo == _l2CDump.DocumentNo))
                            {
                                ItemwiseFieldSetter1.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, Token2784.Invoke(l1));
                                SingletonHolder37012.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, Sentinel2322.Invoke(l1));
                                InstanceHolder0856.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder02718.Invoke(l1));
                                Singleton3206.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder1488.Invoke(l1));
                                ItemwiseFieldSetter5.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder126.Invoke(l1));
                                SelfHolder287.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder2805.Invoke(l1));
                                Singleton2005.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, InstanceHolder3986.Invoke(l1));
                                SingletonHolder1547.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, InstanceHolder1404.Invoke(l1));
                                SingletonHolder36713.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SharedHolder281.Invoke(l1));
                                Sentinel3303.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, Marker1083.Invoke(l1));
                                SharedHolder2872.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, InstanceHolder582.Invoke(l1));
                                PebbleLagoonHolder.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder0207.Invoke(l1));
                                SelfHolder354.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder21421.Invoke(l1));
                                SingletonHolder02111.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder3502.Invoke(l1));
                                // As on the master, these two fields come from FirstKey and crso
                                // rather than from the item.
                                InstanceHolder2946.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, FirstKey);
                                InstanceHolder0364.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, crso);
                                SharedHolder177.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, Singleton3045.Invoke(l1));
                                Marker0043.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder2587.Invoke(l1));
                                // The value is cast to short before the call, so the setter's
                                // parameter is a short.
                                InstanceHolder32610.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, (short)ConstantLookup.ConstantLookup2(1330668));
                                SharedInstanceHolder2462.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SelfHolder391.Invoke(l1));
                                SingletonHolder19512.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder05811.Invoke(l1));
                                Singleton1456.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder710.Invoke(l1));
                                SingletonHolder0979.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SharedHolder3912.Invoke(l1));
                                ItemwiseFieldSetter17.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, TulipRidgeHolder.Invoke(l1));
                                SharedHolder3542.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder29912.Invoke(l1));
                                Tag020.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, Singleton2496.Invoke(l1));
                                InstanceHolder38712.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, SingletonHolder20111.Invoke(l1));
                                ItemwiseFieldSetter21.Invoke(RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister, InstanceHolder4196.Invoke(l1));
                                // This runs once per item, after all of that item's fields are
                                // set. Because the same DataGST_2ItemwisepurchaseRegister object
                                // is refilled for each item, the call must come before the next
                                // iteration overwrites it.
                                SingletonHolder26212.Invoke(RegisterDumpBusiness);
                                // Inside the per-item loop the full crsi list for the document is
                                // rebuilt and walked again. With 3 items, for example, the inner
                                // block runs 3 times for each outer item, making 9
                                // InstanceHolder3616 calls.
                                var _lstdmp = crsi.Where(m => m.StateCode == _l2CDump.StateCode
                                    && m.DocumentNo == _l2CDump.DocumentNo).ToList();
                                if (SelfHolder355.Invoke(_lstdmp) > ConstantLookup.ConstantLookup2(1330672) && _lstdmp != null)
                                {
                                    foreach (GST_2itemwisepurchaseregisterDump _ldump in _lstdmp)
                                    {
                                        InstanceHolder773.Invoke(RegisterDumpBusiness.DataGST_2itemwisepurchaseregisterDump, Tag124.Invoke(_ldump));
                                        // Each dump item's Tag124 value goes onto
                                        // DataGST_2itemwisepurchaseregisterDump, with DeleteRow
                                        // set to a looked-up constant, before InstanceHolder3616
                                        // is called with the business.
                                        RegisterDumpBusiness.DataGST_2itemwisepurchaseregisterDump.DeleteRow = ConstantLookup.ConstantLookup2(1330676);
                                        InstanceHolder3616.Invoke(RegisterDumpBusiness);
                                    }
                                }
                            }
                            // Existing ItemRegisters rows for the grid document, matched with
                            // trimming, are each replaced by Marker2213's result with DeleteRow
                            // set, and are passed to SingletonHolder26212 one at a time.
                            foreach (GST_2itemwisepurchaseregister l1 in ItemRegisters.Where(m => m.StateCode == FirstKey
                                     && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()))
                            {
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.Invoke(l1);
                                RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1330680);
                                SingletonHolder26212.Invoke(RegisterDumpBusiness);
                            }
                            // Called once per dump, after every item and delete step for that
                            // document has been staged, followed by InstanceHolder1034.
                            SingletonHolder16411.Invoke(RegisterDumpBusiness);
                            InstanceHolder1034.Invoke(RegisterDumpBusiness);
                        }
                    }
                    else if (_trasactiontype == ConstantLookup.ConstantLookup2(1330684)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330688)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330692))
                    {
                        // This branch covers a second group of three types. It acts only when the
                        // value derived from the cell at lookup 482739 exceeds the constant.
                        if (SharedInstanceHolder330.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(482739), (object)i)))) > ConstantLookup.ConstantLookup2(1330696))
                        {
                            // The counter grows here before any crse master is found, so this row
                            // enables the register save even if no master matches. The third
                            // branch counts only after a match.
                            _counterror += ConstantLookup.ConstantLookup2(1330700);
                            var _lstmaster = crse.Where(m => m.StateCode == FirstKey
                                                    && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()
                                                ).ToList();
                            if (_lstmaster != null)
                            {
                                if (InstanceHolder47.Invoke(_lstmaster) > ConstantLookup.ConstantLookup2(1330704))
                                {
                                    GST_2purchaseregistermaster _lMaster = _lstmaster.First();
                                    // A master from crse is copied through Marker2213 and reset:
                                    // an empty string, looked-up constants and decimal.Zero go
                                    // into the fields listed below. SingletonHolder16411 is then
                                    // called once.
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.Invoke(_lMaster);
                                    InstanceHolder4192.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, "");
                                    Singleton1614.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330708));
                                    Singleton1434.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330712));
                                    SharedInstanceHolder168.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330716));
                                    SharedInstanceHolder3672.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                    InstanceHolder4014.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330720));
                                    InstanceHolder3834.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330724));
                                    SingletonHolder16411.Invoke(RegisterDumpBusiness);
                                }
                            }
                        }
                    }
                    else if (_trasactiontype == ConstantLookup.ConstantLookup2(1330728)
                        || (_trasactiontype == ConstantLookup.ConstantLookup2(1330732) && Marker1823.Invoke(InstanceHolder08011.Invoke(_l2CMaster), new decimal(ConstantLookup.ConstantLookup2(1330736))))
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330740)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330744)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330748)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330752)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330756)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330760)
                        || _trasactiontype == ConstantLookup.ConstantLookup2(1330764))
                    {
                        // The third group uses the same cell test as the second. Its eighth-listed
                        // type also needs the Marker1823 test on _l2CMaster's InstanceHolder08011
                        // value, since that test is grouped with the type check in parentheses.
                        if (SharedInstanceHolder330.Invoke(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(482739), (object)i)))) > ConstantLookup.ConstantLookup2(1330768))
                        {
                            var _lstmaster = crse.Where(
                                                 m => m.StateCode == FirstKey
                                        && m.DocumentNo.Trim() == Convert.ToString(SharedHolder1112.Invoke(PebbleKettleHolder.Invoke(SharedHolder2672.Invoke(GridSheet), Holder323.Invoke(StringTable.LookupString(204875), (object)i)))).Trim()
                                        ).ToList();
                            if (_lstmaster != null)
                            {
                                if (InstanceHolder47.Invoke(_lstmaster) > ConstantLookup.ConstantLookup2(1330772))
                                {
                                    // The counter grows only when a master exists, in contrast
                                    // with the second branch, which counts before the lookup.
                                    _counterror += ConstantLookup.ConstantLookup2(1330776);
                                    GST_2purchaseregistermaster _lMaster = _lstmaster.First();
                                    RegisterDumpBusiness.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.Invoke(_lMaster);
                                    InstanceHolder4192.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, "");
                                    Singleton1614.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330780));
                                    Singleton1434.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330784));
                                    SharedInstanceHolder168.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330788));
                                    SharedInstanceHolder3672.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                    InstanceHolder4014.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330792));
                                    InstanceHolder3834.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330796));
                                    // Compared with the second branch, this one also sets
                                    // Singleton2126 to a looked-up constant on the master.
                                    Singleton2126.Invoke(RegisterDumpBusiness.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1330800));
                                    // For two of this group's types, the document's item rows,
                                    // matched exactly on _lMaster's state and number, are marked
                                    // for deletion first. The master's own DeleteRow is set
                                    // afterwards, before it is staged.
                                    if (_trasactiontype == ConstantLookup.ConstantLookup2(1330804) || _trasactiontype == ConstantLookup.ConstantLookup2(1330808))
                                    {
                                        List<GST_2itemwisepurchaseregister> _lst = ItemRegisters.Where(l1 => l1.StateCode == _lMaster.StateCode
                                                 && l1.DocumentNo == _lMaster.DocumentNo).ToList();
                                        if (_lst != null)
                                        {
                                            if (Sentinel130.Invoke(_lst) > ConstantLookup.ConstantLookup2(1330812))
                                            {
                                                foreach (GST_2itemwisepurchaseregister l1 in _lst)
                                                {
                                                    RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.Invoke(l1);
                                                    RegisterDumpBusiness.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1330816);
                                                    SingletonHolder26212.Invoke(RegisterDumpBusiness);
                                                }
                                            }
                                        }
                                        // This is set after the item loop and before
                                        // SingletonHolder16411 at the end of the block, so the
                                        // staged master carries the flag.
                                        RegisterDumpBusiness.DataGST_2PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1330820);
                                    }
                                    SingletonHolder16411.Invoke(RegisterDumpBusiness);
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            // Each save that returns true adds to _countsaved. Which message appears depends on
            // this total and on whether any attempted save failed.
            int _countsaved = ConstantLookup.ConstantLookup2(1330828);
            // Records whether either save call returned false. Once set, a later successful save
            // cannot clear it.
            bool _saveFailed = false;
            // The register save runs first and only when some register staging was counted.
            // LastError is passed by ref and receives the failure text.
            if (_counterror > ConstantLookup.ConstantLookup2(1330832))
            {
                if (InstanceHolder38216.Invoke(RegisterDumpBusiness, ref LastError))
                {
                    _countsaved += ConstantLookup.ConstantLookup2(1330836);
                }
                else
                {
                    _saveFailed = true;
                }
            }
            // The IMPG save runs second, gated by its own counter, and also writes to LastError.
            if (_counterrorcount > ConstantLookup.ConstantLookup2(1330840))
            {
                // The register error is kept because the IMPG call may overwrite LastError even
                // when it succeeds. If the register save failed and the IMPG save succeeded,
                // LastError is restored so the message explains the register failure.
                var _lRegisterError = LastError;
                if (SharedHolder286.Invoke(ImpgBusiness, ref LastError))
                {
                    _countsaved += ConstantLookup.ConstantLookup2(1330844);
                    if (_saveFailed)
                    {
                        LastError = _lRegisterError;
                    }
                }
                else
                {
                    _saveFailed = true;
                }
            }
            // Both conditions must hold. For example, when both saves run, the register save
            // returns true and the IMPG save returns false, _countsaved rises once but _saveFailed
            // is true, so the error message is shown and the grid is not reloaded.
            if (_countsaved > ConstantLookup.ConstantLookup2(1330848) && !_saveFailed)
            {
                // On success, StatusBar.Invoke runs first, then the message is shown. After that,
                // RusticWillow acts on GridSheet with a looked-up constant and LoadImportData is
                // called with InstanceHolder3647's value, in this order.
                StatusBar.Invoke();
                DialogResult _lDr = SingletonHolder0436.ShowMessage(StringTable.LookupString(1151562), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1330852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1330856));
                RusticWillow.Invoke(GridSheet, ConstantLookup.ConstantLookup2(1330860));
                LoadImportData(InstanceHolder3647.Invoke());
                // The return ends the method here, so the error message in the else branch is
                // never shown after a successful run.
                return;
            }
            else
            {
                // A save failed or none succeeded. The text built from LastError is shown and the
                // grid is left as it is.
                DialogResult _lDr = SingletonHolder0436.ShowMessage(SingletonHolder2866.Invoke(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1330864), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1330868));
            }
        }
        #endregion
    }
}
