// SaveCompletedEntries of Frm_GSTR2CompletedMonthly waits for the
// Singletons helpers and the grids (gridCompleted, gridMatched) that no file holds or the layout creates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// Walks every row of the completed grid and writes each chosen row back through two
        /// business objects: noteBll for debit/credit-note records and purchaseBll for
        /// purchase-register records. Edits are queued on those objects row by row, and the commits
        /// at the end run only when at least one queued change was counted in savedCount.
        /// </summary>
        private void SaveCompletedEntries()
        {
            // savedCount starts at the lookup's base value. Each branch that queues a change adds
            // to it, and the final commit block runs only when the count is above its threshold. A
            // row that matches no record adds nothing, so selecting only unmatched rows leaves the
            // screen as it is, with no commit, reload or message.
            int savedCount = ConstantLookup.avls(1221800);
            // The two business objects are fetched once and reused for every row. Each branch
            // overwrites the Data_* members before queuing, so a value from an earlier row can
            // carry into a later one if a branch sets only some fields.
            GST_2PurchaseRegisterDump_BLL purchaseBll = SharedInstanceHolder3492.gfji();
            GSTR2_DebitCreditNoteRegister_BLL noteBll = SingletonHolder1907.gcim();
            // The filter context holds the current row index. Each Where below filters through a
            // method on this context, so rowIndex must be set before a filter runs and must not
            // change while the ToList call is reading from it.
            RowFilterContext context = new RowFilterContext();
            context.owner = this;
            context.rowIndex = ConstantLookup.avls(1221804);
            // The row count is read again on every pass, so the loop follows the grid as it stands
            // at that moment. Nothing in the loop adds or removes grid rows; the grids are cleared
            // only after the loop ends.
            while (context.rowIndex < pgh.haoa(SharedHolder408.ioay(gridCompleted)))
            {
                // Only rows that pass this check are processed. Every other row falls through to
                // the index increment at the bottom.
                if (SingletonHolder822.hjez(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)))
                {
                    // Rows whose type column holds the excluded value are skipped entirely, before
                    // the note/purchase split is made.
                    if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), StringTable.avly(534067)))) != ConstantLookup.avls(1221808))
                    {
                        // The second column decides whether the rest of the work goes through
                        // noteBll or purchaseBll; only the matching value takes this path.
                        if (IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), StringTable.avly(1040179)))) == ConstantLookup.avls(1221812))
                        {
                            // This is the note branch, entered when either of the two cells
                            // matches its expected text. The else branch further down handles
                            // purchase-register rows.
                            if (SharedHolder1042.hgqr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1221816)))), StringTable.avly(163505)) || SharedHolder1042.hgqr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1221820)))), StringTable.avly(163500)))
                            {
                                // The note-master update runs only when this cell's value is above
                                // the threshold. The per-type handling that follows runs either
                                // way.
                                if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1221824)))) > ConstantLookup.avls(1221828))
                                {
                                    // ToList never returns null, so the null check below always
                                    // passes. The real guard against an empty result is the count
                                    // test.
                                    List<GST_DbCrPurchaseMaster> masters = dbCrPurchaseMasters.Where(new Func<GST_DbCrPurchaseMaster, bool>(context.MatchesRow)).ToList();
                                    if (masters != null)
                                    {
                                        if (InstanceHolder2679.gaba(masters) > ConstantLookup.avls(1221832))
                                        {
                                            // Only the first match is updated. Any further records
                                            // that match the same row are left unchanged.
                                            GST_DbCrPurchaseMaster master = masters.First();
                                            try
                                            {
                                                // The working copy comes from the copy helper. If
                                                // that helper throws, or its result cannot be cast,
                                                // the catch falls back to the cached list element.
                                                // In that case every change below goes onto the
                                                // object held in dbCrPurchaseMasters, and the
                                                // in-memory list no longer matches what was loaded.
                                                noteBll.Data_GST_DbCrPurchaseMaster = (GST_DbCrPurchaseMaster)Marker2213.glik(master);
                                            }
                                            catch
                                            {
                                                noteBll.Data_GST_DbCrPurchaseMaster = master;
                                            }
                                            // There are three cases, judged by the mode flag and
                                            // by whether the record's own month and year differ
                                            // from the selected period. In the first, the record
                                            // keeps its own period values and the named fields are
                                            // flagged as changed.
                                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(1221836) && (Sentinel1113.hhzd(master) != selectedMonth || SharedHolder0682.hgnx(master) != selectedYear))
                                            {
                                                // Each field set here is followed by a call that
                                                // passes a column name to the BLL. The pairs must
                                                // stay together: changing a value without its
                                                // matching call, or the other way round, would leave
                                                // the two out of step.
                                                Singleton3566.hdpv(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(65571));
                                                SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602648));
                                                SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, QuartzAnchorHolder.hfdd(master));
                                                SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                                InstanceHolder1466.jait(noteBll.Data_GST_DbCrPurchaseMaster, Singleton3906.hdsn(master));
                                                SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                            }
                                            else
                                            {
                                                // With the mode flag off, a record from another
                                                // period is moved according to the shift rules
                                                // below. A record already in the selected period is
                                                // reset in the else branch.
                                                if (Sentinel1113.hhzd(master) != selectedMonth || SharedHolder0682.hgnx(master) != selectedYear)
                                                {
                                                    // A zero from this check selects the month-shift
                                                    // rule. Any other value falls to the fixed-year
                                                    // check.
                                                    if (SingletonHolder2459.gmrq() == 0)
                                                    {
                                                        Singleton3566.hdpv(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(65571));
                                                        // A month value inside the range is reduced by a
                                                        // fixed step. A value equal to the special boundary
                                                        // is replaced by a fixed month. Any other value is
                                                        // left unchanged, but the change call after it still
                                                        // runs.
                                                        if (QuartzAnchorHolder.hfdd(master) > ConstantLookup.avls(1221840) && QuartzAnchorHolder.hfdd(master) <= ConstantLookup.avls(1221844))
                                                        {
                                                            // The result is cast to short to match the property
                                                            // type. Values inside the checked range fit without
                                                            // overflow.
                                                            SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, (short)(QuartzAnchorHolder.hfdd(master) - ConstantLookup.avls(1221848)));
                                                        }
                                                        else if (QuartzAnchorHolder.hfdd(master) == ConstantLookup.avls(1221852))
                                                        {
                                                            SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221856));
                                                        }
                                                        SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602648));
                                                        SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                                    }
                                                    else if (SharedHolder0682.hgnx(master) == ConstantLookup.avls(1221860) && Sentinel1113.hhzd(master) >= ConstantLookup.avls(1221864) && Sentinel1113.hhzd(master) <= ConstantLookup.avls(1221868))
                                                    {
                                                        Singleton3566.hdpv(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(65571));
                                                        SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221872));
                                                        InstanceHolder1466.jait(noteBll.Data_GST_DbCrPurchaseMaster, Singleton3906.hdsn(master));
                                                    }
                                                    else
                                                    {
                                                        // This is the fallback for every other period: the
                                                        // text is emptied and the period and amount are set
                                                        // to constants.
                                                        Singleton3566.hdpv(noteBll.Data_GST_DbCrPurchaseMaster, "");
                                                        SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221876));
                                                        InstanceHolder1466.jait(noteBll.Data_GST_DbCrPurchaseMaster, ConstantLookup.avls(1221880));
                                                    }
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602648));
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                                }
                                                else
                                                {
                                                    // A record already in the selected period has its
                                                    // marker and period fields reset to constants.
                                                    Singleton3566.hdpv(noteBll.Data_GST_DbCrPurchaseMaster, "");
                                                    SingletonHolder0284.jfnv(noteBll.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221884));
                                                    InstanceHolder1466.jait(noteBll.Data_GST_DbCrPurchaseMaster, ConstantLookup.avls(1221888));
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602648));
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                                    SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                                }
                                                // These three amounts are zeroed in both the "other
                                                // period" and "same period" cases, but not in the
                                                // mode-flag case above. Two of them are set on the
                                                // GST2 master object even though this block
                                                // otherwise edits the note master.
                                                SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                                Singleton0484.irmw(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                                Singleton0664.irqg(noteBll.Data_GST_DbCrPurchaseMaster, decimal.Zero);
                                                SingletonHolder442.hjbx(noteBll.DataGST2_DbCrPurchaseMaster, StringTable.avly(1077093));
                                                SingletonHolder442.hjbx(noteBll.DataGST2_DbCrPurchaseMaster, StringTable.avly(881353));
                                                SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(213317));
                                            }
                                            // The queued master update is applied and then the
                                            // following call runs. This pair is used after every
                                            // note update in this method.
                                            SingletonHolder2908.gizo(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1221892);
                                        }
                                    }
                                }
                                // The type is read again from the grid rather than reused from the
                                // check above, so both must read the same column.
                                int noteType = IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), StringTable.avly(534067))));
                                // For the first note type, registers are matched on the full row
                                // key. If a temporary (dump) copy also exists, its values are
                                // carried onto the register and the dump is then marked for
                                // deletion.
                                if (noteType == ConstantLookup.avls(1221896))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRow)).ToList();
                                    // Both the register and a dump must match for the copy path to
                                    // run. With a register but no dump, the else branch updates
                                    // the register from its own values.
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1221900))
                                    {
                                        List<GST_2DbCrPurchaseRegister_Dump> dumps = dbCrRegisterDumps.Where(new Func<GST_2DbCrPurchaseRegister_Dump, bool>(context.MatchesRow)).ToList();
                                        if (dumps != null && lea.gsfl(dumps) > ConstantLookup.avls(1221904))
                                        {
                                            GST2_DbCrPurchaseRegister register = registers.First();
                                            // This branch uses the copy helper directly, with no
                                            // fallback. If the copy throws, the whole save stops
                                            // and nothing is committed, because the commits only
                                            // run after the loop.
                                            noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(register);
                                            daw.gbpk(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.gjns(dumps.First()));
                                            SelfHolder085.iewz(noteBll.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.hgbj(dumps.First()));
                                            InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221908));
                                            // If the dump's own period differs from the selected
                                            // one, that period is kept. Otherwise the register
                                            // period is set to constants.
                                            if (Sentinel4163.hixp(dumps.First()) != selectedMonth || SharedHolder3732.hhmr(dumps.First()) != selectedYear)
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel4163.hixp(dumps.First()));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder3732.hhmr(dumps.First()));
                                            }
                                            else
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221912));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221916));
                                            }
                                            Sentinel3083.hiox(noteBll.DataGST2_DbCrPurchaseMaster, jck.gnyy(dumps.First()));
                                            SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                            // These column calls go to
                                            // Data_GST_DbCrPurchaseMaster, while the values above
                                            // were written to DataGST2_DbCrPurchaseMaster. Keep
                                            // the pairing as it is unless the BLL side is changed
                                            // with it.
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602612));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(427835));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(208765));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(177083));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(1077093));
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            // The dump is copied before it is flagged, so the
                                            // cached dbCrRegisterDumps element keeps its original
                                            // DeleteRow value.
                                            noteBll.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)Marker2213.glik(dumps.First());
                                            noteBll.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.avls(1221920);
                                            SingletonHolder1778.giqs(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            // One increment covers both the register update and
                                            // the dump deletion.
                                            savedCount += ConstantLookup.avls(1221924);
                                        }
                                        else
                                        {
                                            // With no matching dump, the register is updated from
                                            // its own stored period and value.
                                            GST2_DbCrPurchaseRegister register = registers.First();
                                            noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(register);
                                            InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221928));
                                            if (izq.gntk(register) != selectedMonth || SingletonHolder1308.gmiu(register) != selectedYear)
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, izq.gntk(register));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.gmiu(register));
                                            }
                                            else
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221932));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221936));
                                            }
                                            Sentinel3083.hiox(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel1823.hiep(register));
                                            SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(208765));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(177083));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(1077093));
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1221940);
                                        }
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1221944) || noteType == ConstantLookup.avls(1221948))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowByParty)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1221952))
                                    {
                                        List<GST_2DbCrPurchaseRegister_Dump> dumps = dbCrRegisterDumps.Where(new Func<GST_2DbCrPurchaseRegister_Dump, bool>(context.MatchesRowByParty)).ToList();
                                        if (dumps != null && lea.gsfl(dumps) > ConstantLookup.avls(1221956))
                                        {
                                            GST2_DbCrPurchaseRegister register = registers.First();
                                            noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(register);
                                            daw.gbpk(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.gjns(dumps.First()));
                                            SelfHolder085.iewz(noteBll.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.hgbj(dumps.First()));
                                            SingletonHolder16513.hjlj(noteBll.DataGST2_DbCrPurchaseMaster, fnx.ggsm(dumps.First()));
                                            Sentinel1283.hial(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder3322.gfhy(dumps.First()));
                                            InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221960));
                                            if (Sentinel4163.hixp(dumps.First()) != selectedMonth || SharedHolder3732.hhmr(dumps.First()) != selectedYear)
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel4163.hixp(dumps.First()));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder3732.hhmr(dumps.First()));
                                            }
                                            else
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221964));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221968));
                                            }
                                            Sentinel3083.hiox(noteBll.DataGST2_DbCrPurchaseMaster, jck.gnyy(dumps.First()));
                                            SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                            // This field is copied only in the party-keyed path
                                            // and in the full insert below.
                                            InstanceHolder17810.ghke(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2316.hdgd(dumps.First()));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(602612));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(427835));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(400481));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(427703));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(208765));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(177083));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(1077093));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(427726));
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            noteBll.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)Marker2213.glik(dumps.First());
                                            noteBll.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.avls(1221972);
                                            SingletonHolder1778.giqs(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1221976);
                                        }
                                        else
                                        {
                                            GST2_DbCrPurchaseRegister register = registers.First();
                                            noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(register);
                                            InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221980));
                                            if (izq.gntk(register) != selectedMonth || SingletonHolder1308.gmiu(register) != selectedYear)
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, izq.gntk(register));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.gmiu(register));
                                            }
                                            else
                                            {
                                                InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1221984));
                                                SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1221988));
                                            }
                                            Sentinel3083.hiox(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel1823.hiep(register));
                                            SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(208765));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207531));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(207554));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(177083));
                                            SingletonHolder442.hjbx(noteBll.Data_GST_DbCrPurchaseMaster, StringTable.avly(1077093));
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1221992);
                                        }
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1221996) || noteType == ConstantLookup.avls(1222000) || noteType == ConstantLookup.avls(1222004) || noteType == ConstantLookup.avls(1222008))
                                {
                                    List<GST_2DbCrPurchaseDetails_Dump>.Enumerator dumpEnumerator;
                                    List<GST2_DbCrPurchaseDetails>.Enumerator detailEnumerator;
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowByNote)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1222012))
                                    {
                                        // This row's dump is found with the note-number match, and
                                        // First takes only one.
                                        GST_2DbCrPurchaseRegister_Dump dump = dbCrRegisterDumps.Where(new Func<GST_2DbCrPurchaseRegister_Dump, bool>(context.MatchesRowByNote)).ToList().First();
                                        Marker3253.glqm(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridMatched), context.rowIndex)), ConstantLookup.avls(1222016)))));
                                        // The company and year always come from this form's
                                        // fields, never from the dump.
                                        csc.gayc(noteBll.DataGST2_DbCrPurchaseMaster, companyId);
                                        SelfHolder323.ifqd(noteBll.DataGST2_DbCrPurchaseMaster, yearId);
                                        SingletonHolder40312.hker(noteBll.DataGST2_DbCrPurchaseMaster, Token3324.gqup(dump));
                                        Sentinel3663.hitt(noteBll.DataGST2_DbCrPurchaseMaster, (short)Sentinel2862.gpjr(dump));
                                        if (Sentinel4163.hixp(dump) != selectedMonth || SharedHolder3732.hhmr(dump) != selectedYear)
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel4163.hixp(dump));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder3732.hhmr(dump));
                                        }
                                        else
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1222020));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222024));
                                        }
                                        Sentinel3083.hiox(noteBll.DataGST2_DbCrPurchaseMaster, jck.gnyy(dump));
                                        daw.gbpk(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.gjns(dump));
                                        SelfHolder085.iewz(noteBll.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.hgbj(dump));
                                        SingletonHolder16513.hjlj(noteBll.DataGST2_DbCrPurchaseMaster, fnx.ggsm(dump));
                                        Sentinel1283.hial(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder3322.gfhy(dump));
                                        Singleton4075.hdtv(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder2029.gmoi(dump));
                                        plk.hayn(noteBll.DataGST2_DbCrPurchaseMaster, SelfInstanceHolder180.jlrn(dump));
                                        LanternOrchardHolder.hfxn(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3806.jbbn(dump));
                                        SelfHolder220.ifht(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3345.jgml(dump));
                                        SingletonHolder30013.hjwd(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder0373.jbhf(dump));
                                        SingletonHolder17312.heib(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder1944.iukg(dump));
                                        coa.gapo(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder335.infa(dump));
                                        SharedHolder3232.hhit(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder263.imzi(dump));
                                        Singleton1816.hdch(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder1224.iueq(dump));
                                        pcq.hagu(noteBll.DataGST2_DbCrPurchaseMaster, Marker1623.gldw(dump));
                                        InstanceHolder3189.gaey(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder0027.gidg(dump));
                                        SingletonHolder0747.giiu(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder11211.gjtg(dump));
                                        SharedInstanceHolder4042.gfno(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder0219.ggyc(dump));
                                        SingletonHolder3127.gcry(noteBll.DataGST2_DbCrPurchaseMaster, Singleton3585.gecw(dump));
                                        SharedInstanceHolder037.ifzp(noteBll.DataGST2_DbCrPurchaseMaster, cwx.gbhm(dump));
                                        SingletonHolder612.hjdf(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder11213.hkod(dump));
                                        NectarValleyHolder.hghb(noteBll.DataGST2_DbCrPurchaseMaster, Sentinel0242.hhsh(dump));
                                        Singleton3036.hdlt(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder35312.hewh(dump));
                                        Singleton0484.irmw(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder25511.hcbf(dump));
                                        Tag178.gzfq(noteBll.DataGST2_DbCrPurchaseMaster, phk.haqi(dump));
                                        InstanceHolder08111.gwkc(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder13113.gxuw(dump));
                                        SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder04011.hkin(dump));
                                        InstanceHolder17810.ghke(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2316.hdgd(dump));
                                        // Every detail read below is copied from the dump into the
                                        // single DataGST2_DbCrPurchaseDetails object, and each one
                                        // is queued by the call at the end of the loop body. The
                                        // values therefore have to be set before that call, one
                                        // dump line at a time.
                                        InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222028));
                                        List<GST_2DbCrPurchaseDetails_Dump> detailDumps = dbCrDetailDumps.Where(new Func<GST_2DbCrPurchaseDetails_Dump, bool>(context.MatchesRow)).ToList();
                                        // Detail copying, replacement and the master save all
                                        // happen only when dump details exist. With none, the
                                        // header built above is never saved, though the dump
                                        // cleanup below still runs.
                                        if (detailDumps != null && SingletonHolder28112.heqt(detailDumps) > ConstantLookup.avls(1222032))
                                        {
                                            dumpEnumerator = InstanceHolder0039.ggwq(detailDumps);
                                            try
                                            {
                                                while (cwf.gbgc(ref dumpEnumerator))
                                                {
                                                    GST_2DbCrPurchaseDetails_Dump detailDump = SharedInstanceHolder3862.gfme(ref dumpEnumerator);
                                                    nam.gwas(noteBll.DataGST2_DbCrPurchaseDetails, companyId);
                                                    PathAdapter.guqa(noteBll.DataGST2_DbCrPurchaseDetails, yearId);
                                                    // Detail lines are stamped with the selected period,
                                                    // not the dump's period.
                                                    SingletonHolder28210.gtfe(noteBll.DataGST2_DbCrPurchaseDetails, selectedYear);
                                                    kyq.grul(noteBll.DataGST2_DbCrPurchaseDetails, (short)selectedMonth);
                                                    PathAdapter.guqa(noteBll.DataGST2_DbCrPurchaseDetails, yearId);
                                                    InstanceHolder0544.itzk(noteBll.DataGST2_DbCrPurchaseDetails, mnf.guzm(detailDump));
                                                    SharedHolder195.imua(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder4049.gtoq(detailDump));
                                                    Marker0223.gksy(noteBll.DataGST2_DbCrPurchaseDetails, ldi.gseb(detailDump));
                                                    SingletonHolder3978.gjik(noteBll.DataGST2_DbCrPurchaseDetails, Token3144.gqtf(detailDump));
                                                    InstanceHolder34410.ghxy(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel2682.gpih(detailDump));
                                                    flf.ggne(noteBll.DataGST2_DbCrPurchaseDetails, jbs.gnxo(detailDump));
                                                    SharedInstanceHolder2642.gfcq(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1849.gmmy(detailDump));
                                                    LinkBuilder.gtwu(noteBll.DataGST2_DbCrPurchaseDetails, SelfInstanceHolder162.jlqd(detailDump));
                                                    SingletonHolder0448.gsmb(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder3165.jglb(detailDump));
                                                    SingletonHolder1727.gchc(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder0193.jbft(detailDump));
                                                    crj.gaws(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder1764.iuiw(detailDump));
                                                    SelfHolder305.ifot(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder317.indq(detailDump));
                                                    SingletonHolder38513.hkdh(noteBll.DataGST2_DbCrPurchaseDetails, Marker1443.glcm(detailDump));
                                                    InstanceHolder00310.grbh(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder942.gjrw(detailDump));
                                                    Sentinel3722.gpqh(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder0567.gihk(detailDump));
                                                    SingletonHolder21312.heln(noteBll);
                                                }
                                            }
                                            finally
                                            {
                                                // List enumerators are structs, so Dispose is called
                                                // on the same variable that was advanced in the
                                                // loop.
                                                dumpEnumerator.Dispose();
                                            }
                                            // The existing detail lines for this row are flagged
                                            // for deletion after the new ones are queued, so that
                                            // old and new lines are not both kept.
                                            List<GST2_DbCrPurchaseDetails> details = gst2DbCrDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(context.MatchesRow)).ToList();
                                            if (details != null && cyg.gbke(details) > ConstantLookup.avls(1222036))
                                            {
                                                detailEnumerator = Sentinel3803.hiuv(details);
                                                try
                                                {
                                                    while (SingletonHolder24512.henz(ref detailEnumerator))
                                                    {
                                                        GST2_DbCrPurchaseDetails detail = SharedHolder3372.hhjx(ref detailEnumerator);
                                                        fev.gfzq(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.idtj(detail));
                                                        noteBll.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.avls(1222040);
                                                        SingletonHolder21312.heln(noteBll);
                                                    }
                                                }
                                                finally
                                                {
                                                    detailEnumerator.Dispose();
                                                }
                                                // The increment for replacing details is added only
                                                // when old lines existed. The header save below adds
                                                // its own increment.
                                                savedCount += ConstantLookup.avls(1222044);
                                            }
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1222048);
                                        }
                                        // The dump details are walked a second time to flag each
                                        // one for deletion. This runs even when the list is empty,
                                        // in which case the loop does nothing.
                                        dumpEnumerator = InstanceHolder0039.ggwq(detailDumps);
                                        try
                                        {
                                            while (cwf.gbgc(ref dumpEnumerator))
                                            {
                                                GST_2DbCrPurchaseDetails_Dump removedDump = SharedInstanceHolder3862.gfme(ref dumpEnumerator);
                                                SingletonHolder2947.gcqm(noteBll.Data_GST_2DbCrPurchaseDetails_Dump, Singleton3405.gebk(removedDump));
                                                noteBll.Data_GST_2DbCrPurchaseDetails_Dump.DeleteRow = ConstantLookup.avls(1222052);
                                                InstanceHolder21511.gkbe(noteBll);
                                            }
                                        }
                                        finally
                                        {
                                            dumpEnumerator.Dispose();
                                        }
                                        // The register dump to delete is taken from the grid cell,
                                        // not from the dump object found above.
                                        SharedInstanceHolder019.ifyf(noteBll.Data_GST_2DbCrPurchaseRegister_Dump, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1222056)))));
                                        noteBll.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.avls(1222060);
                                        SingletonHolder1778.giqs(noteBll);
                                        Singleton1636.hdax(noteBll);
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1222064) || noteType == ConstantLookup.avls(1222068))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowForDelete)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1222072))
                                    {
                                        Marker3253.glqm(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridMatched), context.rowIndex)), ConstantLookup.avls(1222076)))));
                                        // The master delete flag is set here, but the master is
                                        // only sent by the gxlm call inside the details block.
                                        // With no detail lines, the flag stays on the shared
                                        // object and no increment is added.
                                        noteBll.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.avls(1222080);
                                        List<GST2_DbCrPurchaseDetails> details = gst2DbCrDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(context.MatchesRowByParty)).ToList();
                                        if (details != null && cyg.gbke(details) > ConstantLookup.avls(1222084))
                                        {
                                            List<GST2_DbCrPurchaseDetails>.Enumerator detailEnumerator = Sentinel3803.hiuv(details);
                                            try
                                            {
                                                while (SingletonHolder24512.henz(ref detailEnumerator))
                                                {
                                                    GST2_DbCrPurchaseDetails detail = SharedHolder3372.hhjx(ref detailEnumerator);
                                                    fev.gfzq(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.idtj(detail));
                                                    noteBll.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.avls(1222088);
                                                    SingletonHolder21312.heln(noteBll);
                                                }
                                            }
                                            finally
                                            {
                                                detailEnumerator.Dispose();
                                            }
                                            InstanceHolder911.gxlm(noteBll);
                                            Singleton1636.hdax(noteBll);
                                            savedCount += ConstantLookup.avls(1222092);
                                        }
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1222096) || noteType == ConstantLookup.avls(1222100) || noteType == ConstantLookup.avls(1222104))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowCaseA)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1222108))
                                    {
                                        noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(registers.First());
                                        InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222112));
                                        SharedHolder034.imgv(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222116));
                                        // The period comparison reads the freshly copied object,
                                        // which holds the same values as the cached register.
                                        if (izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster) != selectedMonth || SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster) != selectedYear)
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster));
                                        }
                                        else
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1222120));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222124));
                                        }
                                        SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                        InstanceHolder911.gxlm(noteBll);
                                        Singleton1636.hdax(noteBll);
                                        savedCount += ConstantLookup.avls(1222128);
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1222132))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowCaseB)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1222136))
                                    {
                                        noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(registers.First());
                                        InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222140));
                                        SharedHolder034.imgv(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222144));
                                        if (izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster) != selectedMonth || SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster) != selectedYear)
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster));
                                        }
                                        else
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1222148));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222152));
                                        }
                                        SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                        InstanceHolder911.gxlm(noteBll);
                                        Singleton1636.hdax(noteBll);
                                        savedCount += ConstantLookup.avls(1222156);
                                    }
                                }
                                else if (noteType == ConstantLookup.avls(1222160))
                                {
                                    List<GST2_DbCrPurchaseRegister> registers = gst2DbCrRegisters.Where(new Func<GST2_DbCrPurchaseRegister, bool>(context.MatchesRowCaseC)).ToList();
                                    if (registers != null && SingletonHolder09411.hkmt(registers) > ConstantLookup.avls(1222164))
                                    {
                                        noteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.glik(registers.First());
                                        InstanceHolder2958.jktl(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222168));
                                        SharedHolder034.imgv(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222172));
                                        if (izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster) != selectedMonth || SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster) != selectedYear)
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, izq.gntk(noteBll.DataGST2_DbCrPurchaseMaster));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.gmiu(noteBll.DataGST2_DbCrPurchaseMaster));
                                        }
                                        else
                                        {
                                            InstanceHolder1516.jajd(noteBll.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.avls(1222176));
                                            SingletonHolder0334.jfof(noteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.avls(1222180));
                                        }
                                        SingletonHolder2889.gmuy(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                        InstanceHolder911.gxlm(noteBll);
                                        Singleton1636.hdax(noteBll);
                                        savedCount += ConstantLookup.avls(1222184);
                                    }
                                }
                            }
                            else
                            {
                                // This is the purchase-register side. The row type read here
                                // chooses which of the three blocks below runs after the optional
                                // master update.
                                int rowType = IntConverter.ggbc(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), StringTable.avly(534067))));
                                List<GST_2purchaseregistermaster> gst2Masters;
                                GST_2purchaseregistermaster gst2Master;
                                // The master-period update runs only when this cell is above the
                                // threshold. The GST2 handling after it runs either way.
                                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1222188)))) > ConstantLookup.avls(1222192))
                                {
                                    List<GST_PurchageRegisterMaster> purchaseMasters = purchaseRegisterMasters.Where(new Func<GST_PurchageRegisterMaster, bool>(context.MatchesRow)).ToList();
                                    if (purchaseMasters != null)
                                    {
                                        if (InstanceHolder166.idgd(purchaseMasters) > ConstantLookup.avls(1222196))
                                        {
                                            GST_PurchageRegisterMaster purchaseMaster = purchaseMasters.First();
                                            // Unlike the note branch, there is no fallback here.
                                            // If the copy throws, the save stops.
                                            purchaseBll.DataGST_PurchageRegisterMaster = (GST_PurchageRegisterMaster)Marker2213.glik(purchaseMaster);
                                            DateTime today;
                                            // This mirrors the note logic: mode flag set and a
                                            // different period means the record keeps its period
                                            // and a date code is stamped from today's date.
                                            if ((int)SingletonHolder15712.hegt() == ConstantLookup.avls(1222200) && (QuartzSummitHolder.hgeb(purchaseMaster) != selectedMonth || SharedHolder4082.hhpj(purchaseMaster) != selectedYear))
                                            {
                                                InstanceHolder310.idrf(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(65571));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207508));
                                                GST_PurchageRegisterMaster target = purchaseBll.DataGST_PurchageRegisterMaster;
                                                today = Singleton1606.hdar();
                                                // The date is formatted with the table pattern and
                                                // parsed to int. If the pattern ever produces
                                                // non-digit output, the conversion fails.
                                                SingletonHolder962.hjgb(target, IntConverter.ggbc(Tag053.gyvu(ref today, StringTable.avly(115048))));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(1077012));
                                                Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, QuartzSummitHolder.hgeb(purchaseMaster));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207531));
                                                SharedHolder0162.hgjv(purchaseBll.DataGST_PurchageRegisterMaster, SharedHolder4082.hhpj(purchaseMaster));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207554));
                                                Singleton0304.irjm(purchaseBll.DataGST_PurchageRegisterMaster, iyy.gnsa(purchaseMaster));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(213317));
                                            }
                                            else if (QuartzSummitHolder.hgeb(purchaseMaster) != selectedMonth || SharedHolder4082.hhpj(purchaseMaster) != selectedYear)
                                            {
                                                if (SingletonHolder2459.gmrq() == 0)
                                                {
                                                    InstanceHolder310.idrf(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(65571));
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207508));
                                                    // This shifts the month the same way as in the note
                                                    // branch. The year comes from a different accessor
                                                    // than in the other cases.
                                                    if (SingletonHolder31612.hetl(purchaseMaster) > ConstantLookup.avls(1222204) && SingletonHolder31612.hetl(purchaseMaster) <= ConstantLookup.avls(1222208))
                                                    {
                                                        Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, SingletonHolder31612.hetl(purchaseMaster) - ConstantLookup.avls(1222212));
                                                    }
                                                    else if (SingletonHolder31612.hetl(purchaseMaster) == ConstantLookup.avls(1222216))
                                                    {
                                                        Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, ConstantLookup.avls(1222220));
                                                    }
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207531));
                                                    SharedHolder0162.hgjv(purchaseBll.DataGST_PurchageRegisterMaster, Singleton2666.hdix(purchaseMaster));
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207554));
                                                    Singleton0304.irjm(purchaseBll.DataGST_PurchageRegisterMaster, iyy.gnsa(purchaseMaster));
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(213317));
                                                }
                                                else
                                                {
                                                    if (SharedHolder4082.hhpj(purchaseMaster) == ConstantLookup.avls(1222224) && QuartzSummitHolder.hgeb(purchaseMaster) >= ConstantLookup.avls(1222228) && QuartzSummitHolder.hgeb(purchaseMaster) <= ConstantLookup.avls(1222232))
                                                    {
                                                        InstanceHolder310.idrf(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(65571));
                                                        SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207508));
                                                        Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, ConstantLookup.avls(1222236));
                                                        SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207531));
                                                    }
                                                    else
                                                    {
                                                        InstanceHolder310.idrf(purchaseBll.DataGST_PurchageRegisterMaster, "");
                                                        SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207508));
                                                        Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, QuartzSummitHolder.hgeb(purchaseMaster));
                                                        SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207531));
                                                    }
                                                    SharedHolder0162.hgjv(purchaseBll.DataGST_PurchageRegisterMaster, SharedHolder4082.hhpj(purchaseMaster));
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207554));
                                                    Singleton0304.irjm(purchaseBll.DataGST_PurchageRegisterMaster, iyy.gnsa(purchaseMaster));
                                                    SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(213317));
                                                }
                                                // The date stamp runs for every "other period"
                                                // record when the mode flag is off, whichever shift
                                                // rule applied.
                                                GST_PurchageRegisterMaster target = purchaseBll.DataGST_PurchageRegisterMaster;
                                                today = Singleton1606.hdar();
                                                SingletonHolder962.hjgb(target, IntConverter.ggbc(Tag053.gyvu(ref today, StringTable.avly(115048))));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(1077012));
                                            }
                                            else
                                            {
                                                // A record in the selected period has its marker,
                                                // date code, period and amount reset to constants.
                                                InstanceHolder310.idrf(purchaseBll.DataGST_PurchageRegisterMaster, "");
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207508));
                                                SingletonHolder962.hjgb(purchaseBll.DataGST_PurchageRegisterMaster, ConstantLookup.avls(1222240));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(1077012));
                                                Sentinel0592.hhvd(purchaseBll.DataGST_PurchageRegisterMaster, ConstantLookup.avls(1222244));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207531));
                                                SharedHolder0162.hgjv(purchaseBll.DataGST_PurchageRegisterMaster, ConstantLookup.avls(1222248));
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(207554));
                                                Singleton0304.irjm(purchaseBll.DataGST_PurchageRegisterMaster, decimal.Zero);
                                                SingletonHolder442.hjbx(purchaseBll.DataGST_PurchageRegisterMaster, StringTable.avly(213317));
                                            }
                                            // Each purchase master is queued once, after whichever
                                            // of the three cases ran.
                                            Singleton3035.gdyk(purchaseBll);
                                            savedCount += ConstantLookup.avls(1222252);
                                        }
                                    }
                                }
                                // The first matching GST2 master is used for the amount tests
                                // below. When nothing matches, the object from kui.grlb() is used
                                // in its place, so those tests read that object's amount.
                                gst2Masters = gst2RegisterMasters.Where(new Func<GST_2purchaseregistermaster, bool>(context.MatchesRow)).ToList();
                                gst2Master = kui.grlb();
                                if (InstanceHolder47.jaaz(gst2Masters) > ConstantLookup.avls(1222256))
                                {
                                    gst2Master = gst2Masters.First();
                                }
                                // In this condition && binds tighter than ||. The amount test
                                // applies only to the first pair of types; the six types after it
                                // qualify whatever the amount.
                                if ((rowType == ConstantLookup.avls(1222260) || rowType == ConstantLookup.avls(1222264)) && Marker1823.glfk(InstanceHolder08011.gwka(gst2Master), new decimal(ConstantLookup.avls(1222268))) || (rowType == ConstantLookup.avls(1222272) || rowType == ConstantLookup.avls(1222276) || rowType == ConstantLookup.avls(1222280) || rowType == ConstantLookup.avls(1222284) || rowType == ConstantLookup.avls(1222288) || rowType == ConstantLookup.avls(1222292)))
                                {
                                    List<GST_2purchaseregistermasterDump> masterDumps = gst2RegisterMasterDumps.Where(new Func<GST_2purchaseregistermasterDump, bool>(context.MatchesRow)).ToList();
                                    // When a master dump exists, the GST2 master is rebuilt from
                                    // it and its item lines are swapped. When none exists but a
                                    // GST2 master does, that master is just reset.
                                    if (masterDumps != null && SingletonHolder432.hjbv(masterDumps) > ConstantLookup.avls(1222296))
                                    {
                                        DumpFilterContext dumpContext = new DumpFilterContext();
                                        dumpContext.dumpMaster = masterDumps.First();
                                        // The master id is taken from the grid cell. Every other
                                        // field comes from the dump, and company and year come
                                        // from the form.
                                        Sentinel17.iwqx(purchaseBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1222300)))));
                                        InstanceHolder40512.gxkc(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder39410.gibw(dumpContext.dumpMaster));
                                        mzu.gvzi(purchaseBll.DataGST_2PurchageRegisterMaster, fnd.ggrc(dumpContext.dumpMaster));
                                        Sentinel1282.goxh(purchaseBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3142.gfgo(dumpContext.dumpMaster));
                                        InstanceHolder30.izzr(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder1044.iudg(dumpContext.dumpMaster));
                                        SharedInstanceHolder1792.gevm(purchaseBll.DataGST_2PurchageRegisterMaster, Sentinel0062.hhqx(dumpContext.dumpMaster));
                                        Singleton1335.gdkq(purchaseBll.DataGST_2PurchageRegisterMaster, PebbleTundraHolder.hgfr(dumpContext.dumpMaster));
                                        fhy.gggc(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder33512.heux(dumpContext.dumpMaster));
                                        KelpWillowHolder.hgil(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder31712.hetn(dumpContext.dumpMaster));
                                        SharedHolder244.imxw(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder2210.gjmi(dumpContext.dumpMaster));
                                        SingletonHolder0876.gbzy(purchaseBll.DataGST_2PurchageRegisterMaster, SharedHolder245.imxy(dumpContext.dumpMaster));
                                        Tag038.gyuq(purchaseBll.DataGST_2PurchageRegisterMaster, Marker0723.gkww(dumpContext.dumpMaster));
                                        iwi.gnms(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton2856.hdkj(dumpContext.dumpMaster));
                                        InstanceHolder2110.gjmg(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder23711.hbzv(dumpContext.dumpMaster));
                                        fnc.ggra(purchaseBll.DataGST_2PurchageRegisterMaster, pgs.haow(dumpContext.dumpMaster));
                                        XmlResolver.guoo(purchaseBll.DataGST_2PurchageRegisterMaster, yearId);
                                        SingletonHolder26410.gtdu(purchaseBll.DataGST_2PurchageRegisterMaster, companyId);
                                        kxy.grtb(purchaseBll.DataGST_2PurchageRegisterMaster, Tag160.gzeg(dumpContext.dumpMaster));
                                        Token1743.gqif(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder11314.gxtm(dumpContext.dumpMaster));
                                        InstanceHolder4014.iwkn(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222304));
                                        InstanceHolder3834.iwhj(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222308));
                                        SingletonHolder44.gmcc(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder06311.gwis(dumpContext.dumpMaster));
                                        SharedInstanceHolder168.ihjm(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222312));
                                        InstanceHolder0389.ggzk(purchaseBll.DataGST_2PurchageRegisterMaster, mmn.guya(dumpContext.dumpMaster));
                                        // This setter is called twice with the same value. It is
                                        // the same value both times, so one call can be removed
                                        // without any change in result.
                                        pit.hatb(purchaseBll.DataGST_2PurchageRegisterMaster, lcq.gscp(dumpContext.dumpMaster));
                                        SingletonHolder29011.hcdx(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder38610.gtne(dumpContext.dumpMaster));
                                        pit.hatb(purchaseBll.DataGST_2PurchageRegisterMaster, lcq.gscp(dumpContext.dumpMaster));
                                        Tag213.gzii(purchaseBll.DataGST_2PurchageRegisterMaster, Token2964.gqrt(dumpContext.dumpMaster));
                                        InstanceHolder16613.gxxo(purchaseBll.DataGST_2PurchageRegisterMaster, Sentinel2502.gpgx(dumpContext.dumpMaster));
                                        InstanceHolder11612.gwmu(purchaseBll.DataGST_2PurchageRegisterMaster, jba.gnwe(dumpContext.dumpMaster));
                                        moq.gvce(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder1669.gmlo(dumpContext.dumpMaster));
                                        UnitReader.gtri(purchaseBll.DataGST_2PurchageRegisterMaster, SelfInstanceHolder144.jlot(dumpContext.dumpMaster));
                                        ler.gsgt(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder2985.jgjp(dumpContext.dumpMaster));
                                        // These six amounts each go through the same two-step
                                        // conversion before they are stored.
                                        Token3494.gqvx(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(SingletonHolder0013.jbeh(dumpContext.dumpMaster))));
                                        Sentinel3032.gpkz(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(InstanceHolder1584.iuhk(dumpContext.dumpMaster))));
                                        jdb.goag(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(SharedHolder299.ince(dumpContext.dumpMaster))));
                                        SingletonHolder2199.gmpq(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(Marker1263.glba(dumpContext.dumpMaster))));
                                        SelfInstanceHolder197.jlsv(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(InstanceHolder762.gjqm(dumpContext.dumpMaster))));
                                        SharedInstanceHolder3672.gfks(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton0713.iowa(lev.gsgz(ctk.gbao(dumpContext.dumpMaster))));
                                        SingletonHolder0238.gskl(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder0387.giga(dumpContext.dumpMaster));
                                        SingletonHolder3515.jgnt(purchaseBll.DataGST_2PurchageRegisterMaster, fpi.ggvg(dumpContext.dumpMaster));
                                        SingletonHolder0543.jbin(purchaseBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder3682.gfku(dumpContext.dumpMaster));
                                        InstanceHolder2114.iulo(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton3225.gdzw(dumpContext.dumpMaster));
                                        SharedHolder352.ingj(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder2767.gcpc(dumpContext.dumpMaster));
                                        Marker1793.glfe(purchaseBll.DataGST_2PurchageRegisterMaster, cvn.gbes(dumpContext.dumpMaster));
                                        InstanceHolder12911.gjuo(purchaseBll.DataGST_2PurchageRegisterMaster, SharedInstanceHolder001.ifwt(dumpContext.dumpMaster));
                                        SingletonHolder0917.gikc(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder07611.hklh(dumpContext.dumpMaster));
                                        SingletonHolder12913.hkpn(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder2510.hjaj(dumpContext.dumpMaster));
                                        SingletonHolder782.hjep(purchaseBll.DataGST_2PurchageRegisterMaster, SharedHolder4092.hhpl(dumpContext.dumpMaster));
                                        Sentinel0412.hhtr(purchaseBll.DataGST_2PurchageRegisterMaster, ReedSummitHolder.hged(dumpContext.dumpMaster));
                                        KelpWillowHolder.hgil(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder31712.hetn(dumpContext.dumpMaster));
                                        SharedInstanceHolder421.gfow(purchaseBll.DataGST_2PurchageRegisterMaster, Singleton2676.hdiz(dumpContext.dumpMaster));
                                        Singleton3755.geee(purchaseBll.DataGST_2PurchageRegisterMaster, SingletonHolder21911.hbyl(dumpContext.dumpMaster));
                                        SingletonHolder3297.gctg(purchaseBll.DataGST_2PurchageRegisterMaster, pga.hanm(dumpContext.dumpMaster));
                                        cxo.gbiu(purchaseBll.DataGST_2PurchageRegisterMaster, Tag142.gzcu(dumpContext.dumpMaster));
                                        SharedInstanceHolder054.igax(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder953.gxsc(dumpContext.dumpMaster));
                                        Singleton3386.hdol(purchaseBll.DataGST_2PurchageRegisterMaster, InstanceHolder04511.gwhi(dumpContext.dumpMaster));
                                        // The dump master is flagged for deletion in the same
                                        // batch that saves the rebuilt master.
                                        XmlCursor.guwq(purchaseBll.DataGST_2purchaseregistermasterDump, Singleton2685.gdvs(dumpContext.dumpMaster));
                                        purchaseBll.DataGST_2purchaseregistermasterDump.DeleteRow = ConstantLookup.avls(1222316);
                                        // The dump-item filter delegate is created once and cached
                                        // on the context. It matches against
                                        // dumpContext.dumpMaster, so that field must be set before
                                        // this line.
                                        IEnumerator<GST_2itemwisepurchaseregisterDump> dumpItems = SingletonHolder36810.gtlu(gst2ItemwiseDumps.Where(dumpContext.dumpItemwiseFilter ?? (dumpContext.dumpItemwiseFilter = new Func<GST_2itemwisepurchaseregisterDump, bool>(dumpContext.MatchesDumpItem))));
                                        try
                                        {
                                            while (SingletonHolder0076.gbtq(dumpItems))
                                            {
                                                GST_2itemwisepurchaseregisterDump dumpItem = lby.gsbd(dumpItems);
                                                // For each dump item, a register item is filled and
                                                // queued, and the dump item is then flagged and
                                                // queued for deletion, so each pair is handled
                                                // together.
                                                ItemwiseFieldSetter1.gglu(purchaseBll.DataGST_2ItemwisepurchaseRegister, Token2784.gqqj(dumpItem));
                                                SingletonHolder37012.hexp(purchaseBll.DataGST_2ItemwisepurchaseRegister, Sentinel2322.gpfl(dumpItem));
                                                InstanceHolder0856.jieh(purchaseBll.DataGST_2ItemwisepurchaseRegister, jai.gnuu(dumpItem));
                                                Singleton3206.hdnb(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1488.gmke(dumpItem));
                                                ItemwiseFieldSetter5.gavg(purchaseBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder126.jlnf(dumpItem));
                                                SelfHolder287.ifnf(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2805.jgid(dumpItem));
                                                Singleton2005.gdqk(purchaseBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3986.jbcx(dumpItem));
                                                SingletonHolder1547.gcfq(purchaseBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder1404.iuga(dumpItem));
                                                SingletonHolder36713.hkbv(purchaseBll.DataGST_2ItemwisepurchaseRegister, SharedHolder281.inau(dumpItem));
                                                Sentinel3303.hiqv(purchaseBll.DataGST_2ItemwisepurchaseRegister, Marker1083.gkzq(dumpItem));
                                                SharedHolder2872.hhfv(purchaseBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder582.gjpc(dumpItem));
                                                PebbleLagoonHolder.hfur(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder0207.gieq(dumpItem));
                                                SelfHolder354.ifsn(purchaseBll.DataGST_2ItemwisepurchaseRegister, fop.ggtw(dumpItem));
                                                SingletonHolder02111.hkhb(purchaseBll.DataGST_2ItemwisepurchaseRegister, SharedInstanceHolder3502.gfjk(dumpItem));
                                                InstanceHolder2946.jauv(purchaseBll.DataGST_2ItemwisepurchaseRegister, companyId);
                                                InstanceHolder0364.itya(purchaseBll.DataGST_2ItemwisepurchaseRegister, yearId);
                                                SharedHolder177.imsq(purchaseBll.DataGST_2ItemwisepurchaseRegister, Singleton3045.gdym(dumpItem));
                                                Marker0043.gkro(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2587.gcns(dumpItem));
                                                InstanceHolder32610.ghwo(purchaseBll.DataGST_2ItemwisepurchaseRegister, cuv.gbdi(dumpItem));
                                                SharedInstanceHolder2462.gfbg(purchaseBll.DataGST_2ItemwisepurchaseRegister, SelfHolder391.ifvj(dumpItem));
                                                SingletonHolder19512.hejz(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder05811.hkjx(dumpItem));
                                                Singleton1456.hczn(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder710.hiyz(dumpItem));
                                                SingletonHolder0979.hbox(purchaseBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3912.hhob(dumpItem));
                                                ItemwiseFieldSetter17.hadw(purchaseBll.DataGST_2ItemwisepurchaseRegister, TulipRidgeHolder.hgct(dumpItem));
                                                SharedHolder3542.hhlf(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder29912.hesd(dumpItem));
                                                Tag020.gyte(purchaseBll.DataGST_2ItemwisepurchaseRegister, Singleton2496.hdhn(dumpItem));
                                                InstanceHolder38712.gxiq(purchaseBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder20111.hbxb(dumpItem));
                                                ItemwiseFieldSetter21.gvxw(purchaseBll.DataGST_2ItemwisepurchaseRegister, pfi.hamc(dumpItem));
                                                SingletonHolder26212.heph(purchaseBll);
                                                InstanceHolder773.gxqs(purchaseBll.DataGST_2itemwisepurchaseregisterDump, Tag124.gzbk(dumpItem));
                                                purchaseBll.DataGST_2itemwisepurchaseregisterDump.DeleteRow = ConstantLookup.avls(1222320);
                                                InstanceHolder3616.jbab(purchaseBll);
                                            }
                                        }
                                        finally
                                        {
                                            if (dumpItems != null)
                                            {
                                                SingletonHolder16613.hjll(dumpItems);
                                            }
                                        }
                                        // Existing register items for the row are flagged for
                                        // deletion. The cached filter reads context.rowIndex,
                                        // which still holds this row's index.
                                        IEnumerator<GST_2itemwisepurchaseregister> items = GraniteAnchorHolder.hfcj(gst2ItemwiseRegisters.Where(context.itemwiseFilter ?? (context.itemwiseFilter = new Func<GST_2itemwisepurchaseregister, bool>(context.MatchesRow))));
                                        try
                                        {
                                            while (SingletonHolder0076.gbtq(items))
                                            {
                                                GST_2itemwisepurchaseregister item = Singleton3806.hdrt(items);
                                                // Each item is copied before it is flagged, so the
                                                // cached gst2ItemwiseRegisters list keeps its
                                                // original DeleteRow values.
                                                purchaseBll.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.glik(item);
                                                purchaseBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.avls(1222324);
                                                SingletonHolder26212.heph(purchaseBll);
                                            }
                                        }
                                        finally
                                        {
                                            if (items != null)
                                            {
                                                SingletonHolder16613.hjll(items);
                                            }
                                        }
                                        // The master is queued, and then the item and dump changes
                                        // are applied.
                                        SingletonHolder16411.hbuf(purchaseBll);
                                        InstanceHolder1034.iude(purchaseBll);
                                        savedCount += ConstantLookup.avls(1222328);
                                    }
                                    else if (InstanceHolder47.jaaz(gst2Masters) > ConstantLookup.avls(1222332))
                                    {
                                        GST_2purchaseregistermaster existing = gst2Masters.First();
                                        purchaseBll.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(existing);
                                        InstanceHolder4192.iwnr(purchaseBll.DataGST_2PurchageRegisterMaster, "");
                                        Singleton1614.isjs(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222336));
                                        Singleton1434.isgi(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222340));
                                        SharedInstanceHolder168.ihjm(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222344));
                                        SharedInstanceHolder3672.gfks(purchaseBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                        InstanceHolder4014.iwkn(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222348));
                                        InstanceHolder3834.iwhj(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222352));
                                        SingletonHolder16411.hbuf(purchaseBll);
                                        savedCount += ConstantLookup.avls(1222356);
                                    }
                                }
                                else if (rowType == ConstantLookup.avls(1222360) || rowType == ConstantLookup.avls(1222364))
                                {
                                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1222368)))) > ConstantLookup.avls(1222372))
                                    {
                                        List<GST_2purchaseregistermaster> partyMasters = gst2RegisterMasters.Where(new Func<GST_2purchaseregistermaster, bool>(context.MatchesRowByParty)).ToList();
                                        if (partyMasters != null && InstanceHolder47.jaaz(partyMasters) > ConstantLookup.avls(1222376))
                                        {
                                            GST_2purchaseregistermaster partyMaster = partyMasters.First();
                                            purchaseBll.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(partyMaster);
                                            InstanceHolder4192.iwnr(purchaseBll.DataGST_2PurchageRegisterMaster, "");
                                            Singleton1614.isjs(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222380));
                                            Singleton1434.isgi(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222384));
                                            SharedInstanceHolder168.ihjm(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222388));
                                            SharedInstanceHolder3672.gfks(purchaseBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                            InstanceHolder4014.iwkn(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222392));
                                            InstanceHolder3834.iwhj(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222396));
                                            SingletonHolder16411.hbuf(purchaseBll);
                                            savedCount += ConstantLookup.avls(1222400);
                                        }
                                    }
                                }
                                else if (rowType == ConstantLookup.avls(1222404) || (rowType == ConstantLookup.avls(1222408) && Marker1823.glfk(InstanceHolder08011.gwka(gst2Master), new decimal(ConstantLookup.avls(1222412))) || (rowType == ConstantLookup.avls(1222416) || rowType == ConstantLookup.avls(1222420) || rowType == ConstantLookup.avls(1222424) || rowType == ConstantLookup.avls(1222428) || rowType == ConstantLookup.avls(1222432) || rowType == ConstantLookup.avls(1222436) || rowType == ConstantLookup.avls(1222440))))
                                {
                                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridCompleted), context.rowIndex)), ConstantLookup.avls(1222444)))) > ConstantLookup.avls(1222448))
                                    {
                                        // The master is found by note match and reset like the
                                        // other branches, plus one more field.
                                        List<GST_2purchaseregistermaster> noteMasters = gst2RegisterMasters.Where(new Func<GST_2purchaseregistermaster, bool>(context.MatchesRowByNote)).ToList();
                                        if (noteMasters != null && InstanceHolder47.jaaz(noteMasters) > ConstantLookup.avls(1222452))
                                        {
                                            PartyMasterContext partyContext = new PartyMasterContext();
                                            partyContext.partyMaster = noteMasters.First();
                                            purchaseBll.DataGST_2PurchageRegisterMaster = (GST_2purchaseregistermaster)Marker2213.glik(partyContext.partyMaster);
                                            InstanceHolder4192.iwnr(purchaseBll.DataGST_2PurchageRegisterMaster, "");
                                            Singleton1614.isjs(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222456));
                                            Singleton1434.isgi(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222460));
                                            SharedInstanceHolder168.ihjm(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222464));
                                            SharedInstanceHolder3672.gfks(purchaseBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                            InstanceHolder4014.iwkn(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222468));
                                            InstanceHolder3834.iwhj(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222472));
                                            Singleton2126.hder(purchaseBll.DataGST_2PurchageRegisterMaster, ConstantLookup.avls(1222476));
                                            // For these two types the master's item lines are
                                            // flagged for deletion and the master itself is
                                            // flagged too. For the other types in this branch the
                                            // master is only reset.
                                            if (rowType == ConstantLookup.avls(1222480) || rowType == ConstantLookup.avls(1222484))
                                            {
                                                // The items are matched to the master stored on
                                                // partyContext, so that field must be set before
                                                // this filter runs.
                                                List<GST_2itemwisepurchaseregister> partyItems = gst2ItemwiseRegisters.Where(new Func<GST_2itemwisepurchaseregister, bool>(partyContext.MatchesMasterItem)).ToList();
                                                if (partyItems != null && Sentinel130.ixjv(partyItems) > ConstantLookup.avls(1222488))
                                                {
                                                    List<GST_2itemwisepurchaseregister>.Enumerator itemEnumerator = Token2053.gqkp(partyItems);
                                                    try
                                                    {
                                                        while (SelfInstanceHolder053.jlhn(ref itemEnumerator))
                                                        {
                                                            GST_2itemwisepurchaseregister partyItem = Sentinel1592.gozt(ref itemEnumerator);
                                                            purchaseBll.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.glik(partyItem);
                                                            purchaseBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = ConstantLookup.avls(1222492);
                                                            SingletonHolder26212.heph(purchaseBll);
                                                        }
                                                    }
                                                    finally
                                                    {
                                                        itemEnumerator.Dispose();
                                                    }
                                                }
                                                // The delete flag is set after the item deletions
                                                // are queued, and the master is sent to the BLL by
                                                // the call just below.
                                                purchaseBll.DataGST_2PurchageRegisterMaster.DeleteRow = ConstantLookup.avls(1222496);
                                            }
                                            SingletonHolder16411.hbuf(purchaseBll);
                                            savedCount += ConstantLookup.avls(1222500);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The index is advanced at the very end so that every filter in this pass has used
                // the same row.
                context.rowIndex += ConstantLookup.avls(1222504);
            }
            // Commits and the refresh happen only if something was queued. The note batch is
            // committed before the purchase batch, and each shows its own dialog result if it
            // returns true.
            if (savedCount > ConstantLookup.avls(1222508))
            {
                // A failure is reported through lastError. A true result sets this form's
                // DialogResult.
                if (Singleton2365.gdtg(noteBll, ref lastError))
                {
                    mst.gvkm(this, (DialogResult)ConstantLookup.avls(1222512));
                }
                if (pdw.haje(purchaseBll, ref lastError))
                {
                    mst.gvkm(this, (DialogResult)ConstantLookup.avls(1222516));
                }
                // If one of the commits set the dialog result, a message is shown and the form
                // closes without reloading.
                if ((int)Singleton1654.iske(this) == ConstantLookup.avls(1222520))
                {
                    SingletonHolder0436.gbwk(StringTable.avly(1123572), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.avls(1222524), (MessageBoxIcon)ConstantLookup.avls(1222528));
                    WindowParser.gtzr(this);
                    return;
                }
                // Both grids are cleared before the reload so that no stale rows remain while the
                // data is reloaded.
                ozh.gzzs(SharedHolder408.ioay(gridMatched));
                ozh.gzzs(SharedHolder408.ioay(gridCompleted));
                StatusBar.bbnh();
                StatusBar.bbik(StringTable.avly(1123649));
                StatusBar.bbil(StringTable.avly(53112));
                // Register data is reloaded before note data, and the status text is updated
                // between the two steps.
                ReloadRegisterData(InstanceHolder3647.jjbx());
                StatusBar.bbik(StringTable.avly(1123700));
                ReloadDebitCreditData(InstanceHolder3647.jjbx());
                StatusBar.bbik(StringTable.avly(438629));
                // The pending view is shown only if either pending collection is non-null and
                // above its threshold.
                if (partySummaryPending != null && ListCounter.gsfp(partySummaryPending) > ConstantLookup.avls(1222532) || pendingRegisters != null && SingletonHolder0346.gbvs(pendingRegisters) > ConstantLookup.avls(1222536))
                {
                    ShowPendingRecords();
                }
                // This closes the status display opened above. It runs only on the reload path,
                // not on the close path.
                StatusBar.bbnj();
            }
        }
    }
}
