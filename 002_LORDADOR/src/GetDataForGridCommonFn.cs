using System.Data;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    /// <summary>
    /// The editor cells that the GSTR-4 purchase note sheet puts under a clicked cell (frm_GSTR_4DebitCreditNotePurchase
    /// OnCellMouseDown): the plain cell that the last edited cell gets back, a date cell and a list cell.
    /// </summary>
    public static class GetDataForGridCommonFn
    {
        public static CellBody ResetCell()
        {
            return new CellBody();
        }

        public static CellBody GetDateCell()
        {
            return new DatePickerCell();
        }

        public static CellBody GetFilter(DataTable table, string column, int dropdownWidth, int dropdownHeight, bool sorted)
        {
            return GF.CreateDropdownCell(table, column, dropdownWidth, dropdownHeight, sorted);
        }
    }
}
