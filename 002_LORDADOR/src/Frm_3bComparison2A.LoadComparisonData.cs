/*
 * Loads a yearly comparison into the grid dgvb2bdata from a DataSet returned by
 * Singleton3185.GetComparisonData. Two of its tables are parsed into report-row lists, a and b.
 * Each filled cell gets either a filtered sum over a, or a sum over a minus one sum over b plus
 * another over b. Some cells get only tooltips, built from the same kind of sums. The totals and
 * differences that follow read values back from grid cells, so they must run after the cells they
 * read have been written. Any exception is shown in a message box, and cells written before the
 * failure keep their new values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        /// <summary>
        /// Rebuilds the figures on each call and overwrites the fields objComparison and
        /// dsComparison. The query inputs come from the fields queryArg1 to queryArg4. queryStatus
        /// is passed by ref, so GetComparisonData can change it for the rest of the class to see.
        /// Nothing is returned; the result is the state of the grid cells and their tooltips.
        /// </summary>
        private void LoadComparisonData()
        {
            // Everything from the fetch to the last difference is in one try, so a failure at any
            // step stops all later steps. Earlier cell writes are not undone.
            try
            {
                // A fresh object from InstanceHolder05214.Create is made for every load and is the
                // first argument to the data call.
                objComparison = InstanceHolder05214.Create();
                // The DataSet is kept in a field rather than a local, so it outlives this call
                // until the next load replaces it.
                dsComparison = Singleton3185.GetComparisonData(objComparison, queryArg1, queryArg2, queryArg3, queryArg4, ref queryStatus);

                // ToList materializes the rows once, so ParseYearlyRow runs once per row, and
                // every query below walks this list instead of the DataTable. If the looked-up
                // table is absent, the indexer fails or yields null, AsEnumerable then throws, and
                // control goes to the catch block.
                List<gst_ITCYearly3bReport> a = dsComparison.Tables[ConstantLookup.ConstantLookup2(735332)].AsEnumerable().Select(r => DelegateCache.Instance.ParseYearlyRow(r)).ToList();
                // The second table is parsed with ParseYearlyRowAlt into b. Only the net-value and
                // tooltip lines below draw from b.
                List<gst_ITCYearly3bReport> b = dsComparison.Tables[ConstantLookup.ConstantLookup2(735336)].AsEnumerable().Select(r => DelegateCache.Instance.ParseYearlyRowAlt(r)).ToList();

                // Each check/compute pair picks rows of a and adds up one computed amount. Sum
                // over no matching rows gives 0, so the cell shows 0 rather than staying blank.
                // Example: if two rows pass CheckYearlyItc01 and compute to 100 and 250, the cell
                // value is 350.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735340)].Cells[ConstantLookup.ConstantLookup2(735344)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc01(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc01(r)));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735348)].Cells[ConstantLookup.ConstantLookup2(735352)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc02(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc02(r)));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735356)].Cells[ConstantLookup.ConstantLookup2(735360)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc03(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc03(r)));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735364)].Cells[ConstantLookup.ConstantLookup2(735368)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc04(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc04(r)));

                // The next four blocks set only ToolTipText, never Value, so these amounts are
                // visible only on hover and are not read by the totals below as cell values.
                DataGridViewCell cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735372)].Cells[ConstantLookup.ConstantLookup2(735376)];
                string label = StringTable.LookupString(815211);
                // The sum is turned into text with amount.ToString(), which formats by the current
                // culture, so the decimal separator in the tooltip follows the machine settings.
                decimal amount = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc05(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc05(r)));
                cell.ToolTipText = label + amount.ToString();

                // Same tooltip pattern as above, using the sixth check/compute pair over a.
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735380)].Cells[ConstantLookup.ConstantLookup2(735384)];
                label = StringTable.LookupString(815211);
                amount = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc06(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc06(r)));
                cell.ToolTipText = label + amount.ToString();

                // Same tooltip pattern, using the seventh pair.
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735388)].Cells[ConstantLookup.ConstantLookup2(735392)];
                label = StringTable.LookupString(815211);
                amount = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc07(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc07(r)));
                cell.ToolTipText = label + amount.ToString();

                // Same tooltip pattern, using the eighth pair. The label string is looked up again
                // for each cell, although all four use the same key.
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735396)].Cells[ConstantLookup.ConstantLookup2(735400)];
                label = StringTable.LookupString(815211);
                amount = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc08(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc08(r)));
                cell.ToolTipText = label + amount.ToString();

                // Net value is sum over a, minus one sum over b, plus another sum over b. Example:
                // 1000 from a, 200 from CheckYearlyItc10 rows of b, and 50 from CheckYearlyItc11
                // rows gives 1000 - 200 + 50 = 850.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735404)].Cells[ConstantLookup.ConstantLookup2(735408)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc09(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc09(r))) - Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc10(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc10(r))) + Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc11(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc11(r)));
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735412)].Cells[ConstantLookup.ConstantLookup2(735416)];
                // The tooltip is assembled from an object array of alternating labels and amounts.
                // Its size and slot positions come from lookups, so each slot index written below
                // must fall inside that size or an exception ends the load.
                object[] parts = new object[ConstantLookup.ConstantLookup2(735420)];
                parts[ConstantLookup.ConstantLookup2(735424)] = StringTable.LookupString(815302);
                // The tooltip amounts come from their own check/compute pairs (12, 13, 14), not
                // the pairs behind the value above. The tooltip matches the adjacent cell only if
                // those pairs select and compute the same rows.
                parts[ConstantLookup.ConstantLookup2(735428)] = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc12(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc12(r)));
                parts[ConstantLookup.ConstantLookup2(735432)] = StringTable.LookupString(815391);
                parts[ConstantLookup.ConstantLookup2(735436)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc13(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc13(r)));
                parts[ConstantLookup.ConstantLookup2(735440)] = StringTable.LookupString(815418);
                parts[ConstantLookup.ConstantLookup2(735444)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc14(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc14(r)));
                parts[ConstantLookup.ConstantLookup2(735448)] = StringTable.LookupString(83420);
                // string.Concat on an object array calls ToString on each element. Any slot left
                // unassigned is null and contributes an empty string.
                cell.ToolTipText = string.Concat(parts);

                // Repeats the net-value pattern with pairs 15 to 17, followed by its tooltip from
                // pairs 18 to 20.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735452)].Cells[ConstantLookup.ConstantLookup2(735456)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc15(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc15(r))) - Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc16(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc16(r))) + Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc17(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc17(r)));
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735460)].Cells[ConstantLookup.ConstantLookup2(735464)];
                parts = new object[ConstantLookup.ConstantLookup2(735468)];
                parts[ConstantLookup.ConstantLookup2(735472)] = StringTable.LookupString(815302);
                parts[ConstantLookup.ConstantLookup2(735476)] = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc18(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc18(r)));
                parts[ConstantLookup.ConstantLookup2(735480)] = StringTable.LookupString(815391);
                parts[ConstantLookup.ConstantLookup2(735484)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc19(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc19(r)));
                parts[ConstantLookup.ConstantLookup2(735488)] = StringTable.LookupString(815418);
                parts[ConstantLookup.ConstantLookup2(735492)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc20(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc20(r)));
                parts[ConstantLookup.ConstantLookup2(735496)] = StringTable.LookupString(83420);
                cell.ToolTipText = string.Concat(parts);

                // Repeats the net-value pattern with pairs 21 to 23, followed by its tooltip from
                // pairs 24 to 26.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735500)].Cells[ConstantLookup.ConstantLookup2(735504)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc21(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc21(r))) - Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc22(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc22(r))) + Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc23(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc23(r)));
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735508)].Cells[ConstantLookup.ConstantLookup2(735512)];
                parts = new object[ConstantLookup.ConstantLookup2(735516)];
                parts[ConstantLookup.ConstantLookup2(735520)] = StringTable.LookupString(815302);
                parts[ConstantLookup.ConstantLookup2(735524)] = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc24(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc24(r)));
                parts[ConstantLookup.ConstantLookup2(735528)] = StringTable.LookupString(815391);
                parts[ConstantLookup.ConstantLookup2(735532)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc25(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc25(r)));
                parts[ConstantLookup.ConstantLookup2(735536)] = StringTable.LookupString(815418);
                parts[ConstantLookup.ConstantLookup2(735540)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc26(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc26(r)));
                parts[ConstantLookup.ConstantLookup2(735544)] = StringTable.LookupString(83420);
                cell.ToolTipText = string.Concat(parts);

                // Repeats the net-value pattern with pairs 27 to 29, followed by its tooltip from
                // pairs 30 to 32.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735548)].Cells[ConstantLookup.ConstantLookup2(735552)].Value = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc27(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc27(r))) - Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc28(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc28(r))) + Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc29(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc29(r)));
                cell = dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735556)].Cells[ConstantLookup.ConstantLookup2(735560)];
                parts = new object[ConstantLookup.ConstantLookup2(735564)];
                parts[ConstantLookup.ConstantLookup2(735568)] = StringTable.LookupString(815302);
                parts[ConstantLookup.ConstantLookup2(735572)] = Convert.ToDecimal(a.Where(r => DelegateCache.Instance.CheckYearlyItc30(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc30(r)));
                parts[ConstantLookup.ConstantLookup2(735576)] = StringTable.LookupString(815391);
                parts[ConstantLookup.ConstantLookup2(735580)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc31(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc31(r)));
                parts[ConstantLookup.ConstantLookup2(735584)] = StringTable.LookupString(815418);
                parts[ConstantLookup.ConstantLookup2(735588)] = Convert.ToDecimal(b.Where(r => DelegateCache.Instance.CheckYearlyItc32(r)).Sum(r => DelegateCache.Instance.ComputeYearlyItc32(r)));
                parts[ConstantLookup.ConstantLookup2(735592)] = StringTable.LookupString(83420);
                cell.ToolTipText = string.Concat(parts);

                #region Totals
                // Adds five cells read back from the grid as doubles and stores the result as a
                // string. A null cell value converts to 0, but DBNull or non-numeric text throws.
                // Decimal values pass through double, so very precise amounts can lose digits.
                // Example: 350, 0, 120.5, 0 and 29.5 give the string "500".
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735596)].Cells[ConstantLookup.ConstantLookup2(735600)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735604)].Cells[ConstantLookup.ConstantLookup2(735608)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735612)].Cells[ConstantLookup.ConstantLookup2(735616)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735620)].Cells[ConstantLookup.ConstantLookup2(735624)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735628)].Cells[ConstantLookup.ConstantLookup2(735632)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735636)].Cells[ConstantLookup.ConstantLookup2(735640)].Value));
                // Same five-cell total for another target cell. If any of these source cells is
                // written only later in this method, the total reads its earlier value.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735644)].Cells[ConstantLookup.ConstantLookup2(735648)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735652)].Cells[ConstantLookup.ConstantLookup2(735656)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735660)].Cells[ConstantLookup.ConstantLookup2(735664)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735668)].Cells[ConstantLookup.ConstantLookup2(735672)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735676)].Cells[ConstantLookup.ConstantLookup2(735680)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735684)].Cells[ConstantLookup.ConstantLookup2(735688)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735692)].Cells[ConstantLookup.ConstantLookup2(735696)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735700)].Cells[ConstantLookup.ConstantLookup2(735704)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735708)].Cells[ConstantLookup.ConstantLookup2(735712)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735716)].Cells[ConstantLookup.ConstantLookup2(735720)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735724)].Cells[ConstantLookup.ConstantLookup2(735728)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735732)].Cells[ConstantLookup.ConstantLookup2(735736)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735740)].Cells[ConstantLookup.ConstantLookup2(735744)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735748)].Cells[ConstantLookup.ConstantLookup2(735752)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735756)].Cells[ConstantLookup.ConstantLookup2(735760)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735764)].Cells[ConstantLookup.ConstantLookup2(735768)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735772)].Cells[ConstantLookup.ConstantLookup2(735776)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735780)].Cells[ConstantLookup.ConstantLookup2(735784)].Value));

                // These totals add just two cells each and also store the result as text. The cell
                // now holds a string while the cells above hold decimals, so code that reads it
                // back must convert it.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735788)].Cells[ConstantLookup.ConstantLookup2(735792)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735796)].Cells[ConstantLookup.ConstantLookup2(735800)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735804)].Cells[ConstantLookup.ConstantLookup2(735808)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735812)].Cells[ConstantLookup.ConstantLookup2(735816)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735820)].Cells[ConstantLookup.ConstantLookup2(735824)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735828)].Cells[ConstantLookup.ConstantLookup2(735832)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735836)].Cells[ConstantLookup.ConstantLookup2(735840)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735844)].Cells[ConstantLookup.ConstantLookup2(735848)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735852)].Cells[ConstantLookup.ConstantLookup2(735856)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735860)].Cells[ConstantLookup.ConstantLookup2(735864)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735868)].Cells[ConstantLookup.ConstantLookup2(735872)].Value) + Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735876)].Cells[ConstantLookup.ConstantLookup2(735880)].Value));
                #endregion

                #region Differences
                // Each difference subtracts one cell from another, both read back as doubles.
                // These run after the totals, so any total they read already holds its new string.
                // Example: "500" minus "480" gives "20"; if the second value is larger, the result
                // is negative, e.g. "-20".
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735884)].Cells[ConstantLookup.ConstantLookup2(735888)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735892)].Cells[ConstantLookup.ConstantLookup2(735896)].Value) - Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735900)].Cells[ConstantLookup.ConstantLookup2(735904)].Value));
                // Same subtraction pattern for the next pair of cells. String cells are parsed by
                // the current culture, which matches how the totals were written as text on the
                // same machine.
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735908)].Cells[ConstantLookup.ConstantLookup2(735912)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735916)].Cells[ConstantLookup.ConstantLookup2(735920)].Value) - Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735924)].Cells[ConstantLookup.ConstantLookup2(735928)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735932)].Cells[ConstantLookup.ConstantLookup2(735936)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735940)].Cells[ConstantLookup.ConstantLookup2(735944)].Value) - Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735948)].Cells[ConstantLookup.ConstantLookup2(735952)].Value));
                dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735956)].Cells[ConstantLookup.ConstantLookup2(735960)].Value = Convert.ToString(Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735964)].Cells[ConstantLookup.ConstantLookup2(735968)].Value) - Convert.ToDouble(dgvb2bdata.Rows[ConstantLookup.ConstantLookup2(735972)].Cells[ConstantLookup.ConstantLookup2(735976)].Value));
                #endregion
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, under a title from StringTable. Nothing is
                // rethrown or logged here, so callers cannot tell that the load stopped partway.
                MessageBox.Show(ex.Message, StringTable.LookupString(54827));
            }
        }
    }
}
