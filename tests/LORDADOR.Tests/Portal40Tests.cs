using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40's portal step: the uploads, status and summary round trips of the running jobs
    // against the portal stand-in that runtests.sh starts (the client reads its endpoint from the
    // program's configuration, so the jobs run in a domain that has it, as Api11Tests).
    public class Portal40Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-portal40", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The filing status screen (frm_FilingStatus, MDIMain.CheckStatusClick) asks the portal for
        // the returns filed in the chosen days in the session the user opened with the program's
        // OTP login (the filing service's, as every portal job opens it). The portal library's
        // session held only tokens of its own OTP exchange, which nothing in the program starts, so
        // the portal refused the call and the screen listed nothing.
        [Fact]
        public void FilingStatusListsWhatTheUserFiledInTheProgramsPortalLogin()
        {
            Assert.Equal(new[] { "GSTR1 052019 filed today" }, Job<FilingStatus40Job>().Run());
        }
    }

    public class FilingStatus40Job : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string period = "052019";
            client.GSTR1_Save(User, 5, 2019, "P40-1", "{\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"F/1\",\"val\":118}]}]}", period);
            client.GSTR1_Submit(User, 5, 2019, "P40-2", period);
            client.GSTR1_File(User, 5, 2019, "P40-3", "", "", JSNSignType.DSC, Gstin.Substring(2, 10), period);
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Portal", "9000000040");
            GlobalVariable.TBUserData = user;

            using (frm_FilingStatus form = new frm_FilingStatus())
            {
                form.SendOption(0, 0, 2019);
                form.Show();
                Field<DateTimePicker>(form, "FromDatePicker").Value = DateTime.Today.AddDays(-1);
                Field<DateTimePicker>(form, "ToDatePicker").Value = DateTime.Today.AddDays(1);
                form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                return Field<ListView>(form, "ReportListView").Items.Cast<ListViewItem>()
                    .Select(r => r.SubItems[2].Text + " " + r.SubItems[3].Text + (r.SubItems[6].Text == DateTime.Today.ToString("dd-MM-yyyy") ? " filed today" : " filed " + r.SubItems[6].Text)).ToArray();
            }
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
