using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTEntity;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the GST portal stand-in that test.sh starts (stubs/GstPortal).
    public class Near14Tests
    {
        [Fact]
        public void FilingStatusListsTheReturnsTheGstinFiledOnThePortalInTheChosenDays()
        {
            // The portal client reads its address from the program's configuration, so the job
            // runs in a domain that has it, as the program does (not unloaded: Mono's domain unload now
            // and then corrupts its heap and ends the test run).
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("near14", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
            FilingStatusJob job = (FilingStatusJob)program.CreateInstanceAndUnwrap(typeof(FilingStatusJob).Assembly.FullName, typeof(FilingStatusJob).FullName);
            string gstin = "27NEARF" + new Random().Next(1000, 9999) + "A1Z5";
            Assert.Equal(new[]
            {
                "today: 201905 GSTR3B 052019 filed today, ack 15",
                "other days: 0",
            }, job.Run(gstin));
        }

        // Shows the vendor unit dialog with the units (as the party screen passes them) and presses
        // Save once it shows; message boxes are closed and counted on the way.
        private static List<gst_VendorUnitMaster> SaveUnits(List<gst_VendorUnitMaster> units, out int messages)
        {
            UnitMaster form = new UnitMaster();
            form.SendOption(0, units);
            bool started = false;
            int shown = 0;
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open != form && !before.Contains(open)) { shown++; open.Close(); }
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                            if (!form.IsDisposed) form.Close();
                        });
                    }
                }
            };
            timer.Start();
            form.ShowDialog();
            timer.Stop();
            messages = shown;
            return form.objlstUnitMaster;
        }

        private static gst_VendorUnitMaster Unit(string name, string sapVendorId)
        {
            return new gst_VendorUnitMaster { UnitName = name, UnitDesc = name + " works", SAPVendorId = sapVendorId };
        }

        [Fact]
        public void VendorUnitsAreSavedOnlyWithKnownStateCodesAndNoRepeatedUnit()
        {
            int messages;
            var given = new List<gst_VendorUnitMaster> { Unit("U1", "07_29"), Unit("U2", "27") };
            List<gst_VendorUnitMaster> saved = SaveUnits(given, out messages);
            Assert.Equal(0, messages);
            Assert.NotSame(given, saved);
            Assert.Equal(new[] { "U1 07_29", "U2 27" }, saved.Select(u => u.UnitName + " " + u.SAPVendorId).ToArray());

            // 55 is no state code: refused with a message, the caller's list is given back.
            given = new List<gst_VendorUnitMaster> { Unit("U1", "07_55") };
            Assert.Same(given, SaveUnits(given, out messages));
            Assert.Equal(1, messages);

            given = new List<gst_VendorUnitMaster> { Unit("U1", "07"), Unit("U1", "29") };
            Assert.Same(given, SaveUnits(given, out messages));
            Assert.Equal(1, messages);
        }
    }

    public class FilingStatusJob : MarshalByRefObject
    {
        public string[] Run(string gstin)
        {
            string error;
            if (!GSTNSession.RequestOtp(gstin, "near14", out error) || !GSTNSession.Authenticate(gstin, "near14", Otp(gstin, "near14"), out error))
            {
                throw new InvalidOperationException("portal session: " + error);
            }
            // A GSTR-3B of May 2019 filed today; a GSTR-1 of the same month only saved.
            Call("PUT", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETSAVE", ["data"] = JObject.Parse("{\"sup_details\":{\"osup_det\":{\"txval\":100,\"iamt\":18}}}") });
            Call("POST", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETSUBMIT" });
            Call("POST", "gstr3b", gstin, "052019", new JObject { ["action"] = "RETFILE" });
            Call("PUT", "gstr1", gstin, "052019", new JObject { ["action"] = "RETSAVE", ["data"] = JObject.Parse("{\"b2b\":[]}") });

            // The screen queries only for a signed-in user (the TB user data) and the open GSTIN.
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Near", "9000000000");
            GlobalVariable.TBUserData = user;
            GlobalVariable.Global_GSTN = gstin;

            ListView today = Find(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            ListView other = Find(DateTime.Today.AddDays(2), DateTime.Today.AddDays(9));
            ListViewItem row = today.Items.Cast<ListViewItem>().Single();
            return new[]
            {
                "today: " + string.Join(" ", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(3).Select(s => s.Text)) 
                    + (row.SubItems[6].Text == DateTime.Today.ToString("dd-MM-yyyy") ? " filed today" : " filed " + row.SubItems[6].Text) + ", ack " + row.SubItems[7].Text.Length,
                "other days: " + other.Items.Count,
            };
        }

        // Opens the screen, sets the days and presses Find; gives the list of filed returns.
        private static ListView Find(DateTime from, DateTime to)
        {
            frm_FilingStatus form = new frm_FilingStatus();
            form.SendOption(0, 0, 2019);
            form.Show();
            Field<DateTimePicker>(form, "FromDatePicker").Value = from;
            Field<DateTimePicker>(form, "ToDatePicker").Value = to;
            form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(form, new object[] { form, EventArgs.Empty });
            ListView list = Field<ListView>(form, "ReportListView");
            form.Hide();
            return list;
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Call(string method, string rtn, string gstin, string period, JObject body)
        {
            int status;
            JObject answer = GSTNPortal.Call(method, "taxpayerapi/v1.0/returns/" + rtn, gstin, period, "near14", GSTNSession.Token(gstin), body, out status);
            if (!GSTNPortal.IsSuccess(answer)) throw new InvalidOperationException(rtn + ": " + answer);
        }

        // The stand-in's outbox: the OTP that the portal would send to the user's phone.
        private static string Otp(string gstin, string username)
        {
            using (WebClient web = new WebClient())
            {
                return web.DownloadString(GSTNPortal.BaseUrl + "stub/sms?gstin=" + gstin + "&username=" + username).Split('"')[3];
            }
        }
    }
}
