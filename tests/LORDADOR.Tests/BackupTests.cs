using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The backup of the database: the start's automatic backup and the backup form. Runs against the database that
    // test.sh sets up.
    public class BackupTests
    {
        // The start's database step (frm_Splash.CheckDatabaseMaintenance) of a single-user installation with automatic
        // backup on (the registry's AutoBackup): a copy of the program's database is written to the Backup folder beside
        // the program, and today is kept as the date of the last backup.
        [Fact]
        public void StartBackupWritesACopyOfTheDatabaseAndItsDate()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup");
            string database = new Npgsql.NpgsqlConnectionStringBuilder(GSTDALC.DALC.ConnectionString).Database;
            string[] before = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];
            object autoBackup = Application.UserAppDataRegistry.GetValue("AutoBackup"), lastBackup = Application.UserAppDataRegistry.GetValue("LastBackupDate");
            bool multiuser = GlobalVariable.IsMultiuser;
            string[] made = new string[0];
            try
            {
                Application.UserAppDataRegistry.SetValue("AutoBackup", "1");
                Application.UserAppDataRegistry.SetValue("LastBackupDate", "20000101");
                GlobalVariable.IsMultiuser = false;
                using (frm_Splash splash = new frm_Splash())
                {
                    typeof(frm_Splash).GetMethod("CheckDatabaseMaintenance", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(splash, null);
                }
                made = Directory.GetFiles(folder).Except(before).ToArray();
                string copy = Assert.Single(made);
                Assert.StartsWith(database + "_", Path.GetFileName(copy));
                Assert.Contains("CREATE TABLE public.gst_userlockmaster", File.ReadAllText(copy));
                Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), Convert.ToString(Application.UserAppDataRegistry.GetValue("LastBackupDate")));
            }
            finally
            {
                foreach (string file in made) File.Delete(file);
                GlobalVariable.IsMultiuser = multiuser;
                foreach (var kept in new[] { Tuple.Create("AutoBackup", autoBackup), Tuple.Create("LastBackupDate", lastBackup) })
                {
                    if (kept.Item2 == null) Application.UserAppDataRegistry.DeleteValue(kept.Item1, false);
                    else Application.UserAppDataRegistry.SetValue(kept.Item1, kept.Item2);
                }
            }
        }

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
