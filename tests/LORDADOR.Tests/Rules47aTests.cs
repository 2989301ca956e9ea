using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 47's rules47a part: the checks that the saves and lists of the masters, settings and e-way bill
    // screens make before they store or read, as a user meets them. Runs against the database that
    // runtests.sh starts.
    public class Rules47aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // Runs the main window's handler, which opens a form of type T as a dialog, while a timer does `work` once
        // the form shows and then closes it; every message box is closed and its text kept (Mono's message box
        // holds it in msgbox_text), every other dialog closed.
        private static List<string> OpenFromMainWindow<T>(MDIMain main, string handler, object sender, Action<T> work) where T : Form
        {
            List<string> shown = new List<string>();
            bool started = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    T form = open as T;
                    if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                    else if (form == null) open.Close();
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate { work(form); if (!form.IsDisposed) form.Close(); });
                    }
                }
            };
            timer.Start();
            try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { sender, EventArgs.Empty }); }
            finally { timer.Stop(); }
            Assert.True(started);
            return shown;
        }

        // The auditor master (MDIMain.OnAuditorMasterClick): a new auditor whose primary phone number is short or whose
        // pincode is 000000 is refused and not stored (Frm_AuditorMaster.validate); the same auditor with both mended is
        // stored. (Letters never reach the phone check: the numeric box drops them.)
        [Fact]
        public void AuditorMasterRefusesAShortPhoneAndAZeroPincode()
        {
            string code = "r47" + Guid.NewGuid().ToString("N").Substring(0, 14);
            Func<long> stored = () => Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_auditormaster WHERE auditorcode = @p0", DALC.Params(code)));
            long[] afterRefused = new long[2];
            List<string> shown;
            using (MDIMain main = new MDIMain())
                shown = OpenFromMainWindow<Frm_AuditorMaster>(main, "OnAuditorMasterClick", main, form =>
                {
                    Field<TextBox>(form, "auditorCodeBox").Text = code;
                    Field<TextBox>(form, "uniqueCodeBox").Text = "U-" + code;
                    Field<TextBox>(form, "secondaryNameBox").Text = "Rules47a";
                    Field<TextBox>(form, "secondaryEmailBox").Text = "9123456780";
                    Field<ComboBox>(form, "cboDesignation").SelectedIndex = 1;
                    Field<ComboBox>(form, "CboAuditorType").SelectedIndex = 1;
                    Field<TextBox>(form, "experienceBox").Text = "5";
                    Field<TextBox>(form, "faxBox").Text = "1 Main Road";
                    Field<TextBox>(form, "locationBox").Text = "Andheri";
                    Field<TextBox>(form, "addressBox").Text = "Mumbai";
                    Field<TextBox>(form, "stateBox").Text = "Maharashtra";
                    Field<ComboBox>(form, "cboCoutryCodeMain").SelectedIndex = 0;
                    string[][] cases = { new[] { "98765", "400053" }, new[] { "9876543210", "000000" } };
                    for (int i = 0; i < cases.Length; i++)
                    {
                        Field<TextBox>(form, "secondaryAddressBox").Text = cases[i][0];
                        Field<TextBox>(form, "registrationNoBox").Text = cases[i][1];
                        Field<Button>(form, "saveButton").PerformClick();
                        afterRefused[i] = stored();
                    }
                    Field<TextBox>(form, "registrationNoBox").Text = "400053";
                    Field<Button>(form, "saveButton").PerformClick();
                });
            Assert.Equal(new long[] { 0, 0 }, afterRefused);
            Assert.Equal(new[] { "Invalid auditor primary phone no", "Invalid Pincode" }, shown.Take(2).ToArray());
            Assert.Equal(1L, stored());
        }

        // The state mapping master (MDIMain.OnMapStateClick): a listed mapping renamed to the local name of another, or
        // left with no state picked, is refused and stays stored as it was (Frm_GST_MapState.DataGridView1_ValidateRow).
        [Fact]
        public void MapStateRefusesARepeatedLocalNameAndARowWithoutAState()
        {
            string first = "r47a-" + Guid.NewGuid().ToString("N").Substring(0, 12), second = first + "-b";
            DALC.Execute("INSERT INTO data_gst_mapstate (deleterow, localcode, statecode) VALUES (0, @p0, '27'), (0, @p1, '07')", DALC.Params(first, second));
            Func<string> storedSecond = () => Convert.ToString(DALC.Scalar("SELECT localcode || '/' || statecode FROM data_gst_mapstate WHERE localcode IN (@p0, @p1) ORDER BY code DESC LIMIT 1", DALC.Params(first, second)));
            List<string> shown;
            string afterRepeat = null;
            using (MDIMain main = new MDIMain())
                shown = OpenFromMainWindow<Frm_GST_MapState>(main, "OnMapStateClick", main, form =>
                {
                    DataGridViewRow row = Field<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[0].Value) == second);
                    row.Cells[0].Value = first;
                    Field<Button>(form, "SaveButton").PerformClick();
                    afterRepeat = storedSecond();
                    row.Cells[0].Value = second;
                    row.Cells[1].Value = "";
                    Field<Button>(form, "SaveButton").PerformClick();
                });
            Assert.Equal(second + "/07", afterRepeat);
            Assert.Equal(second + "/07", storedSecond());
            Assert.Equal(2, shown.Count);
            Assert.StartsWith("Duplicate:In Row", shown[0]);
            Assert.StartsWith("Please Select Local Code In Row", shown[1]);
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
                    Field<TextBox>(form, "txtPartyName").Text = "Rules47a Traders";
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

        // A premise's business vertical details as StatusBar.OpenPartyList opens them (SendOption with the premise's GSTIN):
        // a save with no PAN, and then with a contact of spaces only, is refused and stores no row
        // (Frm_BusinessVerticalDetails.Validation).
        [Fact]
        public void BusinessVerticalDetailsRefuseASaveWithoutPanOrContact()
        {
            long assesseeId = 500000 + new Random().Next(99999);
            List<string> shown = new List<string>();
            using (Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails())
            {
                form.Show();
                form.SendOption(assesseeId, 7, 2023, "07AAACW1234Q1Z5", "Acme Traders", (GSTUtility.DealerType)0);
                Timer answer = new Timer { Interval = 200 };
                answer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                        if (text != null) shown.Add((string)text.GetValue(open));
                        open.Close();
                    }
                };
                answer.Start();
                try
                {
                    foreach (string[] entry in new[] { new[] { "", "9810012345" }, new[] { "AAACW1234Q", "   " } })
                    {
                        Field<TextBox>(form, "txt_PANNO").Text = entry[0];
                        Field<TextBox>(form, "txt_Mobile").Text = entry[1];
                        Field<Button>(form, "Btn_Save").PerformClick();
                    }
                }
                finally { answer.Stop(); }
            }
            Assert.Equal(new[] { "Please enter PAN No.", "Please enter Contact No." }, shown.ToArray());
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_businessverticaldetails WHERE assesseemasterid = @p0", DALC.Params(assesseeId))));
        }

        // The API login of the open premise (MDIMain.OpenApiLoginDetail): a login id whose repeat differs, and then a
        // password whose repeat differs, are refused and nothing is stored for the premise (Frm_ApiLoginDetail.ValidateForm).
        [Fact]
        public void ApiLoginRefusesALoginOrPasswordThatItsRepeatDoesNotMatch()
        {
            long assessee = 600000 + new Random().Next(99999);
            GlobalVariable.Global_AsseesseID = assessee;
            GlobalVariable.Global_PremiseID = 3;
            List<string> shown;
            using (MDIMain main = new MDIMain())
                shown = OpenFromMainWindow<Frm_ApiLoginDetail>(main, "OpenApiLoginDetail", main, form =>
                {
                    foreach (string[] entry in new[] { new[] { "r47-login", "r47-other", "pw-r47", "pw-r47" }, new[] { "r47-login", "r47-login", "pw-r47", "pw-other" } })
                    {
                        Field<TextBox>(form, "ExpTextBox1").Text = entry[0];
                        Field<TextBox>(form, "ExpTextBox2").Text = entry[1];
                        Field<TextBox>(form, "ExpTextBox4").Text = entry[2];
                        Field<TextBox>(form, "ExpTextBox3").Text = entry[3];
                        Field<Button>(form, "WebButton1").PerformClick();
                    }
                });
            Assert.Equal(new[] { Words.PASSWORD_LOGINID_ARE_SAME, Words.PASSWORD_CPASSWORD_AREDIFF }, shown.ToArray());
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM cms.gst_ewayassesspremdtls WHERE assessee_id = @p0", DALC.Params(assessee))));
        }

        // The e-way bill generation list (MDIMain.GenerateEwayBill1) in its vehicle view: a from date 30 days before
        // the to date is refused when the list is asked again (Frm_GenerateEwayBill.LoadBills), so the list is not
        // read again and a bill of the last 30 days stored since stays off it.
        [Fact]
        public void EwayBillListRefusesADateRangeOfMoreThanThirtyDays()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            const string sql = "INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, @p3, @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)";
            DALC.Execute(sql, DALC.Params(assessee, premise, "R47/1", DateTime.Today.AddDays(-2)));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            int listedFirst = -1, listedAfter = -1;
            List<string> shown;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    shown = OpenFromMainWindow<Frm_GenerateEwayBill>(main, "GenerateEwayBill1", null, form =>
                    {
                        // The toggle's first caption is a hidden string, so the first click sets the plain view and
                        // the second the vehicle view, with its date pickers and button.
                        MethodInfo toggle = typeof(Frm_GenerateEwayBill).GetMethod("OnSelectionToggleClick", Private);
                        toggle.Invoke(form, new object[] { null, EventArgs.Empty });
                        toggle.Invoke(form, new object[] { null, EventArgs.Empty });
                        ListView bills = Field<ListView>(form, "ListViewBills");
                        listedFirst = bills.Items.Count;
                        DALC.Execute(sql, DALC.Params(assessee, premise, "R47/2", DateTime.Today.AddDays(-25)));
                        DateTimePicker to = Field<DateTimePicker>(form, "toDatePicker");
                        Field<DateTimePicker>(form, "fromDatePicker").Value = to.Value.AddDays(-30);
                        Field<Button>(form, "ButtonToday").PerformClick();
                        listedAfter = bills.Items.Count;
                    });
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
            Assert.Equal(1, listedFirst);
            Assert.Equal(1, listedAfter);
            Assert.Contains("Incorrect Dates.Dates Should be within 30 Days Limit", shown);
        }
    }
}
