using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The remaining start-up steps of frm_Splash.Form.cs. frm_Splash.FormOtherVersion.cs (LeftOut) runs the same
    /// start-up in plain text; the plain name of each step is given with its member.
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>The registration the database holds, read by LoadApplicationSettings.</summary>
        private static GSTBLL.ApplicationRegistration_BLL applicationSettings;

        /// <summary>The splash's log file (the one ayxq(text, file) writes throughout the start).</summary>
        private const string StartLog = "Startup.log";

        private static string StartupFile(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        /// <summary>CheckPrerequisites: logs whether the database server answers before the start goes on.</summary>
        public static void ayxz()
        {
            ayxq(ayxq() ? "Database server answers" : "Database server does not answer", StartLog);
        }

        /// <summary>LoadApplicationSettings: the registration saved in the database.</summary>
        public static void ayya()
        {
            applicationSettings = new GSTBLL.ApplicationRegistration_BLL();
            applicationSettings.LoadApplicationSettings();
        }

        /// <summary>
        /// Get_DebugMode_or_WGSTMode: the role when the command line names none. frm_Splash.FormOtherVersion.cs
        /// gives 1 (debug) for the default user of this machine. The plain start's role is compared
        /// only with the hidden role numbers, so it is one of them and answers 2, as ConstantLookup
        /// does for every whole number: the start then takes the first role branch (Admin), whose
        /// registration check refuses, shows the refusal and exits.
        /// </summary>
        public static int jnno()
        {
            return Debugger.IsAttached ? 1 : 2;
        }

        /// <summary>InvokeDatabaseErrorTable: creates the program's tables that the database lacks.</summary>
        public static void ayxu()
        {
            GSTBLL.GSTApplicatationClass app = new GSTBLL.GSTApplicatationClass();
            if (!app.CheckApplicationTables()) app.CreateApplicationTables();
        }

        /// <summary>InitialiseGoldMineDatabase: the database of the other edition, the same schema.</summary>
        public static void ayxv()
        {
            ayxu();
        }

        /// <summary>InitialiseUserDatabase: the tables, then the user's folder for the last user.</summary>
        public static void ayxx()
        {
            ayxu();
            string user = jnog();
            if (user.Length > 0) jnny(user);
        }

        /// <summary>
        /// InitialMastersSetUpUser: with no user in the database yet, this machine's user becomes
        /// the first one and the last user.
        /// </summary>
        public static void ayxy()
        {
            string user = jnog();
            if (user.Length == 0) user = Environment.UserName;
            if (new GSTBLL.ApplicationRegistration_BLL().Gen_UpdUserRights(user) && jnog().Length == 0) jnnv(user);
        }

        /// <summary>updateLogoutTime: closes the last user's open login.</summary>
        public static void ayyl()
        {
            new GSTBLL.ApplicationRegistration_BLL().Gen_UpdLogouttime(jnog());
        }

        /// <summary>LoadGlobalSettings: the saved registration's ids where the start has none yet.</summary>
        public static void ayye()
        {
            if (applicationSettings == null) ayya();
            if (string.IsNullOrEmpty(GlobalVariable.CDId)) GlobalVariable.CDId = applicationSettings.CDId;
            if (string.IsNullOrEmpty(GlobalVariable.RegId)) GlobalVariable.RegId = applicationSettings.RegId;
        }

        /// <summary>CanOpenMainForm: a user has logged in on this machine.</summary>
        public static bool jnob()
        {
            return jnog().Length > 0;
        }

        /// <summary>GetServiceSetupPath: the database set-up script shipped beside the program (db/setup.sh).</summary>
        public static bool PeriodLoader(out string path)
        {
            path = Path.Combine(Path.Combine(Application.StartupPath, "db"), "setup.sh");
            return File.Exists(path);
        }

        /// <summary>InstallService: runs the database set-up; true when it ends without error.</summary>
        public static bool jnnw(string path)
        {
            try
            {
                using (Process p = Process.Start(new ProcessStartInfo("sh", "\"" + path + "\"") { UseShellExecute = false }))
                {
                    p.WaitForExit();
                    return p.ExitCode == 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The multi-user host named in the database settings file is this machine: the database
        /// it serves is set up here.
        /// </summary>
        public static void ayxo()
        {
            ayxu();
        }

        /// <summary>Before the two log files are removed: the last start's log is kept as .old.</summary>
        public static void ayyk()
        {
            string log = StartupFile(StartLog);
            if (File.Exists(log)) File.Copy(log, log + ".old", true);
        }

        /// <summary>PrepareUpdate: the folder the downloaded update is unpacked into.</summary>
        public static void ayyj()
        {
            Directory.CreateDirectory(StartupFile("Update"));
        }

        /// <summary>IsAutoBackupEnabled: the AutoBackup value of the program's registry key ("1" or "true").</summary>
        public static bool jnop()
        {
            string value = Convert.ToString(Application.UserAppDataRegistry.GetValue("AutoBackup", string.Empty), CultureInfo.InvariantCulture);
            return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>UpdateLastBackupDate: today as the date of the last backup.</summary>
        public static bool jnoq()
        {
            return ShowFormDefaults("LastBackupDate", DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
        }

        /// <summary>Worker 2's periodic task: the registration saved in the database is read again.</summary>
        public static void ayxp()
        {
            ayya();
        }

        /// <summary>Worker 3's periodic task: the program folder of this start is stored as the last one.</summary>
        public static void ShowFormDefaults()
        {
            ShowFormDefaults("InitPath", Application.StartupPath);
        }
    }
}
