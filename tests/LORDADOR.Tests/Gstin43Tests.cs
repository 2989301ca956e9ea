using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43's gstin43 step: GSTINs and PANs, the state code and PAN taken from a GSTIN, the party's
    // registration and the unregistered party, as the running jobs check, store and send them.
    public class Gstin43Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-gstin43", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The job work to manufacturer screen's "check all taxpayers" (VerifyAllTaxpayers), in the user's portal
        // session: another GSTIN that the portal knows as an active taxpayer is searched and marked green (the
        // red path, a GSTIN the portal does not know, has its test in Jw20Tests).
        [Fact]
        public void CheckingAllTaxpayersMarksAnActiveGstinGreen()
        {
            Assert.Equal(((unvell.ReoGrid.Graphics.SolidColor)Color.LightGreen).ToString(), Job<ActiveTaxpayerCheckJob>().Run());
        }
    }

    public class ActiveTaxpayerCheckJob : PortalJob
    {
        public string Run()
        {
            string supplier = "29GSTIN" + new Random().Next(1000, 9999) + "B1Z5";
            Login(new LORDADOR.selvinex.Users { GSTIN = supplier, UserName = "gstin43-supplier" });
            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            JobWorkToMfgForm form = new JobWorkToMfgForm();
            try
            {
                Record.Exception(() => form.SendOption(1, 2, 2024, 5));
                form.Show();
                unvell.ReoGrid.Worksheet sheet = (unvell.ReoGrid.Worksheet)typeof(JobWorkToMfgForm).GetField("worksheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                sheet.Cells["A1"].Data = supplier;
                ((ToolStripMenuItem)typeof(JobWorkToMfgForm).GetField("deleteMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                return sheet.Cells["A1"].Style.BackColor.ToString();
            }
            finally { form.Dispose(); }
        }
    }
}
