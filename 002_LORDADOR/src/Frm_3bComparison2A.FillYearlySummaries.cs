/*
 * Fills two grids, dgv2 and dgv3, with yearly totals computed from objListgst_ITCYearly3bReport.
 * Idx turns each integer key into a row, column, count or array index through
 * ConstantLookup.ConstantLookup2, and Cell and Amount use it to reach and read grid cells.
 * FillYearlySummaries writes per-head cells with Total, which filters and sums the list with
 * delegate pairs taken from DelegateCache.Instance. It then writes further cells by reading grid
 * values back with Amount, so later assignments depend on what earlier ones left in the grids.
 * Some dgv3 cells get tooltips or a fixed looked-up string instead of a number.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        /// <summary>
        /// Holds no state and only forwards the key to ConstantLookup.ConstantLookup2. Every row,
        /// column, array length and array slot in this method passes through here, so the grid
        /// layout that gets filled depends entirely on what that lookup returns for each key.
        /// </summary>
        private static int Idx(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        /// <summary>
        /// Resolves both keys through Idx and indexes the grid's Rows and then that row's Cells. A
        /// resolved index outside the grid's current row or column count throws
        /// ArgumentOutOfRangeException, so the grids must already have their rows and columns in
        /// place before FillYearlySummaries runs.
        /// </summary>
        private static DataGridViewCell Cell(DataGridView grid, int rowKey, int cellKey)
        {
            return grid.Rows[Idx(rowKey)].Cells[Idx(cellKey)];
        }

        private static decimal Amount(DataGridView grid, int rowKey, int cellKey)
        {
            // Convert.ToDecimal on the cell's Value returns 0 for a null value. A boxed number is
            // converted directly. A string is parsed with the current culture and throws
            // FormatException if it is not numeric, and DBNull throws InvalidCastException. Any
            // cell read here must therefore hold a number or numeric text.
            return Convert.ToDecimal(Cell(grid, rowKey, cellKey).Value);
        }

        /// <summary>
        /// objListgst_ITCYearly3bReport must not be null here, or Where throws. When no row matches the filter, the sum is
        /// 0. The double sum is converted to decimal at the end. That conversion keeps at most 15
        /// significant digits, and it throws OverflowException for NaN, infinity or a sum outside
        /// the decimal range.
        /// </summary>
        private decimal Total(Func<gst_ITCYearly3bReport, bool> filter, Func<gst_ITCYearly3bReport, double> selector)
        {
            // Where runs the filter first, so the selector only sees rows the filter accepts. For
            // example, two matching rows with amounts 100.5 and 200.25 sum to 300.75 as a double,
            // and that value comes back as the decimal 300.75.
            return Convert.ToDecimal(objListgst_ITCYearly3bReport.Where(filter).Sum(selector));
        }

        /// <summary>
        /// Fills dgv2 and dgv3 in one pass. Per-head cells come from Total over objListgst_ITCYearly3bReport, row totals
        /// are read back from the grids, and tooltips are set where a breakdown is shown instead of
        /// a value.
        /// </summary>
        private void FillYearlySummaries()
        {
            // The status text is set before the null and count checks. It therefore appears even
            // when nothing below is filled.
            StatusBar.SetText(StringTable.LookupString(438629));
            // A null list skips all filling without any error, and the grids keep their previous
            // contents.
            if (objListgst_ITCYearly3bReport != null)
            {
                // Nothing is filled unless objListgst_ITCYearly3bReport has more rows than Idx(737280). Otherwise every
                // cell keeps whatever it held before this call.
                if (objListgst_ITCYearly3bReport.Count > Idx(737280))
                {
                    // Each Total call below makes its own full pass over objListgst_ITCYearly3bReport with one filter and
                    // selector pair from this cache. The cost of this method grows with the number
                    // of Total calls times the size of objListgst_ITCYearly3bReport.
                    DelegateCache cache = DelegateCache.Instance;

                    // Setting Value stores a boxed decimal, which Amount can later convert back
                    // without parsing. Setting Value on a DataGridView cell raises the grid's
                    // CellValueChanged event, so any handler attached to dgv2 or dgv3 runs in the
                    // middle of this method, once per assignment.
                    Cell(dgv2, 737284, 737288).Value = Total(cache.CheckItcYearly01, cache.ComputeItcYearlyAmount01);
                    Cell(dgv2, 737292, 737296).Value = Total(cache.CheckItcYearly02, cache.ComputeItcYearlyAmount02);
                    Cell(dgv2, 737300, 737304).Value = Total(cache.CheckItcYearly03, cache.ComputeItcYearlyAmount03);
                    Cell(dgv2, 737308, 737312).Value = Total(cache.CheckItcYearly04, cache.ComputeItcYearlyAmount04);
                    // Amount reads whatever the four cells hold at this moment, not the values of
                    // the Total calls just above. If any of those cells is among the ones written
                    // above, moving this line earlier would change its result. If the four cells
                    // hold 10, 20, 30 and 40, the result is 100.
                    Cell(dgv2, 737316, 737320).Value = Amount(dgv2, 737324, 737328) + Amount(dgv2, 737332, 737336) + Amount(dgv2, 737340, 737344) + Amount(dgv2, 737348, 737352);

                    // Each group follows the same pattern as the dgv2 group above, this time
                    // writing to dgv3. Four Total cells are written first, then one cell is set to
                    // a sum read back from four cells.
                    Cell(dgv3, 737356, 737360).Value = Total(cache.CheckItcYearly05, cache.ComputeItcYearlyAmount05);
                    Cell(dgv3, 737364, 737368).Value = Total(cache.CheckItcYearly06, cache.ComputeItcYearlyAmount06);
                    Cell(dgv3, 737372, 737376).Value = Total(cache.CheckItcYearly07, cache.ComputeItcYearlyAmount07);
                    Cell(dgv3, 737380, 737384).Value = Total(cache.CheckItcYearly08, cache.ComputeItcYearlyAmount08);
                    Cell(dgv3, 737388, 737392).Value = Amount(dgv3, 737396, 737400) + Amount(dgv3, 737404, 737408) + Amount(dgv3, 737412, 737416) + Amount(dgv3, 737420, 737424);

                    Cell(dgv2, 737428, 737432).Value = Total(cache.CheckItcYearly09, cache.ComputeItcYearlyAmount09);
                    Cell(dgv2, 737436, 737440).Value = Total(cache.CheckItcYearly10, cache.ComputeItcYearlyAmount10);
                    Cell(dgv2, 737444, 737448).Value = Total(cache.CheckItcYearly11, cache.ComputeItcYearlyAmount11);
                    Cell(dgv2, 737452, 737456).Value = Total(cache.CheckItcYearly12, cache.ComputeItcYearlyAmount12);
                    Cell(dgv2, 737460, 737464).Value = Amount(dgv2, 737468, 737472) + Amount(dgv2, 737476, 737480) + Amount(dgv2, 737484, 737488) + Amount(dgv2, 737492, 737496);

                    Cell(dgv3, 737500, 737504).Value = Total(cache.CheckItcYearly13, cache.ComputeItcYearlyAmount13);
                    Cell(dgv3, 737508, 737512).Value = Total(cache.CheckItcYearly14, cache.ComputeItcYearlyAmount14);
                    Cell(dgv3, 737516, 737520).Value = Total(cache.CheckItcYearly15, cache.ComputeItcYearlyAmount15);
                    Cell(dgv3, 737524, 737528).Value = Total(cache.CheckItcYearly16, cache.ComputeItcYearlyAmount16);
                    Cell(dgv3, 737532, 737536).Value = Amount(dgv3, 737540, 737544) + Amount(dgv3, 737548, 737552) + Amount(dgv3, 737556, 737560) + Amount(dgv3, 737564, 737568);

                    Cell(dgv2, 737572, 737576).Value = Total(cache.CheckItcYearly17, cache.ComputeItcYearlyAmount17);
                    Cell(dgv2, 737580, 737584).Value = Total(cache.CheckItcYearly18, cache.ComputeItcYearlyAmount18);
                    Cell(dgv2, 737588, 737592).Value = Total(cache.CheckItcYearly19, cache.ComputeItcYearlyAmount19);
                    Cell(dgv2, 737596, 737600).Value = Total(cache.CheckItcYearly20, cache.ComputeItcYearlyAmount20);
                    Cell(dgv2, 737604, 737608).Value = Amount(dgv2, 737612, 737616) + Amount(dgv2, 737620, 737624) + Amount(dgv2, 737628, 737632) + Amount(dgv2, 737636, 737640);

                    // The delegate pairs in this group and all later groups come from the same
                    // cache instance. Each still costs one full pass over the list.
                    Cell(dgv3, 737644, 737648).Value = Total(cache.CheckItcYearlyNestedGate, cache.ComputeItcYearlyAmount21);
                    Cell(dgv3, 737652, 737656).Value = Total(cache.QualifiesCase1, cache.ComputeMeasure1);
                    Cell(dgv3, 737660, 737664).Value = Total(cache.QualifiesCase2, cache.ComputeMeasure2);
                    Cell(dgv3, 737668, 737672).Value = Total(cache.QualifiesCase3, cache.ComputeMeasure3);
                    Cell(dgv3, 737676, 737680).Value = Amount(dgv3, 737684, 737688) + Amount(dgv3, 737692, 737696) + Amount(dgv3, 737700, 737704) + Amount(dgv3, 737708, 737712);

                    // The looked-up string is used as a composite format with a single argument,
                    // the decimal total, formatted with the current culture. If the format has a
                    // placeholder index above 0, string.Format throws FormatException. These five
                    // cells get only a tooltip, and their Value is left unchanged.
                    Cell(dgv3, 737716, 737720).ToolTipText = string.Format(StringTable.LookupString(815211), Total(cache.QualifiesCase4, cache.ComputeMeasure4));
                    Cell(dgv3, 737724, 737728).ToolTipText = string.Format(StringTable.LookupString(815211), Total(cache.QualifiesCase5, cache.ComputeMeasure5));
                    Cell(dgv3, 737732, 737736).ToolTipText = string.Format(StringTable.LookupString(815211), Total(cache.QualifiesCase6, cache.ComputeMeasure6));
                    Cell(dgv3, 737740, 737744).ToolTipText = string.Format(StringTable.LookupString(815211), Total(cache.QualifiesCase7, cache.ComputeMeasure7));
                    Cell(dgv3, 737748, 737752).ToolTipText = string.Format(StringTable.LookupString(815211), Total(cache.QualifiesCase8, cache.ComputeMeasure8));

                    Cell(dgv2, 737756, 737760).Value = Total(cache.QualifiesCase9, cache.ComputeMeasure9);
                    Cell(dgv2, 737764, 737768).Value = Total(cache.QualifiesCase10, cache.ComputeMeasure10);
                    Cell(dgv2, 737772, 737776).Value = Total(cache.QualifiesCase11, cache.ComputeMeasure11);
                    Cell(dgv2, 737780, 737784).Value = Total(cache.QualifiesCase12, cache.ComputeMeasure12);
                    Cell(dgv2, 737788, 737792).Value = Amount(dgv2, 737796, 737800) + Amount(dgv2, 737804, 737808) + Amount(dgv2, 737812, 737816) + Amount(dgv2, 737820, 737824);

                    Cell(dgv3, 737828, 737832).Value = Total(cache.QualifiesCase13, cache.ComputeMeasure13);
                    Cell(dgv3, 737836, 737840).Value = Total(cache.QualifiesCase14, cache.ComputeMeasure14);
                    Cell(dgv3, 737844, 737848).Value = Total(cache.QualifiesCase15, cache.ComputeMeasure15);
                    Cell(dgv3, 737852, 737856).Value = Total(cache.QualifiesCase16, cache.ComputeMeasure16);
                    Cell(dgv3, 737860, 737864).Value = Amount(dgv3, 737868, 737872) + Amount(dgv3, 737876, 737880) + Amount(dgv3, 737884, 737888) + Amount(dgv3, 737892, 737896);

                    Cell(dgv2, 737900, 737904).Value = Total(cache.QualifiesCase17, cache.ComputeMeasure17);
                    Cell(dgv2, 737908, 737912).Value = Total(cache.QualifiesCase18, cache.ComputeMeasure18);
                    Cell(dgv2, 737916, 737920).Value = Total(cache.QualifiesCase19, cache.ComputeMeasure19);
                    Cell(dgv2, 737924, 737928).Value = Total(cache.QualifiesCase20, cache.ComputeMeasure20);
                    Cell(dgv2, 737932, 737936).Value = Amount(dgv2, 737940, 737944) + Amount(dgv2, 737948, 737952) + Amount(dgv2, 737956, 737960) + Amount(dgv2, 737964, 737968);

                    // Each of the three Total calls makes its own pass over the list, so this cell
                    // costs three passes. The result is the first total plus the second, minus the
                    // third. For example, 500 + 200 − 150 gives 550. A negative result is stored
                    // as it is.
                    Cell(dgv3, 737972, 737976).Value = Total(cache.QualifiesCase21, cache.ComputeMeasure21) + Total(cache.QualifiesCase22, cache.ComputeMeasure22) - Total(cache.QualifiesCase23, cache.ComputeMeasure23);
                    Cell(dgv3, 737980, 737984).Value = Total(cache.QualifiesCase24, cache.ComputeMeasure24) + Total(cache.QualifiesCase25, cache.ComputeMeasure25) - Total(cache.QualifiesCase26, cache.ComputeMeasure26);
                    Cell(dgv3, 737988, 737992).Value = Total(cache.QualifiesCase27, cache.ComputeMeasure27) + Total(cache.QualifiesCase28, cache.ComputeMeasure28) - Total(cache.QualifiesCase29, cache.ComputeMeasure29);
                    Cell(dgv3, 737996, 738000).Value = Total(cache.QualifiesCase30, cache.ComputeMeasure30) + Total(cache.QualifiesCase31, cache.ComputeMeasure31) - Total(cache.QualifiesCase32, cache.ComputeMeasure32);
                    // The sum is read back from the grid like the other row totals. It picks up
                    // any of the four cells written just above, because those assignments have
                    // already run.
                    Cell(dgv3, 738004, 738008).Value = Amount(dgv3, 738012, 738016) + Amount(dgv3, 738020, 738024) + Amount(dgv3, 738028, 738032) + Amount(dgv3, 738036, 738040);

                    // The tooltip is built from an object array whose length and slot positions
                    // both come from Idx. If a resolved slot is not below the resolved length, the
                    // assignment throws IndexOutOfRangeException.
                    DataGridViewCell cell = Cell(dgv3, 738044, 738048);
                    object[] parts = new object[Idx(738052)];
                    parts[Idx(738056)] = StringTable.LookupString(815302);
                    parts[Idx(738060)] = Total(cache.QualifiesCase33, cache.ComputeMeasure33);
                    parts[Idx(738064)] = StringTable.LookupString(815391);
                    parts[Idx(738068)] = Total(cache.QualifiesCase34, cache.ComputeMeasure34);
                    parts[Idx(738072)] = StringTable.LookupString(815418);
                    parts[Idx(738076)] = Total(cache.QualifiesCase35, cache.ComputeMeasure35);
                    parts[Idx(738080)] = StringTable.LookupString(83420);
                    // string.Concat joins the elements in array index order, not in the order they
                    // were assigned. It calls ToString on each element, so the decimal totals
                    // appear in current-culture form. Any slot left unassigned is null and adds
                    // nothing to the text.
                    cell.ToolTipText = string.Concat(parts);

                    // The same cell variable and parts array variable are reused for each
                    // following tooltip. A fresh array is allocated each time, so values from the
                    // previous tooltip cannot carry over into this one.
                    cell = Cell(dgv3, 738084, 738088);
                    parts = new object[Idx(738092)];
                    parts[Idx(738096)] = StringTable.LookupString(815302);
                    parts[Idx(738100)] = Total(cache.QualifiesCase36, cache.ComputeMeasure36);
                    parts[Idx(738104)] = StringTable.LookupString(815391);
                    parts[Idx(738108)] = Total(cache.QualifiesCase37, cache.ComputeMeasure37);
                    parts[Idx(738112)] = StringTable.LookupString(815418);
                    parts[Idx(738116)] = Total(cache.QualifiesCase38, cache.ComputeMeasure38);
                    parts[Idx(738120)] = StringTable.LookupString(83420);
                    cell.ToolTipText = string.Concat(parts);

                    cell = Cell(dgv3, 738124, 738128);
                    parts = new object[Idx(738132)];
                    parts[Idx(738136)] = StringTable.LookupString(815302);
                    parts[Idx(738140)] = Total(cache.QualifiesCase39, cache.ComputeMeasure39);
                    parts[Idx(738144)] = StringTable.LookupString(815391);
                    parts[Idx(738148)] = Total(cache.QualifiesCase40, cache.ComputeMeasure40);
                    parts[Idx(738152)] = StringTable.LookupString(815418);
                    parts[Idx(738156)] = Total(cache.QualifiesCase41, cache.ComputeMeasure41);
                    parts[Idx(738160)] = StringTable.LookupString(83420);
                    cell.ToolTipText = string.Concat(parts);

                    cell = Cell(dgv3, 738164, 738168);
                    parts = new object[Idx(738172)];
                    parts[Idx(738176)] = StringTable.LookupString(815302);
                    parts[Idx(738180)] = Total(cache.QualifiesCase42, cache.ComputeMeasure42);
                    parts[Idx(738184)] = StringTable.LookupString(815391);
                    parts[Idx(738188)] = Total(cache.QualifiesCase43, cache.ComputeMeasure43);
                    parts[Idx(738192)] = StringTable.LookupString(815418);
                    parts[Idx(738196)] = Total(cache.QualifiesCase44, cache.ComputeMeasure44);
                    parts[Idx(738200)] = StringTable.LookupString(83420);
                    cell.ToolTipText = string.Concat(parts);

                    cell = Cell(dgv3, 738204, 738208);
                    parts = new object[Idx(738212)];
                    parts[Idx(738216)] = StringTable.LookupString(815302);
                    parts[Idx(738220)] = Total(cache.QualifiesCase45, cache.ComputeMeasure45);
                    parts[Idx(738224)] = StringTable.LookupString(815391);
                    parts[Idx(738228)] = Total(cache.QualifiesCase46, cache.ComputeMeasure46);
                    parts[Idx(738232)] = StringTable.LookupString(815418);
                    parts[Idx(738236)] = Total(cache.QualifiesCase47, cache.ComputeMeasure47);
                    parts[Idx(738240)] = StringTable.LookupString(83420);
                    cell.ToolTipText = string.Concat(parts);

                    // These five-term sums, and the four-term sums after them, depend only on the
                    // cells they read back. For example, 1, 2, 3, 4 and 5 give 15. If any of the
                    // five cells holds non-numeric text, Amount throws and the remaining cells in
                    // this method are not filled.
                    Cell(dgv2, 738244, 738248).Value = Amount(dgv2, 738252, 738256) + Amount(dgv2, 738260, 738264) + Amount(dgv2, 738268, 738272) + Amount(dgv2, 738276, 738280) + Amount(dgv2, 738284, 738288);
                    Cell(dgv2, 738292, 738296).Value = Amount(dgv2, 738300, 738304) + Amount(dgv2, 738308, 738312) + Amount(dgv2, 738316, 738320) + Amount(dgv2, 738324, 738328) + Amount(dgv2, 738332, 738336);
                    Cell(dgv2, 738340, 738344).Value = Amount(dgv2, 738348, 738352) + Amount(dgv2, 738356, 738360) + Amount(dgv2, 738364, 738368) + Amount(dgv2, 738372, 738376) + Amount(dgv2, 738380, 738384);
                    Cell(dgv2, 738388, 738392).Value = Amount(dgv2, 738396, 738400) + Amount(dgv2, 738404, 738408) + Amount(dgv2, 738412, 738416) + Amount(dgv2, 738420, 738424) + Amount(dgv2, 738428, 738432);
                    Cell(dgv2, 738436, 738440).Value = Amount(dgv2, 738444, 738448) + Amount(dgv2, 738452, 738456) + Amount(dgv2, 738460, 738464) + Amount(dgv2, 738468, 738472);

                    // These dgv3 sums mirror the dgv2 block above. They read only dgv3 cells.
                    Cell(dgv3, 738476, 738480).Value = Amount(dgv3, 738484, 738488) + Amount(dgv3, 738492, 738496) + Amount(dgv3, 738500, 738504) + Amount(dgv3, 738508, 738512) + Amount(dgv3, 738516, 738520);
                    Cell(dgv3, 738524, 738528).Value = Amount(dgv3, 738532, 738536) + Amount(dgv3, 738540, 738544) + Amount(dgv3, 738548, 738552) + Amount(dgv3, 738556, 738560) + Amount(dgv3, 738564, 738568);
                    Cell(dgv3, 738572, 738576).Value = Amount(dgv3, 738580, 738584) + Amount(dgv3, 738588, 738592) + Amount(dgv3, 738596, 738600) + Amount(dgv3, 738604, 738608) + Amount(dgv3, 738612, 738616);
                    Cell(dgv3, 738620, 738624).Value = Amount(dgv3, 738628, 738632) + Amount(dgv3, 738636, 738640) + Amount(dgv3, 738644, 738648) + Amount(dgv3, 738652, 738656) + Amount(dgv3, 738660, 738664);
                    Cell(dgv3, 738668, 738672).Value = Amount(dgv3, 738676, 738680) + Amount(dgv3, 738684, 738688) + Amount(dgv3, 738692, 738696) + Amount(dgv3, 738700, 738704);

                    Cell(dgv2, 738708, 738712).Value = Total(cache.QualifiesCase48, cache.ComputeMeasure48);
                    Cell(dgv2, 738716, 738720).Value = Total(cache.QualifiesCase49, cache.ComputeMeasure49);
                    Cell(dgv2, 738724, 738728).Value = Total(cache.QualifiesCase50, cache.ComputeMeasure50);
                    Cell(dgv2, 738732, 738736).Value = Total(cache.QualifiesCase51, cache.ComputeMeasure51);
                    Cell(dgv2, 738740, 738744).Value = Amount(dgv2, 738748, 738752) + Amount(dgv2, 738756, 738760) + Amount(dgv2, 738764, 738768) + Amount(dgv2, 738772, 738776);

                    // These cells get a looked-up string instead of a number. Any later Amount
                    // call that resolves to one of them would have to parse that string and would
                    // throw FormatException unless it is numeric text.
                    Cell(dgv3, 738780, 738784).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738788, 738792).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738796, 738800).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738804, 738808).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738812, 738816).Value = StringTable.LookupString(65568);

                    // Another four Total cells and a read-back sum. It follows the same pattern as
                    // the earlier dgv2 groups.
                    Cell(dgv2, 738820, 738824).Value = Total(cache.QualifiesCase52, cache.ComputeMeasure52);
                    Cell(dgv2, 738828, 738832).Value = Total(cache.QualifiesCase53, cache.ComputeMeasure53);
                    Cell(dgv2, 738836, 738840).Value = Total(cache.QualifiesCase54, cache.ComputeMeasure54);
                    Cell(dgv2, 738844, 738848).Value = Total(cache.QualifiesCase55, cache.ComputeMeasure55);
                    Cell(dgv2, 738852, 738856).Value = Amount(dgv2, 738860, 738864) + Amount(dgv2, 738868, 738872) + Amount(dgv2, 738876, 738880) + Amount(dgv2, 738884, 738888);

                    Cell(dgv3, 738892, 738896).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738900, 738904).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738908, 738912).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738916, 738920).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 738924, 738928).Value = StringTable.LookupString(65568);

                    // Each cell here is the sum of just two cells read back. For example, 250 and
                    // 750 give 1000.
                    Cell(dgv2, 738932, 738936).Value = Amount(dgv2, 738940, 738944) + Amount(dgv2, 738948, 738952);
                    Cell(dgv2, 738956, 738960).Value = Amount(dgv2, 738964, 738968) + Amount(dgv2, 738972, 738976);
                    Cell(dgv2, 738980, 738984).Value = Amount(dgv2, 738988, 738992) + Amount(dgv2, 738996, 739000);
                    Cell(dgv2, 739004, 739008).Value = Amount(dgv2, 739012, 739016) + Amount(dgv2, 739020, 739024);
                    Cell(dgv2, 739028, 739032).Value = Amount(dgv2, 739036, 739040) + Amount(dgv2, 739044, 739048) + Amount(dgv2, 739052, 739056) + Amount(dgv2, 739060, 739064);

                    Cell(dgv3, 739068, 739072).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739076, 739080).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739084, 739088).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739092, 739096).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739100, 739104).Value = StringTable.LookupString(65568);

                    // Each cell here is a difference of two cells read back, with no clamping. For
                    // example, 1000 − 400 gives 600, and 400 − 1000 gives −600. The next line then
                    // adds four cells, so it reflects these differences only if it reads the cells
                    // written here.
                    Cell(dgv2, 739108, 739112).Value = Amount(dgv2, 739116, 739120) - Amount(dgv2, 739124, 739128);
                    Cell(dgv2, 739132, 739136).Value = Amount(dgv2, 739140, 739144) - Amount(dgv2, 739148, 739152);
                    Cell(dgv2, 739156, 739160).Value = Amount(dgv2, 739164, 739168) - Amount(dgv2, 739172, 739176);
                    Cell(dgv2, 739180, 739184).Value = Amount(dgv2, 739188, 739192) - Amount(dgv2, 739196, 739200);
                    Cell(dgv2, 739204, 739208).Value = Amount(dgv2, 739212, 739216) + Amount(dgv2, 739220, 739224) + Amount(dgv2, 739228, 739232) + Amount(dgv2, 739236, 739240);

                    // These differences mirror the dgv2 differences above, using dgv3 cells. The
                    // sum that follows is read back in the same way, so the order of these five
                    // lines matters in the same manner.
                    Cell(dgv3, 739244, 739248).Value = Amount(dgv3, 739252, 739256) - Amount(dgv3, 739260, 739264);
                    Cell(dgv3, 739268, 739272).Value = Amount(dgv3, 739276, 739280) - Amount(dgv3, 739284, 739288);
                    Cell(dgv3, 739292, 739296).Value = Amount(dgv3, 739300, 739304) - Amount(dgv3, 739308, 739312);
                    Cell(dgv3, 739316, 739320).Value = Amount(dgv3, 739324, 739328) - Amount(dgv3, 739332, 739336);
                    Cell(dgv3, 739340, 739344).Value = Amount(dgv3, 739348, 739352) + Amount(dgv3, 739356, 739360) + Amount(dgv3, 739364, 739368) + Amount(dgv3, 739372, 739376);

                    // The pattern of four Total cells and a read-back sum repeats from here to the
                    // end. In between come blocks that set dgv3 cells to the looked-up string.
                    Cell(dgv2, 739380, 739384).Value = Total(cache.QualifiesCase56, cache.ComputeMeasure56);
                    Cell(dgv2, 739388, 739392).Value = Total(cache.QualifiesCase57, cache.ComputeMeasure57);
                    Cell(dgv2, 739396, 739400).Value = Total(cache.QualifiesCase58, cache.ComputeMeasure58);
                    Cell(dgv2, 739404, 739408).Value = Total(cache.QualifiesCase59, cache.ComputeMeasure59);
                    Cell(dgv2, 739412, 739416).Value = Amount(dgv2, 739420, 739424) + Amount(dgv2, 739428, 739432) + Amount(dgv2, 739436, 739440) + Amount(dgv2, 739444, 739448);

                    Cell(dgv3, 739452, 739456).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739460, 739464).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739468, 739472).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739476, 739480).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739484, 739488).Value = StringTable.LookupString(65568);

                    Cell(dgv2, 739492, 739496).Value = Total(cache.QualifiesCase60, cache.ComputeMeasure60);
                    Cell(dgv2, 739500, 739504).Value = Total(cache.QualifiesCase61, cache.ComputeMeasure61);
                    Cell(dgv2, 739508, 739512).Value = Total(cache.QualifiesCase62, cache.ComputeMeasure62);
                    Cell(dgv2, 739516, 739520).Value = Total(cache.QualifiesCase63, cache.ComputeMeasure63);
                    Cell(dgv2, 739524, 739528).Value = Amount(dgv2, 739532, 739536) + Amount(dgv2, 739540, 739544) + Amount(dgv2, 739548, 739552) + Amount(dgv2, 739556, 739560);

                    // This is the last write in the method. Once the count check passes, every
                    // assignment above runs in sequence, and the first exception thrown stops the
                    // rest, leaving the grids partly updated.
                    Cell(dgv3, 739564, 739568).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739572, 739576).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739580, 739584).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739588, 739592).Value = StringTable.LookupString(65568);
                    Cell(dgv3, 739596, 739600).Value = StringTable.LookupString(65568);
                }
            }
        }

    }
}
