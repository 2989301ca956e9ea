/*
 * Lets the form's grid mark rows in bulk, filter one column, show tooltips on two buttons and
 * check rows against a table in dsInvoices. ApplyTextFilter installs a column filter and then
 * records filterMode, which ToggleRowChecks reads to decide which rows to mark. ToggleRowChecks
 * does nothing until filterMode is above a looked-up threshold. The row loops in ToggleRowChecks
 * and HasMatchingRows build each cell address by joining a column name from StringTable with the
 * row number. They run up to the bound that SharedInstanceHolder0342.geka returns for GridSheet.
 * OnCellSelected keeps the address of the selected cell in pageSize.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        /// <summary>
        /// Handles the ckrev toggle. The checked state picks the caption and the set of looked-up
        /// constants. Every row from the looked-up start to the geka bound, inclusive, is then
        /// tested. Only matched rows get their check cell written; all other rows are left
        /// unchanged.
        /// </summary>
        private void ToggleRowChecks(object sender, EventArgs e)
        {
            // When filterMode is at or below the threshold, the handler returns without changing
            // the caption or any row.
            if (filterMode > ConstantLookup.ConstantLookup2(1336656))
            {
                if (ckrev.Checked)
                {
                    ckrev.Text = StringTable.LookupString(1151375);
                    for (int i = ConstantLookup.ConstantLookup2(1336660); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336704))
                    {
                        // There are three matching rules. One mode accepts a row whose code equals
                        // filterMode or one extra code. Another mode accepts any of four fixed
                        // codes, whatever filterMode is. Any other mode needs an exact match with
                        // filterMode.
                        if (filterMode == ConstantLookup.ConstantLookup2(1336664))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336668))
                            {
                                // The written bool is a looked-up constant compared with zero, so
                                // the value a matched row gets comes from the constant table, not
                                // from the branch.
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336672) != 0;
                            }
                        }
                        else if (filterMode == ConstantLookup.ConstantLookup2(1336676))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336680) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336684) ||
                                IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336688) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336692))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336696) != 0;
                            }
                        }
                        else
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode)
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336700) != 0;
                            }
                        }
                    }
                }
                else
                {
                    // The unchecked branch mirrors the checked one, but every bound, step, code
                    // and written value comes from its own constants. A change to the matching
                    // rules must therefore be made in both loops.
                    ckrev.Text = StringTable.LookupString(1151428);
                    for (int i = ConstantLookup.ConstantLookup2(1336708); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336752))
                    {
                        if (filterMode == ConstantLookup.ConstantLookup2(1336712))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336716))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336720) != 0;
                            }
                        }
                        else if (filterMode == ConstantLookup.ConstantLookup2(1336724))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336728) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336732) ||
                                IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336736) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336740))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336744) != 0;
                            }
                        }
                        else
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode)
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336748) != 0;
                            }
                        }
                    }
                }
            }
        }

        private void OnGridIdle(object sender, EventArgs e)
        {
        }

        private void ApplyTextFilter(object sender, EventArgs e)
        {
            // Builds a filter over a single column, because the start and end column names are the
            // same string. The title row count and UI kind come from the constant table.
            AutoColumnFilter filter2 = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
                ConstantLookup.ConstantLookup2(1336864), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336868));
            var Filters2 = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(filter2), StringTable.LookupString(517939)));

            // Only the slot at valueIndex is filled. If the array is longer, the other slots are
            // still null when the array is passed to hhmd.
            string[] Values2 = new string[ConstantLookup.ConstantLookup2(1336872)];
            int valueIndex = ConstantLookup.ConstantLookup2(1336876);
            int filterValue = ConstantLookup.ConstantLookup2(1336880);
            Values2[valueIndex] = filterValue.ToString();
            SharedHolder3662.hhmd(Filters2, Values2);

            OnyxQuarryHolder.hgav(filter2);

            // filterMode is updated last, so ToggleRowChecks sees the new mode only after the
            // filter setup above has finished without an exception.
            filterMode = ConstantLookup.ConstantLookup2(1336884);
        }

        /// <summary>
        /// Creates two separate ToolTip instances, one bound to cmdSave and one to cmdExport. Each
        /// gets its own flag, numeric setting, icon and title through the helper calls.
        /// </summary>
        private void InitializeToolTips()
        {
            System.Windows.Forms.ToolTip axToolTipControl1, axToolTipControl2;

            axToolTipControl1 = new System.Windows.Forms.ToolTip();

            InstanceHolder05714.haqw(axToolTipControl1, ConstantLookup.ConstantLookup2(1336888) != 0);
            Tag185.gzge(axToolTipControl1, ConstantLookup.ConstantLookup2(1336892));
            axToolTipControl1.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1336896);
            axToolTipControl1.ToolTipTitle = StringTable.LookupString(538039);
            axToolTipControl1.SetToolTip(cmdSave, StringTable.LookupString(1152014));


            axToolTipControl2 = new System.Windows.Forms.ToolTip();

            InstanceHolder05714.haqw(axToolTipControl2, ConstantLookup.ConstantLookup2(1336900) != 0);
            Tag185.gzge(axToolTipControl2, ConstantLookup.ConstantLookup2(1336904));
            axToolTipControl2.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1336908);
            axToolTipControl2.ToolTipTitle = StringTable.LookupString(574416);
            axToolTipControl2.SetToolTip(cmdExport, StringTable.LookupString(1152053));
        }

        private void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Walks the rows and takes each row whose cell in one column converts to a looked-up code.
        /// For such a row it asks the dsInvoices table whether any DataRow fits a filter expression
        /// built from a fixed prefix and another cell's value. On a hit it writes a constant into
        /// the check column and restyles that cell with a value from Singleton2525.gdum. The flag
        /// starts as one constant and is overwritten with another on every hit. So the result
        /// differs from the start value only if at least one row matched and the two constants
        /// differ.
        /// </summary>
        private bool HasMatchingRows()
        {
            bool allValidated = ConstantLookup.ConstantLookup2(1336912) != 0;
            for (int i = ConstantLookup.ConstantLookup2(1336916); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336932))
            {
                if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(482739) + i].Data) == ConstantLookup.ConstantLookup2(1336920))
                {
                    // DataTable.Select returns the array of matching rows, so a nonzero Length
                    // means at least one record fits. The expression is the prefix joined to the
                    // converted cell value.
                    if (dsInvoices.Tables[StringTable.LookupString(1123431)].Select(StringTable.LookupString(661611) + SharedInstanceHolder330.iini(GridSheet.Cells[StringTable.LookupString(204875) + i].Data)).Length != 0)
                    {
                        // This writes a looked-up int constant into the same column where
                        // ToggleRowChecks writes bool values.
                        GridSheet.Cells[StringTable.LookupString(485338) + i].Data = ConstantLookup.ConstantLookup2(1336924);
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(GridSheet.Cells[StringTable.LookupString(485338) + i]), Singleton2525.gdum(Sentinel2373.hiiz()));
                        allValidated = ConstantLookup.ConstantLookup2(1336928) != 0;
                    }
                }
            }
            return allValidated;
        }

        private void OnCellSelected(object obj, CellPosEventArgs args)
        {
            CellPosition position = args.Position;
            // ToAddress gives the A1-style address: for example, zero-based row 2, column 1
            // becomes B3. That string is what pageSize holds.
            pageSize = position.ToAddress();
        }

        /// <summary>
        /// Disposes the components container only when disposing is true, as on an explicit Dispose
        /// call, not during finalization. It always passes on to the base Form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
