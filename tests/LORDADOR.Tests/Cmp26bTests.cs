using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp26bTests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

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
            grid.Rows.Add(rows);
            return grid;
        }

        // The GSTR-3B vs GSTR-2A comparison (Frm_3bComparison2A): the layout's wiring step JoinReportHandlers
        // (.8.ReportJoin, which InitializeComponent calls) joins the 2A grid's Scroll to SyncGridScroll (.7), so that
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
