using System;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices
    {
        /// <summary>
        /// The search's cell tests (OnGridKeyDown, one for each search preset): a visible cell whose text is the
        /// search box's text, case aside, as the yearly GSTR-4A view's search and the import view's search compare them.
        /// </summary>
        private bool IsFirstSearchMatch(Cell cell) { return IsSearchMatch(cell); }

        private bool IsSecondSearchMatch(Cell cell) { return IsSearchMatch(cell); }

        private bool IsThirdSearchMatch(Cell cell) { return IsSearchMatch(cell); }

        private bool IsSearchMatch(Cell cell)
        {
            return Convert.ToString(cell.Data).ToUpper() == searchBox.Text.ToUpper() && cell.IsVisible;
        }
    }
}
