/*
 * Walks the rows reachable through umm, from a start and a step taken from
 * Singletons.ConstantLookup up to the bound A.gxl.bgxk(umm). For each row it reads values through
 * A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(key, rowIndex))) for string-table keys 73830,
 * 187064, 73652 and 193959, and those values pick one of several branches. Each branch takes
 * records from ult, ulr, ulu or uls whose DocDate or TableType matches the key-187064 value. It
 * passes their values, together with ume, umd, umf and umg, into the one
 * GST_2PurchaseRegisterDump_BLL object fetched at the start, and hands that object to calls on A.
 * Every branch inside the savedCount block ends in continue, so a row handled there never reaches
 * the second block at the bottom of the loop. After the loop, A.kiu.bnva is called with ref umc
 * only when savedCount has grown past a constant, and its boolean result selects which message is
 * shown.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : Form
    {
        /// <summary>
        /// Reads ult, ulr, ulu, uls, umm, ume, umd, umf and umg without assigning them, so they
        /// hold whatever was set before the call. A null ult, ulr, ulu or uls makes the matching
        /// Where call throw ArgumentNullException when that branch runs.
        /// </summary>
        private bool bqoa()
        {
            // True only when the constant at 162892 is non-zero. The variable is never reassigned
            // below, so this comparison alone decides what the method returns.
            bool hasError = Singletons.ConstantLookup.Get(162892) != 0;
            A.fdd.bdhw();

            // Fetched once and reused for every row. Each branch replaces or fills its DataGST_*
            // properties, and nothing in this method clears them between rows, so A.kiu.bnva after
            // the loop receives this same instance with whatever the last rows passed into it.
            GST_2PurchaseRegisterDump_BLL gstPurchase =
                A.jzx.bnde();

            // Starts from a constant and grows only at the increment inside the second-gate block
            // below. Rows handled by the second block near the bottom of the loop leave it
            // unchanged, so on their own they add nothing toward the comparison after the loop.
            int savedCount = Singletons.ConstantLookup.Get(162896);
            // The bound A.gxl.bgxk(umm) is evaluated again before every pass, as for any for-loop
            // condition. rowIndex is captured by every Where lambda below, and each of those
            // lambdas rebuilds the key-187064 lookup for every element it tests.
            for (int rowIndex = Singletons.ConstantLookup.Get(162900); rowIndex <= A.gxl.bgxk(umm); rowIndex += Singletons.ConstantLookup.Get(163016))
            {
                // First gate: the key-73830 value of this row, converted by A.frm.bekw, must
                // exceed the constant at 162904. Otherwise the row goes straight to the second
                // block at the bottom of the loop.
                if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))) >
                    Singletons.ConstantLookup.Get(162904))
                {
                    // Second gate: A.dxe.bauw receives the key-187064 value after A.dxx.bawk,
                    // together with an empty string. Only a true result lets the row count toward
                    // savedCount; a false result sends the row to the second block below.
                    if (A.dxe.bauw(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))), ""))
                    {
                        // Worked example: if three rows pass both gates, savedCount ends as its
                        // start value plus three times the constant at 162908, and the comparison
                        // after the loop is made on that total.
                        savedCount += Singletons.ConstantLookup.Get(162908);

                        // Picks the ult records whose DocDate.dvn accepts the key-187064 value
                        // passed through A.fbk.bdeh; ToList runs the lambda once per element right
                        // here. First() below throws InvalidOperationException when no record
                        // matches, which aborts the whole method before any save.
                        List<GST_PurchageRegisterMaster> purchaseMasters =
                            ult.Where(n =>
                                    n.DocDate.dvn(
                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                .ToList();

                        // The chosen record goes through A.hkj.bhxq before being stored. The cast
                        // throws InvalidCastException if that call returns something that is not a
                        // GST_PurchageRegisterMaster.
                        gstPurchase.DataGST_PurchageRegisterMaster =
                            (GST_PurchageRegisterMaster) A.hkj.bhxq(purchaseMasters.First());

                        GST_PurchageRegisterMaster purchaseMaster =
                            gstPurchase.DataGST_PurchageRegisterMaster;
                        // The key comes from the key-187064 value through A.ee.bqkx and is held in
                        // a local because A.jpr.bmii takes it by ref, which a method result cannot
                        // be passed as. Each branch below repeats this pattern with its own local.
                        int purchaseKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                        A.ljs.bpxb(purchaseMaster, A.jpr.bmii(ref purchaseKey));

                        // Runs for every row that passes both gates, after the
                        // GST_PurchageRegisterMaster and key have gone to A.ljs.bpxb and before
                        // any of the branch tests below.
                        A.dvp.barn(gstPurchase);

                        // Branches on the key-73652 value. Above the constant at 162912 leads to
                        // the string checks below; otherwise control moves on to the key-73830
                        // test further down.
                        if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73652), rowIndex)))) >
                            Singletons.ConstantLookup.Get(162912))
                        {
                            // A.dxe.bauw compares the converted key-187064 value with string-table
                            // entry 45272. Only a true result leads into the branches that end at
                            // the continue statements below; false falls through to the key-73830
                            // test.
                            if (A.dxe.bauw(
                                    A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                        A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))),
                                    Singletons.StringTable.LookupString(45272)))
                            {
                                // The key-193959 value, converted by A.fum.beqw, is computed twice
                                // here and must equal either the constant at 162916 or the one at
                                // 162920. If neither matches, or the entry-45233 test below fails,
                                // control skips to the ulr-only lookup after this block.
                                if (A.fum.beqw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(193959), rowIndex)))) ==
                                    Singletons.ConstantLookup.Get(162916) ||
                                    A.fum.beqw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(193959), rowIndex)))) ==
                                    Singletons.ConstantLookup.Get(162920))
                                {
                                    // A.dwk.batg tests the converted key-187064 value against
                                    // string-table entry 45233; only a true result enters the full
                                    // rebuild path with item and dump records.
                                    if (A.dwk.batg(
                                            A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))),
                                            Singletons.StringTable.LookupString(45233)))
                                    {
                                        // Here ult is filtered on TableType rather than DocDate,
                                        // still against the key-187064 value, so a different
                                        // record from the one stored at the top of the row can be
                                        // chosen. First() throws if nothing matches.
                                        List<GST_PurchageRegisterMaster> matchedPurchases =
                                            ult.Where(n =>
                                                    n.TableType.dvn(
                                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                                .ToList();
                                        GST_PurchageRegisterMaster matchedPurchase =
                                            (GST_PurchageRegisterMaster) A.hkj.bhxq(matchedPurchases.First());

                                        // The ulr match uses DocDate like the earlier ult lookup.
                                        // Its record _GST2PurchaseRegistermaster feeds both the
                                        // master values below and the dump values later in this
                                        // branch.
                                        List<GST_2purchaseregistermaster> registerMasters =
                                            ulr.Where(n =>
                                                    n.DocDate.dvn(
                                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                                .ToList();

                                        GST_2purchaseregistermaster _GST2PurchaseRegistermaster =
                                            (GST_2purchaseregistermaster) A.hkj.bhxq(registerMasters.First());

                                        // Fills gstPurchase.DataGST_2PurchageRegisterMaster in
                                        // this order: a value from _GST2PurchaseRegistermaster,
                                        // values from matchedPurchase, the form fields ume, umd,
                                        // umf and umg, then more values from
                                        // _GST2PurchaseRegistermaster, a constant and the
                                        // key-73830 value. No new object is assigned to the
                                        // property in this branch, so these calls act on whatever
                                        // it currently holds.
                                        A.jes.blmi(gstPurchase.DataGST_2PurchageRegisterMaster, A.llw.bqbj(_GST2PurchaseRegistermaster));
                                        A.fmg.beae(gstPurchase.DataGST_2PurchageRegisterMaster, A.lpv.bqjj(matchedPurchase));
                                        A.flg.bdye(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljm.bpwp(matchedPurchase));
                                        A.gku.bfxs(gstPurchase.DataGST_2PurchageRegisterMaster, A.krt.bomy(matchedPurchase));
                                        A.hbi.bhfi(gstPurchase.DataGST_2PurchageRegisterMaster, A.kst.booz(matchedPurchase));
                                        A.kev.bnna(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljn.bpwr(matchedPurchase));
                                        A.kdv.bnla(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljo.bpwt(matchedPurchase));
                                        A.fng.becg(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljp.bpwv(matchedPurchase));
                                        A.eud.bcpk(gstPurchase.DataGST_2PurchageRegisterMaster, A.kht.bnsy(matchedPurchase));
                                        A.kbv.bnha(gstPurchase.DataGST_2PurchageRegisterMaster, A.kcv.bnja(matchedPurchase));
                                        A.jzv.bnda(gstPurchase.DataGST_2PurchageRegisterMaster, A.kav.bnfa(matchedPurchase));
                                        A.fkg.bdwe(gstPurchase.DataGST_2PurchageRegisterMaster, ume);
                                        A.liu.bpvf(gstPurchase.DataGST_2PurchageRegisterMaster, umd);
                                        A.jsf.bmns(gstPurchase.DataGST_2PurchageRegisterMaster, umf);
                                        A.ibj.bjfu(gstPurchase.DataGST_2PurchageRegisterMaster, umg);
                                        // A.fjg.bdue gets a value from _GST2PurchaseRegistermaster
                                        // through A.kiw.bnve here, while the added-record path
                                        // below passes it the constant at 162976 instead.
                                        A.fjg.bdue(gstPurchase.DataGST_2PurchageRegisterMaster, A.kiw.bnve(_GST2PurchaseRegistermaster));
                                        // A.kmu.boda receives the constant at 162924 here. The
                                        // other paths pass 162948, 162984, 162996 and 163008 to
                                        // the same call.
                                        A.kmu.boda(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162924));
                                        // A.kku.bnza first receives a value from
                                        // _GST2PurchaseRegistermaster. The if/else further down
                                        // calls it again with a constant picked by the key-193959
                                        // value, and that call comes after this one.
                                        A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, A.lpc.bqhx(_GST2PurchaseRegistermaster));
                                        // The same expression as the first gate. Every branch
                                        // inside the savedCount block passes it to A.knu.bofa,
                                        // while the second block at the bottom of the loop does
                                        // not.
                                        A.knu.bofa(gstPurchase.DataGST_2PurchageRegisterMaster,
                                            A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))));

                                        GST_2purchaseregistermaster registerMaster =
                                            gstPurchase.DataGST_2PurchageRegisterMaster;
                                        int registerKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                                        // registerKey is computed afresh from the key-187064
                                        // value, so any change A.jpr.bmii made to purchaseKey
                                        // through its ref parameter does not carry into this call.
                                        A.klu.boba(registerMaster, A.jpr.bmii(ref registerKey));
                                        // A.dvn.barj receives the constant at 162928. The ulr-only
                                        // path passes 162952 to it, and the added-record path
                                        // passes 162980.
                                        A.dvn.barj(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162928));
                                        // Third read of the key-193959 value in this branch. A
                                        // value equal to the constant at 162932 selects 162936;
                                        // any other value, which already passed the two-value test
                                        // above, selects 162940.
                                        if (A.fum.beqw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(193959), rowIndex)))) ==
                                            Singletons.ConstantLookup.Get(162932))
                                        {
                                            A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162936));
                                        }
                                        else
                                        {
                                            A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162940));
                                        }

                                        // Each ulu item with a matching DocDate is passed into
                                        // gstPurchase.DataGST_2ItemwisepurchaseRegister and then
                                        // handed to A.kou.boha before the next item. The loop
                                        // never assigns the property, so every pass feeds the
                                        // object the property currently holds. With no matching
                                        // items the body never runs and A.kou.boha is not called
                                        // here.
                                        foreach (GST_ItemwisePurchageRegister item in
                                            ulu.Where(n =>
                                                n.DocDate.dvn(
                                                    A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                        A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))))))
                                        {
                                            A.gbg.bfeq(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqt.boky(item));
                                            A.fxg.bewm(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.knt.boey(item));
                                            A.fwg.beum(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fzg.bfao(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kwu.boxd(item));
                                            A.fyg.beyo(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kot.bogy(item));
                                            A.fvg.besm(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.klt.boay(item));
                                            A.fug.beqk(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.ftg.beok(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kjt.bnwy(item));
                                            A.fsg.bemk(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kuu.botb(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kvu.bovb(item));
                                            A.ktu.borb(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));
                                            A.fgg.bdoc(gstPurchase.DataGST_2ItemwisepurchaseRegister, umd);
                                            A.ffg.bdmc(gstPurchase.DataGST_2ItemwisepurchaseRegister, ume);
                                            A.feg.bdkc(gstPurchase.DataGST_2ItemwisepurchaseRegister, umf);
                                            A.fdf.bdia(gstPurchase.DataGST_2ItemwisepurchaseRegister, umg);
                                            A.dpe.baeq(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.ksu.bopb(item));
                                            A.gag.bfco(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kpt.boiy(item));
                                            // The A.kpt.boiy value, already passed to A.gag.bfco,
                                            // picks the argument for A.frg.bekk: entry 73632 leads
                                            // to entry 40574, and entry 73652 leads to entry
                                            // 40614. Any other value makes no call, and nothing in
                                            // this method undoes what an earlier item passed.
                                            if (A.dwk.batg(A.fbk.bdeh(A.kpt.boiy(item)), Singletons.StringTable.LookupString(73632)))
                                            {
                                                A.frg.bekk(gstPurchase.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(40574));
                                            }
                                            else if (A.dwk.batg(A.fbk.bdeh(A.kpt.boiy(item)), Singletons.StringTable.LookupString(73652)))
                                            {
                                                A.frg.bekk(gstPurchase.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(40614));
                                            }

                                            // The same four item getters used above (A.kmt.bocy,
                                            // A.kkt.bnyy, A.kit.bnuy, A.kqu.bola) feed two more
                                            // groups of four calls each, so each of those item
                                            // values reaches the object three times.
                                            A.fqg.beii(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fpg.begi(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.fof.beei(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kru.bona(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));
                                            A.fnf.bece(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fmf.beac(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.flf.bdyc(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kpu.boja(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));

                                            // Called once per matching item, after every value for
                                            // that item has been passed in.
                                            A.kou.boha(gstPurchase);
                                        }

                                        // uls is filtered with the same DocDate predicate here and
                                        // again in the dump loop below. Each enumeration runs the
                                        // lambda anew, so the key-187064 lookup is rebuilt for
                                        // every element both times.
                                        foreach (GST_2itemwisepurchaseregister registerItem in
                                            uls.Where(n =>
                                                n.DocDate.dvn(
                                                    A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                        A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))))))
                                        {
                                            // Unlike the ulu loop, this loop replaces the property
                                            // with the result of A.hkj.bhxq for each record, sets
                                            // DeleteRow from the constant at 162944 and hands the
                                            // object to A.kou.boha. Nothing in this method assigns
                                            // the property again, so later rows that fill it
                                            // through a ulu loop start from the object built from
                                            // the last record here, including its DeleteRow value.
                                            gstPurchase.DataGST_2ItemwisepurchaseRegister =
                                                (GST_2itemwisepurchaseregister) A.hkj.bhxq(registerItem);
                                            gstPurchase.DataGST_2ItemwisepurchaseRegister.DeleteRow = Singletons.ConstantLookup.Get(162944);
                                            A.kou.boha(gstPurchase);
                                        }

                                        // A.kju.bnxa runs once after both item loops. Every path
                                        // in the loop that stores a master calls it exactly once;
                                        // this branch then goes on to the dump steps.
                                        A.kju.bnxa(gstPurchase);

                                        // The dump master is filled only from
                                        // _GST2PurchaseRegistermaster and the form fields, never
                                        // from matchedPurchase. A.llw.bqbj, used for the first
                                        // master call above, reappears in the A.lpe.bqib call
                                        // after this group.
                                        A.kyw.bpbh(gstPurchase.DataGST_2purchaseregistermasterDump, A.lly.bqbn(_GST2PurchaseRegistermaster));
                                        A.kxw.bozh(gstPurchase.DataGST_2purchaseregistermasterDump, A.llx.bqbl(_GST2PurchaseRegistermaster));
                                        A.kww.boxh(gstPurchase.DataGST_2purchaseregistermasterDump, A.gzi.bhbg(_GST2PurchaseRegistermaster));
                                        A.kvw.bovf(gstPurchase.DataGST_2purchaseregistermasterDump, A.hai.bhdi(_GST2PurchaseRegistermaster));
                                        A.kuw.botf(gstPurchase.DataGST_2purchaseregistermasterDump, A.llz.bqbp(_GST2PurchaseRegistermaster));
                                        A.ktw.borf(gstPurchase.DataGST_2purchaseregistermasterDump, A.lma.bqbr(_GST2PurchaseRegistermaster));
                                        A.ksw.bopf(gstPurchase.DataGST_2purchaseregistermasterDump, A.jty.bmre(_GST2PurchaseRegistermaster));
                                        A.krw.bone(gstPurchase.DataGST_2purchaseregistermasterDump, A.ket.bnmw(_GST2PurchaseRegistermaster));
                                        A.kpw.boje(gstPurchase.DataGST_2purchaseregistermasterDump, A.kqw.bole(_GST2PurchaseRegistermaster));
                                        A.knw.bofe(gstPurchase.DataGST_2purchaseregistermasterDump, A.kow.bohe(_GST2PurchaseRegistermaster));
                                        A.kmw.bode(gstPurchase.DataGST_2purchaseregistermasterDump, ume);
                                        A.klw.bobe(gstPurchase.DataGST_2purchaseregistermasterDump, umd);
                                        A.kkw.bnze(gstPurchase.DataGST_2purchaseregistermasterDump, umf);
                                        A.kjw.bnxe(gstPurchase.DataGST_2purchaseregistermasterDump, umg);
                                        A.khw.bnte(gstPurchase.DataGST_2purchaseregistermasterDump, A.kiw.bnve(_GST2PurchaseRegistermaster));

                                        A.lpe.bqib(gstPurchase.DataGST_2purchaseregistermasterDump, A.llw.bqbj(_GST2PurchaseRegistermaster));

                                        // Each matching uls record's values are passed into
                                        // gstPurchase.DataGST_2itemwisepurchaseregisterDump and
                                        // the whole object goes to A.kgv.bnrc. The property is
                                        // never replaced, so every record passes through the same
                                        // object.
                                        foreach (GST_2itemwisepurchaseregister dumpItem in
                                            uls.Where(n =>
                                                n.DocDate.dvn(
                                                    A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                        A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))))))
                                        {
                                            A.jyp.bnao(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.jym.bnai(dumpItem));
                                            A.ihu.bjso(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.fak.bdcg(dumpItem));
                                            A.gre.bgkm(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.idc.bjjg(dumpItem));
                                            A.kgw.bnre(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.fan.bdcm(dumpItem));
                                            A.kfw.bnpe(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.grb.bgkg(dumpItem));
                                            A.kew.bnnc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.kgt.bnqy(dumpItem));
                                            A.kdw.bnlc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.gmn.bgbe(dumpItem));
                                            A.kcw.bnjc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.kft.bnow(dumpItem));
                                            A.kbw.bnhc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.evw.bctc(dumpItem));
                                            A.jzw.bndc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.kaw.bnfc(dumpItem));
                                            A.kyv.bpbf(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.dvo.barl(dumpItem));
                                            A.kxv.bozf(gstPurchase.DataGST_2itemwisepurchaseregisterDump, umd);
                                            A.kwv.boxf(gstPurchase.DataGST_2itemwisepurchaseregisterDump, ume);
                                            A.kvv.bovd(gstPurchase.DataGST_2itemwisepurchaseregisterDump, umf);
                                            A.kuv.botd(gstPurchase.DataGST_2itemwisepurchaseregisterDump, umg);
                                            A.ksv.bopd(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.ktv.bord(dumpItem));
                                            A.krv.bonc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.ihr.bjsi(dumpItem));
                                            // Uses the same mapping as the item loops: entry 73632
                                            // leads to 40574 and entry 73652 to 40614, now tested
                                            // on the A.ihr.bjsi value and passed to A.kqv.bolc.
                                            // Other values skip the call.
                                            if (A.dwk.batg(A.fbk.bdeh(A.ihr.bjsi(dumpItem)), Singletons.StringTable.LookupString(73632)))
                                            {
                                                A.kqv.bolc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, Singletons.StringTable.LookupString(40574));
                                            }
                                            else if (A.dwk.batg(A.fbk.bdeh(A.ihr.bjsi(dumpItem)), Singletons.StringTable.LookupString(73652)))
                                            {
                                                A.kqv.bolc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, Singletons.StringTable.LookupString(40614));
                                            }

                                            A.kov.bohc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.kpv.bojc(dumpItem));
                                            A.kmv.bodc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.knv.bofc(dumpItem));
                                            A.kkv.bnzc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.klv.bobc(dumpItem));
                                            A.kiv.bnvc(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.kjv.bnxc(dumpItem));
                                            A.lpd.bqhz(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.khv.bntc(dumpItem));
                                            A.iht.bjsm(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.jyo.bnam(dumpItem));
                                            A.fam.bdck(gstPurchase.DataGST_2itemwisepurchaseregisterDump, A.grd.bgkk(dumpItem));
                                            A.kgv.bnrc(gstPurchase);
                                        }

                                        // A.kfv.bnpc runs once after all dump records. The
                                        // continue then ends this row, so the ulr-only path, the
                                        // key-73830 test and the second block are all skipped.
                                        A.kfv.bnpc(gstPurchase);
                                        continue;
                                    }
                                }

                                // Reached when the key-193959 value matches neither constant or
                                // the entry-45233 test fails. This path takes only a ulr record by
                                // DocDate, with no ult or item data, and replaces
                                // DataGST_2PurchageRegisterMaster with it; First() throws if no
                                // record matches.
                                List<GST_2purchaseregistermaster> acceptedMasters =
                                    ulr.Where(n =>
                                            n.DocDate.dvn(
                                                A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                    A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                        .ToList();
                                gstPurchase.DataGST_2PurchageRegisterMaster =
                                    (GST_2purchaseregistermaster) A.hkj.bhxq(acceptedMasters.First());
                                A.kmu.boda(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162948));
                                A.knu.bofa(gstPurchase.DataGST_2PurchageRegisterMaster,
                                    A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))));

                                GST_2purchaseregistermaster acceptedMaster =
                                    gstPurchase.DataGST_2PurchageRegisterMaster;
                                int acceptedKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                    A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                                A.klu.boba(acceptedMaster, A.jpr.bmii(ref acceptedKey));
                                // The entry-45233 test can succeed here, because this path is also
                                // reached when that test passed but the key-193959 value matched
                                // neither constant. Entry 45233 leads to A.dvn.barj, and to
                                // A.kku.bnza only when the key-193959 value equals the constant at
                                // 162956. Entry 45246 leads to A.kku.bnza with 162964, and any
                                // other value calls neither.
                                if (A.dwk.batg(
                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))),
                                        Singletons.StringTable.LookupString(45233)))
                                {
                                    A.dvn.barj(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162952));
                                    if (A.fum.beqw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(193959), rowIndex)))) ==
                                        Singletons.ConstantLookup.Get(162956))
                                    {
                                        A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162960));
                                    }
                                }
                                else if (A.dwk.batg(
                                             A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                 A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))),
                                             Singletons.StringTable.LookupString(45246)))
                                {
                                    A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162964));
                                }

                                // Ends the row after the single A.kju.bnxa call; nothing from ulu
                                // or uls is passed on this path.
                                A.kju.bnxa(gstPurchase);
                                continue;
                            }
                        }

                        // Reached when the key-73652 value is not above the constant at 162912 or
                        // the entry-45272 check fails. This path goes further only when the
                        // key-73830 value exceeds the constant at 162968 and the key-73652 value,
                        // through A.frm.bekw, equals 0L.
                        if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))) >
                            Singletons.ConstantLookup.Get(162968))
                        {
                            if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73652), rowIndex)))) == 0L)
                            {
                                if (A.dwk.batg(
                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))),
                                        Singletons.StringTable.LookupString(45233)))
                                {
                                    if (A.fum.beqw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(193959), rowIndex)))) ==
                                        Singletons.ConstantLookup.Get(162972))
                                    {
                                        // ult is matched on TableType, as in the first branch, but
                                        // no ulr record is looked up. The master values therefore
                                        // come from sourcePurchase, the form fields and constants
                                        // alone.
                                        var vnt =
                                            ult.Where(n =>
                                                    n.TableType.dvn(
                                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                                .ToList();
                                        GST_PurchageRegisterMaster sourcePurchase =
                                            (GST_PurchageRegisterMaster) A.hkj.bhxq(vnt.First());

                                        // DataGST_2PurchageRegisterMaster is not given a new
                                        // object on this path. These calls fill whatever it
                                        // already holds: the object left by an earlier row, or the
                                        // one gstPurchase held when it was fetched.
                                        A.fmg.beae(gstPurchase.DataGST_2PurchageRegisterMaster, A.lpv.bqjj(sourcePurchase));
                                        A.flg.bdye(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljm.bpwp(sourcePurchase));
                                        A.gku.bfxs(gstPurchase.DataGST_2PurchageRegisterMaster, A.krt.bomy(sourcePurchase));
                                        A.hbi.bhfi(gstPurchase.DataGST_2PurchageRegisterMaster, A.kst.booz(sourcePurchase));
                                        A.kev.bnna(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljn.bpwr(sourcePurchase));
                                        A.kdv.bnla(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljo.bpwt(sourcePurchase));
                                        A.fng.becg(gstPurchase.DataGST_2PurchageRegisterMaster, A.ljp.bpwv(sourcePurchase));
                                        A.eud.bcpk(gstPurchase.DataGST_2PurchageRegisterMaster, A.kht.bnsy(sourcePurchase));
                                        A.kbv.bnha(gstPurchase.DataGST_2PurchageRegisterMaster, A.kcv.bnja(sourcePurchase));
                                        A.jzv.bnda(gstPurchase.DataGST_2PurchageRegisterMaster, A.kav.bnfa(sourcePurchase));
                                        A.fkg.bdwe(gstPurchase.DataGST_2PurchageRegisterMaster, ume);
                                        A.liu.bpvf(gstPurchase.DataGST_2PurchageRegisterMaster, umd);
                                        A.jsf.bmns(gstPurchase.DataGST_2PurchageRegisterMaster, umf);
                                        A.ibj.bjfu(gstPurchase.DataGST_2PurchageRegisterMaster, umg);
                                        A.fjg.bdue(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162976));
                                        A.knu.bofa(gstPurchase.DataGST_2PurchageRegisterMaster,
                                            A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))));

                                        GST_2purchaseregistermaster addedMaster =
                                            gstPurchase.DataGST_2PurchageRegisterMaster;
                                        int addedKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                                        A.klu.boba(addedMaster, A.jpr.bmii(ref addedKey));

                                        // Three constants (162980, 162984, 162988) go to
                                        // A.dvn.barj, A.kmu.boda and A.kku.bnza, independent of
                                        // any row value.
                                        A.dvn.barj(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162980));
                                        A.kmu.boda(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162984));
                                        A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162988));
                                        // Follows the same per-item sequence as the first branch's
                                        // ulu loop, ending in A.kou.boha for each matching item.
                                        // No uls or dump step follows on this path.
                                        foreach (GST_ItemwisePurchageRegister item in
                                            ulu.Where(n =>
                                                n.DocDate.dvn(
                                                    A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                                        A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex))))))))
                                        {
                                            A.gbg.bfeq(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqt.boky(item));
                                            A.fxg.bewm(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.knt.boey(item));
                                            A.fwg.beum(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fzg.bfao(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kwu.boxd(item));
                                            A.fyg.beyo(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kot.bogy(item));
                                            A.fvg.besm(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.klt.boay(item));
                                            A.fug.beqk(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.ftg.beok(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kjt.bnwy(item));
                                            A.fsg.bemk(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kuu.botb(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kvu.bovb(item));
                                            A.ktu.borb(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));
                                            A.fgg.bdoc(gstPurchase.DataGST_2ItemwisepurchaseRegister, umd);
                                            A.ffg.bdmc(gstPurchase.DataGST_2ItemwisepurchaseRegister, ume);
                                            A.feg.bdkc(gstPurchase.DataGST_2ItemwisepurchaseRegister, umf);
                                            A.fdf.bdia(gstPurchase.DataGST_2ItemwisepurchaseRegister, umg);
                                            A.dpe.baeq(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.ksu.bopb(item));
                                            A.gag.bfco(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kpt.boiy(item));
                                            if (A.dwk.batg(A.fbk.bdeh(A.kpt.boiy(item)), Singletons.StringTable.LookupString(73632)))
                                            {
                                                A.frg.bekk(gstPurchase.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(40574));
                                            }
                                            else if (A.dwk.batg(A.fbk.bdeh(A.kpt.boiy(item)), Singletons.StringTable.LookupString(73652)))
                                            {
                                                A.frg.bekk(gstPurchase.DataGST_2ItemwisepurchaseRegister, Singletons.StringTable.LookupString(40614));
                                            }

                                            A.fqg.beii(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fpg.begi(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.fof.beei(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kru.bona(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));
                                            A.fnf.bece(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kmt.bocy(item));
                                            A.fmf.beac(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kkt.bnyy(item));
                                            A.flf.bdyc(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kit.bnuy(item));
                                            A.kpu.boja(gstPurchase.DataGST_2ItemwisepurchaseRegister, A.kqu.bola(item));

                                            A.kou.boha(gstPurchase);
                                        }

                                        // Ends the row after the master call. If any test on this
                                        // path failed instead, control falls out of these blocks
                                        // to the key-73652 test below.
                                        A.kju.bnxa(gstPurchase);
                                        continue;
                                    }
                                }
                            }
                        }

                        // Last fallback in the savedCount block: a key-73652 value at or below the
                        // constant at 162992 ends the row with nothing further, even though
                        // savedCount has already been raised for it.
                        if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73652), rowIndex)))) <=
                            Singletons.ConstantLookup.Get(162992))
                        {
                            continue;
                        }

                        // Otherwise the ulr record with a matching DocDate replaces
                        // DataGST_2PurchageRegisterMaster and is passed on with the constants at
                        // 162996 and 163000 and the key-73830 value. First() throws if no record
                        // matches.
                        List<GST_2purchaseregistermaster> onp =
                            ulr.Where(n =>
                                    n.DocDate.dvn(
                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                .ToList();
                        gstPurchase.DataGST_2PurchageRegisterMaster =
                            (GST_2purchaseregistermaster) A.hkj.bhxq(onp.First());
                        A.kmu.boda(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(162996));
                        A.knu.bofa(gstPurchase.DataGST_2PurchageRegisterMaster,
                            A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73830), rowIndex)))));

                        GST_2purchaseregistermaster changedMaster =
                            gstPurchase.DataGST_2PurchageRegisterMaster;
                        int changedKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                        A.klu.boba(changedMaster, A.jpr.bmii(ref changedKey));

                        A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(163000));
                        A.kju.bnxa(gstPurchase);
                        continue;
                    }
                }

                // Second block, reached only when a row fails the first or second gate. It needs a
                // key-73652 value above the constant at 163004 and a true result from the same
                // A.dxe.bauw expression used by the second gate.
                if (A.frm.bekw(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(73652), rowIndex)))) >
                    Singletons.ConstantLookup.Get(163004))
                {
                    if (A.dxe.bauw(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm), A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))), ""))
                    {
                        // The ulr record matched by DocDate replaces
                        // DataGST_2PurchageRegisterMaster; First() throws when nothing matches.
                        // This path neither calls A.knu.bofa nor raises savedCount.
                        List<GST_2purchaseregistermaster> aau =
                            ulr.Where(n =>
                                    n.DocDate.dvn(
                                        A.fbk.bdeh(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))))))
                                .ToList();

                        gstPurchase.DataGST_2PurchageRegisterMaster =
                            (GST_2purchaseregistermaster) A.hkj.bhxq(aau.First());
                        A.kmu.boda(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(163008));

                        GST_2purchaseregistermaster removedMaster =
                            gstPurchase.DataGST_2PurchageRegisterMaster;
                        int removedKey = A.ee.bqkx(A.dxx.bawk(A.hrm.bimc(A.drb.baik(A.gsm.bgnc(umm),
                            A.fmk.beam(Singletons.StringTable.LookupString(187064), rowIndex)))));
                        A.klu.boba(removedMaster, A.jpr.bmii(ref removedKey));

                        // The key has already gone through A.jpr.bmii by ref; A.kku.bnza then gets
                        // the constant at 163012 and A.kju.bnxa receives the object. There is no
                        // continue here, so the loop simply moves to the next row.
                        A.kku.bnza(gstPurchase.DataGST_2PurchageRegisterMaster, Singletons.ConstantLookup.Get(163012));
                        A.kju.bnxa(gstPurchase);
                    }
                }
            }

            // When savedCount does not exceed the constant at 163020, no call to A.kiu.bnva is
            // made and no message is shown.
            if (savedCount > Singletons.ConstantLookup.Get(163020))
            {
                // A.kiu.bnva receives the whole gstPurchase object and umc by ref. On false, the
                // message text is built from umc as it stands after this call.
                if (A.kiu.bnva(gstPurchase, ref umc))
                {
                    // String-table entry 84999 is shown with GlobalVariable.ApplicationName as the
                    // caption, and the button and icon choices come from constants cast to
                    // MessageBoxButtons and MessageBoxIcon. A.gyl.bgzm then receives umm and a
                    // constant, and uoj runs last.
                    A.dwy.bauk(Singletons.StringTable.LookupString(84999),
                        GlobalVariable.ApplicationName,
                        (MessageBoxButtons) Singletons.ConstantLookup.Get(163024),
                        (MessageBoxIcon) Singletons.ConstantLookup.Get(163028));
                    A.gyl.bgzm(umm, Singletons.ConstantLookup.Get(163032));
                    uoj();
                }
                else
                {
                    // The message text comes from A.gjw.bfvw(umc), and neither A.gyl.bgzm nor uoj
                    // is called on this path.
                    A.dwy.bauk(A.gjw.bfvw(umc),
                        GlobalVariable.ApplicationName,
                        (MessageBoxButtons) Singletons.ConstantLookup.Get(163036),
                        (MessageBoxIcon) Singletons.ConstantLookup.Get(163040));
                }
            }

            // Reached on every path that completes, including when no row passed the gates.
            // Exceptions from First() or the casts above leave the method before this line.
            return hasError;
        }
    }
}
