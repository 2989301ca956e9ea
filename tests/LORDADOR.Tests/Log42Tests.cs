using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, log42: the logs and status rows that the running jobs write, read back by the
    // screens that show them, against the portal stand-in that runtests.sh starts (in a domain with
    // the program's configuration, as Dl39Tests).
    public class Log42Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-log42", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // The GSTR-2X screen's filing status list: Refresh on an upload that is in progress asks the
        // portal for the status of its reference id, stores the answer and lists the row again.
        [Fact]
        public void TdsTcsFilingListRefreshStoresThePortalsStatus()
        {
            RefreshJob job = (RefreshJob)Program.Value.CreateInstanceAndUnwrap(typeof(RefreshJob).Assembly.FullName, typeof(RefreshJob).FullName);
            Assert.Equal(new[] { "listed: In Progress", "stored: P 0", "listed: Processed" }, job.Run());
        }
    }

    public class RefreshJob : PortalJob
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string refId = client.GSTR2X_Save(User, 6, 2019, "L42-1", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"062019\",\"tds\":[{\"ctin\":\"27DEDCT4444D1Z5\",\"flag\":\"A\"}]}", "062019").Data.reference_id;
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 6;
            long assessee = 770000000 + new Random().Next(9999999);
            WebtelException.WebtelException error;
            new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("", refId, "GSTR2X", out error);
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, assessee + 1, 2019, 6); return 0; });
                Answering(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                DataGridView list = (DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvFilingStatus", Private).GetValue(form);
                Func<string, int> column = name => ((DataGridViewColumn)typeof(Frm_TdsTcs2xGet).GetField(name, Private).GetValue(form)).Index;
                string before = "listed: " + list.Rows[0].Cells[column("fsStatus")].Value;
                Answering(() => typeof(Frm_TdsTcs2xGet).GetMethod("dgvFilingStatus_CellContentClick", Private).Invoke(form, new object[] { list, new DataGridViewCellEventArgs(column("fsRefresh"), 0) }));
                DataRow row = GSTDALC.DALC.Fill("SELECT status, errorflag FROM gst_gstrfilingstatus WHERE referenceid = @p0", "s", GSTDALC.DALC.Params(refId)).Tables[0].Rows[0];
                return new[] { before, "stored: " + row["status"] + " " + row["errorflag"], "listed: " + list.Rows[0].Cells[column("fsStatus")].Value };
            }
        }
    }
}
