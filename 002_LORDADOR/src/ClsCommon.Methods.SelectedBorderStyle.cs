using System.Data;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    public static partial class ClsCommon
    {
        // The bodies that the ANX-1 purchase register's left click (workSheet_CellMouseDownBody) puts on the
        // clicked cell through HighlightCell. The twin frm_DetailsSuppliesPurchasesReceived makes the same step
        // with the same arguments through AppHelpers.CreateInputCellBody, CreateDropdownCellBody and
        // GetLookupTable; its readable other version (.FieldsOtherVersion, LeftOut) puts a date picker on the two date
        // columns, a drop-down over a table's column elsewhere, and the states on the state columns.

        /// <summary>The body of the two date columns (4 and 5): a date picker.</summary>
        public static CellBody SelectedBorderStyle()
        {
            return new DatePickerCell();
        }

        /// <summary>A drop-down of the values of one column of the table, as GF.CreateDropdownCell.</summary>
        public static CellBody GetLookupBorderStyle(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return GF.CreateDropdownCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }

        /// <summary>
        /// The states, for the two state columns (7 and 8), whose drop-down lists column 95152 (the B2CS amendment
        /// sheet lists the same column over Global.GetStateTable, frm_AdvanceTaxR2 over its state table).
        /// </summary>
        public static DataTable GetLookupTable()
        {
            return clsCommon.GetStateTable();
        }
    }
}
