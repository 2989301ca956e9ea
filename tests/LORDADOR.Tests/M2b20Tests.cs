using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class M2b20Tests
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B): the actions menu's category filter.
        // The designer (.20) joins the menu's refresh item to OnApplyCategoryFilterClick (.7), which picks the
        // status of the chosen category by mismatchCount and writes it, through ApplyStatusToRows, into the
        // select cell (column 1040179) of every visible book line whose status cell (534067) is not the
        // mismatched status (293803); hidden and mismatched lines keep theirs. Nothing in the program opens
        // the form, and it can't be constructed under the ConstantLookup stand-in (its designer sets a grid's
        // ColumnHeadersHeight to the stand-in's 2), so the test lays the book grid on the form's object and
        // sets mismatchCount as the constructor does.
        [Fact]
        public void TheCategoryFilterMarksTheVisibleLinesThatAreNotMismatched()
        {
            var form = (FrmGSTR2MonthlyComparisonNew2B)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2MonthlyComparisonNew2B));
            Form host = new Form();
            try
            {
                var book = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(book);
                host.Show();
                typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("mainGrid", Flags).SetValue(form, book);
                typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("mismatchCount", Flags).SetValue(form, ConstantLookup.ConstantLookup2(1155428));
                string statusColumn = StringTable.LookupString(534067);
                string selectColumn = StringTable.LookupString(1040179);
                string mismatched = StringTable.LookupString(293803);
                book.Columns.Add(statusColumn, statusColumn);
                book.Columns.Add(selectColumn, selectColumn);
                // The walk starts at and steps by the stand-in's one value (2), so lines 2, 4, 6 and 8 are read.
                string[] statuses = { "", "", "matched", "", mismatched, "", "matched", "", "partly", "" };
                foreach (string status in statuses)
                    book.Rows.Add(status, "old");
                book.Rows[6].Visible = false;

                typeof(FrmGSTR2MonthlyComparisonNew2B).GetMethod("OnApplyCategoryFilterClick", Flags).Invoke(form, new object[] { null, EventArgs.Empty });

                string chosen = StringTable.LookupString(108479);
                Assert.Equal(chosen, book.Rows[2].Cells[selectColumn].Value);
                Assert.Equal(chosen, book.Rows[8].Cells[selectColumn].Value);
                Assert.Equal("old", book.Rows[4].Cells[selectColumn].Value);
                Assert.Equal("old", book.Rows[6].Cells[selectColumn].Value);
                Assert.Equal("old", book.Rows[3].Cells[selectColumn].Value);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
