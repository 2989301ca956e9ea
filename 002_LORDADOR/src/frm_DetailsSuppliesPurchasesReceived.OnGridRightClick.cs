using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        // frm_DetailsSuppliesPurchasesReceived.RightClickAndLoad.cs (waiting): the sheet's right-click
        // branch of OnGridCellMouseDownBody. Until that part builds, a right click on the sheet shows no menu.
        partial void OnGridRightClick(CellMouseEventArgs e);
    }
}
