/*
 * Fills purchaseRegisterRows by reconciling two sets of purchase rows: the first built from master
 * and detail tables of registerData, the second from joined and detail tables of ReportData. For
 * each second-side row, candidates are found on the first side, and the first candidate's values
 * are copied onto a clone of the row. The status assigned depends on whether five amounts are
 * exactly equal or within the round-off tolerance, and on whether one reference field agrees. When
 * GlobalVariable.AutoIntelligence is set, rows still unpaired get a second pass comparing
 * normalized document numbers. markMatched records each pairing in pendingRows, selectedRowsA and
 * selectedRowsB, and the later loops read those lists to emit the leftover rows of either side, so
 * the passes must run in the order written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{


    public partial class FrmGSTR2DrCrComparisonNew : Form
    {

        /// <summary>
        /// Rebuilds every output list on each call. A ReportFor of 0 also reloads the four source
        /// lists from the data sets. Any other value reuses whatever the source fields already
        /// hold, so only the pairing and the output are redone.
        /// </summary>
        partial void LoadComparisonData(int ReportFor)
        {
            // The three tracking lists are replaced rather than cleared, so keys recorded by an
            // earlier call never suppress rows in this one.
            pendingRows = new ArrayList();
            selectedRowsA = new ArrayList();
            selectedRowsB = new ArrayList();
            if (ReportFor == 0)
            {
                // Projects every row of the named registerData table through BuildMaster; these
                // records become the first side (purchaseRowsA) further down.
                masterRecords = registerData.Tables[StringTable.LookupString(197235)].AsEnumerable().Select(DrCrSelectors.Default.BuildMaster).ToList();
                detailRecords = registerData.Tables[StringTable.LookupString(197123)].AsEnumerable().Select(DrCrSelectors.Default.BuildDetail).ToList();
                // An inner join: a row of the first ReportData table is kept once for each row of
                // the second table whose ReadMasterId equals its ReadRowKey. A row with no partner
                // is dropped. A row with two partners yields two register records, and each of
                // them later produces its own compared row.
                registerRecords = ReportData.Tables[StringTable.LookupString(125210)].AsEnumerable().Join<DataRow, DataRow, long, GST2_DbCrPurchaseRegister>(ReportData.Tables[StringTable.LookupString(290554)].AsEnumerable(), DrCrSelectors.Default.ReadRowKey, DrCrSelectors.Default.ReadMasterId, DrCrSelectors.Default.BuildRegister).ToList();
                // Detail rows for the second side; each register row finds its own details through
                // RegisterRowContext.Matches, not through this join.
                registerDetailRecords = ReportData.Tables[StringTable.LookupString(125257)].AsEnumerable().Select(DrCrSelectors.Default.BuildDetail2).ToList();
            }

            // Three fields of a row plus a fixed suffix; markMatched stores this key for the
            // second-side row of each pair.
            Func<cls_CrDbPurchaseRegister, string> registerKey = source => InstanceHolder086.Get(source) + StringTable.LookupString(103359) + InstanceHolder10312.Get(source) + InstanceHolder3188.Get(source) + StringTable.LookupString(1041583);
            // The same three fields with another suffix; markMatched stores it for the first-side
            // row of each pair, and the last two loops check it to find first-side rows that were
            // never paired.
            Func<cls_CrDbPurchaseRegister, string> ledgerKey = source => InstanceHolder086.Get(source) + StringTable.LookupString(103359) + InstanceHolder10312.Get(source) + InstanceHolder3188.Get(source) + StringTable.LookupString(1041592);
            // The suffix-free key. selectedRowsA holds it for second-side rows already paired or
            // already emitted as pending, which lets the automatic pass and the pending loop skip
            // them. Two rows with the same three field values count as one for that purpose.
            Func<cls_CrDbPurchaseRegister, string> selectionKey = source => InstanceHolder086.Get(source).ToString() + StringTable.LookupString(103359) + InstanceHolder10312.Get(source) + InstanceHolder3188.Get(source);
            // Records one pairing in all three lists at once. Every path that emits a paired row
            // calls it before cloning, so the later loops see the pairing.
            Action<cls_CrDbPurchaseRegister, cls_CrDbPurchaseRegister> markMatched = (source, target) =>
            {
                pendingRows.Add(registerKey(source));
                pendingRows.Add(ledgerKey(target));
                selectedRowsA.Add(selectionKey(source));
                selectedRowsB.Add(selectionKey(target));
            };
            // Queries another registerData table with a filter expression assembled from the row's
            // first key field and the given document number. An empty array means no entry was
            // found, and callers then leave DataProvider unset.
            Func<cls_CrDbPurchaseRegister, string, DataRow[]> findFilingRows = (source, documentNo) => registerData.Tables[StringTable.LookupString(1063899)].Select(StringTable.LookupString(1063922) + InstanceHolder086.Get(source) + StringTable.LookupString(1069271) + documentNo + StringTable.LookupString(83399));

            // The single output list. Each later pass appends to it, so the order is: first-pass
            // pairs, automatic-pass pairs and their pending rows, remaining second-side rows, and
            // then the two groups of unpaired first-side rows.
            purchaseRegisterRows = new List<cls_CrDbPurchaseRegister>();
            // First side: one row per master record from registerData.
            purchaseRowsA = new List<cls_CrDbPurchaseRegister>();
            foreach (GST_DbCrPurchaseMaster master in masterRecords)
            {
                // The context carries the current master so that its Matches method can serve as
                // the predicate selecting this master's detail rows.
                PurchaseMasterContext masterContext = new PurchaseMasterContext();
                masterContext.Master = master;
                cls_CrDbPurchaseRegister row = new cls_CrDbPurchaseRegister();
                // The value copied here is tested next; it is the field that can switch
                // isPartyFilterEnabled.
                InstanceHolder14711.Set(row, SingletonHolder33718.Get(masterContext.Master));
                // When the master's value equals either of two looked-up constants,
                // isPartyFilterEnabled is assigned. The assigned value is itself a comparison of a
                // constant, so it is the same on every hit. Nothing in this method resets the
                // flag, so it keeps its state from earlier calls.
                if (SingletonHolder33718.Get(masterContext.Master) == ConstantLookup.ConstantLookup2(1076140) || SingletonHolder33718.Get(masterContext.Master) == ConstantLookup.ConstantLookup2(1076144))
                {
                    isPartyFilterEnabled = ConstantLookup.ConstantLookup2(1076148) != 0;
                }
                InstanceHolder0569.Set(row, MapWriter.Get(masterContext.Master));
                InvoiceNumberSetter.Set(row, InstanceHolder24515.Get(masterContext.Master));
                SingletonHolder3477.Set(row, Token3674.Get(masterContext.Master));
                SharedInstanceHolder142.Set(row, InstanceHolder19811.Get(masterContext.Master));
                InstanceHolder428.Set(row, SingletonHolder1608.Get(masterContext.Master));
                Token4014.Set(row, InstanceHolder10710.Get(masterContext.Master));
                // The rate passes through Sentinel2932.ToValue before storage; the second side
                // applies the same conversion to its rate.
                GstRateSetter.Set(row, Sentinel2932.ToValue(RusticThistle.Get(masterContext.Master)));
                Marker2313.Set(row, SharedInstanceHolder0272.Get(masterContext.Master));
                InstanceHolder140.Set(row, SingletonHolder3987.Get(masterContext.Master));
                Singleton0073.Set(row, Singleton0713.ToDate(InstanceHost355.Get(masterContext.Master)));
                InstanceHolder392.Set(row, Sentinel2932.ToValue(InstanceHolder3019.Get(masterContext.Master)));
                SingletonHolder4235.Set(row, SelfHolder068.Get(masterContext.Master));
                Sentinel3382.Set(row, SingletonHolder14812.Get(masterContext.Master));
                SingletonHolder32511.Set(row, Sentinel1113.Get(masterContext.Master));
                Tag248.Set(row, SharedHolder0682.Get(masterContext.Master));
                SingletonHolder2549.Set(row, QuartzAnchorHolder.Get(masterContext.Master));
                InstanceHolder1848.Set(row, Singleton3906.Get(masterContext.Master));
                // Scans all detail records once per master, so the cost grows with masters times
                // details.
                List<GST_DbCrPurchaseDetails> details = detailRecords.Where(masterContext.Matches).ToList();
                if (details != null)
                {
                    // The five sums are written only when the number of matching details exceeds a
                    // looked-up threshold. Otherwise those fields keep whatever value a new row
                    // starts with.
                    if (details.Count > ConstantLookup.ConstantLookup2(1076152))
                    {
                        // Example: three matching details whose ReadDetailValueA values are 100,
                        // 50 and 25 give 175 for this field.
                        SingletonHolder35418.Set(row, details.Sum(DrCrSelectors.Default.ReadDetailValueA));
                        SelfInstanceHolder267.Set(row, details.Sum(DrCrSelectors.Default.ReadDetailValueB));
                        InstanceHolder0086.Set(row, details.Sum(DrCrSelectors.Default.ReadDetailValueC));
                        SingletonHolder1243.Set(row, details.Sum(DrCrSelectors.Default.ReadDetailValueD));
                        Sentinel0942.Set(row, details.Sum(DrCrSelectors.Default.ReadDetailValueE));
                    }
                }
                InstanceHolder40.Set(row, SingletonHolder34211.Get(masterContext.Master));
                // IntConverter.ToInt receives the raw value boxed as object. The same conversion
                // applies to the next field, and the last of the three is wrapped as a nullable
                // int, although it always gets a value here.
                Holder322.Set(row, IntConverter.ToInt((object)InstanceHolder13716.Get(masterContext.Master)));
                SingletonHolder1267.Set(row, IntConverter.ToInt((object)Tag265.Get(masterContext.Master)));
                PaleThistle.Set(row, InstanceHolder1607.Clean(InstanceHolder21813.Get(masterContext.Master)));
                SingletonHolder3647.Set(row, new int?(IntConverter.ToInt((object)InstanceHolder16812.Get(masterContext.Master))));
                // The row joins the first side, which the matching loops search for candidates.
                purchaseRowsA.Add(row);
            }

            // Second side: one row per joined register record. It is built the same way as the
            // first side, but from different fields.
            purchaseRowsB = new List<cls_CrDbPurchaseRegister>();
            foreach (GST2_DbCrPurchaseRegister purchase in registerRecords)
            {
                RegisterRowContext registerContext = new RegisterRowContext();
                registerContext.Register = purchase;
                cls_CrDbPurchaseRegister row = new cls_CrDbPurchaseRegister();
                // Reads the second side's counterpart of the value tested for the flag.
                InstanceHolder14711.Set(row, SingletonHolder15720.Get(registerContext.Register));
                // The same flag rule as on the first side, with its own pair of constants.
                if (SingletonHolder15720.Get(registerContext.Register) == ConstantLookup.ConstantLookup2(1076156) || SingletonHolder15720.Get(registerContext.Register) == ConstantLookup.ConstantLookup2(1076160))
                {
                    isPartyFilterEnabled = ConstantLookup.ConstantLookup2(1076164) != 0;
                }
                InstanceHolder0569.Set(row, SingletonHolder1097.Get(registerContext.Register));
                InvoiceNumberSetter.Set(row, InstanceHolder1748.Get(registerContext.Register));
                SingletonHolder3477.Set(row, Singleton3935.Get(registerContext.Register));
                SharedInstanceHolder142.Set(row, SingletonHolder37119.Get(registerContext.Register));
                InstanceHolder428.Set(row, UnitProvider.Get(registerContext.Register));
                Token4014.Set(row, SingletonHolder0278.Get(registerContext.Register));
                GstRateSetter.Set(row, Sentinel2932.ToValue(Sentinel3552.Get(registerContext.Register)));
                Marker2313.Set(row, SingletonHolder2719.Get(registerContext.Register));
                // Stored in InstanceHolder320. The clone made for a pair keeps this value, because
                // none of the copy steps below assign InstanceHolder320.
                InstanceHolder320.Set(row, Singleton0713.ToDate(InstanceHolder2018.Get(registerContext.Register)));
                // Explicit decimal cast of the register amount before storage.
                InstanceHolder356.Set(row, (decimal)SingletonHolder18420.Get(registerContext.Register));
                InstanceHolder158.Set(row, Sentinel2932.ToValue(InstanceHolder57.Get(registerContext.Register)));
                Holder339.Set(row, Singleton2254.Get(registerContext.Register));
                SingletonHolder1437.Set(row, InstanceHolder18111.Get(registerContext.Register));
                QuietThistle.Set(row, InstanceHolder0909.Get(registerContext.Register));
                // The same per-row linear scan as on the first side, this time over the second
                // side's detail records.
                List<GST2_DbCrPurchaseDetails> details = registerDetailRecords.Where(registerContext.Matches).ToList();
                if (details != null)
                {
                    // This side uses its own threshold constant. Below it, the six sums stay
                    // unset, and six sums are taken here against five on the first side.
                    if (details.Count > ConstantLookup.ConstantLookup2(1076168))
                    {
                        InstanceHolder2849.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueA));
                        // This sum does not last: the assignment after this block sets
                        // InstanceHolder140 again.
                        InstanceHolder140.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueB));
                        InstanceHolder302.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueC));
                        InstanceHolder284.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueD));
                        InstanceHolder266.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueE));
                        SharedInstanceHolder0102.Set(row, details.Sum(DrCrSelectors.Default.ReadDetail2ValueF));
                    }
                }
                // InstanceHolder140 becomes the total of six amounts read back from the row,
                // replacing any detail sum stored above. Example: amounts of 1000, 90, 90, 0, 0
                // and 0 give 1180. Fields never set because too few details matched add whatever a
                // new row starts with.
                InstanceHolder140.Set(row, SingletonHolder0564.Get(row) + InstanceHolder212.Get(row) + InstanceHolder194.Get(row) + InstanceHolder176.Get(row) + SelfHolder051.Get(row) + SingletonHolder3817.Get(row));
                purchaseRowsB.Add(row);
            }

            // First pass: pairs each second-side row with a first-side row.
            foreach (cls_CrDbPurchaseRegister register in purchaseRowsB)
            {
                LedgerRowContext ledgerContext = new LedgerRowContext();
                ledgerContext.Register = register;
                // Every first-side row is scanned for each second-side row. A first-side row may
                // be a candidate for several second-side rows and can be paired more than once.
                List<cls_CrDbPurchaseRegister> candidates = purchaseRowsA.Where(ledgerContext.Matches).ToList();
                if (candidates != null)
                {
                    // When the count does not exceed the threshold, nothing is emitted here. The
                    // row is left for the automatic pass or the pending loop.
                    if (candidates.Count > ConstantLookup.ConstantLookup2(1076172))
                    {
                        // Only the first candidate is compared; any other candidates are ignored
                        // in this pass.
                        cls_CrDbPurchaseRegister first = candidates.First();
                        // Each difference is the second side minus the first side. Example:
                        // 1000.40 against 1000.00 gives 0.40.
                        decimal differenceA = SingletonHolder0564.Get(ledgerContext.Register) - SingletonHolder0564.Get(first);
                        decimal differenceB = InstanceHolder212.Get(ledgerContext.Register) - SharedHolder057.Get(first);
                        decimal differenceC = InstanceHolder194.Get(ledgerContext.Register) - InstanceHolder29711.Get(first);
                        decimal differenceD = InstanceHolder176.Get(ledgerContext.Register) - SingletonHolder2598.Get(first);
                        decimal differenceE = SelfHolder051.Get(ledgerContext.Register) - InstanceHolder20610.Get(first);
                        // The setting is cast to int before use, so any fractional part is
                        // dropped; if it holds 2.9, the tolerance is 2.
                        decimal tolerance = (int)GlobalVariable.Glb_Roundoff;
                        // Holds only when all five amount pairs are exactly equal.
                        bool amountsEqual = SingletonHolder0564.Get(ledgerContext.Register) == SingletonHolder0564.Get(first)
                            && InstanceHolder212.Get(ledgerContext.Register) == SharedHolder057.Get(first)
                            && InstanceHolder194.Get(ledgerContext.Register) == InstanceHolder29711.Get(first)
                            && InstanceHolder176.Get(ledgerContext.Register) == SingletonHolder2598.Get(first)
                            && SelfHolder051.Get(ledgerContext.Register) == InstanceHolder20610.Get(first);
                        // Each difference is checked against -tolerance and +tolerance through
                        // DecimalGreater and DecimalLess. With a tolerance of 2, the 0.40 from the
                        // example lies inside the range, and a difference of 3 lies outside it.
                        // Whether the bounds themselves count depends on those helpers.
                        bool withinTolerance = DecimalGreater.IsGreater(differenceA, -tolerance) && DecimalLess.IsLess(differenceA, tolerance)
                            && DecimalGreater.IsGreater(differenceB, -tolerance) && DecimalLess.IsLess(differenceB, tolerance)
                            && DecimalGreater.IsGreater(differenceC, -tolerance) && DecimalLess.IsLess(differenceC, tolerance)
                            && DecimalGreater.IsGreater(differenceD, -tolerance) && DecimalLess.IsLess(differenceD, tolerance)
                            && DecimalGreater.IsGreater(differenceE, -tolerance) && DecimalLess.IsLess(differenceE, tolerance);
                        // A single field compared between the two rows; it splits the exact and
                        // tolerance cases into a same-reference variant and a differing-reference
                        // variant.
                        bool sameReference = SingletonHolder3889.Get(ledgerContext.Register) == SingletonHolder3889.Get(first);
                        cls_CrDbPurchaseRegister matched;
                        // The branches are tried in order, so an exact match takes precedence over
                        // a tolerance match, and within each a same-reference match comes first.
                        // Every branch, including the final else, records the pair and emits a
                        // row. They differ in the status constants they assign, and only this
                        // first branch also copies InstanceHost338 into InstanceHolder2849.
                        if (amountsEqual && sameReference)
                        {
                            // Recording the pair before cloning keeps this second-side row out of
                            // the automatic pass and the pending loop. It also keeps the
                            // first-side row out of the unmatched loops at the end.
                            markMatched(ledgerContext.Register, first);
                            // The emitted row starts as a copy of the second-side row, so that
                            // side's own fields survive. The lines after it overwrite a fixed set
                            // of fields with the first-side row's values.
                            matched = (cls_CrDbPurchaseRegister)ledgerContext.Register.Clone();
                            SingletonHolder0108.Set(matched, InstanceHolder10312.Get(first));
                            InstanceHolder392.Set(matched, SingletonHolder30811.Get(first));
                            InstanceHolder356.Set(matched, SingletonHolder0564.Get(first));
                            SelfInstanceHolder267.Set(matched, SharedHolder057.Get(first));
                            InstanceHolder0086.Set(matched, InstanceHolder29711.Get(first));
                            SingletonHolder1243.Set(matched, SingletonHolder2598.Get(first));
                            Sentinel0942.Set(matched, InstanceHolder20610.Get(first));
                            Singleton0073.Set(matched, InstanceHolder2814.Get(first));
                            SingletonHolder4235.Set(matched, SharedHolder0512.Get(first));
                            Sentinel3382.Set(matched, Token3844.Get(first));
                            SingletonHolder32511.Set(matched, Singleton3736.Get(first));
                            Tag248.Set(matched, InstanceHolder12016.Get(first));
                            InstanceHolder20113.Set(matched, InstanceHolder086.Get(first));
                            SingletonHolder2549.Set(matched, SingletonHolder13322.Get(first));
                            InstanceHolder1848.Set(matched, Marker2143.Get(first));
                            InstanceHolder40.Set(matched, SingletonHolder16720.Get(first));
                            Holder322.Set(matched, Singleton2084.Get(first));
                            SingletonHolder1267.Set(matched, InstanceHolder16411.Get(first));
                            // Only this branch copies this value; the other branches keep the one
                            // cloned from the second side.
                            InstanceHolder2849.Set(matched, InstanceHost338.Get(first));
                            SingletonHolder35418.Set(matched, InstanceHolder15112.Get(first));
                            PaleThistle.Set(matched, InstanceHolder0739.Get(first));
                            SingletonHolder3647.Set(matched, Singleton4104.Get(first));
                            // When the first-side row's key field equals either of two constants,
                            // that value is also written into InstanceHolder14711, replacing the
                            // one cloned from the second side.
                            if (InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076224) || InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076228))
                            {
                                InstanceHolder14711.Set(matched, InstanceHolder086.Get(first));
                            }
                            // The status is chosen by comparing Token3844 of the clone with a
                            // fixed string, and each branch has its own pair of status constants.
                            if (Token3844.Get(matched) == StringTable.LookupString(163182))
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076232));
                            }
                            else
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076236));
                            }
                        }
                        else if (withinTolerance && sameReference)
                        {
                            // Same reference, with amounts only within tolerance. Unlike the exact
                            // branch, InstanceHolder2849 keeps the value cloned from the
                            // second-side row.
                            markMatched(ledgerContext.Register, first);
                            matched = (cls_CrDbPurchaseRegister)ledgerContext.Register.Clone();
                            SingletonHolder0108.Set(matched, InstanceHolder10312.Get(first));
                            InstanceHolder392.Set(matched, SingletonHolder30811.Get(first));
                            InstanceHolder356.Set(matched, SingletonHolder0564.Get(first));
                            SelfInstanceHolder267.Set(matched, SharedHolder057.Get(first));
                            InstanceHolder0086.Set(matched, InstanceHolder29711.Get(first));
                            SingletonHolder1243.Set(matched, SingletonHolder2598.Get(first));
                            Sentinel0942.Set(matched, InstanceHolder20610.Get(first));
                            Singleton0073.Set(matched, InstanceHolder2814.Get(first));
                            SingletonHolder4235.Set(matched, SharedHolder0512.Get(first));
                            Sentinel3382.Set(matched, Token3844.Get(first));
                            SingletonHolder32511.Set(matched, Singleton3736.Get(first));
                            Tag248.Set(matched, InstanceHolder12016.Get(first));
                            InstanceHolder20113.Set(matched, InstanceHolder086.Get(first));
                            SingletonHolder2549.Set(matched, SingletonHolder13322.Get(first));
                            InstanceHolder1848.Set(matched, Marker2143.Get(first));
                            InstanceHolder40.Set(matched, SingletonHolder16720.Get(first));
                            Holder322.Set(matched, Singleton2084.Get(first));
                            SingletonHolder1267.Set(matched, InstanceHolder16411.Get(first));
                            SingletonHolder35418.Set(matched, InstanceHolder15112.Get(first));
                            PaleThistle.Set(matched, InstanceHolder0739.Get(first));
                            SingletonHolder3647.Set(matched, Singleton4104.Get(first));
                            if (InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076288) || InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076292))
                            {
                                InstanceHolder14711.Set(matched, InstanceHolder086.Get(first));
                            }
                            if (Token3844.Get(matched) == StringTable.LookupString(163182))
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076296));
                            }
                            else
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076300));
                            }
                        }
                        else if (amountsEqual)
                        {
                            // Amounts equal exactly, but the reference field differs.
                            markMatched(ledgerContext.Register, first);
                            matched = (cls_CrDbPurchaseRegister)ledgerContext.Register.Clone();
                            SingletonHolder0108.Set(matched, InstanceHolder10312.Get(first));
                            InstanceHolder392.Set(matched, SingletonHolder30811.Get(first));
                            InstanceHolder356.Set(matched, SingletonHolder0564.Get(first));
                            SelfInstanceHolder267.Set(matched, SharedHolder057.Get(first));
                            InstanceHolder0086.Set(matched, InstanceHolder29711.Get(first));
                            SingletonHolder1243.Set(matched, SingletonHolder2598.Get(first));
                            Sentinel0942.Set(matched, InstanceHolder20610.Get(first));
                            Singleton0073.Set(matched, InstanceHolder2814.Get(first));
                            SingletonHolder4235.Set(matched, SharedHolder0512.Get(first));
                            Sentinel3382.Set(matched, Token3844.Get(first));
                            SingletonHolder32511.Set(matched, Singleton3736.Get(first));
                            Tag248.Set(matched, InstanceHolder12016.Get(first));
                            InstanceHolder20113.Set(matched, InstanceHolder086.Get(first));
                            SingletonHolder2549.Set(matched, SingletonHolder13322.Get(first));
                            InstanceHolder1848.Set(matched, Marker2143.Get(first));
                            InstanceHolder40.Set(matched, SingletonHolder16720.Get(first));
                            Holder322.Set(matched, Singleton2084.Get(first));
                            SingletonHolder1267.Set(matched, InstanceHolder16411.Get(first));
                            SingletonHolder35418.Set(matched, InstanceHolder15112.Get(first));
                            PaleThistle.Set(matched, InstanceHolder0739.Get(first));
                            SingletonHolder3647.Set(matched, Singleton4104.Get(first));
                            if (InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076352) || InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076356))
                            {
                                InstanceHolder14711.Set(matched, InstanceHolder086.Get(first));
                            }
                            if (Token3844.Get(matched) == StringTable.LookupString(163182))
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076360));
                            }
                            else
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076364));
                            }
                        }
                        else if (withinTolerance)
                        {
                            // Amounts within tolerance, and the reference field differs.
                            markMatched(ledgerContext.Register, first);
                            matched = (cls_CrDbPurchaseRegister)ledgerContext.Register.Clone();
                            SingletonHolder0108.Set(matched, InstanceHolder10312.Get(first));
                            InstanceHolder392.Set(matched, SingletonHolder30811.Get(first));
                            InstanceHolder356.Set(matched, SingletonHolder0564.Get(first));
                            SelfInstanceHolder267.Set(matched, SharedHolder057.Get(first));
                            InstanceHolder0086.Set(matched, InstanceHolder29711.Get(first));
                            SingletonHolder1243.Set(matched, SingletonHolder2598.Get(first));
                            Sentinel0942.Set(matched, InstanceHolder20610.Get(first));
                            Singleton0073.Set(matched, InstanceHolder2814.Get(first));
                            SingletonHolder4235.Set(matched, SharedHolder0512.Get(first));
                            Sentinel3382.Set(matched, Token3844.Get(first));
                            SingletonHolder32511.Set(matched, Singleton3736.Get(first));
                            Tag248.Set(matched, InstanceHolder12016.Get(first));
                            InstanceHolder20113.Set(matched, InstanceHolder086.Get(first));
                            SingletonHolder2549.Set(matched, SingletonHolder13322.Get(first));
                            InstanceHolder1848.Set(matched, Marker2143.Get(first));
                            InstanceHolder40.Set(matched, SingletonHolder16720.Get(first));
                            Holder322.Set(matched, Singleton2084.Get(first));
                            SingletonHolder1267.Set(matched, InstanceHolder16411.Get(first));
                            SingletonHolder35418.Set(matched, InstanceHolder15112.Get(first));
                            PaleThistle.Set(matched, InstanceHolder0739.Get(first));
                            SingletonHolder3647.Set(matched, Singleton4104.Get(first));
                            if (InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076416) || InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076420))
                            {
                                InstanceHolder14711.Set(matched, InstanceHolder086.Get(first));
                            }
                            if (Token3844.Get(matched) == StringTable.LookupString(163182))
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076424));
                            }
                            else
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076428));
                            }
                        }
                        else
                        {
                            // Amounts neither equal nor within tolerance. The pair is still
                            // recorded and emitted, so any second-side row with enough candidates
                            // leaves this pass paired. Only the status constants set below tell
                            // this case apart.
                            markMatched(ledgerContext.Register, first);
                            matched = (cls_CrDbPurchaseRegister)ledgerContext.Register.Clone();
                            SingletonHolder0108.Set(matched, InstanceHolder10312.Get(first));
                            InstanceHolder392.Set(matched, SingletonHolder30811.Get(first));
                            InstanceHolder356.Set(matched, SingletonHolder0564.Get(first));
                            SelfInstanceHolder267.Set(matched, SharedHolder057.Get(first));
                            InstanceHolder0086.Set(matched, InstanceHolder29711.Get(first));
                            SingletonHolder1243.Set(matched, SingletonHolder2598.Get(first));
                            Sentinel0942.Set(matched, InstanceHolder20610.Get(first));
                            Singleton0073.Set(matched, InstanceHolder2814.Get(first));
                            SingletonHolder4235.Set(matched, SharedHolder0512.Get(first));
                            Sentinel3382.Set(matched, Token3844.Get(first));
                            SingletonHolder32511.Set(matched, Singleton3736.Get(first));
                            Tag248.Set(matched, InstanceHolder12016.Get(first));
                            InstanceHolder20113.Set(matched, InstanceHolder086.Get(first));
                            SingletonHolder2549.Set(matched, SingletonHolder13322.Get(first));
                            InstanceHolder1848.Set(matched, Marker2143.Get(first));
                            InstanceHolder40.Set(matched, SingletonHolder16720.Get(first));
                            Holder322.Set(matched, Singleton2084.Get(first));
                            SingletonHolder1267.Set(matched, InstanceHolder16411.Get(first));
                            SingletonHolder35418.Set(matched, InstanceHolder15112.Get(first));
                            PaleThistle.Set(matched, InstanceHolder0739.Get(first));
                            SingletonHolder3647.Set(matched, Singleton4104.Get(first));
                            if (InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076480) || InstanceHolder086.Get(first) == ConstantLookup.ConstantLookup2(1076484))
                            {
                                InstanceHolder14711.Set(matched, InstanceHolder086.Get(first));
                            }
                            if (Token3844.Get(matched) == StringTable.LookupString(163182))
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076488));
                            }
                            else
                            {
                                InstanceHolder050.Set(matched, ConstantLookup.ConstantLookup2(1076492));
                            }
                        }
                        // The document number for the lookup is read from the finished row, after
                        // the copies above.
                        DataRow[] filingRows = findFilingRows(matched, SingletonHolder13112.Get(matched));
                        if (filingRows.Length != 0)
                        {
                            // If several entries match, the one at the looked-up index supplies
                            // the value. It is read as text from a named column and passed through
                            // Singleton0713.ToDate.
                            DataProvider.Set(matched, Singleton0713.ToDate(SharedInstanceHolder330.ToText(filingRows[ConstantLookup.ConstantLookup2(1076520)][StringTable.LookupString(52876)])));
                        }
                        // Exactly one output row per second-side row that had candidates, whatever
                        // the comparison result.
                        purchaseRegisterRows.Add(matched);
                    }
                }
            }

            // Second pass, run only when GlobalVariable.AutoIntelligence is set. Without it, every
            // second-side row left unpaired goes straight to the pending loop below.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (cls_CrDbPurchaseRegister register in purchaseRowsB)
                {
                    ReconcileRowContext reconcileContext = new ReconcileRowContext();
                    reconcileContext.Register = register;
                    // Second-side rows already paired in the first pass have their selection key
                    // in selectedRowsA, so they are skipped.
                    if (!selectedRowsA.Contains(selectionKey(reconcileContext.Register)))
                    {
                        // Candidates come from ReconcileRowContext.Matches, a different predicate
                        // from the first pass, so the set found here can differ from the one found
                        // there.
                        List<cls_CrDbPurchaseRegister> candidates = purchaseRowsA.Where(reconcileContext.Matches).ToList();
                        if (candidates != null)
                        {
                            // With no candidates above the threshold, control falls through to the
                            // pending row at the end of this block.
                            if (candidates.Count > ConstantLookup.ConstantLookup2(1076524))
                            {
                                // Each candidate is tried separately, so one second-side row can
                                // produce several output rows here, one per candidate whose number
                                // matches.
                                foreach (cls_CrDbPurchaseRegister ledger in candidates)
                                {
                                    // Both numbers are read fresh for each candidate. documentNo
                                    // is a working copy of the first-side number that the steps
                                    // below normalize.
                                    string registerDocumentNo = InstanceHolder10312.Get(reconcileContext.Register);
                                    string ledgerDocumentNo = InstanceHolder10312.Get(ledger);
                                    string documentNo = ledgerDocumentNo;
                                    int position = ConstantLookup.ConstantLookup2(1076528);
                                    // While the character at one fixed position equals a fixed
                                    // one-character string, Singleton1246.Remove is called at that
                                    // position. The loop stops once the character there differs or
                                    // the position passes the end of the string.
                                    while (position < documentNo.Length && documentNo[position].ToString() == StringTable.LookupString(65568))
                                    {
                                        documentNo = Singleton1246.Remove(documentNo, position, ConstantLookup.ConstantLookup2(1076532));
                                    }
                                    // Further rewriting happens only when the working number still
                                    // differs from the second-side number.
                                    if (documentNo != registerDocumentNo)
                                    {
                                        // First try: a fixed pattern is replaced with empty text
                                        // in the working number. If the result equals the
                                        // second-side number, it is adopted.
                                        string trimmed = YieldFilter.Replace(documentNo, StringTable.LookupString(224643), "");
                                        if (trimmed == registerDocumentNo)
                                        {
                                            documentNo = trimmed;
                                        }
                                        else if (YieldFilter.Replace(registerDocumentNo, StringTable.LookupString(224643), "") != ledgerDocumentNo)
                                        {
                                            // A third pattern is removed from the working number
                                            // only when neither of two rewritten forms of the
                                            // second-side number equals the raw first-side number.
                                            if (YieldFilter.Replace(registerDocumentNo, StringTable.LookupString(63417), "") != ledgerDocumentNo)
                                            {
                                                documentNo = YieldFilter.Replace(documentNo, StringTable.LookupString(72934), "");
                                            }
                                        }
                                    }
                                    // A match is declared in two cases: when the working number
                                    // equals the second-side number with the first pattern
                                    // removed, or when the second-side number with the second
                                    // pattern removed equals the raw first-side number.
                                    if (documentNo == YieldFilter.Replace(registerDocumentNo, StringTable.LookupString(224643), "") || YieldFilter.Replace(registerDocumentNo, StringTable.LookupString(63417), "") == ledgerDocumentNo)
                                    {
                                        // As in the first pass, the pair is recorded. This adds
                                        // the second-side row's selection key and keeps it out of
                                        // the pending loop.
                                        markMatched(reconcileContext.Register, ledger);
                                        cls_CrDbPurchaseRegister numberMatched = (cls_CrDbPurchaseRegister)reconcileContext.Register.Clone();
                                        // The raw first-side number is stored here, not the
                                        // normalized one, and the same raw number is used for the
                                        // filing lookup.
                                        SingletonHolder0108.Set(numberMatched, ledgerDocumentNo);
                                        // This copy list omits InstanceHolder40, Holder322 and
                                        // SingletonHolder1267, which the first pass sets, so the
                                        // clone keeps the values cloned from the second-side row
                                        // for them.
                                        InstanceHolder392.Set(numberMatched, SingletonHolder30811.Get(ledger));
                                        InstanceHolder356.Set(numberMatched, SingletonHolder0564.Get(ledger));
                                        SelfInstanceHolder267.Set(numberMatched, SharedHolder057.Get(ledger));
                                        InstanceHolder0086.Set(numberMatched, InstanceHolder29711.Get(ledger));
                                        SingletonHolder1243.Set(numberMatched, SingletonHolder2598.Get(ledger));
                                        Sentinel0942.Set(numberMatched, InstanceHolder20610.Get(ledger));
                                        Singleton0073.Set(numberMatched, InstanceHolder2814.Get(ledger));
                                        SingletonHolder4235.Set(numberMatched, SharedHolder0512.Get(ledger));
                                        Sentinel3382.Set(numberMatched, Token3844.Get(ledger));
                                        SingletonHolder32511.Set(numberMatched, Singleton3736.Get(ledger));
                                        Tag248.Set(numberMatched, InstanceHolder12016.Get(ledger));
                                        InstanceHolder20113.Set(numberMatched, InstanceHolder086.Get(ledger));
                                        SingletonHolder2549.Set(numberMatched, SingletonHolder13322.Get(ledger));
                                        InstanceHolder1848.Set(numberMatched, Marker2143.Get(ledger));
                                        SingletonHolder35418.Set(numberMatched, InstanceHolder15112.Get(ledger));
                                        PaleThistle.Set(numberMatched, InstanceHolder0739.Get(ledger));
                                        SingletonHolder3647.Set(numberMatched, Singleton4104.Get(ledger));
                                        if (InstanceHolder086.Get(ledger) == ConstantLookup.ConstantLookup2(1076584) || InstanceHolder086.Get(ledger) == ConstantLookup.ConstantLookup2(1076588))
                                        {
                                            InstanceHolder14711.Set(numberMatched, InstanceHolder086.Get(ledger));
                                        }
                                        if (Token3844.Get(numberMatched) == StringTable.LookupString(163182))
                                        {
                                            InstanceHolder050.Set(numberMatched, ConstantLookup.ConstantLookup2(1076592));
                                        }
                                        else
                                        {
                                            InstanceHolder050.Set(numberMatched, ConstantLookup.ConstantLookup2(1076596));
                                        }
                                        DataRow[] filingRows = findFilingRows(numberMatched, ledgerDocumentNo);
                                        if (filingRows.Length != 0)
                                        {
                                            DataProvider.Set(numberMatched, Singleton0713.ToDate(SharedInstanceHolder330.ToText(filingRows[ConstantLookup.ConstantLookup2(1076624)][StringTable.LookupString(52876)])));
                                        }
                                        purchaseRegisterRows.Add(numberMatched);
                                    }
                                    else if (InstanceHolder1607.Clean(registerDocumentNo).Length > ConstantLookup.ConstantLookup2(1076628))
                                    {
                                        // Fallback when the numbers do not match: both numbers,
                                        // after InstanceHolder1607.Clean, must be longer than a
                                        // looked-up length before a partial comparison is made, so
                                        // short numbers never reach it.
                                        if (InstanceHolder1607.Clean(ledgerDocumentNo).Length > ConstantLookup.ConstantLookup2(1076632))
                                        {
                                            // Each raw number is passed through
                                            // SelfInstanceHolder047.Cut with a looked-up length,
                                            // and the two results are compared; equality counts as
                                            // a match.
                                            if (SelfInstanceHolder047.Cut(registerDocumentNo, ConstantLookup.ConstantLookup2(1076636)) == SelfInstanceHolder047.Cut(ledgerDocumentNo, ConstantLookup.ConstantLookup2(1076640)))
                                            {
                                                // Emits the same row shape as the number match
                                                // above, with its own pair of status constants.
                                                markMatched(reconcileContext.Register, ledger);
                                                cls_CrDbPurchaseRegister partMatched = (cls_CrDbPurchaseRegister)reconcileContext.Register.Clone();
                                                SingletonHolder0108.Set(partMatched, ledgerDocumentNo);
                                                InstanceHolder392.Set(partMatched, SingletonHolder30811.Get(ledger));
                                                InstanceHolder356.Set(partMatched, SingletonHolder0564.Get(ledger));
                                                SelfInstanceHolder267.Set(partMatched, SharedHolder057.Get(ledger));
                                                InstanceHolder0086.Set(partMatched, InstanceHolder29711.Get(ledger));
                                                SingletonHolder1243.Set(partMatched, SingletonHolder2598.Get(ledger));
                                                Sentinel0942.Set(partMatched, InstanceHolder20610.Get(ledger));
                                                Singleton0073.Set(partMatched, InstanceHolder2814.Get(ledger));
                                                SingletonHolder4235.Set(partMatched, SharedHolder0512.Get(ledger));
                                                Sentinel3382.Set(partMatched, Token3844.Get(ledger));
                                                SingletonHolder32511.Set(partMatched, Singleton3736.Get(ledger));
                                                Tag248.Set(partMatched, InstanceHolder12016.Get(ledger));
                                                InstanceHolder20113.Set(partMatched, InstanceHolder086.Get(ledger));
                                                SingletonHolder2549.Set(partMatched, SingletonHolder13322.Get(ledger));
                                                InstanceHolder1848.Set(partMatched, Marker2143.Get(ledger));
                                                SingletonHolder35418.Set(partMatched, InstanceHolder15112.Get(ledger));
                                                PaleThistle.Set(partMatched, InstanceHolder0739.Get(ledger));
                                                SingletonHolder3647.Set(partMatched, Singleton4104.Get(ledger));
                                                if (InstanceHolder086.Get(ledger) == ConstantLookup.ConstantLookup2(1076692) || InstanceHolder086.Get(ledger) == ConstantLookup.ConstantLookup2(1076696))
                                                {
                                                    InstanceHolder14711.Set(partMatched, InstanceHolder086.Get(ledger));
                                                }
                                                if (Token3844.Get(partMatched) == StringTable.LookupString(163182))
                                                {
                                                    InstanceHolder050.Set(partMatched, ConstantLookup.ConstantLookup2(1076700));
                                                }
                                                else
                                                {
                                                    InstanceHolder050.Set(partMatched, ConstantLookup.ConstantLookup2(1076704));
                                                }
                                                DataRow[] filingRows = findFilingRows(partMatched, ledgerDocumentNo);
                                                if (filingRows.Length != 0)
                                                {
                                                    DataProvider.Set(partMatched, Singleton0713.ToDate(SharedInstanceHolder330.ToText(filingRows[ConstantLookup.ConstantLookup2(1076732)][StringTable.LookupString(52876)])));
                                                }
                                                purchaseRegisterRows.Add(partMatched);
                                            }
                                        }
                                    }
                                }
                                // Skips the pending row below even when no candidate matched. Such
                                // a row has no selection key recorded, so the pending loop after
                                // this block emits it instead, with that loop's status constant.
                                continue;
                            }
                        }
                        // Reached only when there were too few candidates. The key is recorded
                        // first so the pending loop does not emit a second copy.
                        selectedRowsA.Add(selectionKey(reconcileContext.Register));
                        cls_CrDbPurchaseRegister pending = (cls_CrDbPurchaseRegister)reconcileContext.Register.Clone();
                        // Status for a row that had no candidates in this pass.
                        InstanceHolder050.Set(pending, ConstantLookup.ConstantLookup2(1076736));
                        purchaseRegisterRows.Add(pending);
                    }
                }
            }

            // Emits every second-side row still without a selection key as pending. Rows sharing
            // one selection key yield only one pending row, because the first one adds the key
            // that the rest are checked against.
            foreach (cls_CrDbPurchaseRegister register in purchaseRowsB)
            {
                if (!selectedRowsA.Contains(selectionKey(register)))
                {
                    selectedRowsA.Add(selectionKey(register));
                    cls_CrDbPurchaseRegister pending = (cls_CrDbPurchaseRegister)register.Clone();
                    InstanceHolder050.Set(pending, ConstantLookup.ConstantLookup2(1076740));
                    purchaseRegisterRows.Add(pending);
                }
            }

            // First-side rows that pass IsMatchedByKey and whose ledgerKey was never recorded by
            // markMatched are emitted as unpaired.
            foreach (cls_CrDbPurchaseRegister ledger in purchaseRowsA.Where(DrCrSelectors.Default.IsMatchedByKey))
            {
                // pendingRows contains the ledgerKey of each first-side row that markMatched saw,
                // in either pass.
                if (!pendingRows.Contains(ledgerKey(ledger)))
                {
                    // The filing lookup here uses the row's own document number.
                    DataRow[] filingRows = findFilingRows(ledger, InstanceHolder10312.Get(ledger));
                    cls_CrDbPurchaseRegister unmatched;
                    if (filingRows.Length != 0)
                    {
                        unmatched = (cls_CrDbPurchaseRegister)ledger.Clone();
                        SingletonHolder0108.Set(unmatched, InstanceHolder10312.Get(unmatched));
                        // This empty value is overwritten a few lines later by the document
                        // number, which is the value the row keeps.
                        SharedInstanceHolder142.Set(unmatched, "");
                        InstanceHolder356.Set(unmatched, SingletonHolder0564.Get(unmatched));
                        // InstanceHolder140 is set to zero on every unpaired first-side row
                        // emitted by this loop and the next.
                        InstanceHolder140.Set(unmatched, decimal.Zero);
                        SharedInstanceHolder142.Set(unmatched, InstanceHolder10312.Get(ledger));
                        Sentinel3382.Set(unmatched, Token3844.Get(ledger));
                        // When a filing entry exists, the status is one fixed constant and
                        // DataProvider is filled from the entry.
                        InstanceHolder050.Set(unmatched, ConstantLookup.ConstantLookup2(1076792));
                        DataProvider.Set(unmatched, Singleton0713.ToDate(SharedInstanceHolder330.ToText(filingRows[ConstantLookup.ConstantLookup2(1076796)][StringTable.LookupString(52876)])));
                        SingletonHolder2549.Set(unmatched, SingletonHolder13322.Get(ledger));
                        InstanceHolder1848.Set(unmatched, Marker2143.Get(ledger));
                        PaleThistle.Set(unmatched, InstanceHolder0739.Get(ledger));
                        SingletonHolder3647.Set(unmatched, Singleton4104.Get(ledger));
                    }
                    else
                    {
                        unmatched = (cls_CrDbPurchaseRegister)ledger.Clone();
                        SingletonHolder0108.Set(unmatched, InstanceHolder10312.Get(unmatched));
                        SharedInstanceHolder142.Set(unmatched, "");
                        InstanceHolder356.Set(unmatched, SingletonHolder0564.Get(unmatched));
                        InstanceHolder140.Set(unmatched, decimal.Zero);
                        SharedInstanceHolder142.Set(unmatched, InstanceHolder10312.Get(ledger));
                        Sentinel3382.Set(unmatched, Token3844.Get(ledger));
                        // No filing entry: the status follows the Token3844 test, with its own
                        // pair of constants.
                        if (Token3844.Get(unmatched) == StringTable.LookupString(163182))
                        {
                            InstanceHolder050.Set(unmatched, ConstantLookup.ConstantLookup2(1076800));
                        }
                        else
                        {
                            InstanceHolder050.Set(unmatched, ConstantLookup.ConstantLookup2(1076804));
                        }
                        SingletonHolder2549.Set(unmatched, SingletonHolder13322.Get(ledger));
                        InstanceHolder1848.Set(unmatched, Marker2143.Get(ledger));
                        PaleThistle.Set(unmatched, InstanceHolder0739.Get(ledger));
                        SingletonHolder3647.Set(unmatched, Singleton4104.Get(ledger));
                    }
                    purchaseRegisterRows.Add(unmatched);
                }
            }

            // A second filter, IsMatchedByCode. A row that passes both filters and was never
            // paired is emitted by each loop, once per loop.
            foreach (cls_CrDbPurchaseRegister ledger in purchaseRowsA.Where(DrCrSelectors.Default.IsMatchedByCode))
            {
                if (!pendingRows.Contains(ledgerKey(ledger)))
                {
                    // The same shape as the previous loop, but with no filing lookup and a single
                    // status constant. Three extra fields are copied: InstanceHolder40, Holder322
                    // and SingletonHolder1267.
                    cls_CrDbPurchaseRegister unmatched = (cls_CrDbPurchaseRegister)ledger.Clone();
                    SingletonHolder0108.Set(unmatched, InstanceHolder10312.Get(unmatched));
                    SharedInstanceHolder142.Set(unmatched, "");
                    InstanceHolder356.Set(unmatched, SingletonHolder0564.Get(unmatched));
                    InstanceHolder140.Set(unmatched, decimal.Zero);
                    SharedInstanceHolder142.Set(unmatched, InstanceHolder10312.Get(ledger));
                    Sentinel3382.Set(unmatched, Token3844.Get(ledger));
                    SingletonHolder2549.Set(unmatched, SingletonHolder13322.Get(ledger));
                    InstanceHolder1848.Set(unmatched, Marker2143.Get(ledger));
                    InstanceHolder050.Set(unmatched, ConstantLookup.ConstantLookup2(1076832));
                    InstanceHolder40.Set(unmatched, SingletonHolder16720.Get(ledger));
                    Holder322.Set(unmatched, Singleton2084.Get(ledger));
                    SingletonHolder1267.Set(unmatched, InstanceHolder16411.Get(ledger));
                    PaleThistle.Set(unmatched, InstanceHolder0739.Get(ledger));
                    SingletonHolder3647.Set(unmatched, Singleton4104.Get(ledger));
                    // The last group appended to the output list.
                    purchaseRegisterRows.Add(unmatched);
                }
            }
        }




    }
}
