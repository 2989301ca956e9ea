using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-3B vs GSTR-2A comparison (Frm_3bComparison2A).
    public class Gstr3bVs2aComparisonTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // Puts a new control of the field's own type in the field and returns it.
        private static T Make<T>(object form, string name) where T : Control
        {
            FieldInfo field = form.GetType().GetField(name, Own);
            T control = (T)Activator.CreateInstance(field.FieldType);
            field.SetValue(form, control);
            return control;
        }

        // One amount in the grid at the row and column that the difference step reads (every looked-up
        // index is 2 under the number table's stand-in), as the grid fill would leave it.
        private static void Seed(DataGridView grid, object amount)
        {
            grid.AllowUserToAddRows = false;
            for (int c = 0; c < 3; c++)
                grid.Columns.Add(new DataGridViewTextBoxColumn());
            grid.Rows.Add(3);
            grid.Rows[2].Cells[2].Value = amount;
        }

        // The GSTR-3B vs GSTR-2A comparison's difference boxes (UpdateDifferenceBoxes): each of the four shows the 3B
        // grid's amount less the 2A grid's, the fifth their sum. The form is built without its constructor (its
        // layout stops under Mono: every column width is the stand-in's 2, below the minimum width).
        [Fact]
        public void DifferenceBoxesShowTheThreeBLessTwoAAmounts()
        {
            var form = (Frm_3bComparison2A)FormatterServices.GetUninitializedObject(typeof(Frm_3bComparison2A));
            Seed(Make<DataGridView>(form, "dgv3BPurchageRegister"), "1200.50");
            Seed(Make<DataGridView>(form, "dgv2APurchageRegister"), 1000.00);
            string[] boxes = { "txtIGSTitcTotal", "txtCGSTitcTotal", "txtSGSTitcTotal", "txtCessitcTotal", "txtTotalItc" };
            foreach (string box in boxes)
                Make<Control>(form, box);
            MethodInfo step = typeof(Frm_3bComparison2A).GetMethod("UpdateDifferenceBoxes", Own);
            try
            {
                step.Invoke(form, null);
            }
            catch (TargetInvocationException e) when (e.InnerException is FormatException)
            {
                // The colouring after the boxes are written parses the shown text back; the texts' format is a
                // hidden string, which the stand-in leaves unreadable as a number.
            }
            string format = Singletons.StringTable.LookupString(140918);
            for (int i = 0; i < 4; i++)
                Assert.Equal(200.5.ToString(format), ((Control)typeof(Frm_3bComparison2A).GetField(boxes[i], Own).GetValue(form)).Text);
            Assert.Equal(802.0.ToString(format), ((Control)typeof(Frm_3bComparison2A).GetField(boxes[4], Own).GetValue(form)).Text);
        }

        // The yearly comparison's report rows (BuildReportRows, the version of the form whose fields stood under
        // generated names, joined to the first commit's dataSet, Fp and objListgst_ITCYearly3bReport): each period's
        // rows of the GSTR-2 table become one report item with the section, its four amounts and its row number,
        // appended to the list that the yearly summaries (FillYearlySummaries) add up; other periods' rows are not taken.
        [Fact]
        public void ReportRowsTakeThePeriodsGstr2AmountsIntoTheYearsList()
        {
            var form = (Frm_3bComparison2A)FormatterServices.GetUninitializedObject(typeof(Frm_3bComparison2A));
            DataTable table = new DataTable("Table1");
            foreach (string column in new[] { "SecCode", "SECTION_DESCRIPTION", "RowNum" })
                table.Columns.Add(column, typeof(int));
            foreach (string column in new[] { "IGST_AMT", "CGST_AMT", "SGST_AMT", "CESS_AMT" })
                table.Columns.Add(column, typeof(double));
            table.Rows.Add(4, 7, 1, 1000.0, 90.0, 90.0, 5.0);
            table.Rows.Add(5, 7, 2, 333.0, 0.0, 0.0, 0.0);
            DataSet data = new DataSet();
            data.Tables.Add(table);
            var rows = new List<gst_ITCYearly3bReport>();
            typeof(Frm_3bComparison2A).GetField("dataSet", Own).SetValue(form, data);
            typeof(Frm_3bComparison2A).GetField("Fp", Own).SetValue(form, new[] { "04" });
            typeof(Frm_3bComparison2A).GetField("objListgst_ITCYearly3bReport", Own).SetValue(form, rows);

            typeof(Frm_3bComparison2A).GetMethod("BuildReportRows", Own).Invoke(form, null);

            gst_ITCYearly3bReport row = Assert.Single(rows);
            Assert.Equal(4, row.SecCode);
            Assert.Equal("As per GSTR-2", row.Particulars);
            Assert.Equal(1000.0, row.IGST_AMT);
            Assert.Equal(90.0, row.CGST_AMT);
            Assert.Equal(90.0, row.SGST_AMT);
            Assert.Equal(5.0, row.CESS_AMT);
            Assert.Equal(7, row.SECTION_DESCRIPTION);
            Assert.Equal(1, row.RowNum);
        }

        // A grid of the field's own type with one column and the given number of lines, put in the field.
        private static DataGridView Grid(object form, string name, Form host, int rows)
        {
            FieldInfo field = form.GetType().GetField(name, Own);
            var grid = (DataGridView)Activator.CreateInstance(field.FieldType);
            field.SetValue(form, grid);
            grid.AllowUserToAddRows = false;
            grid.Height = 80;
            grid.Width = 200;
            host.Controls.Add(grid);
            grid.Columns.Add("c0", "c0");
            if (rows > 0)
                grid.Rows.Add(rows);
            return grid;
        }

        // The GSTR-3B vs GSTR-2A comparison (Frm_3bComparison2A): the layout's wiring step JoinReportHandlers
        // (.ReportHandlerWiring, which InitializeComponent calls) joins the 2A grid's Scroll to SyncGridScroll (.WriteExcelFile), so that
        // scrolling the 2A grid brings the 3B grid to the same top line. The form is built without its constructor
        // (its layout stops under Mono: every column width is the stand-in's 2, below the minimum width).
        [Fact]
        public void ScrollingTheTwoAGridBringsTheThreeBGridToTheSameTopLine()
        {
            var form = (Frm_3bComparison2A)FormatterServices.GetUninitializedObject(typeof(Frm_3bComparison2A));
            Form host = new Form();
            try
            {
                DataGridView portal = Grid(form, "dgv2APurchageRegister", host, 30);
                DataGridView books = Grid(form, "dgv3BPurchageRegister", host, 30);
                host.Show();
                typeof(Frm_3bComparison2A).GetField("saveButton", Own).SetValue(form, new Button());

                typeof(Frm_3bComparison2A).GetMethod("JoinReportHandlers", Own).Invoke(form, null);
                portal.FirstDisplayedScrollingRowIndex = 12;
                typeof(DataGridView).GetMethod("OnScroll", Own)
                    .Invoke(portal, new object[] { new ScrollEventArgs(ScrollEventType.SmallIncrement, 12, ScrollOrientation.VerticalScroll) });

                Assert.Equal(12, books.FirstDisplayedScrollingRowIndex);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
