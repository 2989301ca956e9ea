// The yearly sheet fill FillYearlyReport of frm_3bVs1YearlyReportnew.SumYearlyRows.cs. It waits for ReportContext,
// RowCursor, AmountSelectors and the form fields bmax and bmbe.
namespace LORDADOR
{
    using Singletons;
    using DevExpress.Data;
    using GSTEntity;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using unvell.ReoGrid.DataFormat;

    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Writes the yearly comparison into the worksheet for bmbe in three parts: fixed header
        /// rows, a block of period headers, then one set of figures for each filter category. Every
        /// cell position comes from a lookup constant, so those values fix the layout.
        /// </summary>
        private void FillYearlyReport()
        {
            if (reportRows != null)
            {
                // Nothing is written unless reportRows is non-null and holds more rows than the
                // lookup threshold. Otherwise the sheet is left as it was.
                if (SelfHolder310.Count(reportRows) > ConstantLookup.ConstantLookup2(299924))
                {
                    ReportContext context = new ReportContext();
                    LogReportRows();
                    // This array is replaced by the split result before the category loop reads
                    // it.
                    context.FilterCategories = new string[ConstantLookup.ConstantLookup2(299928)];
                    string text = "";
                    // The category text depends on two settings. Their four combinations each pick
                    // a different string-table entry, which is then split into the categories that
                    // drive the data loop.
                    if (SharedInstanceHolder294.GetValue() == ConstantLookup.ConstantLookup2(299932))
                    {
                        if (Singleton1076.GetValue() == ConstantLookup.ConstantLookup2(299936))
                        {
                            text = StringTable.LookupString(462577);
                        }
                        else
                        {
                            text = StringTable.LookupString(461252);
                        }
                    }
                    else if (Singleton1076.GetValue() == ConstantLookup.ConstantLookup2(299940))
                    {
                        text = StringTable.LookupString(461305);
                    }
                    else
                    {
                        text = StringTable.LookupString(461328);
                    }
                    ReportContext targetContext = context;
                    string categoryText = text;
                    char[] separators = new char[ConstantLookup.ConstantLookup2(299944)];
                    separators[ConstantLookup.ConstantLookup2(299948)] = (char)ConstantLookup.ConstantLookup2(299952);
                    // Each entry becomes one pass of the category loop, and its position in the
                    // array sets the cell offset for that pass. Reordering the text reorders the
                    // output.
                    targetContext.FilterCategories = InstanceHolder27011.Split(categoryText, separators);
                    // rowIndex only grows. Each header line below adds an offset before writing,
                    // so changing one offset moves every header after it.
                    int rowIndex = ConstantLookup.ConstantLookup2(299956);
                    bmax = Sentinel3893.Create();
                    // All fifteen amounts are reassigned in every category pass before they are
                    // written, including amount03, amount06, amount09, amount12 and amount15 in
                    // both branches of the source test. No value carries over from one category to
                    // the next.
                    decimal amount01 = default(decimal);
                    decimal amount02 = default(decimal);
                    decimal amount03 = default(decimal);
                    decimal amount04 = default(decimal);
                    decimal amount05 = default(decimal);
                    decimal amount06 = default(decimal);
                    decimal amount07 = default(decimal);
                    decimal amount08 = default(decimal);
                    decimal amount09 = default(decimal);
                    decimal amount10 = default(decimal);
                    decimal amount11 = default(decimal);
                    decimal amount12 = default(decimal);
                    decimal amount13 = default(decimal);
                    decimal amount14 = default(decimal);
                    decimal amount15 = default(decimal);
                    context.FilterCategoryIndex = ConstantLookup.ConstantLookup2(299960);
                    rowIndex += ConstantLookup.ConstantLookup2(299964);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(299968), ConstantLookup.ConstantLookup2(299972), ConstantLookup.ConstantLookup2(299976), string.Empty, (ushort)ConstantLookup.ConstantLookup2(299980), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(299984), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(299988), ConstantLookup.ConstantLookup2(299992));
                    rowIndex += ConstantLookup.ConstantLookup2(299996);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300000), ConstantLookup.ConstantLookup2(300004), ConstantLookup.ConstantLookup2(300008), StringTable.LookupString(472762), (ushort)ConstantLookup.ConstantLookup2(300012), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300016), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300020), ConstantLookup.ConstantLookup2(300024));
                    rowIndex += ConstantLookup.ConstantLookup2(300028);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300032), ConstantLookup.ConstantLookup2(300036), ConstantLookup.ConstantLookup2(300040), StringTable.LookupString(472823), (ushort)ConstantLookup.ConstantLookup2(300044), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300048), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300052), ConstantLookup.ConstantLookup2(300056));
                    rowIndex += ConstantLookup.ConstantLookup2(300060);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300064), ConstantLookup.ConstantLookup2(300068), ConstantLookup.ConstantLookup2(300072), StringTable.LookupString(472888), (ushort)ConstantLookup.ConstantLookup2(300076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300084), ConstantLookup.ConstantLookup2(300088));
                    rowIndex += ConstantLookup.ConstantLookup2(300092);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300096), ConstantLookup.ConstantLookup2(300100), ConstantLookup.ConstantLookup2(300104), string.Empty, (ushort)ConstantLookup.ConstantLookup2(300108), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300112), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300116), ConstantLookup.ConstantLookup2(300120));
                    rowIndex += ConstantLookup.ConstantLookup2(300124);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300128), ConstantLookup.ConstantLookup2(300132), ConstantLookup.ConstantLookup2(300136), StringTable.LookupString(472947), (ushort)ConstantLookup.ConstantLookup2(300140), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300144), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300148), ConstantLookup.ConstantLookup2(300152));
                    rowIndex += ConstantLookup.ConstantLookup2(300156);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300160), ConstantLookup.ConstantLookup2(300164), ConstantLookup.ConstantLookup2(300168), StringTable.LookupString(473016), (ushort)ConstantLookup.ConstantLookup2(300172), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300176), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300180), ConstantLookup.ConstantLookup2(300184));
                    rowIndex += ConstantLookup.ConstantLookup2(300188);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300192), ConstantLookup.ConstantLookup2(300196), ConstantLookup.ConstantLookup2(300200), string.Empty, (ushort)ConstantLookup.ConstantLookup2(300204), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300208), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300212), ConstantLookup.ConstantLookup2(300216));
                    rowIndex += ConstantLookup.ConstantLookup2(300220);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300224), ConstantLookup.ConstantLookup2(300228), ConstantLookup.ConstantLookup2(300232), StringTable.LookupString(473081), (ushort)ConstantLookup.ConstantLookup2(300236), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300240), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300244), ConstantLookup.ConstantLookup2(300248));
                    rowIndex += ConstantLookup.ConstantLookup2(300252);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300256), ConstantLookup.ConstantLookup2(300260), ConstantLookup.ConstantLookup2(300264), StringTable.LookupString(473174), (ushort)ConstantLookup.ConstantLookup2(300268), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300272), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300276), ConstantLookup.ConstantLookup2(300280));
                    rowIndex += ConstantLookup.ConstantLookup2(300284);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300288), ConstantLookup.ConstantLookup2(300292), ConstantLookup.ConstantLookup2(300296), StringTable.LookupString(473271), (ushort)ConstantLookup.ConstantLookup2(300300), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300304), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300308), ConstantLookup.ConstantLookup2(300312));
                    rowIndex += ConstantLookup.ConstantLookup2(300316);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300320), ConstantLookup.ConstantLookup2(300324), ConstantLookup.ConstantLookup2(300328), string.Empty, (ushort)ConstantLookup.ConstantLookup2(300332), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300336), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300340), ConstantLookup.ConstantLookup2(300344));
                    rowIndex += ConstantLookup.ConstantLookup2(300348);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300352), ConstantLookup.ConstantLookup2(300356), ConstantLookup.ConstantLookup2(300360), StringTable.LookupString(473346), (ushort)ConstantLookup.ConstantLookup2(300364), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300368), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300372), ConstantLookup.ConstantLookup2(300376));
                    // The period list depends on bmak. One value selects primaryRows and any other
                    // value selects secondaryRows.
                    ArrayList periods = SingletonHolder22510.CreateList();
                    if (bmak == ConstantLookup.ConstantLookup2(300380))
                    {
                        periods = primaryRows;
                    }
                    else
                    {
                        periods = secondaryRows;
                    }
                    int columnIndex = ConstantLookup.ConstantLookup2(300384);
                    rowIndex += ConstantLookup.ConstantLookup2(300388);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300392), ConstantLookup.ConstantLookup2(300396), ConstantLookup.ConstantLookup2(300400), string.Empty, (ushort)ConstantLookup.ConstantLookup2(300404), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300408), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300412), ConstantLookup.ConstantLookup2(300416));
                    // labels holds four entries. labelIndex restarts at the start of each period
                    // and advances once per inner pass. The inner loop must not run past the end
                    // of this array, or the lookup throws.
                    string[] labels = new string[ConstantLookup.ConstantLookup2(300420)];
                    labels[ConstantLookup.ConstantLookup2(300424)] = StringTable.LookupString(141016);
                    labels[ConstantLookup.ConstantLookup2(300428)] = StringTable.LookupString(141025);
                    labels[ConstantLookup.ConstantLookup2(300432)] = StringTable.LookupString(141007);
                    labels[ConstantLookup.ConstantLookup2(300436)] = StringTable.LookupString(164850);
                    IEnumerator enumerator = InstanceHolder01313.GetEnumerator(periods);
                    // The enumerator is walked by hand and disposed in finally, as foreach would
                    // do. An enumerator that implements IDisposable is released even if a cell
                    // write throws.
                    try
                    {
                        while (SingletonHolder0076.MoveNext(enumerator))
                        {
                            object period = SharedInstanceHolder0992.GetCurrent(enumerator);
                            int labelIndex = ConstantLookup.ConstantLookup2(300440);
                            // Each period takes one block of adjacent header cells. columnIndex is
                            // not reset between periods, so the blocks follow one another.
                            for (int j = ConstantLookup.ConstantLookup2(300444); j <= ConstantLookup.ConstantLookup2(300512); j += ConstantLookup.ConstantLookup2(300508))
                            {
                                // Every cell in one period's block repeats the same period text,
                                // and only the label written beside it differs.
                                ApplyCellRange(rowIndex, columnIndex, ConstantLookup.ConstantLookup2(300448), ConstantLookup.ConstantLookup2(300452), FormatCellText(IntConverter.ToInt32(period), bmak), (ushort)ConstantLookup.ConstantLookup2(300456), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300460), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300464), ConstantLookup.ConstantLookup2(300468));
                                ApplyCellRange(rowIndex + ConstantLookup.ConstantLookup2(300472), columnIndex, ConstantLookup.ConstantLookup2(300476), ConstantLookup.ConstantLookup2(300480), labels[labelIndex], (ushort)ConstantLookup.ConstantLookup2(300484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300492), ConstantLookup.ConstantLookup2(300496));
                                columnIndex += ConstantLookup.ConstantLookup2(300500);
                                labelIndex += ConstantLookup.ConstantLookup2(300504);
                            }
                        }
                    }
                    finally
                    {
                        IDisposable disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            SingletonHolder16613.Dispose(disposable);
                        }
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(300516);
                    // The second header block reuses several texts from the first block, written
                    // at rows after the period headers.
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300520), ConstantLookup.ConstantLookup2(300524), ConstantLookup.ConstantLookup2(300528), StringTable.LookupString(473427), (ushort)ConstantLookup.ConstantLookup2(300532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300540), ConstantLookup.ConstantLookup2(300544));
                    rowIndex += ConstantLookup.ConstantLookup2(300548);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300552), ConstantLookup.ConstantLookup2(300556), ConstantLookup.ConstantLookup2(300560), StringTable.LookupString(472762), (ushort)ConstantLookup.ConstantLookup2(300564), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300568), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300572), ConstantLookup.ConstantLookup2(300576));
                    rowIndex += ConstantLookup.ConstantLookup2(300580);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300584), ConstantLookup.ConstantLookup2(300588), ConstantLookup.ConstantLookup2(300592), StringTable.LookupString(472823), (ushort)ConstantLookup.ConstantLookup2(300596), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300600), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300604), ConstantLookup.ConstantLookup2(300608));
                    rowIndex += ConstantLookup.ConstantLookup2(300612);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300616), ConstantLookup.ConstantLookup2(300620), ConstantLookup.ConstantLookup2(300624), StringTable.LookupString(472888), (ushort)ConstantLookup.ConstantLookup2(300628), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300632), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300636), ConstantLookup.ConstantLookup2(300640));
                    rowIndex += ConstantLookup.ConstantLookup2(300644);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300648), ConstantLookup.ConstantLookup2(300652), ConstantLookup.ConstantLookup2(300656), string.Empty, (ushort)ConstantLookup.ConstantLookup2(300660), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300664), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300668), ConstantLookup.ConstantLookup2(300672));
                    rowIndex += ConstantLookup.ConstantLookup2(300676);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300680), ConstantLookup.ConstantLookup2(300684), ConstantLookup.ConstantLookup2(300688), StringTable.LookupString(472947), (ushort)ConstantLookup.ConstantLookup2(300692), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300696), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300700), ConstantLookup.ConstantLookup2(300704));
                    rowIndex += ConstantLookup.ConstantLookup2(300708);
                    ApplyCellRange(rowIndex, ConstantLookup.ConstantLookup2(300712), ConstantLookup.ConstantLookup2(300716), ConstantLookup.ConstantLookup2(300720), StringTable.LookupString(473016), (ushort)ConstantLookup.ConstantLookup2(300724), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(300728), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(300732), ConstantLookup.ConstantLookup2(300736));
                    // columnIndex restarts here for the data section and is not reset inside the
                    // category loop. Each category's step columns therefore continue after the
                    // columns used by the category before it.
                    columnIndex = ConstantLookup.ConstantLookup2(300740);
                    RowCursor cursor = new RowCursor();
                    cursor.CaptureFilterState = context;
                    cursor.CaptureIndex = ConstantLookup.ConstantLookup2(300744);
                    while (cursor.CaptureIndex < cursor.CaptureFilterState.FilterCategories.Length)
                    {
                        // FilterCategoryIndex is chosen for each category before any sum is taken.
                        // Categories whose numeric value is below the lookup threshold use bmak
                        // plus an offset, and the rest use bmak itself.
                        if (IntConverter.ToInt32(cursor.CaptureFilterState.FilterCategories[cursor.CaptureIndex]) < ConstantLookup.ConstantLookup2(300748))
                        {
                            cursor.CaptureFilterState.FilterCategoryIndex = bmak + ConstantLookup.ConstantLookup2(300752);
                        }
                        else
                        {
                            cursor.CaptureFilterState.FilterCategoryIndex = bmak;
                        }
                        // Each SumYearlyRows call filters reportRows with a predicate that is an
                        // instance method of the cursor. The cursor's index and filter state for
                        // this category must therefore be set before these sums run.
                        amount01 = SingletonHolder1199.Add(SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow01, AmountSelectors.YearlySelectorInstance.ReadYearlyPurchaseTotal), SumYearlyRows(cursor.MatchesRow02, AmountSelectors.YearlySelectorInstance.ReadYearlyExemptTotal)), SumYearlyRows(cursor.MatchesRow03, AmountSelectors.YearlySelectorInstance.ReadYearlyNilTotal));
                        amount04 = SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow04, AmountSelectors.YearlySelectorInstance.ReadYearlyTaxTotal), SumYearlyRows(cursor.MatchesRow05, AmountSelectors.YearlySelectorInstance.ReadYearlyCessTotal));
                        amount07 = SumYearlyRows(cursor.MatchesRow06, AmountSelectors.YearlySelectorInstance.ReadYearlyInterTotal);
                        amount10 = SumYearlyRows(cursor.MatchesRow07, AmountSelectors.YearlySelectorInstance.ReadYearlyIntraTotal);
                        amount13 = SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow08, AmountSelectors.YearlySelectorInstance.ReadYearlyTaxableTotal), SumYearlyRows(cursor.MatchesRow09, AmountSelectors.YearlySelectorInstance.ReadYearlyIgstTotal));
                        // Each value cell gets its data format set just before its data is
                        // written. The format and data calls always target the same position.
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300756), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300760)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300764));
                        Cell firstSumCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300768), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300772));
                        // The first summary cell holds amount04 + amount07 + amount10 + amount13.
                        // amount01 is not part of it and goes into its own cell below. Example:
                        // 100 + 20 + 30 + 5 gives 155.
                        decimal cellAmount = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(amount04, amount07), amount10), amount13);
                        // Every amount goes through AmountFormatter.Format with the same
                        // string-table format, so all amount cells share one format.
                        Singleton1256.SetData(firstSumCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300776), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300780)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300784));
                        Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300788), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300792)), AmountFormatter.Format(ref amount01, StringTable.LookupString(140918)));
                        amount02 = SumYearlyRows(cursor.MatchesRow10, AmountSelectors.YearlySelectorInstance.ReadYearlyCgstTotal);
                        amount05 = SumYearlyRows(cursor.MatchesRow11, AmountSelectors.YearlySelectorInstance.ReadYearlySgstTotal);
                        amount08 = SumYearlyRows(cursor.MatchesRow12, AmountSelectors.YearlySelectorInstance.ReadYearlyUtgstTotal);
                        amount11 = SumYearlyRows(cursor.MatchesRow13, AmountSelectors.YearlySelectorInstance.ReadYearlyCessAmountTotal);
                        amount14 = SumYearlyRows(cursor.MatchesRow14, AmountSelectors.YearlySelectorInstance.ReadYearlyItcTotal);
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300796), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300800)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300804));
                        Cell secondSumCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300808), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300812));
                        // The second summary cell holds amount05 + amount08 + amount11 + amount14,
                        // with amount02 written to a separate cell. Example: 40 + 0 + 10 + 5 gives
                        // 55.
                        cellAmount = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(amount05, amount08), amount11), amount14);
                        Singleton1256.SetData(secondSumCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300816), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300820)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300824));
                        Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300828), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300832)), AmountFormatter.Format(ref amount02, StringTable.LookupString(140918)));
                        // The alternate sums apply only when all three tests hold: the setting
                        // matches, the normalized category is recognized as the secondary source,
                        // and bmak matches. Otherwise the cursor's own predicates and the other
                        // selectors are used. Both branches fill the same amounts, so the cells
                        // written afterwards stay the same.
                        if (Singleton1076.GetValue() == ConstantLookup.ConstantLookup2(300836) && SharedHolder1042.IsSecondarySource(InstanceHolder1607.Normalize(cursor.CaptureFilterState.FilterCategories[cursor.CaptureIndex]), StringTable.LookupString(118134)) && bmak == ConstantLookup.ConstantLookup2(300840))
                        {
                            amount03 = SingletonHolder1199.Add(SingletonHolder1199.Add(SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow01, AmountSelectors.YearlySelectorInstance.ReadYearlyPurchaseAlt), SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow02, AmountSelectors.YearlySelectorInstance.ReadYearlyExemptAlt)), SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow03, AmountSelectors.YearlySelectorInstance.ReadYearlyNilAlt));
                            amount06 = SingletonHolder1199.Add(SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow04, AmountSelectors.YearlySelectorInstance.ReadYearlyTaxAlt), SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow05, AmountSelectors.YearlySelectorInstance.ReadYearlyCessAlt));
                            amount09 = SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow06, AmountSelectors.YearlySelectorInstance.ReadYearlyInterAlt);
                            amount12 = SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow07, AmountSelectors.YearlySelectorInstance.ReadYearlyIntraAlt);
                            amount15 = SingletonHolder1199.Add(SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow08, AmountSelectors.YearlySelectorInstance.ReadYearlyTaxableAlt), SumYearlyRows(cursor.CaptureFilterState.MatchesYearlyRow09, AmountSelectors.YearlySelectorInstance.ReadYearlyIgstAlt));
                        }
                        else
                        {
                            amount03 = SingletonHolder1199.Add(SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow15, AmountSelectors.YearlySelectorInstance.ReadYearlyCgstAlt), SumYearlyRows(cursor.MatchesRow16, AmountSelectors.YearlySelectorInstance.ReadYearlySgstAlt)), SumYearlyRows(cursor.MatchesRow17, AmountSelectors.YearlySelectorInstance.ReadYearlyUtgstAlt));
                            amount06 = SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow19, AmountSelectors.YearlySelectorInstance.ReadYearlyCessAmountAlt), SumYearlyRows(cursor.MatchesRow20, AmountSelectors.YearlySelectorInstance.ReadYearlyItcAlt));
                            amount09 = SumYearlyRows(cursor.MatchesRow21, AmountSelectors.YearlySelectorInstance.ReadYearlyDeemedAlt);
                            amount12 = SumYearlyRows(cursor.MatchesRow22, AmountSelectors.YearlySelectorInstance.ReadYearlyReverseAlt);
                            amount15 = SingletonHolder1199.Add(SumYearlyRows(cursor.MatchesRow23, AmountSelectors.YearlySelectorInstance.ReadYearlyOtherAlt), SumYearlyRows(cursor.MatchesRow24, AmountSelectors.YearlySelectorInstance.ReadYearlyAdjustAlt));
                        }
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300844), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300848)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300852));
                        Cell thirdSumCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300856), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300860));
                        // The third summary cell holds amount06 + amount09 + amount12 + amount15,
                        // with amount03 written to a separate cell.
                        cellAmount = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(amount06, amount09), amount12), amount15);
                        Singleton1256.SetData(thirdSumCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300864), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300868)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300872));
                        Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300876), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300880)), AmountFormatter.Format(ref amount03, StringTable.LookupString(140918)));
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300884), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300888)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300892));
                        Cell differenceCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300896), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300900));
                        // The difference is taken from two cells read back from the sheet, not
                        // from the local amounts. Both source cells must be written earlier in
                        // this pass, or this reads whatever the cell held before. It also works on
                        // the values as stored after formatting, not on the raw decimals.
                        cellAmount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300904), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300908)))), Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300912), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300916)))));
                        Singleton1256.SetData(differenceCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300920), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300924)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300928));
                        // Decimal division by zero throws. When the divisor cell holds zero, the
                        // ratio cell gets fixed text from the string table instead of a number.
                        if (SharedHolder230.NotEqual(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300932), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300936)))), decimal.Zero))
                        {
                            Cell ratioCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300940), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300944));
                            // The ratio is one cell divided by the other, then scaled by a
                            // constant multiplier. For example, 30 over 120 gives 0.25 before
                            // scaling. Both operands are read back from cells filled above, so
                            // those writes must come first.
                            cellAmount = InstanceHolder1634.Multiply(DecimalDivider.Divide(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300948), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300952)))), Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300956), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300960))))), new decimal(ConstantLookup.ConstantLookup2(300964)));
                            Singleton1256.SetData(ratioCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        }
                        else
                        {
                            // The placeholder text stands in for a ratio that cannot be computed.
                            Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300968), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300972)), StringTable.LookupString(148101));
                        }
                        InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300976), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300980)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(300984));
                        Cell balanceCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300988), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(300992));
                        cellAmount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(300996), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(301000)))), Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301004), cursor.CaptureIndex + ConstantLookup.ConstantLookup2(301008)))));
                        Singleton1256.SetData(balanceCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                        // Each step writes one group of three amounts into the current column,
                        // followed by that column's difference and ratio. One category thus fills
                        // as many columns as this loop has steps. In step order the groups are
                        // amount07 to amount09, amount10 to amount12, amount04 to amount06, and
                        // amount13 to amount15.
                        for (int step = ConstantLookup.ConstantLookup2(301012); step <= ConstantLookup.ConstantLookup2(301232); step += ConstantLookup.ConstantLookup2(301228))
                        {
                            if (step == 0)
                            {
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301016), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301020));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301024), columnIndex), AmountFormatter.Format(ref amount07, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301028), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301032));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301036), columnIndex), AmountFormatter.Format(ref amount08, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301040), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301044));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301048), columnIndex), AmountFormatter.Format(ref amount09, StringTable.LookupString(140918)));
                            }
                            else if (step == ConstantLookup.ConstantLookup2(301052))
                            {
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301056), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301060));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301064), columnIndex), AmountFormatter.Format(ref amount10, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301068), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301072));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301076), columnIndex), AmountFormatter.Format(ref amount11, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301080), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301084));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301088), columnIndex), AmountFormatter.Format(ref amount12, StringTable.LookupString(140918)));
                            }
                            else if (step == ConstantLookup.ConstantLookup2(301092))
                            {
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301096), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301100));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301104), columnIndex), AmountFormatter.Format(ref amount04, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301108), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301112));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301116), columnIndex), AmountFormatter.Format(ref amount05, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301120), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301124));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301128), columnIndex), AmountFormatter.Format(ref amount06, StringTable.LookupString(140918)));
                            }
                            else if (step == ConstantLookup.ConstantLookup2(301132))
                            {
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301136), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301140));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301144), columnIndex), AmountFormatter.Format(ref amount13, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301148), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301152));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301156), columnIndex), AmountFormatter.Format(ref amount14, StringTable.LookupString(140918)));
                                InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301160), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301164));
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301168), columnIndex), AmountFormatter.Format(ref amount15, StringTable.LookupString(140918)));
                            }
                            InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301172), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301176));
                            Cell rowDifferenceCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301180), columnIndex);
                            // This follows the same read-back rule as the summary difference. The
                            // two cells in this column are filled by the step branch above, so
                            // that branch must run before this line.
                            cellAmount = SharedHolder0012.ToDecimal(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301184), columnIndex))), Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301188), columnIndex))));
                            Singleton1256.SetData(rowDifferenceCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                            InstanceHolder168.SetDataFormat(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301192), columnIndex), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(301196));
                            // A zero divisor gets the placeholder text instead of a ratio, which
                            // keeps the decimal division from throwing.
                            if (SharedHolder230.NotEqual(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301200), columnIndex))), decimal.Zero))
                            {
                                Cell rowRatioCell = InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301204), columnIndex);
                                cellAmount = InstanceHolder1634.Multiply(DecimalDivider.Divide(Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301208), columnIndex))), Singleton3425.ToDecimal(SharedHolder1112.GetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301212), columnIndex)))), new decimal(ConstantLookup.ConstantLookup2(301216)));
                                Singleton1256.SetData(rowRatioCell, AmountFormatter.Format(ref cellAmount, StringTable.LookupString(140918)));
                            }
                            else
                            {
                                Singleton1256.SetData(InstanceHolder150.GetCell(SharedHolder2672.GetWorksheet(bmbe), ConstantLookup.ConstantLookup2(301220), columnIndex), StringTable.LookupString(148101));
                            }
                            // columnIndex advances once per step and keeps its value into the next
                            // category.
                            columnIndex += ConstantLookup.ConstantLookup2(301224);
                        }
                        // The loop ends when CaptureIndex reaches the number of categories. If the
                        // split gives no entries, no data cells are written, but the headers above
                        // are already in place.
                        cursor.CaptureIndex += ConstantLookup.ConstantLookup2(301236);
                    }
                }
            }
        }
    }
}
