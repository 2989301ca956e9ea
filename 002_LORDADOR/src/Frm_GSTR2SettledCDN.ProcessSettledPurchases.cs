/*
 * Walks every row of the Asitvw grid and, for rows that pass a gate on one cell, stages changes on
 * the shared Con object: it copies matched entries from cdnUrAndB2Bremarksupload,
 * gst2PurchaseRegisters and purchaseRegisterDumps, resolves their status fields against the form's
 * ReconsiledStatus and AccountingStatus, and flags dump and detail rows for deletion. Rows are
 * matched through one RowFilterContext whose RowIndex is the loop counter, so each
 * Where(...).ToList() sees only the current row. Each staged change follows the same order: fill a
 * record property on Con, pass Con to a staging call, then call Singleton1636(Con). iResult counts
 * staged changes, and only when it ends above its threshold is Singleton2365 called with Con and
 * sError. A true result leads to a message and a reload of both grids through LoadRegisterData; a
 * false result shows the error text instead.
 */
using System.Data;
using System.Windows.Forms;
using System.Linq;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
        
        /// <summary>
        /// Runs once per call over all grid rows. Every change it makes goes through Con, which is
        /// fetched at the start and set to null at the end only when something was staged.
        /// </summary>
        partial void ProcessSettledPurchases()
        {

            // iResult starts at a looked-up value and is raised for records the loop stages. For
            // example, three staged rows leave it three increments above its start. The commit at
            // the end runs only when it finishes above the threshold read there, so a pass that
            // stages nothing shows no message and reloads nothing.
            int iResult = ConstantLookup.ConstantLookup2(1238280);
            // Con is fetched once and reused for every row. Its record properties are overwritten
            // row after row, so each record must be handed to a staging call before the next row
            // assigns a new one.
            Con = SingletonHolder1907.Invoke();
            // One filter instance serves every predicate below. Owner lets its MatchesRow variants
            // reach this form, and RowIndex ties them to the grid row being processed.
            RowFilterContext filter = new RowFilterContext();
            filter.Owner = this;
            // RowIndex is the loop variable itself, so the predicates passed to Where read the
            // current row. The bound is re-evaluated from Asitvw on each pass, and an empty grid
            // skips straight to the commit check.
            for (filter.RowIndex = ConstantLookup.ConstantLookup2(1238284); filter.RowIndex < InstanceHolder02114.Invoke(SharedHolder408.Invoke(Asitvw)); filter.RowIndex += ConstantLookup.ConstantLookup2(1238636))
            {

                // Only rows whose cell, converted by IntConverter, equals this value are
                // processed. All other rows are passed over untouched.
                if (IntConverter.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(Asitvw), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238288)))) == ConstantLookup.ConstantLookup2(1238292))
                {
                    // The cdnUrAndB2Bremarksupload stage runs only when a second cell of the row
                    // is above this bound. The rowType dispatch below runs for the row either way.
                    if (IntConverter.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(Asitvw), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238296)))) > ConstantLookup.ConstantLookup2(1238300))
                    {
                        // ToList forces the match now, while RowIndex still names this row. A
                        // deferred query would be evaluated later against whatever RowIndex held
                        // by then.
                        var Data1 = cdnUrAndB2Bremarksupload.Where(filter.MatchesRow).ToList();
                        if (Data1 != null)
                        {
                            // Only the first matching entry is used; further matches for the same
                            // row are ignored.
                            if (InstanceHolder2679.Invoke(Data1) > ConstantLookup.ConstantLookup2(1238304))
                            {
                                var Excel1 = Data1.First();
                                // The cast requires Marker2213 to return a GST_DbCrPurchaseMaster.
                                // Every write below goes to this copy held on Con, not to the list
                                // entry.
                                Con.Data_GST_DbCrPurchaseMaster = (GST_DbCrPurchaseMaster)Marker2213.Invoke(Excel1);
                                // The first path applies only when the value from
                                // SingletonHolder15712 matches and at least one of the entry's two
                                // status values differs from ReconsiledStatus or AccountingStatus.
                                // A matching value with both statuses equal falls to the else
                                // path.
                                if ((int)SingletonHolder15712.Invoke() == ConstantLookup.ConstantLookup2(1238308) && (Sentinel1113.Invoke(Excel1) != ReconsiledStatus || SharedHolder0682.Invoke(Excel1) != AccountingStatus))
                                {
                                    // On this path the entry's own two values are carried over
                                    // unchanged, along with the string from the table.
                                    Singleton3566.Invoke(Con.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                    SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, QuartzAnchorHolder.Invoke(Excel1));
                                    InstanceHolder1466.Invoke(Con.Data_GST_DbCrPurchaseMaster, Singleton3906.Invoke(Excel1));
                                }
                                else
                                {
                                    // The same status test as above, reached when the
                                    // SingletonHolder15712 value differs or when both statuses
                                    // already match.
                                    if (Sentinel1113.Invoke(Excel1) != ReconsiledStatus || SharedHolder0682.Invoke(Excel1) != AccountingStatus)
                                    {
                                        // When SingletonHolder2459 returns zero, only the string
                                        // and the remapped value are written; InstanceHolder1466
                                        // is not called on this path.
                                        if (SingletonHolder2459.Invoke() == 0)
                                        {
                                            Singleton3566.Invoke(Con.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                            // The lower bound is exclusive and the upper
                                            // inclusive. A value inside shifts down by a fixed
                                            // offset; for example, a value one above the lower
                                            // bound becomes that value minus the offset. A value
                                            // outside the range that also fails the equality test
                                            // below is not rewritten at all.
                                            if (QuartzAnchorHolder.Invoke(Excel1) > ConstantLookup.ConstantLookup2(1238312) && QuartzAnchorHolder.Invoke(Excel1) <= ConstantLookup.ConstantLookup2(1238316))
                                            {
                                                SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, (short)(QuartzAnchorHolder.Invoke(Excel1) - ConstantLookup.ConstantLookup2(1238320)));
                                            }
                                            else if (QuartzAnchorHolder.Invoke(Excel1) == ConstantLookup.ConstantLookup2(1238324))
                                            {
                                                SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238328));
                                            }
                                        }
                                        else
                                        {
                                            // The string and a fixed value are written only when
                                            // the accounting value equals one constant and the
                                            // reconciliation value lies in an inclusive range.
                                            // Otherwise the string is cleared and the entry's own
                                            // value is kept.
                                            if (SharedHolder0682.Invoke(Excel1) == ConstantLookup.ConstantLookup2(1238332) && Sentinel1113.Invoke(Excel1) >= ConstantLookup.ConstantLookup2(1238336) && Sentinel1113.Invoke(Excel1) <= ConstantLookup.ConstantLookup2(1238340))
                                            {
                                                Singleton3566.Invoke(Con.Data_GST_DbCrPurchaseMaster, StringTable.LookupString(65571));
                                                SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238344));
                                            }
                                            else
                                            {
                                                Singleton3566.Invoke(Con.Data_GST_DbCrPurchaseMaster, "");
                                                SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, QuartzAnchorHolder.Invoke(Excel1));
                                            }
                                            // Runs for both outcomes of the test above.
                                            InstanceHolder1466.Invoke(Con.Data_GST_DbCrPurchaseMaster, Singleton3906.Invoke(Excel1));
                                        }
                                    }
                                    else
                                    {
                                        // Reached when both statuses already equal the form's
                                        // fields: the string is cleared and fixed values replace
                                        // the entry's.
                                        Singleton3566.Invoke(Con.Data_GST_DbCrPurchaseMaster, "");
                                        SingletonHolder0284.Invoke(Con.Data_GST_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238348));
                                        InstanceHolder1466.Invoke(Con.Data_GST_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238352));
                                    }
                                    // This sets the GST2 register object held on Con, not the
                                    // master just filled. It runs on every outcome of the else
                                    // path but not on the first path.
                                    SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                }

                                // Staging follows both paths. SingletonHolder2908 receives only
                                // Con, so all writes above must come first.
                                SingletonHolder2908.Invoke(Con);
                                Singleton1636.Invoke(Con);

                                // One increment per staged master entry.
                                iResult += ConstantLookup.ConstantLookup2(1238356);
                            }
                        }
                    }

                    // rowType selects which of the branches below handles the row. At most one
                    // branch runs, and a value matching none leaves the row with no further
                    // changes.
                    int rowType = IntConverter.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(Asitvw), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238360))));
                    if (rowType == ConstantLookup.ConstantLookup2(1238364))
                    {
                        // Handles a single rowType. Rows are matched by MatchesRow against
                        // gst2PurchaseRegisters, and purchaseRegisterDumps decides which of two
                        // sub-paths runs.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRow).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238368))
                            {
                                var Dump = purchaseRegisterDumps.Where(filter.MatchesRow).ToList();
                                // With a matching dump entry, values come from the dump and a copy
                                // of the dump entry is then flagged for deletion. Without one, the
                                // register entry's own values are used.
                                if (Dump != null && InstanceHolder21015.Invoke(Dump) > ConstantLookup.ConstantLookup2(1238372))
                                {
                                    var Excel = Data.First();
                                    Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Excel);
                                    // Dump.First() is evaluated again at each use; on the same
                                    // list it returns the same element each time.
                                    InstanceHost372.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.Invoke(Dump.First()));
                                    SelfHolder085.Invoke(Con.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.Invoke(Dump.First()));
                                    InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238376));
                                    // If either dump status differs from the form's, the dump's
                                    // values are copied; if both are equal, fixed values replace
                                    // them.
                                    if (Sentinel4163.Invoke(Dump.First()) != ReconsiledStatus || SharedHolder3732.Invoke(Dump.First()) != AccountingStatus)
                                    {
                                        InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, Sentinel4163.Invoke(Dump.First()));
                                        SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedHolder3732.Invoke(Dump.First()));
                                    }
                                    else
                                    {
                                        InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238380));
                                        SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238384));
                                    }
                                    Sentinel3083.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder08118.Invoke(Dump.First()));
                                    SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                    // The register copy is staged before the dump row's delete,
                                    // and Singleton1636 follows each staging call.
                                    InstanceHolder911.Invoke(Con);
                                    Singleton1636.Invoke(Con);
                                    // A separate copy of the dump entry carries the delete flag;
                                    // the list entry itself is not changed.
                                    Con.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)Marker2213.Invoke(Dump.First());
                                    Con.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1238388);
                                    SingletonHolder1778.Invoke(Con);
                                    Singleton1636.Invoke(Con);
                                    // iResult rises once for this row even though two records were
                                    // staged.
                                    iResult += ConstantLookup.ConstantLookup2(1238392);
                                }
                                else
                                {
                                    // No dump entry matched, so the register's own fields feed
                                    // both the status test and Sentinel3083.
                                    var Excel = Data.First();
                                    Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Excel);
                                    InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238396));
                                    // Here the status test reads the register entry itself rather
                                    // than a dump entry.
                                    if (SingletonHolder00918.Invoke(Excel) != ReconsiledStatus || SingletonHolder1308.Invoke(Excel) != AccountingStatus)
                                    {
                                        InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder00918.Invoke(Excel));
                                        SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.Invoke(Excel));
                                    }
                                    else
                                    {
                                        InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238400));
                                        SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238404));
                                    }
                                    Sentinel3083.Invoke(Con.DataGST2_DbCrPurchaseMaster, Sentinel1823.Invoke(Excel));
                                    SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                    InstanceHolder911.Invoke(Con);
                                    Singleton1636.Invoke(Con);
                                    iResult += ConstantLookup.ConstantLookup2(1238408);
                                }
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238412) || rowType == ConstantLookup.ConstantLookup2(1238416))
                    {
                        // Two rowType values share this branch, and both lists are matched with
                        // MatchesRowB. Unlike the single-type branch, nothing is staged when no
                        // dump entry matches.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowB).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238420))
                            {
                                var Dump = purchaseRegisterDumps.Where(filter.MatchesRowB).ToList();
                                if (Dump != null)
                                {
                                    if (InstanceHolder21015.Invoke(Dump) > ConstantLookup.ConstantLookup2(1238424))
                                    {
                                        var Excel = Data.First();
                                        Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Excel);
                                        InstanceHost372.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.Invoke(Dump.First()));
                                        SelfHolder085.Invoke(Con.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.Invoke(Dump.First()));
                                        // This branch copies two more dump fields, plus the value
                                        // for InstanceHolder17810, beyond what the single-type
                                        // branch copies.
                                        SingletonHolder16513.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder19621.Invoke(Dump.First()));
                                        Sentinel1283.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder3322.Invoke(Dump.First()));
                                        InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238428));
                                        if (Sentinel4163.Invoke(Dump.First()) != ReconsiledStatus || SharedHolder3732.Invoke(Dump.First()) != AccountingStatus)
                                        {
                                            InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, Sentinel4163.Invoke(Dump.First()));
                                            SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedHolder3732.Invoke(Dump.First()));
                                        }
                                        else
                                        {
                                            InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238432));
                                            SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238436));
                                        }
                                        Sentinel3083.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder08118.Invoke(Dump.First()));
                                        SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                        InstanceHolder17810.Invoke(Con.DataGST2_DbCrPurchaseMaster, Singleton2316.Invoke(Dump.First()));
                                        InstanceHolder911.Invoke(Con);
                                        Singleton1636.Invoke(Con);
                                        Con.Data_GST_2DbCrPurchaseRegister_Dump = (GST_2DbCrPurchaseRegister_Dump)Marker2213.Invoke(Dump.First());
                                        // The dump delete is staged after the register, as in the
                                        // branch above.
                                        Con.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1238440);
                                        SingletonHolder1778.Invoke(Con);
                                        Singleton1636.Invoke(Con);
                                        iResult += ConstantLookup.ConstantLookup2(1238444);
                                    }
                                }
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238448) || rowType == ConstantLookup.ConstantLookup2(1238452) || rowType == ConstantLookup.ConstantLookup2(1238456))
                    {
                        // Three rowType values share this branch. It fills the register object on
                        // Con from the matched dump entry, stages detail rows, and flags dump rows
                        // for deletion.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowC).ToList();
                        if (Data != null)
                        {
                            // The count test is on register matches, but the values read below
                            // come from the dump list.
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238460))
                            {
                                // First requires at least one dump entry matching MatchesRowC;
                                // with none it throws InvalidOperationException.
                                var Dump = purchaseRegisterDumps.Where(filter.MatchesRowC).ToList().First();
                                // Con.DataGST2_DbCrPurchaseMaster is not reassigned in this
                                // branch, so these writes go onto whatever register object Con
                                // currently holds. The key comes from the gstr2Grid row at the
                                // same index as the Asitvw row.
                                Marker3253.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(gstr2Grid), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238464)))));
                                // contextKey and contextSubKey are form fields, written unchanged
                                // into every record this branch stages.
                                InstanceHost147.Invoke(Con.DataGST2_DbCrPurchaseMaster, contextKey);
                                SelfHolder323.Invoke(Con.DataGST2_DbCrPurchaseMaster, contextSubKey);
                                SingletonHolder40312.Invoke(Con.DataGST2_DbCrPurchaseMaster, Token3324.Invoke(Dump));
                                Sentinel3663.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)Sentinel2862.Invoke(Dump));
                                // This follows the same status rule as the other branches:
                                // differing dump statuses are copied, and matching ones are
                                // replaced by fixed values.
                                if (Sentinel4163.Invoke(Dump) != ReconsiledStatus || SharedHolder3732.Invoke(Dump) != AccountingStatus)
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, Sentinel4163.Invoke(Dump));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedHolder3732.Invoke(Dump));
                                }
                                else
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238468));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238472));
                                }
                                Sentinel3083.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder08118.Invoke(Dump));
                                // From here the remaining dump fields are copied one by one onto
                                // the register object. Unlike the other branches,
                                // SingletonHolder2889 takes the dump's value rather than zero.
                                InstanceHost372.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder4010.Invoke(Dump));
                                SelfHolder085.Invoke(Con.DataGST2_DbCrPurchaseMaster, BirchRidgeHolder.Invoke(Dump));
                                SingletonHolder16513.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder19621.Invoke(Dump));
                                Sentinel1283.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder3322.Invoke(Dump));
                                Singleton4075.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder2029.Invoke(Dump));
                                InstanceHolder15416.Invoke(Con.DataGST2_DbCrPurchaseMaster, SelfInstanceHolder180.Invoke(Dump));
                                LanternOrchardHolder.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder3806.Invoke(Dump));
                                SelfHolder220.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder3345.Invoke(Dump));
                                SingletonHolder30013.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder0373.Invoke(Dump));
                                SingletonHolder17312.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder1944.Invoke(Dump));
                                InstanceHost044.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedHolder335.Invoke(Dump));
                                SharedHolder3232.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedHolder263.Invoke(Dump));
                                Singleton1816.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder1224.Invoke(Dump));
                                InstanceHolder35116.Invoke(Con.DataGST2_DbCrPurchaseMaster, Marker1623.Invoke(Dump));
                                InstanceHolder3189.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder0027.Invoke(Dump));
                                SingletonHolder0747.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder11211.Invoke(Dump));
                                SharedInstanceHolder4042.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder0219.Invoke(Dump));
                                SingletonHolder3127.Invoke(Con.DataGST2_DbCrPurchaseMaster, Singleton3585.Invoke(Dump));
                                SharedInstanceHolder037.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHost269.Invoke(Dump));
                                SingletonHolder612.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder11213.Invoke(Dump));
                                NectarValleyHolder.Invoke(Con.DataGST2_DbCrPurchaseMaster, Sentinel0242.Invoke(Dump));
                                Singleton3036.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder35312.Invoke(Dump));
                                Singleton0484.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder25511.Invoke(Dump));
                                Tag178.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder05014.Invoke(Dump));
                                InstanceHolder08111.Invoke(Con.DataGST2_DbCrPurchaseMaster, InstanceHolder13113.Invoke(Dump));
                                SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder04011.Invoke(Dump));
                                InstanceHolder17810.Invoke(Con.DataGST2_DbCrPurchaseMaster, Singleton2316.Invoke(Dump));
                                // This is set last, after all copied fields.
                                InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238476));

                                // Detail remarks are matched with MatchesRow, not the MatchesRowC
                                // used for the register and dump lists above.
                                var det = cdnURFGSTR2detailsRemarks.Where(filter.MatchesRow).ToList();
                                if (det != null)
                                {
                                    // Details are staged and the register saved only when at least
                                    // one detail entry matched. Otherwise only the deletions after
                                    // this block run.
                                    if (SingletonHolder28112.Invoke(det) > ConstantLookup.ConstantLookup2(1238480))
                                    {
                                        // The explicit element type casts each entry, and an entry
                                        // of another type throws InvalidCastException. The single
                                        // detail object on Con is refilled for each entry and
                                        // staged at once by SingletonHolder21312, so that call
                                        // must stay inside the loop.
                                        foreach (GST_2DbCrPurchaseDetails_Dump item in det)
                                        {
                                            SingletonHolder20623.Invoke(Con.DataGST2_DbCrPurchaseDetails, contextKey);
                                            PathAdapter.Invoke(Con.DataGST2_DbCrPurchaseDetails, contextSubKey);
                                            // Every detail row gets the form's AccountingStatus
                                            // and ReconsiledStatus, not the values of the source
                                            // entry.
                                            SingletonHolder28210.Invoke(Con.DataGST2_DbCrPurchaseDetails, AccountingStatus);
                                            InstanceHolder07013.Invoke(Con.DataGST2_DbCrPurchaseDetails, (short)ReconsiledStatus);
                                            PathAdapter.Invoke(Con.DataGST2_DbCrPurchaseDetails, contextSubKey);
                                            InstanceHolder0544.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder28418.Invoke(item));
                                            SharedHolder195.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder4049.Invoke(item));
                                            Marker0223.Invoke(Con.DataGST2_DbCrPurchaseDetails, InstanceHolder19215.Invoke(item));
                                            SingletonHolder3978.Invoke(Con.DataGST2_DbCrPurchaseDetails, Token3144.Invoke(item));
                                            InstanceHolder34410.Invoke(Con.DataGST2_DbCrPurchaseDetails, Sentinel2682.Invoke(item));
                                            SingletonHolder12821.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder06318.Invoke(item));
                                            SharedInstanceHolder2642.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder1849.Invoke(item));
                                            LinkBuilder.Invoke(Con.DataGST2_DbCrPurchaseDetails, SelfInstanceHolder162.Invoke(item));
                                            SingletonHolder0448.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder3165.Invoke(item));
                                            SingletonHolder1727.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder0193.Invoke(item));
                                            InstanceHost129.Invoke(Con.DataGST2_DbCrPurchaseDetails, InstanceHolder1764.Invoke(item));
                                            SelfHolder305.Invoke(Con.DataGST2_DbCrPurchaseDetails, SharedHolder317.Invoke(item));
                                            SingletonHolder38513.Invoke(Con.DataGST2_DbCrPurchaseDetails, Marker1443.Invoke(item));
                                            InstanceHolder00310.Invoke(Con.DataGST2_DbCrPurchaseDetails, InstanceHolder942.Invoke(item));
                                            Sentinel3722.Invoke(Con.DataGST2_DbCrPurchaseDetails, SingletonHolder0567.Invoke(item));
                                            SingletonHolder21312.Invoke(Con);
                                        }
                                        // Existing detail rows matched in
                                        // cdnURFGSTR2detailsDBRemarks are then each flagged for
                                        // deletion through the same detail object.
                                        var Re = cdnURFGSTR2detailsDBRemarks.Where(filter.MatchesRow).ToList();
                                        if (Re != null)
                                        {
                                            if (InstanceHost304.Invoke(Re) > ConstantLookup.ConstantLookup2(1238484))
                                            {
                                                foreach (GST2_DbCrPurchaseDetails dbItem in Re)
                                                {
                                                    // Only the value from InstanceHolder338 is written
                                                    // before the delete flag; other fields keep whatever
                                                    // the last staged detail left on the object.
                                                    VividOrchard.Invoke(Con.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Invoke(dbItem));
                                                    Con.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1238488);
                                                    SingletonHolder21312.Invoke(Con);
                                                }
                                                // One increment covers the whole set of deletions,
                                                // not one per row.
                                                iResult += ConstantLookup.ConstantLookup2(1238492);
                                            }
                                        }
                                        // The register object is staged after its details,
                                        // followed by one more increment.
                                        InstanceHolder911.Invoke(Con);
                                        Singleton1636.Invoke(Con);
                                        iResult += ConstantLookup.ConstantLookup2(1238496);
                                    }
                                }
                                // This loop runs whether or not the count test above passed, and
                                // does nothing for an empty list. Each dump detail gets a delete
                                // flag and is staged by InstanceHolder21511.
                                foreach (GST_2DbCrPurchaseDetails_Dump dumpItem in det)
                                {
                                    SingletonHolder2947.Invoke(Con.Data_GST_2DbCrPurchaseDetails_Dump, Singleton3405.Invoke(dumpItem));
                                    Con.Data_GST_2DbCrPurchaseDetails_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1238500);
                                    InstanceHolder21511.Invoke(Con);
                                }
                                // Con.Data_GST_2DbCrPurchaseRegister_Dump is not reassigned here.
                                // The key from the Asitvw cell is written onto the object Con
                                // already holds, which is then flagged and staged. These deletions
                                // do not raise iResult.
                                SharedInstanceHolder019.Invoke(Con.Data_GST_2DbCrPurchaseRegister_Dump, SharedInstanceHolder330.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(Asitvw), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238504)))));
                                Con.Data_GST_2DbCrPurchaseRegister_Dump.DeleteRow = ConstantLookup.ConstantLookup2(1238508);
                                SingletonHolder1778.Invoke(Con);
                                Singleton1636.Invoke(Con);
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238512) || rowType == ConstantLookup.ConstantLookup2(1238516))
                    {
                        // Two rowType values share this deletion branch. The register object keyed
                        // from the gstr2Grid row is flagged for deletion, and its details from
                        // cdnURFGSTR2detailsDBRemarks are deleted too.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowD).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238520))
                            {
                                Marker3253.Invoke(Con.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.Invoke(SingletonHolder27611.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(gstr2Grid), filter.RowIndex)), ConstantLookup.ConstantLookup2(1238524)))));
                                // The flag is set here, but InstanceHolder911 stages the object
                                // only when at least one detail matched below.
                                Con.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1238528);
                                // Matched with MatchesRowB, unlike the MatchesRow used for the
                                // same list in the three-type branch.
                                var Re = cdnURFGSTR2detailsDBRemarks.Where(filter.MatchesRowB).ToList();
                                if (Re != null)
                                {
                                    if (InstanceHost304.Invoke(Re) > ConstantLookup.ConstantLookup2(1238532))
                                    {
                                        foreach (GST2_DbCrPurchaseDetails dbItem in Re)
                                        {
                                            VividOrchard.Invoke(Con.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Invoke(dbItem));
                                            Con.DataGST2_DbCrPurchaseDetails.DeleteRow = ConstantLookup.ConstantLookup2(1238536);
                                            SingletonHolder21312.Invoke(Con);
                                        }
                                        InstanceHolder911.Invoke(Con);
                                        Singleton1636.Invoke(Con);
                                        iResult += ConstantLookup.ConstantLookup2(1238540);
                                    }
                                }
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238544) || rowType == ConstantLookup.ConstantLookup2(1238548) || rowType == ConstantLookup.ConstantLookup2(1238552))
                    {
                        // This and the next two branches share one pattern, differing only in
                        // predicate and constants. Each copies the first matching register entry,
                        // sets two fields to fixed values, resolves the status pair, zeroes the
                        // SingletonHolder2889 field, and stages the copy.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowE).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238556))
                            {
                                Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Data.First());
                                InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238560));
                                SharedHolder034.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238564));
                                // The test reads the copy's own status values. When they differ
                                // from the form's, those same values are written back to it; when
                                // both are equal, fixed values are written.
                                if (SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster) != ReconsiledStatus || SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster) != AccountingStatus)
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                }
                                else
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238568));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238572));
                                }
                                SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                InstanceHolder911.Invoke(Con);
                                Singleton1636.Invoke(Con);
                                iResult += ConstantLookup.ConstantLookup2(1238576);
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238580))
                    {
                        // Handles a single rowType, matched by MatchesRowF.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowF).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238584))
                            {
                                Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Data.First());
                                InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238588));
                                SharedHolder034.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238592));
                                if (SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster) != ReconsiledStatus || SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster) != AccountingStatus)
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                }
                                else
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238596));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238600));
                                }
                                SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                InstanceHolder911.Invoke(Con);
                                Singleton1636.Invoke(Con);
                                iResult += ConstantLookup.ConstantLookup2(1238604);
                            }
                        }
                    }
                    else if (rowType == ConstantLookup.ConstantLookup2(1238608))
                    {
                        // Handles a single rowType, matched by MatchesRowG.
                        var Data = gst2PurchaseRegisters.Where(filter.MatchesRowG).ToList();
                        if (Data != null)
                        {
                            if (SingletonHolder09411.Invoke(Data) > ConstantLookup.ConstantLookup2(1238612))
                            {
                                Con.DataGST2_DbCrPurchaseMaster = (GST2_DbCrPurchaseRegister)Marker2213.Invoke(Data.First());
                                InstanceHolder2958.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238616));
                                SharedHolder034.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238620));
                                if (SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster) != ReconsiledStatus || SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster) != AccountingStatus)
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder00918.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, SingletonHolder1308.Invoke(Con.DataGST2_DbCrPurchaseMaster));
                                }
                                else
                                {
                                    InstanceHolder1516.Invoke(Con.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1238624));
                                    SingletonHolder0334.Invoke(Con.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1238628));
                                }
                                SingletonHolder2889.Invoke(Con.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                InstanceHolder911.Invoke(Con);
                                Singleton1636.Invoke(Con);
                                iResult += ConstantLookup.ConstantLookup2(1238632);
                            }
                        }
                    }
                }
            }


            // Nothing is committed, shown or reloaded unless the increments pushed iResult above
            // this value.
            if (iResult > ConstantLookup.ConstantLookup2(1238640))
            {
                // Singleton2365 receives Con with everything staged above. It reports failure
                // through its return value, which sends sError to the else branch.
                if (Singleton2365.Invoke(Con, ref sError))
                {
                    // The form and a fixed dialog result are passed to SingletonHolder00519 before
                    // the success message is shown.
                    SingletonHolder00519.Invoke(this, (System.Windows.Forms.DialogResult)ConstantLookup.ConstantLookup2(1238644));
                    System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1123572), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1238648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1238652));

                    // Both grid-derived values go through InstanceHolder26516 before
                    // LoadRegisterData runs with the value from InstanceHolder3647.
                    InstanceHolder26516.Invoke(SharedHolder408.Invoke(gstr2Grid));
                    InstanceHolder26516.Invoke(SharedHolder408.Invoke(Asitvw));
                    LoadRegisterData(InstanceHolder3647.Invoke());
                }
                else
                {
                    // On failure the message text comes from sError through InstanceHolder03314,
                    // and no grid reload happens.
                    System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.Invoke(sError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1238656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1238660));
                }
                // Con is set to null only inside this branch; when nothing was staged, the
                // reference fetched at the start is kept.
                Con = null;
            }
        }
    }
}
