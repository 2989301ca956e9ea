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
    // The e-way bill cancel dialog (Frm_CancelEWayBill), on its file route and against the e-way bill service
    // stand-in. Runs against the database that test.sh sets up.
    public class EwayBillCancelTests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        // The cancel dialog (Frm_CancelEWayBill, as the generation screen opens it) with the list's last
        // reason, the one whose code (4) asks for remarks: the red mark beside the remarks shows, and with
        // the remarks left blank OK stops at its check, so the stored bill is not cancelled.
        [Fact]
        public void CancelForTheReasonThatNeedsRemarksIsRefusedWithoutThem()
        {
            long assessee = new Random().Next(100000, 999999), premise = 43;
            string number = "4" + new Random().Next(10000000, 99999999) + "043";
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) " +
                "VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'INV/43', '07AAACH1234Q1Z5', @p2)", DALC.Params(assessee, premise, number));
            bool marked;
            int messages = 0;
            using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
            {
                var bills = new List<gst_ewaybillbulkmaster> { new gst_ewaybillbulkmaster { eway_bill_no = number } };
                Frm_CancelEWayBill.GetFormInstance(dialog, bills, assessee, premise, 2025, 5, 1);
                dialog.Show();
                ComboBox reasons = (ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Own).GetValue(dialog);
                reasons.SelectedIndex = reasons.Items.Count - 1;
                marked = ((Label)typeof(Frm_CancelEWayBill).GetField("warningLabel", Own | BindingFlags.Public).GetValue(dialog)).Visible;
                ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Own).GetValue(dialog)).Text = "  ";
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        messages++;
                        open.Close();
                    }
                };
                timer.Start();
                try { typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Own).Invoke(dialog, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            object status = DALC.Scalar("SELECT status FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", DALC.Params(number));
            DALC.Execute("DELETE FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee));

            Assert.True(status == null || status is DBNull, "status " + status);
            Assert.Equal(1, messages);
            Assert.True(marked);
        }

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

        // The cancel dialog (Frm_CancelEWayBill) on the route the generation screen gives it (source 0):
        // it loads the premise's e-way bill login (APIUtility.LoadEWAYAPIUserData, through the login read
        // GST_APILOGINMASTER_BLL.GetEWayDetailsByTradeName), sends the cancellation to the e-way bill
        // service and marks the stored bill cancelled. The login read gave none of the tables that the
        // loader reads, so nothing was sent and the bill stayed as it was. The job starts behind the
        // program's registration with the service: the CD key's login row is stored as the registration
        // would store it (the registration stand-in refuses). Run in a domain that has the program's
        // configuration, where the service client finds its address.
        [Fact]
        public void ACancelSentToTheServiceMarksTheBillCancelledThereAndInTheStore()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                ServiceCancelJob job = (ServiceCancelJob)program.CreateInstanceAndUnwrap(typeof(ServiceCancelJob).Assembly.FullName, typeof(ServiceCancelJob).FullName);
                string[] seen = job.Run("07EWBSC" + new Random().Next(1000, 9999) + "A1Z5", 380000 + new Random().Next(9999));
                Assert.Equal("1", seen[0]);
                Assert.Equal(new[] { "2", "2", "Wrong party" }, seen.Skip(1).Take(3).ToArray());
                Assert.Contains("\"status\": \"CNL\"", seen[4]);
            }
            finally { AppDomain.Unload(program); }
        }

        // Two bills cancelled in one go on that route, the second unknown to the service, which
        // refuses it: only the bill the service cancelled is stored as cancelled.
        [Fact]
        public void ABillTheServiceRefusesToCancelIsNotStoredAsCancelled()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                ServiceCancelJob job = (ServiceCancelJob)program.CreateInstanceAndUnwrap(typeof(ServiceCancelJob).Assembly.FullName, typeof(ServiceCancelJob).FullName);
                string[] seen = job.Run("07EWBSC" + new Random().Next(1000, 9999) + "A1Z5", 380000 + new Random().Next(9999), "5" + new Random().Next(10000000, 99999999) + "039");
                Assert.Equal("2", seen[1]);
                Assert.Equal("", seen[5]);
            }
            finally { AppDomain.Unload(program); }
        }
    }

    public class ServiceCancelJob : MarshalByRefObject
    {
        public string[] Run(string gstin, long assessee, string refused = null)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            GlobalVariable.Global_GSTN = gstin;
            long premise = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_premisemaster (col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, 'DELHI') RETURNING id", DALC.Params(assessee, gstin)));
            DALC.Execute("INSERT INTO cms.gst_ewayassesspremdtls (assessee_id, premises_id, username, userpassword, isapi) VALUES (@p0, @p1, 'ewbcncl', 'secret', 1)", DALC.Params(assessee, premise));
            GlobalVariable.Glb_CDKey = "CD-38G-" + assessee;
            DALC.Execute("INSERT INTO gst_apiloginmaster (cdkey, premiseid) VALUES (@p0, @p1)", DALC.Params(GlobalVariable.Glb_CDKey, premise));
            try { return Cancel(gstin, assessee, premise, refused); }
            finally
            {
                // The rows are taken out again: other jobs read the first login and premise rows.
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE cdkey = @p0", DALC.Params(GlobalVariable.Glb_CDKey));
                DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0", DALC.Params(assessee));
                DALC.Execute("DELETE FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee));
                DALC.Execute("DELETE FROM gst_premisemaster WHERE id = @p0", DALC.Params(premise));
            }
        }

        private static string[] Cancel(string gstin, long assessee, long premise, string refused)
        {
            using (Frm_GenerateEwayBill screen = new Frm_GenerateEwayBill())
            {
                screen.SendOption(assessee, premise, 2025, 5);
            }
            var user = new webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewbcncl", EWPassword = "secret" };
            bool loggedIn = false;
            int res;
            var generated = APIUtility.Ewaybill_GenerationMulti(user, "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"SC/38\",\"docDate\":\"14/08/2025\",\"fromGstin\":\"" + gstin + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"transDistance\":90}", "T38", out res, ref loggedIn);
            string number = Convert.ToString(generated.Data.ewayBillNo);
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'SC/38', '29BBBBB1111B1Z1', @p2)", DALC.Params(assessee, premise, number));

            var bills = new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { eway_bill_no = number } };
            if (refused != null)
            {
                DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'SC/39', '29BBBBB1111B1Z1', @p2)", DALC.Params(assessee, premise, refused));
                bills.Add(new GSTEntity.gst_ewaybillbulkmaster { eway_bill_no = refused });
            }

            const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
            using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
            {
                Frm_CancelEWayBill.GetFormInstance(dialog, bills, assessee, premise, 2025, 5, 0);
                ((ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Own).GetValue(dialog)).SelectedIndex = 2;
                ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Own).GetValue(dialog)).Text = "Wrong party";
                // The login loader shows the API login form, and the dialog its messages: each is closed.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
                };
                timer.Start();
                try { typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Own).Invoke(dialog, new object[] { null, EventArgs.Empty }); }
                finally { timer.Stop(); }
            }
            System.Data.DataRow stored = DALC.Fill("SELECT status, reasoncode, reasonremark FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", "t", DALC.Params(number)).Tables[0].Rows[0];
            var there = APIUtility.EWAYBILL_GET_DETAILS(user, number, "T38", out res);
            object refusedStatus = refused == null ? null : DALC.Scalar("SELECT status FROM gst_ewaybillbulkmaster WHERE eway_bill_no = @p0", DALC.Params(refused));
            return new[] { generated.Status, Convert.ToString(stored["status"]), Convert.ToString(stored["reasoncode"]), Convert.ToString(stored["reasonremark"]), there.ResJson, Convert.ToString(refusedStatus) };
        }
    }
}
