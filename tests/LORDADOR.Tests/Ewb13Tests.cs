using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ewb13Tests
    {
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
            AppDomain program = AppDomain.CreateDomain("program-ewb13", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config") });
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
            var user = new LORDADOR.webtelewayapi.Users { EWGstin = gstin, EWUserName = "ewb13", EWPassword = "secret" };
            string bill = "{\"supplyType\":\"O\",\"docType\":\"INV\",\"docNo\":\"G/13\",\"docDate\":\"14/08/2025\",\"fromGstin\":\"" + gstin + "\",\"toGstin\":\"29BBBBB1111B1Z1\",\"transDistance\":120}";
            bool loggedIn = false;
            int res;
            var result = APIUtility.Ewaybill_GenerationMulti(user, bill, "T13", out res, ref loggedIn);
            return new[] { GlobalVariable.EWayServiceType, result.Status, Convert.ToString(result.Data.ewayBillNo) };
        }
    }
}
