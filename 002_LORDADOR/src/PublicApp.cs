using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Graphics;

namespace LORDADOR
{
    /// <summary>
    /// The kinds of sheet that the grid set-up prepares (FrmEWayBillBulk.InitializeSheet).
    /// </summary>
    internal enum POPULATEDATATYPES
    {
        EWaybillBulk
    }

    /// <summary>
    /// The program's sheet set-up that the bulk e-way bill screen calls (FrmEWayBillBulk.InitializeSheet),
    /// with only the members it calls. The column set-up, the saved layout file (Layouts/EWaybill_Bulk.Layout.xml,
    /// which the tree lacks), the column schema and the screen's style are shown by no file: those steps are
    /// declared only, the style is a blank one and the header colour is the sheet's default.
    /// </summary>
    internal static class PublicApp
    {
        /// <summary>The folder the program runs from.</summary>
        internal static string AppPath => Application.StartupPath;

        /// <summary>The colour of the sheet's column headers (the sheet's default).</summary>
        internal static SolidColor gColor => System.Drawing.Color.Black;

        internal static partial class MyApp
        {
            internal static void PerformanceChartColumns(ReoGridControl grid, POPULATEDATATYPES type)
            {
                PerformanceChartColumnsBody(grid, type);
            }

            internal static void ApplyColumnSchema(Worksheet sheet, string schema)
            {
                ApplyColumnSchemaBody(sheet, schema);
            }

            static partial void PerformanceChartColumnsBody(ReoGridControl grid, POPULATEDATATYPES type);
            static partial void ApplyColumnSchemaBody(Worksheet sheet, string schema);
        }

        internal static partial class IGSTApp
        {
            internal static void LoadLayoutToGrid(ReoGridControl grid, string layoutFile)
            {
                LoadLayoutToGridBody(grid, layoutFile);
            }

            static partial void LoadLayoutToGridBody(ReoGridControl grid, string layoutFile);
        }

        internal static class AppReoGrid
        {
            /// <summary>The grid's current sheet.</summary>
            internal static Worksheet GetCurrentWorksheet(ReoGridControl grid)
            {
                return grid.CurrentWorksheet;
            }
        }

        internal static class MyRenderer
        {
            /// <summary>The screen's sheet style: a blank style, which changes nothing.</summary>
            internal static WorksheetRangeStyle EwayReoGridStyle()
            {
                return new WorksheetRangeStyle();
            }
        }
    }
}
