using System.Data;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Lines of the sheet's editors (.Editors), moved here unchanged: they wait for GetDataForGridCommonFn.GstTaxpayerType,
    /// GetBalance and IsNewReturnPeriod, whose tables and period rule no file shows. Until this part builds, columns 7,
    /// 9, 10 and 12 get no list and the document type list keeps only its first choice.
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

        partial void AddOldPeriodDocType()
        {
            DataRow dRow;
            // The second choice is offered only for periods that IsNewReturnPeriod does not flag
            // as new.
            if (!GetDataForGridCommonFn.IsNewReturnPeriod(RegisterNumber, (int)ReturnMonth))
            {
                dRow = Irn_Detail_SLDocType.Rows.Add(StringTable.LookupString(293818));
            }
        }
    }
}
