using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The cash payable form (Frm_CashPayable), run in a domain with the program's configuration (its data layer
    // reads the connection string from it). Runs against the database that test.sh sets up.
    public class CashPayableTests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // Two opening balances stored as the form saves them (GST_CashPayable_BLL: assessee, year, month);
        // the form's load (LoadCashData, which SendOption runs) fetches the rows of its assessee, year and
        // month only, with their amounts. The form can't be constructed under the ConstantLookup stand-in
        // (its grid's ColumnHeadersHeight), and nothing in the tree opens it, so the load runs on the form's
        // fields as SendOption sets them; how far it goes with the rows rests on hidden table names, so the
        // load is read from the data set the form keeps.
        [Fact]
        public void TheLoadFetchesTheStoredRowsOfItsAssesseeYearAndMonth()
        {
            Assert.Equal(new[] { "27CASHP1111A1Z5 1500.50 200.00 75.25" },
                ((CashPayableJob)Program.Value.CreateInstanceAndUnwrap(typeof(CashPayableJob).Assembly.FullName, typeof(CashPayableJob).FullName)).Run());
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The cash payable screen's Delete (Frm_CashPayable.DeleteClick) on the rows that its load
        // (LoadCashData) fetched: the ticked row is deleted from the database, the other stays. The form
        // can't be constructed under the ConstantLookup stand-in, so it runs on the fields that its
        // layout and SendOption set, as TheLoadFetchesTheStoredRowsOfItsAssesseeYearAndMonth does.
        [Fact]
        public void CashPayableDeleteRemovesTheTickedStoredRowOnly()
        {
            long assessee = 760000000 + new Random().Next(9999999);
            foreach (string gstin in new[] { "27CASHD1111A1Z5", "27CASHD2222A1Z5" })
            {
                GSTBLL.GST_CashPayable_BLL bll = new GSTBLL.GST_CashPayable_BLL();
                bll.Data_CashPayable.ModifiedBy = assessee;
                bll.Data_CashPayable.FinYearID = 2019;
                bll.Data_CashPayable.CompID = 5;
                bll.Data_CashPayable.GSTIN = gstin;
                bll.Data_CashPayable.ReturnPeriod = new DateTime(2019, 5, 1);
                bll.Data_CashPayable.IGSTAmount = 100m;
                bll.AddRecord();
                WebtelException.WebtelException stored = null;
                Assert.True(bll.UpdateRecord(ref stored));
            }
            long first = Convert.ToInt64(DALC.Scalar("SELECT id FROM cashpayable WHERE modifiedby = @p0 AND gstin = '27CASHD1111A1Z5'", DALC.Params(assessee)));
            Frm_CashPayable form = (Frm_CashPayable)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            Action<string, object> set = (name, value) => typeof(Frm_CashPayable).GetField(name, Private).SetValue(form, value);
            set("assesseeId", assessee);
            set("batchNumber", 2019);
            set("batchIndex", 5);
            ClosingMessages(f => false, () => typeof(Frm_CashPayable).GetMethod("LoadCashData", Private).Invoke(form, null));
            WebControlCS.WebDataGridView.WebDataGridView grid = new WebControlCS.WebDataGridView.WebDataGridView();
            DataGridViewCheckBoxColumn select = new DataGridViewCheckBoxColumn();
            DataGridViewButtonColumn id = new DataGridViewButtonColumn();
            grid.Columns.AddRange(select, id);
            grid.Rows.Add(1, first);
            set("dataGrid", grid);
            set("columnSelect", select);
            set("actionColumn2", id);
            ClosingMessages(f => false, () => typeof(Frm_CashPayable).GetMethod("DeleteClick", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            Assert.Equal(new[] { "27CASHD2222A1Z5" }, DALC.Fill("SELECT gstin FROM cashpayable WHERE modifiedby = @p0", "Table", DALC.Params(assessee))
                .Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["gstin"])).ToArray());
        }

        // The cash payable screen's Export (ExportButtonClick) to a folder where no file can be written: the failed
        // save ends the wait screen within the handler, instead of escaping it and leaving the wait screen up.
        [Fact]
        public void CashPayableExportThatCannotWriteEndsTheWaitScreen()
        {
            Frm_CashPayable form = (Frm_CashPayable)FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            typeof(Frm_CashPayable).GetField("gridControl", Private).SetValue(form, new unvell.ReoGrid.ReoGridControl());
            FileDialogs.WithFileChosen("/proc/CashPayable.xlsx", () => typeof(Frm_CashPayable).GetMethod("ExportButtonClick", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            frm_wait wait = (frm_wait)typeof(frm_wait).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm").GetValue(null);
            Assert.False(wait.Visible);
        }

        // The payable report's sums (ComputeTotal, which FillPayableSheet adds up per head and table): a table with
        // no row for the account adds nothing, where the empty sum (DBNull) stopped the fill.
        [Fact]
        public void CashPayableSumOfATableWithoutTheAccountsRowsIsZero()
        {
            DataTable ledger = new DataTable("Ledger");
            ledger.Columns.Add("Code", typeof(int));
            ledger.Columns.Add("IGST", typeof(decimal));
            ledger.Rows.Add(1, 250m);
            DataSet data = new DataSet();
            data.Tables.Add(ledger);
            Frm_CashPayable form = (Frm_CashPayable)FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            typeof(Frm_CashPayable).GetField("objDs", Private).SetValue(form, data);
            Func<string, object> sum = filter => typeof(Frm_CashPayable).GetMethod("ComputeTotal", Private).Invoke(form, new object[] { "Ledger", "SUM(IGST)", filter });
            Assert.Equal(250m, sum("Code = 1"));
            Assert.Equal(0m, sum("Code = 2"));
        }
    }

    public class CashPayableJob : MarshalByRefObject
    {
        static void Store(long assessee, int month, string gstin, decimal igst)
        {
            GSTBLL.GST_CashPayable_BLL bll = new GSTBLL.GST_CashPayable_BLL();
            bll.Data_CashPayable.ModifiedBy = assessee;
            bll.Data_CashPayable.FinYearID = 2019;
            bll.Data_CashPayable.CompID = month;
            bll.Data_CashPayable.GSTIN = gstin;
            bll.Data_CashPayable.ReturnPeriod = new DateTime(2019, month, 1);
            bll.Data_CashPayable.LedgerDate = DateTime.Today;
            bll.Data_CashPayable.IGSTAmount = igst;
            bll.Data_CashPayable.CashIGSTAmount = 200m;
            bll.Data_CashPayable.CreditIGSTAmount = 75.25m;
            bll.AddRecord();
            WebtelException.WebtelException error = null;
            Assert.True(bll.UpdateRecord(ref error));
        }

        static void Set(Frm_CashPayable form, string field, object value)
        {
            typeof(Frm_CashPayable).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        public string[] Run()
        {
            long assessee = 750000000 + new Random().Next(9999999);
            Store(assessee, 5, "27CASHP1111A1Z5", 1500.50m);
            Store(assessee, 6, "27CASHP2222A1Z5", 999m);

            Frm_CashPayable form = (Frm_CashPayable)FormatterServices.GetUninitializedObject(typeof(Frm_CashPayable));
            Set(form, "assesseeId", assessee);
            Set(form, "batchNumber", 2019);
            Set(form, "batchIndex", 5);
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    open.Close();
            };
            timer.Start();
            try { typeof(Frm_CashPayable).GetMethod("LoadCashData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null); }
            finally { timer.Stop(); timer.Dispose(); }

            DataSet loaded = (DataSet)typeof(Frm_CashPayable).GetField("objDs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return loaded.Tables[0].Rows.Cast<DataRow>().Select(r => string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} {1:0.00} {2:0.00} {3:0.00}",
                r["gstin"], r["igstamount"], r["cashigstamount"], r["creditigstamount"])).ToArray();
        }
    }
}
