using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Btn35bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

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

        // Opens the assessee's details form as the program opens it (StatusBar.bbij) for a new assessee
        // with one premise, shows the page of the given button and hands it to the test.
        private static void OnDetailsPage<T>(string button, string page, Action<T, long> test)
        {
            long assesseeId = 600000 + new Random().Next(99999);
            string gstin = "07AAACB" + (assesseeId % 10000).ToString("0000") + "Q1Z5";
            GSTBLL.GST_PremiseMaster_BLL premise = new GSTBLL.GST_PremiseMaster_BLL();
            premise.DataEnt_PremiseMaster.Col_REF_ASSESSEE_MASTER_COL_REC_ID = assesseeId;
            premise.DataEnt_PremiseMaster.Col_GSTIN = gstin;
            premise.DataEnt_PremiseMaster.Col_State_Of_Registration = "07";
            WebtelException.WebtelException error = null;
            Assert.True(premise.Store_PremiseMasterDetails(ref error));
            Type statusBar = typeof(frm_ViewAssesseeDetails).Assembly.GetType("Singletons.StatusBar");
            statusBar.GetMethod("bbij", new[] { typeof(int), typeof(long), typeof(long), typeof(long) }).Invoke(null, new object[] { 0, assesseeId, error.ReturnId, 0L });
            frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
            try
            {
                typeof(frm_ViewAssesseeDetails).GetMethod("vHandlerOfButtonClick", Private, null, new[] { typeof(object), typeof(EventArgs) }, null)
                    .Invoke(details, new object[] { Field<Button>(details, button), EventArgs.Empty });
                // The bank page is AutoSize and docked Fill. Mono gives it its own size and the panel's in turn,
                // each through the X server, inside one GetMessage call of the first message box's loop, which
                // then never comes back to the timer that answers the box. These tests do not read the page's size.
                Field<Form>(details, page).AutoSize = false;
                test(Field<T>(details, page), assesseeId);
            }
            finally { details.Close(); }
        }

        // The bank page of the assessee's details form (frm_BankMaster): an account entered there and
        // saved (CmdSave_Click) is stored for the assessee and listed; saved again after a double-click
        // on the list it is changed, not added; deleting the listed account (cmdDelete_Click, answered
        // Yes) removes it from the table and from the list.
        [Fact]
        public void BankAccountSavedOnTheDetailsFormIsListedChangedAndDeleted()
        {
            OnDetailsPage<frm_BankMaster>("btn_BankDetails", "pobj_frm_BankMaster", (page, assesseeId) =>
            {
                Field<TextBox>(page, "txtBankName").Text = "State Bank";
                Field<TextBox>(page, "txtAccountHoldersName").Text = "Ravi Traders";
                Field<TextBox>(page, "txtOpeningDate").Text = "05/05/2019";
                Field<ComboBox>(page, "cboGSTIN").SelectedIndex = 0;
                Field<TextBox>(page, "txtAccountNumberWithBank").Text = "001234567890";
                Field<ComboBox>(page, "cboAccountType").SelectedIndex = 2;
                Field<TextBox>(page, "txtIFSCCode").Text = "SBIN0001234";
                WithMessagesAnswered(() => Click(page, "CmdSave_Click"), DialogResult.OK);
                DataTable stored = DALC.Fill("SELECT bank_name, account_type FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", "b", DALC.Params(assesseeId)).Tables[0];
                Assert.Equal(new object[] { "State Bank", "Current" }, stored.Rows.Cast<DataRow>().Single().ItemArray);
                ListView list = Field<ListView>(page, "lstSearches");
                Assert.Equal("State Bank", list.Items.Cast<ListViewItem>().Single().SubItems[1].Text);

                list.Items[0].Selected = true;
                Click(page, "lstSearches_DoubleClick");
                Field<TextBox>(page, "txtBankName").Text = "Canara Bank";
                WithMessagesAnswered(() => Click(page, "CmdSave_Click"), DialogResult.OK);
                Assert.Equal("Canara Bank", DALC.Scalar("SELECT string_agg(bank_name, ',') FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
                Assert.Equal("05/05/2019", list.Items.Cast<ListViewItem>().Single().SubItems[5].Text);

                list.Items[0].Selected = true;
                WithMessagesAnswered(() => Click(page, "cmdDelete_Click"), DialogResult.Yes);
                Assert.Equal(0L, DALC.Scalar("SELECT count(*) FROM gst_bankmaster WHERE assesseedetailsmasterid = @p0", DALC.Params(assesseeId)));
                Assert.Empty(list.Items);
            });
        }

        // The list of assessees that the main window opens (MDIMain.ShowDataStatusClick): its Modify
        // button (deleteButton_Click, answered Yes) opens the selected assessee in the details form, in
        // the main window, to modify (open type 1); its New button (printButton_Click) opens the
        // details form for a new assessee.
        [Fact]
        public void AssesseeListOpensTheSelectedAssesseeToModifyAndANewOne()
        {
            long id = Convert.ToInt64(DALC.Scalar("INSERT INTO companymaster (legal_name, deleterow) VALUES (@p0, 0) RETURNING id", DALC.Params("btn35b-" + Guid.NewGuid().ToString("N"))));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            PropertyInfo mainWindow = statusBar.GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Click(main, "ShowDataStatusClick");
                    frm_AssesseeList list = main.MdiChildren.OfType<frm_AssesseeList>().Single();
                    ListView listed = Field<ListView>(list, "lv_AssesseeList");
                    int idColumn = Field<ColumnHeader>(list, "colhAssesseeId").Index;
                    listed.Items.Cast<ListViewItem>().Single(item => item.SubItems[idColumn].Text == id.ToString()).Selected = true;
                    WithMessagesAnswered(() => Click(list, "deleteButton_Click"), DialogResult.Yes);
                    frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)statusBar.GetField("ViewAssesseeDetailsForm").GetValue(null);
                    Assert.Same(main, details.MdiParent);
                    Assert.Equal(new object[] { id, 1L }, new object[] { details.obj_cls_Assessee.AsseesseID, Field<long>(details, "openType") });

                    WithMessagesAnswered(() => Click(list, "printButton_Click"), DialogResult.Yes);
                    Assert.Equal(new object[] { 0L, 0L }, new object[] { details.obj_cls_Assessee.AsseesseID, Field<long>(details, "openType") });
                    details.Close();
                }
            }
            finally { mainWindow.SetValue(null, before); }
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
    }
}
