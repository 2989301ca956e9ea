using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The party master (frm_PartyMaster) as the main window opens it. Runs against the database that test.sh sets
    // up.
    public class PartyMasterTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The party master as the main window opens it (SingletonHolder15910, SendOption): a save that the
        // database refuses (btnSave_Click through PartyMaster_BLL.Save) shows the database's text, not that
        // the party was saved, stores nothing and keeps what the user typed.
        [Fact]
        public void PartySaveThatTheDatabaseRefusesShowsTheDatabasesTextAndKeepsTheEntry()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            List<string> shown = new List<string>();
            string typed;
            DALC.Execute("ALTER TABLE gst_partymaster ADD CONSTRAINT refused_save CHECK (false) NOT VALID");
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Func<string, object> field = name => form.GetType().GetField(name, Private).GetValue(form);
                    ((TextBox)field("txtPartyName")).Text = "Refused Traders";
                    ((WebControl.WebCombo)field("cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)field("cb_activestatus")).Checked = true;
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            // Mono's message box keeps its text in the field msgbox_text.
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) shown.Add((string)text.GetValue(open));
                            open.Close();
                        }
                    };
                    answer.Start();
                    try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                    typed = ((TextBox)field("txtPartyName")).Text;
                }
            }
            finally
            {
                DALC.Execute("ALTER TABLE gst_partymaster DROP CONSTRAINT refused_save");
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
            Assert.DoesNotContain("Saved Successfully", shown);
            Assert.Contains(shown, text => text.Contains("refused_save"));
            Assert.Equal("Refused Traders", typed);
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu))));
        }

        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static Control ControlField(Form form, string name)
        {
            return (Control)form.GetType().GetField(name, Any).GetValue(form);
        }

        // The party master (MDIMain.OpenPartyMasterForm): its designer gives the PAN box TextFormat ALLCAPS, so a PAN
        // typed in small letters is put in capitals as the user leaves the box, and the save stores it so.
        [Fact]
        public void PartyPanTypedInSmallLettersIsStoredInCapitals()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    form.Show();
                    ControlField(form, "txtPartyName").Text = "Capitals Traders";
                    ControlField(form, "txtPartyCode").Text = "C40";
                    ControlField(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                    ControlField(form, "txtAddress").Text = "4 Mill Road";
                    ControlField(form, "txtPinCode").Text = "411004";
                    ControlField(form, "txtMobileNo").Text = "9876543211";
                    ((WebControl.WebCombo)ControlField(form, "cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)ControlField(form, "cb_activestatus")).Checked = true;
                    Control pan = ControlField(form, "txtPanNo");
                    pan.Focus();
                    Application.DoEvents();
                    pan.Text = "abcde1234f";
                    ControlField(form, "txtMobileNo").Focus();
                    Application.DoEvents();
                    Assert.Equal("ABCDE1234F", pan.Text);
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", Any).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                    form.Close();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataSet one = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error);
                Assert.Equal("ABCDE1234F", Convert.ToString(one.Tables["Table"].Rows[0]["PAN"]));
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        private const int KeyDown = 0x100, KeyUp = 0x101, Char = 0x102, SysChar = 0x106;

        private static void Send(Control control, int message, int key)
        {
            Message m = Message.Create(control.Handle, message, (IntPtr)key, IntPtr.Zero);
            if ((message == KeyDown || message == SysChar) && control.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed) return;
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { m });
        }

        private static Control Focused(Form form)
        {
            Control c = form.ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            return c;
        }

        // Types the text into the focused box, then Tab.
        private static void Type(Form form, string text)
        {
            foreach (char ch in text)
            {
                Send(Focused(form), KeyDown, char.IsLetter(ch) ? char.ToUpperInvariant(ch) : ch);
                Send(Focused(form), Char, ch);
                Application.DoEvents();
            }
            Send(Focused(form), KeyDown, (int)Keys.Tab);
            Application.DoEvents();
        }

        // The party master (MDIMain.OpenPartyMasterForm) filled by keys from its first box: name, code, GSTIN (whose
        // first two digits pick the state as they are typed), Tab past the state, address, PIN, phone, mobile,
        // e-mail, web site (put in small letters as typed), PAN (typed small, put in capitals on leave), Space on the active
        // tick, Alt+A for S&ave; the stored party is what was typed.
        [Fact]
        public void PartyTypedByKeysAndSavedByItsMnemonicIsStoredAsTyped()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    form.Show();
                    Control name = (Control)typeof(frm_PartyMaster).GetField("txtPartyName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    name.Focus();
                    Application.DoEvents();
                    Type(form, "Input Traders");
                    Type(form, "IN42");
                    Type(form, "27aaaaa0000a1z5");
                    Send(Focused(form), KeyDown, (int)Keys.Tab);
                    Application.DoEvents();
                    Type(form, "9 Mill Road");
                    Type(form, "411004");
                    Type(form, "0202345678");
                    Type(form, "9876500042");
                    Type(form, "accounts@input.in");
                    Type(form, "www.Input.in");
                    Type(form, "abcde4242f");
                    Send(Focused(form), KeyDown, (int)Keys.Space);
                    Send(Focused(form), Char, ' ');
                    Send(Focused(form), KeyUp, (int)Keys.Space);
                    Application.DoEvents();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    Send(Focused(form), SysChar, 'a');
                    Application.DoEvents();
                    timer.Stop();
                    form.Close();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataRow row = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error).Tables["Table"].Rows[0];
                Assert.Equal(new[] { "Input Traders", "IN42", "27AAAAA0000A1Z5", "27", "9 Mill Road", "411004", "0202345678", "9876500042", "accounts@input.in", "www.input.in", "ABCDE4242F", "1" },
                    new[] { "ai_coaname", "ai_coacode", "ai_gstin", "ai_state", "ai_soldadd02", "pincode", "ai_phone01", "mobile", "ai_email", "website", "pan", "activests" }.Select(c => Convert.ToString(row[c])).ToArray());
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // the given premise and assessee open; inspect sees each modal window before it is closed.
        private static void RunHandler(string handler, long premise, long assessee, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            GlobalVariable.Global_PremiseID = premise;
            GlobalVariable.Global_AsseesseID = assessee;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
            }
        }

        // The main window's party master handler (MDIMain.OpenPartyMasterForm) opens the party master
        // (the "old" party master type) for the open assessee and premise as a dialog that lists the
        // parties stored under the open menu and user.
        [Fact]
        public void PartyMasterListsTheStoredParties()
        {
            long menu = GlobalVariable.MenuID, user = GlobalVariable.Global_UserId;
            GSTUtility.PartyMasterType type = GlobalVariable.Global_PartyMasterType;
            string code = "M" + new Random().Next(100000, 999999);
            try
            {
                GlobalVariable.MenuID = 812;
                GlobalVariable.Global_UserId = 5;
                GlobalVariable.Global_PartyMasterType = GSTUtility.PartyMasterType.OLD;
                GSTBLL.PartyMaster_BLL save = new GSTBLL.PartyMaster_BLL();
                save.DataGST_PartyMaster.AI_COANAME = "Narmada Agencies";
                save.DataGST_PartyMaster.AI_COACODE = code;
                save.DataGST_PartyMaster.AI_GSTIN = "24ABCDE1234F1Z5";
                save.DataGST_PartyMaster.MENUID = 812;
                save.DataGST_PartyMaster.CREATEDBY = 5;
                save.DataGST_PartyMaster.ACTIVESTS = 1;
                save.AddOnRecords();
                save.SetRecords();
                DordaviaException.DordaviaException error = null;
                Assert.True(save.Save(ref error));

                string[] listed = null;
                RunHandler("OpenPartyMasterForm", 7, 9, (main, open) =>
                {
                    if (open is frm_PartyMaster)
                        listed = ((ListView)Field(open, "lstviwSearch")).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                });
                Assert.NotNull(listed);
                Assert.Contains(code, listed);
            }
            finally
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = user;
                GlobalVariable.Global_PartyMasterType = type;
            }
        }

        // A party saved through the party form shows its mobile number, PAN and pincode again
        // when it is picked from the list (LoadByID, then FnfillRecords).
        [Fact]
        public void PartyMasterShowsTheSavedMobilePanAndPincode()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    ControlField(form, "txtPartyName").Text = "Mobile Traders";
                    ControlField(form, "txtPartyCode").Text = "M6T";
                    ControlField(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                    ControlField(form, "txtAddress").Text = "2 Mill Road";
                    ControlField(form, "txtPinCode").Text = "411002";
                    ControlField(form, "txtMobileNo").Text = "9876543210";
                    ControlField(form, "txtPanNo").Text = "AAAAA0000A";
                    ((WebControl.WebCombo)ControlField(form, "cmbGST")).WebSelectedIndex = 1;
                    ((CheckBox)ControlField(form, "cb_activestatus")).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", Any).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                DataSet one = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error);
                using (frm_PartyMaster shown = new frm_PartyMaster())
                {
                    shown.GetType().GetMethod("FnfillRecords", Any).Invoke(shown, new object[] { one });
                    Assert.Equal("9876543210", ControlField(shown, "txtMobileNo").Text);
                    Assert.Equal("AAAAA0000A", ControlField(shown, "txtPanNo").Text);
                    Assert.Equal("411002", ControlField(shown, "txtPinCode").Text);
                    Assert.Equal("2 Mill Road", ControlField(shown, "txtAddress").Text);
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        static void SetText(Form form, string field, string text)
        {
            ((Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).Text = text;
        }

        // The party master's save: dsSave copies the details group into the party as the form
        // reads it (getPartyDetails), the form's own assignments follow, and the party is stored.
        [Fact]
        public void PartyMasterFormStoresTheDetailsGroup()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = new frm_PartyMaster())
                {
                    form.SendOption();
                    SetText(form, "txtPartyName", "Details Traders");
                    SetText(form, "txtPartyCode", "N13T");
                    SetText(form, "txtGSTNo", "27AAAAA0000A1Z5");
                    SetText(form, "txtEmailId", "accounts@party.in");
                    SetText(form, "txtAddress", "1 Main Road");
                    SetText(form, "txtPinCode", "411001");
                    ((WebControl.WebCombo)form.GetType().GetField("cmbGST", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).WebSelectedIndex = 1;
                    ((CheckBox)form.GetType().GetField("cb_activestatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form)).Checked = true;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close();
                    };
                    timer.Start();
                    form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                    timer.Stop();
                }

                DordaviaException.DordaviaException error = null;
                DataRow listed = Assert.Single(new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows.Cast<DataRow>());
                Assert.Equal("N13T", listed["ai_coacode"]);
                DataRow stored = new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error).Tables["Table"].Rows[0];
                Assert.Equal("accounts@party.in", stored["ai_email"]);
                Assert.Equal("1 Main Road", stored["ai_soldadd02"]);
                Assert.Equal("27AAAAA0000A1Z5", stored["ai_gstin"]);
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Invoke(object form, string handler, EventArgs args)
        {
            MessageBoxes.WithMessagesAnswered(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, args }), DialogResult.Yes);
        }

        // The party master as the main window opens it (as TypedGstinChoosesItsState does): a saved party picked from
        // the list, its optional e-mail and address boxes cleared and saved again, shows no e-mail and no address when
        // picked again.
        [Fact]
        public void PartySavedAgainWithItsEmailClearedShowsNoEmail()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Action pick = () =>
                    {
                        ListView list = Field<ListView>(form, "lstviwSearch");
                        Assert.NotEqual(IntPtr.Zero, list.Handle);
                        list.Items.Cast<ListViewItem>().Single().Selected = true;
                        form.GetType().GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    };
                    // every message the save shows is closed
                    Action save = () =>
                    {
                        Timer answer = new Timer { Interval = 200 };
                        answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                        answer.Start();
                        try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                        finally { answer.Stop(); }
                    };
                    Field<TextBox>(form, "txtPartyName").Text = "Cleared Traders";
                    Field<TextBox>(form, "txtEmailId").Text = "accounts@cleared.in";
                    Field<TextBox>(form, "txtAddress").Text = "41 Canal Road";
                    Field<WebControl.WebCombo>(form, "cmbGST").WebSelectedIndex = 1;
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    save();
                    pick();
                    Assert.Equal("accounts@cleared.in", Field<TextBox>(form, "txtEmailId").Text);
                    Field<TextBox>(form, "txtEmailId").Text = "";
                    Field<TextBox>(form, "txtAddress").Text = "";
                    save();
                    pick();
                    Assert.Equal(new[] { "Cleared Traders", "", "" }, new[] { "txtPartyName", "txtEmailId", "txtAddress" }.Select(box => Field<TextBox>(form, box).Text));
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        private const BindingFlags InstanceAll = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Typing a party's GSTIN chooses the state of its first two digits in the state list, whose value the save stores.
        [Fact]
        public void TypedGstinChoosesItsState()
        {
            using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
            {
                SingletonHolder37118.InitializePartyMaster(form);
                Field<TextBox>(form, "txtGSTNo").Text = "27AAAAA0000A1Z5";
                Assert.Equal("27", Convert.ToString(Field<WebControl.WebCombo>(form, "cmbGST").SelectedValue));
            }
        }

        private static void Trigger(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, InstanceAll).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        // Runs a step with every other open dialog (the message boxes) given the answer.
        private static void AnsweringOthers(Form owner, Action step, DialogResult answer = DialogResult.OK)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != owner && f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // The party master as the main window opens it: a saved party picked from the list (Enter), given another
        // address and saved changes its own row (the record id that the pick keeps), and Delete on the listed party
        // (answered OK) removes that row.
        [Fact]
        public void PartyPickedChangedAndDeletedChangesItsOwnRow()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
                {
                    SingletonHolder37118.InitializePartyMaster(form);
                    Field<TextBox>(form, "txtPartyName").Text = "Reload Traders";
                    Field<TextBox>(form, "txtAddress").Text = "1 Old Road";
                    Field<WebControl.WebCombo>(form, "cmbGST").WebSelectedIndex = 1;
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    AnsweringOthers(form, () => Trigger(form, "btnSave_Click"));
                    ListView list = Field<ListView>(form, "lstviwSearch");
                    Assert.NotEqual(IntPtr.Zero, list.Handle);
                    list.Items.Cast<ListViewItem>().Single().Selected = true;
                    Trigger(form, "lstviwSearch_KeyUp", list, new KeyEventArgs(Keys.Enter));
                    Field<TextBox>(form, "txtAddress").Text = "2 New Road";
                    AnsweringOthers(form, () => Trigger(form, "btnSave_Click"));
                    DataTable rows = DALC.Fill("SELECT * FROM gst_partymaster WHERE menuid = @p0", "p", DALC.Params(menu)).Tables[0];
                    Assert.Equal("2 New Road", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())["ai_soldadd02"]));
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    AnsweringOthers(form, () => Trigger(form, "btnDelete_Click"));
                    Assert.Empty(list.Items);
                    Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu))));
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }

        // The party master as the main window's handler makes it (MDIMain.OpenPartyMasterForm: SingletonHolder15910,
        // SingletonHolder37118): a party with a GSTIN shorter than 15 characters, a mobile number shorter than 10 or a PAN
        // out of its pattern is refused and not stored (frm_PartyMaster.btnSave_Click); with all three mended it is stored.
        [Fact]
        public void PartyMasterRefusesAShortGstinAShortMobileAndAMalformedPan()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            Func<long> stored = () => Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_partymaster WHERE menuid = @p0", DALC.Params(menu)));
            List<string> shown = new List<string>();
            long[] afterRefused = new long[3];
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    form.Show();
                    Field<TextBox>(form, "txtPartyName").Text = "Checked Traders";
                    Field<CheckBox>(form, "cb_activestatus").Checked = true;
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) shown.Add((string)text.GetValue(open));
                            open.Close();
                        }
                    };
                    answer.Start();
                    try
                    {
                        string[][] cases = { new[] { "27AAACH1234Q1Z", "9876543210", "AAACH1234Q" }, new[] { "27AAACH1234Q1Z5", "98765", "AAACH1234Q" },
                            new[] { "27AAACH1234Q1Z5", "9876543210", "AAACH12345" }, new[] { "27AAACH1234Q1Z5", "9876543210", "AAACH1234Q" } };
                        for (int i = 0; i < cases.Length; i++)
                        {
                            Field<TextBox>(form, "txtGSTNo").Text = cases[i][0];
                            Field<TextBox>(form, "txtMobileNo").Text = cases[i][1];
                            Field<TextBox>(form, "txtPanNo").Text = cases[i][2];
                            Field<Button>(form, "btnSave").PerformClick();
                            if (i < afterRefused.Length) afterRefused[i] = stored();
                        }
                    }
                    finally { answer.Stop(); }
                    form.Close();
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
            Assert.Equal(new long[] { 0, 0, 0 }, afterRefused);
            Assert.Equal(new[] { "Invalid GST No.", "Invalid Mobile No.", "Invalid PAN No." }, shown.Take(3).ToArray());
            Assert.Equal(1L, stored());
        }

        // The party master as the main window opens it (SingletonHolder15910, SendOption): a party saved with the
        // state picked from the state list (btnSave_Click) is stored under that state's code, the list shows the
        // code, and the stored record read back into the screen (FnfillRecords) shows the state again.
        [Fact]
        public void PartySavedWithAPickedStateKeepsThatState()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            Func<Form, string, object> field = (form, name) => form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
            string listedState, shownState;
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = SingletonHolder15910.CreatePartyMaster())
                {
                    SingletonHolder37118.InitializePartyMaster(form);
                    ((TextBox)field(form, "txtPartyName")).Text = "Picked Traders";
                    WebControl.WebCombo states = (WebControl.WebCombo)field(form, "cmbGST");
                    states.WebSelectedIndex = states.FindStringExact("Maharashtra");
                    ((CheckBox)field(form, "cb_activestatus")).Checked = true;
                    Timer answer = new Timer { Interval = 200 };
                    answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                    answer.Start();
                    try { typeof(frm_PartyMaster).GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                    finally { answer.Stop(); }
                    listedState = ((ListView)field(form, "lstviwSearch")).Items.Cast<ListViewItem>().Single().SubItems[3].Text;
                }
                DordaviaException.DordaviaException error = null;
                DataRow listed = new GSTBLL.PartyMaster_BLL().Load(menu, menu + 1, ref error).Tables["Table"].Rows[0];
                using (frm_PartyMaster shown = SingletonHolder15910.CreatePartyMaster())
                {
                    SingletonHolder37118.InitializePartyMaster(shown);
                    typeof(frm_PartyMaster).GetMethod("FnfillRecords", Private).Invoke(shown, new object[] { new GSTBLL.PartyMaster_BLL().LoadByID(Convert.ToInt32(listed["id"]), ref error) });
                    shownState = ((WebControl.WebCombo)field(shown, "cmbGST")).Text;
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
            Assert.Equal("27", listedState);
            Assert.Equal("Maharashtra", shownState);
        }

        // The party master as the main window opens it (as PartySavedAgainWithItsEmailClearedShowsNoEmail does):
        // a party saved as retail and active, picked from the list, its active box unticked and saved again,
        // shows the box unticked when picked again (the save sets both ticks as 1 or 0 on every save, and the
        // update kept the stored 1 for a 0).
        [Fact]
        public void PartySavedAgainWithActiveUntickedShowsItUnticked()
        {
            long menuBefore = GlobalVariable.MenuID, userBefore = GlobalVariable.Global_UserId;
            long menu = new Random().Next(100000000, 999999999);
            try
            {
                GlobalVariable.MenuID = menu;
                GlobalVariable.Global_UserId = menu + 1;
                using (frm_PartyMaster form = Singletons.SingletonHolder15910.CreatePartyMaster())
                {
                    Singletons.SingletonHolder37118.InitializePartyMaster(form);
                    Func<string, CheckBox> box = name => (CheckBox)form.GetType().GetField(name, Private).GetValue(form);
                    Action pick = () =>
                    {
                        ListView list = (ListView)form.GetType().GetField("lstviwSearch", Private).GetValue(form);
                        Assert.NotEqual(IntPtr.Zero, list.Handle);
                        list.Items.Cast<ListViewItem>().Single().Selected = true;
                        form.GetType().GetMethod("lstviwSearch_KeyUp", Private).Invoke(form, new object[] { list, new KeyEventArgs(Keys.Enter) });
                    };
                    Action save = () =>
                    {
                        Timer answer = new Timer { Interval = 200 };
                        answer.Tick += delegate { foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) open.Close(); };
                        answer.Start();
                        try { form.GetType().GetMethod("btnSave_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); }
                        finally { answer.Stop(); }
                    };
                    ((TextBox)form.GetType().GetField("txtPartyName", Private).GetValue(form)).Text = "Active Traders";
                    ((WebControl.WebCombo)form.GetType().GetField("cmbGST", Private).GetValue(form)).WebSelectedIndex = 1;
                    box("cbConsumerType").Checked = true;
                    box("cb_activestatus").Checked = true;
                    save();
                    pick();
                    Assert.True(box("cb_activestatus").Checked);
                    box("cb_activestatus").Checked = false;
                    save();
                    pick();
                    Assert.True(box("cbConsumerType").Checked);
                    Assert.False(box("cb_activestatus").Checked);
                }
            }
            finally
            {
                GlobalVariable.MenuID = menuBefore;
                GlobalVariable.Global_UserId = userBefore;
            }
        }
    }
}
