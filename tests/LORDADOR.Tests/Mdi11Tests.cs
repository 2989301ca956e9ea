using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Mdi11Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The backup item (MDIMain.OpenBackupRestore) opens the form through Sendoption, whose first
        // step compares the licence key with the premium key range (a check that stays in force;
        // the range's bounds are not numbers here, so it stops there). The test begins behind it:
        // the form made as the handler makes it, filled as Sendoption fills it, then shown.
        [Fact]
        public void BackupFormListsTheStoredPremises()
        {
            string premise = "bk-" + Guid.NewGuid().ToString("N");
            GSTDALC.DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin) VALUES (@p0, '07AAACH1234Q1Z5')", GSTDALC.DALC.Params(premise));

            GlobalVariable.Global_UserType = UserType.Administrator;
            using (frm_backupRestoreMaster backup = Singletons.SingletonHolder08319.CreateBackupRestoreForm())
            {
                backup.FillBusinessVerticalList();
                backup.Show();
                Application.DoEvents();
                DataSet premises = Field<DataSet>(backup, "backupDataSet");
                Assert.NotNull(premises);
                Assert.Contains(premises.Tables[0].Rows.Cast<DataRow>(), r => Convert.ToString(r["premisename"]) == premise);
                backup.Close();
            }
        }

        // The main window's general report handler (MDIMain.OnGeneralReportClick) opens the general
        // report view of the open premise: its report list is the stored report types, and the
        // report the handler asks for (its second) is chosen and fixed.
        [Fact]
        public void GeneralReportOpensWithTheStoredReportTypes()
        {
            int first = 900000 + new Random().Next(90000);
            string[] names = { "rt-" + Guid.NewGuid().ToString("N"), "rt-" + Guid.NewGuid().ToString("N") };
            GSTDALC.DALC.Execute("INSERT INTO gst_querytype (id_querytype, name) VALUES (@p0, @p1), (@p2, @p3)", GSTDALC.DALC.Params(first, names[0], first + 1, names[1]));

            string[] listed = null;
            object chosen = null;
            bool fixedChoice = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is MDIMain) continue;
                    frm_GeneralReportView view = form as frm_GeneralReportView;
                    if (view != null && view.Visible && listed == null)
                    {
                        ComboBox reports = Field<ComboBox>(view, "ComboBox_ReportName");
                        listed = reports.Items.Cast<object>().Select(Convert.ToString).ToArray();
                        chosen = reports.SelectedItem;
                        fixedChoice = !reports.Enabled;
                    }
                    form.Close();
                }
            };

            using (MDIMain main = new MDIMain())
            {
                timer.Start();
                typeof(MDIMain).GetMethod("OnGeneralReportClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { null, EventArgs.Empty });
                timer.Stop();
            }

            Assert.NotNull(listed);
            Assert.Subset(new System.Collections.Generic.HashSet<string>(listed), new System.Collections.Generic.HashSet<string>(names));
            Assert.Equal(listed[1], Convert.ToString(chosen));
            Assert.True(fixedChoice);
        }
    }
}
