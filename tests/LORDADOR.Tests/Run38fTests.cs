using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38, run38f: the annual returns' and the reports' jobs that the main window reaches,
    // followed past their opening.
    public class Run38fTests
    {
        // The job work to manufacturer screen (JobWorkToMfgForm, MDIMain.OnToMfFormClick): a right-click on
        // a row of the sheet keeps that row for the menu (OnGridCellMouseDown), and the menu's "check this
        // taxpayer" item (VerifyTaxpayerRow, the layout's cutMenuItem) searches the GSTIN of that row's
        // column A on the portal and marks it red when the portal does not know it as active; the row
        // above keeps its colour, and the focus moves to the next row. SendOption joins the mouse handler
        // only after the sheet's layout, which stops at a ConstantLookup column index under the stand-in
        // (Jw20Tests), so the test joins it the same way on the built form. Run in a domain that has the
        // program's configuration, for the portal's address.
        [Fact]
        public void CheckingTheRightClickedRowMarksOnlyItsGstin()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program-run38f", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                RowCheckJob job = (RowCheckJob)program.CreateInstanceAndUnwrap(typeof(RowCheckJob).Assembly.FullName, typeof(RowCheckJob).FullName);
                string[] result = job.Run("27ABCDE1234", 3);
                Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.Red).ToString(), result[0]);
                Assert.Equal(result[2], result[1]);
                Assert.Equal("A5", result[3]);
            }
            finally { AppDomain.Unload(program); }
        }
    }

    public class RowCheckJob : MarshalByRefObject
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        // Right-clicks column A of the (zero-based) row and runs the menu's row check. Returns the colours of
        // that row's cell (holding gstin) and of the row above (holding the same gstin) after the check, the
        // colour of the row above before it, and the focused cell.
        public string[] Run(string gstin, int row)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                Worksheet sheet = (Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", Private).GetValue(form);
                sheet.AppendRows(row + 2 - sheet.RowCount);
                sheet.Cells["A" + row].Data = gstin;
                sheet.Cells["A" + (row + 1)].Data = gstin;
                string before = sheet.Cells["A" + row].Style.BackColor.ToString();
                CellPosition clicked = new CellPosition(row, 0);
                object rightClick = typeof(unvell.ReoGrid.Events.CellMouseEventArgs).GetConstructors(Private).Single().Invoke(
                    new object[] { sheet, sheet.GetCell(clicked), clicked, unvell.ReoGrid.Interaction.MouseButtons.Right, Point.Empty, 1 });
                typeof(JobWorkToMfgForm).GetMethod("OnGridCellMouseDown", Private).Invoke(form, new[] { sheet, rightClick });
                ((ContextMenuStrip)typeof(JobWorkToMfgForm).GetField("gridContextMenu", Private).GetValue(form)).Close();
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("cutMenuItem", Private).GetValue(form)).PerformClick();
                return new[] { sheet.Cells["A" + (row + 1)].Style.BackColor.ToString(), sheet.Cells["A" + row].Style.BackColor.ToString(), before, sheet.FocusPos.ToAddress() };
            }
            finally { form.Dispose(); }
        }
    }
}
