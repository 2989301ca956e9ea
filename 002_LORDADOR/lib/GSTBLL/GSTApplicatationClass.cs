// The program's database as the start checks it (frm_Splash): reachable, of a version it runs on,
// holding the program's tables (created from db/schema.sql when missing), and backed up.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GSTDALC;

namespace GSTBLL
{
    public class GSTApplicatationClass
    {
        /// <summary>The oldest PostgreSQL the schema is written for (15).</summary>
        private const int LeastServerVersion = 150000;

        /// <summary>True when the database server answers.</summary>
        public bool IsServiceInstalled()
        {
            try
            {
                using (DALC.Open()) return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>True when the server is of a version that the schema runs on.</summary>
        public bool CheckDatabaseVersion()
        {
            try
            {
                return Convert.ToInt32(DALC.Scalar("SHOW server_version_num")) >= LeastServerVersion;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Brings the database up to the schema: the tables and columns it lacks are created.</summary>
        public bool UpgradeDatabase()
        {
            return CreateApplicationTables();
        }

        /// <summary>True when every table of db/schema.sql is in the database.</summary>
        public bool CheckApplicationTables()
        {
            try
            {
                List<string> wanted = Regex.Matches(Schema(), @"CREATE TABLE IF NOT EXISTS ([\w.]+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                DataSet present = DALC.Fill("SELECT CASE WHEN table_schema = current_schema() THEN table_name ELSE table_schema || '.' || table_name END FROM information_schema.tables", "tables");
                HashSet<string> names = new HashSet<string>(present.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[0]));
                return wanted.Count > 0 && wanted.All(names.Contains);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Runs db/schema.sql, which creates the tables that are missing and leaves the others.</summary>
        public bool CreateApplicationTables()
        {
            try
            {
                DALC.Execute(Schema());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Writes a copy of the database (pg_dump) to the Backup folder beside the program.</summary>
        public bool BackupDatabase()
        {
            try
            {
                Npgsql.NpgsqlConnectionStringBuilder db = new Npgsql.NpgsqlConnectionStringBuilder(DALC.ConnectionString);
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup");
                Directory.CreateDirectory(folder);
                string file = Path.Combine(folder, db.Database + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".sql");
                System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("pg_dump")
                {
                    Arguments = string.Format("-h {0} -p {1} -U {2} -f \"{3}\" {4}", db.Host, db.Port, db.Username, file, db.Database),
                    UseShellExecute = false,
                    CreateNoWindow = true,
                };
                start.EnvironmentVariables["PGPASSWORD"] = db.Password;
                using (System.Diagnostics.Process dump = System.Diagnostics.Process.Start(start))
                {
                    dump.WaitForExit();
                    return dump.ExitCode == 0 && File.Exists(file);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>The text of db/schema.sql: beside the program, or in the db folder of the tree it was built in.</summary>
        private static string Schema()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            for (; dir != null; dir = dir.Parent)
            {
                foreach (string candidate in new[] { Path.Combine(dir.FullName, "db", "schema.sql"), Path.Combine(dir.FullName, "002_LORDADOR", "db", "schema.sql") })
                    if (File.Exists(candidate)) return File.ReadAllText(candidate);
            }
            throw new FileNotFoundException("db/schema.sql is not beside the program.");
        }
    }
}
