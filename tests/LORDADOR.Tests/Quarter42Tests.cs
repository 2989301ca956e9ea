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
    // Session 42's quarter step: the quarterly returns of the running jobs, each quarter and the one
    // across the year end (the portal client reads its endpoint from the program's configuration, so
    // the jobs run in a domain that has it, as Portal40Tests).
    public class Quarter42Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-quarter42", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // A quarterly filer's four GSTR-1 returns of the year 2019-20, each filed for its quarter's
        // last month and filed out of turn: the filing status screen (MDIMain.CheckStatusClick) lists
        // them by period, the January-March quarter last, not first as its text "032020" would sort.
        [Fact]
        public void FilingStatusListsAYearsQuartersInTheirOrder()
        {
            Assert.Equal(new[] { "062019", "092019", "122019", "032020" }, Job<QuarterlyFilingStatus42Job>().Run());
        }
    }

    public class QuarterlyFilingStatus42Job : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            int step = 0;
            foreach (string period in new[] { "032020", "122019", "062019", "092019" })
            {
                int month = int.Parse(period.Substring(0, 2));
                client.GSTR1_Save(User, month, 2019, "Q42-" + ++step, "{\"b2b\":[{\"ctin\":\"29BUYER1111B1Z1\",\"inv\":[{\"inum\":\"Q/" + month + "\",\"val\":118}]}]}", period);
                client.GSTR1_Submit(User, month, 2019, "Q42-" + ++step, period);
                client.GSTR1_File(User, month, 2019, "Q42-" + ++step, "", "", JSNSignType.DSC, Gstin.Substring(2, 10), period);
            }
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            DataSet user = new DataSet();
            DataTable table = user.Tables.Add("userdata");
            table.Columns.Add("fname");
            table.Columns.Add("mobile");
            table.Rows.Add("Quarter", "9000000042");
            GlobalVariable.TBUserData = user;

            using (frm_FilingStatus form = new frm_FilingStatus())
            {
                form.SendOption(0, 0, 2019);
                form.Show();
                Field<DateTimePicker>(form, "FromDatePicker").Value = DateTime.Today.AddDays(-1);
                Field<DateTimePicker>(form, "ToDatePicker").Value = DateTime.Today.AddDays(1);
                form.GetType().GetMethod("FillData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(form, new object[] { form, EventArgs.Empty });
                return Field<ListView>(form, "ReportListView").Items.Cast<ListViewItem>().Select(r => r.SubItems[3].Text).ToArray();
            }
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
