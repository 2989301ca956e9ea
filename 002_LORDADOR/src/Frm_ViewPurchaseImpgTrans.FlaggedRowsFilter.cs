/*
 * Marks grid rows that have a match in the primary data set, and filters the grid sheet down to
 * rows whose one column holds a chosen text value. Both methods work on GridSheet, and neither
 * calls the other. CheckFlaggedRows returns a flag that changes from its start value once any row
 * matches, and the filter also resets ExportedRowIndex.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Data;
using WebControlCS;
using GSTUtility;
using System.Data.OleDb;
using unvell.ReoGrid.DataFormat;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        private void OnFilterClick(object sender, EventArgs e)
        {
            // The same column name is given as both ends of the filter range, so the filter covers
            // a single column.
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1329912), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1329916));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            string[] strings = new string[ConstantLookup.ConstantLookup2(1329920)];
            int index = ConstantLookup.ConstantLookup2(1329924);
            int value = ConstantLookup.ConstantLookup2(1329928);
            // Only the slot at index is filled; both the array length and that index come from
            // lookups.
            strings[index] = value.ToString();
            textFilters.AddRange(strings);
            // The added text items take effect only when Apply runs.
            filter.Apply();
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1329932);
        }


        private bool CheckFlaggedRows()
        {
            bool valid = ConstantLookup.ConstantLookup2(1330144) != 0;
            // The upper bound is inclusive, and each cell address below is a column prefix joined
            // with row number j.
            for (int j = ConstantLookup.ConstantLookup2(1330148); j <= SharedInstanceHolder0342.geka(GridSheet); j += ConstantLookup.ConstantLookup2(1330164))
            {
                // Only rows whose marker cell converts to the flag constant are looked up.
                if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(482739) + j].Data) == ConstantLookup.ConstantLookup2(1330152))
                {
                    // The DataTable.Select filter is a fixed prefix followed by this row's key
                    // cell text.
                    DataRow[] rows = PrimaryData.Tables[StringTable.LookupString(1123431)].Select(StringTable.LookupString(661611) + SharedInstanceHolder330.iini(GridSheet.Cells[StringTable.LookupString(204875) + j].Data));
                    if (rows.Length != 0)
                    {
                        // On a match, this writes a constant into the row's result cell and
                        // restyles that cell.
                        GridSheet.Cells[StringTable.LookupString(485338) + j].Data = ConstantLookup.ConstantLookup2(1330156);
                        InstanceHolder24111.gkdg(GridSheet.Cells[StringTable.LookupString(485338) + j].Style, Sentinel2373.hiiz());
                        valid = ConstantLookup.ConstantLookup2(1330160) != 0;
                    }
                }
            }
            return valid;
        }
    }
}
