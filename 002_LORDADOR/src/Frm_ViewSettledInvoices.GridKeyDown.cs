// The search box's key handler of Frm_ViewSettledInvoices, the partial OnGridKeyDownBody that OnGridKeyDown
// calls: it waits for the three search predicates.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices
    {
        partial void OnGridKeyDownBody(object sender, KeyEventArgs e)
        {
            // Exceptions are swallowed so a keystroke never surfaces an error. A failed search
            // simply highlights nothing.
            try
            {
                // The list is replaced before the search runs. If the search throws, the paging
                // buttons then see an empty list instead of the previous results.
                matchedCells = new List<Cell>();
                if (rdbtnB2BInvoice.Checked)
                {
                    // The first preset searches its range with IsFirstSearchMatch and orders
                    // matches by row, so paging moves down the sheet.
                    matchedCells = GridSheet.Ranges[Holder323.Compose(StringTable.LookupString(769765), amountFormat)].Cells.Where(IsFirstSearchMatch).Select(x => x).OrderBy(x => x.Row).ToList();
                    if (matchedCells != null)
                    {
                        // The current match is highlighted only when the count passes this
                        // threshold. pageSplit is not reset here, so the highlight keeps the page
                        // index from the previous search.
                        if (matchedCells.Count > ConstantLookup.ConstantLookup2(1336032))
                        {
                            WritePageCell(StringTable.LookupString(163497));
                        }
                    }
                }
                else if (rdbtnB2BXInvoice.Checked)
                {
                    // This preset orders matches by column, not by row, so paging moves across the
                    // sheet. The other two presets order by row.
                    matchedCells = GridSheet.Ranges[Holder323.Compose(StringTable.LookupString(537592), amountFormat)].Cells.Where(IsSecondSearchMatch).OrderBy(x => x.Column).Select(x => x).ToList();
                    if (matchedCells != null)
                    {
                        if (matchedCells.Count > ConstantLookup.ConstantLookup2(1336036))
                        {
                            WritePageCell(StringTable.LookupString(166713));
                        }
                    }
                }
                else if (rdbtnB2BCDNInvoice.Checked)
                {
                    matchedCells = GridSheet.Ranges[Holder323.Compose(StringTable.LookupString(537601), amountFormat)].Cells.Where(IsThirdSearchMatch).OrderBy(x => x.Row).Select(x => x).ToList();
                    if (matchedCells != null)
                    {
                        if (matchedCells.Count > ConstantLookup.ConstantLookup2(1336040))
                        {
                            WritePageCell(StringTable.LookupString(166716));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
