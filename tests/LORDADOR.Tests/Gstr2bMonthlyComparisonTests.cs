using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B).
    public class Gstr2bMonthlyComparisonTests
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B) keeps each laid-out page in ckym as
        // a PageSet: its start row, the next page's start, the supplier heading rows, the line rows and the
        // first serial. The undo button (.Designer) runs RefreshComparisonGrids (.RefreshComparisonGrids), which, for a page already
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

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B): the actions menu's category filter.
        // The designer (.Designer) joins the menu's refresh item to OnApplyCategoryFilterClick (.StatusFilters), which picks the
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

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B): the party look-up that the designer (.Designer)
        // joins to the undo menu item through HandleRefresh (.RowActionAndSearch), run in a domain with the program's configuration
        // (the access check asks the portal stand-in). It opens the wait screen; when no party is looked up (the
        // connection status, 0 or 1, is not above the stand-in's 2) the screen is closed again.
        [Fact]
        public void ThePartyLookUpClosesTheWaitScreenWhenNoPartyIsLookedUp()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = System.IO.Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                var job = (PartyLookUpJob)program.CreateInstanceAndUnwrap(typeof(PartyLookUpJob).Assembly.FullName, typeof(PartyLookUpJob).FullName);
                Assert.False(job.WaitScreenShownAfterLookUp());
            }
            finally { AppDomain.Unload(program); }
        }

        // The GSTR-2B monthly comparison (FrmGSTR2MonthlyComparisonNew2B): the item-wise register load (.LoadItemwiseRegisters),
        // which LoadCarryForwardData (.DeclarationsAndSendOption) calls once the summary set holds table 196622 and the item set table 124860.
        // Each row becomes a register through ReconciliationMappers, the columns filling the members of their names.
        // Nothing opens the form and it can't be constructed under the ConstantLookup stand-in, so the two data sets
        // are laid on the form's object, as the load leaves them.
        [Fact]
        public void TheItemwiseLoadTurnsBothTablesIntoRegisters()
        {
            var form = (FrmGSTR2MonthlyComparisonNew2B)FormatterServices.GetUninitializedObject(typeof(FrmGSTR2MonthlyComparisonNew2B));
            var summary = new DataSet();
            DataTable books = summary.Tables.Add(StringTable.LookupString(196622));
            books.Columns.Add("BillNo", typeof(string));
            books.Columns.Add("_TaxableAmt", typeof(decimal));
            books.Rows.Add("B-1", 100m);
            books.Rows.Add("B-2", 250.5m);
            var items = new DataSet();
            DataTable portal = items.Tables.Add(StringTable.LookupString(124860));
            portal.Columns.Add("BillNo", typeof(string));
            portal.Columns.Add("TaxableAmt", typeof(decimal));
            portal.Rows.Add("P-9", 42m);
            typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("summaryDataSet", Flags).SetValue(form, summary);
            typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemDataSet", Flags).SetValue(form, items);

            typeof(FrmGSTR2MonthlyComparisonNew2B).GetMethod("LoadItemwiseRegisters", Flags).Invoke(form, null);

            var registers = (List<GST_ItemwisePurchageRegister>)typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemwiseRegisters", Flags).GetValue(form);
            var registers2b = (List<GST_2itemwisepurchaseregister>)typeof(FrmGSTR2MonthlyComparisonNew2B).GetField("itemwise2bRegisters", Flags).GetValue(form);
            Assert.Equal(new[] { "B-1", "B-2" }, registers.ConvertAll(r => r.BillNo));
            Assert.Equal(250.5m, registers[1]._TaxableAmt);
            Assert.Single(registers2b);
            Assert.Equal("P-9", registers2b[0].BillNo);
            Assert.Equal(42m, registers2b[0].TaxableAmt);
        }

        // The GSTR-2B monthly comparison's B2B auto-match (CompareAutoIntelligenceB2B, .CompareAutoIntelligenceB2B) with the round-off setting
        // Exact, a tolerance of 0: a portal record whose number and amounts equal the book invoice's is paired with it.
        [Fact]
        public void WithExactRoundOffAPortalRecordOfEqualAmountsIsPaired()
        {
            Type type = typeof(FrmGSTR2MonthlyComparisonNew2B);
            var form = (FrmGSTR2MonthlyComparisonNew2B)FormatterServices.GetUninitializedObject(type);
            Func<int[], DataRow> row = ids =>
            {
                DataTable table = new DataTable();
                foreach (int id in ids)
                    table.Columns.Add(StringTable.LookupString(id), typeof(object));
                DataRow r = table.NewRow();
                foreach (int id in ids)
                    r[StringTable.LookupString(id)] = 0;
                r[StringTable.LookupString(400481)] = "42-A";
                r[StringTable.LookupString(208035)] = 1000m;
                r[StringTable.LookupString(573434)] = 1180m;
                table.Rows.Add(r);
                return r;
            };
            RoundOff roundOff = GlobalVariable.Glb_Roundoff;
            try
            {
                GlobalVariable.Glb_Roundoff = RoundOff.Exact;
                DataRow portal = row(new[] { 52876, 123064, 164585, 177083, 207234, 207256, 207284, 207295, 207304, 207330, 207337, 207367,
                    207508, 207531, 207554, 207737, 208035, 212988, 213042, 213332, 213351, 213449, 213540, 213592, 213611, 400481, 400500,
                    573434, 603762, 1080057 });
                var paired = new Hashtable();
                type.GetField("sourceRows", Flags).SetValue(form, new[] { portal });
                type.GetField("summaryKeyTable", Flags).SetValue(form, new Hashtable());
                type.GetField("itemKeyTable", Flags).SetValue(form, new Hashtable());
                type.GetField("pairedKeyTable", Flags).SetValue(form, paired);
                type.GetField("masterData", Flags).SetValue(form, new DataSet());
                type.GetField("partyPurchaseSummaries", Flags).SetValue(form, new List<PartywisePurchageSummary>());

                form.CompareAutoIntelligenceB2B(row(new[] { 52876, 164585, 177083, 207575, 207737, 208035, 212988, 213332, 213351, 213449,
                    213540, 213592, 213611, 400481, 400500, 427778, 427797, 431483, 438616, 573434, 603762 }));

                Assert.NotEmpty(paired.Keys);
            }
            finally
            {
                GlobalVariable.Glb_Roundoff = roundOff;
            }
        }
    }

    public class PartyLookUpJob : MarshalByRefObject
    {
        public bool WaitScreenShownAfterLookUp()
        {
            Type type = typeof(FrmGSTR2MonthlyComparisonNew2B);
            type.GetMethod("HandleRefresh", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(FormatterServices.GetUninitializedObject(type), new object[] { null, EventArgs.Empty });
            return ((Form)type.Assembly.GetType("Singletons.StatusBar").GetField("WaitForm").GetValue(null)).Visible;
        }
    }
}
