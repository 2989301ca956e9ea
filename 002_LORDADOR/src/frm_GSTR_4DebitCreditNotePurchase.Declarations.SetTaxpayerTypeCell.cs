using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    /// <summary>The sheet editors' lines that wait in .EditorLists; until it builds, they do nothing.</summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void SetTaxpayerTypeCell(Worksheet ActiveSheet, Cell info, CellMouseEventArgs e, CellPosition pos);
        partial void SetBalanceCell(Worksheet ActiveSheet, Cell info, CellMouseEventArgs e, CellPosition pos);
        partial void AddOldPeriodDocType();
    }
}
