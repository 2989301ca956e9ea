/*
 * Turns three sources of purchase note data into one list of settled rows for the screen's grids.
 * Rows from dsDB become book registers in myppnsuppdetails, GST-2 rows from dsCR become
 * debitCreditRows, and dump rows become myppnsupp_Dump, each with totals summed from its own
 * detail lines. The settling pass walks debitCreditRows, searches the dump and book lists for
 * partners, writes results to myppnsuppdetails2 and records keys in settledKeys and matchedKeys.
 * The three build loops must run before settling, and the leftover pass after it, because each
 * later step reads lists the earlier ones fill.
 */
using GSTEntity;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
        /// <summary>
        /// Rebuilds every list this screen shows from dsDB and dsCR. Book notes,
        /// GSTR-2 notes and dump notes are first turned into cls_CrDbPurchaseRegister rows. Each
        /// GSTR-2 row is then settled by its idlb value against the dump and book rows, and
        /// leftover book notes are appended last. Every list field filled here gets a new instance
        /// first, so rows from an earlier call are not merged in.
        /// </summary>
        partial void BuildSettledRegisters()
        {
            this.settledKeys = new ArrayList();
            this.pendingKeys = new ArrayList();
            this.matchedKeys = new ArrayList();
            // Book-side master rows come from a dsDB table whose name is read from StringTable,
            // and each DataRow is mapped by PurchaseMapper.Default.MapMaster. ToList runs the
            // query at once, so the later filters work on a fixed snapshot rather than re-reading
            // the DataSet. Rows added to the table afterwards are not seen until this method runs
            // again.
            this.llistcDbCrPurchaseMaster = Enumerable.ToList<GST_DbCrPurchaseMaster>(EnumerableRowCollectionExtensions.Select<DataRow, GST_DbCrPurchaseMaster>(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsDB), StringTable.LookupString(197235))), new Func<DataRow, GST_DbCrPurchaseMaster>(PurchaseMapper.Default.MapMaster)));
            // Book detail lines are loaded as one flat list and are tied to their masters only
            // later, through the MasterRow predicate in the first loop.
            this.llistcDbCrPurchaseDetails = Enumerable.ToList<GST_DbCrPurchaseDetails>(EnumerableRowCollectionExtensions.Select<DataRow, GST_DbCrPurchaseDetails>(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsDB), StringTable.LookupString(197123))), new Func<DataRow, GST_DbCrPurchaseDetails>(PurchaseMapper.Default.MapDetails)));
            // The GST-2 register is an inner join of two dsCR tables. ReadNoteKey gives the key of
            // each row of the first table, ReadMasterKey gives the key of each row of the second,
            // and MapRegister builds one object per matching pair. A row with no partner yields
            // nothing, and a repeated key yields every pairing: two rows keyed 7 on one side and
            // three on the other give six registers.
            this.gst2PurchaseRegisters = Enumerable.ToList<GST2_DbCrPurchaseRegister>(Enumerable.Join<DataRow, DataRow, long, GST2_DbCrPurchaseRegister>((IEnumerable<DataRow>)SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsCR), StringTable.LookupString(125210))), (IEnumerable<DataRow>)SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsCR), StringTable.LookupString(290554))), new Func<DataRow, long>(PurchaseMapper.Default.ReadNoteKey), new Func<DataRow, long>(PurchaseMapper.Default.ReadMasterKey), new Func<DataRow, DataRow, GST2_DbCrPurchaseRegister>(PurchaseMapper.Default.MapRegister)));
            // GST-2 detail lines are kept flat, and each register picks its own lines in the
            // second loop.
            this.gst2PurchaseDetails = Enumerable.ToList<GST2_DbCrPurchaseDetails>(EnumerableRowCollectionExtensions.Select<DataRow, GST2_DbCrPurchaseDetails>(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsCR), StringTable.LookupString(125257))), new Func<DataRow, GST2_DbCrPurchaseDetails>(PurchaseMapper.Default.MapRegisterDetails)));
            // Dump masters, and their detail lines on the next line, come from two more dsCR
            // tables and feed the third loop.
            this.purchaseRegisterDumps = Enumerable.ToList<GST_2DbCrPurchaseRegister_Dump>(EnumerableRowCollectionExtensions.Select<DataRow, GST_2DbCrPurchaseRegister_Dump>(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsCR), StringTable.LookupString(1123044))), new Func<DataRow, GST_2DbCrPurchaseRegister_Dump>(PurchaseMapper.Default.MapDumpRegister)));
            this.llistcDbCrPurchaseDetailsDump = Enumerable.ToList<GST_2DbCrPurchaseDetails_Dump>(EnumerableRowCollectionExtensions.Select<DataRow, GST_2DbCrPurchaseDetails_Dump>(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(this.dsCR), StringTable.LookupString(1125369))), new Func<DataRow, GST_2DbCrPurchaseDetails_Dump>(PurchaseMapper.Default.MapDumpDetails)));
            // myppnsuppdetails2 is the settled output. It starts empty and is only added to below,
            // first by the settling branches and then by the leftover pass.
            this.myppnsuppdetails2 = new List<cls_CrDbPurchaseRegister>();
            // This list holds one book register per dsDB master, in master order. The settling
            // branches take the first match from it, so that order decides which book note wins
            // when several qualify.
            this.myppnsuppdetails = new List<cls_CrDbPurchaseRegister>();
            // Each book master becomes one cls_CrDbPurchaseRegister. Header fields are copied
            // straight from the master, and the amount fields come from its detail lines.
            foreach (GST_DbCrPurchaseMaster master in this.llistcDbCrPurchaseMaster)
            {
                // A fresh MasterRow per iteration holds the current master in fbnu. The fbnv
                // predicate used below therefore tests detail lines against this master and not
                // against a later one.
                MasterRow masterRow = new MasterRow();
                masterRow.fbnu = master;
                cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                InstanceHolder14711.gjvy(register, SingletonHolder33718.gvdo(masterRow.fbnu));
                InstanceHolder0569.ghau(register, MapWriter.gtss(masterRow.fbnu));
                InvoiceNumberSetter.gfqg(register, InstanceHolder24515.gsid(masterRow.fbnu));
                SingletonHolder3477.gcuq(register, Token3674.gqxh(masterRow.fbnu));
                SharedInstanceHolder142.igxu(register, InstanceHolder19811.gjzw(masterRow.fbnu));
                InstanceHolder428.ieah(register, SingletonHolder1608.gipk(masterRow.fbnu));
                Token4014.gqzz(register, InstanceHolder10710.ghes(masterRow.fbnu));
                // Two master values are passed through Sentinel2932.gpkf before being stored. The
                // same wrapper appears on matching fields in the other two loops.
                GstRateSetter.goeg(register, Sentinel2932.gpkf(RusticThistle.gfue(masterRow.fbnu)));
                Marker2313.glje(register, SharedInstanceHolder0272.gejm(masterRow.fbnu));
                InstanceHolder140.ided(register, SingletonHolder3987.gcyq(masterRow.fbnu));
                Singleton0073.ioca(register, Singleton0713.iowa(InstanceHost355.gboc(masterRow.fbnu)));
                InstanceHolder392.idxn(register, Sentinel2932.gpkf(InstanceHolder3019.gadq(masterRow.fbnu)));
                SingletonHolder4235.hfbv(register, SelfHolder068.ievr(masterRow.fbnu));
                InstanceHolder12015.gryj(register, SingletonHolder14812.hjkb(masterRow.fbnu));
                SingletonHolder2549.gmsi(register, QuartzAnchorHolder.hfdd(masterRow.fbnu));
                InstanceHolder1848.jkkv(register, Singleton3906.hdsn(masterRow.fbnu));
                // Every detail line is scanned for every master, so the work grows with masters
                // times details. fbnv decides which lines belong to this master.
                List<GST_DbCrPurchaseDetails> details = Enumerable.ToList<GST_DbCrPurchaseDetails>(Enumerable.Where<GST_DbCrPurchaseDetails>((IEnumerable<GST_DbCrPurchaseDetails>)this.llistcDbCrPurchaseDetails, new Func<GST_DbCrPurchaseDetails, bool>(masterRow.fbnv)));
                // Totals are written only when the filtered count exceeds a looked-up constant.
                // Otherwise the four amount fields keep whatever a new cls_CrDbPurchaseRegister
                // starts with. The null test always passes here, because ToList always returns a
                // list.
                if (details != null && details.Count > ConstantLookup.ConstantLookup2(1237616))
                {
                    // Each total is a decimal sum of one figure per line. For example, if
                    // ComputeDetailsTaxable yields 100 and 50 for a master's two lines, jmof
                    // receives 150.
                    SelfInstanceHolder267.jmof(register, Enumerable.Sum<GST_DbCrPurchaseDetails>((IEnumerable<GST_DbCrPurchaseDetails>)details, new Func<GST_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeDetailsTaxable)));
                    InstanceHolder0086.jhjh(register, Enumerable.Sum<GST_DbCrPurchaseDetails>((IEnumerable<GST_DbCrPurchaseDetails>)details, new Func<GST_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeDetailsIgst)));
                    SingletonHolder1243.jcdz(register, Enumerable.Sum<GST_DbCrPurchaseDetails>((IEnumerable<GST_DbCrPurchaseDetails>)details, new Func<GST_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeDetailsCgst)));
                    Sentinel0942.hhxv(register, Enumerable.Sum<GST_DbCrPurchaseDetails>((IEnumerable<GST_DbCrPurchaseDetails>)details, new Func<GST_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeDetailsSgst)));
                }
                // Book registers are added even when no detail lines matched, so every master is
                // available to the settling lookups.
                this.myppnsuppdetails.Add(register);
            }
            this.debitCreditRows = new List<cls_CrDbPurchaseRegister>();
            // Each joined GST-2 register becomes one cls_CrDbPurchaseRegister, with amount fields
            // summed from its own detail lines, including a cess figure.
            foreach (GST2_DbCrPurchaseRegister gst2Register in this.gst2PurchaseRegisters)
            {
                // Register2Row plays the same role as MasterRow: it binds the current register in
                // fbnw for the fbnx predicate.
                Register2Row registerRow = new Register2Row();
                registerRow.fbnw = gst2Register;
                cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                // Header fields go through the same setters as in the book loop. A GST-2 register
                // and a book register therefore fill the same fields, even though their getters
                // differ.
                InstanceHolder14711.gjvy(register, SingletonHolder15720.jfex(registerRow.fbnw));
                InstanceHolder0569.ghau(register, SingletonHolder1097.gilm(registerRow.fbnw));
                InvoiceNumberSetter.gfqg(register, InstanceHolder1748.jkkb(registerRow.fbnw));
                SingletonHolder3477.gcuq(register, Singleton3935.gefo(registerRow.fbnw));
                SharedInstanceHolder142.igxu(register, SingletonHolder37119.gvge(registerRow.fbnw));
                InstanceHolder428.ieah(register, UnitProvider.gtvk(registerRow.fbnw));
                Token4014.gqzz(register, SingletonHolder0278.gskt(registerRow.fbnw));
                GstRateSetter.goeg(register, Sentinel2932.gpkf(Sentinel3552.gpoz(registerRow.fbnw)));
                // The supply code is copied into a local because SingletonHolder0998.gsqh takes it
                // by ref. Any change gsqh makes to the local is not written back to the GST-2 row.
                int supplyCode = Token2604.gqoz(registerRow.fbnw);
                SingletonHolder4235.hfbv(register, SingletonHolder0998.gsqh(ref supplyCode));
                InstanceHolder320.idrz(register, Singleton0713.iowa(InstanceHolder2018.jkmd(registerRow.fbnw)));
                Singleton4222.ituo(register, Singleton0713.iowa(Sentinel2142.gpeb(registerRow.fbnw)));
                InstanceHolder356.idut(register, SharedInstanceHolder3702.gfky(SingletonHolder18420.jfgz(registerRow.fbnw)));
                Holder339.ilzn(register, Singleton2254.itez(registerRow.fbnw));
                Holder018.ijfv(register, SingletonHolder20322.goii(registerRow.fbnw));
                SingletonHolder2549.gmsi(register, SingletonHolder00918.gntk(registerRow.fbnw));
                InstanceHolder1848.jkkv(register, SingletonHolder1308.gmiu(registerRow.fbnw));
                InstanceHolder158.idfn(register, Sentinel2932.gpkf(InstanceHolder57.jabt(registerRow.fbnw)));
                List<GST2_DbCrPurchaseDetails> details = Enumerable.ToList<GST2_DbCrPurchaseDetails>(Enumerable.Where<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)this.gst2PurchaseDetails, new Func<GST2_DbCrPurchaseDetails, bool>(registerRow.fbnx)));
                // As in the first loop, the amount fields are set only when the count of matching
                // lines exceeds a looked-up constant. This loop adds a fifth sum through
                // ComputeV2Cess.
                if (details != null && details.Count > ConstantLookup.ConstantLookup2(1237620))
                {
                    // The value stored through ided here does not last, because ided is set again
                    // after this block.
                    InstanceHolder140.ided(register, Enumerable.Sum<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)details, new Func<GST2_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeV2Taxable)));
                    InstanceHolder302.idqp(register, Enumerable.Sum<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)details, new Func<GST2_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeV2Igst)));
                    InstanceHolder284.idpf(register, Enumerable.Sum<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)details, new Func<GST2_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeV2Cgst)));
                    InstanceHolder266.idnv(register, Enumerable.Sum<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)details, new Func<GST2_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeV2Sgst)));
                    SharedInstanceHolder0102.geie(register, Enumerable.Sum<GST2_DbCrPurchaseDetails>((IEnumerable<GST2_DbCrPurchaseDetails>)details, new Func<GST2_DbCrPurchaseDetails, decimal>(PurchaseMapper.Default.ComputeV2Cess)));
                }
                // ided is set again, replacing any sum stored above. Five getters on register
                // (jfpz, idjr, idih, idgx, ieuj) and itez from the GST-2 row are folded left to
                // right through nested SingletonHolder1199.gsrv calls. This line sits outside the
                // count test, so it runs even for registers with no matching lines.
                InstanceHolder140.ided(register, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder0564.jfpz(register), InstanceHolder212.idjr(register)), InstanceHolder194.idih(register)), InstanceHolder176.idgx(register)), SelfHolder051.ieuj(register)), Singleton2254.itez(registerRow.fbnw)));
                this.debitCreditRows.Add(register);
            }
            this.myppnsupp_Dump = new List<cls_CrDbPurchaseRegister>();
            // Dump registers are built the same way as GST-2 registers, with their own getters and
            // the dump detail list.
            foreach (GST_2DbCrPurchaseRegister_Dump dump in this.purchaseRegisterDumps)
            {
                DumpRegisterRow dumpRow = new DumpRegisterRow();
                dumpRow.fbny = dump;
                cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                InstanceHolder14711.gjvy(register, InstanceHolder3806.jbbn(dumpRow.fbny));
                InstanceHolder0569.ghau(register, InstanceHolder1224.iueq(dumpRow.fbny));
                InvoiceNumberSetter.gfqg(register, SharedHolder263.imzi(dumpRow.fbny));
                SingletonHolder3477.gcuq(register, Marker0903.gkyg(dumpRow.fbny));
                SharedInstanceHolder142.igxu(register, InstanceHolder4010.gjns(dumpRow.fbny));
                InstanceHolder428.ieah(register, SingletonHolder0027.gidg(dumpRow.fbny));
                Token4014.gqzz(register, SingletonHolder19621.ggsm(dumpRow.fbny));
                GstRateSetter.goeg(register, Sentinel2932.gpkf(SharedInstanceHolder3322.gfhy(dumpRow.fbny)));
                // As in the GST-2 loop, the ref argument is a local copy. Here the result is
                // stored through Marker2313.glje rather than SingletonHolder4235.hfbv.
                int supplyCode = Singleton2865.gdxc(dumpRow.fbny);
                Marker2313.glje(register, SingletonHolder0998.gsqh(ref supplyCode));
                InstanceHolder320.idrz(register, Singleton0713.iowa(SingletonHolder2407.gcmi(dumpRow.fbny)));
                Singleton4222.ituo(register, Singleton0713.iowa(InstanceHost197.gbby(dumpRow.fbny)));
                InstanceHolder356.idut(register, SharedInstanceHolder3702.gfky(SelfHolder373.iftz(dumpRow.fbny)));
                Holder339.ilzn(register, Singleton2316.hdgd(dumpRow.fbny));
                Holder018.ijfv(register, SingletonHolder04011.hkin(dumpRow.fbny));
                SingletonHolder2549.gmsi(register, Sentinel4163.hixp(dumpRow.fbny));
                InstanceHolder1848.jkkv(register, SharedHolder3732.hhmr(dumpRow.fbny));
                InstanceHolder158.idfn(register, Sentinel2932.gpkf(BirchRidgeHolder.hgbj(dumpRow.fbny)));
                // dumpRow.fbnz picks this dump's lines from llistcDbCrPurchaseDetailsDump, again
                // scanning the whole list for each dump.
                List<GST_2DbCrPurchaseDetails_Dump> details = Enumerable.ToList<GST_2DbCrPurchaseDetails_Dump>(Enumerable.Where<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)this.llistcDbCrPurchaseDetailsDump, new Func<GST_2DbCrPurchaseDetails_Dump, bool>(dumpRow.fbnz)));
                if (details != null && details.Count > ConstantLookup.ConstantLookup2(1237624))
                {
                    InstanceHolder140.ided(register, Enumerable.Sum<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)details, new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(PurchaseMapper.Default.ComputeDumpTaxable)));
                    InstanceHolder302.idqp(register, Enumerable.Sum<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)details, new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(PurchaseMapper.Default.ComputeDumpIgst)));
                    InstanceHolder284.idpf(register, Enumerable.Sum<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)details, new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(PurchaseMapper.Default.ComputeDumpCgst)));
                    InstanceHolder266.idnv(register, Enumerable.Sum<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)details, new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(PurchaseMapper.Default.ComputeDumpSgst)));
                    SharedInstanceHolder0102.geie(register, Enumerable.Sum<GST_2DbCrPurchaseDetails_Dump>((IEnumerable<GST_2DbCrPurchaseDetails_Dump>)details, new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(PurchaseMapper.Default.ComputeDumpCess)));
                }
                // ided is re-set without any condition, folding the same five register getters
                // with hdgd from the dump row through gsrv. It runs whether or not the detail
                // totals were written.
                InstanceHolder140.ided(register, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder0564.jfpz(register), InstanceHolder212.idjr(register)), InstanceHolder194.idih(register)), InstanceHolder176.idgx(register)), SelfHolder051.ieuj(register)), Singleton2316.hdgd(dumpRow.fbny)));
                this.myppnsupp_Dump.Add(register);
            }
            // Both key lists get fresh instances here, so they start empty for the settling pass.
            this.settledKeys = new ArrayList();
            this.matchedKeys = new ArrayList();
            // Settling walks debitCreditRows in order and picks a branch by testing the row's idlb
            // value against looked-up constants through Marker1823.glfk. The tests run top to
            // bottom, so a value that passes an earlier test never reaches a later one. A row
            // whose idlb passes none of them is not added to myppnsuppdetails2 and leaves no key.
            foreach (cls_CrDbPurchaseRegister row in this.debitCreditRows)
            {
                // RateRow binds the current GST-2 row in fboa. The fbob, fboc, fbod, fboe, fbof
                // and fbog predicates can then compare dump and book registers against it.
                RateRow rateRow = new RateRow();
                rateRow.fboa = row;
                // settled is created for every row, but only the branches that reach an Add call
                // store it.
                cls_CrDbPurchaseRegister settled = new cls_CrDbPurchaseRegister();
                // First branch: the settled row is a straight copy of the GST-2 row. There is no
                // dump or book lookup, so this branch never adds to matchedKeys.
                if (Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237628))))
                {
                    // The haul value of every row handled by the first four branches is recorded
                    // in settledKeys. The last branch records none.
                    this.settledKeys.Add((object)TaxTolerance.haul(rateRow.fboa));
                    SharedInstanceHolder142.igxu(settled, InstanceHolder10312.griz(rateRow.fboa));
                    InstanceHolder158.idfn(settled, SingletonHolder1449.gstu(rateRow.fboa));
                    InstanceHolder428.ieah(settled, InstanceHolder3188.jkvf(rateRow.fboa));
                    InvoiceNumberSetter.gfqg(settled, Tag382.gzvk(rateRow.fboa));
                    InstanceHolder0569.ghau(settled, ItemCodeGetter.gvpi(rateRow.fboa));
                    SingletonHolder3477.gcuq(settled, HashFactory.gueo(rateRow.fboa));
                    InstanceHolder140.ided(settled, SingletonHolder0564.jfpz(rateRow.fboa));
                    SelfInstanceHolder267.jmof(settled, InstanceHolder212.idjr(rateRow.fboa));
                    InstanceHolder0086.jhjh(settled, InstanceHolder194.idih(rateRow.fboa));
                    SingletonHolder1243.jcdz(settled, InstanceHolder176.idgx(rateRow.fboa));
                    Sentinel0942.hhxv(settled, SelfHolder051.ieuj(rateRow.fboa));
                    SingletonHolder4235.hfbv(settled, SharedHolder0512.hgmp(rateRow.fboa));
                    // idlb and haul are copied onto settled through gutw and ioca, so the grids
                    // show the same values the branch test used.
                    NodeLoader.gutw(settled, InstanceHolder230.idlb(rateRow.fboa));
                    Singleton0073.ioca(settled, TaxTolerance.haul(rateRow.fboa));
                    Holder018.ijfv(settled, Singleton1943.iprg(rateRow.fboa));
                    SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(rateRow.fboa));
                    InstanceHolder1848.jkkv(settled, Marker2143.glhw(rateRow.fboa));
                    this.myppnsuppdetails2.Add(settled);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237632))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), decimal.One) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237636))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237640))))
                {
                    // Second branch: griz, gstu and a haul value come from the first dump register
                    // that fbob accepts, or from the GST-2 row itself when none does. All other
                    // fields, and the book lookup, follow.
                    this.settledKeys.Add((object)TaxTolerance.haul(rateRow.fboa));
                    // Only the first match is used. If fbob accepts two dump registers, the one
                    // earlier in myppnsupp_Dump supplies the identity fields.
                    List<cls_CrDbPurchaseRegister> dumpMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsupp_Dump, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fbob)));
                    if (dumpMatches != null && dumpMatches.Count > ConstantLookup.ConstantLookup2(1237644))
                    {
                        SharedInstanceHolder142.igxu(settled, InstanceHolder10312.griz(Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)dumpMatches)));
                        InstanceHolder158.idfn(settled, SingletonHolder1449.gstu(Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)dumpMatches)));
                        // Whichever source supplied it, that haul value goes into idrz, while ioca
                        // further down always takes the GST-2 row's own haul.
                        InstanceHolder320.idrz(settled, TaxTolerance.haul(Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)dumpMatches)));
                    }
                    else
                    {
                        SharedInstanceHolder142.igxu(settled, InstanceHolder10312.griz(rateRow.fboa));
                        InstanceHolder158.idfn(settled, SingletonHolder1449.gstu(rateRow.fboa));
                        InstanceHolder320.idrz(settled, TaxTolerance.haul(rateRow.fboa));
                    }
                    // These fields always come from the GST-2 row, whichever source gave the
                    // fields above.
                    InstanceHolder428.ieah(settled, InstanceHolder3188.jkvf(rateRow.fboa));
                    InvoiceNumberSetter.gfqg(settled, Tag382.gzvk(rateRow.fboa));
                    InstanceHolder0569.ghau(settled, ItemCodeGetter.gvpi(rateRow.fboa));
                    SingletonHolder3477.gcuq(settled, HashFactory.gueo(rateRow.fboa));
                    InstanceHolder140.ided(settled, SingletonHolder0564.jfpz(rateRow.fboa));
                    SelfInstanceHolder267.jmof(settled, InstanceHolder212.idjr(rateRow.fboa));
                    InstanceHolder0086.jhjh(settled, InstanceHolder194.idih(rateRow.fboa));
                    SingletonHolder1243.jcdz(settled, InstanceHolder176.idgx(rateRow.fboa));
                    Sentinel0942.hhxv(settled, SelfHolder051.ieuj(rateRow.fboa));
                    SingletonHolder4235.hfbv(settled, SharedHolder0512.hgmp(rateRow.fboa));
                    NodeLoader.gutw(settled, InstanceHolder230.idlb(rateRow.fboa));
                    Singleton0073.ioca(settled, TaxTolerance.haul(rateRow.fboa));
                    Holder339.ilzn(settled, SingletonHolder3817.gcxi(rateRow.fboa));
                    Holder018.ijfv(settled, Singleton1943.iprg(rateRow.fboa));
                    SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(rateRow.fboa));
                    InstanceHolder1848.jkkv(settled, Marker2143.glhw(rateRow.fboa));
                    // The book lookup writes through a separate set of setters (gsjl, ghtc, idut
                    // and others). Book values therefore sit beside the GST-2 values in one
                    // settled row rather than replacing them.
                    List<cls_CrDbPurchaseRegister> bookMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fboc)));
                    if (bookMatches != null && bookMatches.Count > ConstantLookup.ConstantLookup2(1237648))
                    {
                        cls_CrDbPurchaseRegister bookMatch = Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)bookMatches);
                        SingletonHolder0108.gsjl(settled, InstanceHolder10312.griz(bookMatch));
                        InstanceHolder28610.ghtc(settled, SingletonHolder1449.gstu(bookMatch));
                        InstanceHolder356.idut(settled, SingletonHolder0564.jfpz(bookMatch));
                        InstanceHolder302.idqp(settled, SharedHolder057.imip(bookMatch));
                        InstanceHolder284.idpf(settled, InstanceHolder29711.gkho(bookMatch));
                        InstanceHolder266.idnv(settled, SingletonHolder2598.gixa(bookMatch));
                        SharedInstanceHolder0102.geie(settled, InstanceHolder20610.ghmk(bookMatch));
                        Singleton4222.ituo(settled, InstanceHolder2814.ivhb(bookMatch));
                        InstanceHolder392.idxn(settled, SingletonHolder30811.hcfh(bookMatch));
                        InstanceHolder12015.gryj(settled, SingletonHolder33210.gtja(bookMatch));
                        // gmsi and jkkv were already set from the GST-2 row. These two calls
                        // overwrite them with the book values, so for a matched row the book side
                        // wins on both.
                        SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(bookMatch));
                        InstanceHolder1848.jkkv(settled, Marker2143.glhw(bookMatch));
                        // The matched book note's ivhb value goes into matchedKeys. A book note
                        // matched by several GST-2 rows is added once per match, so the list can
                        // hold repeats.
                        this.matchedKeys.Add((object)InstanceHolder2814.ivhb(bookMatch));
                    }
                    // The row is stored whether or not either lookup found a match. Fields no
                    // lookup reached keep their defaults.
                    this.myppnsuppdetails2.Add(settled);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237652))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237656))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237660))))
                {
                    // Third branch: like the first, it copies the GST-2 row in full. Like the
                    // second, it then looks for a book partner, this time with fbod.
                    this.settledKeys.Add((object)TaxTolerance.haul(rateRow.fboa));
                    SharedInstanceHolder142.igxu(settled, InstanceHolder10312.griz(rateRow.fboa));
                    InstanceHolder158.idfn(settled, SingletonHolder1449.gstu(rateRow.fboa));
                    InstanceHolder428.ieah(settled, InstanceHolder3188.jkvf(rateRow.fboa));
                    InvoiceNumberSetter.gfqg(settled, Tag382.gzvk(rateRow.fboa));
                    InstanceHolder0569.ghau(settled, ItemCodeGetter.gvpi(rateRow.fboa));
                    SingletonHolder3477.gcuq(settled, HashFactory.gueo(rateRow.fboa));
                    InstanceHolder140.ided(settled, SingletonHolder0564.jfpz(rateRow.fboa));
                    SelfInstanceHolder267.jmof(settled, InstanceHolder212.idjr(rateRow.fboa));
                    InstanceHolder0086.jhjh(settled, InstanceHolder194.idih(rateRow.fboa));
                    SingletonHolder1243.jcdz(settled, InstanceHolder176.idgx(rateRow.fboa));
                    Sentinel0942.hhxv(settled, SelfHolder051.ieuj(rateRow.fboa));
                    SingletonHolder4235.hfbv(settled, SharedHolder0512.hgmp(rateRow.fboa));
                    NodeLoader.gutw(settled, InstanceHolder230.idlb(rateRow.fboa));
                    Singleton0073.ioca(settled, TaxTolerance.haul(rateRow.fboa));
                    Holder018.ijfv(settled, Singleton1943.iprg(rateRow.fboa));
                    SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(rateRow.fboa));
                    InstanceHolder1848.jkkv(settled, Marker2143.glhw(rateRow.fboa));
                    List<cls_CrDbPurchaseRegister> bookMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fbod)));
                    if (bookMatches != null && bookMatches.Count > ConstantLookup.ConstantLookup2(1237664))
                    {
                        cls_CrDbPurchaseRegister bookMatch = Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)bookMatches);
                        SingletonHolder0108.gsjl(settled, InstanceHolder10312.griz(bookMatch));
                        InstanceHolder28610.ghtc(settled, SingletonHolder1449.gstu(bookMatch));
                        InstanceHolder356.idut(settled, SingletonHolder0564.jfpz(bookMatch));
                        InstanceHolder302.idqp(settled, SharedHolder057.imip(bookMatch));
                        InstanceHolder284.idpf(settled, InstanceHolder29711.gkho(bookMatch));
                        InstanceHolder266.idnv(settled, SingletonHolder2598.gixa(bookMatch));
                        SharedInstanceHolder0102.geie(settled, InstanceHolder20610.ghmk(bookMatch));
                        Singleton4222.ituo(settled, InstanceHolder2814.ivhb(bookMatch));
                        InstanceHolder392.idxn(settled, SingletonHolder30811.hcfh(bookMatch));
                        InstanceHolder12015.gryj(settled, SingletonHolder33210.gtja(bookMatch));
                        SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(bookMatch));
                        InstanceHolder1848.jkkv(settled, Marker2143.glhw(bookMatch));
                        this.matchedKeys.Add((object)InstanceHolder2814.ivhb(bookMatch));
                    }
                    this.myppnsuppdetails2.Add(settled);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237668))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237672))) || Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237676))))
                {
                    // Fourth branch: only the key and status fields come from the GST-2 row.
                    // Identity and amount fields come entirely from the first dump register that
                    // fboe accepts, and stay unset when there is none.
                    this.settledKeys.Add((object)TaxTolerance.haul(rateRow.fboa));
                    SingletonHolder4235.hfbv(settled, SharedHolder0512.hgmp(rateRow.fboa));
                    NodeLoader.gutw(settled, InstanceHolder230.idlb(rateRow.fboa));
                    Singleton0073.ioca(settled, TaxTolerance.haul(rateRow.fboa));
                    Holder018.ijfv(settled, Singleton1943.iprg(rateRow.fboa));
                    SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(rateRow.fboa));
                    InstanceHolder1848.jkkv(settled, Marker2143.glhw(rateRow.fboa));
                    List<cls_CrDbPurchaseRegister> dumpMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsupp_Dump, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fboe)));
                    if (dumpMatches != null && dumpMatches.Count > ConstantLookup.ConstantLookup2(1237680))
                    {
                        cls_CrDbPurchaseRegister dumpMatch = Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)dumpMatches);
                        SharedInstanceHolder142.igxu(settled, InstanceHolder10312.griz(dumpMatch));
                        InstanceHolder158.idfn(settled, SingletonHolder1449.gstu(dumpMatch));
                        InstanceHolder320.idrz(settled, TaxTolerance.haul(dumpMatch));
                        InstanceHolder428.ieah(settled, InstanceHolder3188.jkvf(dumpMatch));
                        InvoiceNumberSetter.gfqg(settled, Tag382.gzvk(dumpMatch));
                        InstanceHolder0569.ghau(settled, ItemCodeGetter.gvpi(dumpMatch));
                        SingletonHolder3477.gcuq(settled, HashFactory.gueo(dumpMatch));
                        InstanceHolder140.ided(settled, SingletonHolder0564.jfpz(dumpMatch));
                        SelfInstanceHolder267.jmof(settled, InstanceHolder212.idjr(dumpMatch));
                        InstanceHolder0086.jhjh(settled, InstanceHolder194.idih(dumpMatch));
                        SingletonHolder1243.jcdz(settled, InstanceHolder176.idgx(dumpMatch));
                        Sentinel0942.hhxv(settled, SelfHolder051.ieuj(dumpMatch));
                        // gcxi is read from the dump register here, whereas the second branch
                        // reads it from the GST-2 row.
                        Holder339.ilzn(settled, SingletonHolder3817.gcxi(dumpMatch));
                    }
                    // The book lookup does not depend on the dump lookup. A row can gain book
                    // fields when no dump register matched, and the reverse.
                    List<cls_CrDbPurchaseRegister> bookMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fbof)));
                    if (bookMatches != null && bookMatches.Count > ConstantLookup.ConstantLookup2(1237684))
                    {
                        cls_CrDbPurchaseRegister bookMatch = Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)bookMatches);
                        SingletonHolder0108.gsjl(settled, InstanceHolder10312.griz(bookMatch));
                        InstanceHolder28610.ghtc(settled, SingletonHolder1449.gstu(bookMatch));
                        InstanceHolder356.idut(settled, SingletonHolder0564.jfpz(bookMatch));
                        InstanceHolder302.idqp(settled, SharedHolder057.imip(bookMatch));
                        InstanceHolder284.idpf(settled, InstanceHolder29711.gkho(bookMatch));
                        InstanceHolder266.idnv(settled, SingletonHolder2598.gixa(bookMatch));
                        SharedInstanceHolder0102.geie(settled, InstanceHolder20610.ghmk(bookMatch));
                        Singleton4222.ituo(settled, InstanceHolder2814.ivhb(bookMatch));
                        InstanceHolder392.idxn(settled, SingletonHolder30811.hcfh(bookMatch));
                        InstanceHolder12015.gryj(settled, SingletonHolder33210.gtja(bookMatch));
                        SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(bookMatch));
                        InstanceHolder1848.jkkv(settled, Marker2143.glhw(bookMatch));
                        this.matchedKeys.Add((object)InstanceHolder2814.ivhb(bookMatch));
                    }
                    this.myppnsuppdetails2.Add(settled);
                }
                else if (Marker1823.glfk(InstanceHolder230.idlb(rateRow.fboa), new decimal(ConstantLookup.ConstantLookup2(1237688))))
                {
                    // Last branch: no haul value goes to settledKeys. Invoice and item fields come
                    // only from the book note that fbog finds; without one, the row holds just the
                    // few GST-2 fields set here.
                    SingletonHolder4235.hfbv(settled, SharedHolder0512.hgmp(rateRow.fboa));
                    NodeLoader.gutw(settled, InstanceHolder230.idlb(rateRow.fboa));
                    Singleton0073.ioca(settled, TaxTolerance.haul(rateRow.fboa));
                    InstanceHolder428.ieah(settled, InstanceHolder3188.jkvf(rateRow.fboa));
                    Holder018.ijfv(settled, Singleton1943.iprg(rateRow.fboa));
                    SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(rateRow.fboa));
                    InstanceHolder1848.jkkv(settled, Marker2143.glhw(rateRow.fboa));
                    List<cls_CrDbPurchaseRegister> bookMatches = Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails, new Func<cls_CrDbPurchaseRegister, bool>(rateRow.fbog)));
                    if (bookMatches != null && bookMatches.Count > ConstantLookup.ConstantLookup2(1237692))
                    {
                        cls_CrDbPurchaseRegister bookMatch = Enumerable.First<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)bookMatches);
                        // Unlike the other branches, the book match here also supplies gfqg, ghau
                        // and gcuq, because nothing earlier in this branch set them.
                        InvoiceNumberSetter.gfqg(settled, Tag382.gzvk(bookMatch));
                        InstanceHolder0569.ghau(settled, ItemCodeGetter.gvpi(bookMatch));
                        SingletonHolder3477.gcuq(settled, HashFactory.gueo(bookMatch));
                        SingletonHolder0108.gsjl(settled, InstanceHolder10312.griz(bookMatch));
                        InstanceHolder28610.ghtc(settled, SingletonHolder1449.gstu(bookMatch));
                        InstanceHolder356.idut(settled, SingletonHolder0564.jfpz(bookMatch));
                        InstanceHolder302.idqp(settled, SharedHolder057.imip(bookMatch));
                        InstanceHolder284.idpf(settled, InstanceHolder29711.gkho(bookMatch));
                        InstanceHolder266.idnv(settled, SingletonHolder2598.gixa(bookMatch));
                        SharedInstanceHolder0102.geie(settled, InstanceHolder20610.ghmk(bookMatch));
                        Singleton4222.ituo(settled, InstanceHolder2814.ivhb(bookMatch));
                        InstanceHolder392.idxn(settled, SingletonHolder30811.hcfh(bookMatch));
                        InstanceHolder12015.gryj(settled, SingletonHolder33210.gtja(bookMatch));
                        SingletonHolder2549.gmsi(settled, SingletonHolder13322.gocy(bookMatch));
                        InstanceHolder1848.jkkv(settled, Marker2143.glhw(bookMatch));
                        this.matchedKeys.Add((object)InstanceHolder2814.ivhb(bookMatch));
                    }
                    this.myppnsuppdetails2.Add(settled);
                }
            }
            // Leftover pass: each book register that IsDebitNote accepts is appended as its own
            // row when nothing in myppnsuppdetails2 satisfies fboi. It must run after settling. If
            // run before, the list would be empty, and every accepted book note would be appended.
            foreach (cls_CrDbPurchaseRegister note in Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails, new Func<cls_CrDbPurchaseRegister, bool>(PurchaseMapper.Default.IsDebitNote)))
            {
                // ItemRow binds the book note in fboh for fboi, the same per-iteration pattern as
                // the earlier loops.
                ItemRow itemRow = new ItemRow();
                itemRow.fboh = note;
                // Adding to myppnsuppdetails2 inside this loop works because the loop enumerates
                // myppnsuppdetails and ToList finishes the inner query before any Add. The
                // searched list grows as rows are appended, so later notes are also compared with
                // leftovers added earlier in this loop.
                if (Enumerable.ToList<cls_CrDbPurchaseRegister>(Enumerable.Where<cls_CrDbPurchaseRegister>((IEnumerable<cls_CrDbPurchaseRegister>)this.myppnsuppdetails2, new Func<cls_CrDbPurchaseRegister, bool>(itemRow.fboi))).Count == 0)
                {
                    // The appended row carries only book-side fields, plus hfbv and ieah. GST-2
                    // side fields stay at their defaults.
                    cls_CrDbPurchaseRegister missing = new cls_CrDbPurchaseRegister();
                    InvoiceNumberSetter.gfqg(missing, Tag382.gzvk(itemRow.fboh));
                    InstanceHolder0569.ghau(missing, ItemCodeGetter.gvpi(itemRow.fboh));
                    SingletonHolder3477.gcuq(missing, HashFactory.gueo(itemRow.fboh));
                    SingletonHolder0108.gsjl(missing, InstanceHolder10312.griz(itemRow.fboh));
                    InstanceHolder28610.ghtc(missing, SingletonHolder1449.gstu(itemRow.fboh));
                    InstanceHolder356.idut(missing, SingletonHolder0564.jfpz(itemRow.fboh));
                    InstanceHolder302.idqp(missing, SharedHolder057.imip(itemRow.fboh));
                    InstanceHolder284.idpf(missing, InstanceHolder29711.gkho(itemRow.fboh));
                    InstanceHolder266.idnv(missing, SingletonHolder2598.gixa(itemRow.fboh));
                    SharedInstanceHolder0102.geie(missing, InstanceHolder20610.ghmk(itemRow.fboh));
                    Singleton4222.ituo(missing, InstanceHolder2814.ivhb(itemRow.fboh));
                    SingletonHolder4235.hfbv(missing, SharedHolder0512.hgmp(itemRow.fboh));
                    InstanceHolder392.idxn(missing, SingletonHolder30811.hcfh(itemRow.fboh));
                    InstanceHolder12015.gryj(missing, SingletonHolder33210.gtja(itemRow.fboh));
                    SingletonHolder2549.gmsi(missing, SingletonHolder13322.gocy(itemRow.fboh));
                    InstanceHolder1848.jkkv(missing, Marker2143.glhw(itemRow.fboh));
                    InstanceHolder428.ieah(missing, InstanceHolder3188.jkvf(itemRow.fboh));
                    // The note's ivhb value joins matchedKeys even though no GST-2 row matched it.
                    this.matchedKeys.Add((object)InstanceHolder2814.ivhb(itemRow.fboh));
                    this.myppnsuppdetails2.Add(missing);
                }
            }
            // PopulateGrids is called only when the settled list's count exceeds a looked-up
            // constant. Otherwise this call does not refresh the grids.
            if (this.myppnsuppdetails2 != null && this.myppnsuppdetails2.Count > ConstantLookup.ConstantLookup2(1237696))
                this.PopulateGrids();
        }
    }
}
