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
    // The party master's Tally scan. Runs against the database that test.sh sets up.
    public class PartyMasterTallyScanTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the action while a timer answers every message box that it shows with answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The party master as the main window opens it (MDIMain.OpenPartyMasterForm: CreatePartyMaster,
        // SendOption): its Tally scan (btnScan_Click) reads the parties from Tally at the set server and
        // port (a listener here answers as Tally does) and stores each party ledger with its GSTIN and
        // state; the bank ledger is left out.
        [Fact]
        public void PartyMasterScanStoresThePartiesThatTallyLists()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string party = "Tally-" + port + "-" + new Random().Next(99999), oldPort = GlobalVariable.TallyPort, oldServer = GlobalVariable.TallyServer, oldPath = GlobalVariable.TallyPath;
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
                        byte[] body = Encoding.UTF8.GetBytes("<ENVELOPE><BODY><DATA><COLLECTION>"
                            + "<LEDGER NAME=\"" + party + "\"><PARENT>Sundry Creditors</PARENT><PARTYGSTIN>29ABCDE1234F1Z5</PARTYGSTIN><LEDSTATENAME>Karnataka</LEDSTATENAME></LEDGER>"
                            + "<LEDGER NAME=\"" + party + " Bank\"><PARENT>Bank Accounts</PARENT></LEDGER>"
                            + "</COLLECTION></DATA></BODY></ENVELOPE>");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    });
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    WithMessagesAnswered(() => Click(form, "btnScan_Click"), DialogResult.OK);
                    answer.Wait();
                }
            }
            finally
            {
                GlobalVariable.TallyPort = oldPort;
                GlobalVariable.TallyServer = oldServer;
                GlobalVariable.TallyPath = oldPath;
            }
            DataTable stored = DALC.Fill("SELECT ai_coaname, ai_gstin, ai_state FROM gst_partymaster WHERE ai_coaname LIKE @p0", "p", DALC.Params(party + "%")).Tables[0];
            Assert.Equal(new object[] { party, "29ABCDE1234F1Z5", "Karnataka" }, stored.Rows.Cast<DataRow>().Single().ItemArray);
        }

        // The party master's Tally scan as the main window opens it (SingletonHolder15910, SendOption, btnScan_Click):
        // the scanned party is listed in the screen's own list (SearchParty looks its rows up by the screen's menu
        // and user), and picked from there it shows the state the scan stored (FnfillRecords turns the stored state,
        // which the scan keeps as a name, into the list's name through dbfGetStateName).
        [Fact]
        public void ScannedTallyPartyIsListedAndPickedWithItsState()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string party = "Lookup-" + port, oldPort = GlobalVariable.TallyPort, oldServer = GlobalVariable.TallyServer, oldPath = GlobalVariable.TallyPath;
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            string shownState;
            try
            {
                GlobalVariable.TallyPort = port.ToString();
                GlobalVariable.TallyServer = "127.0.0.1";
                GlobalVariable.TallyPath = "";
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (HttpListener tally = new HttpListener())
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    tally.Prefixes.Add("http://127.0.0.1:" + port + "/");
                    tally.Start();
                    Task answer = Task.Run(() =>
                    {
                        HttpListenerContext context = tally.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes("<ENVELOPE><BODY><DATA><COLLECTION><LEDGER NAME=\"" + party + "\"><PARENT>Sundry Debtors</PARENT>"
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
                    try { typeof(frm_PartyMaster).GetMethod("btnScan_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    answer.Wait();
                    ListView list = (ListView)typeof(frm_PartyMaster).GetField("lstviwSearch", Private | BindingFlags.Public).GetValue(form);
                    Assert.Equal(new[] { party }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    list.Items.Cast<ListViewItem>().First().Selected = true;
                    typeof(frm_PartyMaster).GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    shownState = ((WebControl.WebCombo)typeof(frm_PartyMaster).GetField("cmbGST", Private | BindingFlags.Public).GetValue(form)).Text;
                }
            }
            finally
            {
                GlobalVariable.TallyPort = oldPort;
                GlobalVariable.TallyServer = oldServer;
                GlobalVariable.TallyPath = oldPath;
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
            Assert.Equal("Karnataka", shownState);
        }

        // The party master's Tally scan (MDIMain.OpenPartyMasterForm, btnScan_Click) stores each ledger's PAN and
        // mobile in the members the party form shows them from (PUR_LONGNAME = PAN, AI_STAXNO = mobile).
        [Fact]
        public void PartyMasterScanStoresTheLedgersPanAndMobileWhereThePartyFormReadsThem()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string party = "Tally-" + port + "-" + new Random().Next(99999), oldPort = GlobalVariable.TallyPort, oldServer = GlobalVariable.TallyServer, oldPath = GlobalVariable.TallyPath;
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
