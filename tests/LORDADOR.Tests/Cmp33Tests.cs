using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Cmp33Tests
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B) keeps each laid-out page in ckym as
        // a PageSet: its start row, the next page's start, the supplier heading rows, the line rows and the
        // first serial. The undo button (.20) runs RefreshComparisonGrids (.15), which, for a page already
        // stored under the next key, restores those bounds, sizes the grid to lines plus headings, stores the
        // page again and moves ckyl on to the next page's start. The form can't be constructed under the
        // ConstantLookup stand-in, so the test lays the two grids and the buttons on the form's object; the
        // stored page has no line rows, so no row is walked.
        [Fact]
        public void RevisitingAStoredPageKeepsItsStartHeadingRowsAndNextStart()
        {
            Type type = typeof(FrmGSTR2MonthlyComparisonNew2B);
            var form = (FrmGSTR2MonthlyComparisonNew2B)FormatterServices.GetUninitializedObject(type);
            Form host = new Form();
            try
            {
                var detail = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                var main = new WebControlCS.WebDataGridView.WebDataGridView { AllowUserToAddRows = false };
                host.Controls.Add(detail);
                host.Controls.Add(main);
                host.Show();
                detail.Columns.Add(StringTable.LookupString(1076868), "key");
                detail.Columns.Add(StringTable.LookupString(533755), "serial");
                main.Columns.Add(StringTable.LookupString(1076893), "key");
                main.Columns.Add(StringTable.LookupString(534067), "status");
                type.GetField("detailGrid", Flags).SetValue(form, detail);
                type.GetField("mainGrid", Flags).SetValue(form, main);
                type.GetField("undoButton", Flags).SetValue(form, new Button());
                type.GetField("browseButton", Flags).SetValue(form, new Button());
                var summaries = new List<PartywisePurchageSummary>();
                for (int i = 0; i < 12; i++)
                    summaries.Add(new PartywisePurchageSummary());
                type.GetField("ckyn", Flags).SetValue(form, summaries);
                type.GetField("partyPurchaseSummaries", Flags).SetValue(form, summaries);
                var pages = new Hashtable();
                int key = 4;
                type.GetField("ckyo", Flags).SetValue(form, key);
                object storedKey = key + ConstantLookup.ConstantLookup2(1145700);
                pages[storedKey] = new PageSet { Start = 5, LastIdx = 9, Gstncount = 3, ItemCount = 0, SerialNo = 7 };
                type.GetField("ckym", Flags).SetValue(form, pages);

                type.GetMethod("RefreshComparisonGrids", Flags).Invoke(form, new object[] { null, EventArgs.Empty });

                // The grid holds the page's three supplier heading rows.
                Assert.Equal(3, detail.Rows.Count);
                // The next call starts where the stored page said the next page begins.
                Assert.Equal(9, (int)type.GetField("ckyl", Flags).GetValue(form));
                var stored = (PageSet)pages[(int)type.GetField("ckyo", Flags).GetValue(form)];
                Assert.Equal(5, stored.Start);
                Assert.Equal(9, stored.LastIdx);
                Assert.Equal(3, stored.Gstncount);
                Assert.Equal(0, stored.ItemCount);
            }
            finally
            {
                host.Dispose();
            }
        }
    }
}
