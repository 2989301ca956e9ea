/*
 * Walks mainGrid row by row, reading detailGrid at the same index, and turns each active row into
 * record writes through four business-layer objects created once per call. Rows whose trimmed
 * column-1061644 text equals either of two looked-up strings feed dbCrBll and noteBll; every other
 * active row feeds registerBll and dumpBll. Each write fills a data record field by field, names
 * each filled column through one of the Mark helpers at the bottom, and then hands the object to a
 * Save and Commit pair or to SaveDetail or SaveItem. Some branches queue GST_GenericInsertQuery
 * objects in insertQueries instead; these are saved only after the loop, before failure checks
 * choose between reloading both grids and showing a message built from lastException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Returns the value fixed when result is first set, so the real outcome is in the side
        /// effects: records handed to the four BLL objects, queries added to insertQueries, strings
        /// added to pendingStatements, and possibly cleared and reloaded grids with status-bar and
        /// message-box output. Because it reads and clears DataGridView rows and shows message
        /// boxes, it belongs on the thread that owns the form. It reads pageIndex, pageSize,
        /// currentRecordKey, matchedRecordCount, partySummaryList and the four detail lists but
        /// never fills them, so those must already hold data for the period being reconciled.
        /// </summary>
        private bool ReconcileAndSave()
        {
            // Assigned only here and returned unchanged at the end, so the caller receives the
            // same value whatever happens in between; success or trouble surfaces through the
            // message box and the grid reload instead.
            bool result = Constant(1145884) != 0;
            // The four BLL objects live for the whole call. Every branch below overwrites fields
            // on their data records before each save, and after the loop SaveQueries and the four
            // HasFailures checks receive these same instances, so creating fresh ones per row
            // would leave those checks looking at different objects.
            GST_PurchageRegisterMaster2B_BLL registerBll = SharedInstanceHolder334.Create();
            // dbCrBll is used only on the note side, for the dbCr master written per row or per
            // matching row and for the extra summary-keyed write that follows it.
            GST_DbCrPurchaseRegister2B_BLL dbCrBll = Sentinel4142.Create();
            // dumpBll carries two records, a register master and an itemwise line, and is the
            // object committed on the register-side branches; its itemwise record goes through
            // SaveItem one line at a time.
            GST_2PurchaseRegisterDump_BLL dumpBll = SharedInstanceHolder3492.Create();
            // noteBll also carries a master and a details record; on the branches that write
            // details, each details record goes through SaveDetail first and the master is saved
            // and committed only after the last of them.
            GSTR2_DebitCreditNoteRegister_BLL noteBll = SingletonHolder1907.Create();
            // savedCount decides whether the post-loop save and reload phase runs at all. It rises
            // only when a dbCr or register master is saved for a row or for each of its matching
            // rows, and on the two row-level branches that write a note master or dump master when
            // column 534050 fails its test; the other note and dump writes leave it unchanged.
            int savedCount = Constant(1145888);
            // Replaced on every call with whatever SingletonHolder07917.Create returns. Several
            // branches add GST_GenericInsertQuery objects here instead of writing at once; they
            // reach SaveQueries only after the loop, and only when their count is above the
            // constant checked there.
            insertQueries = SingletonHolder07917.Create();
            // loop holds the current grid position. Every local helper at the bottom reads
            // loop.RowIndex at the moment it runs, so MainRow, MainValue and DetailValue follow
            // the row being processed, and loop is handed to each party context whose Matches
            // predicates filter grid rows, summaries and detail lists.
            RowLoopState4 loop = new RowLoopState4();
            loop.Owner = this;
            loop.RowIndex = Constant(1145892);

            // The row count is re-read through InstanceHolder02114.Count on every pass. RowIndex
            // steps once at the bottom of each pass; on the full itemwise dump path
            // party.Loop.RowIndex is also moved forward inside the body.
            while (loop.RowIndex < InstanceHolder02114.Count(mainGrid.Rows))
            {
                // Rows rejected by SingletonHolder822.IsActive write nothing, but control still
                // reaches the step at the bottom, so an inactive row never stalls the loop.
                if (SingletonHolder822.IsActive(MainRow()))
                {
                    // Chooses the side of the reconciliation for this row: a trimmed
                    // column-1061644 text equal, by Holder3373.TextEquals, to either looked-up
                    // string sends the row through the dbCr and note branches; any other text,
                    // including an empty one, goes to the register and dump branches in the else
                    // part.
                    if (Holder3373.TextEquals(SingletonHolder2224.Trim(MainText(1061644)), Lookup(163505))
                        || Holder3373.TextEquals(SingletonHolder2224.Trim(MainText(1061644)), Lookup(163500)))
                    {
                        // The full note path needs a column-534050 value above the threshold and a
                        // column-1040179 text that passes InstanceHolder27612.IsPrimarySource
                        // against the empty string. When column 534050 is zero instead, the row
                        // can still reach the shorter branch near the end of this block that
                        // writes only a note master keyed by detailGrid's column 494579.
                        if (MainLong(534050) > Constant(1145896) && InstanceHolder27612.IsPrimarySource(MainText(1040179), ""))
                        {
                            // party groups what the Matches predicates need for this row: the
                            // shared loop position, the list of ids gathered when masters are
                            // saved per matching row, and the summary read from the cell tag. A
                            // new context is built for every qualifying row, so filters cached on
                            // it, such as Gst2Filter and DbCrFilter, last only for that row.
                            PartyRowContext party = new PartyRowContext();
                            party.Loop = loop;
                            // Starts as the list returned by CreateRowList. If neither threshold
                            // test below passes, matchingRows keeps that value and the counts that
                            // follow are taken on it.
                            List<DataGridViewRow> matchingRows = SingletonHolder1169.CreateRowList();
                            party.ProcessedIds = InstanceHolder27812.CreateIdList();
                            // isChildSource records whether matchingRows came from detailGrid. It
                            // changes only where the detail column decides, and later it chooses
                            // between one master and one master per row, skips the book-total sum,
                            // and turns off both the pending-detail pass and the DeleteRow pass.
                            bool isChildSource = Constant(1145900) != 0;
                            // The main-grid column is tested first, so when both the main and
                            // detail columns exceed their thresholds the rows are taken from
                            // mainGrid and isChildSource keeps its starting value.
                            if (Singleton0844.ToLong(MainValue(1072046)) > ConstantLookup.LongConstant(1145904))
                            {
                                // Every mainGrid row, the current one included, is tested with
                                // party.Loop.MatchesCurrent. ToList runs the filter at once, while
                                // RowIndex still points at this row, so the list cannot shift when
                                // RowIndex moves later.
                                matchingRows = mainGrid.Rows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(party.Loop.MatchesCurrent)).ToList();
                            }
                            else if (Singleton0844.ToLong(DetailValue(1072021)) > ConstantLookup.LongConstant(1145912))
                            {
                                // Here the candidates come from detailGrid through
                                // MatchesCurrentAlt, and isChildSource is set so later steps can
                                // tell that these rows belong to the detail grid.
                                matchingRows = detailGrid.Rows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(party.Loop.MatchesCurrentAlt)).ToList();
                                isChildSource = Constant(1145920) != 0;
                            }
                            // The summary is carried on the Tag of this row's column-533849 cell.
                            // The explicit cast yields null when the tag is null and throws
                            // InvalidCastException for an object of another type. The summary step
                            // below tests for null, but several note branches hand party.Summary
                            // to their readers without testing it first.
                            party.Summary = (PartywisePurchageSummary)Sentinel2803.ReadTag(MainRow().Cells[Lookup(533849)]);

                            // Picks between one dbCr master for the current row and one per
                            // matching row. The current row alone is saved when matchingRows is no
                            // longer than the first threshold or, with isChildSource set, longer
                            // than the second. For example, with four rows above the first
                            // threshold and the second test false, the else part runs four times,
                            // saving four masters and adding four ids to party.ProcessedIds.
                            if (InstanceHolder07510.Count(matchingRows) <= Constant(1145924) || (InstanceHolder07510.Count(matchingRows) > Constant(1145928) & isChildSource))
                            {
                                // Each master written on this path adds the same constant step to
                                // savedCount, so the post-loop phase opens as soon as any such
                                // master has been saved.
                                savedCount += Constant(1145932);
                                // The dbCr master is keyed by this row's column-534050 value;
                                // every later field lands on that same data record until it is
                                // saved.
                                SingletonHolder34711.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, MainLong(534050));
                                // Column 1040179 text goes through TextNormalizer.ToNumber and
                                // back to text before storing, so the record holds whatever that
                                // round trip produces rather than the raw cell text.
                                InstanceHolder4117.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, InstanceHolder1607.ToText((object)TextNormalizer.ToNumber(MainText(1040179))));
                                // pageIndex and pageSize tag the record with the period being
                                // reconciled; pageIndex is narrowed to short for this field.
                                InstanceHolder3937.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, (short)pageIndex);
                                InstanceHolder3757.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, pageSize);
                                // DetailGrid's column 494579 is copied only when the status in
                                // column 534067 equals the constant and the rows did not come from
                                // detailGrid, or when EditedChange matches its own code. Otherwise
                                // this field is not assigned here.
                                if ((MainInt(534067) == Constant(1145936) && !isChildSource) || EditedChange(1145940))
                                    InstanceHolder3577.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, Singleton0713.Narrow(DetailLong(494579)));
                                // The stamp is formatted with the looked-up pattern and turned
                                // back into a date through Singleton2146.ToDate, so only what that
                                // pattern keeps reaches the record.
                                DateTime stamp = Singleton1606.Now();
                                InstanceHolder3397.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, Singleton2146.ToDate(Tag053.Format(ref stamp, Lookup(69130))));
                                InstanceHolder3037.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, GlobalVariable.Global_UserId);
                                // Flags the six columns for this master as changed. The same six
                                // are flagged whether or not the conditional column-494579 copy
                                // above ran.
                                MarkDbCrMaster(125743, 1077012, 602648, 207531, 207554, 213317);
                                // Save and Commit are called once per master, so each saved row is
                                // handed over on its own rather than gathered into one batch.
                                SingletonHolder1487.Save(dbCrBll);
                                InstanceHolder0959.Commit(dbCrBll);
                            }
                            else
                            {
                                // One master per matching row. Each row supplies its own columns
                                // 534050 and 1040179, while the detail value copied under the
                                // condition below is still detailGrid's column 494579 at the outer
                                // loop's current index.
                                foreach (DataGridViewRow row in matchingRows)
                                {
                                    savedCount += Constant(1145944);
                                    // Records this row's id in party.ProcessedIds, the list
                                    // created for this party context; no other step on the note
                                    // side adds to it.
                                    Tag375.Add(party.ProcessedIds, SharedInstanceHolder330.ToLong((object)SharedInstanceHolder330.ToLong(RowValue(row, 534050))));
                                    SingletonHolder34711.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, SharedInstanceHolder330.ToLong(RowValue(row, 534050)));
                                    InstanceHolder4117.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, InstanceHolder1607.ToText((object)TextNormalizer.ToNumber(InstanceHolder1607.ToText(RowValue(row, 1040179)))));
                                    InstanceHolder3937.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, (short)pageIndex);
                                    InstanceHolder3757.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, pageSize);
                                    // The per-row test reads status and column 534025 from the row
                                    // itself, unlike EditedChange, which always reads the current
                                    // main row. Whichever part of the test passes, the copied
                                    // value is DetailLong(494579) at loop.RowIndex.
                                    if ((IntConverter.ToInt(RowValue(row, 534067)) == Constant(1145948) && !isChildSource)
                                        || (IntConverter.ToInt(RowValue(row, 534067)) == Constant(1145952) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(RowValue(row, 534025)), Lookup(535606))))
                                    {
                                        InstanceHolder3577.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, Singleton0713.Narrow(DetailLong(494579)));
                                    }
                                    // A fresh stamp is taken for each row, passed through the same
                                    // pattern round trip as in the single-master case.
                                    DateTime stamp = Singleton1606.Now();
                                    InstanceHolder3397.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, Singleton2146.ToDate(Tag053.Format(ref stamp, Lookup(69130))));
                                    InstanceHolder3037.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, GlobalVariable.Global_UserId);
                                    MarkDbCrMaster(125743, 1077012, 602648, 207531, 207554, 213317);
                                    SingletonHolder1487.Save(dbCrBll);
                                    InstanceHolder0959.Commit(dbCrBll);
                                }
                            }

                            // Runs only when a summary is present and its Marker4013 value exceeds
                            // zero, and always after the master saves above. It writes one more
                            // dbCr record keyed by that value, with a constant field set, the user
                            // recorded and DeleteRow set to a constant.
                            if ((object)party.Summary != null && InstanceHolder10113.Exceeds(Marker4013.Read(party.Summary), decimal.Zero))
                            {
                                // The summary's Marker4013 value becomes the key of this extra
                                // write through SharedInstanceHolder330.ToLong.
                                SingletonHolder34711.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, SharedInstanceHolder330.ToLong((object)Marker4013.Read(party.Summary)));
                                InstanceHolder3217.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, Constant(1145956));
                                MarkDbCrMaster(1064016);
                                InstanceHolder3037.Assign(dbCrBll.DataGST_DbCrPurchaseMaster2B, GlobalVariable.Global_UserId);
                                MarkDbCrMaster(125743);
                                // DeleteRow is set directly on the data record rather than through
                                // an assigner, and only the two columns flagged above are marked
                                // as changed.
                                dbCrBll.DataGST_DbCrPurchaseMaster2B.DeleteRow = Constant(1145960);
                                SingletonHolder1487.Save(dbCrBll);
                                InstanceHolder0959.Commit(dbCrBll);
                            }

                            // The note-master branches that follow are tried in order and the
                            // first whose test passes wins. Each tests column 534067's status,
                            // detailGrid's column 494579 against a threshold or against zero, and
                            // usually TypeIs(108479). This first one covers a single status value
                            // and writes a short master built from the current row, with no
                            // details and no follow-up query.
                            if (MainLong(534067) == Constant(1145964) && TypeIs(108479) && DetailLong(494579) > Constant(1145968))
                            {
                                // The note master is keyed by detailGrid's column 494579 and
                                // linked to the main row's column-534050 id.
                                Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, DetailLong(494579));
                                SingletonHolder16722.Assign(noteBll.DataGST2_DbCrPurchaseMaster, MainLong(534050));
                                MarkNoteMaster(1077033);
                                InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                                MarkNoteMaster(208765);
                                Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1145972));
                                MarkNoteMaster(208910);
                                SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1145976));
                                MarkNoteMaster(207598);
                                // pageSize and pageIndex fill the period fields of the master;
                                // pageIndex is narrowed to short here too.
                                SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                MarkNoteMaster(207554);
                                InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                MarkNoteMaster(207531);
                                InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1145980));
                                MarkNoteMaster(1080517);
                                UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                                MarkNoteMaster(125743);
                                // Save and Commit on noteBll; on this branch no details record is
                                // written before the master.
                                InstanceHolder911.Save(noteBll);
                                Singleton1636.Commit(noteBll);
                            }
                            else if ((MainLong(534067) == Constant(1145984) || MainLong(534067) == Constant(1145988) || MainLong(534067) == Constant(1145992))
                                && TypeIs(108479) && DetailLong(494579) > Constant(1145996))
                            {
                                // The master id here is the summary's Sentinel061 value, not
                                // detailGrid's column 494579 as in the branch above, although that
                                // column must still be above the threshold to get here.
                                Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)Sentinel061.Read(party.Summary)));
                                InstanceHost372.Assign(noteBll.DataGST2_DbCrPurchaseMaster, InvoiceValueReader.Read(party.Summary));
                                MarkNoteMaster(602612);
                                // Dates read from the summary go through Singleton2146.ToDate
                                // before storing, as do the other summary dates below.
                                SelfHolder085.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(Tag208.Read(party.Summary)));
                                MarkNoteMaster(427835);
                                Tag282.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryTaxReader.Read(party.Summary));
                                MarkNoteMaster(602627);
                                SingletonHolder16513.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryStateReader.Read(party.Summary));
                                MarkNoteMaster(400481);
                                Sentinel1283.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(SummaryDateReader.Read(party.Summary)));
                                MarkNoteMaster(427703);
                                SingletonHolder16722.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)InstanceHolder2664.Read(party.Summary)));
                                MarkNoteMaster(1077033);
                                InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                                MarkNoteMaster(208765);
                                // Maps each of the three status values to its own Singleton3194
                                // code. Since the branch test admits only these three, one of the
                                // assignments runs, assuming the two sets of constants agree.
                                if (MainLong(534067) == Constant(1146000))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146004));
                                else if (MainLong(534067) == Constant(1146008))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146012));
                                else if (MainLong(534067) == Constant(1146016))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146020));
                                // The Singleton3194 column is flagged once after the mapping,
                                // whichever status matched.
                                MarkNoteMaster(208910);
                                SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146024));
                                MarkNoteMaster(207598);
                                SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1617.Read(party.Summary));
                                MarkNoteMaster(74352);
                                Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)Token2774.Read(party.Summary));
                                MarkNoteMaster(603762);
                                SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                MarkNoteMaster(207554);
                                InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                MarkNoteMaster(207531);
                                // Token3974 takes a constant passed through
                                // SharedHolder0902.ToShort.
                                Token3974.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0902.ToShort((object)Constant(1146028)));
                                MarkNoteMaster(213042);
                                InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146032));
                                MarkNoteMaster(1080517);
                                UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                                MarkNoteMaster(125743);
                                InstanceHolder911.Save(noteBll);
                                Singleton1636.Commit(noteBll);
                                // When detailGrid's trimmed column-1063984 text passes
                                // IsPrimarySource against the empty string, a query carrying the
                                // period and detailGrid's column-494579 id is queued in
                                // insertQueries. It is not run here; it joins the batch saved
                                // after the loop.
                                if (InstanceHolder27612.IsPrimarySource(DetailTrimmed(1063984), ""))
                                {
                                    // Each queued query is a new object from
                                    // SingletonHolder2394.Create, filled with the period, the
                                    // detail id and two constant codes before it is added.
                                    GST_GenericInsertQuery query = SingletonHolder2394.Create();
                                    Sentinel408.Assign(query, pageIndex);
                                    Sentinel390.Assign(query, pageSize);
                                    SharedInstanceHolder200.Assign(query, DetailLong(494579));
                                    InstanceHolder6.Assign(query, Constant(1146036));
                                    InstanceHolder2497.Assign(query, Constant(1146040));
                                    Sentinel336.Add(insertQueries, query);
                                }
                            }
                            else if ((MainLong(534067) == Constant(1146044) || MainLong(534067) == Constant(1146048) || MainLong(534067) == Constant(1146052) || MainInt(534067) == Constant(1146056) || MainInt(534067) == Constant(1146060))
                                && TypeIs(108479) && DetailLong(494579) > Constant(1146064))
                            {
                                // Two ways to fill amount and period fields. A status equal to the
                                // constant, or an EditedChange match, takes values from the grid
                                // rows; any other status admitted by this branch takes them from
                                // party.Summary.
                                if (MainInt(534067) == Constant(1146068) || EditedChange(1146072))
                                {
                                    // The book total is computed only for rows taken from
                                    // mainGrid; with rows from detailGrid the Tag282 field is
                                    // neither set nor flagged on this path.
                                    if (!isChildSource)
                                    {
                                        // bookTotal starts at zero and accumulates each matching
                                        // row's column-533895 value, converted through
                                        // Singleton3425.ToDecimal, by way of
                                        // SingletonHolder1199.Add. With no matching rows it stays
                                        // at zero and that zero is stored.
                                        decimal bookTotal = default(decimal);
                                        foreach (DataGridViewRow row in matchingRows)
                                            bookTotal = SingletonHolder1199.Add(bookTotal, Singleton3425.ToDecimal(RowValue(row, 533895)));
                                        Tag282.Assign(noteBll.DataGST2_DbCrPurchaseMaster, bookTotal);
                                        MarkNoteMaster(602627);
                                    }
                                    // When SingletonHolder2459.Read() is zero, the two
                                    // summary-period fields take pageSize and pageIndex and are
                                    // flagged; otherwise they are left unassigned and unflagged on
                                    // this path.
                                    if (SingletonHolder2459.Read() == 0)
                                    {
                                        SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                        Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                        MarkNoteMaster(74352, 603762);
                                    }
                                }
                                else
                                {
                                    // Values from the summary: invoice value, converted date and
                                    // tax amount, each flagged as it is set.
                                    InstanceHost372.Assign(noteBll.DataGST2_DbCrPurchaseMaster, InvoiceValueReader.Read(party.Summary));
                                    MarkNoteMaster(602612);
                                    SelfHolder085.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(Tag208.Read(party.Summary)));
                                    MarkNoteMaster(427835);
                                    Tag282.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryTaxReader.Read(party.Summary));
                                    MarkNoteMaster(602627);
                                    // A zero from SingletonHolder2459.Read() selects the form's
                                    // period; any other value selects the period stored on the
                                    // summary through SingletonHolder1617 and Token2774. Both
                                    // fields are flagged either way.
                                    if (SingletonHolder2459.Read() == 0)
                                    {
                                        SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                        Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                    }
                                    else
                                    {
                                        SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1617.Read(party.Summary));
                                        Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)Token2774.Read(party.Summary));
                                    }
                                    MarkNoteMaster(74352, 603762);
                                }
                                // Fields common to both paths above: the master id from
                                // detailGrid, state and date from the summary, the link to the
                                // summary's InstanceHolder2664 value and the number from column
                                // 1040179.
                                Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, DetailLong(494579));
                                SingletonHolder16513.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryStateReader.Read(party.Summary));
                                MarkNoteMaster(400481);
                                Sentinel1283.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(SummaryDateReader.Read(party.Summary)));
                                MarkNoteMaster(427703);
                                SingletonHolder16722.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)InstanceHolder2664.Read(party.Summary)));
                                MarkNoteMaster(1077033);
                                InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                                MarkNoteMaster(208765);
                                SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146076));
                                MarkNoteMaster(207598);
                                // InstanceHolder17810 is reset to zero on every master written by
                                // this branch.
                                InstanceHolder17810.Assign(noteBll.DataGST2_DbCrPurchaseMaster, decimal.Zero);
                                MarkNoteMaster(427726);
                                // Token3974 receives a default code first and is overwritten only
                                // for the constant status or an EditedChange match, so the flag
                                // that follows covers whichever value won.
                                Token3974.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0902.ToShort((object)Constant(1146080)));
                                if (MainInt(534067) == Constant(1146084) || EditedChange(1146088))
                                    Token3974.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146092));
                                MarkNoteMaster(213042);
                                // When the rows came from detailGrid and there are more than the
                                // threshold, the master also records the main row's column-534050
                                // id, narrowed through Singleton0713.
                                if (InstanceHolder07510.Count(matchingRows) > Constant(1146096) & isChildSource)
                                {
                                    Singleton0484.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton0713.Narrow(MainLong(534050)));
                                    MarkNoteMaster(881353);
                                }
                                // The master's own period fields always take the form's pageSize
                                // and pageIndex, independent of where the summary-period fields
                                // came from above.
                                SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                MarkNoteMaster(207554, 207531);
                                // Five status values map to five Singleton3194 codes. A status
                                // matching none of them leaves the field unassigned here, yet the
                                // flag after the chain still marks it.
                                if (MainLong(534067) == Constant(1146100))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146104));
                                else if (MainLong(534067) == Constant(1146108))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146112));
                                else if (MainLong(534067) == Constant(1146116))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146120));
                                else if (MainLong(534067) == Constant(1146124))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146128));
                                else if (MainLong(534067) == Constant(1146132))
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146136));
                                // Flags the Singleton3194 column, then the user and creator
                                // columns are set and flagged before any detail is written.
                                MarkNoteMaster(208910);
                                InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146140));
                                MarkNoteMaster(1080517);
                                UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                                MarkNoteMaster(125743);
                                // savedIds collects the ids of 2B lines written below; the
                                // DeleteRow pass at the end of this branch skips every id found in
                                // it.
                                ArrayList savedIds = SingletonHolder22510.Create();

                                // With few enough matching rows the details are rebuilt from each
                                // book detail. With more, the pending-detail pass runs instead,
                                // and only when the rows did not come from detailGrid; with rows
                                // from detailGrid above the threshold, no details are written at
                                // all.
                                if (InstanceHolder07510.Count(matchingRows) <= Constant(1146144))
                                {
                                    // Each book detail accepted by party.MatchesParty is paired
                                    // with the 2B lines that match it. ToList fixes the set of
                                    // details before the first write, so nothing saved inside the
                                    // loop changes which details are visited.
                                    foreach (GST_DbCrPurchaseDetails detail in dbCrPurchaseDetails.Where(new Func<GST_DbCrPurchaseDetails, bool>(party.MatchesParty)).ToList())
                                    {
                                        // A fresh ItemDetailContext per detail carries the party
                                        // and the detail, so its Matches predicates and its
                                        // CachedFilter belong to this detail alone.
                                        ItemDetailContext item = new ItemDetailContext();
                                        item.Party = party;
                                        item.Detail = detail;
                                        // matchCount decides the shape of the write: above the
                                        // threshold the detail's amounts are split across its 2B
                                        // lines; equal to a second constant they go onto one 2B
                                        // line; otherwise a new details record is written without
                                        // any 2B line id.
                                        int matchCount = gst2DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(item.MatchesCount)).Count();
                                        // totalAmount is the sum of the selected amount over 2B
                                        // lines accepted by MatchesSum, the figure each split
                                        // share is measured against. The selector delegate is
                                        // created on first use and kept in a static field on
                                        // ReconciliationMappers, so later details reuse the same
                                        // delegate.
                                        decimal totalAmount = gst2DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(item.MatchesSum)).Sum(ReconciliationMappers.Gst2DbCrAmountSelector ?? (ReconciliationMappers.Gst2DbCrAmountSelector = new Func<GST2_DbCrPurchaseDetails, decimal>(ReconciliationMappers.SharedInstance.GetDbCr2bAmount)));
                                        // The five running values start at the book detail's five
                                        // amounts and are recomputed after every line written; the
                                        // line at which processed equals matchCount receives them
                                        // in place of a computed share.
                                        decimal remainingFirst = UnitMonitor.Read(item.Detail);
                                        decimal remainingSecond = InstanceHolder31213.Read(item.Detail);
                                        decimal remainingThird = Token2234.Read(item.Detail);
                                        decimal remainingFourth = InstanceHolder26212.Read(item.Detail);
                                        decimal remainingFifth = Holder3883.Read(item.Detail);
                                        // The split case spreads the detail's amounts over several
                                        // 2B lines and writes one details record for each of them.
                                        if (matchCount > Constant(1146148))
                                        {
                                            // processed counts the lines handled so far, starting
                                            // and stepping by constants; it is compared with
                                            // matchCount to find the line that takes the running
                                            // values.
                                            int processed = Constant(1146152);
                                            // The lines are chosen by MatchesSplit, a separate
                                            // predicate from the MatchesCount used for matchCount.
                                            // The delegate is built once per detail and cached on
                                            // item.CachedFilter.
                                            foreach (GST2_DbCrPurchaseDetails line in gst2DbCrPurchaseDetails.Where(item.CachedFilter ?? (item.CachedFilter = new Func<GST2_DbCrPurchaseDetails, bool>(item.MatchesSplit))))
                                            {
                                                // Each line's id enters savedIds before its record
                                                // is filled, so the DeleteRow pass later leaves that
                                                // line alone.
                                                SingletonHolder1014.Add(savedIds, (object)InstanceHolder338.Read(line));
                                                processed += Constant(1146156);
                                                VividOrchard.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Read(line));
                                                SingletonHolder28210.Assign(noteBll.DataGST2_DbCrPurchaseDetails, pageSize);
                                                MarkNoteDetail(74352);
                                                InstanceHolder07013.Assign(noteBll.DataGST2_DbCrPurchaseDetails, (short)pageIndex);
                                                MarkNoteDetail(603762);
                                                // Sentinel3722 takes three of the 2B line's own
                                                // values combined through SingletonHolder1199.Add,
                                                // not the book detail's.
                                                Sentinel3722.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SharedInstanceHolder0622.Read(line), SelfHolder103.Read(line)), LanternCompassHolder.Read(line)));
                                                MarkNoteDetail(455271);
                                                // Every line except the one at which processed
                                                // reaches matchCount gets a computed share of each
                                                // of the five book amounts; that line gets the
                                                // running values instead.
                                                if (processed != matchCount)
                                                {
                                                    // share is built from the line's InstanceHolder374
                                                    // value and totalAmount through
                                                    // DecimalDivider.Divide, scaled by one constant
                                                    // through InstanceHolder1634.Multiply, and rounded
                                                    // by SharedHolder304.Round to a constant precision.
                                                    // The same share then serves all five amounts below.
                                                    decimal share = SharedHolder304.Round(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder374.Read(line), totalAmount), new decimal(Constant(1146160))), Constant(1146164));
                                                    // Each of the five book amounts is combined with
                                                    // share, divided by a constant and rounded, so every
                                                    // field of one line uses the same proportion of its
                                                    // detail.
                                                    InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(UnitMonitor.Read(item.Detail), share), new decimal(Constant(1146168))), Constant(1146172)));
                                                    Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder31213.Read(item.Detail), share), new decimal(Constant(1146176))), Constant(1146180)));
                                                    InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Token2234.Read(item.Detail), share), new decimal(Constant(1146184))), Constant(1146188)));
                                                    SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder26212.Read(item.Detail), share), new decimal(Constant(1146192))), Constant(1146196)));
                                                    SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Holder3883.Read(item.Detail), share), new decimal(Constant(1146200))), Constant(1146204)));
                                                }
                                                else
                                                {
                                                    // The line at which processed equals matchCount
                                                    // receives the running values as they stand after
                                                    // all earlier lines, rather than a fresh share.
                                                    InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, remainingFirst);
                                                    Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, remainingSecond);
                                                    InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, remainingThird);
                                                    SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, remainingFourth);
                                                    SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, remainingFifth);
                                                }
                                                // Flags the five amount columns, whether they came
                                                // from a share or from the running values.
                                                MarkNoteDetail(573509, 213592, 213332, 213351, 431483);
                                                // After each line, every running value is recomputed
                                                // through SharedHolder0012.ToDecimal from its
                                                // previous value and the amount just placed on the
                                                // details record, read back from that record.
                                                remainingFirst = SharedHolder0012.ToDecimal(remainingFirst, InstanceHolder374.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                remainingSecond = SharedHolder0012.ToDecimal(remainingSecond, InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                remainingThird = SharedHolder0012.ToDecimal(remainingThird, Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                remainingFourth = SharedHolder0012.ToDecimal(remainingFourth, SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                remainingFifth = SharedHolder0012.ToDecimal(remainingFifth, InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                // Four derived fields follow one rule: when the
                                                // line's two paired values are equal, the derived
                                                // field copies the amount just assigned; otherwise
                                                // the line's second value set against its first,
                                                // scaled by a constant, forms a ratio that is
                                                // applied to the assigned amount and scaled back.
                                                if (Marker1823.AreEqual(InstanceHost390.Read(line), InstanceHolder02110.Read(line)))
                                                    InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                else
                                                {
                                                    // The line's own first value is the divisor for the
                                                    // ratio, and the constant applied here is undone by
                                                    // the division in the assignment that follows.
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder02110.Read(line), InstanceHost390.Read(line)), new decimal(Constant(1146208)));
                                                    InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146212))));
                                                }
                                                if (Marker1823.AreEqual(Sentinel1463.Read(line), SingletonHolder18521.Read(line)))
                                                    SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                else
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18521.Read(line), Sentinel1463.Read(line)), new decimal(Constant(1146216)));
                                                    SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146220))));
                                                }
                                                if (Marker1823.AreEqual(SingletonHolder37711.Read(line), Marker2663.Read(line)))
                                                    SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                else
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Marker2663.Read(line), SingletonHolder37711.Read(line)), new decimal(Constant(1146224)));
                                                    SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146228))));
                                                }
                                                if (Marker1823.AreEqual(InstanceHolder20312.Read(line), SingletonHolder21920.Read(line)))
                                                    InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                                else
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder21920.Read(line), InstanceHolder20312.Read(line)), new decimal(Constant(1146232)));
                                                    InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146236))));
                                                }
                                                // Flags the four derived columns and hands the
                                                // details record to SaveDetail; the note master
                                                // itself waits until every detail of this branch has
                                                // been handed over.
                                                MarkNoteDetail(427852, 427881, 427910, 427939);
                                                SingletonHolder21312.SaveDetail(noteBll);
                                            }
                                        }
                                        else if (matchCount == Constant(1146240))
                                        {
                                            // The line is the first accepted by MatchesSingle;
                                            // First throws InvalidOperationException if no 2B line
                                            // satisfies it.
                                            GST2_DbCrPurchaseDetails single = gst2DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(item.MatchesSingle)).ToList().First();
                                            SingletonHolder1014.Add(savedIds, (object)InstanceHolder338.Read(single));
                                            VividOrchard.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Read(single));
                                            SingletonHolder28210.Assign(noteBll.DataGST2_DbCrPurchaseDetails, pageSize);
                                            MarkNoteDetail(74352);
                                            InstanceHolder07013.Assign(noteBll.DataGST2_DbCrPurchaseDetails, (short)pageIndex);
                                            MarkNoteDetail(603762);
                                            // Amounts and the other detail columns are copied
                                            // straight from the book detail, each flagged as it is
                                            // set.
                                            InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Read(item.Detail));
                                            MarkNoteDetail(573509);
                                            SharedHolder195.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Read(item.Detail));
                                            MarkNoteDetail(164799);
                                            SingletonHolder3978.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Read(item.Detail));
                                            MarkNoteDetail(164816);
                                            SingletonHolder12821.Assign(noteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Read(item.Detail));
                                            MarkNoteDetail(164833);
                                            LinkBuilder.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Read(item.Detail));
                                            MarkNoteDetail(213025);
                                            Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(item.Detail));
                                            MarkNoteDetail(213592);
                                            InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(item.Detail));
                                            MarkNoteDetail(213332);
                                            SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(item.Detail));
                                            MarkNoteDetail(213351);
                                            SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(item.Detail));
                                            MarkNoteDetail(431483);
                                            // Sentinel3722 here combines three of the book
                                            // detail's values, where the split case combined three
                                            // of the 2B line's.
                                            Sentinel3722.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Read(item.Detail), InstanceHolder10116.Read(item.Detail)), KeyFilter.Read(item.Detail)));
                                            MarkNoteDetail(455271);
                                            // Same derived-field rule as the split case: the 2B
                                            // line's paired values decide between copying the
                                            // amount just set and applying their ratio to it.
                                            if (Marker1823.AreEqual(InstanceHost390.Read(single), InstanceHolder02110.Read(single)))
                                                InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                            else
                                            {
                                                decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder02110.Read(single), InstanceHost390.Read(single)), new decimal(Constant(1146244)));
                                                InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146248))));
                                            }
                                            if (Marker1823.AreEqual(Sentinel1463.Read(single), SingletonHolder18521.Read(single)))
                                                SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                            else
                                            {
                                                decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18521.Read(single), Sentinel1463.Read(single)), new decimal(Constant(1146252)));
                                                SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146256))));
                                            }
                                            if (Marker1823.AreEqual(SingletonHolder37711.Read(single), Marker2663.Read(single)))
                                                SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                            else
                                            {
                                                decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Marker2663.Read(single), SingletonHolder37711.Read(single)), new decimal(Constant(1146260)));
                                                SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146264))));
                                            }
                                            if (Marker1823.AreEqual(InstanceHolder20312.Read(single), SingletonHolder21920.Read(single)))
                                                InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                            else
                                            {
                                                decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder21920.Read(single), InstanceHolder20312.Read(single)), new decimal(Constant(1146268)));
                                                InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146272))));
                                            }
                                            MarkNoteDetail(427852, 427881, 427910, 427939);
                                            SingletonHolder21312.SaveDetail(noteBll);
                                        }
                                        else
                                        {
                                            SingletonHolder02517.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DetailLong(494579));
                                            MarkNoteDetail(182716);
                                            // currentRecordKey and matchedRecordCount are form
                                            // fields read as they stand; this method never assigns
                                            // them.
                                            SingletonHolder20623.Assign(noteBll.DataGST2_DbCrPurchaseDetails, currentRecordKey);
                                            MarkNoteDetail(122564);
                                            PathAdapter.Assign(noteBll.DataGST2_DbCrPurchaseDetails, matchedRecordCount);
                                            MarkNoteDetail(1077062);
                                            SingletonHolder28210.Assign(noteBll.DataGST2_DbCrPurchaseDetails, pageSize);
                                            MarkNoteDetail(74352);
                                            InstanceHolder07013.Assign(noteBll.DataGST2_DbCrPurchaseDetails, (short)pageIndex);
                                            MarkNoteDetail(603762);
                                            InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Read(item.Detail));
                                            MarkNoteDetail(573509);
                                            SharedHolder195.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Read(item.Detail));
                                            MarkNoteDetail(164799);
                                            // Each amount is copied into two columns, the amount
                                            // itself and its derived partner, since there is no 2B
                                            // line to take a ratio from.
                                            Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(item.Detail));
                                            MarkNoteDetail(213592);
                                            InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(item.Detail));
                                            MarkNoteDetail(427852);
                                            SingletonHolder3978.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Read(item.Detail));
                                            MarkNoteDetail(164816);
                                            InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(item.Detail));
                                            MarkNoteDetail(213332);
                                            SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(item.Detail));
                                            MarkNoteDetail(427881);
                                            SingletonHolder12821.Assign(noteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Read(item.Detail));
                                            MarkNoteDetail(164833);
                                            SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(item.Detail));
                                            MarkNoteDetail(213351);
                                            SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(item.Detail));
                                            MarkNoteDetail(427910);
                                            LinkBuilder.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Read(item.Detail));
                                            MarkNoteDetail(213025);
                                            SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(item.Detail));
                                            MarkNoteDetail(431483);
                                            InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(item.Detail));
                                            MarkNoteDetail(427939);
                                            // SingletonHolder15712's value picks between a
                                            // looked-up string and an empty string for
                                            // SingletonHolder1727; the column is flagged either
                                            // way.
                                            if ((int)SingletonHolder15712.Read() == Constant(1146276))
                                                SingletonHolder1727.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Lookup(100688));
                                            else
                                                SingletonHolder1727.Assign(noteBll.DataGST2_DbCrPurchaseDetails, "");
                                            MarkNoteDetail(535869);
                                            Sentinel3722.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Read(item.Detail), InstanceHolder10116.Read(item.Detail)), KeyFilter.Read(item.Detail)));
                                            MarkNoteDetail(455271);
                                            SingletonHolder21312.SaveDetail(noteBll);
                                        }
                                    }
                                }
                                else if (!isChildSource)
                                {
                                    foreach (GST_DbCrPurchaseDetails detail in dbCrPurchaseDetails.Where(new Func<GST_DbCrPurchaseDetails, bool>(party.MatchesPartyPending)).ToList())
                                    {
                                        PendingItemContext pending = new PendingItemContext();
                                        pending.Party = party;
                                        pending.Detail = detail;
                                        // First throws InvalidOperationException when no 2B line
                                        // satisfies MatchesDetail for a pending detail; the id of
                                        // the line found is added to savedIds, so the DeleteRow
                                        // pass keeps it.
                                        GST2_DbCrPurchaseDetails match = gst2DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(pending.MatchesDetail)).ToList().First();
                                        SingletonHolder1014.Add(savedIds, (object)InstanceHolder338.Read(match));
                                        VividOrchard.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Read(match));
                                        SingletonHolder28210.Assign(noteBll.DataGST2_DbCrPurchaseDetails, pageSize);
                                        MarkNoteDetail(74352);
                                        InstanceHolder07013.Assign(noteBll.DataGST2_DbCrPurchaseDetails, (short)pageIndex);
                                        MarkNoteDetail(603762);
                                        InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Read(pending.Detail));
                                        MarkNoteDetail(573509);
                                        SharedHolder195.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Read(pending.Detail));
                                        MarkNoteDetail(164799);
                                        SingletonHolder3978.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Read(pending.Detail));
                                        MarkNoteDetail(164816);
                                        SingletonHolder12821.Assign(noteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Read(pending.Detail));
                                        MarkNoteDetail(164833);
                                        LinkBuilder.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Read(pending.Detail));
                                        MarkNoteDetail(213025);
                                        Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(pending.Detail));
                                        MarkNoteDetail(213592);
                                        InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(pending.Detail));
                                        MarkNoteDetail(213332);
                                        SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(pending.Detail));
                                        MarkNoteDetail(213351);
                                        SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(pending.Detail));
                                        MarkNoteDetail(431483);
                                        Sentinel3722.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Read(pending.Detail), InstanceHolder10116.Read(pending.Detail)), KeyFilter.Read(pending.Detail)));
                                        MarkNoteDetail(455271);
                                        // SingletonHolder1727 is taken from the matched 2B line
                                        // through DataParser.Read, where the other detail branches
                                        // use a lookup or an empty string.
                                        SingletonHolder1727.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DataParser.Read(match));
                                        MarkNoteDetail(535869);
                                        // Derived fields use the same equal-or-ratio rule,
                                        // computed from the matched 2B line's paired values and
                                        // the amounts just copied from the book detail.
                                        if (Marker1823.AreEqual(InstanceHost390.Read(match), InstanceHolder02110.Read(match)))
                                            InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                        else
                                        {
                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder02110.Read(match), InstanceHost390.Read(match)), new decimal(Constant(1146280)));
                                            InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHost390.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146284))));
                                        }
                                        if (Marker1823.AreEqual(Sentinel1463.Read(match), SingletonHolder18521.Read(match)))
                                            SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                        else
                                        {
                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18521.Read(match), Sentinel1463.Read(match)), new decimal(Constant(1146288)));
                                            SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel1463.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146292))));
                                        }
                                        if (Marker1823.AreEqual(SingletonHolder37711.Read(match), Marker2663.Read(match)))
                                            SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                        else
                                        {
                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Marker2663.Read(match), SingletonHolder37711.Read(match)), new decimal(Constant(1146296)));
                                            SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder37711.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146300))));
                                        }
                                        if (Marker1823.AreEqual(InstanceHolder20312.Read(match), SingletonHolder21920.Read(match)))
                                            InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails));
                                        else
                                        {
                                            decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder21920.Read(match), InstanceHolder20312.Read(match)), new decimal(Constant(1146304)));
                                            InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder20312.Read(noteBll.DataGST2_DbCrPurchaseDetails), ratio), new decimal(Constant(1146308))));
                                        }
                                        MarkNoteDetail(427852, 427881, 427910, 427939);
                                        SingletonHolder21312.SaveDetail(noteBll);
                                    }
                                }

                                // DeleteRow pass: every 2B line accepted by party.MatchesParty
                                // whose id was not saved above is written again with DeleteRow
                                // set. It is skipped when the rows came from detailGrid, and it
                                // depends on savedIds holding every id written on this branch; a
                                // new-record detail adds nothing to savedIds.
                                if (!isChildSource)
                                {
                                    foreach (GST2_DbCrPurchaseDetails line in gst2DbCrPurchaseDetails.Where(party.Gst2Filter ?? (party.Gst2Filter = new Func<GST2_DbCrPurchaseDetails, bool>(party.MatchesParty))))
                                    {
                                        // The lookup goes through SingletonHolder11612.Contains on
                                        // an ArrayList, so each 2B line costs a scan of the ids
                                        // saved so far.
                                        if (!SingletonHolder11612.Contains(savedIds, (object)InstanceHolder338.Read(line)))
                                        {
                                            // The details record is replaced by what
                                            // Marker2213.Clone returns for the line, and DeleteRow
                                            // is set on that object before SaveDetail.
                                            noteBll.DataGST2_DbCrPurchaseDetails = (GST2_DbCrPurchaseDetails)Marker2213.Clone(line);
                                            noteBll.DataGST2_DbCrPurchaseDetails.DeleteRow = Constant(1146312);
                                            SingletonHolder21312.SaveDetail(noteBll);
                                        }
                                    }
                                }
                                // The master is saved and committed once, after every details
                                // record and DeleteRow write for it has been handed to SaveDetail.
                                InstanceHolder911.Save(noteBll);
                                Singleton1636.Commit(noteBll);
                                // Same follow-up query as in the three-status branch, with its own
                                // constant codes; it joins insertQueries for the post-loop save.
                                if (InstanceHolder27612.IsPrimarySource(DetailTrimmed(1063984), ""))
                                {
                                    GST_GenericInsertQuery query = SingletonHolder2394.Create();
                                    Sentinel408.Assign(query, pageIndex);
                                    Sentinel390.Assign(query, pageSize);
                                    SharedInstanceHolder200.Assign(query, DetailLong(494579));
                                    InstanceHolder6.Assign(query, Constant(1146316));
                                    InstanceHolder2497.Assign(query, Constant(1146320));
                                    Sentinel336.Add(insertQueries, query);
                                }
                            }
                            else if ((MainLong(534067) == Constant(1146324) || MainLong(534067) == Constant(1146328)) && TypeIs(108479) && DetailLong(494579) == 0L)
                            {
                                // matchedSummary is the summary InstanceHolder3584.Find returns
                                // from partySummaryList for MatchesCurrent; it is read only when
                                // the period has to come from a summary.
                                PartywisePurchageSummary matchedSummary = InstanceHolder3584.Find(partySummaryList, new Predicate<PartywisePurchageSummary>(party.Loop.MatchesCurrent));
                                GST_GenericInsertQuery header = SingletonHolder2394.Create();
                                SharedInstanceHolder200.Assign(header, SharedInstanceHolder330.ToLong((object)MainLong(534050)));
                                InstanceHolder6.Assign(header, Constant(1146332));
                                // The header's period comes from the form when
                                // SingletonHolder2459.Read() is zero or the status is one of two
                                // constants; otherwise from matchedSummary through Token2774 and
                                // SingletonHolder1617.
                                if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1146336) || MainInt(534067) == Constant(1146340))
                                {
                                    Sentinel408.Assign(header, pageIndex);
                                    Sentinel390.Assign(header, pageSize);
                                }
                                else
                                {
                                    Sentinel408.Assign(header, IntConverter.ToInt((object)Token2774.Read(matchedSummary)));
                                    Sentinel390.Assign(header, IntConverter.ToInt((object)SingletonHolder1617.Read(matchedSummary)));
                                }
                                Singleton0843.Assign(header, Constant(1146344));
                                SingletonHolder3654.Assign(header, TextNormalizer.ToNumber(MainText(1040179)));
                                SingletonHolder3294.Assign(header, Constant(1146348));
                                SingletonHolder2754.Assign(header, Constant(1146352));
                                SingletonHolder2574.Assign(header, SharedHolder0902.ToShort((object)Constant(1146356)));
                                // When column 207737 text is longer than the threshold, the header
                                // receives what GraphFilter.Slice returns for it with two constant
                                // arguments; otherwise an empty string.
                                int gstinLength = Token0272.Length(MainText(207737));
                                SingletonHolder00717.Assign(header, gstinLength > Constant(1146360) ? GraphFilter.Slice(MainText(207737), Constant(1146364), Constant(1146368)) : "");
                                InstanceHolder2497.Assign(header, Constant(1146372));
                                // One line query per book detail accepted by MatchesCurrent, with
                                // the delegate cached on party.Loop.DbCrFilter.
                                foreach (GST_DbCrPurchaseDetails detail in dbCrPurchaseDetails.Where(party.Loop.DbCrFilter ?? (party.Loop.DbCrFilter = new Func<GST_DbCrPurchaseDetails, bool>(party.Loop.MatchesCurrent))))
                                {
                                    GST_GenericInsertQuery line = SingletonHolder2394.Create();
                                    SharedInstanceHolder200.Assign(line, InstanceHolder1678.Read(detail));
                                    InstanceHolder6.Assign(line, Constant(1146376));
                                    if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1146380) || MainInt(534067) == Constant(1146384))
                                    {
                                        Sentinel408.Assign(line, pageIndex);
                                        Sentinel390.Assign(line, pageSize);
                                    }
                                    else
                                    {
                                        Sentinel408.Assign(line, IntConverter.ToInt((object)Token2774.Read(matchedSummary)));
                                        Sentinel390.Assign(line, IntConverter.ToInt((object)SingletonHolder1617.Read(matchedSummary)));
                                    }
                                    // SingletonHolder15712's value chooses between two looked-up
                                    // strings for Sentinel372 on each line.
                                    if ((int)SingletonHolder15712.Read() == Constant(1146388))
                                        Sentinel372.Assign(line, Lookup(100688));
                                    else
                                        Sentinel372.Assign(line, Lookup(100648));
                                    // Every line repeats the main row's column-533849 text,
                                    // converted column-533872 date and column-1061644 text.
                                    QueryGstinAssigner.Assign(line, MainText(533849));
                                    QueryDateAssigner.Assign(line, Singleton2146.ToDate(MainText(533872)));
                                    QueryReturnTypeAssigner.Assign(line, MainText(1061644));
                                    // Lines are attached to the collection returned by
                                    // Sentinel354.Lines for the header.
                                    Sentinel336.Add(Sentinel354.Lines(header), line);
                                }
                                // The header joins insertQueries only after all its lines are
                                // attached, so the post-loop save receives it complete.
                                Sentinel336.Add(insertQueries, header);
                            }
                            else if (MainLong(534067) == Constant(1146392) && (TypeIs(108582) || TypeIs(108479)) && DetailLong(494579) == 0L)
                            {
                                // The master id is the summary's Sentinel061 value, so this branch
                                // depends on the summary tag even though the grid's detail id is
                                // zero.
                                Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)Sentinel061.Read(party.Summary)));
                                if (SingletonHolder2459.Read() == 0)
                                {
                                    SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                    Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                }
                                else
                                {
                                    SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1617.Read(party.Summary));
                                    Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)Token2774.Read(party.Summary));
                                }
                                MarkNoteMaster(74352, 603762);
                                SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                MarkNoteMaster(207554, 207531);
                                // SingletonHolder2889 is set to one for every master written on
                                // this branch.
                                SingletonHolder2889.Assign(noteBll.DataGST2_DbCrPurchaseMaster, decimal.One);
                                MarkNoteMaster(1077093);
                                SharedHolder3232.Assign(noteBll.DataGST2_DbCrPurchaseMaster, InstanceHolder17111.Read(party.Summary));
                                MarkNoteMaster(207737);
                                Singleton1816.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SingletonHolder1337.Read(party.Summary));
                                MarkNoteMaster(164585);
                                InstanceHolder35116.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)Constant(1146396));
                                MarkNoteMaster(442409);
                                InstanceHost372.Assign(noteBll.DataGST2_DbCrPurchaseMaster, InvoiceValueReader.Read(party.Summary));
                                MarkNoteMaster(602612);
                                InstanceHolder3189.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder181.Read(party.Summary));
                                MarkNoteMaster(602595);
                                SelfHolder085.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(Tag208.Read(party.Summary)));
                                MarkNoteMaster(427835);
                                SingletonHolder16513.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryStateReader.Read(party.Summary));
                                MarkNoteMaster(400481);
                                Sentinel1283.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2146.ToDate(SummaryDateReader.Read(party.Summary)));
                                MarkNoteMaster(427703);
                                SingletonHolder16722.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)InstanceHolder2664.Read(party.Summary)));
                                MarkNoteMaster(1077033);
                                InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                                MarkNoteMaster(208765);
                                Tag282.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SummaryTaxReader.Read(party.Summary));
                                MarkNoteMaster(602627);
                                Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146400));
                                MarkNoteMaster(208910);
                                SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146404));
                                MarkNoteMaster(207598);
                                Token3974.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0902.ToShort((object)Constant(1146408)));
                                MarkNoteMaster(213042);
                                InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146412));
                                MarkNoteMaster(1080517);
                                UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                                MarkNoteMaster(125743);
                                // Book details are selected by MatchesPartyNote, with the delegate
                                // cached on party.DbCrFilter; party is rebuilt for each row, so
                                // the cache lasts one row.
                                foreach (GST_DbCrPurchaseDetails detail in dbCrPurchaseDetails.Where(party.DbCrFilter ?? (party.DbCrFilter = new Func<GST_DbCrPurchaseDetails, bool>(party.MatchesPartyNote))))
                                {
                                    PurchaseLineContext purchaseLine = new PurchaseLineContext();
                                    purchaseLine.Party = party;
                                    purchaseLine.Detail = detail;
                                    // First throws InvalidOperationException if no 2B line
                                    // satisfies MatchesDetail. No savedIds list is kept on this
                                    // branch and no DeleteRow pass follows.
                                    GST2_DbCrPurchaseDetails match = gst2DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(purchaseLine.MatchesDetail)).ToList().First();
                                    // Only the 2B line's id is taken from the match; every other
                                    // column comes from the book detail, and each amount is copied
                                    // into both its own and its derived column.
                                    VividOrchard.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder338.Read(match));
                                    InstanceHolder0544.Assign(noteBll.DataGST2_DbCrPurchaseDetails, UnitMonitor.Read(purchaseLine.Detail));
                                    MarkNoteDetail(573509);
                                    SharedHolder195.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder31310.Read(purchaseLine.Detail));
                                    MarkNoteDetail(164799);
                                    Marker0223.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(purchaseLine.Detail));
                                    MarkNoteDetail(213592);
                                    InstanceHost129.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.Read(purchaseLine.Detail));
                                    MarkNoteDetail(427852);
                                    SingletonHolder3978.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.Read(purchaseLine.Detail));
                                    MarkNoteDetail(164816);
                                    InstanceHolder34410.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(purchaseLine.Detail));
                                    MarkNoteDetail(213332);
                                    SelfHolder305.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Token2234.Read(purchaseLine.Detail));
                                    MarkNoteDetail(427881);
                                    SingletonHolder12821.Assign(noteBll.DataGST2_DbCrPurchaseDetails, KeyFilter.Read(purchaseLine.Detail));
                                    MarkNoteDetail(164833);
                                    SharedInstanceHolder2642.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(purchaseLine.Detail));
                                    MarkNoteDetail(213351);
                                    SingletonHolder38513.Assign(noteBll.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.Read(purchaseLine.Detail));
                                    MarkNoteDetail(427910);
                                    LinkBuilder.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Sentinel1772.Read(purchaseLine.Detail));
                                    MarkNoteDetail(213025);
                                    SingletonHolder0448.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(purchaseLine.Detail));
                                    MarkNoteDetail(431483);
                                    InstanceHolder00310.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Holder3883.Read(purchaseLine.Detail));
                                    MarkNoteDetail(427939);
                                    // SingletonHolder15712's value chooses between a looked-up
                                    // string and an empty string, as on the new-record detail
                                    // path.
                                    if ((int)SingletonHolder15712.Read() == Constant(1146416))
                                        SingletonHolder1727.Assign(noteBll.DataGST2_DbCrPurchaseDetails, Lookup(100688));
                                    else
                                        SingletonHolder1727.Assign(noteBll.DataGST2_DbCrPurchaseDetails, "");
                                    MarkNoteDetail(535869);
                                    Sentinel3722.Assign(noteBll.DataGST2_DbCrPurchaseDetails, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder31310.Read(purchaseLine.Detail), InstanceHolder10116.Read(purchaseLine.Detail)), KeyFilter.Read(purchaseLine.Detail)));
                                    MarkNoteDetail(455271);
                                    SingletonHolder21312.SaveDetail(noteBll);
                                }
                                // The master is saved and committed after all details, matching
                                // the order of the five-status branch.
                                InstanceHolder911.Save(noteBll);
                                Singleton1636.Commit(noteBll);
                            }
                            else if (DetailLong(494579) > Constant(1146420))
                            {
                                Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.ToLong((object)Sentinel061.Read(party.Summary)));
                                InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                                MarkNoteMaster(208765);
                                SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146424));
                                MarkNoteMaster(207598);
                                SingletonHolder16722.Assign(noteBll.DataGST2_DbCrPurchaseMaster, MainLong(534050));
                                MarkNoteMaster(1077033);
                                // A zero from SingletonHolder2459.Read() takes the form's period;
                                // any other value takes the summary's.
                                if (SingletonHolder2459.Read() == 0)
                                {
                                    SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                    Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                }
                                else
                                {
                                    // The summary's period here comes from Singleton2075 and
                                    // InstanceHolder2276, different readers from the
                                    // SingletonHolder1617 and Token2774 used on the branches
                                    // above.
                                    SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2075.Read(party.Summary));
                                    Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)InstanceHolder2276.Read(party.Summary));
                                }
                                MarkNoteMaster(74352, 603762);
                                SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                                MarkNoteMaster(207554, 207531);
                                // Types are tested in order, and within type 108479 only three
                                // statuses set a code. Any other combination leaves Singleton3194
                                // unassigned and unflagged, since each flag sits inside its own
                                // case.
                                if (UpperTypeIs(108479))
                                {
                                    if (MainInt(534067) == Constant(1146428))
                                    {
                                        Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146432));
                                        MarkNoteMaster(208910);
                                    }
                                    else if (MainInt(534067) == Constant(1146436))
                                    {
                                        Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146440));
                                        MarkNoteMaster(208910);
                                    }
                                    else if (MainInt(534067) == Constant(1146444))
                                    {
                                        Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146448));
                                        MarkNoteMaster(208910);
                                        // For this status the master also gets SingletonHolder2889
                                        // set to one and flagged.
                                        SingletonHolder2889.Assign(noteBll.DataGST2_DbCrPurchaseMaster, decimal.One);
                                        MarkNoteMaster(1077093);
                                    }
                                }
                                else if (UpperTypeIs(108492))
                                {
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146452));
                                    MarkNoteMaster(208910);
                                }
                                else if (UpperTypeIs(108505))
                                {
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146456));
                                    MarkNoteMaster(208910);
                                    if (MainInt(534067) == Constant(1146460))
                                    {
                                        // SingletonHolder2889 here takes a constant converted to
                                        // decimal, and only for one status of this type.
                                        SingletonHolder2889.Assign(noteBll.DataGST2_DbCrPurchaseMaster, new decimal(Constant(1146464)));
                                        MarkNoteMaster(1077093);
                                    }
                                }
                                else if (UpperTypeIs(108582))
                                {
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146468));
                                    MarkNoteMaster(208910);
                                }
                                else if (UpperTypeIs(108518))
                                {
                                    Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146472));
                                    MarkNoteMaster(208910);
                                }
                                Token3974.Assign(noteBll.DataGST2_DbCrPurchaseMaster, SharedHolder0902.ToShort((object)Constant(1146476)));
                                MarkNoteMaster(213042);
                                InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146480));
                                MarkNoteMaster(1080517);
                                UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                                MarkNoteMaster(125743);
                                InstanceHolder911.Save(noteBll);
                                Singleton1636.Commit(noteBll);
                            }
                        }
                        else if (MainLong(534050) == 0L && DetailLong(494579) > Constant(1146484) && InstanceHolder27612.IsPrimarySource(MainText(1040179), ""))
                        {
                            // matchedSummary is found with loop.MatchesCurrentAlt and read only
                            // when SingletonHolder2459.Read() is not zero.
                            PartywisePurchageSummary matchedSummary = InstanceHolder3584.Find(partySummaryList, new Predicate<PartywisePurchageSummary>(loop.MatchesCurrentAlt));
                            Marker3253.Assign(noteBll.DataGST2_DbCrPurchaseMaster, DetailLong(494579));
                            InstanceHolder2958.Assign(noteBll.DataGST2_DbCrPurchaseMaster, TextNormalizer.ToNumber(MainText(1040179)));
                            MarkNoteMaster(208765);
                            SharedHolder034.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146488));
                            MarkNoteMaster(207598);
                            Singleton3194.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146492));
                            MarkNoteMaster(208910);
                            // The period choice follows the usual rule: zero means the form's
                            // pageSize and pageIndex, anything else means the matched summary's
                            // values.
                            if (SingletonHolder2459.Read() == 0)
                            {
                                SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                                Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                            }
                            else
                            {
                                SingletonHolder40312.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Singleton2075.Read(matchedSummary));
                                Sentinel3663.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)InstanceHolder2276.Read(matchedSummary));
                            }
                            MarkNoteMaster(74352, 603762);
                            SingletonHolder0334.Assign(noteBll.DataGST2_DbCrPurchaseMaster, pageSize);
                            InstanceHolder1516.Assign(noteBll.DataGST2_DbCrPurchaseMaster, (short)pageIndex);
                            MarkNoteMaster(207554, 207531);
                            InstanceHolder2857.Assign(noteBll.DataGST2_DbCrPurchaseMaster, Constant(1146496));
                            MarkNoteMaster(1080517);
                            UserIdAssigner.Assign(noteBll.DataGST2_DbCrPurchaseMaster, GlobalVariable.Global_UserId);
                            MarkNoteMaster(125743);
                            InstanceHolder911.Save(noteBll);
                            Singleton1636.Commit(noteBll);
                            // savedCount rises after the commit, so this master opens the
                            // post-loop phase even though no dbCr master was written for the row.
                            savedCount += Constant(1146500);
                        }
                    }
                    else
                    {
                        // Register side. The same row-selection rules as on the note side apply,
                        // using SecondPartyContext and the MatchesCurrentItem predicates, and the
                        // same column-534050 and column-1040179 test.
                        if (MainLong(534050) > Constant(1146504) && InstanceHolder27612.IsPrimarySource(MainText(1040179), ""))
                        {
                            SecondPartyContext party = new SecondPartyContext();
                            party.Loop = loop;
                            List<DataGridViewRow> matchingRows = SingletonHolder1169.CreateRowList();
                            party.ProcessedIds = InstanceHolder27812.CreateIdList();
                            bool isChildSource = Constant(1146508) != 0;
                            // The summary is read before the rows are chosen here; nothing between
                            // the two depends on that order.
                            party.Summary = (PartywisePurchageSummary)Sentinel2803.ReadTag(MainRow().Cells[Lookup(533849)]);
                            // As on the note side, the main-grid column wins when both columns
                            // exceed their thresholds, and only the detail branch sets
                            // isChildSource.
                            if (SharedHolder175.ToLong(MainValue(1072046)) > ConstantLookup.LongConstant(1146512))
                            {
                                matchingRows = mainGrid.Rows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(party.Loop.MatchesCurrentItem)).ToList();
                            }
                            else if (SharedHolder175.ToLong(DetailValue(1072021)) > ConstantLookup.LongConstant(1146520))
                            {
                                matchingRows = detailGrid.Rows.Cast<DataGridViewRow>().Where(new Func<DataGridViewRow, bool>(party.Loop.MatchesCurrentItemAlt)).ToList();
                                isChildSource = Constant(1146528) != 0;
                            }

                            // Same single-versus-per-row choice as the dbCr master, now writing
                            // register masters through registerBll.
                            if (InstanceHolder07510.Count(matchingRows) <= Constant(1146532) || (InstanceHolder07510.Count(matchingRows) > Constant(1146536) & isChildSource))
                            {
                                savedCount += Constant(1146540);
                                // One register master keyed by the main row's column-534050 value.
                                SingletonHolder4099.Assign(registerBll.DataGST_PurchageRegisterMaster2B, MainLong(534050));
                                string gstin = Singleton1526.Read(party.Summary);
                                // The stored text is the first of two looked-up strings when the
                                // upper-cased summary value passes IsSecondarySource against it,
                                // else the second under the same test, else the summary value
                                // itself. The two tests run in that order.
                                SharedHolder0042.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(gstin), Lookup(163182)) ? Lookup(163182) : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(Singleton1526.Read(party.Summary)), Lookup(74216)) ? Lookup(74216) : Singleton1526.Read(party.Summary));
                                MarkRegister(207284);
                                // Column 1040179 is turned into a number and formatted back
                                // through SingletonHolder0998.Format, which takes the value by
                                // ref.
                                int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                                InstanceHolder2677.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SingletonHolder0998.Format(ref supplierType));
                                MarkRegister(207508);
                                DateTime stamp = Singleton1606.Now();
                                SelfInstanceHolder363.Assign(registerBll.DataGST_PurchageRegisterMaster2B, Singleton2146.ToDate(Tag053.Format(ref stamp, Lookup(69130))));
                                MarkRegister(1077012);
                                InstanceHolder1047.Assign(registerBll.DataGST_PurchageRegisterMaster2B, pageIndex);
                                MarkRegister(207531);
                                SingletonHolder2204.Assign(registerBll.DataGST_PurchageRegisterMaster2B, pageSize);
                                MarkRegister(207554);
                                // Global_UserId is cast to int for this record, where the dbCr and
                                // note records take it without a cast.
                                Singleton1033.Assign(registerBll.DataGST_PurchageRegisterMaster2B, (int)GlobalVariable.Global_UserId);
                                MarkRegister(125743);
                                // Same condition as for the dbCr master: the constant status with
                                // rows from mainGrid, or an EditedChange match, copies
                                // detailGrid's column 494579, here converted through
                                // Singleton3425.ToDecimal.
                                if ((MainInt(534067) == Constant(1146544) && !isChildSource) || EditedChange(1146548))
                                {
                                    SingletonHolder0617.Assign(registerBll.DataGST_PurchageRegisterMaster2B, Singleton3425.ToDecimal(DetailValue(494579)));
                                    MarkRegister(213317);
                                }
                                // Save and Commit per register master, as on the dbCr side.
                                InstanceHost256.Save(registerBll);
                                SharedInstanceHolder024.Commit(registerBll);
                            }
                            else
                            {
                                // One register master per matching row, each adding its id to
                                // party.ProcessedIds; the count of those ids later moves the row
                                // index forward on the full dump path.
                                foreach (DataGridViewRow row in matchingRows)
                                {
                                    savedCount += Constant(1146552);
                                    Tag375.Add(party.ProcessedIds, SharedInstanceHolder330.ToLong((object)SharedInstanceHolder330.ToLong(RowValue(row, 534050))));
                                    SingletonHolder4099.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SharedInstanceHolder330.ToLong(RowValue(row, 534050)));
                                    // The stored text follows the same two-lookup rule as the
                                    // single master and reads the same summary for every row in
                                    // the loop.
                                    string gstin = Singleton1526.Read(party.Summary);
                                    SharedHolder0042.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(gstin), Lookup(163182)) ? Lookup(163182) : SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(Singleton1526.Read(party.Summary)), Lookup(74216)) ? Lookup(74216) : Singleton1526.Read(party.Summary));
                                    MarkRegister(207284);
                                    int supplierType = TextNormalizer.ToNumber(InstanceHolder1607.ToText(RowValue(row, 1040179)));
                                    InstanceHolder2677.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SingletonHolder0998.Format(ref supplierType));
                                    MarkRegister(207508);
                                    DateTime stamp = Singleton1606.Now();
                                    SelfInstanceHolder363.Assign(registerBll.DataGST_PurchageRegisterMaster2B, Singleton2146.ToDate(Tag053.Format(ref stamp, Lookup(69130))));
                                    MarkRegister(1077012);
                                    InstanceHolder1047.Assign(registerBll.DataGST_PurchageRegisterMaster2B, pageIndex);
                                    MarkRegister(207531);
                                    SingletonHolder2204.Assign(registerBll.DataGST_PurchageRegisterMaster2B, pageSize);
                                    MarkRegister(207554);
                                    Singleton1033.Assign(registerBll.DataGST_PurchageRegisterMaster2B, (int)GlobalVariable.Global_UserId);
                                    MarkRegister(125743);
                                    // The per-row condition reads each row's own status and column
                                    // 534025, while the copied value stays detailGrid's column
                                    // 494579 at the outer index.
                                    if ((IntConverter.ToInt(RowValue(row, 534067)) == Constant(1146556) && !isChildSource)
                                        || (IntConverter.ToInt(RowValue(row, 534067)) == Constant(1146560) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(RowValue(row, 534025)), Lookup(535606))))
                                    {
                                        SingletonHolder0617.Assign(registerBll.DataGST_PurchageRegisterMaster2B, Singleton0713.Narrow(DetailLong(494579)));
                                        MarkRegister(213317);
                                    }
                                    InstanceHost256.Save(registerBll);
                                    SharedInstanceHolder024.Commit(registerBll);
                                }
                            }

                            // The summary step on the register side: a summary whose Marker4013
                            // value exceeds zero produces one more register write keyed by that
                            // value.
                            if ((object)party.Summary != null && InstanceHolder10113.Exceeds(Marker4013.Read(party.Summary), decimal.Zero))
                            {
                                SingletonHolder4099.Assign(registerBll.DataGST_PurchageRegisterMaster2B, SharedInstanceHolder330.ToLong((object)Marker4013.Read(party.Summary)));
                                InstanceHolder3774.Assign(registerBll.DataGST_PurchageRegisterMaster2B, Constant(1146564));
                                MarkRegister(1064016);
                                Singleton1033.Assign(registerBll.DataGST_PurchageRegisterMaster2B, (int)GlobalVariable.Global_UserId);
                                MarkRegister(125743);
                                // DeleteRow is set directly on the register record before Save and
                                // Commit, as in the dbCr summary step.
                                registerBll.DataGST_PurchageRegisterMaster2B.DeleteRow = Constant(1146568);
                                InstanceHost256.Save(registerBll);
                                SharedInstanceHolder024.Commit(registerBll);
                            }

                            // Dump writes need a column-494579 value above the threshold and an
                            // upper-cased column-1040179 type that passes IsPrimarySource against
                            // Lookup(108518).
                            if (DetailLong(494579) > Constant(1146572) && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToUpper(MainText(1040179)), Lookup(108518)))
                            {
                                // periodFlag starts at one constant and is switched only when the
                                // status is neither of two constants, detailGrid's trimmed
                                // column-1061546 text passes IsPrimarySource against the empty
                                // string and then against the main row's column-1061587 text, and
                                // the current period from SingletonHolder18511 passes
                                // IsSecondarySource against that same main text.
                                int periodFlag = Constant(1146576);
                                if (MainInt(534067) != Constant(1146580) && MainInt(534067) != Constant(1146584)
                                    && InstanceHolder27612.IsPrimarySource(DetailTrimmed(1061546), ""))
                                {
                                    string detailPeriod = InstanceHolder19710.ToUpper(DetailTrimmed(1061546));
                                    // Both sides of this comparison are upper-cased and trimmed
                                    // first, so the test does not depend on letter case.
                                    if (InstanceHolder27612.IsPrimarySource(detailPeriod, InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(MainText(1061587)))))
                                    {
                                        // The current period goes through TextNormalizer.Clean,
                                        // trimming and upper-casing before it is compared with the
                                        // main row's column-1061587 text.
                                        string currentPeriod = InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(TextNormalizer.Clean(SingletonHolder18511.Read())));
                                        if (SharedHolder1042.IsSecondarySource(currentPeriod, InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(MainText(1061587)))))
                                            periodFlag = Constant(1146588);
                                    }
                                }

                                // Nine status constants count as recognised changes for the full
                                // dump path.
                                bool isRecognizedChange = MainInt(534067) == Constant(1146592) || MainInt(534067) == Constant(1146596) || MainInt(534067) == Constant(1146600)
                                    || MainInt(534067) == Constant(1146604) || MainInt(534067) == Constant(1146608) || MainInt(534067) == Constant(1146612)
                                    || MainInt(534067) == Constant(1146616) || MainInt(534067) == Constant(1146620) || MainInt(534067) == Constant(1146624);
                                // The full dump path runs for a recognised status with type
                                // 108479, or whenever periodFlag was switched, whatever the type;
                                // all other rows take the master-only dump write in the else part.
                                if ((isRecognizedChange && UpperTypeIs(108479)) || periodFlag == Constant(1146628))
                                {
                                    // The dump master is keyed by detailGrid's column 494579.
                                    Sentinel17.Assign(dumpBll.DataGST_2PurchageRegisterMaster, DetailLong(494579));
                                    // The constant status or an EditedChange match takes the
                                    // amount from the grid rows and the period from the form; any
                                    // other status takes column values from the main row and the
                                    // period by the usual rule.
                                    if (MainInt(534067) == Constant(1146632) || EditedChange(1146636))
                                    {
                                        if (!isChildSource)
                                        {
                                            decimal bookTotal = default(decimal);
                                            foreach (DataGridViewRow row in matchingRows)
                                                bookTotal = SingletonHolder1199.Add(bookTotal, Singleton3425.ToDecimal(RowValue(row, 533895)));
                                            Sentinel1282.Assign(dumpBll.DataGST_2PurchageRegisterMaster, bookTotal);
                                            MarkDumpMaster(208035);
                                        }
                                        // The form's period is set here only when
                                        // SingletonHolder2459.Read() differs from the constant;
                                        // otherwise those two fields stay unassigned and unflagged
                                        // on this path.
                                        if (SingletonHolder2459.Read() != Constant(1146640))
                                        {
                                            InstanceHolder05213.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                            Token1743.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                            MarkDumpMaster(603762, 212988);
                                        }
                                    }
                                    else
                                    {
                                        // Other statuses take the column-533849 text, the
                                        // converted column-533872 date and the column-533895
                                        // amount from the current main row.
                                        InstanceHolder40512.Assign(dumpBll.DataGST_2PurchageRegisterMaster, MainText(533849));
                                        MarkDumpMaster(400481);
                                        SingletonHolder18823.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton2146.ToDate(MainText(533872)));
                                        MarkDumpMaster(400500);
                                        Sentinel1282.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton3425.ToDecimal(MainValue(533895)));
                                        MarkDumpMaster(208035);
                                        // A constant match takes the period from the summary
                                        // through InstanceHolder2276 and Singleton2075; anything
                                        // else takes the form's. Both fields are flagged either
                                        // way.
                                        if (SingletonHolder2459.Read() == Constant(1146644))
                                        {
                                            InstanceHolder05213.Assign(dumpBll.DataGST_2PurchageRegisterMaster, InstanceHolder2276.Read(party.Summary));
                                            Token1743.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton2075.Read(party.Summary));
                                        }
                                        else
                                        {
                                            InstanceHolder05213.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                            Token1743.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                        }
                                        MarkDumpMaster(603762, 212988);
                                    }
                                    // Fields set for every full dump write: an amount reset to
                                    // zero, the master's own period, and two constant codes.
                                    Singleton3386.Assign(dumpBll.DataGST_2PurchageRegisterMaster, decimal.Zero);
                                    MarkDumpMaster(427726);
                                    InstanceHolder4014.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                    MarkDumpMaster(207531);
                                    InstanceHolder3834.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                    MarkDumpMaster(207554);
                                    SingletonHolder44.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146648));
                                    MarkDumpMaster(442409);
                                    Singleton1614.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146652));
                                    MarkDumpMaster(207598);
                                    // When the rows came from detailGrid and there are more than
                                    // the threshold, the main row's column-534050 id is also
                                    // stored, narrowed through Singleton0713.
                                    if (InstanceHolder07510.Count(matchingRows) > Constant(1146656) & isChildSource)
                                    {
                                        SingletonHolder09818.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton0713.Narrow(MainLong(534050)));
                                        MarkDumpMaster(213317);
                                    }
                                    // The link to the main row's column-534050 id is written on
                                    // every full dump master, separately from the conditional
                                    // field above.
                                    Singleton2126.Assign(dumpBll.DataGST_2PurchageRegisterMaster, MainLong(534050));
                                    MarkDumpMaster(1077125);
                                    int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                                    InstanceHolder4192.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref supplierType));
                                    MarkDumpMaster(207508);
                                    Singleton1434.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146660));
                                    MarkDumpMaster(207619);
                                    // SingletonHolder0238 takes a default code and is overwritten
                                    // for the constant status or an EditedChange match, so the
                                    // flag after it covers whichever value won.
                                    SingletonHolder0238.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SharedHolder0902.ToShort((object)Constant(1146664)));
                                    if (MainInt(534067) == Constant(1146668) || EditedChange(1146672))
                                        SingletonHolder0238.Assign(dumpBll.DataGST_2PurchageRegisterMaster, (short)Constant(1146676));
                                    MarkDumpMaster(213042);

                                    // When periodFlag was switched, SharedInstanceHolder3672 is
                                    // set and SharedInstanceHolder168 comes from one table of
                                    // status constants, opening with a catch-all for any status
                                    // outside six listed values. Otherwise a second table applies,
                                    // ending in a final constant for anything unlisted. Either way
                                    // SharedInstanceHolder168 is always assigned before it is
                                    // flagged.
                                    if (periodFlag == Constant(1146680))
                                    {
                                        SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, new decimal(Constant(1146684)));
                                        MarkDumpMaster(1077158);
                                        if (MainInt(534067) != Constant(1146688) && MainInt(534067) != Constant(1146692) && MainInt(534067) != Constant(1146696)
                                            && MainInt(534067) != Constant(1146700) && MainInt(534067) != Constant(1146704) && MainInt(534067) != Constant(1146708))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146712));
                                        else if (MainInt(534067) == Constant(1146716))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146720));
                                        else if (MainInt(534067) == Constant(1146724))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146728));
                                        else if (MainInt(534067) == Constant(1146732))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146736));
                                        else if (MainInt(534067) == Constant(1146740))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146744));
                                        else if (MainInt(534067) == Constant(1146748) || EditedChange(1146752))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146756));
                                        else if (MainInt(534067) == Constant(1146760))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146764));
                                        else if (MainInt(534067) == Constant(1146768))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146772));
                                        else
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146776));
                                    }
                                    else if (MainInt(534067) == Constant(1146780))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146784));
                                    else if (MainInt(534067) == Constant(1146788))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146792));
                                    else if (MainInt(534067) == Constant(1146796))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146800));
                                    else if (MainInt(534067) == Constant(1146804))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146808));
                                    else if (MainInt(534067) == Constant(1146812) || EditedChange(1146816))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146820));
                                    else if (MainInt(534067) == Constant(1146824))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146828));
                                    else if (MainInt(534067) == Constant(1146832))
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146836));
                                    else
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146840));
                                    // Flags SharedInstanceHolder168, then the creator and user
                                    // columns are set and flagged before any itemwise record is
                                    // written.
                                    MarkDumpMaster(207575);
                                    InstanceHolder2317.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1146844));
                                    MarkDumpMaster(1080517);
                                    Sentinel264.Assign(dumpBll.DataGST_2PurchageRegisterMaster, GlobalVariable.Global_UserId);
                                    MarkDumpMaster(125743);
                                    // savedIds collects the ids of 2B itemwise lines written
                                    // below, so the DeleteRow pass after them can skip those
                                    // lines.
                                    ArrayList savedIds = SingletonHolder22510.Create();

                                    // Same three-way shape as the note details, now over itemwise
                                    // registers for this party, with six amounts instead of five
                                    // and period fields that may come from each 2B line.
                                    if (InstanceHolder07510.Count(matchingRows) <= Constant(1146848))
                                    {
                                        // Registers are selected by MatchesItem, with the delegate
                                        // cached on party.ItemFilter for this row.
                                        foreach (GST_ItemwisePurchageRegister register in itemwisePurchaseRegisters.Where(party.ItemFilter ?? (party.ItemFilter = new Func<GST_ItemwisePurchageRegister, bool>(party.MatchesItem))))
                                        {
                                            ItemwiseContext item = new ItemwiseContext();
                                            item.Party = party;
                                            item.Item = register;
                                            // matchCount picks the split, single or new-record
                                            // case for this register.
                                            int matchCount = gst2ItemwiseRegisters.Where(new Func<GST_2itemwisepurchaseregister, bool>(item.MatchesCount)).Count();
                                            // totalAmount sums the selected amount over lines
                                            // accepted by MatchesSum; like the note selector, the
                                            // delegate is cached in a static field on
                                            // ReconciliationMappers after first use.
                                            decimal totalAmount = gst2ItemwiseRegisters.Where(new Func<GST_2itemwisepurchaseregister, bool>(item.MatchesSum)).Sum(ReconciliationMappers.Gst2ItemwiseAmountSelector001 ?? (ReconciliationMappers.Gst2ItemwiseAmountSelector001 = new Func<GST_2itemwisepurchaseregister, decimal>(ReconciliationMappers.SharedInstance.GetItemwise2bAmount001)));
                                            // Six running values start at the register's six
                                            // amounts and are recomputed after every line written;
                                            // the line at which processed equals matchCount
                                            // receives them.
                                            decimal remainingFirst = SingletonHolder2217.Read(item.Item);
                                            decimal remainingSecond = Sentinel107.Read(item.Item);
                                            decimal remainingThird = SingletonHolder1504.Read(item.Item);
                                            decimal remainingFourth = SelfInstanceHolder312.Read(item.Item);
                                            decimal remainingFifth = InstanceHolder3074.Read(item.Item);
                                            decimal remainingSixth = InstanceHolder0536.Read(item.Item);
                                            // The split case writes one itemwise record per 2B
                                            // line accepted by MatchesSplit, spreading the
                                            // register's amounts over them.
                                            if (matchCount > Constant(1146852))
                                            {
                                                int processed = Constant(1146856);
                                                // The MatchesSplit delegate is cached on
                                                // item.CachedFilter, which lives only as long as
                                                // this register's context.
                                                foreach (GST_2itemwisepurchaseregister line in gst2ItemwiseRegisters.Where(item.CachedFilter ?? (item.CachedFilter = new Func<GST_2itemwisepurchaseregister, bool>(item.MatchesSplit))))
                                                {
                                                    // Each line's id enters savedIds first, so the
                                                    // DeleteRow pass keeps it.
                                                    SingletonHolder1014.Add(savedIds, (object)SingletonHolder27211.Read(line));
                                                    processed += Constant(1146860);
                                                    // The 2B line's id and four columns from the
                                                    // register are set and flagged together, before the
                                                    // amounts.
                                                    SingletonHolder2334.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder27211.Read(line));
                                                    ItemwiseFieldSetter5.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.Read(item.Item));
                                                    SingletonHolder36713.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.Read(item.Item));
                                                    SharedHolder2872.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2353.Read(item.Item));
                                                    SelfHolder354.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHost178.Read(item.Item));
                                                    MarkItemwise(164799, 164816, 164833, 213025);
                                                    // When SingletonHolder2459.Read() equals the
                                                    // constant, the period comes from the 2B line
                                                    // itself; otherwise from the form.
                                                    if (SingletonHolder2459.Read() == Constant(1146864))
                                                    {
                                                        SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder143.Read(line));
                                                        Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2975.Read(line));
                                                    }
                                                    else
                                                    {
                                                        SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageIndex);
                                                        Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageSize);
                                                    }
                                                    // A SharedHolder3722 value within the inclusive
                                                    // range between two constants is replaced by a fixed
                                                    // constant; values outside the range are copied as
                                                    // they are.
                                                    if (SharedHolder3722.Read(line) >= Constant(1146868) && SharedHolder3722.Read(line) <= Constant(1146872))
                                                        InstanceHolder32610.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, (short)Constant(1146876));
                                                    else
                                                        InstanceHolder32610.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3722.Read(line));
                                                    MarkItemwise(603762, 74352, 636712);
                                                    // Every line except the one at which processed
                                                    // reaches matchCount gets a computed share of each
                                                    // of the six amounts; that line gets the running
                                                    // values.
                                                    if (processed != matchCount)
                                                    {
                                                        // share is built from the line's InstanceHolder2211
                                                        // value and totalAmount through
                                                        // DecimalDivider.Divide, scaled by a constant and
                                                        // rounded; the same share serves all six amounts.
                                                        decimal share = SharedHolder304.Round(InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder2211.Read(line), totalAmount), new decimal(Constant(1146880))), Constant(1146884));
                                                        Singleton2005.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder2217.Read(item.Item), share), new decimal(Constant(1146888))), Constant(1146892)));
                                                        SingletonHolder1547.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(Sentinel107.Read(item.Item), share), new decimal(Constant(1146896))), Constant(1146900)));
                                                        SelfHolder287.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1504.Read(item.Item), share), new decimal(Constant(1146904))), Constant(1146908)));
                                                        Sentinel3303.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfInstanceHolder312.Read(item.Item), share), new decimal(Constant(1146912))), Constant(1146916)));
                                                        PebbleLagoonHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder3074.Read(item.Item), share), new decimal(Constant(1146920))), Constant(1146924)));
                                                        SingletonHolder02111.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder304.Round(DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0536.Read(item.Item), share), new decimal(Constant(1146928))), Constant(1146932)));
                                                    }
                                                    else
                                                    {
                                                        // The line at which processed equals matchCount
                                                        // receives the six running values as left by the
                                                        // lines before it.
                                                        Singleton2005.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingFirst);
                                                        SingletonHolder1547.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingSecond);
                                                        SelfHolder287.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingThird);
                                                        Sentinel3303.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingFourth);
                                                        PebbleLagoonHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingFifth);
                                                        SingletonHolder02111.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, remainingSixth);
                                                    }
                                                    MarkItemwise(636681, 573434, 213592, 213332, 213351, 431483);
                                                    // Four more fields copy amounts just placed on the
                                                    // itemwise record, read back from it, so they follow
                                                    // whichever of share or running value was assigned.
                                                    Tag020.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    InstanceHolder38712.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    ItemwiseFieldSetter21.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    CedarQuarryHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    MarkItemwise(1077173, 1077200, 1077227, 1077254);
                                                    // Each running value is recomputed through
                                                    // SharedHolder0012.ToDecimal from its previous value
                                                    // and the amount just placed on the itemwise record.
                                                    remainingFirst = SharedHolder0012.ToDecimal(remainingFirst, SingletonHolder2615.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    remainingSecond = SharedHolder0012.ToDecimal(remainingSecond, InstanceHolder2211.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    remainingThird = SharedHolder0012.ToDecimal(remainingThird, SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    remainingFourth = SharedHolder0012.ToDecimal(remainingFourth, InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    remainingFifth = SharedHolder0012.ToDecimal(remainingFifth, OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    remainingSixth = SharedHolder0012.ToDecimal(remainingSixth, Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    // Derived fields use the equal-or-ratio rule: equal
                                                    // paired values on the 2B line copy the assigned
                                                    // amount; otherwise the line's second value set
                                                    // against its first, scaled by a constant, is
                                                    // applied to the assigned amount and scaled back.
                                                    if (Marker1823.AreEqual(SingletonHolder1167.Read(line), SingletonHolder18211.Read(line)))
                                                        Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    else
                                                    {
                                                        decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18211.Read(line), SingletonHolder1167.Read(line)), new decimal(Constant(1146936)));
                                                        Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146940))));
                                                    }
                                                    if (Marker1823.AreEqual(InstanceHolder0639.Read(line), Tag105.Read(line)))
                                                        SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    else
                                                    {
                                                        decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Tag105.Read(line), InstanceHolder0639.Read(line)), new decimal(Constant(1146944)));
                                                        SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146948))));
                                                    }
                                                    if (Marker1823.AreEqual(OpalWillow.Read(line), InstanceHolder00811.Read(line)))
                                                        ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    else
                                                    {
                                                        decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder00811.Read(line), OpalWillow.Read(line)), new decimal(Constant(1146952)));
                                                        ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146956))));
                                                    }
                                                    if (Marker1823.AreEqual(Singleton2855.Read(line), SingletonHolder33110.Read(line)))
                                                        SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                    else
                                                    {
                                                        decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder33110.Read(line), Singleton2855.Read(line)), new decimal(Constant(1146960)));
                                                        SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146964))));
                                                    }
                                                    MarkItemwise(427852, 427881, 427910, 427939);
                                                    // Each itemwise record goes through SaveItem on its
                                                    // own; the dump master is committed only after all
                                                    // of them.
                                                    SingletonHolder26212.SaveItem(dumpBll);
                                                }
                                            }
                                            else if (matchCount == Constant(1146968))
                                            {
                                                // The id entered in savedIds comes from the first
                                                // line accepted by MatchesFirst, while the record
                                                // written is the first accepted by MatchesSingle;
                                                // each First throws InvalidOperationException when
                                                // nothing matches.
                                                SingletonHolder1014.Add(savedIds, (object)SingletonHolder27211.Read(gst2ItemwiseRegisters.Where(new Func<GST_2itemwisepurchaseregister, bool>(item.MatchesFirst)).First()));
                                                GST_2itemwisepurchaseregister single = gst2ItemwiseRegisters.Where(new Func<GST_2itemwisepurchaseregister, bool>(item.MatchesSingle)).First();
                                                SingletonHolder2334.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder27211.Read(single));
                                                ItemwiseFieldSetter5.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.Read(item.Item));
                                                // Amounts and columns are copied straight from the
                                                // register, without any share, and flagged in one
                                                // call.
                                                SelfHolder287.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(item.Item));
                                                Singleton2005.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.Read(item.Item));
                                                SingletonHolder1547.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Sentinel107.Read(item.Item));
                                                SingletonHolder36713.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.Read(item.Item));
                                                Sentinel3303.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(item.Item));
                                                SharedHolder2872.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2353.Read(item.Item));
                                                PebbleLagoonHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(item.Item));
                                                SelfHolder354.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHost178.Read(item.Item));
                                                SingletonHolder02111.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(item.Item));
                                                MarkItemwise(164799, 213592, 636681, 573434, 164816, 213332, 164833, 213351, 213025, 431483);
                                                Tag020.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                InstanceHolder38712.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                ItemwiseFieldSetter21.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                CedarQuarryHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                MarkItemwise(1077173, 1077200, 1077227, 1077254);
                                                // The constant match takes the period from the
                                                // single 2B line; otherwise from the form.
                                                if (SingletonHolder2459.Read() == Constant(1146972))
                                                {
                                                    SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder143.Read(single));
                                                    Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2975.Read(single));
                                                }
                                                else
                                                {
                                                    SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageIndex);
                                                    Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageSize);
                                                }
                                                MarkItemwise(603762, 74352);
                                                // Derived fields here add a zero test: equal paired
                                                // values copy the assigned amount, a first value
                                                // that SharedHolder230.Differs reports as non-zero
                                                // gives a ratio, and otherwise the derived field is
                                                // set to zero. For example, a line whose first value
                                                // is zero gets zero in the derived field whatever
                                                // its second value holds.
                                                if (Marker1823.AreEqual(SingletonHolder1167.Read(single), SingletonHolder18211.Read(single)))
                                                    Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                else if (SharedHolder230.Differs(SingletonHolder1167.Read(single), decimal.Zero))
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder18211.Read(single), SingletonHolder1167.Read(single)), new decimal(Constant(1146976)));
                                                    Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(SingletonHolder1167.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146980))));
                                                }
                                                else
                                                    Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, decimal.Zero);
                                                if (Marker1823.AreEqual(InstanceHolder0639.Read(single), Tag105.Read(single)))
                                                    SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                else if (SharedHolder230.Differs(InstanceHolder0639.Read(single), decimal.Zero))
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(Tag105.Read(single), InstanceHolder0639.Read(single)), new decimal(Constant(1146984)));
                                                    SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(InstanceHolder0639.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146988))));
                                                }
                                                else
                                                    SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, decimal.Zero);
                                                if (Marker1823.AreEqual(OpalWillow.Read(single), InstanceHolder00811.Read(single)))
                                                    ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                else if (SharedHolder230.Differs(OpalWillow.Read(single), decimal.Zero))
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(InstanceHolder00811.Read(single), OpalWillow.Read(single)), new decimal(Constant(1146992)));
                                                    ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(OpalWillow.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1146996))));
                                                }
                                                else
                                                    ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, decimal.Zero);
                                                if (Marker1823.AreEqual(Singleton2855.Read(single), SingletonHolder33110.Read(single)))
                                                    SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister));
                                                else if (SharedHolder230.Differs(Singleton2855.Read(single), decimal.Zero))
                                                {
                                                    decimal ratio = InstanceHolder1634.Multiply(DecimalDivider.Divide(SingletonHolder33110.Read(single), Singleton2855.Read(single)), new decimal(Constant(1147000)));
                                                    SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton2855.Read(dumpBll.DataGST_2ItemwisepurchaseRegister), ratio), new decimal(Constant(1147004))));
                                                }
                                                else
                                                    SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, decimal.Zero);
                                                MarkItemwise(427852, 427881, 427910, 427939);
                                                SingletonHolder26212.SaveItem(dumpBll);
                                            }
                                            else
                                            {
                                                SelfInstanceHolder344.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DetailLong(494579));
                                                ItemwiseFieldSetter5.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.Read(item.Item));
                                                SelfHolder287.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(item.Item));
                                                Singleton2005.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.Read(item.Item));
                                                SingletonHolder1547.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Sentinel107.Read(item.Item));
                                                SingletonHolder36713.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.Read(item.Item));
                                                Sentinel3303.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(item.Item));
                                                SharedHolder2872.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2353.Read(item.Item));
                                                PebbleLagoonHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(item.Item));
                                                SelfHolder354.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHost178.Read(item.Item));
                                                SingletonHolder02111.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(item.Item));
                                                // The same two form fields as on the note side's
                                                // new-record path, read as they stand.
                                                InstanceHolder2946.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, currentRecordKey);
                                                InstanceHolder0364.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, matchedRecordCount);
                                                MarkItemwise(190672, 886981, 1060171, 164799, 213592, 636681, 573434, 164816, 213332, 164833, 213351, 213025, 431483);
                                                // The constant match takes the period from the
                                                // register through Singleton3215 and
                                                // SingletonHolder2757; otherwise from the form.
                                                if (SingletonHolder2459.Read() == Constant(1147008))
                                                {
                                                    SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton3215.Read(item.Item));
                                                    Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.Read(item.Item));
                                                }
                                                else
                                                {
                                                    SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageIndex);
                                                    Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageSize);
                                                }
                                                // The range rule used in the split case does not
                                                // apply here; the value is copied from the register
                                                // as it is.
                                                InstanceHolder32610.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Sentinel3973.Read(item.Item));
                                                SharedInstanceHolder2462.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.Read(item.Item));
                                                MarkItemwise(636712, 196175);
                                                // SingletonHolder19512 takes one looked-up string
                                                // when SingletonHolder15712 equals the constant,
                                                // otherwise one chosen by the upper-cased
                                                // SharedHolder3362 text. When neither test passes it
                                                // is left unassigned, though the flag call further
                                                // down still marks it.
                                                if ((int)SingletonHolder15712.Read() == Constant(1147012))
                                                    SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(item.Item)), Lookup(204855)))
                                                    SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100648));
                                                else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(item.Item)), Lookup(204875)))
                                                    SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                                // Each amount is copied into both its own and its
                                                // derived column, since there is no 2B line to take
                                                // a ratio from.
                                                Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(item.Item));
                                                SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(item.Item));
                                                ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(item.Item));
                                                SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(item.Item));
                                                MarkItemwise(427852, 427881, 427910, 427939);
                                                // The four further columns also come straight from
                                                // the register here, not read back from the record
                                                // as in the split case.
                                                Tag020.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(item.Item));
                                                InstanceHolder38712.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(item.Item));
                                                ItemwiseFieldSetter21.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(item.Item));
                                                CedarQuarryHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(item.Item));
                                                MarkItemwise(1077173, 1077200, 1077227, 1077254, 603762, 74352, 535869);
                                                SingletonHolder26212.SaveItem(dumpBll);
                                            }
                                        }
                                    }
                                    else if (!isChildSource)
                                    {
                                        // ToList fixes the pending registers before the first
                                        // write, so saves inside the loop cannot change which
                                        // registers are visited.
                                        foreach (GST_ItemwisePurchageRegister register in itemwisePurchaseRegisters.Where(new Func<GST_ItemwisePurchageRegister, bool>(party.MatchesItemPending)).ToList())
                                        {
                                            ItemwiseLineContext itemLine = new ItemwiseLineContext();
                                            itemLine.Party = party;
                                            itemLine.Item = register;
                                            // The reference and key columns come from the register
                                            // itself here, where the new-record path takes them
                                            // from the form fields.
                                            InstanceHolder0364.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, ItemwiseReferenceReader.Read(itemLine.Item));
                                            InstanceHolder2946.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder3834.Read(itemLine.Item));
                                            SelfInstanceHolder344.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, DetailLong(494579));
                                            MarkItemwise(1060171, 886981, 190672);
                                            if (SingletonHolder2459.Read() == Constant(1147016))
                                            {
                                                SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton3215.Read(itemLine.Item));
                                                Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.Read(itemLine.Item));
                                            }
                                            else
                                            {
                                                SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageIndex);
                                                Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageSize);
                                            }
                                            // Same three-way choice for SingletonHolder19512 as on
                                            // the new-record path, including the case where no
                                            // test passes.
                                            if ((int)SingletonHolder15712.Read() == Constant(1147020))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(itemLine.Item)), Lookup(204855)))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100648));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(itemLine.Item)), Lookup(204875)))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                            MarkItemwise(603762, 74352, 535869);
                                            ItemwiseFieldSetter5.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, EmberPioneerHolder.Read(itemLine.Item));
                                            SelfHolder287.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(itemLine.Item));
                                            Singleton2005.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2217.Read(itemLine.Item));
                                            SingletonHolder1547.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Sentinel107.Read(itemLine.Item));
                                            SingletonHolder36713.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder24412.Read(itemLine.Item));
                                            Sentinel3303.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(itemLine.Item));
                                            SharedHolder2872.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2353.Read(itemLine.Item));
                                            PebbleLagoonHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(itemLine.Item));
                                            SelfHolder354.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHost178.Read(itemLine.Item));
                                            SingletonHolder02111.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(itemLine.Item));
                                            MarkItemwise(164799, 213592, 636681, 573434, 164816, 213332, 164833, 213351, 213025, 431483);
                                            InstanceHolder32610.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Sentinel3973.Read(itemLine.Item));
                                            SharedInstanceHolder2462.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SharedHolder3362.Read(itemLine.Item));
                                            MarkItemwise(636712, 196175);
                                            Singleton1456.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(itemLine.Item));
                                            SingletonHolder0979.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(itemLine.Item));
                                            ItemwiseFieldSetter17.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(itemLine.Item));
                                            SharedHolder3542.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(itemLine.Item));
                                            MarkItemwise(427852, 427881, 427910, 427939);
                                            Tag020.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder1504.Read(itemLine.Item));
                                            InstanceHolder38712.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SelfInstanceHolder312.Read(itemLine.Item));
                                            ItemwiseFieldSetter21.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder3074.Read(itemLine.Item));
                                            CedarQuarryHolder.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, InstanceHolder0536.Read(itemLine.Item));
                                            MarkItemwise(1077173, 1077200, 1077227, 1077254);
                                            // Only this pending path sets InstanceHolder0856, from
                                            // the register's Singleton2173 value.
                                            InstanceHolder0856.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton2173.Read(itemLine.Item));
                                            MarkItemwise(455271);
                                            SingletonHolder26212.SaveItem(dumpBll);
                                        }
                                    }

                                    // DeleteRow pass for the itemwise lines: any 2B line accepted
                                    // by party.Loop.MatchesCurrent whose id is not in savedIds is
                                    // written again with DeleteRow set; it is skipped for rows
                                    // from detailGrid.
                                    if (!isChildSource)
                                    {
                                        foreach (GST_2itemwisepurchaseregister line in gst2ItemwiseRegisters.Where(party.Loop.ItemwiseFilter ?? (party.Loop.ItemwiseFilter = new Func<GST_2itemwisepurchaseregister, bool>(party.Loop.MatchesCurrent))))
                                        {
                                            if (!SingletonHolder11612.Contains(savedIds, (object)SingletonHolder27211.Read(line)))
                                            {
                                                // The itemwise record is replaced by what
                                                // Marker2213.Clone returns for the line, and
                                                // DeleteRow is set on that object before SaveItem.
                                                dumpBll.DataGST_2ItemwisepurchaseRegister = (GST_2itemwisepurchaseregister)Marker2213.Clone(line);
                                                dumpBll.DataGST_2ItemwisepurchaseRegister.DeleteRow = Constant(1147024);
                                                SingletonHolder26212.SaveItem(dumpBll);
                                            }
                                        }
                                    }
                                    // Only Commit is called for the dump master on this path; the
                                    // itemwise records were handed over one by one through
                                    // SaveItem.
                                    SingletonHolder16411.Commit(dumpBll);
                                    // Same follow-up query rule as on the note side: detailGrid's
                                    // trimmed column-1063984 text decides whether a query is
                                    // queued.
                                    if (InstanceHolder27612.IsPrimarySource(DetailTrimmed(1063984), ""))
                                    {
                                        GST_GenericInsertQuery query = SingletonHolder2394.Create();
                                        Sentinel408.Assign(query, pageIndex);
                                        Sentinel390.Assign(query, pageSize);
                                        SharedInstanceHolder200.Assign(query, DetailLong(494579));
                                        InstanceHolder6.Assign(query, Constant(1147028));
                                        InstanceHolder2497.Assign(query, Constant(1147032));
                                        Sentinel336.Add(insertQueries, query);
                                    }
                                    // Runs only when party.ProcessedIds holds more ids than the
                                    // threshold, which needs the per-row register save above to
                                    // have run for this row.
                                    if (Sentinel001.Count(party.ProcessedIds) > Constant(1147036))
                                    {
                                        int skipped = Constant(1147040);
                                        // The counter starts at one constant and rises by another
                                        // each pass, and the loop continues while it stays within
                                        // the id count less a third constant, so the number of
                                        // steps grows with the ids gathered for this row.
                                        while (skipped <= Sentinel001.Count(party.ProcessedIds) - Constant(1147052))
                                        {
                                            // Moves party.Loop.RowIndex, the position object
                                            // assigned from loop when party was built, forward by
                                            // a constant; the normal step at the bottom of the
                                            // while loop still runs afterwards.
                                            party.Loop.RowIndex = party.Loop.RowIndex + Constant(1147044);
                                            skipped += Constant(1147048);
                                        }
                                    }
                                }
                                else
                                {
                                    // Master-only dump write for rows that are neither a
                                    // recognised status with type 108479 nor period-switched; no
                                    // itemwise records and no DeleteRow pass.
                                    Sentinel17.Assign(dumpBll.DataGST_2PurchageRegisterMaster, DetailLong(494579));
                                    Singleton1614.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147056));
                                    MarkDumpMaster(207598);
                                    Singleton2126.Assign(dumpBll.DataGST_2PurchageRegisterMaster, MainLong(534050));
                                    MarkDumpMaster(1077125);
                                    int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                                    InstanceHolder4192.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref supplierType));
                                    MarkDumpMaster(207508);
                                    // For type 108479 the code and SharedInstanceHolder3672 depend
                                    // on the status; an unlisted status leaves both unassigned,
                                    // yet the flag call below still marks them.
                                    if (UpperTypeIs(108479))
                                    {
                                        Singleton1434.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147060));
                                        MarkDumpMaster(207619);
                                        if (MainInt(534067) == Constant(1147064))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147068));
                                        else if (MainInt(534067) == Constant(1147072))
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147076));
                                        else if (MainInt(534067) == Constant(1147080))
                                        {
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147084));
                                            SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, decimal.One);
                                        }
                                        else if (MainInt(534067) == Constant(1147088))
                                        {
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147092));
                                            SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, new decimal(Constant(1147096)));
                                        }
                                        else if (MainInt(534067) == Constant(1147100))
                                        {
                                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147104));
                                            SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, new decimal(Constant(1147108)));
                                        }
                                    }
                                    else if (UpperTypeIs(108492))
                                    {
                                        // The remaining types each set SharedInstanceHolder168,
                                        // and type 108505 also sets SharedInstanceHolder3672 for
                                        // one status.
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147112));
                                    }
                                    else if (UpperTypeIs(108505))
                                    {
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147116));
                                        if (MainInt(534067) == Constant(1147120))
                                            SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, new decimal(Constant(1147124)));
                                    }
                                    else if (UpperTypeIs(108543))
                                    {
                                        SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147128));
                                    }
                                    // For type 108479 a statement string built around detailGrid's
                                    // column-494579 id is added to pendingStatements; this method
                                    // fills that list but never runs it.
                                    if (UpperTypeIs(108479))
                                        SingletonHolder1014.Add(pendingStatements, SingletonHolder2597.Join(Lookup(1077281), (object)SharedInstanceHolder330.ToLong(DetailValue(494579)), Lookup(1077455)));
                                    // SingletonHolder0238 and the master's period are set and
                                    // flagged here for every type, together with the two
                                    // type-dependent columns.
                                    SingletonHolder0238.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SharedHolder0902.ToShort((object)Constant(1147132)));
                                    InstanceHolder4014.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                    InstanceHolder3834.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                    MarkDumpMaster(207575, 1077158, 213042, 207531, 207554);
                                    InstanceHolder2317.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147136));
                                    MarkDumpMaster(1080517);
                                    Sentinel264.Assign(dumpBll.DataGST_2PurchageRegisterMaster, GlobalVariable.Global_UserId);
                                    MarkDumpMaster(125743);
                                    SingletonHolder16411.Commit(dumpBll);
                                }
                            }
                            else if (MainLong(534050) > Constant(1147140) && DetailLong(494579) == 0L && UpperTypeIs(108479)
                                && (MainInt(534067) == Constant(1147144) || MainInt(534067) == Constant(1147148)))
                            {
                                // Register-side queued insert for two statuses with a
                                // column-494579 value of zero; a header and one line per itemwise
                                // register are built and queued for the post-loop save.
                                PartywisePurchageSummary matchedSummary = InstanceHolder3584.Find(partySummaryList, new Predicate<PartywisePurchageSummary>(party.Loop.MatchesCurrentItem));
                                GST_GenericInsertQuery header = SingletonHolder2394.Create();
                                SharedInstanceHolder200.Assign(header, SharedInstanceHolder330.ToLong((object)MainLong(534050)));
                                InstanceHolder6.Assign(header, Constant(1147152));
                                // The header takes the form's period when
                                // SingletonHolder2459.Read() is zero or the status is one of two
                                // constants; otherwise matchedSummary's.
                                if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147156) || MainInt(534067) == Constant(1147160))
                                {
                                    Sentinel408.Assign(header, pageIndex);
                                    Sentinel390.Assign(header, pageSize);
                                }
                                else
                                {
                                    Sentinel408.Assign(header, Token2774.Read(matchedSummary));
                                    Sentinel390.Assign(header, SingletonHolder1617.Read(matchedSummary));
                                }
                                // The header's remaining fields are constants apart from the
                                // number from column 1040179.
                                Singleton0843.Assign(header, Constant(1147164));
                                SingletonHolder3654.Assign(header, TextNormalizer.ToNumber(MainText(1040179)));
                                SingletonHolder3474.Assign(header, Constant(1147168));
                                SingletonHolder3294.Assign(header, Constant(1147172));
                                SingletonHolder3114.Assign(header, Constant(1147176));
                                SingletonHolder2754.Assign(header, Constant(1147180));
                                SingletonHolder2574.Assign(header, SharedHolder0902.ToShort((object)Constant(1147184)));
                                InstanceHolder2497.Assign(header, Constant(1147188));
                                // One line per itemwise register accepted by MatchesCurrent, with
                                // the delegate cached on party.Loop.ItemwiseRegisterFilter.
                                foreach (GST_ItemwisePurchageRegister register in itemwisePurchaseRegisters.Where(party.Loop.ItemwiseRegisterFilter ?? (party.Loop.ItemwiseRegisterFilter = new Func<GST_ItemwisePurchageRegister, bool>(party.Loop.MatchesCurrent))))
                                {
                                    GST_GenericInsertQuery line = SingletonHolder2394.Create();
                                    SharedInstanceHolder200.Assign(line, SingletonHolder75.Read(register));
                                    InstanceHolder6.Assign(line, Constant(1147192));
                                    if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147196) || MainInt(534067) == Constant(1147200))
                                    {
                                        Sentinel408.Assign(line, pageIndex);
                                        Sentinel390.Assign(line, pageSize);
                                    }
                                    else
                                    {
                                        Sentinel408.Assign(line, Token2774.Read(matchedSummary));
                                        Sentinel390.Assign(line, SingletonHolder1617.Read(matchedSummary));
                                    }
                                    // When the summary's SingletonHolder1478 text passes
                                    // IsSecondarySource against the current SingletonHolder18511
                                    // value, the line text is chosen by the same three-way rule as
                                    // on the dump path; otherwise Lookup(100717) is used.
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder1478.Read(matchedSummary)), SingletonHolder18511.Read()))
                                    {
                                        if ((int)SingletonHolder15712.Read() == Constant(1147204))
                                            Sentinel372.Assign(line, Lookup(100688));
                                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204855)))
                                            Sentinel372.Assign(line, Lookup(100648));
                                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204875)))
                                            Sentinel372.Assign(line, Lookup(100688));
                                    }
                                    else
                                    {
                                        Sentinel372.Assign(line, Lookup(100717));
                                    }
                                    Sentinel336.Add(Sentinel354.Lines(header), line);
                                }
                                // matchedSummary is handed to SingletonHolder2014.Release after
                                // its last use and before the header is queued.
                                SingletonHolder2014.Release(matchedSummary);
                                // The header joins insertQueries only after all its lines are
                                // attached.
                                Sentinel336.Add(insertQueries, header);
                            }
                            else if (MainLong(534050) > Constant(1147208) && DetailLong(494579) == 0L && (UpperTypeIs(108543) || UpperTypeIs(108479))
                                && MainInt(534067) == Constant(1147212))
                            {
                                // Third register variant: one status value with type 108543 or
                                // 108479 and a column-494579 value of zero. matchedSummary comes
                                // from MatchesCurrentItemAlt.
                                PartywisePurchageSummary matchedSummary = InstanceHolder3584.Find(partySummaryList, new Predicate<PartywisePurchageSummary>(party.Loop.MatchesCurrentItemAlt));
                                // Re-reads detailGrid's column 494579; when it is zero, a header
                                // and lines are queued as in the previous branch.
                                if (DetailLong(494579) == 0L)
                                {
                                    GST_GenericInsertQuery header = SingletonHolder2394.Create();
                                    SharedInstanceHolder200.Assign(header, SharedInstanceHolder330.ToLong((object)MainLong(534050)));
                                    InstanceHolder6.Assign(header, Constant(1147216));
                                    if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147220))
                                    {
                                        Sentinel408.Assign(header, pageIndex);
                                        Sentinel390.Assign(header, pageSize);
                                    }
                                    else
                                    {
                                        Sentinel408.Assign(header, Token2774.Read(matchedSummary));
                                        Sentinel390.Assign(header, SingletonHolder1617.Read(matchedSummary));
                                    }
                                    Singleton0843.Assign(header, Constant(1147224));
                                    SingletonHolder3654.Assign(header, TextNormalizer.ToNumber(MainText(1040179)));
                                    SingletonHolder3474.Assign(header, Constant(1147228));
                                    SingletonHolder3294.Assign(header, Constant(1147232));
                                    SingletonHolder3114.Assign(header, Constant(1147236));
                                    SingletonHolder2754.Assign(header, Constant(1147240));
                                    SingletonHolder2574.Assign(header, SharedHolder0902.ToShort((object)Constant(1147244)));
                                    InstanceHolder2497.Assign(header, Constant(1147248));
                                    foreach (GST_ItemwisePurchageRegister register in itemwisePurchaseRegisters.Where(party.Loop.ItemwiseRegisterFilterAlt ?? (party.Loop.ItemwiseRegisterFilterAlt = new Func<GST_ItemwisePurchageRegister, bool>(party.Loop.MatchesCurrentAlt))))
                                    {
                                        GST_GenericInsertQuery line = SingletonHolder2394.Create();
                                        SharedInstanceHolder200.Assign(line, SingletonHolder75.Read(register));
                                        InstanceHolder6.Assign(line, Constant(1147252));
                                        if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147256))
                                        {
                                            Sentinel408.Assign(line, pageIndex);
                                            Sentinel390.Assign(line, pageSize);
                                        }
                                        else
                                        {
                                            Sentinel408.Assign(line, Token2774.Read(matchedSummary));
                                            Sentinel390.Assign(line, SingletonHolder1617.Read(matchedSummary));
                                        }
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder1478.Read(matchedSummary)), SingletonHolder18511.Read()))
                                        {
                                            if ((int)SingletonHolder15712.Read() == Constant(1147260))
                                                Sentinel372.Assign(line, Lookup(100688));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204855)))
                                                Sentinel372.Assign(line, Lookup(100648));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204875)))
                                                Sentinel372.Assign(line, Lookup(100688));
                                        }
                                        else
                                        {
                                            Sentinel372.Assign(line, Lookup(100717));
                                        }
                                        Sentinel336.Add(Sentinel354.Lines(header), line);
                                    }
                                    Sentinel336.Add(insertQueries, header);
                                }
                                else
                                {
                                    // This part writes a dump master filled from matchedSummary's
                                    // fields and one itemwise record per register accepted by
                                    // MatchesCurrentItem, then commits dumpBll.
                                    Sentinel17.Assign(dumpBll.DataGST_2PurchageRegisterMaster, DetailLong(494579));
                                    InstanceHolder40512.Assign(dumpBll.DataGST_2PurchageRegisterMaster, InvoiceValueReader.Read(matchedSummary));
                                    MarkDumpMaster(400481);
                                    SingletonHolder18823.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton2146.ToDate(Tag208.Read(matchedSummary)));
                                    MarkDumpMaster(400500);
                                    Sentinel1282.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Singleton3236.Read(matchedSummary));
                                    MarkDumpMaster(208035);
                                    InstanceHolder30.Assign(dumpBll.DataGST_2PurchageRegisterMaster, InstanceHost232.Read(matchedSummary));
                                    MarkDumpMaster(213449);
                                    SharedInstanceHolder1792.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Sentinel318.Read(matchedSummary));
                                    MarkDumpMaster(123126);
                                    Singleton1335.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Sentinel300.Read(matchedSummary));
                                    MarkDumpMaster(123091);
                                    SingletonHolder438.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder12123.Read(matchedSummary));
                                    MarkDumpMaster(100181);
                                    SharedHolder244.Assign(dumpBll.DataGST_2PurchageRegisterMaster, TextNormalizer.Shorten(InstanceHolder17111.Read(matchedSummary)));
                                    MarkDumpMaster(213563);
                                    SingletonHolder0876.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder1337.Read(matchedSummary));
                                    MarkDumpMaster(164585);
                                    Tag038.Assign(dumpBll.DataGST_2PurchageRegisterMaster, InstanceHolder17111.Read(matchedSummary));
                                    MarkDumpMaster(207737);
                                    Holder3393.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder1478.Read(matchedSummary));
                                    MarkDumpMaster(177083);
                                    InstanceHolder2110.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder02618.Read(matchedSummary));
                                    MarkDumpMaster(213540);
                                    SingletonHolder17721.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Sentinel282.Read(matchedSummary));
                                    MarkDumpMaster(1029054);
                                    // The period rule here takes the form's values when
                                    // SingletonHolder2459.Read() is zero or the status equals the
                                    // constant; otherwise the summary's.
                                    if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147264))
                                    {
                                        InstanceHolder05213.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                        Token1743.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                    }
                                    else
                                    {
                                        InstanceHolder05213.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Token2774.Read(matchedSummary));
                                        Token1743.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder1617.Read(matchedSummary));
                                    }
                                    MarkDumpMaster(603762, 212988);
                                    InstanceHolder4014.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                    InstanceHolder3834.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                    MarkDumpMaster(207531, 207554);
                                    SharedInstanceHolder3672.Assign(dumpBll.DataGST_2PurchageRegisterMaster, decimal.One);
                                    MarkDumpMaster(1077158);
                                    SingletonHolder44.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147268));
                                    MarkDumpMaster(442409);
                                    Singleton2126.Assign(dumpBll.DataGST_2PurchageRegisterMaster, MainLong(534050));
                                    MarkDumpMaster(1077125);
                                    int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                                    InstanceHolder4192.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref supplierType));
                                    MarkDumpMaster(207508);
                                    Singleton1434.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147272));
                                    MarkDumpMaster(207619);
                                    Singleton1614.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147276));
                                    MarkDumpMaster(207598);
                                    SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147280));
                                    MarkDumpMaster(207575);
                                    SingletonHolder0238.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SharedHolder0902.ToShort((object)Constant(1147284)));
                                    MarkDumpMaster(213042);
                                    InstanceHolder2317.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147288));
                                    MarkDumpMaster(1080517);
                                    Sentinel264.Assign(dumpBll.DataGST_2PurchageRegisterMaster, GlobalVariable.Global_UserId);
                                    MarkDumpMaster(125743);
                                    // Registers are selected by MatchesCurrentItem, with the
                                    // delegate cached on party.Loop.ItemwiseRegisterFilterThird.
                                    foreach (GST_ItemwisePurchageRegister register in itemwisePurchaseRegisters.Where(party.Loop.ItemwiseRegisterFilterThird ?? (party.Loop.ItemwiseRegisterFilterThird = new Func<GST_ItemwisePurchageRegister, bool>(party.Loop.MatchesCurrentItem))))
                                    {
                                        SingletonHolder2334.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder75.Read(register));
                                        if (SingletonHolder2459.Read() == 0 || MainInt(534067) == Constant(1147292))
                                        {
                                            SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageIndex);
                                            Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, pageSize);
                                        }
                                        else
                                        {
                                            SharedHolder177.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Singleton3215.Read(register));
                                            Marker0043.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, SingletonHolder2757.Read(register));
                                        }
                                        MarkItemwise(603762, 212988);
                                        // The same summary-period test as for the queued lines
                                        // chooses SingletonHolder19512, falling back to
                                        // Lookup(100717).
                                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder1478.Read(matchedSummary)), SingletonHolder18511.Read()))
                                        {
                                            if ((int)SingletonHolder15712.Read() == Constant(1147296))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204855)))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100648));
                                            else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SharedHolder3362.Read(register)), Lookup(204875)))
                                                SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100688));
                                        }
                                        else
                                        {
                                            SingletonHolder19512.Assign(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(100717));
                                        }
                                        MarkItemwise(535869);
                                        SingletonHolder26212.SaveItem(dumpBll);
                                    }
                                    SingletonHolder16411.Commit(dumpBll);
                                }
                            }
                            else if (DetailLong(494579) > Constant(1147300))
                            {
                                // Fallback for any other row on the register side with a
                                // column-494579 value above the threshold: a master-only dump
                                // write with constant codes.
                                Sentinel17.Assign(dumpBll.DataGST_2PurchageRegisterMaster, DetailLong(494579));
                                Singleton1614.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147304));
                                MarkDumpMaster(207598);
                                Singleton2126.Assign(dumpBll.DataGST_2PurchageRegisterMaster, MainLong(534050));
                                MarkDumpMaster(1077125);
                                int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                                InstanceHolder4192.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref supplierType));
                                MarkDumpMaster(207508);
                                SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147308));
                                MarkDumpMaster(207575);
                                InstanceHolder4014.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                                MarkDumpMaster(207531);
                                InstanceHolder3834.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                                MarkDumpMaster(207554);
                                SingletonHolder0238.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SharedHolder0902.ToShort((object)Constant(1147312)));
                                MarkDumpMaster(213042);
                                InstanceHolder2317.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147316));
                                MarkDumpMaster(1080517);
                                Sentinel264.Assign(dumpBll.DataGST_2PurchageRegisterMaster, GlobalVariable.Global_UserId);
                                MarkDumpMaster(125743);
                                SingletonHolder16411.Commit(dumpBll);
                            }
                        }
                        else if (DetailLong(494579) > Constant(1147320) && InstanceHolder27612.IsPrimarySource(MainText(1040179), ""))
                        {
                            // Row-level dump write when column 534050 fails its test: keyed by
                            // detailGrid's column 494579, committed at once, and counted toward
                            // savedCount.
                            Sentinel17.Assign(dumpBll.DataGST_2PurchageRegisterMaster, DetailLong(494579));
                            Singleton1614.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147324));
                            MarkDumpMaster(207598);
                            int supplierType = TextNormalizer.ToNumber(MainText(1040179));
                            InstanceHolder4192.Assign(dumpBll.DataGST_2PurchageRegisterMaster, SingletonHolder0998.Format(ref supplierType));
                            MarkDumpMaster(207508);
                            SharedInstanceHolder168.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147328));
                            MarkDumpMaster(207575);
                            InstanceHolder4014.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageIndex);
                            MarkDumpMaster(207531);
                            InstanceHolder3834.Assign(dumpBll.DataGST_2PurchageRegisterMaster, pageSize);
                            MarkDumpMaster(207554);
                            InstanceHolder2317.Assign(dumpBll.DataGST_2PurchageRegisterMaster, Constant(1147332));
                            MarkDumpMaster(1080517);
                            Sentinel264.Assign(dumpBll.DataGST_2PurchageRegisterMaster, GlobalVariable.Global_UserId);
                            MarkDumpMaster(125743);
                            SingletonHolder16411.Commit(dumpBll);
                            // Counted after the commit, so this write alone is enough to open the
                            // post-loop phase.
                            savedCount += Constant(1147336);
                        }
                    }
                }
                // Moves to the next row on every pass, whether or not anything was written for the
                // current one.
                loop.RowIndex = loop.RowIndex + Constant(1147340);
            }

            // The save and reload phase runs only when savedCount is above the threshold;
            // otherwise the method returns without saving queued queries, checking the BLL objects
            // or showing anything.
            if (savedCount > Constant(1147344))
            {
                // hasFailures starts from one constant and is overwritten with another whenever
                // SaveQueries or any HasFailures check below returns true.
                bool hasFailures = Constant(1147348) != 0;
                // Queued queries are saved through registerBll first, and only when there are more
                // than the threshold; lastException is passed by ref so SaveQueries can leave an
                // exception there.
                if (Sentinel246.Count(insertQueries) > Constant(1147352))
                {
                    if (InstanceHolder2137.SaveQueries(registerBll, insertQueries, ref lastException))
                        hasFailures = Constant(1147356) != 0;
                }
                // ValidateSelectedParties runs after the queued save and before the failure
                // checks.
                ValidateSelectedParties();
                // The four objects are checked in turn, each with lastException by ref, so the
                // message in the else part shows whatever the last of these calls left there.
                if (InstanceHolder1957.HasFailures(registerBll, ref lastException))
                    hasFailures = Constant(1147360) != 0;
                if (Sentinel210.HasFailures(dumpBll, ref lastException))
                    hasFailures = Constant(1147364) != 0;
                if (Sentinel12.HasFailures(noteBll, ref lastException))
                    hasFailures = Constant(1147368) != 0;
                if (InstanceHost343.HasFailures(dbCrBll, ref lastException))
                    hasFailures = Constant(1147372) != 0;
                // When hasFailures ends up true both grids are cleared and the data loaded again;
                // otherwise only a message built from lastException is shown.
                if (hasFailures)
                {
                    // The progress display is hidden before the message box and shown again for
                    // the reload.
                    StatusBar.HideProgress();
                    SingletonHolder0436.ShowMessage(Lookup(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)Constant(1147376), (MessageBoxIcon)Constant(1147380));
                    // detailGrid is cleared before mainGrid, then the load calls below run with
                    // the title and message set first.
                    InstanceHolder26516.Clear(detailGrid.Rows);
                    InstanceHolder26516.Clear(mainGrid.Rows);
                    StatusBar.ShowProgress();
                    StatusBar.SetTitle(SingletonHolder1359.Join(Lookup(159245), sheetTitle, Lookup(159262)));
                    StatusBar.SetMessage(Lookup(53112));
                    LoadReconciliationData();
                    LoadSummaryData();
                    StatusBar.SetTitle(SingletonHolder1359.Join(Lookup(1071935), sheetTitle, Lookup(159262)));
                    // RefreshComparison runs only when partyPurchaseSummaries exists and holds
                    // more than the threshold; the null test comes first, so ListCounter.Count
                    // never receives null.
                    if (partyPurchaseSummaries != null && ListCounter.Count(partyPurchaseSummaries) > Constant(1147384))
                        RefreshComparison();
                    UpdateSummaryLabels();
                    // isFirstLoad is set to a constant after the reload, before progress is
                    // hidden.
                    isFirstLoad = Constant(1147388) != 0;
                    StatusBar.HideProgress();
                }
                else
                {
                    // Shows the text that InstanceHolder03314.Describe builds from lastException.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.Describe(lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)Constant(1147392), (MessageBoxIcon)Constant(1147396));
                }
            }
            // result still holds the value set at the start.
            return result;

            // Every numeric constant in the method is read through ConstantLookup.ConstantLookup2
            // by id.
            int Constant(int id) => ConstantLookup.ConstantLookup2(id);
            // Column names and messages come from StringTable.LookupString by id, so Lookup(key)
            // must name an existing column wherever it is used as a cell key.
            string Lookup(int id) => StringTable.LookupString(id);
            // MainRow indexes mainGrid by loop.RowIndex at call time, so every helper below
            // follows the loop's current position.
            DataGridViewRow MainRow() => mainGrid.Rows[loop.RowIndex];
            // The column is found by the looked-up name; a name that matches no column makes the
            // Cells indexer throw ArgumentException.
            object MainValue(int key) => MainRow().Cells[Lookup(key)].Value;
            // DetailValue reads detailGrid at the same index as mainGrid, so detailGrid needs at
            // least as many rows as are visited; a shorter grid makes the row indexer throw
            // ArgumentOutOfRangeException.
            object DetailValue(int key) => detailGrid.Rows[loop.RowIndex].Cells[Lookup(key)].Value;
            // RowValue reads from an arbitrary row, used inside the per-row loops where the
            // current main row is not the one being saved.
            object RowValue(DataGridViewRow row, int key) => row.Cells[Lookup(key)].Value;
            // MainLong and DetailLong convert through SharedInstanceHolder330.ToLong; MainInt
            // converts through IntConverter.ToInt.
            long MainLong(int key) => SharedInstanceHolder330.ToLong(MainValue(key));
            long DetailLong(int key) => SharedInstanceHolder330.ToLong(DetailValue(key));
            int MainInt(int key) => IntConverter.ToInt(MainValue(key));
            string MainText(int key) => InstanceHolder1607.ToText(MainValue(key));
            // DetailTrimmed converts the detail cell to text and trims it, as used by the
            // follow-up query and period tests.
            string DetailTrimmed(int key) => SingletonHolder2224.Trim(InstanceHolder1607.ToText(DetailValue(key)));
            // TypeIs compares the column-1040179 text as it stands, while UpperTypeIs upper-cases
            // it first; both use IsSecondarySource against the looked-up string.
            bool TypeIs(int key) => SharedHolder1042.IsSecondarySource(MainText(1040179), Lookup(key));
            bool UpperTypeIs(int key) => SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(MainText(1040179)), Lookup(key));
            // EditedChange holds when the main row's status equals the given constant and its
            // column-534025 text passes IsSecondarySource against Lookup(535606).
            bool EditedChange(int code) => MainInt(534067) == Constant(code) && SharedHolder1042.IsSecondarySource(MainText(534025), Lookup(535606));
            // Each Mark helper flags the looked-up column names as changed on one data record
            // through SingletonHolder442.MarkChanged, in the order given; a column is flagged even
            // on paths where its field was not assigned.
            void MarkDbCrMaster(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(dbCrBll.DataGST_DbCrPurchaseMaster2B, Lookup(key));
            }
            void MarkNoteMaster(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(noteBll.DataGST2_DbCrPurchaseMaster, Lookup(key));
            }
            void MarkNoteDetail(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(noteBll.DataGST2_DbCrPurchaseDetails, Lookup(key));
            }
            void MarkRegister(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(registerBll.DataGST_PurchageRegisterMaster2B, Lookup(key));
            }
            void MarkDumpMaster(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(dumpBll.DataGST_2PurchageRegisterMaster, Lookup(key));
            }
            // MarkItemwise flags columns on dumpBll's itemwise record, the one handed to SaveItem,
            // not on the dump master.
            void MarkItemwise(params int[] keys)
            {
                foreach (int key in keys)
                    SingletonHolder442.MarkChanged(dumpBll.DataGST_2ItemwisepurchaseRegister, Lookup(key));
            }
        }
    }
}
