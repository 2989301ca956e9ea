using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The Tally link as the main window's jobs use it. Runs against the database that runtests.sh starts.
    public class Tally42Tests
    {
        // The party master's Tally scan (MDIMain.OpenPartyMasterForm, btnScan_Click) stores each ledger's PAN and
        // mobile in the members the party form shows them from (PUR_LONGNAME = PAN, AI_STAXNO = mobile).
        [Fact]
        public void PartyMasterScanStoresTheLedgersPanAndMobileWhereThePartyFormReadsThem()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string party = "Tally42-" + port + "-" + new Random().Next(99999), oldPort = GlobalVariable.TallyPort, oldServer = GlobalVariable.TallyServer, oldPath = GlobalVariable.TallyPath;
            GlobalVariable.TallyPort = port.ToString();
            GlobalVariable.TallyServer = "127.0.0.1";
            GlobalVariable.TallyPath = "";
            try
            {
                using (HttpListener tally = new HttpListener())
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    tally.Prefixes.Add("http://127.0.0.1:" + port + "/");
                    tally.Start();
                    Task answer = Task.Run(() =>
                    {
                        HttpListenerContext context = tally.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes("<ENVELOPE><BODY><DATA><COLLECTION><LEDGER NAME=\"" + party + "\"><PARENT>Sundry Debtors</PARENT>"
                            + "<MAILINGNAME.LIST TYPE=\"String\"><MAILINGNAME>" + party + " Mail</MAILINGNAME></MAILINGNAME.LIST>"
                            + "<INCOMETAXNUMBER>ABCDE1234F</INCOMETAXNUMBER><LEDGERMOBILE>9876543210</LEDGERMOBILE>"
                            + "<PARTYGSTIN>29ABCDE1234F1Z5</PARTYGSTIN><LEDSTATENAME>Karnataka</LEDSTATENAME></LEDGER></COLLECTION></DATA></BODY></ENVELOPE>");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    });
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.OK;
                    };
                    timer.Start();
                    try { typeof(frm_PartyMaster).GetMethod("btnScan_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    answer.Wait();
                }
            }
            finally
            {
                GlobalVariable.TallyPort = oldPort;
                GlobalVariable.TallyServer = oldServer;
                GlobalVariable.TallyPath = oldPath;
            }
            DataTable stored = DALC.Fill("SELECT pur_longname, ai_staxno FROM gst_partymaster WHERE ai_coaname = @p0", "p", DALC.Params(party)).Tables[0];
            Assert.Equal(new object[] { "ABCDE1234F", "9876543210" }, stored.Rows.Cast<DataRow>().Single().ItemArray);
        }
    }
}
