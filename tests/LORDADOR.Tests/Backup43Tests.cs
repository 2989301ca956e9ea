using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 43's part: the backup, lock and exit jobs of the main window and the start.
    public class Backup43Tests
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
    }
}
