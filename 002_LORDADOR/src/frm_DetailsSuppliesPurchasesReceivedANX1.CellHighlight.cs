using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        partial void workSheet_CellMouseDownBody(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                contextWorksheet = grid.CurrentWorksheet;
                // Header rows (0 to 5) get no context menu. isLoaded is set only at the end of
                // SendOption, so the menu stays off while loading.
                if (e.CellPosition.Row > 5 && isLoaded)
                {
                    selectedRow = e.CellPosition.Row;
                    contextMenu.Show(Cursor.Position);
                    // addressRow turns the 0-based row index into the 1-based row of a cell
                    // address.
                    int addressRow = selectedRow + 1;
                    if (Convert.ToString(sheet.Cells[StringTable.LookupString(166713) + addressRow].Data) != "")
                    {
                        if (FormOpenType != Constvalue.FormOPenCallFromEmailed)
                        {
                            menuExportExcel.Enabled = true;
                            return;
                        }
                    }
                    else
                    {
                        menuExportExcel.Enabled = false;
                        return;
                    }
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Worksheet worksheet = grid.CurrentWorksheet;
                Cell cell = worksheet.CreateAndGetCell(e.CellPosition);
                // The previous highlight is cleared first, so at most one cell carries a highlight
                // border.
                if (highlightedCell != "")
                {
                    Cell previousCell = worksheet.GetCell(highlightedCell);
                    ClsCommon.SetCellBorder(worksheet, previousCell.Position, ClsCommon.NormalBorderStyle());
                    highlightedCell = "";
                }

                if (cell.Column == 4 || cell.Column == 5)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.SelectedBorderStyle());
                }
                if (cell.Column == 6)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(registerTable, StringTable.LookupString(524872), 0, 1, true));
                }
                if (cell.Column == 7 || cell.Column == 8)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(ClsCommon.GetLookupTable(), StringTable.LookupString(95152), 0, 1, true));
                }
                if (cell.Column == 9)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(countTable, StringTable.LookupString(1091391), 0, 1, true));
                }
                if (cell.Column == 10)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(ECOWorksheetData, StringTable.LookupString(429110), 0, 1, true));
                }
                if (cell.Column == 11)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(goodsTable, StringTable.LookupString(147416), 0, 1, true));
                }
                if (cell.Column == 12)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(irtTable, StringTable.LookupString(702213), 0, 1, true));
                }
                if (cell.Column == 13)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(invoiceTable, StringTable.LookupString(1091414), 0, 1, true));
                }
                if (cell.Column == 14)
                {
                    HighlightCell(worksheet, cell, e.CellPosition, ClsCommon.GetLookupBorderStyle(balanceTable, StringTable.LookupString(1091433), 0, 1, true));
                }
            }
        }

        private void HighlightCell(Worksheet worksheet, Cell cell, CellPosition position, object borderStyle)
        {
            // Clicks on header rows change no border and leave highlightedCell empty.
            if (position.Row > 5)
            {
                ClsCommon.SetCellBorder(worksheet, cell.Position, borderStyle);
                highlightedCell = position.ToString();
            }
        }
    }
}
