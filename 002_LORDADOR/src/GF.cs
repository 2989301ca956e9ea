using System;
using System.Data;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    /// <summary>The cells that the grid entry screens put under a clicked cell.</summary>
    public static class GF
    {
        /// <summary>
        /// A date cell for a row of the period: the first and last day of the month of the
        /// financial year come back in fromDate and toDate.
        /// </summary>
        public static CellBody GetPeriodDateCell(int month, int financialYear, ref DateTime fromDate, ref DateTime toDate)
        {
            GFilter.GetMonthDate(month, financialYear, ref fromDate, ref toDate);
            return new DatePickerCell();
        }

        public static CellBody CreateDropdownCell(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return new DataTableDropdownCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        /// <summary>The states of GST.</summary>
        public static DataTable GetStateTable()
        {
            return clsCommon.GetStateTable();
        }
    }
}
