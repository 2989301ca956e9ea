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
    // Session 14's GSTR-2X TDS/TCS credit form (Frm_TdsTcs2xGet) and GSTR-2B download (SaveGSTR2BFromGSTN)
    // against the portal stand-in that runtests.sh starts, in a domain with the program's configuration.
    public class Tds14Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-tds14", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // Opened as frm_Computation opens it (new form, InstanceHolder1062.LoadTdsTcs): nothing stored for
        // the period, so the credits are fetched; the TDS a deductor filed for this GSTIN shows, open and
        // with no action yet. Accepting it and saving stores the choice, which the form reads back after the save.
        [Fact]
        public void TdsCreditIsFetchedShownAndTheAcceptanceStored()
        {
            Assert.Equal(new[]
            {
                "fetched: 27DEDTR1111A1D5 Deductor Ltd 10000 200 Open No Action",
                "stored: A 2019 27DEDTR1111A1D5",
                "shown after save: Accept",
            }, Job<TdsCreditJob>().Run());
        }
    }

    public class TdsCreditJob : PortalJob
    {
        static object Cell(Form form, DataGridView grid, string column)
        {
            DataGridViewColumn c = (DataGridViewColumn)form.GetType().GetField(column, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return grid.Rows[0].Cells[c.Index].Value;
        }

        static System.Collections.Generic.KeyValuePair<string, object> Pair(string name, object value)
        {
            return new System.Collections.Generic.KeyValuePair<string, object>(name, value);
        }

        public string[] Run()
        {
            string period = "052019";
            Users deductor = new Users { GSTIN = "27DEDTR1111A1D5", UserName = "tds14-deductor" };
            GSTReturnFileSoapClient client = Login(deductor);
            client.GSTR7_Save(deductor, 2, 2019, "T14-1", "{\"gstin\":\"27DEDTR1111A1D5\",\"fp\":\"" + period + "\",\"tds\":[{\"gstin_ded\":\"" + Gstin
                + "\",\"amt_ded\":10000,\"iamt\":200,\"camt\":0,\"samt\":0}]}", period);
            client.GSTR7_Submit(deductor, 2, 2019, "T14-2", period);
            client.GSTR7_File(deductor, 2, 2019, "T14-3", "", "", JSNSignType.DSC, "DEDTR1111A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 5;
            long assessee = 740000000 + new Random().Next(9999999), premise = assessee + 1;
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            // the deductor is a known party (the form asks for unknown ones in the party import, whose sheet
            // addresses are hidden strings)
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { Pair("a", assessee), Pair("p", premise.ToString()), Pair("g", deductor.GSTIN), Pair("n", "Deductor Ltd") });
            Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 5); return 0; });
            DataGridView tds = (DataGridView)form.GetType().GetField("dgvTDS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string fetched = "fetched: " + string.Join(" ", new[] { "tdsGSTIN", "tdsLegalName", "tdsAmountDeducted", "tdsIGST", "tdsStatus", "tdsRemarks" }.Select(c => Convert.ToString(Cell(form, tds, c))));

            DataGridViewColumn action = (DataGridViewColumn)form.GetType().GetField("tdsAction", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            tds.Rows[0].Cells[action.Index].Value = "Accept";
            Answering(() => { form.GetType().GetMethod("btnSaveTDS_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
            WebtelException.WebtelException error = null;
            DataRow stored = new GSTBLL.GST_TdsTcs2x_BLL().SelectGST2X(assessee, premise, 2019, 5, ref error).Tables[0].Rows[0];
            return new[]
            {
                fetched,
                "stored: " + stored["gst_tdstype"] + " " + stored["fyear"] + " " + stored["gstin"],
                "shown after save: " + Cell(form, tds, "tdsRemarks"),
            };
        }
    }
}
