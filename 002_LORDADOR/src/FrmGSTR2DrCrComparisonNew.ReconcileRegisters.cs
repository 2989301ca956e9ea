// The note comparison's register pass ReconcileRegisters of FrmGSTR2DrCrComparisonNew. It waits for the
// numbered helpers it calls (Singleton0935, SingletonHolder34211, SingletonHolder0284, InstanceHolder1466 ...).
// The grid cell read GetCellValue is built in .GetCellValue.
using Singletons;

namespace LORDADOR {
    using System.Linq;
    using GSTBLL;
    using GSTEntity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    public partial class FrmGSTR2DrCrComparisonNew : Form {
        /// <summary>
        /// Walks the paired comparison rows and stages own-book masters, register masters, detail
        /// lines and dump records on one bll instance. It then saves once with TryRun and, on
        /// success, reloads both grids. Rows share only the counter and the staged objects on the
        /// bll.
        /// </summary>
        partial void ReconcileRegisters() {
            // Every Run call in the loop goes through this new instance, and TryRun on it after
            // the loop decides what the user is told.
            this.debitCreditNoteBll = SingletonHolder1907.Create();
            // updatedCount starts from a constant and is compared with another constant after the
            // loop to decide whether anything is saved.
            int updatedCount = ConstantLookup.ConstantLookup2(1080404);
            // The loop counter is state.RowIndex itself, and the matching predicates used below
            // are methods of the same state object. Every query that uses them is forced with
            // ToList or Count while the counter still points at the current row.
            FrmGSTR2DrCrComparisonNew.ReconcileState state = new FrmGSTR2DrCrComparisonNew.ReconcileState();
            state.Owner = this;
            // Rows are walked by index over RightGrid, and the same index is used to read
            // LeftGrid. The two grids must therefore hold paired rows in the same order, and
            // LeftGrid must have at least as many rows. The row count is read again on every pass.
            for (state.RowIndex = ConstantLookup.ConstantLookup2(1080408); state.RowIndex < InstanceHolder02114.Count(SharedHolder408.GetRows(this.RightGrid)); state.RowIndex += ConstantLookup.ConstantLookup2(1081016)) {
                // A row enters the main block only when this RightGrid value is above the constant
                // and the text check passes. Other rows go straight to the left-only check at the
                // end of the loop.
                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080412))) > ConstantLookup.ConstantLookup2(1080416)) {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080420))), "")) {
                        FrmGSTR2DrCrComparisonNew.MasterContext master = new FrmGSTR2DrCrComparisonNew.MasterContext();
                        // First throws InvalidOperationException when nothing matches, which ends
                        // the method before TryRun is reached. Every row that gets here must have
                        // a match in masterRecords. The same holds for each First call below.
                        List<GST_DbCrPurchaseMaster> masters = this.masterRecords.Where<GST_DbCrPurchaseMaster>(new Func<GST_DbCrPurchaseMaster, bool>(state.MatchesRow)).ToList<GST_DbCrPurchaseMaster>();
                        master.Master = masters.First<GST_DbCrPurchaseMaster>();
                        // The second rewrite reads the value the first one stored, so the two must
                        // stay in this order.
                        Singleton0935.Set(master.Master, SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder34211.Get(master.Master)), StringTable.LookupString(293796)) ? StringTable.LookupString(163182) : SingletonHolder34211.Get(master.Master));
                        Singleton0935.Set(master.Master, SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(SingletonHolder34211.Get(master.Master)), StringTable.LookupString(293818)) ? StringTable.LookupString(74216) : SingletonHolder34211.Get(master.Master));
                        // From here on the overrides act on the object returned by Marker2213.Copy
                        // and held by the bll, not on master.Master.
                        this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster = (GST_DbCrPurchaseMaster) Marker2213.Copy(master.Master);
                        Singleton3566.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, InstanceHolder1607.ToText((object) TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080424))))));
                        SingletonHolder0284.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, (short) this.currentMonth);
                        InstanceHolder1466.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, this.currentYear);
                        // Each staging call in this method is followed by Singleton1636.Run on the
                        // same bll; keep each pair together and in this order.
                        SingletonHolder2908.Run(this.debitCreditNoteBll);
                        Singleton1636.Run(this.debitCreditNoteBll);
                        // This register object comes from the data attached to a RightGrid cell,
                        // not from registerRecords. The direct cast throws InvalidCastException if
                        // that data is of another type; null passes the cast and is caught by the
                        // check below.
                        cls_CrDbPurchaseRegister crDbPurchaseRegister = (cls_CrDbPurchaseRegister) Sentinel2803.GetData(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.RightGrid), state.RowIndex)), ConstantLookup.ConstantLookup2(1080428)));
                        // The master is staged a second time only when the attached register
                        // exists and its Singleton3144 value passes InstanceHolder10113.Check
                        // against zero. That second pass copies the value into the master, sets
                        // two fixed fields and DeleteRow, and runs the same two calls again.
                        if ((object) crDbPurchaseRegister != null && InstanceHolder10113.Check(Singleton3144.Get(crDbPurchaseRegister), decimal.Zero)) {
                            SingletonHolder24422.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, SharedInstanceHolder330.ToInt64((object) Singleton3144.Get(crDbPurchaseRegister)));
                            SharedHolder029.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080432));
                            SingletonHolder442.Set(this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(1064016));
                            this.debitCreditNoteBll.Data_GST_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1080436);
                            SingletonHolder2908.Run(this.debitCreditNoteBll);
                            Singleton1636.Run(this.debitCreditNoteBll);
                        }
                        // The counter rises for every row that reaches this point, before any
                        // branch is chosen. A row therefore still counts when the left-grid check
                        // further down skips it without staging a register.
                        updatedCount += ConstantLookup.ConstantLookup2(1080440);
                        // The branches below are tried in order, and each one that finishes ends
                        // with continue, so only the first branch whose conditions all hold is
                        // applied. A row that fails a branch's inner checks falls through to the
                        // next branch. Reordering the branches changes which rows take which path.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080444))) == ConstantLookup.ConstantLookup2(1080448)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080452))), StringTable.LookupString(108479))) {
                                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080456))) > ConstantLookup.ConstantLookup2(1080460)) {
                                    GST2_DbCrPurchaseRegister matchedRegister = this.registerRecords.Where<GST2_DbCrPurchaseRegister>(new Func<GST2_DbCrPurchaseRegister, bool>(state.MatchesRow)).ToList<GST2_DbCrPurchaseRegister>().First<GST2_DbCrPurchaseRegister>();
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister) Marker2213.Copy(matchedRegister);
                                    // The staged register keeps the matched register's other
                                    // values, but these identifying fields are overwritten from
                                    // master.Master. The text is taken from a RightGrid cell after
                                    // TextNormalizer.Normalize.
                                    InstanceHost372.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder19811.Get(master.Master));
                                    SelfHolder085.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3019.Get(master.Master));
                                    NectarBeaconHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0852.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080464)))));
                                    // In this branch Singleton3194 and SharedHolder034 are fixed
                                    // constants and do not depend on any cell.
                                    Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080468));
                                    Tag282.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3987.Get(master.Master));
                                    SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080472));
                                    Singleton4075.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0272.Get(master.Master));
                                    SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0682.Get(master.Master));
                                    Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Sentinel1113.Get(master.Master));
                                    // SingletonHolder0334 and InstanceHolder1516 always receive
                                    // the form's current year and month in every branch.
                                    // SingletonHolder40312 and Sentinel3663 are the pair that
                                    // varies between branches.
                                    SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                    InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    InstanceHolder17810.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Singleton2254.Get(matchedRegister));
                                    // Token3974 takes a converted constant when the master's
                                    // InstanceHolder21813 text equals the looked-up string, and
                                    // otherwise the matched register's InstanceHolder2548 value.
                                    // The same rule is repeated in each branch that stages a
                                    // register master.
                                    Token3974.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080476)) : InstanceHolder2548.Get(matchedRegister));
                                    InstanceHolder911.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    // The dump record is filled only after the register master has
                                    // been run, and takes its period from the form's PeriodFrom
                                    // and PeriodTo.
                                    SharedInstanceHolder0982.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodFrom);
                                    Singleton0525.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodTo);
                                    // When SingletonHolder2459.Get() is zero, the dump is tied to
                                    // the form's current year and month; otherwise it uses the
                                    // year and month from the own-book master. SelfHolder139 and
                                    // SingletonHolder21913 below always take the current ones.
                                    if (SingletonHolder2459.Get() == 0) {
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentMonth);
                                    } else {
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SharedHolder0682.Get(master.Master));
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1113.Get(master.Master));
                                    }
                                    SelfHolder139.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                    SingletonHolder21913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, (short) this.currentMonth);
                                    SharedHolder1392.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1823.Get(matchedRegister));
                                    HarborEchoHolder.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder37119.Get(matchedRegister));
                                    SingletonHolder04710.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder57.Get(matchedRegister));
                                    SingletonHolder2318.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder26911.Get(matchedRegister));
                                    InstanceHolder28913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder2018.Get(matchedRegister));
                                    Tag336.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder2719.Get(matchedRegister));
                                    Marker2843.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Singleton2254.Get(matchedRegister));
                                    SingletonHolder1778.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    // Skips the remaining branches and the left-only check for
                                    // this row.
                                    continue;
                                }
                            }
                        }
                        // Works like the first branch, but a row can qualify through either of two
                        // columns, and the register is found with MatchesRowAlt instead of
                        // MatchesRow.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080480))) == ConstantLookup.ConstantLookup2(1080484) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080488))) == ConstantLookup.ConstantLookup2(1080492)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080496))), StringTable.LookupString(108479))) {
                                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080500))) > ConstantLookup.ConstantLookup2(1080504)) {
                                    GST2_DbCrPurchaseRegister matchedRegister = this.registerRecords.Where<GST2_DbCrPurchaseRegister>(new Func<GST2_DbCrPurchaseRegister, bool>(state.MatchesRowAlt)).ToList<GST2_DbCrPurchaseRegister>().First<GST2_DbCrPurchaseRegister>();
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister) Marker2213.Copy(matchedRegister);
                                    InstanceHost372.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder19811.Get(master.Master));
                                    SelfHolder085.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3019.Get(master.Master));
                                    SingletonHolder16513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder10710.Get(master.Master));
                                    Sentinel1283.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, RusticThistle.Get(master.Master));
                                    NectarBeaconHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0852.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    Tag282.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3987.Get(master.Master));
                                    InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080508)))));
                                    Singleton4075.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0272.Get(master.Master));
                                    // Singleton3194 depends on which entry column matched. If
                                    // neither test holds here, the field keeps the value from the
                                    // staged register.
                                    if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080512))) == ConstantLookup.ConstantLookup2(1080516)) {
                                        Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080520));
                                    } else if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080524))) == ConstantLookup.ConstantLookup2(1080528)) {
                                        Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080532));
                                    }
                                    SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080536));
                                    SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0682.Get(master.Master));
                                    Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Sentinel1113.Get(master.Master));
                                    SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                    InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    InstanceHolder17810.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Singleton2254.Get(matchedRegister));
                                    Token3974.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080540)) : InstanceHolder2548.Get(matchedRegister));
                                    InstanceHolder911.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    SharedInstanceHolder0982.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodFrom);
                                    Singleton0525.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodTo);
                                    Marker2843.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Singleton2254.Get(matchedRegister));
                                    if (SingletonHolder2459.Get() == 0) {
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentMonth);
                                    } else {
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SharedHolder0682.Get(master.Master));
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1113.Get(master.Master));
                                    }
                                    SelfHolder139.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                    SingletonHolder21913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, (short) this.currentMonth);
                                    SharedHolder1392.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1823.Get(matchedRegister));
                                    HarborEchoHolder.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder37119.Get(matchedRegister));
                                    SingletonHolder04710.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder57.Get(matchedRegister));
                                    // Compared with the first branch, the dump here also carries
                                    // SingletonHolder41310 and InstanceHolder20816 from the
                                    // register.
                                    SingletonHolder41310.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder0278.Get(matchedRegister));
                                    InstanceHolder20816.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel3552.Get(matchedRegister));
                                    InstanceHolder28913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder2018.Get(matchedRegister));
                                    SingletonHolder2318.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder26911.Get(matchedRegister));
                                    Tag336.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder2719.Get(matchedRegister));
                                    SingletonHolder1778.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    continue;
                                }
                            }
                        }
                        // This branch rebuilds the register's detail lines from the own-book
                        // lines, stages deletion of register lines none of them used, runs the
                        // register master, and then writes the dump master and its dump lines.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080544))) == ConstantLookup.ConstantLookup2(1080548) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080552))) == ConstantLookup.ConstantLookup2(1080556) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080560))) == ConstantLookup.ConstantLookup2(1080564)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080568))), StringTable.LookupString(108479))) {
                                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080572))) > ConstantLookup.ConstantLookup2(1080576)) {
                                    FrmGSTR2DrCrComparisonNew.RegisterContext registerContext = new FrmGSTR2DrCrComparisonNew.RegisterContext();
                                    List<GST2_DbCrPurchaseRegister> registers = this.registerRecords.Where<GST2_DbCrPurchaseRegister>(new Func<GST2_DbCrPurchaseRegister, bool>(state.MatchesRegisterRow)).ToList<GST2_DbCrPurchaseRegister>();
                                    registerContext.Register = registers.First<GST2_DbCrPurchaseRegister>();
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister) Marker2213.Copy(registerContext.Register);
                                    InstanceHost372.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder19811.Get(master.Master));
                                    SelfHolder085.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3019.Get(master.Master));
                                    SingletonHolder16513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder10710.Get(master.Master));
                                    Sentinel1283.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, RusticThistle.Get(master.Master));
                                    NectarBeaconHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0852.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080580)))));
                                    Singleton4075.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0272.Get(master.Master));
                                    // Compared with the two branches before it, this one also
                                    // copies InstanceHolder15416 from the own-book master.
                                    InstanceHolder15416.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder35911.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    Tag282.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3987.Get(master.Master));
                                    SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080584));
                                    // Unlike the two branches before it, InstanceHolder17810 is
                                    // set to zero here instead of being taken from the register.
                                    InstanceHolder17810.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                    // In the non-zero case this branch takes the year and month
                                    // from the own-book master. The dump further down takes them
                                    // from the register itself.
                                    if (SingletonHolder2459.Get() == 0) {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    } else {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0682.Get(master.Master));
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Sentinel1113.Get(master.Master));
                                    }
                                    SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                    InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    Token3974.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080588)) : InstanceHolder2548.Get(registerContext.Register));
                                    // Singleton3194 follows the first of three entry columns that
                                    // holds its constant. If none does, the field keeps the value
                                    // from the staged register.
                                    if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080592))) == ConstantLookup.ConstantLookup2(1080596)) {
                                        Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080600));
                                    } else if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080604))) == ConstantLookup.ConstantLookup2(1080608)) {
                                        Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080612));
                                    } else if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080616))) == ConstantLookup.ConstantLookup2(1080620)) {
                                        Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080624));
                                    }
                                    // masterDetails depends on master.BelongsToMaster and
                                    // therefore on the master chosen for this row.
                                    List<GST_DbCrPurchaseDetails> masterDetails = this.detailRecords.Where<GST_DbCrPurchaseDetails>(new Func<GST_DbCrPurchaseDetails, bool>(master.BelongsToMaster)).ToList<GST_DbCrPurchaseDetails>();
                                    // itemIds gathers the InstanceHolder338 value of every
                                    // register line written by the split and single-line paths.
                                    // The stale sweep after the loop deletes only register lines
                                    // whose value is absent here, so the list must be complete
                                    // before that sweep starts.
                                    ArrayList itemIds = SingletonHolder22510.Create();
                                    // List<T>.Enumerator is a struct, so it is passed by ref to
                                    // advance and read the same instance. Passed by value,
                                    // MoveNext would move a copy and the local would never
                                    // advance. It is disposed in the finally below.
                                    List<GST_DbCrPurchaseDetails>.Enumerator detailEnumerator = SelfInstanceHolder071.GetEnumerator(masterDetails);
                                    try {
                                        while (InstanceHolder0854.MoveNext(ref detailEnumerator)) {
                                            FrmGSTR2DrCrComparisonNew.DetailContext detail = new FrmGSTR2DrCrComparisonNew.DetailContext();
                                            detail.Register = registerContext;
                                            detail.Detail = SingletonHolder2255.Current(ref detailEnumerator);
                                            // lineCount picks the path for this own-book line.
                                            // Above one constant, the line is spread over several
                                            // register lines. Equal to another constant, it maps
                                            // onto a single register line. Otherwise a line is
                                            // built from the own-book values alone.
                                            int lineCount = this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(new Func<GST2_DbCrPurchaseDetails, bool>(detail.CountsTowardDetail)).Count<GST2_DbCrPurchaseDetails>();
                                            // itemAmount is the total that every line's share is
                                            // divided against, so the split path requires it to be
                                            // non-zero. The selector is created on first use and
                                            // cached in DrCrSelectors.Detail2TotalSelector, so
                                            // later items reuse the same delegate.
                                            decimal itemAmount = this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(new Func<GST2_DbCrPurchaseDetails, bool>(detail.SumsTowardDetail)).Sum<GST2_DbCrPurchaseDetails>(FrmGSTR2DrCrComparisonNew.DrCrSelectors.Detail2TotalSelector ?? (FrmGSTR2DrCrComparisonNew.DrCrSelectors.Detail2TotalSelector = new Func<GST2_DbCrPurchaseDetails, decimal>(FrmGSTR2DrCrComparisonNew.DrCrSelectors.Default.ReadDetail2Total)));
                                            decimal itemTaxableAmt = UnitMonitor.Get(detail.Detail);
                                            decimal itemIGSTAmt = InstanceHolder31213.Get(detail.Detail);
                                            decimal itemCGSTAmt = Token2234.Get(detail.Detail);
                                            decimal itemSGSTAmt = InstanceHolder26212.Get(detail.Detail);
                                            decimal itemCessAmt = Holder3883.Get(detail.Detail);
                                            if (lineCount > ConstantLookup.ConstantLookup2(1080628)) {
                                                int lineNo = ConstantLookup.ConstantLookup2(1080632);
                                                // The filter is built once and kept on
                                                // detail.SplitFilter. The stale, register and detail
                                                // filters further down use the same build-once
                                                // pattern on their own context objects, which are
                                                // created fresh for each row.
                                                Func<GST2_DbCrPurchaseDetails, bool> splitFilter = detail.SplitFilter;
                                                if (splitFilter == null) {
                                                    detail.SplitFilter = splitFilter = new Func<GST2_DbCrPurchaseDetails, bool>(detail.IsSplitLine);
                                                }
                                                IEnumerator<GST2_DbCrPurchaseDetails> lineEnumerator = InstanceHolder1106.GetEnumerator(this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(splitFilter));
                                                try {
                                                    while (SingletonHolder0076.MoveNext(lineEnumerator)) {
                                                        GST2_DbCrPurchaseDetails details = Singleton2784.Current(lineEnumerator);
                                                        SingletonHolder1014.Add(itemIds, (object) InstanceHolder338.Get(details));
                                                        // lineNo is advanced before the last-line
                                                        // comparison, so it already includes the current
                                                        // line.
                                                        lineNo += ConstantLookup.ConstantLookup2(1080636);
                                                        // VividOrchard gets the same InstanceHolder338 value
                                                        // that was just added to itemIds.
                                                        VividOrchard.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Get(details));
                                                        // Every line written by any path carries the form's
                                                        // period, current year and current month, except the
                                                        // per-detail year and month case in the
                                                        // own-book-only branch.
                                                        SingletonHolder20623.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodFrom);
                                                        PathAdapter.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodTo);
                                                        SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.currentYear);
                                                        InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, (short) this.currentMonth);
                                                        // In the split path these three components come from
                                                        // the register line. In the single-line path they
                                                        // come from the own-book line.
                                                        SharedHolder195.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedInstanceHolder0622.Get(details));
                                                        SingletonHolder3978.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SelfHolder103.Get(details));
                                                        SingletonHolder12821.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, LanternCompassHolder.Get(details));
                                                        LinkBuilder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Tag300.Get(details));
                                                        // Sentinel3722 holds the SingletonHolder1199.Add
                                                        // combination of the same three components set just
                                                        // above.
                                                        Sentinel3722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SharedInstanceHolder0622.Get(details), SelfHolder103.Get(details)), LanternCompassHolder.Get(details)));
                                                        // Only the line whose running number equals
                                                        // lineCount skips the share formula and takes the
                                                        // running item values instead. This relies on
                                                        // IsSplitLine yielding exactly the number of lines
                                                        // that CountsTowardDetail counted for lineCount.
                                                        if (lineNo != lineCount) {
                                                            // The share is this register line's
                                                            // InstanceHolder374 amount divided by itemAmount,
                                                            // multiplied by one constant and rounded. Each
                                                            // amount below is then the own-book value times that
                                                            // share, divided by a second constant and rounded
                                                            // again. For example, a line holding 300 of an
                                                            // itemAmount of 1,200 starts from a raw fraction of
                                                            // 0.25, which then goes through both constants and
                                                            // both roundings. Every line rounds on its own, so
                                                            // the shares alone need not add up to the own-book
                                                            // totals. When the register lines sum to zero, each
                                                            // line's share is zero.
                                                            decimal sharePercent = itemAmount == decimal.Zero ? decimal.Zero : SharedHolder304.Round(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder374.Get(details), itemAmount), new decimal(ConstantLookup.ConstantLookup2(1080640))), ConstantLookup.ConstantLookup2(1080644));
                                                            InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(UnitMonitor.Get(detail.Detail), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1080648))), ConstantLookup.ConstantLookup2(1080652)));
                                                            Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder31213.Get(detail.Detail), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1080656))), ConstantLookup.ConstantLookup2(1080660)));
                                                            InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Token2234.Get(detail.Detail), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1080664))), ConstantLookup.ConstantLookup2(1080668)));
                                                            SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder26212.Get(detail.Detail), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1080672))), ConstantLookup.ConstantLookup2(1080676)));
                                                            SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Holder3883.Get(detail.Detail), sharePercent), new decimal(ConstantLookup.ConstantLookup2(1080680))), ConstantLookup.ConstantLookup2(1080684)));
                                                        } else {
                                                            // The running values start as the own-book amounts
                                                            // read before this loop and are folded after every
                                                            // earlier line. The last line therefore gets what
                                                            // that folding has left of the own-book figures, not
                                                            // a rounded share.
                                                            InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, itemTaxableAmt);
                                                            Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, itemIGSTAmt);
                                                            InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, itemCGSTAmt);
                                                            SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, itemSGSTAmt);
                                                            SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, itemCessAmt);
                                                        }
                                                        // After each line is staged, each running item
                                                        // amount is combined through
                                                        // SharedHolder0012.ToDecimal with the amount just
                                                        // written to the staged line. These running values
                                                        // are what the final line receives, so this step
                                                        // must stay after the share or last-line choice
                                                        // above.
                                                        itemTaxableAmt = SharedHolder0012.ToDecimal(itemTaxableAmt, InstanceHolder374.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        itemIGSTAmt = SharedHolder0012.ToDecimal(itemIGSTAmt, InstanceHost390.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        itemCGSTAmt = SharedHolder0012.ToDecimal(itemCGSTAmt, Sentinel1463.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        itemSGSTAmt = SharedHolder0012.ToDecimal(itemSGSTAmt, SingletonHolder37711.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        itemCessAmt = SharedHolder0012.ToDecimal(itemCessAmt, InstanceHolder20312.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        // SingletonHolder1727 takes the DataParser.Parse
                                                        // result of the register line in both the split and
                                                        // single-line paths.
                                                        SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DataParser.Parse(details));
                                                        // When Marker1823.Matches reports the two
                                                        // register-line values as matching, the staged value
                                                        // is copied across unchanged. Otherwise it is
                                                        // rescaled by their ratio: the second value divided
                                                        // by the first, times a constant, then applied to
                                                        // the staged value and divided by another constant.
                                                        // With 50 and 45 on the register line the raw ratio
                                                        // is 0.9 before the constants. The divisor is the
                                                        // register line's InstanceHost390 value, so that
                                                        // value must be non-zero whenever the two differ.
                                                        if (Marker1823.Matches(InstanceHost390.Get(details), InstanceHolder02110.Get(details))) {
                                                            InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHost390.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        } else {
                                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder02110.Get(details), InstanceHost390.Get(details)), new decimal(ConstantLookup.ConstantLookup2(1080688)));
                                                            InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHost390.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080692))));
                                                        }
                                                        // Same match-or-rescale rule, for the Sentinel1463
                                                        // and SingletonHolder18521 pair; the divisor is the
                                                        // register line's Sentinel1463 value.
                                                        if (Marker1823.Matches(Sentinel1463.Get(details), SingletonHolder18521.Get(details))) {
                                                            SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1463.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        } else {
                                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18521.Get(details), Sentinel1463.Get(details)), new decimal(ConstantLookup.ConstantLookup2(1080696)));
                                                            SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel1463.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080700))));
                                                        }
                                                        // Same match-or-rescale rule, for the
                                                        // SingletonHolder37711 and Marker2663 pair.
                                                        if (Marker1823.Matches(SingletonHolder37711.Get(details), Marker2663.Get(details))) {
                                                            SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder37711.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        } else {
                                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Marker2663.Get(details), SingletonHolder37711.Get(details)), new decimal(ConstantLookup.ConstantLookup2(1080704)));
                                                            SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder37711.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080708))));
                                                        }
                                                        // Same match-or-rescale rule, for the
                                                        // InstanceHolder20312 and SingletonHolder21920 pair.
                                                        if (Marker1823.Matches(InstanceHolder20312.Get(details), SingletonHolder21920.Get(details))) {
                                                            InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder20312.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                        } else {
                                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder21920.Get(details), InstanceHolder20312.Get(details)), new decimal(ConstantLookup.ConstantLookup2(1080712)));
                                                            InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder20312.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080716))));
                                                        }
                                                        SingletonHolder21312.Run(this.debitCreditNoteBll);
                                                    }
                                                } finally {
                                                    if (lineEnumerator != null) {
                                                        SingletonHolder16613.Dispose(lineEnumerator);
                                                    }
                                                }
                                            } else if (lineCount == ConstantLookup.ConstantLookup2(1080720)) {
                                                // With exactly one matching register line, its
                                                // InstanceHolder338 value is recorded and the
                                                // own-book amounts are copied onto the line whole,
                                                // without any share. The match-or-rescale steps
                                                // below then compare that register line's own
                                                // values.
                                                GST2_DbCrPurchaseDetails details2 = this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(new Func<GST2_DbCrPurchaseDetails, bool>(detail.IsSingleLine)).ToList<GST2_DbCrPurchaseDetails>().First<GST2_DbCrPurchaseDetails>();
                                                SingletonHolder1014.Add(itemIds, (object) InstanceHolder338.Get(details2));
                                                VividOrchard.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Get(details2));
                                                SingletonHolder20623.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodFrom);
                                                PathAdapter.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodTo);
                                                SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.currentYear);
                                                InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, (short) this.currentMonth);
                                                InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Get(detail.Detail));
                                                SharedHolder195.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Get(detail.Detail));
                                                SingletonHolder3978.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Get(detail.Detail));
                                                SingletonHolder12821.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Get(detail.Detail));
                                                LinkBuilder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Get(detail.Detail));
                                                Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(detail.Detail));
                                                InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(detail.Detail));
                                                SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(detail.Detail));
                                                SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(detail.Detail));
                                                Sentinel3722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Get(detail.Detail), InstanceHolder10116.Get(detail.Detail)), KeyFilter.Get(detail.Detail)));
                                                SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DataParser.Parse(details2));
                                                if (Marker1823.Matches(InstanceHost390.Get(details2), InstanceHolder02110.Get(details2))) {
                                                    InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHost390.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                } else {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder02110.Get(details2), InstanceHost390.Get(details2)), new decimal(ConstantLookup.ConstantLookup2(1080724)));
                                                    InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHost390.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080728))));
                                                }
                                                if (Marker1823.Matches(Sentinel1463.Get(details2), SingletonHolder18521.Get(details2))) {
                                                    SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1463.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                } else {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18521.Get(details2), Sentinel1463.Get(details2)), new decimal(ConstantLookup.ConstantLookup2(1080732)));
                                                    SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel1463.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080736))));
                                                }
                                                if (Marker1823.Matches(SingletonHolder37711.Get(details2), Marker2663.Get(details2))) {
                                                    SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder37711.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                } else {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Marker2663.Get(details2), SingletonHolder37711.Get(details2)), new decimal(ConstantLookup.ConstantLookup2(1080740)));
                                                    SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder37711.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080744))));
                                                }
                                                if (Marker1823.Matches(InstanceHolder20312.Get(details2), SingletonHolder21920.Get(details2))) {
                                                    InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder20312.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails));
                                                } else {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder21920.Get(details2), InstanceHolder20312.Get(details2)), new decimal(ConstantLookup.ConstantLookup2(1080748)));
                                                    InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder20312.Get(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(ConstantLookup.ConstantLookup2(1080752))));
                                                }
                                                SingletonHolder21312.Run(this.debitCreditNoteBll);
                                            } else {
                                                // When lineCount fits neither case, no register line
                                                // is used. No InstanceHolder338 value is set and
                                                // nothing is added to itemIds, and each paired field
                                                // gets the same own-book value because there is no
                                                // register line to rescale against.
                                                SingletonHolder20623.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodFrom);
                                                PathAdapter.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodTo);
                                                SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.currentYear);
                                                InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, (short) this.currentMonth);
                                                InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Get(detail.Detail));
                                                SharedHolder195.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Get(detail.Detail));
                                                Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(detail.Detail));
                                                InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(detail.Detail));
                                                SingletonHolder3978.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Get(detail.Detail));
                                                InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(detail.Detail));
                                                SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(detail.Detail));
                                                SingletonHolder12821.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Get(detail.Detail));
                                                SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(detail.Detail));
                                                SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(detail.Detail));
                                                LinkBuilder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Get(detail.Detail));
                                                SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(detail.Detail));
                                                InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(detail.Detail));
                                                // The SingletonHolder15712 check chooses between a
                                                // looked-up string and an empty text for
                                                // SingletonHolder1727. The same check appears in the
                                                // two branches that build lines from own-book
                                                // details.
                                                if ((int) SingletonHolder15712.Get() == ConstantLookup.ConstantLookup2(1080756)) {
                                                    SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(100688));
                                                } else {
                                                    SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, "");
                                                }
                                                Sentinel3722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Get(detail.Detail), InstanceHolder10116.Get(detail.Detail)), KeyFilter.Get(detail.Detail)));
                                                SingletonHolder21312.Run(this.debitCreditNoteBll);
                                            }
                                        }
                                    } finally {
                                        detailEnumerator.Dispose();
                                    }
                                    // Runs only after every own-book detail has been processed,
                                    // because the deletions below depend on the finished itemIds
                                    // list.
                                    Func<GST2_DbCrPurchaseDetails, bool> staleFilter = registerContext.StaleDetailFilter;
                                    if (staleFilter == null) {
                                        registerContext.StaleDetailFilter = staleFilter = new Func<GST2_DbCrPurchaseDetails, bool>(registerContext.IsStaleDetail);
                                    }
                                    IEnumerator<GST2_DbCrPurchaseDetails> staleEnumerator = InstanceHolder1106.GetEnumerator(this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(staleFilter));
                                    try {
                                        while (SingletonHolder0076.MoveNext(staleEnumerator)) {
                                            GST2_DbCrPurchaseDetails crDetail = Singleton2784.Current(staleEnumerator);
                                            // Register lines picked by IsStaleDetail whose
                                            // InstanceHolder338 value was not used above are
                                            // staged from Marker2213.Copy with DeleteRow set, then
                                            // run.
                                            if (!SingletonHolder11612.Contains(itemIds, (object) InstanceHolder338.Get(crDetail))) {
                                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails = (GST2_DbCrPurchaseDetails) Marker2213.Copy(crDetail);
                                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1080760);
                                                SingletonHolder21312.Run(this.debitCreditNoteBll);
                                            }
                                        }
                                    } finally {
                                        if (staleEnumerator != null) {
                                            SingletonHolder16613.Dispose(staleEnumerator);
                                        }
                                    }
                                    // The register master is run only after all its detail lines
                                    // have been staged and unused lines marked for deletion.
                                    InstanceHolder911.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    SharedInstanceHolder0982.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodFrom);
                                    Singleton0525.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.PeriodTo);
                                    if (SingletonHolder2459.Get() == 0) {
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentMonth);
                                    } else {
                                        // In the non-zero case this dump takes its year and month
                                        // from the register record, while the earlier branches
                                        // take them from the own-book master.
                                        SingletonHolder0066.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder0909.Get(registerContext.Register));
                                        InstanceHolder3729.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder18111.Get(registerContext.Register));
                                    }
                                    SelfHolder139.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, this.currentYear);
                                    SingletonHolder21913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, (short) this.currentMonth);
                                    SharedHolder1392.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1823.Get(registerContext.Register));
                                    HarborEchoHolder.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder37119.Get(registerContext.Register));
                                    SingletonHolder04710.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder57.Get(registerContext.Register));
                                    SingletonHolder41310.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder0278.Get(registerContext.Register));
                                    InstanceHolder20816.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel3552.Get(registerContext.Register));
                                    Tag336.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder2719.Get(registerContext.Register));
                                    SingletonHolder2138.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder25111.Get(registerContext.Register));
                                    InstanceHolder28913.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder2018.Get(registerContext.Register));
                                    InstanceHolder23912.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder15720.Get(registerContext.Register));
                                    NodeHandler.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder02219.Get(registerContext.Register));
                                    InstanceHolder05710.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder0988.Get(registerContext.Register));
                                    SingletonHolder22122.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Token0082.Get(registerContext.Register));
                                    Marker3023.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder3429.Get(registerContext.Register));
                                    InstanceHolder2728.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder1748.Get(registerContext.Register));
                                    SingletonHolder0104.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder1097.Get(registerContext.Register));
                                    Singleton2964.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder1286.Get(registerContext.Register));
                                    SharedHolder011.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, UnitProvider.Get(registerContext.Register));
                                    SingletonHolder2138.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder25111.Get(registerContext.Register));
                                    UmberBeacon.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder16010.Get(registerContext.Register));
                                    Singleton0345.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SharedInstanceHolder0802.Get(registerContext.Register));
                                    InstanceHolder3549.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHost408.Get(registerContext.Register));
                                    SingletonHolder20113.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SelfHolder121.Get(registerContext.Register));
                                    SharedHolder1212.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Sentinel1643.Get(registerContext.Register));
                                    SingletonHolder02910.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, JuniperDeltaHolder.Get(registerContext.Register));
                                    InstanceHolder19016.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder39511.Get(registerContext.Register));
                                    InstanceHolder27113.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Tag318.Get(registerContext.Register));
                                    SingletonHolder00419.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder22112.Get(registerContext.Register));
                                    SingletonHolder0808.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, ValueParser.Parse(registerContext.Register));
                                    Sentinel4082.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, InstanceHolder03910.Get(registerContext.Register));
                                    SingletonHolder3249.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SingletonHolder20322.Get(registerContext.Register));
                                    Marker2843.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, Singleton2254.Get(registerContext.Register));
                                    // SingletonHolder23720 follows the same rule as Token3974 on
                                    // the register master, so both take the same value.
                                    SingletonHolder23720.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseRegister_Dump, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080764)) : InstanceHolder2548.Get(registerContext.Register));
                                    Func<GST2_DbCrPurchaseDetails, bool> registerFilter = registerContext.RegisterDetailFilter;
                                    if (registerFilter == null) {
                                        registerContext.RegisterDetailFilter = registerFilter = new Func<GST2_DbCrPurchaseDetails, bool>(registerContext.BelongsToRegister);
                                    }
                                    // Each register detail picked by BelongsToRegister is written
                                    // to Data_GST_2DbCrPurchaseDetails_Dump and run at once. All
                                    // of them share the form's period, year and month.
                                    IEnumerator<GST2_DbCrPurchaseDetails> registerEnumerator = InstanceHolder1106.GetEnumerator(this.registerDetailRecords.Where<GST2_DbCrPurchaseDetails>(registerFilter));
                                    try {
                                        while (SingletonHolder0076.MoveNext(registerEnumerator)) {
                                            GST2_DbCrPurchaseDetails details5 = Singleton2784.Current(registerEnumerator);
                                            InstanceHolder14210.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, this.PeriodFrom);
                                            Holder392.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, this.PeriodTo);
                                            InstanceHolder23311.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, this.currentYear);
                                            SingletonHolder1958.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, this.currentMonth);
                                            InstanceHolder14210.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, this.PeriodFrom);
                                            TidyCanyon.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, InstanceHolder374.Get(details5));
                                            Singleton0165.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, SharedInstanceHolder0622.Get(details5));
                                            InstanceHolder3369.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, InstanceHost390.Get(details5));
                                            SingletonHolder18313.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, SelfHolder103.Get(details5));
                                            SharedHolder1032.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, Sentinel1463.Get(details5));
                                            SingletonHolder01110.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, LanternCompassHolder.Get(details5));
                                            InstanceHolder17216.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, SingletonHolder37711.Get(details5));
                                            InstanceHolder25313.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, Tag300.Get(details5));
                                            SingletonHolder40618.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, InstanceHolder20312.Get(details5));
                                            SingletonHolder0628.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, DataParser.Parse(details5));
                                            Sentinel3902.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, InstanceHolder02110.Get(details5));
                                            SingletonHolder3069.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, SingletonHolder18521.Get(details5));
                                            InstanceHolder2368.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, Marker2663.Get(details5));
                                            InstanceHolder92.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, SingletonHolder21920.Get(details5));
                                            Holder374.Set(this.debitCreditNoteBll.Data_GST_2DbCrPurchaseDetails_Dump, Singleton2604.Get(details5));
                                            InstanceHolder21511.Run(this.debitCreditNoteBll);
                                        }
                                    } finally {
                                        if (registerEnumerator != null) {
                                            SingletonHolder16613.Dispose(registerEnumerator);
                                        }
                                    }
                                    // The dump master is run after all of its dump lines.
                                    SingletonHolder1778.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    continue;
                                }
                            }
                        }
                        // This branch and the next handle rows whose LeftGrid value is zero. No
                        // register record is looked up, and the staged register master and its
                        // lines are filled from the own-book master and details.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080768))) == ConstantLookup.ConstantLookup2(1080772) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080776))) == ConstantLookup.ConstantLookup2(1080780)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080784))), StringTable.LookupString(108479))) {
                                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080788))) == 0L) {
                                    InstanceHost147.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.PeriodFrom);
                                    SelfHolder323.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.PeriodTo);
                                    // The form's current year and month are used when
                                    // SingletonHolder2459.Get() is zero or either of two cells
                                    // holds its constant; only otherwise are the master's year and
                                    // month used. A test of the same form runs again for each
                                    // detail line below.
                                    if (SingletonHolder2459.Get() == 0 || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080792))) == ConstantLookup.ConstantLookup2(1080796) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080800))) == ConstantLookup.ConstantLookup2(1080804)) {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    } else {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0682.Get(master.Master));
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Sentinel1113.Get(master.Master));
                                    }
                                    SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                    InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    SharedHolder3232.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder24515.Get(master.Master));
                                    Singleton1816.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, MapWriter.Get(master.Master));
                                    LanternOrchardHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder33718.Get(master.Master));
                                    SingletonHolder30013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0442.Get(master.Master));
                                    SelfHolder220.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder4155.Get(master.Master));
                                    // InstanceHolder35116 gets a fixed constant for register
                                    // masters built in this branch and the next.
                                    InstanceHolder35116.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) ConstantLookup.ConstantLookup2(1080808));
                                    InstanceHost372.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder19811.Get(master.Master));
                                    InstanceHolder3189.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1608.Get(master.Master));
                                    SelfHolder085.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3019.Get(master.Master));
                                    SingletonHolder16513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder10710.Get(master.Master));
                                    Sentinel1283.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, RusticThistle.Get(master.Master));
                                    NectarBeaconHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0852.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080812)))));
                                    Singleton4075.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0272.Get(master.Master));
                                    InstanceHolder15416.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder35911.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    Tag282.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3987.Get(master.Master));
                                    Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080816));
                                    SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080820));
                                    // Without a register record, the fallback for Token3974 is the
                                    // master's InstanceHolder23513 value.
                                    Token3974.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080824)) : InstanceHolder23513.Get(master.Master));
                                    Func<GST_DbCrPurchaseDetails, bool> detailFilter = master.DetailFilter;
                                    if (detailFilter == null) {
                                        master.DetailFilter = detailFilter = new Func<GST_DbCrPurchaseDetails, bool>(master.MatchesDetail);
                                    }
                                    // The query uses master.MatchesDetail, so only own-book lines
                                    // of this row's master are written.
                                    IEnumerator<GST_DbCrPurchaseDetails> enumerator = InstanceHolder18512.GetEnumerator(this.detailRecords.Where<GST_DbCrPurchaseDetails>(detailFilter));
                                    try {
                                        while (SingletonHolder0076.MoveNext(enumerator)) {
                                            GST_DbCrPurchaseDetails details7 = SingletonHolder38819.Current(enumerator);
                                            SingletonHolder20623.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodFrom);
                                            PathAdapter.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodTo);
                                            if (SingletonHolder2459.Get() == 0 || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080828))) == ConstantLookup.ConstantLookup2(1080832) || SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080836))) == ConstantLookup.ConstantLookup2(1080840)) {
                                                SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.currentYear);
                                                InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, (short) this.currentMonth);
                                            } else {
                                                // In the else case each line takes its year and
                                                // month from its own-book detail rather than from
                                                // the master.
                                                SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder12410.Get(details7));
                                                InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SolarThistle.Get(details7));
                                            }
                                            InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Get(details7));
                                            SharedHolder195.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Get(details7));
                                            Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(details7));
                                            InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(details7));
                                            SingletonHolder3978.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Get(details7));
                                            InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(details7));
                                            SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(details7));
                                            SingletonHolder12821.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Get(details7));
                                            SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(details7));
                                            SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(details7));
                                            LinkBuilder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Get(details7));
                                            SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(details7));
                                            InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(details7));
                                            if ((int) SingletonHolder15712.Get() == ConstantLookup.ConstantLookup2(1080844)) {
                                                SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(100688));
                                            } else {
                                                SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, "");
                                            }
                                            Sentinel3722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Get(details7), InstanceHolder10116.Get(details7)), KeyFilter.Get(details7)));
                                            SingletonHolder21312.Run(this.debitCreditNoteBll);
                                        }
                                    } finally {
                                        if (enumerator != null) {
                                            SingletonHolder16613.Dispose(enumerator);
                                        }
                                    }
                                    // The register master is run after all of its lines have been
                                    // staged.
                                    InstanceHolder911.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    continue;
                                }
                            }
                        }
                        // Like the previous branch, except that the text may match either of two
                        // looked-up strings, SingletonHolder2889 is set to one, lines come from
                        // MatchesAltDetail, and every line uses the current year and month.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080848))) == ConstantLookup.ConstantLookup2(1080852)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080856))), StringTable.LookupString(108582)) || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080860))), StringTable.LookupString(108479))) {
                                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080864))) == 0L) {
                                    InstanceHost147.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.PeriodFrom);
                                    SelfHolder323.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.PeriodTo);
                                    if (SingletonHolder2459.Get() == 0) {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    } else {
                                        SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0682.Get(master.Master));
                                        Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, Sentinel1113.Get(master.Master));
                                    }
                                    SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                    InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                                    SingletonHolder2889.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, decimal.One);
                                    SharedHolder3232.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder24515.Get(master.Master));
                                    Singleton1816.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, MapWriter.Get(master.Master));
                                    LanternOrchardHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder33718.Get(master.Master));
                                    SingletonHolder30013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0442.Get(master.Master));
                                    SelfHolder220.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder4155.Get(master.Master));
                                    InstanceHolder35116.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) ConstantLookup.ConstantLookup2(1080868));
                                    InstanceHost372.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder19811.Get(master.Master));
                                    InstanceHolder3189.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1608.Get(master.Master));
                                    SelfHolder085.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder3019.Get(master.Master));
                                    SingletonHolder16513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder10710.Get(master.Master));
                                    Sentinel1283.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, RusticThistle.Get(master.Master));
                                    NectarBeaconHolder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0852.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080872)))));
                                    Singleton4075.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder0272.Get(master.Master));
                                    InstanceHolder15416.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder35911.Get(master.Master));
                                    SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHost355.Get(master.Master));
                                    Tag282.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder3987.Get(master.Master));
                                    Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080876));
                                    SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080880));
                                    Token3974.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedHolder1042.IsSecondarySource(InstanceHolder21813.Get(master.Master), StringTable.LookupString(287570)) ? SharedHolder0902.Convert((object) ConstantLookup.ConstantLookup2(1080884)) : InstanceHolder23513.Get(master.Master));
                                    Func<GST_DbCrPurchaseDetails, bool> detailFilter = master.AltDetailFilter;
                                    if (detailFilter == null) {
                                        master.AltDetailFilter = detailFilter = new Func<GST_DbCrPurchaseDetails, bool>(master.MatchesAltDetail);
                                    }
                                    IEnumerator<GST_DbCrPurchaseDetails> enumerator = InstanceHolder18512.GetEnumerator(this.detailRecords.Where<GST_DbCrPurchaseDetails>(detailFilter));
                                    try {
                                        while (SingletonHolder0076.MoveNext(enumerator)) {
                                            GST_DbCrPurchaseDetails details8 = SingletonHolder38819.Current(enumerator);
                                            SingletonHolder20623.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodFrom);
                                            PathAdapter.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.PeriodTo);
                                            SingletonHolder28210.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, this.currentYear);
                                            InstanceHolder07013.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, (short) this.currentMonth);
                                            InstanceHolder0544.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Get(details8));
                                            SharedHolder195.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Get(details8));
                                            Marker0223.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(details8));
                                            InstanceHost129.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Get(details8));
                                            SingletonHolder3978.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Get(details8));
                                            InstanceHolder34410.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(details8));
                                            SelfHolder305.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Token2234.Get(details8));
                                            SingletonHolder12821.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Get(details8));
                                            SharedInstanceHolder2642.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(details8));
                                            SingletonHolder38513.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Get(details8));
                                            LinkBuilder.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Get(details8));
                                            SingletonHolder0448.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(details8));
                                            InstanceHolder00310.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Get(details8));
                                            if ((int) SingletonHolder15712.Get() == ConstantLookup.ConstantLookup2(1080888)) {
                                                SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(100688));
                                            } else {
                                                SingletonHolder1727.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, "");
                                            }
                                            Sentinel3722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Get(details8), InstanceHolder10116.Get(details8)), KeyFilter.Get(details8)));
                                            SingletonHolder21312.Run(this.debitCreditNoteBll);
                                        }
                                    } finally {
                                        if (enumerator != null) {
                                            SingletonHolder16613.Dispose(enumerator);
                                        }
                                    }
                                    InstanceHolder911.Run(this.debitCreditNoteBll);
                                    Singleton1636.Run(this.debitCreditNoteBll);
                                    continue;
                                }
                            }
                        }
                        // Rows that reach here matched none of the branches above. If the LeftGrid
                        // value is at or below the constant, nothing more is staged for the row,
                        // although it has already been counted.
                        if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080892))) <= ConstantLookup.ConstantLookup2(1080896)) {
                            continue;
                        }
                        // The linked register is restaged from its Marker2213.Copy result. Only
                        // the text, SharedHolder034, SingletonHolder16722, the year and month
                        // fields and, by type, Singleton3194 and SingletonHolder2889 are changed.
                        GST2_DbCrPurchaseRegister nGST_DbCrPurchaseMaster = this.registerRecords.Where<GST2_DbCrPurchaseRegister>(new Func<GST2_DbCrPurchaseRegister, bool>(state.MatchesLinkedRegister)).ToList<GST2_DbCrPurchaseRegister>().First<GST2_DbCrPurchaseRegister>();
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister) Marker2213.Copy(nGST_DbCrPurchaseMaster);
                        InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080900)))));
                        SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080904));
                        // Here SingletonHolder16722 comes from a RightGrid cell, while every other
                        // branch takes it from the own-book master.
                        SingletonHolder16722.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080908))));
                        if (SingletonHolder2459.Get() == 0) {
                            SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                            Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                        } else {
                            SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder0909.Get(nGST_DbCrPurchaseMaster));
                            Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder18111.Get(nGST_DbCrPurchaseMaster));
                        }
                        SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                        InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                        // Singleton3194 follows the first matching cleaned text. If none matches,
                        // it keeps the value on the object from Marker2213.Copy.
                        // SingletonHolder2889 is changed only in two of these cases.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080912)))), StringTable.LookupString(108479))) {
                            // This branch reads these cells with IntConverter.ToInt32, while every
                            // other cell test in the method uses SharedInstanceHolder330.ToInt64.
                            if (IntConverter.ToInt32(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080916))) == ConstantLookup.ConstantLookup2(1080920)) {
                                Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080924));
                            } else if (IntConverter.ToInt32(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080928))) == ConstantLookup.ConstantLookup2(1080932)) {
                                Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080936));
                                SingletonHolder2889.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, decimal.One);
                            }
                        } else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080940)))), StringTable.LookupString(108492))) {
                            Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080944));
                        } else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080948)))), StringTable.LookupString(108505))) {
                            Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080952));
                            if (IntConverter.ToInt32(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080956))) == ConstantLookup.ConstantLookup2(1080960)) {
                                // Only this sub-case sets SingletonHolder2889 to a constant; in
                                // the other types it keeps whatever the copied register held.
                                SingletonHolder2889.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, new decimal(ConstantLookup.ConstantLookup2(1080964)));
                            }
                        } else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080968)))), StringTable.LookupString(108582))) {
                            Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080972));
                        } else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.Clean(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080976)))), StringTable.LookupString(108518))) {
                            Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1080980));
                        }
                        InstanceHolder911.Run(this.debitCreditNoteBll);
                        Singleton1636.Run(this.debitCreditNoteBll);
                        continue;
                    }
                }
                // Reached only when the outer checks fail, because every path inside them ends in
                // continue. It handles rows whose RightGrid value is zero but whose LeftGrid value
                // is above the constant. The register found there is restaged with fixed
                // SharedHolder034 and Singleton3194 values.
                if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080984))) == 0L) {
                    if (SharedInstanceHolder330.ToInt64(this.GetCellValue(this.LeftGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080988))) > ConstantLookup.ConstantLookup2(1080992)) {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1080996))), "")) {
                            // The pending register must exist; First throws if
                            // MatchesUnlinkedRegister finds nothing.
                            GST2_DbCrPurchaseRegister pendingRegister = this.registerRecords.Where<GST2_DbCrPurchaseRegister>(new Func<GST2_DbCrPurchaseRegister, bool>(state.MatchesUnlinkedRegister)).ToList<GST2_DbCrPurchaseRegister>().First<GST2_DbCrPurchaseRegister>();
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister) Marker2213.Copy(pendingRegister);
                            InstanceHolder2958.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.Normalize(InstanceHolder1607.ToText(this.GetCellValue(this.RightGrid, state.RowIndex, ConstantLookup.ConstantLookup2(1081000)))));
                            SharedHolder034.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1081004));
                            Singleton3194.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1081008));
                            if (SingletonHolder2459.Get() == 0) {
                                SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                                Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                            } else {
                                SingletonHolder40312.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder0909.Get(pendingRegister));
                                Sentinel3663.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder18111.Get(pendingRegister));
                            }
                            SingletonHolder0334.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, this.currentYear);
                            InstanceHolder1516.Set(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster, (short) this.currentMonth);
                            InstanceHolder911.Run(this.debitCreditNoteBll);
                            Singleton1636.Run(this.debitCreditNoteBll);
                            // These rows are counted here because they never reach the counter
                            // step in the main block.
                            updatedCount += ConstantLookup.ConstantLookup2(1081012);
                        }
                    }
                }
            }
            // Nothing is saved unless updatedCount exceeds the constant; otherwise only the notice
            // below is shown.
            if (updatedCount > ConstantLookup.ConstantLookup2(1081020)) {
                // TryRun reports its outcome through the return value and fills LastError by ref.
                // On failure the grids are left as they are and hasPendingChanges is not changed.
                if (Singleton2365.TryRun(this.debitCreditNoteBll, ref this.LastError)) {
                    // Both grids are emptied before the reload so that LoadRegisterData and
                    // PopulateComparisonGrids start from no rows.
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(this.RightGrid));
                    InstanceHolder26516.Clear(SharedHolder408.GetRows(this.LeftGrid));
                    // The success message is shown after both grids are cleared and before the
                    // reload starts.
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(1081024), (MessageBoxIcon) ConstantLookup.ConstantLookup2(1081028));
                    Singletons.StatusBar.Show();
                    Singletons.StatusBar.SetCaption(StringTable.LookupString(70968));
                    Singletons.StatusBar.SetDescription(StringTable.LookupString(53112));
                    this.LoadRegisterData(InstanceHolder3647.Get());
                    Singletons.StatusBar.SetCaption(StringTable.LookupString(438629));
                    // The comparison grids are refilled only when purchaseRegisterRows holds more
                    // rows than the constant after the reload; otherwise both grids stay empty.
                    if (SingletonHolder0346.Count(this.purchaseRegisterRows) > ConstantLookup.ConstantLookup2(1081032)) {
                        // The two Report calls bracket PopulateComparisonGrids.
                        TextNormalizer.Report(StringTable.LookupString(1062416), StringTable.LookupString(54827));
                        this.PopulateComparisonGrids();
                        TextNormalizer.Report(StringTable.LookupString(1062449), StringTable.LookupString(54827));
                    }
                    Singletons.StatusBar.Close();
                    this.hasPendingChanges = ConstantLookup.ConstantLookup2(1081036) != 0;
                } else {
                    // The failure message is whatever InstanceHolder03314 gets from LastError as
                    // filled by TryRun.
                    DialogResult result = SingletonHolder0436.ShowMessage(InstanceHolder03314.Get(this.LastError), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(1081040), (MessageBoxIcon) ConstantLookup.ConstantLookup2(1081044));
                }
            } else {
                // Reached when too few rows were counted; TryRun is not called.
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1070746), GlobalVariable.ApplicationName, (MessageBoxButtons) ConstantLookup.ConstantLookup2(1081048), (MessageBoxIcon) ConstantLookup.ConstantLookup2(1081052));
            }
        }
    }
}
