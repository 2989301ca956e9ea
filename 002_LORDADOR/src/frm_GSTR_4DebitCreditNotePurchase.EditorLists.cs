using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Lines of the sheet's editors (.Editors): the state list of columns 7, 9 and 10 and the
    /// reason list of column 12 (GetDataForGridCommonFn.GstTaxpayerType and GetBalance). The document type list's
    /// second choice waits in .EditorLists.Period.
    /// </summary>
    public partial class frm_GSTR_4DebitCreditNotePurchase
    {
        partial void SetTaxpayerTypeCell(Worksheet ActiveSheet, Cell info, CellMouseEventArgs e, CellPosition pos)
        {
            if ((info.Column == 7 || info.Column == 9 || info.Column == 10) && pos.Row > 3)
            {
                ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(GetDataForGridCommonFn.GstTaxpayerType(), StringTable.LookupString(95152), 3, 4, true));
                pos = e.CellPosition;
                Irn_Detail_SelectedCell = pos.ToString();
            }
        }

        partial void SetBalanceCell(Worksheet ActiveSheet, Cell info, CellMouseEventArgs e, CellPosition pos)
        {
            if (info.Column == 12)
            {
                pos = e.CellPosition;
                if (pos.Row > 3)
                {
                    ActiveSheet.SetCellBody(info.Position, GetDataForGridCommonFn.GetFilter(GetDataForGridCommonFn.GetBalance(), StringTable.LookupString(85507), 3, 4, false));
                    pos = e.CellPosition;
                    Irn_Detail_SelectedCell = pos.ToString();
                }
            }
        }
    }
}
