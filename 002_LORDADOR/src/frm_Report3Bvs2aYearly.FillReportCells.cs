/*
 * Fills a worksheet report with yearly input-tax-credit amounts, drawing one block of rows for
 * each entry in SelectedOptions. FillReportCells is the only entry point; it places the blocks one
 * under another. It computes every figure through SumYearlyItc, which filters the yearlyItcReports
 * collection with a predicate from a ReportContext and sums a value from ItcCalculator.Shared. It
 * writes every cell through ReportCell and reads cells back as decimals through CellAmount.
 * Running decimal sums are built up across the rows of a block, so the order in which the rows are
 * written matters. Each block ends with a colour-coded difference row comparing the 3B figures
 * with the 2A figures.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
namespace LORDADOR
{
    public partial class frm_Report3Bvs2aYearly : Form
    {
        /// <summary>
        /// Does nothing unless yearlyItcReports is non-null and holds more items than the threshold
        /// returned by the constant lookup. The row counter is shared across all loop passes and
        /// never reset, so each option's block starts directly below the previous one. Every column
        /// variable is a text prefix that ReportCell joins with the row number to form a cell
        /// address.
        /// </summary>
        partial void FillReportCells()
        {
            // Count() is a LINQ call and may enumerate the whole collection. The null check comes
            // first, so a null collection skips the report instead of throwing.
            if (yearlyItcReports != null && yearlyItcReports.Count() > ConstantLookup.ConstantLookup2(582616))
            {
                // These looked-up strings act as column prefixes for cell addresses. The first is
                // the label column, the next five are the 3B amount columns plus their total, and
                // the last five are the 2A amount columns plus their total. Every row below writes
                // into these same columns.
                string labelColumn = StringTable.LookupString(166713);
                string gstr3bColumn1 = StringTable.LookupString(166716);
                string gstr3bColumn2 = StringTable.LookupString(96867);
                string gstr3bColumn3 = StringTable.LookupString(163497);
                string gstr3bColumn4 = StringTable.LookupString(166719);
                string gstr3bTotalColumn = StringTable.LookupString(122602);
                string gstr2aColumn1 = StringTable.LookupString(204855);
                string gstr2aColumn2 = StringTable.LookupString(293787);
                string gstr2aColumn3 = StringTable.LookupString(112839);
                string gstr2aColumn4 = StringTable.LookupString(293790);
                string gstr2aTotalColumn = StringTable.LookupString(293793);

                // The starting row comes from a lookup and then only grows, by a looked-up step
                // after each printed row.
                int row = ConstantLookup.ConstantLookup2(582620);
                // A single context serves the whole loop. Its Owner is this form, and its
                // ItemIndex is the loop counter. Its IsYearlyItcRowN members are the filters
                // handed to SumYearlyItc. ItemIndex changes only at the end of a pass, so every
                // row in one block is built while the index is the same.
                ReportContext context = new ReportContext();
                context.Owner = this;
                context.ItemIndex = ConstantLookup.ConstantLookup2(582624);
                // One block is drawn for each index from the looked-up start up to
                // SelectedOptions.Length - 1. If the start index is already at or past the length,
                // no block is drawn.
                while (context.ItemIndex < SelectedOptions.Length)
                {
                    // The block header is the selected option as text, trimmed and upper-cased.
                    // Convert.ToString turns a null option into an empty string, so the header
                    // cell is then blank but still coloured green.
                    ReportCell(labelColumn, row).Data = Convert.ToString(SelectedOptions[context.ItemIndex]).Trim().ToUpper();
                    ReportCell(labelColumn, row).Style.BackColor = Color.Green;
                    // Bold flags come from integer lookups and are true for any non-zero value.
                    // The same pattern is used for every Bold assignment below.
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582628) != 0;
                    // Moving the row by the looked-up step keeps the next label from overwriting
                    // the header. Every later row += follows the same rule.
                    row += ConstantLookup.ConstantLookup2(582632);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666300);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582636) != 0;
                    row += ConstantLookup.ConstantLookup2(582640);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666327);
                    // Each amount cell pairs the context filter and the calculator value method
                    // that share the same number, here 1 for the first 3B column. SumYearlyItc
                    // then sums that value over the matching reports.
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow1, ItcCalculator.Shared.GetYearlyItcRowValue1);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow2, ItcCalculator.Shared.GetYearlyItcRowValue2);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow3, ItcCalculator.Shared.GetYearlyItcRowValue3);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow4, ItcCalculator.Shared.GetYearlyItcRowValue4);
                    // The 3B total is built by reading the four cells just written back through
                    // CellAmount, so those cells must be filled before this line. For example, 10,
                    // 20, 0 and 5 give 35. The 2A total below follows the same pattern.
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    // The 2A columns of the same row take their own filter/value pairs, numbered
                    // right after the four used for the 3B columns.
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow5, ItcCalculator.Shared.GetYearlyItcRowValue5);
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow6, ItcCalculator.Shared.GetYearlyItcRowValue6);
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow7, ItcCalculator.Shared.GetYearlyItcRowValue7);
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow8, ItcCalculator.Shared.GetYearlyItcRowValue8);
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582644);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666358);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow9, ItcCalculator.Shared.GetYearlyItcRowValue9);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow10, ItcCalculator.Shared.GetYearlyItcRowValue10);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow11, ItcCalculator.Shared.GetYearlyItcRowValue11);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow12, ItcCalculator.Shared.GetYearlyItcRowValue12);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow13, ItcCalculator.Shared.GetYearlyItcRowValue13);
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow14, ItcCalculator.Shared.GetYearlyItcRowValue14);
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow15, ItcCalculator.Shared.GetYearlyItcRowValue15);
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow16, ItcCalculator.Shared.GetYearlyItcRowValue16);
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582648);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666395);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow17, ItcCalculator.Shared.GetYearlyItcRowValue17);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow18, ItcCalculator.Shared.GetYearlyItcRowValue18);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow19, ItcCalculator.Shared.GetYearlyItcRowValue19);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow20, ItcCalculator.Shared.GetYearlyItcRowValue20);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow21, ItcCalculator.Shared.GetYearlyItcRowValue21);
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow22, ItcCalculator.Shared.GetYearlyItcRowValue22);
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow23, ItcCalculator.Shared.GetYearlyItcRowValue23);
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow24, ItcCalculator.Shared.GetYearlyItcRowValue24);
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582652);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666458);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow25, ItcCalculator.Shared.GetYearlyItcRowValue25);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow26, ItcCalculator.Shared.GetYearlyItcRowValue26);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow27, ItcCalculator.Shared.GetYearlyItcRowValue27);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow28, ItcCalculator.Shared.GetYearlyItcRowValue28);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow29, ItcCalculator.Shared.GetYearlyItcRowValue29);
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow30, ItcCalculator.Shared.GetYearlyItcRowValue30);
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow31, ItcCalculator.Shared.GetYearlyItcRowValue31);
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow32, ItcCalculator.Shared.GetYearlyItcRowValue32);
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582656);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666507);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow33, ItcCalculator.Shared.GetYearlyItcRowValue33);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow34, ItcCalculator.Shared.GetYearlyItcRowValue34);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow35, ItcCalculator.Shared.GetYearlyItcRowValue35);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow36, ItcCalculator.Shared.GetYearlyItcRowValue36);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    // In this row each 2A cell is two filtered sums added together minus a third.
                    // For example, 300 + 50 - 20 gives 330 in the first 2A column.
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow37, ItcCalculator.Shared.GetYearlyItcRowValue37) + SumYearlyItc(context.IsYearlyItcRow38, ItcCalculator.Shared.GetYearlyItcRowValue38) - SumYearlyItc(context.IsYearlyItcRow39, ItcCalculator.Shared.GetYearlyItcRowValue39);
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow40, ItcCalculator.Shared.GetYearlyItcRowValue40) + SumYearlyItc(context.IsYearlyItcRow41, ItcCalculator.Shared.GetYearlyItcRowValue41) - SumYearlyItc(context.IsYearlyItcRow42, ItcCalculator.Shared.GetYearlyItcRowValue42);
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow43, ItcCalculator.Shared.GetYearlyItcRowValue43) + SumYearlyItc(context.IsYearlyItcRow44, ItcCalculator.Shared.GetYearlyItcRowValue44) - SumYearlyItc(context.IsYearlyItcRow45, ItcCalculator.Shared.GetYearlyItcRowValue45);
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow46, ItcCalculator.Shared.GetYearlyItcRowValue46) + SumYearlyItc(context.IsYearlyItcRow47, ItcCalculator.Shared.GetYearlyItcRowValue47) - SumYearlyItc(context.IsYearlyItcRow48, ItcCalculator.Shared.GetYearlyItcRowValue48);
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582660);

                    // This bold row seeds the running figures for the rest of the block. Its 3B
                    // cells become sum3BColumn1 to 4 and its 2A cells become sum2AColumn1 to 4.
                    // Later deductions and the final difference row all start from these values.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666602);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582664) != 0;
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow49, ItcCalculator.Shared.GetYearlyItcRowValue49);
                    // The running sum is read back from the cell right after it is written, so it
                    // starts from exactly the decimal that the cell displays.
                    decimal sum3BColumn1 = CellAmount(gstr3bColumn1, row);
                    ReportCell(gstr3bColumn1, row).Style.Bold = ConstantLookup.ConstantLookup2(582668) != 0;
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow50, ItcCalculator.Shared.GetYearlyItcRowValue50);
                    decimal sum3BColumn2 = CellAmount(gstr3bColumn2, row);
                    ReportCell(gstr3bColumn2, row).Style.Bold = ConstantLookup.ConstantLookup2(582672) != 0;
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow51, ItcCalculator.Shared.GetYearlyItcRowValue51);
                    decimal sum3BColumn3 = CellAmount(gstr3bColumn3, row);
                    ReportCell(gstr3bColumn3, row).Style.Bold = ConstantLookup.ConstantLookup2(582676) != 0;
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow52, ItcCalculator.Shared.GetYearlyItcRowValue52);
                    decimal sum3BColumn4 = CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr3bColumn4, row).Style.Bold = ConstantLookup.ConstantLookup2(582680) != 0;
                    // The visible total is read from the cells, while sum3BTotal is added up from
                    // the four local sums. Both rest on the same four values, so they start out
                    // equal.
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    decimal sum3BTotal = sum3BColumn1 + sum3BColumn2 + sum3BColumn3 + sum3BColumn4;
                    ReportCell(gstr3bTotalColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582684) != 0;
                    // Each 2A cell of the bold row combines seven filtered sums: five added, the
                    // sixth subtracted and the seventh added. For example, 100 + 40 + 0 + 10 + 5 -
                    // 15 + 20 gives 160.
                    ReportCell(gstr2aColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow53, ItcCalculator.Shared.GetYearlyItcRowValue53)
                        + SumYearlyItc(context.IsYearlyItcRow54, ItcCalculator.Shared.GetYearlyItcRowValue54)
                        + SumYearlyItc(context.IsYearlyItcRow55, ItcCalculator.Shared.GetYearlyItcRowValue55)
                        + SumYearlyItc(context.IsYearlyItcRow56, ItcCalculator.Shared.GetYearlyItcRowValue56)
                        + SumYearlyItc(context.IsYearlyItcRow57, ItcCalculator.Shared.GetYearlyItcRowValue57)
                        - SumYearlyItc(context.IsYearlyItcRow58, ItcCalculator.Shared.GetYearlyItcRowValue58)
                        + SumYearlyItc(context.IsYearlyItcRow59, ItcCalculator.Shared.GetYearlyItcRowValue59);
                    decimal sum2AColumn1 = CellAmount(gstr2aColumn1, row);
                    ReportCell(gstr2aColumn1, row).Style.Bold = ConstantLookup.ConstantLookup2(582688) != 0;
                    ReportCell(gstr2aColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow60, ItcCalculator.Shared.GetYearlyItcRowValue60)
                        + SumYearlyItc(context.IsYearlyItcRow61, ItcCalculator.Shared.GetYearlyItcRowValue61)
                        + SumYearlyItc(context.IsYearlyItcRow62, ItcCalculator.Shared.GetYearlyItcRowValue62)
                        + SumYearlyItc(context.IsYearlyItcRow63, ItcCalculator.Shared.GetYearlyItcRowValue63)
                        + SumYearlyItc(context.IsYearlyItcRow64, ItcCalculator.Shared.GetYearlyItcRowValue64)
                        - SumYearlyItc(context.IsYearlyItcRow65, ItcCalculator.Shared.GetYearlyItcRowValue65)
                        + SumYearlyItc(context.IsYearlyItcRow66, ItcCalculator.Shared.GetYearlyItcRowValue66);
                    decimal sum2AColumn2 = CellAmount(gstr2aColumn2, row);
                    ReportCell(gstr2aColumn2, row).Style.Bold = ConstantLookup.ConstantLookup2(582692) != 0;
                    ReportCell(gstr2aColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow67, ItcCalculator.Shared.GetYearlyItcRowValue67)
                        + SumYearlyItc(context.IsYearlyItcRow68, ItcCalculator.Shared.GetYearlyItcRowValue68)
                        + SumYearlyItc(context.IsYearlyItcRow69, ItcCalculator.Shared.GetYearlyItcRowValue69)
                        + SumYearlyItc(context.IsYearlyItcRow70, ItcCalculator.Shared.GetYearlyItcRowValue70)
                        + SumYearlyItc(context.IsYearlyItcRow71, ItcCalculator.Shared.GetYearlyItcRowValue71)
                        - SumYearlyItc(context.IsYearlyItcRow72, ItcCalculator.Shared.GetYearlyItcRowValue72)
                        + SumYearlyItc(context.IsYearlyItcRow73, ItcCalculator.Shared.GetYearlyItcRowValue73);
                    decimal sum2AColumn3 = CellAmount(gstr2aColumn3, row);
                    ReportCell(gstr2aColumn3, row).Style.Bold = ConstantLookup.ConstantLookup2(582696) != 0;
                    ReportCell(gstr2aColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow74, ItcCalculator.Shared.GetYearlyItcRowValue74)
                        + SumYearlyItc(context.IsYearlyItcRow75, ItcCalculator.Shared.GetYearlyItcRowValue75)
                        + SumYearlyItc(context.IsYearlyItcRow76, ItcCalculator.Shared.GetYearlyItcRowValue76)
                        + SumYearlyItc(context.IsYearlyItcRow77, ItcCalculator.Shared.GetYearlyItcRowValue77)
                        + SumYearlyItc(context.IsYearlyItcRow78, ItcCalculator.Shared.GetYearlyItcRowValue78)
                        - SumYearlyItc(context.IsYearlyItcRow79, ItcCalculator.Shared.GetYearlyItcRowValue79)
                        + SumYearlyItc(context.IsYearlyItcRow80, ItcCalculator.Shared.GetYearlyItcRowValue80);
                    decimal sum2AColumn4 = CellAmount(gstr2aColumn4, row);
                    ReportCell(gstr2aColumn4, row).Style.Bold = ConstantLookup.ConstantLookup2(582700) != 0;
                    ReportCell(gstr2aTotalColumn, row).Data = CellAmount(gstr2aColumn1, row) + CellAmount(gstr2aColumn2, row) + CellAmount(gstr2aColumn3, row) + CellAmount(gstr2aColumn4, row);
                    // Unlike sum3BTotal, the 2A running total is taken straight from the total
                    // cell written on the line before. That cell holds the sum of the four 2A
                    // cells.
                    decimal sum2ATotal = CellAmount(gstr2aTotalColumn, row);
                    ReportCell(gstr2aTotalColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582704) != 0;
                    row += ConstantLookup.ConstantLookup2(582708);

                    // A label-only section row. No amounts are written on it, and the cursor moves
                    // past it.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666619);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582712) != 0;
                    row += ConstantLookup.ConstantLookup2(582716);

                    // These two rows fill only the 3B columns, and the running sums are not
                    // changed. Their 2A cells stay empty; CellAmount would read an empty (null)
                    // cell as zero if it were ever asked to.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666644);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow81, ItcCalculator.Shared.GetYearlyItcRowValue81);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow82, ItcCalculator.Shared.GetYearlyItcRowValue82);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow83, ItcCalculator.Shared.GetYearlyItcRowValue83);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow84, ItcCalculator.Shared.GetYearlyItcRowValue84);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582720);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(112953);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow85, ItcCalculator.Shared.GetYearlyItcRowValue85);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow86, ItcCalculator.Shared.GetYearlyItcRowValue86);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow87, ItcCalculator.Shared.GetYearlyItcRowValue87);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow88, ItcCalculator.Shared.GetYearlyItcRowValue88);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    row += ConstantLookup.ConstantLookup2(582724);

                    // This bold row is a deduction. Each of its 3B amounts is taken off the
                    // matching running sum, and its total is taken off sum3BTotal. This keeps
                    // sum3BTotal equal to the sum of the four running column sums.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666721);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582728) != 0;
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow89, ItcCalculator.Shared.GetYearlyItcRowValue89);
                    // The cell is written first and then read back, so the amount deducted is
                    // exactly the amount displayed. For example, a bold-row value of 500 minus 50
                    // here leaves sum3BColumn1 at 450.
                    sum3BColumn1 -= CellAmount(gstr3bColumn1, row);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow90, ItcCalculator.Shared.GetYearlyItcRowValue90);
                    sum3BColumn2 -= CellAmount(gstr3bColumn2, row);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow91, ItcCalculator.Shared.GetYearlyItcRowValue91);
                    sum3BColumn3 -= CellAmount(gstr3bColumn3, row);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow92, ItcCalculator.Shared.GetYearlyItcRowValue92);
                    sum3BColumn4 -= CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    sum3BTotal -= CellAmount(gstr3bTotalColumn, row);
                    row += ConstantLookup.ConstantLookup2(582732);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666738);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582736) != 0;
                    // The net row shows the running 3B sums as they stand after only the first
                    // deduction row. With the example above, it shows 450. Deductions written
                    // further down do not change this row.
                    ReportCell(gstr3bColumn1, row).Data = sum3BColumn1;
                    ReportCell(gstr3bColumn1, row).Style.Bold = ConstantLookup.ConstantLookup2(582740) != 0;
                    ReportCell(gstr3bColumn2, row).Data = sum3BColumn2;
                    ReportCell(gstr3bColumn2, row).Style.Bold = ConstantLookup.ConstantLookup2(582744) != 0;
                    ReportCell(gstr3bColumn3, row).Data = sum3BColumn3;
                    ReportCell(gstr3bColumn3, row).Style.Bold = ConstantLookup.ConstantLookup2(582748) != 0;
                    ReportCell(gstr3bColumn4, row).Data = sum3BColumn4;
                    ReportCell(gstr3bColumn4, row).Style.Bold = ConstantLookup.ConstantLookup2(582752) != 0;
                    ReportCell(gstr3bTotalColumn, row).Data = sum3BTotal;
                    ReportCell(gstr3bTotalColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582756) != 0;
                    // The 2A running sums have not changed since the bold row, so the net row
                    // repeats the bold row's 2A figures.
                    ReportCell(gstr2aColumn1, row).Data = sum2AColumn1;
                    ReportCell(gstr2aColumn1, row).Style.Bold = ConstantLookup.ConstantLookup2(582760) != 0;
                    ReportCell(gstr2aColumn2, row).Data = sum2AColumn2;
                    ReportCell(gstr2aColumn2, row).Style.Bold = ConstantLookup.ConstantLookup2(582764) != 0;
                    ReportCell(gstr2aColumn3, row).Data = sum2AColumn3;
                    ReportCell(gstr2aColumn3, row).Style.Bold = ConstantLookup.ConstantLookup2(582768) != 0;
                    ReportCell(gstr2aColumn4, row).Data = sum2AColumn4;
                    ReportCell(gstr2aColumn4, row).Style.Bold = ConstantLookup.ConstantLookup2(582772) != 0;
                    ReportCell(gstr2aTotalColumn, row).Data = sum2ATotal;
                    ReportCell(gstr2aTotalColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582776) != 0;
                    row += ConstantLookup.ConstantLookup2(582780);

                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666785);
                    ReportCell(labelColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582784) != 0;
                    row += ConstantLookup.ConstantLookup2(582788);

                    // A further deduction row, written after the net row. Its 3B amounts still
                    // come off the running sums, so they affect only the difference row at the end
                    // of the block.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(666814);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow93, ItcCalculator.Shared.GetYearlyItcRowValue93);
                    sum3BColumn1 -= CellAmount(gstr3bColumn1, row);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow94, ItcCalculator.Shared.GetYearlyItcRowValue94);
                    sum3BColumn2 -= CellAmount(gstr3bColumn2, row);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow95, ItcCalculator.Shared.GetYearlyItcRowValue95);
                    sum3BColumn3 -= CellAmount(gstr3bColumn3, row);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow96, ItcCalculator.Shared.GetYearlyItcRowValue96);
                    sum3BColumn4 -= CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    sum3BTotal -= CellAmount(gstr3bTotalColumn, row);
                    // The 2A cells of this row get a looked-up text instead of an amount. Nothing
                    // in this method reads them back, but CellAmount on these cells would try to
                    // parse that text as a decimal and could throw.
                    ReportCell(gstr2aColumn1, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn2, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn3, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn4, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aTotalColumn, row).Data = StringTable.LookupString(148101);
                    row += ConstantLookup.ConstantLookup2(582792);

                    // A second deduction row after the net row, handled like the one above.
                    // Continuing the example, subtracting 30 there and 20 here brings sum3BColumn1
                    // from 450 down to 400.
                    ReportCell(labelColumn, row).Data = StringTable.LookupString(112953);
                    ReportCell(gstr3bColumn1, row).Data = SumYearlyItc(context.IsYearlyItcRow97, ItcCalculator.Shared.GetYearlyItcRowValue97);
                    sum3BColumn1 -= CellAmount(gstr3bColumn1, row);
                    ReportCell(gstr3bColumn2, row).Data = SumYearlyItc(context.IsYearlyItcRow98, ItcCalculator.Shared.GetYearlyItcRowValue98);
                    sum3BColumn2 -= CellAmount(gstr3bColumn2, row);
                    ReportCell(gstr3bColumn3, row).Data = SumYearlyItc(context.IsYearlyItcRow99, ItcCalculator.Shared.GetYearlyItcRowValue99);
                    sum3BColumn3 -= CellAmount(gstr3bColumn3, row);
                    ReportCell(gstr3bColumn4, row).Data = SumYearlyItc(context.IsYearlyItcRow100, ItcCalculator.Shared.GetYearlyItcRowValue100);
                    sum3BColumn4 -= CellAmount(gstr3bColumn4, row);
                    ReportCell(gstr3bTotalColumn, row).Data = CellAmount(gstr3bColumn1, row) + CellAmount(gstr3bColumn2, row) + CellAmount(gstr3bColumn3, row) + CellAmount(gstr3bColumn4, row);
                    sum3BTotal -= CellAmount(gstr3bTotalColumn, row);
                    ReportCell(gstr2aColumn1, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn2, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn3, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aColumn4, row).Data = StringTable.LookupString(148101);
                    ReportCell(gstr2aTotalColumn, row).Data = StringTable.LookupString(148101);
                    row += ConstantLookup.ConstantLookup2(582796);

                    // Builds a range address from the first 2A column, the row, a looked-up
                    // separator and the row again. SetTextCell receives that address, a looked-up
                    // text, a ushort value and horizontal and vertical alignments, all taken from
                    // constant lookups through casts.
                    SetTextCell(gstr2aColumn1 + row + StringTable.LookupString(537851) + row, StringTable.LookupString(666903), (ushort)ConstantLookup.ConstantLookup2(582820), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(582824), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(582828));
                    row += ConstantLookup.ConstantLookup2(582832);

                    // Header labels over the five 2A columns, bold. They head the difference row
                    // written next.
                    ReportCell(gstr2aColumn1, row).Data = StringTable.LookupString(141007);
                    ReportCell(gstr2aColumn1, row).Style.Bold = ConstantLookup.ConstantLookup2(582836) != 0;
                    ReportCell(gstr2aColumn2, row).Data = StringTable.LookupString(141016);
                    ReportCell(gstr2aColumn2, row).Style.Bold = ConstantLookup.ConstantLookup2(582840) != 0;
                    ReportCell(gstr2aColumn3, row).Data = StringTable.LookupString(141025);
                    ReportCell(gstr2aColumn3, row).Style.Bold = ConstantLookup.ConstantLookup2(582844) != 0;
                    ReportCell(gstr2aColumn4, row).Data = StringTable.LookupString(164850);
                    ReportCell(gstr2aColumn4, row).Style.Bold = ConstantLookup.ConstantLookup2(582848) != 0;
                    ReportCell(gstr2aTotalColumn, row).Data = StringTable.LookupString(429219);
                    ReportCell(gstr2aTotalColumn, row).Style.Bold = ConstantLookup.ConstantLookup2(582852) != 0;
                    row += ConstantLookup.ConstantLookup2(582856);

                    // Difference row: each column's final 3B running sum minus the 2A sum from the
                    // bold row. For example, 400 - 430 gives -30. The total uses sum3BTotal minus
                    // sum2ATotal. Both of those totals match the sum of their four column sums, so
                    // the total cell equals the sum of the four difference cells.
                    ReportCell(gstr2aColumn1, row).Data = sum3BColumn1 - sum2AColumn1;
                    ReportCell(gstr2aColumn2, row).Data = sum3BColumn2 - sum2AColumn2;
                    ReportCell(gstr2aColumn3, row).Data = sum3BColumn3 - sum2AColumn3;
                    ReportCell(gstr2aColumn4, row).Data = sum3BColumn4 - sum2AColumn4;
                    ReportCell(gstr2aTotalColumn, row).Data = sum3BTotal - sum2ATotal;

                    // Colours each difference by its sign, reading it back through CellAmount:
                    // below zero is green, above zero is red, and exactly zero is black. The -30
                    // from the example turns green. The same three-way test is repeated for each
                    // of the five difference cells.
                    if (CellAmount(gstr2aColumn1, row) < decimal.Zero)
                    {
                        ReportCell(gstr2aColumn1, row).Style.TextColor = Color.Green;
                    }
                    else if (CellAmount(gstr2aColumn1, row) > decimal.Zero)
                    {
                        ReportCell(gstr2aColumn1, row).Style.TextColor = Color.Red;
                    }
                    else
                    {
                        ReportCell(gstr2aColumn1, row).Style.TextColor = Color.Black;
                    }
                    if (CellAmount(gstr2aColumn2, row) < decimal.Zero)
                    {
                        ReportCell(gstr2aColumn2, row).Style.TextColor = Color.Green;
                    }
                    else if (CellAmount(gstr2aColumn2, row) > decimal.Zero)
                    {
                        ReportCell(gstr2aColumn2, row).Style.TextColor = Color.Red;
                    }
                    else
                    {
                        ReportCell(gstr2aColumn2, row).Style.TextColor = Color.Black;
                    }
                    if (CellAmount(gstr2aColumn3, row) < decimal.Zero)
                    {
                        ReportCell(gstr2aColumn3, row).Style.TextColor = Color.Green;
                    }
                    else if (CellAmount(gstr2aColumn3, row) > decimal.Zero)
                    {
                        ReportCell(gstr2aColumn3, row).Style.TextColor = Color.Red;
                    }
                    else
                    {
                        ReportCell(gstr2aColumn3, row).Style.TextColor = Color.Black;
                    }
                    if (CellAmount(gstr2aColumn4, row) < decimal.Zero)
                    {
                        ReportCell(gstr2aColumn4, row).Style.TextColor = Color.Green;
                    }
                    else if (CellAmount(gstr2aColumn4, row) > decimal.Zero)
                    {
                        ReportCell(gstr2aColumn4, row).Style.TextColor = Color.Red;
                    }
                    else
                    {
                        ReportCell(gstr2aColumn4, row).Style.TextColor = Color.Black;
                    }
                    if (CellAmount(gstr2aTotalColumn, row) < decimal.Zero)
                    {
                        ReportCell(gstr2aTotalColumn, row).Style.TextColor = Color.Green;
                    }
                    else if (CellAmount(gstr2aTotalColumn, row) > decimal.Zero)
                    {
                        ReportCell(gstr2aTotalColumn, row).Style.TextColor = Color.Red;
                    }
                    else
                    {
                        ReportCell(gstr2aTotalColumn, row).Style.TextColor = Color.Black;
                    }
                    // Leaves the looked-up gap after the difference row, so the next option's
                    // block starts below it.
                    row += ConstantLookup.ConstantLookup2(582860);

                    // The index moves by a looked-up step at the end of every pass. The loop ends
                    // only if that step is positive. The row counter is not reset here, so blocks
                    // stack down the sheet.
                    context.ItemIndex += ConstantLookup.ConstantLookup2(582864);
                }
            }
        }

        /// <summary>
        /// Forms an address by joining the column text with the row number. For example, a column
        /// string "C" and row 7 give "C7". It returns that cell of reportSheet, so all reads and
        /// writes in the report go through one addressing rule.
        /// </summary>
        private unvell.ReoGrid.Cell ReportCell(string column, int row)
        {
            return reportSheet.Cells[column + row];
        }

        /// <summary>
        /// Converts whatever the cell holds to decimal. A null Data gives zero, a decimal is
        /// returned as is, and text is parsed and can throw FormatException if it is not numeric.
        /// Every total and running sum in FillReportCells relies on this read-back.
        /// </summary>
        private decimal CellAmount(string column, int row)
        {
            return Convert.ToDecimal(ReportCell(column, row).Data);
        }

        /// <summary>
        /// Applies the filter to yearlyItcReports, sums the chosen double value over the matches,
        /// and converts the result to decimal. No matches gives 0. A sum that is NaN or outside
        /// decimal's range makes Convert.ToDecimal throw OverflowException. The collection is
        /// enumerated on every call, so each cell written this way scans all reports again.
        /// </summary>
        private decimal SumYearlyItc(Func<gst_ITCYearly3bReport, bool> filter, Func<gst_ITCYearly3bReport, double> amount)
        {
            return Convert.ToDecimal(yearlyItcReports.Where(filter).Sum(amount));
        }
    }
}
