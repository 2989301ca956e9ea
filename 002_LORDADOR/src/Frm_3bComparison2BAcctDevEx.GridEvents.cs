/*
 * Grid event handlers for this form. OnRowStyle bolds a fixed set of rows on screen, and
 * OnExportClick writes the grid cauo to an .xls or .xlsx file through OnCustomizeCell, which bolds
 * header cells and a similar set of rows in the output. OnShowToolTip shows a cell's display text
 * as a tooltip, and LoadPurchaseData fills casz for a date range. The row handles come from
 * ConstantLookup, so the on-screen and exported bold rows are only the same if their lookup keys
 * give matching values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.Export;
using GSTBLL;
using System.IO;
using GSTUtility;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        /// <summary>
        /// Row 0 and five looked-up handles are drawn bold. The export path in OnCustomizeCell
        /// keeps its own list, so a change to the bold rows must be made in both places.
        /// </summary>
        void OnRowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle == 0 || e.RowHandle == ConstantLookup.ConstantLookup2(756420) || e.RowHandle == ConstantLookup.ConstantLookup2(756424) || e.RowHandle == ConstantLookup.ConstantLookup2(756428) || e.RowHandle == ConstantLookup.ConstantLookup2(756432) || e.RowHandle == ConstantLookup.ConstantLookup2(756436))
            {
                // A new Font is built from the current one, so the family and size stay the same
                // and only the bold style is added.
                e.Appearance.Font = new Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
        }

        void OnNoOp(object sender, EventArgs e)
        {
        }

        void LoadPurchaseData()
        {
            // casz is filled by GetBetweenDates from casw, casx and casu, which may also update
            // catb through its ref argument.
            GST_PurchageRegisterMaster_BLL purchaseBLL = new GST_PurchageRegisterMaster_BLL(); DataSet dataset = InstanceHolder09513.GetDataSet(purchaseBLL); casz = Token2174.GetBetweenDates(purchaseBLL, casw, casx, casu, ref catb); purchaseBLL = null;
        }

        void OnExportClick(object sender, EventArgs e)
        {
            // The filter string comes from StringTable. The extension checks below decide which
            // export format, if any, is written.
            SaveFileDialog dialog = new SaveFileDialog(); dialog.Filter = StringTable.LookupString(358537);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(dialog.FileName))
                {
                    try
                    {
                        // Any existing file at the chosen path is removed first, so the exporter
                        // writes a new file rather than into an old one.
                        if (File.Exists(dialog.FileName)) { File.Delete(dialog.FileName); }
                        // The extension is lowercased, so a name such as "REPORT.XLSX" still
                        // matches a lowercase extension string.
                        string strFileName = dialog.FileName; string extension = Path.GetExtension(strFileName).ToLower();
                        if (extension == StringTable.LookupString(52818))
                        {
                            XlsExportOptionsEx options = new XlsExportOptionsEx();
                            options.SheetName = StringTable.LookupString(826231);
                            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                            options.AllowHyperLinks = DevExpress.Utils.DefaultBoolean.False;
                            options.AllowFixedColumnHeaderPanel = DevExpress.Utils.DefaultBoolean.False;
                            options.LayoutMode = DevExpress.Export.LayoutMode.Table;
                            // OnCustomizeCell is attached to these options only, so its bold
                            // formatting applies to this export and not to what the grid shows.
                            options.CustomizeCell += new CustomizeCellEventHandler(OnCustomizeCell);
                            cauo.ExportToXls(strFileName, options);
                        }
                        else if (extension == StringTable.LookupString(52827))
                        {
                            XlsxExportOptionsEx options = new XlsxExportOptionsEx();
                            options.SheetName = StringTable.LookupString(826231);
                            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                            options.AllowHyperLinks = DevExpress.Utils.DefaultBoolean.False;
                            options.AllowFixedColumnHeaderPanel = DevExpress.Utils.DefaultBoolean.False;
                            options.LayoutMode = DevExpress.Export.LayoutMode.Table;
                            options.CustomizeCell += new CustomizeCellEventHandler(OnCustomizeCell);
                            cauo.ExportToXlsx(strFileName, options);
                        }
                        // The file is opened with whatever program the shell links to its
                        // extension.
                        System.Diagnostics.Process process = System.Diagnostics.Process.Start(strFileName);
                    }
                    catch (System.Exception ex)
                    {
                        // A failed delete, export or launch is caught here and shown as a message
                        // with the exception text, so the form stays open.
                        MessageBox.Show(string.Concat(StringTable.LookupString(537950), ex.Message), StringTable.LookupString(54827));
                    }
                }
            }
        }

        void OnCustomizeCell(DevExpress.Export.CustomizeCellEventArgs e)
        {
            if (e.AreaType == DevExpress.Export.SheetAreaType.Header)
            {
                // Whether header cells come out bold, and whether the exporter takes this
                // formatting as handled, depends on whether each looked-up constant is non-zero.
                e.Formatting.Font.Bold = ConstantLookup.ConstantLookup2(756516) != 0;
                e.Handled = ConstantLookup.ConstantLookup2(756520) != 0;
            }
            // Header cells can also match here if their RowHandle equals one of these values, and
            // then the second pair of settings replaces the first.
            if (e.RowHandle == 0 || e.RowHandle == ConstantLookup.ConstantLookup2(756524) || e.RowHandle == ConstantLookup.ConstantLookup2(756528) || e.RowHandle == ConstantLookup.ConstantLookup2(756532) || e.RowHandle == ConstantLookup.ConstantLookup2(756536) || e.RowHandle == ConstantLookup.ConstantLookup2(756540))
            {
                e.Formatting.Font.Bold = ConstantLookup.ConstantLookup2(756544) != 0;
                e.Handled = ConstantLookup.ConstantLookup2(756548) != 0;
            }
        }

        void OnShowToolTip(object sender, ToolTipControllerGetActiveObjectInfoEventArgs action)
        {
            // Only the grid cauo gets tooltips. Other controls on the same controller are left
            // with no Info.
            if (action.SelectedControl != cauo) return;
            ToolTipControlInfo info = null;
            GridView view = cauo.GetViewAt(action.ControlMousePosition) as GridView;
            if (view == null) return;
            GridHitInfo hit = view.CalcHitInfo(action.ControlMousePosition);
            if (hit.HitTest == GridHitTest.RowCell)
            {
                string name = hit.HitTest.ToString(); string text, txt;
                {
                    // The tooltip's object key is the hit-test name plus the row handle, so moving
                    // to another row creates a new tooltip while cells in the same row share one
                    // key.
                    int rowHandle = hit.RowHandle; txt = string.Concat(name, rowHandle.ToString()); text = view.GetRowCellDisplayText(hit.RowHandle, view.Columns[hit.Column.FieldName]);
                    // Two looked-up row handles get extra text around the cell's display value.
                    // Every other row shows the value unchanged.
                    if (hit.RowHandle == ConstantLookup.ConstantLookup2(756556)) { text = string.Concat(StringTable.LookupString(826254), text); }
                    else if (hit.RowHandle == ConstantLookup.ConstantLookup2(756560)) { text = string.Concat(StringTable.LookupString(826347), text, StringTable.LookupString(83420)); }
                    info = new DevExpress.Utils.ToolTipControlInfo(txt, text);
                }
            }
            // When the mouse is not over a row cell, Info is left unset and no tooltip appears.
            if (info != null) { action.Info = info; }
        }

        protected override void Dispose(bool disposing)
        {
            // cato is released only on an explicit dispose, before the base form frees its own
            // components.
            if (disposing) { if (cato != null) { cato.Dispose(); } } base.Dispose(disposing);
        }
    }
}
