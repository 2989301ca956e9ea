using System;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices
    {
        /// <summary>
        /// The search's cell tests (RunCellSearch, one for each search option): the GSTR-2 settled-invoice window's
        /// test (IsFirstSearchMatch ...), a visible cell whose text is the search box's text, case aside.
        /// </summary>
        private bool ctze(Cell cell) { return IsSearchMatch(cell); }

        private bool ctzf(Cell cell) { return IsSearchMatch(cell); }

        private bool ctzg(Cell cell) { return IsSearchMatch(cell); }

        private bool IsSearchMatch(Cell cell)
        {
            return Convert.ToString(cell.Data).ToUpper() == ctys.Text.ToUpper() && cell.IsVisible;
        }
    }
}
