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
    }
}
