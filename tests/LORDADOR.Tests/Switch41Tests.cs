using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41, switch41: the open assessee, premise, year and month as the user picks and changes them, and what
    // the jobs opened afterwards show.
    public class Switch41Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The session is opened for one assessee and premise (the year dialog's OK, TextNormalizer.ayxm), the main
        // window's business vertical details (ShowPartyListClick) are asked and saved, then the user switches to another
        // assessee and premise and does the same: each stored row carries its own assessee's name (the entity name the
        // form takes from the open assessee when none is saved) and GSTIN. The opening set the GSTIN but not the
        // assessee's name, so both rows were stored with an empty name.
        [Fact]
        public void BusinessVerticalDetailsAfterASwitchCarryTheSecondAssessee()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            long[] assessees = new long[2], premises = new long[2];
            long key = 410000000 + new Random().Next(99999) * 10;
            for (int i = 0; i < 2; i++)
            {
                // keys of their own, so that the other tests' assessees and premises keep the small keys
                assessees[i] = key + i;
                premises[i] = assessees[i] + 5;
                DALC.Execute("INSERT INTO companymaster (id, legal_name, deleterow) VALUES (@p0, @p1, 0)", DALC.Params(assessees[i], "sw41-" + i + "-" + tag));
                DALC.Execute("INSERT INTO gst_premisemaster (id, col_ref_assessee_master_col_rec_id, col_gstin, col_state_of_registration) VALUES (@p0, @p1, @p2, '27')", DALC.Params(premises[i], assessees[i], "27AAAPS" + (4100 + i) + "W1Z5"));
            }
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldAssessee = GlobalVariable.Global_AsseesseID, oldPremise = GlobalVariable.Global_PremiseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldState = GlobalVariable.Global_PremiseStateCode, oldName = GlobalVariable.Global_AsseesseName;
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    for (int i = 0; i < 2; i++)
                    {
                        GlobalVariable.Global_AsseesseID = assessees[i];
                        GlobalVariable.Global_PremiseID = premises[i];
                        using (frm_SelectFYear dialog = new frm_SelectFYear())
                        {
                            dialog.SendOption();
                            dialog.Show();
                            ComboBox years = (ComboBox)typeof(frm_SelectFYear).GetField("yearCombo", Private).GetValue(dialog);
                            years.SelectedIndex = years.Items.Count - 1;
                            ((Button)typeof(frm_SelectFYear).GetField("okButton", Private).GetValue(dialog)).PerformClick();
                        }
                        GlobalVariable.Global_Fyear = 2019;
                        GlobalVariable.Global_MonthId = 7;
                        bool asked = false;
                        Timer timer = new Timer { Interval = 200 };
                        timer.Tick += delegate
                        {
                            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            {
                                Frm_BusinessVerticalDetails details = open as Frm_BusinessVerticalDetails;
                                if (details == null) open.Close();
                                else if (!asked)
                                {
                                    asked = true;
                                    details.BeginInvoke((MethodInvoker)delegate
                                    {
                                        ((Control)typeof(Frm_BusinessVerticalDetails).GetField("txt_PANNO", Private).GetValue(details)).Text = "AAAPS410" + i + "W";
                                        ((Control)typeof(Frm_BusinessVerticalDetails).GetField("txt_Mobile", Private).GetValue(details)).Text = "9810041000";
                                        typeof(Frm_BusinessVerticalDetails).GetMethod("Btn_Save_Click", Private).Invoke(details, new object[] { null, EventArgs.Empty });
                                        if (!details.IsDisposed) details.Close();
                                    });
                                }
                            }
                        };
                        timer.Start();
                        try { typeof(MDIMain).GetMethod("ShowPartyListClick", Private).Invoke(main, new object[] { null, EventArgs.Empty }); }
                        finally { timer.Stop(); }
                    }
                }
                System.Data.DataTable rows = DALC.Fill("SELECT businessentityname, gstin FROM gst_businessverticaldetails WHERE assesseemasterid IN (@p0, @p1) ORDER BY assesseemasterid", "b", DALC.Params(assessees[0], assessees[1])).Tables[0];
                Assert.Equal(new[] { "sw41-0-" + tag + " 27AAAPS4100W1Z5", "sw41-1-" + tag + " 27AAAPS4101W1Z5" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + " " + r[1]).ToArray());
            }
            finally
            {
                mainWindow.SetValue(null, before);
                DALC.Execute("DELETE FROM gst_premisemaster WHERE id IN (@p0, @p1)", DALC.Params(premises[0], premises[1]));
                DALC.Execute("DELETE FROM gst_businessverticaldetails WHERE assesseemasterid IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                DALC.Execute("DELETE FROM companymaster WHERE id IN (@p0, @p1)", DALC.Params(assessees[0], assessees[1]));
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable._Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_PremiseStateCode = oldState;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }
    }
}
