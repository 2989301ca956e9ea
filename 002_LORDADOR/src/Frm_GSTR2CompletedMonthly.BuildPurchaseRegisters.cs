/*
 * Builds three parallel lists of cls_CrDbPurchaseRegister objects from three sources, then merges
 * them into pendingComparisonRows. List A comes from one table of dataSetA with its detail rows,
 * list B from an inner join of two dataSetB tables plus the left table's detail rows, and list C
 * from a third dataSetB table. B and A are deduplicated by a key and C is not. Every row of B is
 * sorted by the value InstanceHolder230 returns for it and paired with the first matching entries
 * of C and A. A final pass adds the entries of A that no row picked up, so A, B and C must all be
 * built before either merging step runs. The lists and the key lists pendingItems and
 * pendingDetails are form fields, so the results stay on the form after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; everything it produces is written to form fields
        /// and is replaced on each call.
        /// </summary>
        partial void BuildPurchaseRegisters()
        {
            // Each call starts with new empty lists, so a second run does not add to the keys
            // gathered by the first.
            pendingItems = new ArrayList();
            pendingMasters = new ArrayList();
            pendingDetails = new ArrayList();

            // Each row of the dataSetA table named by StringTable.LookupString(197235) becomes one
            // master object. If the set has no table under that name, the Tables indexer returns
            // null and AsEnumerable throws.
            dbCrPurchaseMasters = dataSetA.Tables[StringTable.LookupString(197235)].AsEnumerable()
                .Select(new Func<DataRow, GST_DbCrPurchaseMaster>(CompletedMonthlySelectors.SortKeys.ToDbCrPurchaseMaster))
                .ToList();
            // Reads the same table a second time, so the master list and the detail list hold one
            // object per row each and are in the same row order.
            dbCrPurchaseDetails = dataSetA.Tables[StringTable.LookupString(197235)].AsEnumerable()
                .Select(new Func<DataRow, GST_DbCrPurchaseDetails>(CompletedMonthlySelectors.SortKeys.ToDbCrPurchaseDetails))
                .ToList();
            // This is an inner join. Left rows are keyed by Selector5 and right rows by Selector6,
            // and rows whose key finds no partner are dropped. A left row whose key is 7, facing
            // two right rows keyed 7, gives two registers, and the deduplication below keeps only
            // the first.
            gst2DbCrPurchaseRegisters = dataSetB.Tables[StringTable.LookupString(125210)].AsEnumerable()
                .Join(dataSetB.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                      new Func<DataRow, long>(CompletedMonthlySelectors.SortKeys.Selector5),
                      new Func<DataRow, long>(CompletedMonthlySelectors.SortKeys.Selector6),
                      new Func<DataRow, DataRow, GST2_DbCrPurchaseRegister>(CompletedMonthlySelectors.SortKeys.ToGst2DbCrRegister))
                .ToList();
            // Detail objects come from the left join table alone and are not joined. They can
            // therefore include rows whose headers the join dropped.
            gst2DbCrPurchaseDetailList = dataSetB.Tables[StringTable.LookupString(125210)].AsEnumerable()
                .Select(new Func<DataRow, GST2_DbCrPurchaseDetails>(CompletedMonthlySelectors.SortKeys.ToGst2DbCrDetails))
                .ToList();
            // The register dumps and the detail dumps (next statement) are both built from every
            // row of one table, one object per row each.
            dbCrRegisterDumps = dataSetB.Tables[StringTable.LookupString(1123044)].AsEnumerable()
                .Select(new Func<DataRow, GST_2DbCrPurchaseRegister_Dump>(CompletedMonthlySelectors.SortKeys.ToDbCrRegisterDump))
                .ToList();
            dbCrDetailDumps = dataSetB.Tables[StringTable.LookupString(1123044)].AsEnumerable()
                .Select(new Func<DataRow, GST_2DbCrPurchaseDetails_Dump>(CompletedMonthlySelectors.SortKeys.ToDbCrDetailDump))
                .ToList();

            // Collects the merged output of the reconciliation loop and of the final pass over
            // list A.
            pendingComparisonRows = new List<cls_CrDbPurchaseRegister>();
            crDbRegisterA = new List<cls_CrDbPurchaseRegister>();
            // Contains compares with Equals in a linear scan, so deduplication costs grow with the
            // square of the row count.
            ArrayList seenKeys = new ArrayList();

            // Only the first master for each key returned by InstanceHost355 becomes a register.
            // Later masters with the same key are skipped, and their own header values are never
            // read.
            foreach (GST_DbCrPurchaseMaster master in dbCrPurchaseMasters)
            {
                // A new holder is made for each master, so its Matches method, used as the filter
                // below, sees this master.
                PurchaseMasterItem masterItem = new PurchaseMasterItem();
                masterItem.Master = master;
                if (!seenKeys.Contains(InstanceHost355.Invoke(masterItem.Master)))
                {
                    seenKeys.Add(InstanceHost355.Invoke(masterItem.Master));
                    cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                    // Each statement here reads one value from the master and hands it, with the
                    // new register, to a two-argument call. The B and C loops use the same
                    // receiving calls, so values from all three sources land in the same members
                    // for the later comparisons.
                    InstanceHolder14711.Invoke(register, SingletonHolder33718.Invoke(masterItem.Master));
                    InstanceHolder0569.Invoke(register, MapWriter.Invoke(masterItem.Master));
                    InvoiceNumberSetter.Invoke(register, InstanceHolder24515.Invoke(masterItem.Master));
                    SingletonHolder3477.Invoke(register, Token3674.Invoke(masterItem.Master));
                    SharedInstanceHolder142.Invoke(register, InstanceHolder19811.Invoke(masterItem.Master));
                    InstanceHolder428.Invoke(register, SingletonHolder1608.Invoke(masterItem.Master));
                    Token4014.Invoke(register, InstanceHolder10710.Invoke(masterItem.Master));
                    // The value goes through Sentinel2932 first, the same call applied before
                    // GstRateSetter in the B and C loops.
                    GstRateSetter.Invoke(register, Sentinel2932.Invoke(RusticThistle.Invoke(masterItem.Master)));
                    Marker2313.Invoke(register, SharedInstanceHolder0272.Invoke(masterItem.Master));
                    InstanceHolder140.Invoke(register, SingletonHolder3987.Invoke(masterItem.Master));
                    // The key goes through Singleton0713, the same call used on the keys in the B
                    // and C loops.
                    Singleton0073.Invoke(register, Singleton0713.Invoke(InstanceHost355.Invoke(masterItem.Master)));
                    InstanceHolder392.Invoke(register, Sentinel2932.Invoke(InstanceHolder3019.Invoke(masterItem.Master)));
                    SingletonHolder4235.Invoke(register, SelfHolder068.Invoke(masterItem.Master));
                    InstanceHolder12015.Invoke(register, SingletonHolder14812.Invoke(masterItem.Master));
                    SingletonHolder2549.Invoke(register, QuartzAnchorHolder.Invoke(masterItem.Master));
                    InstanceHolder1848.Invoke(register, Singleton3906.Invoke(masterItem.Master));
                    InstanceHolder00911.Invoke(register, InstanceHolder13815.Invoke(masterItem.Master));

                    // The filter scans the whole detail list for every kept master, so the work
                    // grows as masters times details.
                    List<GST_DbCrPurchaseDetails> details = dbCrPurchaseDetails.Where(masterItem.Matches).ToList();
                    if (details != null)
                    {
                        // The sums are applied only when more details matched than the value
                        // ConstantLookup.ConstantLookup2 returns. Otherwise the register keeps
                        // only the header values set above.
                        if (details.Count > ConstantLookup.ConstantLookup2(1220700))
                        {
                            // Each sum adds one decimal per detail through the given selector. For
                            // example, two details giving 100.00 and 50.50 pass 150.50.
                            Holder018.Invoke(register, details.Sum(new Func<GST_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector1)));
                            SelfInstanceHolder267.Invoke(register, details.Sum(new Func<GST_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector2)));
                            InstanceHolder0086.Invoke(register, details.Sum(new Func<GST_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector3)));
                            SingletonHolder1243.Invoke(register, details.Sum(new Func<GST_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector4)));
                            Sentinel0942.Invoke(register, details.Sum(new Func<GST_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector5)));
                        }
                    }
                    // Added even when no details matched, carrying the header values only.
                    crDbRegisterA.Add(register);
                }
            }

            // Starts a new key list, so a B key that equals an A key is still kept.
            crDbRegisterB = new List<cls_CrDbPurchaseRegister>();
            seenKeys = new ArrayList();

            // Joined rows are deduplicated by the value from InstanceHolder2018, and the first
            // joined row for each key wins.
            foreach (GST2_DbCrPurchaseRegister gst2Register in gst2DbCrPurchaseRegisters)
            {
                PurchaseRegisterItem registerItem = new PurchaseRegisterItem();
                registerItem.Register = gst2Register;
                if (!seenKeys.Contains(InstanceHolder2018.Invoke(registerItem.Register)))
                {
                    seenKeys.Add(InstanceHolder2018.Invoke(registerItem.Register));
                    cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                    InstanceHolder14711.Invoke(register, SingletonHolder15720.Invoke(registerItem.Register));
                    InstanceHolder0569.Invoke(register, SingletonHolder1097.Invoke(registerItem.Register));
                    InvoiceNumberSetter.Invoke(register, InstanceHolder1748.Invoke(registerItem.Register));
                    SingletonHolder3477.Invoke(register, Singleton3935.Invoke(registerItem.Register));
                    SharedInstanceHolder142.Invoke(register, SingletonHolder37119.Invoke(registerItem.Register));
                    InstanceHolder428.Invoke(register, UnitProvider.Invoke(registerItem.Register));
                    Token4014.Invoke(register, SingletonHolder0278.Invoke(registerItem.Register));
                    // Goes through Sentinel2932, as in the A loop.
                    GstRateSetter.Invoke(register, Sentinel2932.Invoke(Sentinel3552.Invoke(registerItem.Register)));
                    // The int is passed as its text, so 42 reaches SingletonHolder4235 as "42".
                    int number = Token2604.Invoke(registerItem.Register);
                    SingletonHolder4235.Invoke(register, number.ToString());
                    // Both keys go through Singleton0713, the same form as the A key, so the match
                    // methods used later compare like with like.
                    InstanceHolder320.Invoke(register, Singleton0713.Invoke(InstanceHolder2018.Invoke(registerItem.Register)));
                    Singleton4222.Invoke(register, Singleton0713.Invoke(Sentinel2142.Invoke(registerItem.Register)));
                    InstanceHolder356.Invoke(register, SharedInstanceHolder3702.Invoke(SingletonHolder18420.Invoke(registerItem.Register)));
                    // The value from Singleton2254 is also one term of the total computed after
                    // the detail sums.
                    Holder339.Invoke(register, Singleton2254.Invoke(registerItem.Register));
                    Holder018.Invoke(register, SingletonHolder20322.Invoke(registerItem.Register));
                    SingletonHolder2549.Invoke(register, SingletonHolder00918.Invoke(registerItem.Register));
                    InstanceHolder1848.Invoke(register, SingletonHolder1308.Invoke(registerItem.Register));
                    Tag106.Invoke(register, InstanceHolder22112.Invoke(registerItem.Register));
                    InstanceHolder158.Invoke(register, Sentinel2932.Invoke(InstanceHolder57.Invoke(registerItem.Register)));

                    // Details are matched against the full unjoined detail list, one full scan per
                    // kept register.
                    List<GST2_DbCrPurchaseDetails> details = gst2DbCrPurchaseDetailList.Where(registerItem.Matches).ToList();
                    if (details != null)
                    {
                        // Holder018 already received a header value above. When enough details
                        // match, it is called again here with the detail sum, and that is the
                        // later of the two calls.
                        if (details.Count > ConstantLookup.ConstantLookup2(1220704))
                        {
                            Holder018.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector1)));
                            InstanceHolder140.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector2)));
                            InstanceHolder302.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector3)));
                            InstanceHolder284.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector4)));
                            InstanceHolder266.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector5)));
                            SharedInstanceHolder0102.Invoke(register, details.Sum(new Func<GST2_DbCrPurchaseDetails, decimal>(CompletedMonthlySelectors.SortKeys.Selector6)));
                        }
                    }
                    // Runs after the detail sums, so it reads back the register's values as they
                    // stand at that point. It adds five of them to the source row's Singleton2254
                    // value, for example 100 + 9 + 9 + 0 + 0 + 5 = 123.
                    InstanceHolder140.Invoke(register, SingletonHolder0564.Invoke(register) + InstanceHolder212.Invoke(register) + InstanceHolder194.Invoke(register) + InstanceHolder176.Invoke(register) + SelfHolder051.Invoke(register) + Singleton2254.Invoke(registerItem.Register));
                    crDbRegisterB.Add(register);
                }
            }

            // List C is not deduplicated, so every dump row, repeats included, becomes one
            // register.
            crDbRegisterC = new List<cls_CrDbPurchaseRegister>();

            foreach (GST_2DbCrPurchaseRegister_Dump dump in dbCrRegisterDumps)
            {
                DumpRegisterItem dumpItem = new DumpRegisterItem();
                dumpItem.Register = dump;
                cls_CrDbPurchaseRegister register = new cls_CrDbPurchaseRegister();
                // The header values are copied through the same receiving calls as in A and B,
                // which keeps dump registers comparable with the others.
                InstanceHolder14711.Invoke(register, InstanceHolder3806.Invoke(dumpItem.Register));
                InstanceHolder0569.Invoke(register, InstanceHolder1224.Invoke(dumpItem.Register));
                InvoiceNumberSetter.Invoke(register, SharedHolder263.Invoke(dumpItem.Register));
                SingletonHolder3477.Invoke(register, Marker0903.Invoke(dumpItem.Register));
                SharedInstanceHolder142.Invoke(register, InstanceHolder4010.Invoke(dumpItem.Register));
                InstanceHolder428.Invoke(register, SingletonHolder0027.Invoke(dumpItem.Register));
                Token4014.Invoke(register, SingletonHolder19621.Invoke(dumpItem.Register));
                GstRateSetter.Invoke(register, Sentinel2932.Invoke(SharedInstanceHolder3322.Invoke(dumpItem.Register)));
                // The count is passed as text, as in the B loop, but here to Marker2313, which in
                // the A loop received a master value directly.
                int number = Singleton2865.Invoke(dumpItem.Register);
                Marker2313.Invoke(register, number.ToString());
                InstanceHolder320.Invoke(register, Singleton0713.Invoke(SingletonHolder2407.Invoke(dumpItem.Register)));
                Singleton4222.Invoke(register, Singleton0713.Invoke(InstanceHost197.Invoke(dumpItem.Register)));
                InstanceHolder356.Invoke(register, SharedInstanceHolder3702.Invoke(SelfHolder373.Invoke(dumpItem.Register)));
                Holder339.Invoke(register, Singleton2316.Invoke(dumpItem.Register));
                Holder018.Invoke(register, SingletonHolder04011.Invoke(dumpItem.Register));
                SingletonHolder2549.Invoke(register, Sentinel4163.Invoke(dumpItem.Register));
                InstanceHolder1848.Invoke(register, SharedHolder3732.Invoke(dumpItem.Register));
                InstanceHolder158.Invoke(register, Sentinel2932.Invoke(BirchRidgeHolder.Invoke(dumpItem.Register)));

                // Dump details are matched by a full scan per dump row, as in the other two loops.
                List<GST_2DbCrPurchaseDetails_Dump> details = dbCrDetailDumps.Where(dumpItem.Matches).ToList();
                if (details != null)
                {
                    // The six sums follow the same rule and order as in the B loop.
                    if (details.Count > ConstantLookup.ConstantLookup2(1220708))
                    {
                        Holder018.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector1)));
                        InstanceHolder140.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector2)));
                        InstanceHolder302.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector3)));
                        InstanceHolder284.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector4)));
                        InstanceHolder266.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector5)));
                        SharedInstanceHolder0102.Invoke(register, details.Sum(new Func<GST_2DbCrPurchaseDetails_Dump, decimal>(CompletedMonthlySelectors.SortKeys.Selector6)));
                    }
                }
                // Same total as in the B loop, but its last term comes from the dump row's
                // Singleton2316 value.
                InstanceHolder140.Invoke(register, SingletonHolder0564.Invoke(register) + InstanceHolder212.Invoke(register) + InstanceHolder194.Invoke(register) + InstanceHolder176.Invoke(register) + SelfHolder051.Invoke(register) + Singleton2316.Invoke(dumpItem.Register));
                crDbRegisterC.Add(register);
            }

            // Both key lists start empty here. pendingItems records keys of handled B rows, and
            // pendingDetails records keys of A registers already copied into a row.
            pendingItems = new ArrayList();
            pendingDetails = new ArrayList();

            // Each B register is sorted into a branch by the value from InstanceHolder230. A
            // register whose value equals none of the listed constants adds nothing to the output.
            foreach (cls_CrDbPurchaseRegister portalRegister in crDbRegisterB)
            {
                ReconcileItem item = new ReconcileItem();
                item.Register = portalRegister;
                // The row is created before the branch is chosen and is simply dropped when no
                // branch matches.
                cls_CrDbPurchaseRegister row = new cls_CrDbPurchaseRegister();

                // In this branch the row is filled only from the B register. No lookup into A or C
                // is made.
                if (InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220712)))
                {
                    // Recording the key here makes a later row of the six-value branch with the
                    // same key skip its own header copy.
                    pendingItems.Add(TaxTolerance.Invoke(item.Register));
                    SharedInstanceHolder142.Invoke(row, InstanceHolder10312.Invoke(item.Register));
                    InstanceHolder158.Invoke(row, SingletonHolder1449.Invoke(item.Register));
                    InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(item.Register));
                    InvoiceNumberSetter.Invoke(row, Tag382.Invoke(item.Register));
                    InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(item.Register));
                    SingletonHolder3477.Invoke(row, HashFactory.Invoke(item.Register));
                    InstanceHolder140.Invoke(row, SingletonHolder0564.Invoke(item.Register));
                    SelfInstanceHolder267.Invoke(row, InstanceHolder212.Invoke(item.Register));
                    InstanceHolder0086.Invoke(row, InstanceHolder194.Invoke(item.Register));
                    SingletonHolder1243.Invoke(row, InstanceHolder176.Invoke(item.Register));
                    Sentinel0942.Invoke(row, SelfHolder051.Invoke(item.Register));
                    SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(item.Register));
                    // The branch value itself is passed to NodeLoader, so each output row keeps
                    // the value that chose its branch.
                    NodeLoader.Invoke(row, InstanceHolder230.Invoke(item.Register));
                    Singleton0073.Invoke(row, TaxTolerance.Invoke(item.Register));
                    Holder018.Invoke(row, Singleton1943.Invoke(item.Register));
                    SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(item.Register));
                    InstanceHolder1848.Invoke(row, Marker2143.Invoke(item.Register));
                    Tag106.Invoke(row, InstanceHolder40116.Invoke(item.Register));
                    pendingComparisonRows.Add(row);
                }
                else if (InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220716))
                    || InstanceHolder230.Invoke(item.Register) == decimal.One
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220720))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220724))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220728)))
                {
                    // Applies to six accepted values, one of them decimal.One. The header fields
                    // are copied only the first time a key appears. A repeated key still yields a
                    // row, filled only by the A match below.
                    if (!pendingItems.Contains(TaxTolerance.Invoke(item.Register)))
                    {
                        pendingItems.Add(TaxTolerance.Invoke(item.Register));
                        // When any C register satisfies DumpMatchA, the first one supplies the
                        // three leading values. Otherwise the B register supplies them.
                        List<cls_CrDbPurchaseRegister> dumpMatches = crDbRegisterC.Where(item.DumpMatchA).ToList();
                        if (dumpMatches != null && dumpMatches.Count > ConstantLookup.ConstantLookup2(1220732))
                        {
                            SharedInstanceHolder142.Invoke(row, InstanceHolder10312.Invoke(dumpMatches.First()));
                            InstanceHolder158.Invoke(row, SingletonHolder1449.Invoke(dumpMatches.First()));
                            InstanceHolder320.Invoke(row, TaxTolerance.Invoke(dumpMatches.First()));
                        }
                        else
                        {
                            SharedInstanceHolder142.Invoke(row, InstanceHolder10312.Invoke(item.Register));
                            InstanceHolder158.Invoke(row, SingletonHolder1449.Invoke(item.Register));
                            InstanceHolder320.Invoke(row, TaxTolerance.Invoke(item.Register));
                        }
                        // From here on every value comes from the B register, whichever source
                        // filled the first three.
                        InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(item.Register));
                        InvoiceNumberSetter.Invoke(row, Tag382.Invoke(item.Register));
                        InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(item.Register));
                        SingletonHolder3477.Invoke(row, HashFactory.Invoke(item.Register));
                        InstanceHolder140.Invoke(row, SingletonHolder0564.Invoke(item.Register));
                        SelfInstanceHolder267.Invoke(row, InstanceHolder212.Invoke(item.Register));
                        InstanceHolder0086.Invoke(row, InstanceHolder194.Invoke(item.Register));
                        SingletonHolder1243.Invoke(row, InstanceHolder176.Invoke(item.Register));
                        Sentinel0942.Invoke(row, SelfHolder051.Invoke(item.Register));
                        SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(item.Register));
                        NodeLoader.Invoke(row, InstanceHolder230.Invoke(item.Register));
                        Singleton0073.Invoke(row, TaxTolerance.Invoke(item.Register));
                        Holder339.Invoke(row, SingletonHolder3817.Invoke(item.Register));
                        Holder018.Invoke(row, Singleton1943.Invoke(item.Register));
                        SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(item.Register));
                        InstanceHolder1848.Invoke(row, Marker2143.Invoke(item.Register));
                        Tag106.Invoke(row, InstanceHolder40116.Invoke(item.Register));
                    }

                    // Only the first matching A register is used, and only when its
                    // InstanceHolder2814 key is not yet in pendingDetails. A key recorded earlier
                    // by a row in any branch blocks the copy.
                    List<cls_CrDbPurchaseRegister> purchaseMatches = crDbRegisterA.Where(item.PurchaseMatchA).ToList();
                    if (purchaseMatches != null)
                    {
                        if (purchaseMatches.Count > ConstantLookup.ConstantLookup2(1220736))
                        {
                            cls_CrDbPurchaseRegister purchase = purchaseMatches.First();
                            if (!pendingDetails.Contains(InstanceHolder2814.Invoke(purchase)))
                            {
                                SingletonHolder0108.Invoke(row, InstanceHolder10312.Invoke(purchase));
                                InstanceHolder28610.Invoke(row, SingletonHolder1449.Invoke(purchase));
                                InstanceHolder356.Invoke(row, SingletonHolder0564.Invoke(purchase));
                                InstanceHolder302.Invoke(row, SharedHolder057.Invoke(purchase));
                                InstanceHolder284.Invoke(row, InstanceHolder29711.Invoke(purchase));
                                InstanceHolder266.Invoke(row, SingletonHolder2598.Invoke(purchase));
                                SharedInstanceHolder0102.Invoke(row, InstanceHolder20610.Invoke(purchase));
                                Singleton4222.Invoke(row, InstanceHolder2814.Invoke(purchase));
                                InstanceHolder392.Invoke(row, SingletonHolder30811.Invoke(purchase));
                                InstanceHolder12015.Invoke(row, SingletonHolder33210.Invoke(purchase));
                                SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(purchase));
                                InstanceHolder1848.Invoke(row, Marker2143.Invoke(purchase));
                                InstanceHolder00911.Invoke(row, InstanceHolder593.Invoke(purchase));
                                // Recording the key stops this A register from filling another row
                                // in this branch.
                                pendingDetails.Add(InstanceHolder2814.Invoke(purchase));
                            }
                        }
                    }
                    // Added whether or not any dump or purchase match was found.
                    pendingComparisonRows.Add(row);
                }
                else if (InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220740))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220744))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220748)))
                {
                    // Unlike the branch above, the key is added without a Contains check, so
                    // pendingItems can hold it more than once.
                    pendingItems.Add(TaxTolerance.Invoke(item.Register));
                    SharedInstanceHolder142.Invoke(row, InstanceHolder10312.Invoke(item.Register));
                    InstanceHolder158.Invoke(row, SingletonHolder1449.Invoke(item.Register));
                    InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(item.Register));
                    InvoiceNumberSetter.Invoke(row, Tag382.Invoke(item.Register));
                    InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(item.Register));
                    SingletonHolder3477.Invoke(row, HashFactory.Invoke(item.Register));
                    InstanceHolder140.Invoke(row, SingletonHolder0564.Invoke(item.Register));
                    SelfInstanceHolder267.Invoke(row, InstanceHolder212.Invoke(item.Register));
                    InstanceHolder0086.Invoke(row, InstanceHolder194.Invoke(item.Register));
                    SingletonHolder1243.Invoke(row, InstanceHolder176.Invoke(item.Register));
                    Sentinel0942.Invoke(row, SelfHolder051.Invoke(item.Register));
                    SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(item.Register));
                    NodeLoader.Invoke(row, InstanceHolder230.Invoke(item.Register));
                    Singleton0073.Invoke(row, TaxTolerance.Invoke(item.Register));
                    Holder018.Invoke(row, Singleton1943.Invoke(item.Register));
                    SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(item.Register));
                    InstanceHolder1848.Invoke(row, Marker2143.Invoke(item.Register));

                    // No pendingDetails check is made here, so one A register can fill several
                    // rows of this branch. Its key is still recorded, which blocks it later in the
                    // six-value branch.
                    List<cls_CrDbPurchaseRegister> purchaseMatches = crDbRegisterA.Where(item.PurchaseMatchB).ToList();
                    if (purchaseMatches != null)
                    {
                        if (purchaseMatches.Count > ConstantLookup.ConstantLookup2(1220752))
                        {
                            cls_CrDbPurchaseRegister purchase = purchaseMatches.First();
                            SingletonHolder0108.Invoke(row, InstanceHolder10312.Invoke(purchase));
                            InstanceHolder28610.Invoke(row, SingletonHolder1449.Invoke(purchase));
                            InstanceHolder356.Invoke(row, SingletonHolder0564.Invoke(purchase));
                            InstanceHolder302.Invoke(row, SharedHolder057.Invoke(purchase));
                            InstanceHolder284.Invoke(row, InstanceHolder29711.Invoke(purchase));
                            InstanceHolder266.Invoke(row, SingletonHolder2598.Invoke(purchase));
                            SharedInstanceHolder0102.Invoke(row, InstanceHolder20610.Invoke(purchase));
                            Singleton4222.Invoke(row, InstanceHolder2814.Invoke(purchase));
                            InstanceHolder392.Invoke(row, SingletonHolder30811.Invoke(purchase));
                            InstanceHolder12015.Invoke(row, SingletonHolder33210.Invoke(purchase));
                            SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(purchase));
                            InstanceHolder1848.Invoke(row, Marker2143.Invoke(purchase));
                            pendingDetails.Add(InstanceHolder2814.Invoke(purchase));
                        }
                    }
                    pendingComparisonRows.Add(row);
                }
                else if (InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220756))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220760))
                    || InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220764)))
                {
                    // Only six values come from the B register here. The identifying values and
                    // amounts come from the first dump match below.
                    pendingItems.Add(TaxTolerance.Invoke(item.Register));
                    SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(item.Register));
                    NodeLoader.Invoke(row, InstanceHolder230.Invoke(item.Register));
                    Singleton0073.Invoke(row, TaxTolerance.Invoke(item.Register));
                    Holder018.Invoke(row, Singleton1943.Invoke(item.Register));
                    SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(item.Register));
                    InstanceHolder1848.Invoke(row, Marker2143.Invoke(item.Register));

                    // When no C register satisfies DumpMatchB, the identifying values and amounts
                    // stay as the constructor left them.
                    List<cls_CrDbPurchaseRegister> dumpMatches = crDbRegisterC.Where(item.DumpMatchB).ToList();
                    if (dumpMatches != null)
                    {
                        if (dumpMatches.Count > ConstantLookup.ConstantLookup2(1220768))
                        {
                            cls_CrDbPurchaseRegister dumpRow = dumpMatches.First();
                            SharedInstanceHolder142.Invoke(row, InstanceHolder10312.Invoke(dumpRow));
                            InstanceHolder158.Invoke(row, SingletonHolder1449.Invoke(dumpRow));
                            InstanceHolder320.Invoke(row, TaxTolerance.Invoke(dumpRow));
                            InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(dumpRow));
                            InvoiceNumberSetter.Invoke(row, Tag382.Invoke(dumpRow));
                            InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(dumpRow));
                            SingletonHolder3477.Invoke(row, HashFactory.Invoke(dumpRow));
                            InstanceHolder140.Invoke(row, SingletonHolder0564.Invoke(dumpRow));
                            SelfInstanceHolder267.Invoke(row, InstanceHolder212.Invoke(dumpRow));
                            InstanceHolder0086.Invoke(row, InstanceHolder194.Invoke(dumpRow));
                            SingletonHolder1243.Invoke(row, InstanceHolder176.Invoke(dumpRow));
                            Sentinel0942.Invoke(row, SelfHolder051.Invoke(dumpRow));
                            Holder339.Invoke(row, SingletonHolder3817.Invoke(dumpRow));
                        }
                    }

                    // The first A register satisfying PurchaseMatchC fills the purchase-side
                    // values and has its key recorded without a prior check.
                    List<cls_CrDbPurchaseRegister> purchaseMatches = crDbRegisterA.Where(item.PurchaseMatchC).ToList();
                    if (purchaseMatches != null)
                    {
                        if (purchaseMatches.Count > ConstantLookup.ConstantLookup2(1220772))
                        {
                            cls_CrDbPurchaseRegister purchase = purchaseMatches.First();
                            SingletonHolder0108.Invoke(row, InstanceHolder10312.Invoke(purchase));
                            InstanceHolder28610.Invoke(row, SingletonHolder1449.Invoke(purchase));
                            InstanceHolder356.Invoke(row, SingletonHolder0564.Invoke(purchase));
                            InstanceHolder302.Invoke(row, SharedHolder057.Invoke(purchase));
                            InstanceHolder284.Invoke(row, InstanceHolder29711.Invoke(purchase));
                            InstanceHolder266.Invoke(row, SingletonHolder2598.Invoke(purchase));
                            SharedInstanceHolder0102.Invoke(row, InstanceHolder20610.Invoke(purchase));
                            Singleton4222.Invoke(row, InstanceHolder2814.Invoke(purchase));
                            InstanceHolder392.Invoke(row, SingletonHolder30811.Invoke(purchase));
                            InstanceHolder12015.Invoke(row, SingletonHolder33210.Invoke(purchase));
                            SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(purchase));
                            InstanceHolder1848.Invoke(row, Marker2143.Invoke(purchase));
                            pendingDetails.Add(InstanceHolder2814.Invoke(purchase));
                        }
                    }
                    pendingComparisonRows.Add(row);
                }
                else if (InstanceHolder230.Invoke(item.Register) == new decimal(ConstantLookup.ConstantLookup2(1220776)))
                {
                    // This branch does not add to pendingItems, so its keys never block header
                    // copies in the six-value branch.
                    SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(item.Register));
                    NodeLoader.Invoke(row, InstanceHolder230.Invoke(item.Register));
                    Singleton0073.Invoke(row, TaxTolerance.Invoke(item.Register));
                    InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(item.Register));
                    Holder018.Invoke(row, Singleton1943.Invoke(item.Register));
                    SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(item.Register));
                    InstanceHolder1848.Invoke(row, Marker2143.Invoke(item.Register));

                    // Only the first A register that satisfies PurchaseMatchD is used.
                    List<cls_CrDbPurchaseRegister> purchaseMatches = crDbRegisterA.Where(item.PurchaseMatchD).ToList();
                    if (purchaseMatches != null)
                    {
                        if (purchaseMatches.Count > ConstantLookup.ConstantLookup2(1220780))
                        {
                            cls_CrDbPurchaseRegister purchase = purchaseMatches.First();
                            // In this branch the invoice value, item code and HashFactory value
                            // come from the A register, not from the B register.
                            InvoiceNumberSetter.Invoke(row, Tag382.Invoke(purchase));
                            InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(purchase));
                            SingletonHolder3477.Invoke(row, HashFactory.Invoke(purchase));
                            SingletonHolder0108.Invoke(row, InstanceHolder10312.Invoke(purchase));
                            InstanceHolder28610.Invoke(row, SingletonHolder1449.Invoke(purchase));
                            InstanceHolder356.Invoke(row, SingletonHolder0564.Invoke(purchase));
                            InstanceHolder302.Invoke(row, SharedHolder057.Invoke(purchase));
                            InstanceHolder284.Invoke(row, InstanceHolder29711.Invoke(purchase));
                            InstanceHolder266.Invoke(row, SingletonHolder2598.Invoke(purchase));
                            SharedInstanceHolder0102.Invoke(row, InstanceHolder20610.Invoke(purchase));
                            Singleton4222.Invoke(row, InstanceHolder2814.Invoke(purchase));
                            InstanceHolder392.Invoke(row, SingletonHolder30811.Invoke(purchase));
                            InstanceHolder12015.Invoke(row, SingletonHolder33210.Invoke(purchase));
                            SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(purchase));
                            InstanceHolder1848.Invoke(row, Marker2143.Invoke(purchase));
                            pendingDetails.Add(InstanceHolder2814.Invoke(purchase));
                        }
                    }
                    // The row is added even when PurchaseMatchD found nothing, carrying only the
                    // few B values set above.
                    pendingComparisonRows.Add(row);
                }
            }

            // Only A registers that pass Selector1 are checked. Each check re-reads
            // pendingComparisonRows, including rows added earlier in this same loop, so an A
            // register that matches one of those gets no row of its own.
            foreach (cls_CrDbPurchaseRegister purchase in crDbRegisterA.Where(new Func<cls_CrDbPurchaseRegister, bool>(CompletedMonthlySelectors.SortKeys.Selector1)))
            {
                ExportItem exportItem = new ExportItem();
                exportItem.Register = purchase;
                // Matches is tried against every output row for each A register, so the cost grows
                // as A entries times output rows.
                if (pendingComparisonRows.Where(exportItem.Matches).ToList().Count == 0)
                {
                    // The row is built from the A register alone. NodeLoader is never called for
                    // it, so the branch value stays as the constructor left it.
                    cls_CrDbPurchaseRegister row = new cls_CrDbPurchaseRegister();
                    InvoiceNumberSetter.Invoke(row, Tag382.Invoke(exportItem.Register));
                    InstanceHolder0569.Invoke(row, ItemCodeGetter.Invoke(exportItem.Register));
                    SingletonHolder3477.Invoke(row, HashFactory.Invoke(exportItem.Register));
                    SingletonHolder0108.Invoke(row, InstanceHolder10312.Invoke(exportItem.Register));
                    InstanceHolder28610.Invoke(row, SingletonHolder1449.Invoke(exportItem.Register));
                    InstanceHolder356.Invoke(row, SingletonHolder0564.Invoke(exportItem.Register));
                    InstanceHolder302.Invoke(row, SharedHolder057.Invoke(exportItem.Register));
                    InstanceHolder284.Invoke(row, InstanceHolder29711.Invoke(exportItem.Register));
                    InstanceHolder266.Invoke(row, SingletonHolder2598.Invoke(exportItem.Register));
                    SharedInstanceHolder0102.Invoke(row, InstanceHolder20610.Invoke(exportItem.Register));
                    Singleton4222.Invoke(row, InstanceHolder2814.Invoke(exportItem.Register));
                    SingletonHolder4235.Invoke(row, SharedHolder0512.Invoke(exportItem.Register));
                    InstanceHolder392.Invoke(row, SingletonHolder30811.Invoke(exportItem.Register));
                    InstanceHolder12015.Invoke(row, SingletonHolder33210.Invoke(exportItem.Register));
                    SingletonHolder2549.Invoke(row, SingletonHolder13322.Invoke(exportItem.Register));
                    InstanceHolder1848.Invoke(row, Marker2143.Invoke(exportItem.Register));
                    InstanceHolder428.Invoke(row, InstanceHolder3188.Invoke(exportItem.Register));
                    // The key is recorded the same way as in the reconciliation branches, and then
                    // the row is added to the output.
                    pendingDetails.Add(InstanceHolder2814.Invoke(exportItem.Register));
                    pendingComparisonRows.Add(row);
                }
            }
        }
    }
}
