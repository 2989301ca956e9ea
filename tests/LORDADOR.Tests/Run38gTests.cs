using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's part: the e-way bill jobs followed past their opening, as far as the e-way bill
    // service stand-in that runtests.sh starts.
    public class Run38gTests
    {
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
            AppDomain program = AppDomain.CreateDomain("program-run38g", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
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
    }

    public class ServiceCancelJob : MarshalByRefObject
    {
        public string[] Run(string gstin, long assessee)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            GlobalVariable.Global_GSTN = gstin;
            long premise = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_premisemaster (col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, 'DELHI') RETURNING id", DALC.Params(assessee, gstin)));
            DALC.Execute("INSERT INTO cms.gst_ewayassesspremdtls (assessee_id, premises_id, username, userpassword, isapi) VALUES (@p0, @p1, 'ewb38g', 'secret38', 1)", DALC.Params(assessee, premise));
            GlobalVariable.Glb_CDKey = "CD-38G-" + assessee;
            DALC.Execute("INSERT INTO gst_apiloginmaster (cdkey, premiseid) VALUES (@p0, @p1)", DALC.Params(GlobalVariable.Glb_CDKey, premise));
            try { return Cancel(gstin, assessee, premise); }
            finally
            {
                // The rows are taken out again: other jobs read the first login and premise rows.
                DALC.Execute("DELETE FROM gst_apiloginmaster WHERE cdkey = @p0", DALC.Params(GlobalVariable.Glb_CDKey));
                DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0", DALC.Params(assessee));
                DALC.Execute("DELETE FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(assessee));
                DALC.Execute("DELETE FROM gst_premisemaster WHERE id = @p0", DALC.Params(premise));
            }
        }

        private static string[] Cancel(string gstin, long assessee, long premise)
        {
            using (Frm_GenerateEwayBill screen = new Frm_GenerateEwayBill())
            {
                screen.SendOption(assessee, premise, 2025, 5);
            }
            var user = new webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewb38g", EWPassword = "secret38" };
            bool loggedIn = false;
            int res;
            var generated = APIUtility.Ewaybill_GenerationMulti(user, "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"SC/38\",\"docDate\":\"14/08/2025\",\"fromGstin\":\"" + gstin + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"transDistance\":90}", "T38", out res, ref loggedIn);
            string number = Convert.ToString(generated.Data.ewayBillNo);
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, docdate, docno, to_gstin, eway_bill_no) VALUES (@p0, @p1, 2025, 5, 1, '2025-08-14', 'SC/38', '29BBBBB1111B1Z1', @p2)", DALC.Params(assessee, premise, number));

            const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
            using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
            {
                Frm_CancelEWayBill.GetFormInstance(dialog, new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { eway_bill_no = number } }, assessee, premise, 2025, 5, 0);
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
            return new[] { generated.Status, Convert.ToString(stored["status"]), Convert.ToString(stored["reasoncode"]), Convert.ToString(stored["reasonremark"]), there.ResJson };
        }
    }
}
