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

        // The paid challans screen (frm_ChallanTaxPaid, as frm_TotalTaxDue opens it for a period): Save
        // stores a listed challan that is new and, when the same CPIN is saved again, updates the
        // stored row (its status and payment date) instead of adding another.
        [Fact]
        public void PaidChallanSavedAgainUpdatesItsStoredRow()
        {
            long reg = 371000 + new Random().Next(100000) * 2;
            long oldA = GlobalVariable.Global_AsseesseID, oldP = GlobalVariable.Global_PremiseID;
            int oldY = GlobalVariable.Global_Fyear;
            string oldS = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_AsseesseID = reg;
            GlobalVariable.Global_PremiseID = reg + 1;
            GlobalVariable.Global_Fyear = 2024;
            GlobalVariable.Global_PremiseStateCode = "07";
            string cpin = "CPIN" + reg;
            Action<string, string> save = (mode, expiry) =>
            {
                using (frm_ChallanTaxPaid form = new frm_ChallanTaxPaid())
                {
                    typeof(frm_ChallanTaxPaid).GetMethod("InitializeForPeriod", Private).Invoke(form, new object[] { 5, 2024 });
                    ListView list = (ListView)typeof(frm_ChallanTaxPaid).GetField("WebListViewChallan", Private).GetValue(form);
                    ListViewItem item = new ListViewItem("1");
                    foreach (string text in new[] { cpin, "20240611", expiry, "10/06/2024", "1500", "Match", mode }) item.SubItems.Add(text);
                    item.Tag = new frm_ChallanTaxPaid.RootObjectDetail { cpin = cpin, igst_tax_amt = "1000", cgst_tax_amt = "250", sgst_tax_amt = "250", igst_tot_amt = "1000" };
                    list.Items.Add(item);
                    item.Checked = true;
                    ClosingMessages(f => f is frm_ChallanTaxPaid,
                        () => typeof(frm_ChallanTaxPaid).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                }
            };
            try
            {
                save("Challan", "25/06/2024");
                save("Internet Banking", "30/06/2024");
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldA;
                GlobalVariable.Global_PremiseID = oldP;
                GlobalVariable.Global_Fyear = oldY;
                GlobalVariable.Global_PremiseStateCode = oldS;
            }
            DataSet rows = DALC.Fill("SELECT status, paymentdate, amount FROM gst_challan WHERE cpin = @p0", "Table", DALC.Params(cpin));
            Assert.Equal(1, rows.Tables[0].Rows.Count);
            Assert.Equal("Internet Banking", rows.Tables[0].Rows[0]["status"]);
            Assert.Equal(20240630, Convert.ToInt32(rows.Tables[0].Rows[0]["paymentdate"]));
            Assert.Equal(1500m, Convert.ToDecimal(rows.Tables[0].Rows[0]["amount"]));
            Assert.Equal(5L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_challandetails WHERE challanid = (SELECT challanid FROM gst_challan WHERE cpin = @p0)", DALC.Params(cpin))));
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
