/*
 * Handles the grid side of the settled-invoice view. ApplyFilter narrows the grid with a column
 * filter and stores a value in CurrentCellIndex, which ApplyRowSelection later reads to decide
 * which rows its checkbox marks or clears, so the filter should run before row selection has any
 * effect. ValidateSelectedRows flags rows whose key already exists in a dataset table,
 * OnSelectionChanged records the selected cell address, and ConfigureTooltips sets up two control
 * tooltips. Cells are addressed by a looked-up column prefix joined to a row number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Events;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid.IO;
using System.Data;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using FormContCS;
using WebControl;
using unvell.ReoGrid.Data;
using GSTAPIUtility;
using Ionic.Zip;
using Newtonsoft.Json.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        /// <summary>
        /// Does nothing unless CurrentCellIndex is above a looked-up threshold, so it stays inert
        /// until ApplyFilter has set a larger value.
        /// </summary>
        private void ApplyRowSelection(object sender, EventArgs e)
        {
            if (CurrentCellIndex > ConstantLookup.ConstantLookup2(1395484))
            {
                // Both branches share one structure, and only the caption and looked-up constants
                // differ. The value written to each row therefore comes from the lookup, not from
                // Checked itself.
                if (ctyz.Checked)
                {
                    ctyz.Text = StringTable.LookupString(1151375);
                    // The loop runs up to and including RowCount, using i as the row number in the
                    // cell address. The start constant decides which leading rows are skipped.
                    for (int i = ConstantLookup.ConstantLookup2(1395488); i <= GridSheet.RowCount; i += ConstantLookup.ConstantLookup2(1395532))
                    {
                        // A cell with null Data converts to 0, while non-numeric text throws a
                        // FormatException and stops the loop.
                        int rowFilter = Convert.ToInt32(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data);
                        // There are three matching rules. One specific filter value also takes in
                        // a second value, another takes in a group of four values, and any other
                        // value matches only itself.
                        if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1395492))
                        {
                            if (rowFilter == CurrentCellIndex || rowFilter == ConstantLookup.ConstantLookup2(1395496))
                            {
                                // The written boolean is true when the looked-up constant is
                                // non-zero.
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395500) != 0;
                            }
                        }
                        else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1395504))
                        {
                            if (rowFilter == ConstantLookup.ConstantLookup2(1395508) || rowFilter == ConstantLookup.ConstantLookup2(1395512) || rowFilter == ConstantLookup.ConstantLookup2(1395516) || rowFilter == ConstantLookup.ConstantLookup2(1395520))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395524) != 0;
                            }
                        }
                        else if (rowFilter == CurrentCellIndex)
                        {
                            GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395528) != 0;
                        }
                    }
                }
                else
                {
                    ctyz.Text = StringTable.LookupString(1151428);
                    // Same walk as the checked branch, driven by its own set of looked-up
                    // constants.
                    for (int i = ConstantLookup.ConstantLookup2(1395536); i <= GridSheet.RowCount; i += ConstantLookup.ConstantLookup2(1395580))
                    {
                        int rowFilter = Convert.ToInt32(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data);
                        if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1395540))
                        {
                            if (rowFilter == CurrentCellIndex || rowFilter == ConstantLookup.ConstantLookup2(1395544))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395548) != 0;
                            }
                        }
                        else if (CurrentCellIndex == ConstantLookup.ConstantLookup2(1395552))
                        {
                            if (rowFilter == ConstantLookup.ConstantLookup2(1395556) || rowFilter == ConstantLookup.ConstantLookup2(1395560) || rowFilter == ConstantLookup.ConstantLookup2(1395564) || rowFilter == ConstantLookup.ConstantLookup2(1395568))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395572) != 0;
                            }
                        }
                        else if (rowFilter == CurrentCellIndex)
                        {
                            GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1395576) != 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty handler, so raising this event changes nothing.
        /// </summary>
        private void OnRefreshRequested(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a column filter on the looked-up column, preselects one text item, applies it,
        /// and then records the current value for ApplyRowSelection.
        /// </summary>
        private void ApplyFilter(object sender, EventArgs e)
        {
            AutoColumnFilter _myACF = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1395692), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1395696));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection selectedItems = _myACF.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // The array length and the written index both come from lookups. Any slot left
            // unwritten stays null and is still passed to AddRange.
            string[] temp = new string[ConstantLookup.ConstantLookup2(1395700)];
            int filterValue = ConstantLookup.ConstantLookup2(1395708);
            // The value is added as text because the filter's selection is a collection of text
            // items.
            temp[ConstantLookup.ConstantLookup2(1395704)] = filterValue.ToString();
            selectedItems.AddRange(temp);
            _myACF.Apply();
            // CurrentCellIndex comes from its own lookup, separate from filterValue, and is set
            // only after Apply has run.
            CurrentCellIndex = ConstantLookup.ConstantLookup2(1395712);
        }

        /// <summary>
        /// Builds two separately configured ToolTip instances, one for ctyx and one for ctyy, each
        /// with its own display settings, title and text.
        /// </summary>
        void ConfigureTooltips()
        {
            ToolTip apptoltip1 = new ToolTip();
            apptoltip1.ShowAlways = ConstantLookup.ConstantLookup2(1395716) != 0;
            apptoltip1.AutoPopDelay = ConstantLookup.ConstantLookup2(1395720);
            apptoltip1.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1395724);
            apptoltip1.ToolTipTitle = StringTable.LookupString(538039);
            apptoltip1.SetToolTip(this.ctyx, StringTable.LookupString(1152014));

            ToolTip apptoltip2 = new ToolTip();
            apptoltip2.ShowAlways = ConstantLookup.ConstantLookup2(1395728) != 0;
            apptoltip2.AutoPopDelay = ConstantLookup.ConstantLookup2(1395732);
            apptoltip2.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1395736);
            apptoltip2.ToolTipTitle = StringTable.LookupString(574416);
            apptoltip2.SetToolTip(this.ctyy, StringTable.LookupString(1152053));
        }

        /// <summary>
        /// Empty handler, so cell clicks cause no action here.
        /// </summary>
        private void OnCellMouseClick(object sender, CellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Scans every row whose status cell equals a looked-up value. When that row's key is found
        /// in the dataset table, it writes to the check column, recolors it, and sets the returned
        /// flag. The flag's starting value also comes from a lookup.
        /// </summary>
        private bool ValidateSelectedRows()
        {
            bool flgFilter = ConstantLookup.ConstantLookup2(1395740) != 0;
            for (int i = ConstantLookup.ConstantLookup2(1395744); i <= GridSheet.RowCount; i += ConstantLookup.ConstantLookup2(1395760))
            {
                if (Convert.ToInt32(GridSheet.Cells[StringTable.LookupString(482739) + i].Data) == ConstantLookup.ConstantLookup2(1395748))
                {
                    // If the table is absent, the row is skipped and the flag is left unchanged.
                    if (Gstr4DataSet.Tables[StringTable.LookupString(1123431)] != null)
                    {
                        // The filter expression is the looked-up prefix followed directly by the
                        // key cell's text. A non-empty result means at least one matching row
                        // exists.
                        if (Gstr4DataSet.Tables[StringTable.LookupString(1123431)].Select(StringTable.LookupString(661611) + Convert.ToString(GridSheet.Cells[StringTable.LookupString(204875) + i].Data)).Length != 0)
                        {
                            // This writes the looked-up value itself, while ApplyRowSelection
                            // writes a boolean to the same column.
                            GridSheet.Cells[StringTable.LookupString(485338) + i].Data = ConstantLookup.ConstantLookup2(1395752);
                            GridSheet.Cells[StringTable.LookupString(485338) + i].Style.BackColor = Sentinel2373.hiiz();
                            flgFilter = ConstantLookup.ConstantLookup2(1395756) != 0;
                        }
                    }
                }
            }
            return flgFilter;
        }

        /// <summary>
        /// Saves the selected cell address into ExportFileName. For example, a position at row 0,
        /// column 0 gives "A1".
        /// </summary>
        private void OnSelectionChanged(object sender, CellPosEventArgs e)
        {
            CellPosition Temp = e.Position;
            ExportFileName = Temp.ToAddress();
        }

        /// <summary>
        /// Follows the standard dispose pattern: container-held components are released here, then
        /// base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called with
            // disposing false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
