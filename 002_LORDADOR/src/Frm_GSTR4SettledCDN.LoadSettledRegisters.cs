/*
 * Builds cls_CrDbPurchaseRegister rows from three sources and reconciles them into one list,
 * purchaseRegisters. Master and detail rows from ctsy become cdnRowsMain, joined register and
 * detail rows from debitCreditDataSet become cdnRowsSettled, and dump rows become cdnRowsFiltered,
 * each with matching detail amounts summed in. Each settled row is then sorted by the value
 * InstanceHolder230.idlb reads from it. The chosen branch copies fields from that row, from the
 * first matching filtered row and from the first matching main row into a fresh result. Amendment
 * rows from cdnRowsMain that nothing in purchaseRegisters matches are appended afterwards, and
 * RebuildGrids is called last, after every list is filled.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4SettledCDN : Form
    {
        /// <summary>
        /// Every list below is built with new on each call, so a second call replaces the rows
        /// rather than appending to them. Being a partial void method, it returns nothing; its
        /// results are visible only through the fields it assigns.
        /// </summary>
        partial void LoadSettledRegisters()
        {
            // Three collections are obtained from SingletonHolder22510.gtam. Keys are later added
            // to settledItems and selectedNoteKeys through SingletonHolder1014.jftr; ctte is not
            // used again in this method.
            settledItems = SingletonHolder22510.gtam();
            ctte = SingletonHolder22510.gtam();
            selectedNoteKeys = SingletonHolder22510.gtam();

            // Reads the table named by StringTable entry 197235 from the data set returned by
            // Singleton2974.itkp(ctsy) and maps each row to a master. ToList fixes the mapped
            // objects, so later enumerations reuse them instead of rerunning the Select.
            dbCrPurchaseMasters = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ctsy), StringTable.LookupString(197235)))
                .Select(row => RowMappers.Default.MapPurchaseMaster(row)).ToList();
            // Detail rows come from the same source. Materializing them matters because the master
            // loop filters this list once per master, and a deferred Select would remap every row
            // on each pass.
            dbCrPurchaseDetails = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ctsy), StringTable.LookupString(197123)))
                .Select(row => RowMappers.Default.MapPurchaseDetails(row)).ToList();
            // Inner join: a register row is kept only when some detail row's ReadRecordId equals
            // its ReadReferenceId. Registers without details disappear, and a register with three
            // matching details yields three entries in ctso, one per pair passed to MapRegister.
            ctso = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(debitCreditDataSet), StringTable.LookupString(198703)))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(debitCreditDataSet), StringTable.LookupString(290554))),
                    row => RowMappers.Default.ReadReferenceId(row),
                    row => RowMappers.Default.ReadRecordId(row),
                    (register, details) => RowMappers.Default.MapRegister(register, details)).ToList();
            // Register details are matched per settled register in the second loop; like every
            // other source list, they are materialized once here.
            gstr4DbCrPurchaseDetails = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(debitCreditDataSet), StringTable.LookupString(340446)))
                .Select(row => RowMappers.Default.MapRegisterDetails(row)).ToList();
            // Dump rows feed cdnRowsFiltered. Their details, loaded next, are summed per dump in
            // the third loop.
            gstr4DbCrRegisterDumps = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(debitCreditDataSet), StringTable.LookupString(1162363)))
                .Select(row => RowMappers.Default.MapRegisterDump(row)).ToList();
            gstr4DbCrDetailsDumps = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(debitCreditDataSet), StringTable.LookupString(1162418)))
                .Select(row => RowMappers.Default.MapRegisterDetailsDump(row)).ToList();
            // purchaseRegisters starts empty and is filled only by the classification loop and the
            // amendment loop further down.
            purchaseRegisters = new List<cls_CrDbPurchaseRegister>();
            // cdnRowsMain receives exactly one register per master, whether or not any detail rows
            // match it.
            cdnRowsMain = new List<cls_CrDbPurchaseRegister>();

            // Each master becomes a register through paired calls: a reader applied to the master
            // supplies a value, and the setter class on the left stores it on the register.
            foreach (var master in dbCrPurchaseMasters)
            {
                // The holder wraps the master so that its Matches method can serve as the
                // predicate that picks this master's detail rows.
                var masterContext = new PurchaseMasterHolder { Master = master };
                var register = new cls_CrDbPurchaseRegister();

                // The same setter classes recur in every loop below. Each source type has its own
                // reader for a slot, but the slot a setter writes stays the same throughout.
                InstanceHolder14711.gjvy(register, SingletonHolder33718.gvdo(masterContext.Master));
                InstanceHolder0569.ghau(register, MapWriter.gtss(masterContext.Master));
                InvoiceNumberSetter.gfqg(register, InstanceHolder24515.gsid(masterContext.Master));
                SingletonHolder3477.gcuq(register, Token3674.gqxh(masterContext.Master));
                SharedInstanceHolder142.igxu(register, InstanceHolder19811.gjzw(masterContext.Master));
                InstanceHolder428.ieah(register, SingletonHolder1608.gipk(masterContext.Master));
                Token4014.gqzz(register, InstanceHolder10710.ghes(masterContext.Master));
                // The value read through RusticThistle.gfue is passed through Sentinel2932.gpkf
                // before it is stored. The same wrapping is applied to several numeric reads in
                // the other loops.
                GstRateSetter.goeg(register, Sentinel2932.gpkf(RusticThistle.gfue(masterContext.Master)));
                Marker2313.glje(register, SharedInstanceHolder0272.gejm(masterContext.Master));
                InstanceHolder140.ided(register, SingletonHolder3987.gcyq(masterContext.Master));
                // Here the read value is converted by Singleton0713.iowa before storing. The
                // settled and dump loops use the same converter for their InstanceHolder320 and
                // Singleton4222 slots.
                Singleton0073.ioca(register, Singleton0713.iowa(InstanceHost355.gboc(masterContext.Master)));
                InstanceHolder392.idxn(register, Sentinel2932.gpkf(InstanceHolder3019.gadq(masterContext.Master)));
                SingletonHolder4235.hfbv(register, SelfHolder068.ievr(masterContext.Master));
                InstanceHolder12015.gryj(register, SingletonHolder14812.hjkb(masterContext.Master));
                SingletonHolder2549.gmsi(register, QuartzAnchorHolder.hfdd(masterContext.Master));
                InstanceHolder1848.jkkv(register, Singleton3906.hdsn(masterContext.Master));

                // Only detail rows that PurchaseMasterHolder.Matches accepts for this master are
                // kept. An empty result simply leaves the sums below unapplied.
                var details = dbCrPurchaseDetails.Where(masterContext.Matches).ToList();

                if (details != null)
                {
                    // Sums run only when the number of matching details exceeds the
                    // ConstantLookup2 threshold; otherwise the four tax slots keep what the
                    // constructor left. If the threshold is passed and three details give IGST 10,
                    // 20 and 5, jmof receives 35.
                    if (details.Count > ConstantLookup.ConstantLookup2(1389080))
                    {
                        SelfInstanceHolder267.jmof(register, details.Sum(item => RowMappers.Default.GetIgst(item)));
                        InstanceHolder0086.jhjh(register, details.Sum(item => RowMappers.Default.GetCgst(item)));
                        SingletonHolder1243.jcdz(register, details.Sum(item => RowMappers.Default.GetSgst(item)));
                        Sentinel0942.hhxv(register, details.Sum(item => RowMappers.Default.GetCess(item)));
                    }
                }

                // The register is added after the optional sums, so its amounts are already final
                // when the classification loop searches cdnRowsMain.
                cdnRowsMain.Add(register);
            }

            // cdnRowsSettled holds one register per joined register and detail pair from ctso, in
            // join order.
            cdnRowsSettled = new List<cls_CrDbPurchaseRegister>();

            foreach (var source in ctso)
            {
                // The holder wraps the joined source so that its Matches method selects the
                // register detail rows below.
                var registerContext = new PurchaseRegisterHolder { Register = source };
                var register = new cls_CrDbPurchaseRegister();

                InstanceHolder14711.gjvy(register, SingletonHolder349.ibgv(registerContext.Register));
                InstanceHolder0569.ghau(register, SingletonHolder323.ibev(registerContext.Register));
                InvoiceNumberSetter.gfqg(register, SingletonHolder297.ibcv(registerContext.Register));
                SingletonHolder3477.gcuq(register, SingletonHolder271.ibav(registerContext.Register));
                SharedInstanceHolder142.igxu(register, SingletonHolder245.iayv(registerContext.Register));
                InstanceHolder428.ieah(register, SingletonHolder219.iawv(registerContext.Register));
                Token4014.gqzz(register, SingletonHolder193.iauv(registerContext.Register));
                GstRateSetter.goeg(register, Sentinel2932.gpkf(SingletonHolder167.iasv(registerContext.Register)));
                // gsqh takes its argument by ref, which requires a variable, so the read value is
                // first copied into a local.
                int flagValue = SingletonHolder1711.hksj(registerContext.Register);
                SingletonHolder4235.hfbv(register, SingletonHolder0998.gsqh(ref flagValue));
                InstanceHolder320.idrz(register, Singleton0713.iowa(SingletonHolder3952.icqt(registerContext.Register)));
                Singleton4222.ituo(register, Singleton0713.iowa(aexp.igdd(registerContext.Register)));
                InstanceHolder356.idut(register, SharedInstanceHolder3702.gfky(SingletonHolder3692.icot(registerContext.Register)));
                Holder018.ijfv(register, SingletonHolder170.iatb(registerContext.Register));
                // The explicit cast narrows the value to short for gmsi. A value outside short's
                // range does not survive the conversion.
                SingletonHolder2549.gmsi(register, (short)abxs.iaby(registerContext.Register));
                InstanceHolder1848.jkkv(register, InstanceHolder29815.hzly(registerContext.Register));
                InstanceHolder158.idfn(register, Sentinel2932.gpkf(SingletonHolder3432.icmt(registerContext.Register)));

                // Matching register details are collected per settled register; the count check
                // below decides whether their sums replace the mapped amounts.
                var details = gstr4DbCrPurchaseDetails.Where(registerContext.Matches).ToList();

                if (details != null)
                {
                    if (details.Count > ConstantLookup.ConstantLookup2(1389084))
                    {
                        // Each sum overwrites the value the mapping above stored in the same slot.
                        // The ided value written here is also the first operand of the fold a few
                        // lines down.
                        InstanceHolder140.ided(register, details.Sum(item => RowMappers.Default.GetRegisterIgst(item)));
                        InstanceHolder302.idqp(register, details.Sum(item => RowMappers.Default.GetRegisterCgst(item)));
                        InstanceHolder284.idpf(register, details.Sum(item => RowMappers.Default.GetRegisterSgst(item)));
                        InstanceHolder266.idnv(register, details.Sum(item => RowMappers.Default.GetRegisterCess(item)));
                        SharedInstanceHolder0102.geie(register, details.Sum(item => RowMappers.Default.GetRegisterTaxable(item)));
                    }
                }

                // Replaces the ided slot with a left-nested fold: gsrv(gsrv(gsrv(gsrv(jfpz, idjr),
                // idih), idgx), ieuj), with every operand read from this register. Because it runs
                // after the detail sums, it folds the summed values; moved above them, it would
                // fold the mapped or default values instead.
                InstanceHolder140.ided(register, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder0564.jfpz(register), InstanceHolder212.idjr(register)), InstanceHolder194.idih(register)), InstanceHolder176.idgx(register)), SelfHolder051.ieuj(register)));
                // Each settled register is added exactly once, whether or not any detail rows
                // matched it.
                cdnRowsSettled.Add(register);
            }

            // cdnRowsFiltered mirrors cdnRowsSettled but is built from the dump tables. The
            // branches of the classification loop search it by predicate.
            cdnRowsFiltered = new List<cls_CrDbPurchaseRegister>();

            foreach (var dump in gstr4DbCrRegisterDumps)
            {
                // The dump holder's Matches method is the predicate that picks this dump's detail
                // rows.
                var dumpContext = new DumpRegisterHolder { Dump = dump };
                var register = new cls_CrDbPurchaseRegister();

                InstanceHolder14711.gjvy(register, Marker255.hxpy(dumpContext.Dump));
                InstanceHolder0569.ghau(register, Marker047.hwzy(dumpContext.Dump));
                InvoiceNumberSetter.gfqg(register, Token257.hwjw(dumpContext.Dump));
                SingletonHolder3477.gcuq(register, Token0493.hvtu(dumpContext.Dump));
                SharedInstanceHolder142.igxu(register, SingletonHolder27117.hvdu(dumpContext.Dump));
                InstanceHolder428.ieah(register, SingletonHolder06315.hunu(dumpContext.Dump));
                Token4014.gqzz(register, InstanceHolder29114.htxu(dumpContext.Dump));
                GstRateSetter.goeg(register, Sentinel2932.gpkf(InstanceHolder08312.hthu(dumpContext.Dump)));
                // As in the settled loop, the value is routed through a local for the ref
                // parameter. Here the converted flag goes to Marker2313.glje rather than
                // SingletonHolder4235.hfbv.
                int flagValue = SingletonHolder30416.hsru(dumpContext.Dump);
                Marker2313.glje(register, SingletonHolder0998.gsqh(ref flagValue));
                InstanceHolder320.idrz(register, Singleton0713.iowa(SingletonHolder09614.hsbu(dumpContext.Dump)));
                Singleton4222.ituo(register, Singleton0713.iowa(xpr.hrlu(dumpContext.Dump)));
                InstanceHolder356.idut(register, SharedInstanceHolder3702.gfky(xhr.hqvt(dumpContext.Dump)));
                Holder018.ijfv(register, SingletonHolder32215.hqft(dumpContext.Dump));
                SingletonHolder2549.gmsi(register, (short)SingletonHolder11416.hppt(dumpContext.Dump));
                InstanceHolder1848.jkkv(register, SingletonHolder2456.jltp(dumpContext.Dump));
                InstanceHolder158.idfn(register, Sentinel2932.gpkf(Token40.jgon(dumpContext.Dump)));

                // Dump details are filtered per dump and summed under the same threshold rule as
                // the settled details.
                var details = gstr4DbCrDetailsDumps.Where(dumpContext.Matches).ToList();

                if (details != null)
                {
                    if (details.Count > ConstantLookup.ConstantLookup2(1389088))
                    {
                        InstanceHolder140.ided(register, details.Sum(item => RowMappers.Default.GetDumpIgst(item)));
                        InstanceHolder302.idqp(register, details.Sum(item => RowMappers.Default.GetDumpCgst(item)));
                        InstanceHolder284.idpf(register, details.Sum(item => RowMappers.Default.GetDumpSgst(item)));
                        InstanceHolder266.idnv(register, details.Sum(item => RowMappers.Default.GetDumpCess(item)));
                        SharedInstanceHolder0102.geie(register, details.Sum(item => RowMappers.Default.GetDumpTaxable(item)));
                    }
                }

                // The same five-operand fold as in the settled loop recomputes the ided slot from
                // the values just summed, so it must stay after the sums.
                InstanceHolder140.ided(register, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder0564.jfpz(register), InstanceHolder212.idjr(register)), InstanceHolder194.idih(register)), InstanceHolder176.idgx(register)), SelfHolder051.ieuj(register)));
                cdnRowsFiltered.Add(register);
            }

            // settledItems and selectedNoteKeys are fetched from gtam again, right before the
            // loops that add to them; ctte keeps the instance obtained at the start.
            settledItems = SingletonHolder22510.gtam();
            selectedNoteKeys = SingletonHolder22510.gtam();

            // Each settled row is classified by the value InstanceHolder230.idlb reads, which
            // Marker1823.glfk tests against decimal constants in branch order. The first branch
            // that passes handles the row; a row that passes none is added neither to
            // purchaseRegisters nor to settledItems.
            foreach (var settled in cdnRowsSettled)
            {
                // The row holder supplies the lettered predicates (MatchesFilteredA, MatchesMainA
                // and so on) used by the branches to search the other lists.
                var rowContext = new CreditDebitRowHolder { Row = settled };
                var row = rowContext.Row;
                // Fields are copied into a fresh result; the settled row object itself is never
                // added to purchaseRegisters.
                var result = new cls_CrDbPurchaseRegister();

                // First branch: every field comes straight from the settled row, with no lookup in
                // cdnRowsFiltered or cdnRowsMain.
                if (Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389092))))
                {
                    // Every branch except the last records TaxTolerance.haul(row) in settledItems,
                    // boxed to object for jftr.
                    SingletonHolder1014.jftr(settledItems, (object)TaxTolerance.haul(row));
                    SharedInstanceHolder142.igxu(result, InstanceHolder10312.griz(row));
                    InstanceHolder158.idfn(result, SingletonHolder1449.gstu(row));
                    InstanceHolder428.ieah(result, InstanceHolder3188.jkvf(row));
                    InvoiceNumberSetter.gfqg(result, Tag382.gzvk(row));
                    InstanceHolder0569.ghau(result, ItemCodeGetter.gvpi(row));
                    SingletonHolder3477.gcuq(result, HashFactory.gueo(row));
                    InstanceHolder140.ided(result, SingletonHolder0564.jfpz(row));
                    SelfInstanceHolder267.jmof(result, InstanceHolder212.idjr(row));
                    InstanceHolder0086.jhjh(result, InstanceHolder194.idih(row));
                    SingletonHolder1243.jcdz(result, InstanceHolder176.idgx(row));
                    Sentinel0942.hhxv(result, SelfHolder051.ieuj(row));
                    SingletonHolder4235.hfbv(result, SharedHolder0512.hgmp(row));
                    NodeLoader.gutw(result, InstanceHolder230.idlb(row));
                    Singleton0073.ioca(result, TaxTolerance.haul(row));
                    Holder018.ijfv(result, Singleton1943.iprg(row));
                    SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(row));
                    InstanceHolder1848.jkkv(result, Marker2143.glhw(row));
                    purchaseRegisters.Add(result);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389096)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), decimal.One)
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389100)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389104))))
                {
                    // Second branch, tested against four constants including decimal.One. Three
                    // slots may come from a matching filtered row, the others from the settled
                    // row, and the original values from a matching main row.
                    SingletonHolder1014.jftr(settledItems, (object)TaxTolerance.haul(row));
                    // Filtered rows accepted by MatchesFilteredA are searched; when several match,
                    // only the first is used.
                    var filteredMatches = cdnRowsFiltered.Where(rowContext.MatchesFilteredA).ToList();

                    // When the match count passes the threshold, igxu, idfn and idrz are taken
                    // from the first filtered match. Otherwise the same three slots fall back to
                    // the settled row, so they are filled in both cases.
                    if (filteredMatches != null && filteredMatches.Count > ConstantLookup.ConstantLookup2(1389108))
                    {
                        SharedInstanceHolder142.igxu(result, InstanceHolder10312.griz(filteredMatches.First()));
                        InstanceHolder158.idfn(result, SingletonHolder1449.gstu(filteredMatches.First()));
                        InstanceHolder320.idrz(result, TaxTolerance.haul(filteredMatches.First()));
                    }
                    else
                    {
                        SharedInstanceHolder142.igxu(result, InstanceHolder10312.griz(row));
                        InstanceHolder158.idfn(result, SingletonHolder1449.gstu(row));
                        InstanceHolder320.idrz(result, TaxTolerance.haul(row));
                    }

                    // The remaining slots come from the settled row regardless of the filtered
                    // lookup.
                    InstanceHolder428.ieah(result, InstanceHolder3188.jkvf(row));
                    InvoiceNumberSetter.gfqg(result, Tag382.gzvk(row));
                    InstanceHolder0569.ghau(result, ItemCodeGetter.gvpi(row));
                    SingletonHolder3477.gcuq(result, HashFactory.gueo(row));
                    InstanceHolder140.ided(result, SingletonHolder0564.jfpz(row));
                    SelfInstanceHolder267.jmof(result, InstanceHolder212.idjr(row));
                    InstanceHolder0086.jhjh(result, InstanceHolder194.idih(row));
                    SingletonHolder1243.jcdz(result, InstanceHolder176.idgx(row));
                    Sentinel0942.hhxv(result, SelfHolder051.ieuj(row));
                    SingletonHolder4235.hfbv(result, SharedHolder0512.hgmp(row));
                    NodeLoader.gutw(result, InstanceHolder230.idlb(row));
                    Singleton0073.ioca(result, TaxTolerance.haul(row));
                    Holder018.ijfv(result, Singleton1943.iprg(row));
                    SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(row));
                    InstanceHolder1848.jkkv(result, Marker2143.glhw(row));

                    // Main rows are searched with MatchesMainA; the first match is treated as the
                    // original.
                    var mainMatches = cdnRowsMain.Where(rowContext.MatchesMainA).ToList();

                    if (mainMatches != null)
                    {
                        if (mainMatches.Count > ConstantLookup.ConstantLookup2(1389112))
                        {
                            var original = mainMatches.First();
                            // These writes come after the row-based ones, so the gmsi and jkkv
                            // values taken from the row are replaced by the original's values.
                            // Without a match, the row's values stand.
                            SingletonHolder0108.gsjl(result, InstanceHolder10312.griz(original));
                            InstanceHolder28610.ghtc(result, SingletonHolder1449.gstu(original));
                            InstanceHolder356.idut(result, SingletonHolder0564.jfpz(original));
                            InstanceHolder302.idqp(result, SharedHolder057.imip(original));
                            InstanceHolder284.idpf(result, InstanceHolder29711.gkho(original));
                            InstanceHolder266.idnv(result, SingletonHolder2598.gixa(original));
                            SharedInstanceHolder0102.geie(result, InstanceHolder20610.ghmk(original));
                            Singleton4222.ituo(result, InstanceHolder2814.ivhb(original));
                            InstanceHolder392.idxn(result, SingletonHolder30811.hcfh(original));
                            InstanceHolder12015.gryj(result, SingletonHolder33210.gtja(original));
                            SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(original));
                            InstanceHolder1848.jkkv(result, Marker2143.glhw(original));
                            // The original's ivhb value, also stored through Singleton4222.ituo
                            // just above, is added to selectedNoteKeys.
                            SingletonHolder1014.jftr(selectedNoteKeys, (object)InstanceHolder2814.ivhb(original));
                        }
                    }

                    // The result is added whether or not any filtered or main match was found.
                    purchaseRegisters.Add(result);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389116)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389120)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389124))))
                {
                    // Third branch: a full copy from the settled row, as in the first branch,
                    // followed by the original lookup with MatchesMainB.
                    SingletonHolder1014.jftr(settledItems, (object)TaxTolerance.haul(row));
                    SharedInstanceHolder142.igxu(result, InstanceHolder10312.griz(row));
                    InstanceHolder158.idfn(result, SingletonHolder1449.gstu(row));
                    InstanceHolder428.ieah(result, InstanceHolder3188.jkvf(row));
                    InvoiceNumberSetter.gfqg(result, Tag382.gzvk(row));
                    InstanceHolder0569.ghau(result, ItemCodeGetter.gvpi(row));
                    SingletonHolder3477.gcuq(result, HashFactory.gueo(row));
                    InstanceHolder140.ided(result, SingletonHolder0564.jfpz(row));
                    SelfInstanceHolder267.jmof(result, InstanceHolder212.idjr(row));
                    InstanceHolder0086.jhjh(result, InstanceHolder194.idih(row));
                    SingletonHolder1243.jcdz(result, InstanceHolder176.idgx(row));
                    Sentinel0942.hhxv(result, SelfHolder051.ieuj(row));
                    SingletonHolder4235.hfbv(result, SharedHolder0512.hgmp(row));
                    NodeLoader.gutw(result, InstanceHolder230.idlb(row));
                    Singleton0073.ioca(result, TaxTolerance.haul(row));
                    Holder018.ijfv(result, Singleton1943.iprg(row));
                    SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(row));
                    InstanceHolder1848.jkkv(result, Marker2143.glhw(row));

                    // The lookup uses MatchesMainB, so the rows accepted here can differ from
                    // those in the second branch even though the copied fields are the same.
                    var mainMatches = cdnRowsMain.Where(rowContext.MatchesMainB).ToList();

                    if (mainMatches != null)
                    {
                        if (mainMatches.Count > ConstantLookup.ConstantLookup2(1389128))
                        {
                            var original = mainMatches.First();
                            SingletonHolder0108.gsjl(result, InstanceHolder10312.griz(original));
                            InstanceHolder28610.ghtc(result, SingletonHolder1449.gstu(original));
                            InstanceHolder356.idut(result, SingletonHolder0564.jfpz(original));
                            InstanceHolder302.idqp(result, SharedHolder057.imip(original));
                            InstanceHolder284.idpf(result, InstanceHolder29711.gkho(original));
                            InstanceHolder266.idnv(result, SingletonHolder2598.gixa(original));
                            SharedInstanceHolder0102.geie(result, InstanceHolder20610.ghmk(original));
                            Singleton4222.ituo(result, InstanceHolder2814.ivhb(original));
                            InstanceHolder392.idxn(result, SingletonHolder30811.hcfh(original));
                            InstanceHolder12015.gryj(result, SingletonHolder33210.gtja(original));
                            SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(original));
                            InstanceHolder1848.jkkv(result, Marker2143.glhw(original));
                            SingletonHolder1014.jftr(selectedNoteKeys, (object)InstanceHolder2814.ivhb(original));
                        }
                    }

                    // Each row handled by this branch adds exactly one result.
                    purchaseRegisters.Add(result);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389132)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389136)))
                    || Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389140))))
                {
                    // Fourth branch: only six slots come from the settled row. The identifying and
                    // amount slots come solely from the first filtered match.
                    SingletonHolder1014.jftr(settledItems, (object)TaxTolerance.haul(row));
                    SingletonHolder4235.hfbv(result, SharedHolder0512.hgmp(row));
                    NodeLoader.gutw(result, InstanceHolder230.idlb(row));
                    Singleton0073.ioca(result, TaxTolerance.haul(row));
                    Holder018.ijfv(result, Singleton1943.iprg(row));
                    SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(row));
                    InstanceHolder1848.jkkv(result, Marker2143.glhw(row));

                    // MatchesFilteredB selects the candidate filtered rows for this branch.
                    var filteredMatches = cdnRowsFiltered.Where(rowContext.MatchesFilteredB).ToList();

                    if (filteredMatches != null)
                    {
                        // With no filtered match, slots such as the one InvoiceNumberSetter.gfqg
                        // writes stay at a new register's defaults, because the main lookup below
                        // does not set them.
                        if (filteredMatches.Count > ConstantLookup.ConstantLookup2(1389144))
                        {
                            var filtered = filteredMatches.First();
                            SharedInstanceHolder142.igxu(result, InstanceHolder10312.griz(filtered));
                            InstanceHolder158.idfn(result, SingletonHolder1449.gstu(filtered));
                            InstanceHolder320.idrz(result, TaxTolerance.haul(filtered));
                            InstanceHolder428.ieah(result, InstanceHolder3188.jkvf(filtered));
                            InvoiceNumberSetter.gfqg(result, Tag382.gzvk(filtered));
                            InstanceHolder0569.ghau(result, ItemCodeGetter.gvpi(filtered));
                            SingletonHolder3477.gcuq(result, HashFactory.gueo(filtered));
                            InstanceHolder140.ided(result, SingletonHolder0564.jfpz(filtered));
                            SelfInstanceHolder267.jmof(result, InstanceHolder212.idjr(filtered));
                            InstanceHolder0086.jhjh(result, InstanceHolder194.idih(filtered));
                            SingletonHolder1243.jcdz(result, InstanceHolder176.idgx(filtered));
                            Sentinel0942.hhxv(result, SelfHolder051.ieuj(filtered));
                        }
                    }

                    // The main lookup with MatchesMainC runs whether or not a filtered match was
                    // found.
                    var mainMatches = cdnRowsMain.Where(rowContext.MatchesMainC).ToList();

                    if (mainMatches != null)
                    {
                        if (mainMatches.Count > ConstantLookup.ConstantLookup2(1389148))
                        {
                            var original = mainMatches.First();
                            SingletonHolder0108.gsjl(result, InstanceHolder10312.griz(original));
                            InstanceHolder28610.ghtc(result, SingletonHolder1449.gstu(original));
                            InstanceHolder356.idut(result, SingletonHolder0564.jfpz(original));
                            InstanceHolder302.idqp(result, SharedHolder057.imip(original));
                            InstanceHolder284.idpf(result, InstanceHolder29711.gkho(original));
                            InstanceHolder266.idnv(result, SingletonHolder2598.gixa(original));
                            SharedInstanceHolder0102.geie(result, InstanceHolder20610.ghmk(original));
                            Singleton4222.ituo(result, InstanceHolder2814.ivhb(original));
                            InstanceHolder392.idxn(result, SingletonHolder30811.hcfh(original));
                            InstanceHolder12015.gryj(result, SingletonHolder33210.gtja(original));
                            SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(original));
                            InstanceHolder1848.jkkv(result, Marker2143.glhw(original));
                            // The original's key is recorded here just as in the earlier branches.
                            SingletonHolder1014.jftr(selectedNoteKeys, (object)InstanceHolder2814.ivhb(original));
                        }
                    }

                    purchaseRegisters.Add(result);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(row), new decimal(ConstantLookup.ConstantLookup2(1389152))))
                {
                    // Last branch, tested against a single constant: nothing is added to
                    // settledItems, and only seven slots come from the settled row.
                    SingletonHolder4235.hfbv(result, SharedHolder0512.hgmp(row));
                    NodeLoader.gutw(result, InstanceHolder230.idlb(row));
                    Singleton0073.ioca(result, TaxTolerance.haul(row));
                    InstanceHolder428.ieah(result, InstanceHolder3188.jkvf(row));
                    Holder018.ijfv(result, Singleton1943.iprg(row));
                    SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(row));
                    InstanceHolder1848.jkkv(result, Marker2143.glhw(row));

                    // With MatchesMainD, the original also supplies the gfqg, ghau and gcuq slots,
                    // which no other source fills in this branch.
                    var mainMatches = cdnRowsMain.Where(rowContext.MatchesMainD).ToList();

                    if (mainMatches != null)
                    {
                        if (mainMatches.Count > ConstantLookup.ConstantLookup2(1389156))
                        {
                            var original = mainMatches.First();
                            InvoiceNumberSetter.gfqg(result, Tag382.gzvk(original));
                            InstanceHolder0569.ghau(result, ItemCodeGetter.gvpi(original));
                            SingletonHolder3477.gcuq(result, HashFactory.gueo(original));
                            SingletonHolder0108.gsjl(result, InstanceHolder10312.griz(original));
                            InstanceHolder28610.ghtc(result, SingletonHolder1449.gstu(original));
                            InstanceHolder356.idut(result, SingletonHolder0564.jfpz(original));
                            InstanceHolder302.idqp(result, SharedHolder057.imip(original));
                            InstanceHolder284.idpf(result, InstanceHolder29711.gkho(original));
                            InstanceHolder266.idnv(result, SingletonHolder2598.gixa(original));
                            SharedInstanceHolder0102.geie(result, InstanceHolder20610.ghmk(original));
                            Singleton4222.ituo(result, InstanceHolder2814.ivhb(original));
                            InstanceHolder392.idxn(result, SingletonHolder30811.hcfh(original));
                            InstanceHolder12015.gryj(result, SingletonHolder33210.gtja(original));
                            SingletonHolder2549.gmsi(result, SingletonHolder13322.gocy(original));
                            InstanceHolder1848.jkkv(result, Marker2143.glhw(original));
                            SingletonHolder1014.jftr(selectedNoteKeys, (object)InstanceHolder2814.ivhb(original));
                        }
                    }

                    // Without a main match, the result is added holding only the seven row-based
                    // slots.
                    purchaseRegisters.Add(result);
                }
            }

            // Appends main rows that IsAmendment accepts but that ReconciliationRowHolder.Matches
            // finds nowhere in purchaseRegisters, so each such amendment still appears once.
            foreach (var amendment in cdnRowsMain.Where(item => RowMappers.Default.IsAmendment(item)))
            {
                var reconciliation = new ReconciliationRowHolder { Register = amendment };

                // The search covers purchaseRegisters as it grows. An amendment that matches a
                // pending row added earlier in this loop is therefore skipped.
                if (purchaseRegisters.Where(reconciliation.Matches).ToList().Count == 0)
                {
                    // The pending row is built entirely from the main row. Its settled-side slots
                    // are left at a new register's defaults.
                    var pending = new cls_CrDbPurchaseRegister();
                    InvoiceNumberSetter.gfqg(pending, Tag382.gzvk(reconciliation.Register));
                    InstanceHolder0569.ghau(pending, ItemCodeGetter.gvpi(reconciliation.Register));
                    SingletonHolder3477.gcuq(pending, HashFactory.gueo(reconciliation.Register));
                    SingletonHolder0108.gsjl(pending, InstanceHolder10312.griz(reconciliation.Register));
                    InstanceHolder28610.ghtc(pending, SingletonHolder1449.gstu(reconciliation.Register));
                    InstanceHolder356.idut(pending, SingletonHolder0564.jfpz(reconciliation.Register));
                    InstanceHolder302.idqp(pending, SharedHolder057.imip(reconciliation.Register));
                    InstanceHolder284.idpf(pending, InstanceHolder29711.gkho(reconciliation.Register));
                    InstanceHolder266.idnv(pending, SingletonHolder2598.gixa(reconciliation.Register));
                    SharedInstanceHolder0102.geie(pending, InstanceHolder20610.ghmk(reconciliation.Register));
                    Singleton4222.ituo(pending, InstanceHolder2814.ivhb(reconciliation.Register));
                    SingletonHolder4235.hfbv(pending, SharedHolder0512.hgmp(reconciliation.Register));
                    InstanceHolder392.idxn(pending, SingletonHolder30811.hcfh(reconciliation.Register));
                    InstanceHolder12015.gryj(pending, SingletonHolder33210.gtja(reconciliation.Register));
                    SingletonHolder2549.gmsi(pending, SingletonHolder13322.gocy(reconciliation.Register));
                    InstanceHolder1848.jkkv(pending, Marker2143.glhw(reconciliation.Register));
                    InstanceHolder428.ieah(pending, InstanceHolder3188.jkvf(reconciliation.Register));
                    // Its ivhb value joins selectedNoteKeys, as for originals found by the
                    // classification branches.
                    SingletonHolder1014.jftr(selectedNoteKeys, (object)InstanceHolder2814.ivhb(reconciliation.Register));
                    purchaseRegisters.Add(pending);
                }
            }

            if (purchaseRegisters != null)
            {
                // RebuildGrids is called only when the row count exceeds the ConstantLookup2
                // threshold; otherwise it is not called on this pass.
                if (purchaseRegisters.Count > ConstantLookup.ConstantLookup2(1389160))
                {
                    RebuildGrids();
                }
            }
        }
    }
}
