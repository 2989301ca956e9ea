/*
 * Walks the rows of GridSheet and, for each row whose first checked cell matches a set value,
 * changes purchase register records through one shared PurchaseRegisterBll object, then acts once
 * on the outcome after all rows. First, a pass over crvy changes a GST_PurchageRegisterMaster when
 * a third cell is above a bound. Then the row's integer status picks at most one of three
 * branches: fill the BLL's master and item objects from the first matching dump entry, or set
 * fixed values on a matching master, in one branch also giving its items and the master DeleteRow
 * constants. The filter predicates live on context objects (rowContext, historyContext,
 * masterContext), which also carry the loop counter and the selected records. When
 * InstanceHolder38216.haje returns true, a message is shown and ExitMode chooses how the method
 * ends.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        /// <summary>
        /// Works in two phases: the row loop only sets values on PurchaseRegisterBll and calls
        /// helpers per row, and the single haje call after the loop decides whether the message and
        /// follow-up run. Because the BLL object is fetched once, values set for one row stay on
        /// its Data objects until a later row sets them again.
        /// </summary>
        partial void RebuildRegister()
        {
            // Fetched once before the loop and not reassigned anywhere in this method, so every
            // row writes into the same Data properties and the call at the end sees the state left
            // by all rows.
            PurchaseRegisterBll = SharedInstanceHolder3492.gfji();
            // rowContext is created once and reused for every row: fder is the loop counter
            // itself, fdes holds this form, and fdeu, fdev and fdew are the predicates later
            // passed to Where, so they sit on the same object whose counter changes each pass.
            RowLoopContext rowContext = new RowLoopContext();
            rowContext.fdes = this;
            // The upper bound from geka(GridSheet) is inclusive and is evaluated again before each
            // pass, because a for condition is re-checked every iteration; the start and the step
            // come from ConstantLookup.
            for (rowContext.fder = ConstantLookup.ConstantLookup2(1333720); rowContext.fder <= SharedInstanceHolder0342.geka(GridSheet); rowContext.fder += ConstantLookup.ConstantLookup2(1333976))
            {
                // The nested calls combine GridSheet, a column string from StringTable and the
                // current row counter, and the result is converted to int; rows whose value
                // differs from the constant are skipped with no changes at all.
                if (IntConverter.ggbc(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(485338), rowContext.fder)))) == ConstantLookup.ConstantLookup2(1333724))
                {
                    // SBStatus is read from a second column of the same row and, in the if/else-if
                    // chain below, selects at most one of the three branches.
                    int SBStatus = IntConverter.ggbc(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(517939), rowContext.fder))));

                    // The crvy block runs only when the third column's value, as returned by
                    // SharedInstanceHolder330.iini, is above the constant; it does not depend on
                    // SBStatus or on the chain further down.
                    if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(204875), rowContext.fder)))) > ConstantLookup.ConstantLookup2(1333728))
                    {
                        // Only the first match is used; if the filtered list is empty or its count
                        // is not above the constant, nothing in this block runs and gdyk is not
                        // called for the row.
                        List<GST_PurchageRegisterMaster> FilterlistPurchaseregistermastersubmited = crvy.Where(rowContext.fdeu).ToList();
                        if (FilterlistPurchaseregistermastersubmited != null && InstanceHolder166.idgd(FilterlistPurchaseregistermastersubmited) > ConstantLookup.ConstantLookup2(1333732))
                        {
                            GST_PurchageRegisterMaster _purchaseregistermastersub = FilterlistPurchaseregistermastersubmited.First();
                            // The glik result is cast back to GST_PurchageRegisterMaster and every
                            // case below writes onto this BLL object, while
                            // _purchaseregistermastersub is still the one read for the
                            // comparisons.
                            PurchaseRegisterBll.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)Marker2213.glik(_purchaseregistermastersub);
                            // A local is needed because gyvu takes its DateTime by ref, and a ref
                            // argument must be a variable, not a method result.
                            DateTime now;
                            // Three cases follow: this one needs hegt() to equal the constant and
                            // either hgeb or hhpj to differ from LastSubCode or crwi; the else-if
                            // catches the same difference under any other hegt() value; the final
                            // else runs when both values equal LastSubCode and crwi, whatever
                            // hegt() returns.
                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1333736)
                                && (QuartzSummitHolder.hgeb(_purchaseregistermastersub) != LastSubCode || SharedHolder4082.hhpj(_purchaseregistermastersub) != crwi))
                            {
                                InstanceHolder310.idrf(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, StringTable.LookupString(65571));
                                GST_PurchageRegisterMaster master = PurchaseRegisterBll.DataGST_PurchageRegisterMaster;
                                now = Singleton1606.hdar();
                                // The current time, passed through gyvu with a format string and
                                // converted to int, becomes the value handed to hjgb; the same
                                // step follows the inner paths of the else-if case.
                                SingletonHolder962.hjgb(master, IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048))));
                                // In this case the master receives hgeb and hhpj exactly as they
                                // are on the selected record.
                                Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, QuartzSummitHolder.hgeb(_purchaseregistermastersub));
                                SharedHolder0162.hgjv(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, SharedHolder4082.hhpj(_purchaseregistermastersub));
                            }
                            else if (QuartzSummitHolder.hgeb(_purchaseregistermastersub) != LastSubCode || SharedHolder4082.hhpj(_purchaseregistermastersub) != crwi)
                            {
                                // Whether gmrq() returns zero decides between adjusting the hgeb
                                // value by range and testing the hhpj/hgeb pair against fixed
                                // constants.
                                if (SingletonHolder2459.gmrq() == 0)
                                {
                                    InstanceHolder310.idrf(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, StringTable.LookupString(65571));
                                    // Two ranges are handled: a value above the first constant and
                                    // at most the second is passed to hhvd reduced by a third
                                    // constant; a value equal to a fourth constant is replaced by
                                    // a fixed one. Any other value leads to no hhvd call here, so
                                    // the master keeps whatever it held after glik and idrf.
                                    if (SingletonHolder31612.hetl(_purchaseregistermastersub) > ConstantLookup.ConstantLookup2(1333740) && SingletonHolder31612.hetl(_purchaseregistermastersub) <= ConstantLookup.ConstantLookup2(1333744))
                                    {
                                        Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, SingletonHolder31612.hetl(_purchaseregistermastersub) - ConstantLookup.ConstantLookup2(1333748));
                                    }
                                    else if (SingletonHolder31612.hetl(_purchaseregistermastersub) == ConstantLookup.ConstantLookup2(1333752))
                                    {
                                        Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333756));
                                    }
                                    // Unlike the sibling paths, the value passed to hgjv here
                                    // comes from Singleton2666.hdix, not from hhpj.
                                    SharedHolder0162.hgjv(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, Singleton2666.hdix(_purchaseregistermastersub));
                                }
                                else
                                {
                                    // All three tests must hold, hhpj equal to one constant and
                                    // hgeb inside an inclusive range, for the idrf string and a
                                    // fixed hhvd value to be used; otherwise idrf gets an empty
                                    // string and hgeb is passed through unchanged.
                                    if (SharedHolder4082.hhpj(_purchaseregistermastersub) == ConstantLookup.ConstantLookup2(1333760)
                                        && QuartzSummitHolder.hgeb(_purchaseregistermastersub) >= ConstantLookup.ConstantLookup2(1333764)
                                        && QuartzSummitHolder.hgeb(_purchaseregistermastersub) <= ConstantLookup.ConstantLookup2(1333768))
                                    {
                                        InstanceHolder310.idrf(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, StringTable.LookupString(65571));
                                        Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333772));
                                    }
                                    else
                                    {
                                        InstanceHolder310.idrf(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, "");
                                        Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, QuartzSummitHolder.hgeb(_purchaseregistermastersub));
                                    }
                                    SharedHolder0162.hgjv(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, SharedHolder4082.hhpj(_purchaseregistermastersub));
                                }
                                // Both inner paths of the else-if reach this time step, so it runs
                                // once per row in that case, after hgjv.
                                GST_PurchageRegisterMaster master = PurchaseRegisterBll.DataGST_PurchageRegisterMaster;
                                now = Singleton1606.hdar();
                                SingletonHolder962.hjgb(master, IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048))));
                            }
                            else
                            {
                                // When neither value differs, the master gets an empty string and
                                // constants for all four calls instead of anything from the
                                // record.
                                InstanceHolder310.idrf(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, "");
                                SingletonHolder962.hjgb(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333776));
                                Sentinel0592.hhvd(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333780));
                                SharedHolder0162.hgjv(PurchaseRegisterBll.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333784));
                            }

                            // Runs after whichever of the three cases was taken, once for each row
                            // that reached this block.
                            Singleton3035.gdyk(PurchaseRegisterBll);
                        }
                    }
                    // This lookup runs for every row that passed the first check, whether or not
                    // the crvy block ran, because _purchaseregistermaster is read by the status
                    // tests below.
                    List<GST_2purchaseregistermaster> FilterlistPurchaseregistermaster = PurchaseMasters.Where(rowContext.fdeu).ToList();
                    // The object from grlb is kept when there is no match, so the gwka and glfk
                    // tests below have an object to read even for rows with no PurchaseMasters
                    // entry.
                    GST_2purchaseregistermaster _purchaseregistermaster = SingletonHolder38218.grlb();
                    if (InstanceHolder47.jaaz(FilterlistPurchaseregistermaster) > ConstantLookup.ConstantLookup2(1333788))
                    {
                        _purchaseregistermaster = FilterlistPurchaseregistermaster.First();
                    }
                    // Because && binds tighter than ||, this reads as (status is one of the first
                    // pair AND glfk holds for gwka of the selected master) OR status is one of the
                    // five listed values. A status from the first pair for which glfk is false
                    // does not enter here and is tested by the later else-if conditions.
                    if ((SBStatus == ConstantLookup.ConstantLookup2(1333792) || SBStatus == ConstantLookup.ConstantLookup2(1333796)) && Marker1823.glfk(InstanceHolder08011.gwka(_purchaseregistermaster), new decimal(ConstantLookup.ConstantLookup2(1333800))) ||
                        (SBStatus == ConstantLookup.ConstantLookup2(1333804) || SBStatus == ConstantLookup.ConstantLookup2(1333808) || SBStatus == ConstantLookup.ConstantLookup2(1333812) || SBStatus == ConstantLookup.ConstantLookup2(1333816) || SBStatus == ConstantLookup.ConstantLookup2(1333820)))
                    {
                        // Unless the dump list's count is above the constant, nothing in this
                        // branch runs, including the hbuf and iude calls at its end.
                        List<GST_2purchaseregistermasterDump> HistoryList = crwa.Where(rowContext.fdeu).ToList();
                        if (HistoryList != null && SingletonHolder432.hjbv(HistoryList) > ConstantLookup.ConstantLookup2(1333824))
                        {
                            // historyContext is created per row; fdex holds the chosen dump entry,
                            // and its predicate fdez is the one later passed to Where over
                            // ItemWiseDumpRecords.
                            DumpRowContext historyContext = new DumpRowContext();
                            historyContext.fdex = HistoryList.First();
                            GST_2purchaseregistermasterDump HistoryObj = historyContext.fdex;
                            // From here each call passes the BLL's DataGST_2PurchageRegisterMaster
                            // and one value; the first comes from the grid cell for the same
                            // column tested later at the other two branches, the rest mostly from
                            // HistoryObj, with RangeEnd, RangeStart and a few constants in
                            // between.
                            Sentinel17.iwqx(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(482739), rowContext.fder)))));
                            InstanceHolder40512.gxkc(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder39410.gibw(HistoryObj));
                            SingletonHolder18823.gvzi(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder17821.ggrc(HistoryObj));
                            Sentinel1282.goxh(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3142.gfgo(HistoryObj));
                            InstanceHolder30.izzr(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder1044.iudg(HistoryObj));
                            SharedInstanceHolder1792.gevm(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel0062.hhqx(HistoryObj));
                            Singleton1335.gdkq(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, PebbleTundraHolder.hgfr(HistoryObj));
                            SingletonHolder438.gggc(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder33512.heux(HistoryObj));
                            KelpWillowHolder.hgil(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder31712.hetn(HistoryObj));
                            SharedHolder244.imxw(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder2210.gjmi(HistoryObj));
                            SingletonHolder0876.gbzy(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedHolder245.imxy(HistoryObj));
                            Tag038.gyuq(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Marker0723.gkww(HistoryObj));
                            Holder3393.gnms(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2856.hdkj(HistoryObj));
                            InstanceHolder2110.gjmg(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder23711.hbzv(HistoryObj));
                            SingletonHolder17721.ggra(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder03214.haow(HistoryObj));
                            // RangeEnd and RangeStart are form values, not taken from HistoryObj,
                            // so the master carries the form's range.
                            XmlResolver.guoo(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, RangeEnd);
                            SingletonHolder26410.gtdu(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, RangeStart);
                            InstanceHolder05213.grtb(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Tag160.gzeg(HistoryObj));
                            Token1743.gqif(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder11314.gxtm(HistoryObj));
                            // Constants rather than HistoryObj values go into iwkn, iwhj and, a
                            // little further down, ihjm.
                            InstanceHolder4014.iwkn(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333828));
                            InstanceHolder3834.iwhj(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333832));
                            SingletonHolder44.gmcc(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder06311.gwis(HistoryObj));
                            SharedInstanceHolder168.ihjm(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333836));
                            InstanceHolder0389.ggzk(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder26619.guya(HistoryObj));
                            InstanceHolder08514.hatb(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder17415.gscp(HistoryObj));
                            SingletonHolder29011.hcdx(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder38610.gtne(HistoryObj));
                            InstanceHolder08514.hatb(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder17415.gscp(HistoryObj));
                            Tag213.gzii(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Token2964.gqrt(HistoryObj));
                            InstanceHolder16613.gxxo(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Sentinel2502.gpgx(HistoryObj));
                            InstanceHolder11612.gwmu(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder04518.gnwe(HistoryObj));
                            SingletonHolder31918.gvce(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder1669.gmlo(HistoryObj));
                            UnitReader.gtri(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SelfInstanceHolder144.jlot(HistoryObj));
                            InstanceHolder22715.gsgt(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder2985.jgjp(HistoryObj));
                            // These six values pass through InstanceHolder23015.gsgz and then
                            // Singleton0713.iowa before being handed over, unlike the direct
                            // getter values around them.
                            Token3494.gqvx(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(SingletonHolder0013.jbeh(HistoryObj))));
                            Sentinel3032.gpkz(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(InstanceHolder1584.iuhk(HistoryObj))));
                            SingletonHolder09818.goag(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(SharedHolder299.ince(HistoryObj))));
                            SingletonHolder2199.gmpq(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(Marker1263.glba(HistoryObj))));
                            SelfInstanceHolder197.jlsv(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(InstanceHolder762.gjqm(HistoryObj))));
                            SharedInstanceHolder3672.gfks(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(InstanceHolder23015.gsgz(InstanceHost179.gbao(HistoryObj))));
                            SingletonHolder0238.gskl(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder0387.giga(HistoryObj));
                            SingletonHolder3515.jgnt(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder23221.ggvg(HistoryObj));
                            SingletonHolder0543.jbin(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3682.gfku(HistoryObj));
                            InstanceHolder2114.iulo(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton3225.gdzw(HistoryObj));
                            SharedHolder352.ingj(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder2767.gcpc(HistoryObj));
                            Marker1793.glfe(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHost233.gbes(HistoryObj));
                            InstanceHolder12911.gjuo(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder001.ifwt(HistoryObj));
                            SingletonHolder0917.gikc(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder07611.hklh(HistoryObj));
                            SingletonHolder12913.hkpn(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder2510.hjaj(HistoryObj));
                            SingletonHolder782.hjep(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SharedHolder4092.hhpl(HistoryObj));
                            Sentinel0412.hhtr(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ReedSummitHolder.hged(HistoryObj));
                            KelpWillowHolder.hgil(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder31712.hetn(HistoryObj));
                            SharedInstanceHolder421.gfow(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Singleton2676.hdiz(HistoryObj));
                            Singleton3755.geee(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, SingletonHolder21911.hbyl(HistoryObj));
                            SingletonHolder3297.gctg(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder01414.hanm(HistoryObj));
                            InstanceHost286.gbiu(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, Tag142.gzcu(HistoryObj));
                            SharedInstanceHolder054.igax(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder953.gxsc(HistoryObj));
                            Singleton3386.hdol(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, InstanceHolder04511.gwhi(HistoryObj));
                            // The dump object on the BLL gets gdvs(HistoryObj) and a DeleteRow
                            // constant, apart from the master object filled above.
                            XmlCursor.guwq(PurchaseRegisterBll.DataGST_2purchaseregistermasterDump, Singleton2685.gdvs(HistoryObj));
                            PurchaseRegisterBll.DataGST_2purchaseregistermasterDump.DeleteRow = ConstantLookup.ConstantLookup2(1333840);
                            // Each matched dump item writes its values into the same
                            // DataGST_2ItemwisepurchaseRegister object, which is not replaced
                            // inside this loop, so heph has to run within each pass while that
                            // item's values are present; a call after the loop would see only the
                            // last item.
                            foreach (GST_2itemwisepurchaseregisterDump _item in ItemWiseDumpRecords.Where(historyContext.fdez))
                            {
                                ItemwiseFieldSetter1.gglu(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Token2784.gqqj(_item));
                                SingletonHolder37012.hexp(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Sentinel2322.gpfl(_item));
                                InstanceHolder0856.jieh(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder02718.gnuu(_item));
                                Singleton3206.hdnb(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1488.gmke(_item));
                                ItemwiseFieldSetter5.gavg(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder126.jlnf(_item));
                                SelfHolder287.ifnf(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2805.jgid(_item));
                                Singleton2005.gdqk(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3986.jbcx(_item));
                                SingletonHolder1547.gcfq(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder1404.iuga(_item));
                                SingletonHolder36713.hkbv(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SharedHolder281.inau(_item));
                                Sentinel3303.hiqv(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Marker1083.gkzq(_item));
                                SharedHolder2872.hhfv(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder582.gjpc(_item));
                                PebbleLagoonHolder.hfur(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder0207.gieq(_item));
                                SelfHolder354.ifsn(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder21421.ggtw(_item));
                                SingletonHolder02111.hkhb(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder3502.gfjk(_item));
                                // Like the master, each item gets the form's RangeStart and
                                // RangeEnd rather than a value read from the dump item.
                                InstanceHolder2946.jauv(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, RangeStart);
                                InstanceHolder0364.itya(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, RangeEnd);
                                SharedHolder177.imsq(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton3045.gdym(_item));
                                Marker0043.gkro(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2587.gcns(_item));
                                InstanceHolder32610.ghwo(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHost215.gbdi(_item));
                                SharedInstanceHolder2462.gfbg(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SelfHolder391.ifvj(_item));
                                SingletonHolder19512.hejz(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder05811.hkjx(_item));
                                Singleton1456.hczn(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder710.hiyz(_item));
                                SingletonHolder0979.hbox(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3912.hhob(_item));
                                ItemwiseFieldSetter17.hadw(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, TulipRidgeHolder.hgct(_item));
                                SharedHolder3542.hhlf(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder29912.hesd(_item));
                                Tag020.gyte(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, Singleton2496.hdhn(_item));
                                InstanceHolder38712.gxiq(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder20111.hbxb(_item));
                                ItemwiseFieldSetter21.gvxw(PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder4196.hamc(_item));
                                // heph runs before the dump-side values below are set, so it sees
                                // this item's itemwise values; jbab then runs after the dump
                                // item's DeleteRow is set.
                                SingletonHolder26212.heph(PurchaseRegisterBll);
                                InstanceHolder773.gxqs(PurchaseRegisterBll.DataGST_2itemwisepurchaseregisterDump, Tag124.gzbk(_item));
                                PurchaseRegisterBll.DataGST_2itemwisepurchaseregisterDump.DeleteRow = ConstantLookup.ConstantLookup2(1333844);
                                InstanceHolder3616.jbab(PurchaseRegisterBll);
                            }
                            // Existing itemwise records for the row are handled apart from the
                            // dump items: each is replaced on the BLL by the cast glik result,
                            // gets a DeleteRow constant and is passed to heph.
                            foreach (GST_2itemwisepurchaseregister _item in ItemWiseRecords.Where(rowContext.fdeu))
                            {
                                PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.glik(_item);
                                PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1333848);

                                SingletonHolder26212.heph(PurchaseRegisterBll);
                            }
                            // hbuf and iude run once per row after both item loops, so they follow
                            // every heph and jbab call for that row.
                            SingletonHolder16411.hbuf(PurchaseRegisterBll);
                            InstanceHolder1034.iude(PurchaseRegisterBll);
                        }
                    }
                    else if (SBStatus == ConstantLookup.ConstantLookup2(1333852) || SBStatus == ConstantLookup.ConstantLookup2(1333856))
                    {
                        // Acts only when that cell's value, via iini, is above the constant;
                        // otherwise the row gets no master changes in this branch.
                        if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(482739), rowContext.fder)))) > ConstantLookup.ConstantLookup2(1333860))
                        {
                            // Filtered with fdev, not fdeu, so the record chosen here can differ
                            // from _purchaseregistermaster.
                            List<GST_2purchaseregistermaster> FilterlistPurchaseregistermaster1 = PurchaseMasters.Where(rowContext.fdev).ToList();
                            if (FilterlistPurchaseregistermaster1 != null && InstanceHolder47.jaaz(FilterlistPurchaseregistermaster1) > ConstantLookup.ConstantLookup2(1333864))
                            {
                                GST_2purchaseregistermaster _purchaseregistermaster1 = FilterlistPurchaseregistermaster1.First();
                                // The selected master, cast back from glik, then gets an empty
                                // string, decimal.Zero for gfks and constants for the rest, with
                                // no values taken from the record itself; hbuf is the only
                                // follow-up call.
                                PurchaseRegisterBll.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(_purchaseregistermaster1);
                                InstanceHolder4192.iwnr(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                Singleton1614.isjs(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333868));
                                Singleton1434.isgi(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333872));
                                SharedInstanceHolder168.ihjm(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333876));
                                SharedInstanceHolder3672.gfks(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                InstanceHolder4014.iwkn(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333880));
                                InstanceHolder3834.iwhj(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333884));
                                SingletonHolder16411.hbuf(PurchaseRegisterBll);
                            }
                        }
                    }
                    else if (SBStatus == ConstantLookup.ConstantLookup2(1333888) || (SBStatus == ConstantLookup.ConstantLookup2(1333892) && Marker1823.glfk(InstanceHolder08011.gwka(_purchaseregistermaster), new decimal(ConstantLookup.ConstantLookup2(1333896)))) ||
                        (SBStatus == ConstantLookup.ConstantLookup2(1333900) || SBStatus == ConstantLookup.ConstantLookup2(1333904) || SBStatus == ConstantLookup.ConstantLookup2(1333908) || SBStatus == ConstantLookup.ConstantLookup2(1333912) || SBStatus == ConstantLookup.ConstantLookup2(1333916) || SBStatus == ConstantLookup.ConstantLookup2(1333920)))
                    {
                        if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), Holder323.ilyh(StringTable.LookupString(482739), rowContext.fder)))) > ConstantLookup.ConstantLookup2(1333924))
                        {
                            // This branch filters with fdew and keeps the chosen master on
                            // masterContext, whose predicate fdfb is then used to pick that
                            // master's item records.
                            List<GST_2purchaseregistermaster> FilterlistPurchaseregistermaster1 = PurchaseMasters.Where(rowContext.fdew).ToList();
                            if (FilterlistPurchaseregistermaster1 != null && InstanceHolder47.jaaz(FilterlistPurchaseregistermaster1) > ConstantLookup.ConstantLookup2(1333928))
                            {
                                ItemRowContext masterContext = new ItemRowContext();
                                masterContext.fdfa = FilterlistPurchaseregistermaster1.First();
                                PurchaseRegisterBll.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(masterContext.fdfa);
                                InstanceHolder4192.iwnr(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, "");
                                Singleton1614.isjs(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333932));
                                Singleton1434.isgi(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333936));
                                SharedInstanceHolder168.ihjm(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333940));
                                SharedInstanceHolder3672.gfks(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                InstanceHolder4014.iwkn(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333944));
                                InstanceHolder3834.iwhj(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333948));
                                // The same kinds of fixed values as the second branch, plus a hder
                                // call that only this branch makes.
                                Singleton2126.hder(PurchaseRegisterBll.DataGST_2PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1333952));
                                // For these two statuses the items and the master are also given
                                // DeleteRow constants; for the others only the values above are
                                // set before hbuf.
                                if (SBStatus == ConstantLookup.ConstantLookup2(1333956) || SBStatus == ConstantLookup.ConstantLookup2(1333960))
                                {
                                    List<GST_2itemwisepurchaseregister> lt = ItemWiseRecords.Where(masterContext.fdfb).ToList();
                                    // Items pass through glik, get a DeleteRow constant and go to
                                    // heph one by one; an empty list skips the loop.
                                    if (lt != null)
                                    {
                                        if (Sentinel130.ixjv(lt) > ConstantLookup.ConstantLookup2(1333964))
                                        {
                                            foreach (var item in lt)
                                            {
                                                PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.glik(item);
                                                PurchaseRegisterBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.ConstantLookup2(1333968);

                                                SingletonHolder26212.heph(PurchaseRegisterBll);
                                            }
                                        }
                                    }
                                    // Set even when lt has no entries, since it sits outside the
                                    // list checks but inside the status check.
                                    PurchaseRegisterBll.DataGST_2PurchageRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1333972);
                                }
                                // hbuf runs for every row that got this far, whether or not the
                                // DeleteRow step ran.
                                SingletonHolder16411.hbuf(PurchaseRegisterBll);
                            }
                        }
                    }
                }
            }
            // The single haje call takes the BLL with everything set by all rows; when it returns
            // false nothing below runs, and LastError is passed by ref so haje can set it.
            if (InstanceHolder38216.haje(PurchaseRegisterBll, ref LastError))
            {
                // servsite stays empty if hegt() equals neither constant, and is then combined
                // with a second string by hcjl to form the message text.
                string servsite = "";
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1333980))
                {
                    servsite = StringTable.LookupString(495761);
                }
                else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1333984))
                {
                    servsite = StringTable.LookupString(1151842);
                }
                // Buttons and icon come from constants cast to MessageBoxButtons and
                // MessageBoxIcon; the application name is the caption.
                var result = SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(servsite,
                StringTable.LookupString(1151855)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1333988), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1333992));
                // ExitMode picks between two endings: one passes this form and a DialogResult to
                // gvkm and then hands the form to gtzr; the other passes GridSheet and a constant
                // to gfus and calls LoadSettledInvoices again with the result of jjbx.
                if (ExitMode == ConstantLookup.ConstantLookup2(1333996))
                {
                    SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1334000));
                    WindowParser.gtzr(this);
                }
                else
                {
                    RusticWillow.gfus(GridSheet, ConstantLookup.ConstantLookup2(1334004));
                    LoadSettledInvoices(InstanceHolder3647.jjbx());
                }
            }
        }
    }
}
