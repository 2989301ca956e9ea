/*
 * Writes each advance tax register into consecutive worksheet rows, first growing the sheet and
 * extending a formula range when registers outnumber the available rows. When there are unsaved
 * changes, it then trims rows left after the last register. ReportInvalidRows gathers cell
 * references for rejected registers into errorList, adds one titled group and sets the caller's
 * error flag. ToggleHighlightColor picks the next highlightColor by comparing the current one with
 * a fixed RGB value.
 */
using System.Collections.Generic;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// If no implementing declaration of these partial methods exists, the calls to them
        /// compile away and do nothing.
        /// </summary>
        partial void ValidateRegisters();
        partial void FillRow(cls_AdvanceTaxRegister register, int row);

        /// <summary>
        /// Parameters ending in Key are passed to ConstantLookup.ConstantLookup2 rather than used
        /// directly; hasErrors is left untouched when the list is null or too short.
        /// </summary>
        private void ReportInvalidRows(List<cls_AdvanceTaxRegister> invalidRows, int minimumCountKey, int errorStateKey, string cellFormat, int rowOffsetKey, string title, string message, int firstFlagKey, int secondFlagKey, ref bool hasErrors)
        {
            if (invalidRows == null || InstanceHolder251.GetCount(invalidRows) <= ConstantLookup.ConstantLookup2(minimumCountKey))
            {
                return;
            }
            // The flag is set before any cells are gathered, so it reflects the group even if
            // enumeration later throws.
            hasErrors = ConstantLookup.ConstantLookup2(errorStateKey) != 0;
            List<cls_AdvanceTaxRegister>.Enumerator enumerator = InstanceHolder233.GetEnumerator(invalidRows);
            try
            {
                while (InstanceHolder179.MoveNext(ref enumerator))
                {
                    cls_AdvanceTaxRegister register = InstanceHolder215.GetCurrent(ref enumerator);
                    List<string> cells = errorList.CellList;
                    // Each cell reference is cellFormat followed by the register's row index plus
                    // the offset.
                    int row = InstanceHolder32812.GetRowIndex(register) + ConstantLookup.ConstantLookup2(rowOffsetKey);
                    Singleton2454.AddItem(cells, SingletonHolder36011.Concat(cellFormat, SingletonHolder0998.ToText(ref row)));
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when adding a cell throws.
                enumerator.Dispose();
            }
            // One group is added per call, after all its cells are in errorList.
            Tag308.AddGroup(errorList, title, message, ConstantLookup.ConstantLookup2(firstFlagKey) != 0, ConstantLookup.ConstantLookup2(secondFlagKey) != 0);
        }

        private void RefreshSheetRows()
        {
            // row advances once per register, so sheet rows follow the order of the registers
            // list.
            int row = ConstantLookup.ConstantLookup2(1168176);
            // Rows are appended only when registers exceed the current row count less an offset;
            // otherwise the sheet keeps its size.
            if (InstanceHolder251.GetCount(registers) > Singleton2945.GetRowCount(worksheet) - ConstantLookup.ConstantLookup2(1168180))
            {
                int rowCount = Singleton2945.GetRowCount(worksheet);
                SelfHolder381.AppendRows(worksheet, registers.Count() - rowCount - ConstantLookup.ConstantLookup2(1168184) + ConstantLookup.ConstantLookup2(1168188));
                // The row count is taken before AppendRows, so the range covers the rows just added.
                SetFormulaCell(rowCount + ConstantLookup.ConstantLookup2(1168192), registers.Count() - rowCount - ConstantLookup.ConstantLookup2(1168196) + ConstantLookup.ConstantLookup2(1168200));
            }
            List<cls_AdvanceTaxRegister>.Enumerator enumerator = InstanceHolder233.GetEnumerator(registers);
            try
            {
                while (InstanceHolder179.MoveNext(ref enumerator))
                {
                    cls_AdvanceTaxRegister register = InstanceHolder215.GetCurrent(ref enumerator);
                    // The serial is derived from the sheet row and set before FillRow, so FillRow
                    // already sees it.
                    Token0972.SetSerial(register, row - ConstantLookup.ConstantLookup2(1168204));
                    FillRow(register, row);
                    row += ConstantLookup.ConstantLookup2(1168208);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // The read-only range runs from the text in rangeFormat to a row past the register
            // count, and is set only without unsaved changes and for one dialogChoice value.
            if (!hasUnsavedChanges && dialogChoice == ConstantLookup.ConstantLookup2(1168212))
            {
                unvell.ReoGrid.Worksheet.ReoGridRangeCollection ranges = InstanceHolder37810.GetRanges(worksheet);
                string rangeFormat = StringTable.LookupString(1045425);
                int lastRow = InstanceHolder251.GetCount(registers) + ConstantLookup.ConstantLookup2(1168216);
                SharedHolder0752.SetReadonly(SingletonHolder16221.GetRange(ranges, SingletonHolder36011.Concat(rangeFormat, SingletonHolder0998.ToText(ref lastRow))), ConstantLookup.ConstantLookup2(1168220) != 0);
            }
            if (hasUnsavedChanges)
            {
                // Surplus rows after the last register row are removed only when there are unsaved
                // changes.
                if (Singleton2945.GetRowCount(worksheet) > InstanceHolder251.GetCount(registers) + ConstantLookup.ConstantLookup2(1168224))
                {
                    Sentinel332.DeleteRows(worksheet, InstanceHolder251.GetCount(registers) + ConstantLookup.ConstantLookup2(1168228), Singleton2945.GetRowCount(worksheet) - (InstanceHolder251.GetCount(registers) + ConstantLookup.ConstantLookup2(1168232)));
                }
            }
            // Runs after any appending or deleting, so errorList takes the worksheet's final row
            // count.
            InstanceHolder17512.SetRowCount(errorList, Singleton2945.GetRowCount(worksheet));
        }

        private void ToggleHighlightColor()
        {
            // If the current color equals the first RGB value it becomes the second; any other
            // color becomes the third.
            if (InstanceHolder2579.AreEqual(highlightColor, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1168236), ConstantLookup.ConstantLookup2(1168240), ConstantLookup.ConstantLookup2(1168244))))
            {
                highlightColor = Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1168248), ConstantLookup.ConstantLookup2(1168252), ConstantLookup.ConstantLookup2(1168256));
                return;
            }
            highlightColor = Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1168260), ConstantLookup.ConstantLookup2(1168264), ConstantLookup.ConstantLookup2(1168268));
        }
    }
}
