using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The e-way bill generation screen (Frm_GenerateEwayBill) as the main window opens it, and the e-way bill
    // service that it picks. Runs against the database and the e-way bill service stand-in that test.sh starts.
    public class EwayBillGenerationTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static long Count(string sql, params object[] values)
        {
            return Convert.ToInt64(DALC.Scalar(sql, DALC.Params(values)));
        }

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1, for the open assessee, premise, year and month):
        // the select-all box ticks every listed bill and offers "Select None"; unticked, it clears them all again.
        [Fact]
        public void EwayGenerationSelectAllTicksAndClearsEveryListedBill()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            foreach (string number in new[] { "B35/1", "B35/2" })
                DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                    "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-08-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise, number));
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            object[] ticked = null, cleared = null;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                MainWindowDialogs.OpenAnsweringYes<Frm_GenerateEwayBill>("GenerateEwayBill1", form =>
                {
                    ListView bills = Field<ListView>(form, "ListViewBills");
                    CheckBox all = Field<CheckBox>(form, "CheckSelectAll");
                    all.Checked = true;
                    Click(form, "chkkAll_SelctUnselct_Click");
                    ticked = new object[] { bills.Items.Count, bills.CheckedItems.Count, all.Text };
                    all.Checked = false;
                    Click(form, "chkkAll_SelctUnselct_Click");
                    cleared = new object[] { bills.CheckedItems.Count, all.Text };
                });
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
            Assert.Equal(new object[] { 2, 2, "Select None" }, ticked);
            Assert.Equal(new object[] { 0, "Select All" }, cleared);
        }

        // A new assessee with no bill yet opens the e-way bill generation from the main window
        // (MDIMain.GenerateEwayBill1) for a month in which another assessee has a pending bill: the list
        // stays empty, and the generate button answers its own message and marks no bill for sending.
        [Fact]
        public void GenerationForANewAssesseeWithNoBillSaysSoAndSendsNothing()
        {
            long other = 420000000 + new Random().Next(99999) * 10, assessee = other + 1, premise = other + 2;
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-05-14', 'E42/1', '07AAACH1234Q1Z5', 1000, 0)", DALC.Params(other, premise));
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            int listed = -1;
            List<string> texts = new List<string>();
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
                    bool pressed = false;
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            Frm_GenerateEwayBill screen = open as Frm_GenerateEwayBill;
                            FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                            if (text != null) { texts.Add((string)text.GetValue(open)); open.Close(); }
                            else if (screen == null) open.Close();
                            else if (!pressed)
                            {
                                pressed = true;
                                listed = ((ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(screen)).Items.Count;
                                screen.BeginInvoke((MethodInvoker)delegate
                                {
                                    typeof(Frm_GenerateEwayBill).GetMethod("bt_generateEwayBill_Click", Private).Invoke(screen, new object[] { null, EventArgs.Empty });
                                    screen.Close();
                                });
                            }
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("GenerateEwayBill1", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
                }
                Assert.Equal(0, listed);
                Assert.Equal(new[] { "No list of bulk to generate ewaybill." }, texts.ToArray());
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_ewaybillbulkmaster WHERE asses_id = @p0 AND (COALESCE(gst_ewblkmaster_sendflag, 0) <> 0 OR COALESCE(eway_bill_no, '') <> '')", DALC.Params(other))));
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
                DALC.Execute("DELETE FROM gst_ewaybillbulkmaster WHERE asses_id = @p0", DALC.Params(other));
            }
        }

        // The main window's e-way bill handler (MDIMain.GenerateEwayBill1) opens the generation screen
        // (Frm_GenerateEwayBill) for the open assessee, premise, year and month; the screen lists the
        // bills stored for that month (GST_EwayBillNBulk_BLL.getManualBillGenerateByNIC) with the
        // document number and the receiver, a pending bill in yellow, and neither another month's bill
        // nor one marked deleted.
        [Fact]
        public void TheGenerationScreenListsTheOpenMonthsPendingBills()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            const string sql = "INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, @p2, 1, 1, 1, '2025-08-14', @p3, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, @p4)";
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(assessee, premise, 5L, "INV/5", 0));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(assessee, premise, 6L, "INV/6", 0));
            GSTDALC.DALC.Execute(sql, GSTDALC.DALC.Params(assessee, premise, 5L, "INV/DEL", 1));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            ListViewItem[] listed = null;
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
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_GenerateEwayBill)
                            {
                                ListView bills = (ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                                listed = bills.Items.Cast<ListViewItem>().ToArray();
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("GenerateEwayBill1", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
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

            Assert.NotNull(listed);
            ListViewItem bill = Assert.Single(listed);
            Assert.Equal("INV/5", bill.SubItems[4].Text);
            Assert.Equal("07AAACH1234Q1Z5", bill.SubItems[5].Text);
            Assert.Equal("Delhi Traders", bill.SubItems[6].Text);
            Assert.Equal(System.Drawing.Color.Yellow, bill.BackColor);
        }

        // Opening the screen picks the e-way bill service by the open GSTIN (GlobalVariable.EWayServiceType
        // "HTTP", or "HTTPS" for state 24); a bill then sent as its online route sends it (APIUtility.
        // Ewaybill_GenerationMulti: login, then the bill) reaches the portal stand-in under that name and
        // comes back with its e-way bill number. Run in a domain that has the program's configuration.
        [Fact]
        public void ABillSentAfterTheScreenPicksItsServiceComesBackWithItsNumber()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
            try
            {
                GenerationJob job = (GenerationJob)program.CreateInstanceAndUnwrap(typeof(GenerationJob).Assembly.FullName, typeof(GenerationJob).FullName);
                string[] seen = job.Run("07EWBGE" + new Random().Next(1000, 9999) + "A1Z5");
                Assert.Equal("HTTP", seen[0]);
                Assert.Equal("1", seen[1]);
                Assert.Matches("^[1-9][0-9]{11}$", seen[2]);
            }
            finally { AppDomain.Unload(program); }
        }

        // Runs the main window handler on a main window handed to StatusBar.objMDIMain, as the start does; `work`
        // runs once the form of type T shows. A file dialog on the way gets the path in its name box and its Save
        // button; any other dialog is answered Yes.
        private static void RunHandler<T>(string handler, string path, Action<T> work) where T : Form
        {
            bool started = false;
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    if (open is T)
                    {
                        if (started || !open.Visible) continue;
                        started = true;
                        open.BeginInvoke((MethodInvoker)delegate { work((T)open); open.Close(); });
                        continue;
                    }
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name != null && save != null) { name.Text = path; save.PerformClick(); }
                    else open.DialogResult = DialogResult.Yes;
                }
            };
            using (MDIMain main = new MDIMain())
            {
                mainWindow.SetValue(null, main);
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); mainWindow.SetValue(null, before); }
            }
            Assert.True(started);
        }

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1, for the open period): its list button
        // (ButtonPrint, OnReloadClick) writes the listed bills to the Excel file chosen in the save dialog.
        [Fact]
        public void EwayGenerationListButtonWritesTheListedBillsToTheChosenFile()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            foreach (string number in new[] { "B47/1", "B47/2" })
                DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                    "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-08-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise, number));
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ewaylist-" + assessee + ".xls");
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            List<string> written = new List<string>();
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                RunHandler<Frm_GenerateEwayBill>("GenerateEwayBill1", path,
                    form => ((Button)form.GetType().GetField("ButtonPrint", Private | BindingFlags.Public).GetValue(form)).PerformClick());
                using (System.IO.FileStream file = System.IO.File.OpenRead(path))
                {
                    NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                    for (int row = 1; row <= sheet.LastRowNum; row++)
                        written.AddRange(sheet.GetRow(row).Cells.Select(cell => cell.StringCellValue).Where(text => text.StartsWith("B47/")));
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
                System.IO.File.Delete(path);
            }
            Assert.Equal(new[] { "B47/1", "B47/2" }, written.OrderBy(x => x));
        }

        // Runs the main window's handler, which opens a form of type T as a dialog, while a timer does `work` once
        // the form shows and then closes it; every message box is closed and its text kept (Mono's message box
        // holds it in msgbox_text), every other dialog closed.
        private static List<string> OpenOnWindowKeepingMessages<T>(MDIMain main, string handler, object sender, Action<T> work) where T : Form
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

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1) with one listed bill ticked: its help menu
        // item (ValidateSelectedItems, SendBillRequest) writes the bill's request, with its sequence number and the
        // C:\temp path, to Data.json under the user's folder for the open period and says that it was generated.
        [Fact]
        public void GeneratingATickedBillWritesItsRequestFileAndSaysItWasGenerated()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-08-14', 'EW/1', '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise));
            string folder = Path.Combine(Path.GetTempPath(), "ewayrequest-" + assessee);
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType, oldFolder = GlobalVariable.CurrentUserFilePath;
            string seqNo = null, request = null;
            List<string> shown;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                GlobalVariable.CurrentUserFilePath = folder;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    shown = OpenOnWindowKeepingMessages<Frm_GenerateEwayBill>(main, "GenerateEwayBill1", null, form =>
                    {
                        ListViewItem bill = Assert.Single(Field<ListView>(form, "ListViewBills").Items.Cast<ListViewItem>());
                        bill.Checked = true;
                        seqNo = bill.SubItems[0].Text;
                        Click(form, "ValidateSelectedItems");
                    });
                }
                string file = Path.Combine(folder, "EwayBill", "GSTN" + Environment.MachineName, "GSTN2025$5", "GSTN" + seqNo, "EwayBill", "Data.json");
                if (File.Exists(file)) request = File.ReadAllText(file);
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
                GlobalVariable.CurrentUserFilePath = oldFolder;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
            Assert.Equal("[EwayBill]" + Environment.NewLine + "SeqNo=" + seqNo + ";" + Environment.NewLine + "Path=C:\\temp;" + Environment.NewLine + "[End]", request);
            Assert.Contains("Ewaybill GenerateSuccessfully \n\n Do you want to view  the Zip File.?", shown);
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
                    shown = OpenOnWindowKeepingMessages<Frm_GenerateEwayBill>(main, "GenerateEwayBill1", null, form =>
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

        // The e-way bill generation list (MDIMain.GenerateEwayBill1) opened for August of a past year: the dates run
        // from 1 August of the year's first calendar year for 30 days, and the month's bill is listed without a
        // date message.
        [Fact]
        public void EwayBillListForAPastAugustTakesThatAugustsDates()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2024, 8, 1, 1, 1, '2024-08-14', 'A8/1', '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise));
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            DateTime from = DateTime.MinValue, to = DateTime.MinValue;
            int listed = -1;
            List<string> shown;
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2024;
                GlobalVariable.Global_MonthId = 8;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    shown = OpenOnWindowKeepingMessages<Frm_GenerateEwayBill>(main, "GenerateEwayBill1", null, form =>
                    {
                        from = Field<DateTimePicker>(form, "fromDatePicker").Value.Date;
                        to = Field<DateTimePicker>(form, "toDatePicker").Value.Date;
                        listed = Field<ListView>(form, "ListViewBills").Items.Count;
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
            Assert.Equal(new DateTime(2024, 8, 1), from);
            Assert.Equal(new DateTime(2024, 8, 30), to);
            Assert.DoesNotContain("Incorrect Dates.Dates Should be within 30 Days Limit", shown);
            Assert.Equal(1, listed);
        }

        // The generation screen (MDIMain.GenerateEwayBill1) lists a stored bill of the open premise,
        // year and month with its line's taxes. The bill is stored as the single e-way bill screen's
        // save (frmewaybill_single.SaveBill) stores it: the master, then its line with the taxes under
        // igst_amount and cess_amount, the columns that it and the sale register's e-way bill screen
        // (Frm_EwayBill) write. The list summed igstamount and took the master's cessamount, which
        // only the bulk upload (waiting) writes, so the taxes showed blank.
        [Fact]
        public void AStoredBillIsListedForGenerationWithItsLinesTaxes()
        {
            long assessee = 600000 + new Random().Next(99999), premise = 9;
            GSTBLL.GST_EwayBillNBulk_BLL store = new GSTBLL.GST_EwayBillNBulk_BLL();
            GSTEntity.gst_ewaybillbulkmaster master = store.Data_gst_ewaybillbulkmaster;
            master.asses_id = assessee; master.business_place_id = premise; master.fy_id = 2025; master.month_id = 5;
            master.SupplyType = 1; master.Subsupplytype = 1; master.DocType = 1; master.DocNo = "SB/" + assessee; master.DocDate = new DateTime(2025, 8, 14);
            master.to_Gstin = "27AAACH1234Q1Z1"; master.to_TradeName = "Pune Traders"; master.to_StateCode = 27; master.TotalValue = 1000;
            store.AddRow_gst_ewaybillbulkmaster();
            store.Data_gst_ewaybillbulkitem.asses_id = assessee; store.Data_gst_ewaybillbulkitem.taxable_amount = 1000;
            store.Data_gst_ewaybillbulkitem.igst_rate = 18; store.Data_gst_ewaybillbulkitem.igst_amount = 180;
            store.Data_gst_ewaybillbulkitem.cess_rate = 1; store.Data_gst_ewaybillbulkitem.cess_amount = 10;
            store.AddRow_gst_ewaybillbulkitem();
            store.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(store.Save(ref error));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            ListViewItem[] listed = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is Frm_GenerateEwayBill)
                        listed = ((ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open)).Items.Cast<ListViewItem>().ToArray();
                    open.Close();
                }
            };
            timer.Start();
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
                    typeof(MDIMain).GetMethod("GenerateEwayBill1", Private).Invoke(main, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
            Assert.NotNull(listed);
            ListViewItem bill = Assert.Single(listed);
            Assert.Equal("SB/" + assessee, bill.SubItems[4].Text);
            Assert.Equal(180m.ToString(GlobalVariable.DisplayFormat), bill.SubItems[9].Text);
            Assert.Equal(10m.ToString(GlobalVariable.DisplayFormat), bill.SubItems[12].Text);
        }

        // Runs a main window handler with the open period set, and hands each modal form it shows to
        // look before closing it.
        private static void RunFromMainWindow(string handler, long assessee, long premise, int year, int month, Action<Form> look)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                timer.Stop();
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    look(open);
                    open.Close();
                }
                timer.Start();
            };
            timer.Start();
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = year;
                GlobalVariable.Global_MonthId = month;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
            }
        }

        // The generation screen's vehicle (bulk) view (Frm_GenerateEwayBill: its "Normal..."/"Vehicle"
        // button, OnSelectionToggleClick) lists the open month's bills dated in the last 30 days and colours a
        // cancelled bill light blue when its cancelled e-way bill number is above zero. The bill is
        // stored as the single e-way bill screen stores it and cancelled through the cancel dialog.
        // The list's read (GST_EwayBillNBulk_BLL.getManualBillGenerateByNIC) gave every bill a
        // CancelEwayBillNo of 0, so a cancelled bill was coloured as a generated one.
        [Fact]
        public void TheVehicleViewShowsACancelledBillAsCancelled()
        {
            long assessee = 700000 + new Random().Next(99999), premise = 37;
            string number = "3" + new Random().Next(10000000, 99999999) + "137";
            GSTBLL.GST_EwayBillNBulk_BLL store = new GSTBLL.GST_EwayBillNBulk_BLL();
            GSTEntity.gst_ewaybillbulkmaster master = store.Data_gst_ewaybillbulkmaster;
            master.asses_id = assessee; master.business_place_id = premise; master.fy_id = 2025; master.month_id = 5;
            master.SupplyType = 1; master.Subsupplytype = 1; master.DocType = 1; master.DocNo = "VB/" + assessee; master.DocDate = DateTime.Today.AddDays(-2);
            master.to_Gstin = "27AAACH1234Q1Z1"; master.TransMode = 1; master.TotalValue = 1000; master.eway_bill_no = number;
            store.AddRow_gst_ewaybillbulkmaster();
            store.Data_gst_ewaybillbulkitem.asses_id = assessee; store.Data_gst_ewaybillbulkitem.taxable_amount = 1000;
            store.AddRow_gst_ewaybillbulkitem();
            store.PrepareSave();
            WebtelException.WebtelException error = null;
            Assert.True(store.Save(ref error));

            string oldGstin = GlobalVariable.Global_GSTN;
            GlobalVariable.Global_GSTN = "07EWBVV" + new Random().Next(1000, 9999) + "A1Z5";
            try
            {
                using (Frm_CancelEWayBill dialog = Frm_CancelEWayBill.GetIsntance())
                {
                    Frm_CancelEWayBill.GetFormInstance(dialog, new List<GSTEntity.gst_ewaybillbulkmaster> { new GSTEntity.gst_ewaybillbulkmaster { eway_bill_no = number } }, assessee, premise, 2025, 5, 1);
                    ((ComboBox)typeof(Frm_CancelEWayBill).GetField("cmb_cancelrsn", Private).GetValue(dialog)).SelectedIndex = 2;
                    ((TextBox)typeof(Frm_CancelEWayBill).GetField("txt_val_resnrem", Private).GetValue(dialog)).Text = "Wrong party";
                    RunModal(() => typeof(Frm_CancelEWayBill).GetMethod("OK_Click", Private).Invoke(dialog, new object[] { null, EventArgs.Empty }));
                }
            }
            finally { GlobalVariable.Global_GSTN = oldGstin; }

            ListViewItem[] listed = null;
            RunFromMainWindow("GenerateEwayBill1", assessee, premise, 2025, 5, open =>
            {
                if (!(open is Frm_GenerateEwayBill) || listed != null) return;
                // The button's first caption is a hidden string, so the first click sets the plain
                // view ("Normal..."), and the second the vehicle view.
                MethodInfo toggle = typeof(Frm_GenerateEwayBill).GetMethod("OnSelectionToggleClick", Private);
                toggle.Invoke(open, new object[] { null, EventArgs.Empty });
                toggle.Invoke(open, new object[] { null, EventArgs.Empty });
                listed = ((ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open)).Items.Cast<ListViewItem>().ToArray();
            });
            Assert.NotNull(listed);
            ListViewItem bill = Assert.Single(listed);
            Assert.Equal("VB/" + assessee, bill.SubItems[4].Text);
            Assert.Equal(Color.LightBlue, bill.BackColor);
        }

        // Runs a step with every message box or dialog that it shows closed.
        private static void RunModal(Action step)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.Close();
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1) lists the open month's bills; after one of its
        // colour filter buttons (OnFilterButtonClick) has taken bills off the list, its link (OnHelpLinkClicked,
        // RestoreBillItems) lists every bill of the month again, once each.
        [Fact]
        public void GenerationScreenLinkListsEveryBillAgainAfterAFilterButton()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            const string sql = "INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-05-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)";
            DALC.Execute(sql, DALC.Params(assessee, premise, "S42/1"));
            DALC.Execute(sql, DALC.Params(assessee, premise, "S42/2"));

            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            int filtered = -1;
            string[] relisted = null;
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
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            if (open is Frm_GenerateEwayBill && relisted == null)
                            {
                                ListView bills = (ListView)typeof(Frm_GenerateEwayBill).GetField("ListViewBills", Private).GetValue(open);
                                object button = typeof(Frm_GenerateEwayBill).GetField("ButtonApply", Private).GetValue(open);
                                typeof(Frm_GenerateEwayBill).GetMethod("OnFilterButtonClick", Private).Invoke(open, new[] { button, EventArgs.Empty });
                                filtered = bills.Items.Count;
                                typeof(Frm_GenerateEwayBill).GetMethod("OnHelpLinkClicked", Private).Invoke(open, new object[] { null, new LinkLabelLinkClickedEventArgs(null) });
                                relisted = bills.Items.Cast<ListViewItem>().Select(item => item.SubItems[4].Text).ToArray();
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { typeof(MDIMain).GetMethod("GenerateEwayBill1", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                    finally { timer.Stop(); }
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

            Assert.True(filtered >= 0 && filtered < 2);
            Assert.Equal(new[] { "S42/1", "S42/2" }, relisted.OrderBy(n => n).ToArray());
        }
    }

    public class GenerationJob : MarshalByRefObject
    {
        public string[] Run(string gstin)
        {
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            GlobalVariable.Global_GSTN = gstin;
            using (Frm_GenerateEwayBill screen = new Frm_GenerateEwayBill())
            {
                screen.SendOption(1, 1, 2025, 5);
            }
            var user = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewbuser", EWPassword = "secret" };
            string bill = "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"G/13\",\"docDate\":\"14/08/2025\",\"fromGstin\":\"" + gstin + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"transDistance\":120}";
            bool loggedIn = false;
            int res;
            var result = APIUtility.Ewaybill_GenerationMulti(user, bill, "T13", out res, ref loggedIn);
            return new[] { GlobalVariable.EWayServiceType, result.Status, Convert.ToString(result.Data.ewayBillNo) };
        }
    }
}
