using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ewb14Tests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // Stores a bill of the open month with its e-way bill number; returns that number.
        private static string StoreBill(long assessee, long premise)
        {
            string number = "3" + new Random().Next(10000000, 99999999) + "123";
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) " +
                "VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'INV/14', '07AAACH1234Q1Z5', @p2)", DALC.Params(assessee, premise, number));
            return number;
        }

        // Opens the cancel dialog as the generation screen does (GetIsntance, GetFormInstance with the
        // checked bills), picks the reason at that place of its list and presses its OK button, with
        // every message box it shows closed.
        private static void CancelThroughDialog(string number, long assessee, long premise, int reason, string remarks)
        {
            using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
            {
                var bills = new List<gst_ewaybillbulkmaster> { new gst_ewaybillbulkmaster { eway_bill_no = number } };
                Frm_CancelEWayBill.GetFormInstance(dialog, bills, assessee, premise, 2025, 5, 1);
                ((ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Own).GetValue(dialog)).SelectedIndex = reason;
                ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Own).GetValue(dialog)).Text = remarks;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
                };
                timer.Start();
                try { typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Own).Invoke(dialog, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
        }

        // The cancel dialog on its file route (source 1): the stored bill is marked cancelled with the
        // reason's code and the remarks, the screen's list (getManualBillGenerateByNIC) shows it
        // Cancelled, and the bulk cancellation file of the open GSTIN and month carries the bill.
        [Fact]
        public void ABillCancelledInTheDialogIsStoredListedAndFiledAsCancelled()
        {
            long assessee = new Random().Next(100000, 999999), premise = 14;
            string number = StoreBill(assessee, premise);
            string oldGstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "07EWBCN" + new Random().Next(1000, 9999) + "A1Z5";
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, GlobalVariable.Global_GSTN + "-052025");
            try { CancelThroughDialog(number, assessee, premise, 2, "Wrong party"); }
            finally { GlobalVariable.Global_GSTN = oldGstin; }

            System.Data.DataRow stored = DALC.Fill("SELECT status, reasoncode, reasonremark FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", "t", DALC.Params(number)).Tables[0].Rows[0];
            Assert.Equal(2, Convert.ToInt32(stored["status"]));
            Assert.Equal("2", stored["reasoncode"]);
            Assert.Equal("Wrong party", stored["reasonremark"]);
            WebtelException.WebtelException error;
            var listed = new GSTBLL.GST_EwayBillNBulk_BLL().getManualBillGenerateByNIC(assessee, premise, 2025, 5, out error, "", "").Tables["Table"].Rows[0];
            Assert.Equal("Cancelled", listed["Status"]);
            JToken entry = JObject.Parse(File.ReadAllText(file))["data"]["cancelList"][0];
            Assert.Equal(number, (string)entry["ewbNo"]);
            Assert.Equal("Wrong party", (string)entry["cancelRmrk"]);
        }

        // Without a reason (the list's first row) the dialog stops at its check: the bill stays as stored.
        [Fact]
        public void WithoutAReasonTheDialogLeavesTheBillAsItWas()
        {
            long assessee = new Random().Next(100000, 999999), premise = 14;
            string number = StoreBill(assessee, premise);
            CancelThroughDialog(number, assessee, premise, 0, "No reason");

            object status = DALC.Scalar("SELECT status FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", DALC.Params(number));
            Assert.True(status == null || status is DBNull);
        }
    }
}
