using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43, tds43: TDS and TCS under GST as the GSTR-2X credit screen (Frm_TdsTcs2xGet, opened as the tax
    // computation opens it) fetches, shows and stores them, against the portal stand-in that runtests.sh starts
    // (in a domain with the program's configuration, as Tds14Tests).
    public class Tds43Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-tds43", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        // A deductor's TDS credit fetched, accepted and saved: the screen lists the stored rows again, and the
        // Action column shows the stored choice, as the TCS grid does (DataBindingTDS wrote the raw flag over it:
        // empty for a fresh credit, "A" after the save).
        [Fact]
        public void TdsActionShowsTheStoredChoice()
        {
            TdsActionJob job = (TdsActionJob)Program.Value.CreateInstanceAndUnwrap(typeof(TdsActionJob).Assembly.FullName, typeof(TdsActionJob).FullName);
            Assert.Equal(new[] { "fetched: Pending", "shown after save: Accept" }, job.Run());
        }
    }

    public class TdsActionJob : PortalJob
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public string[] Run()
        {
            string period = "072019";
            Users deductor = new Users { GSTIN = "27DEDTR4343A1D5", UserName = "tds43-deductor" };
            GSTReturnFileSoapClient client = Login(deductor);
            client.GSTR7_Save(deductor, 7, 2019, "T43-1", "{\"gstin\":\"27DEDTR4343A1D5\",\"fp\":\"" + period + "\",\"tds\":[{\"gstin_ded\":\"" + Gstin
                + "\",\"amt_ded\":5000,\"iamt\":0,\"camt\":50,\"samt\":50}]}", period);
            client.GSTR7_Submit(deductor, 7, 2019, "T43-2", period);
            client.GSTR7_File(deductor, 7, 2019, "T43-3", "", "", JSNSignType.DSC, "DEDTR4343A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 7;
            long assessee = 743000000 + new Random().Next(9999999), premise = assessee + 1;
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { new KeyValuePair<string, object>("a", assessee), new KeyValuePair<string, object>("p", premise.ToString()),
                    new KeyValuePair<string, object>("g", deductor.GSTIN), new KeyValuePair<string, object>("n", "Deductor Ltd") });
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 7); return 0; });
                DataGridView tds = (DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvTDS", Private).GetValue(form);
                int action = ((DataGridViewColumn)typeof(Frm_TdsTcs2xGet).GetField("tdsAction", Private).GetValue(form)).Index;
                string fetched = "fetched: " + tds.Rows[0].Cells[action].Value;
                tds.Rows[0].Cells[action].Value = "Accept";
                Answering(() => { typeof(Frm_TdsTcs2xGet).GetMethod("btnSaveTDS_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
                return new[] { fetched, "shown after save: " + tds.Rows[0].Cells[action].Value };
            }
        }
    }
}
