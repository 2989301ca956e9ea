using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 37's part on GSTR-3B and paying tax: the jobs of the tax-due, challan and ledger screens
    // that the return dashboard opens, followed with data stored in the database that runtests.sh starts.
    public class Run37iTests
    {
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
        // layout and SendOption set, as Cash15Tests does.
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
    }
}
