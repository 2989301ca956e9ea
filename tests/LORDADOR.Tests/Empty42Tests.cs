using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 42, empty42: the running jobs on empty data, as a new user first meets them.
    public class Empty42Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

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
    }
}
