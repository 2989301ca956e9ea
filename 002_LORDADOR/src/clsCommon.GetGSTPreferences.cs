using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace LORDADOR
{
    public static partial class clsCommon
    {
        /// <summary>The portal client that fetches a GSTIN's return-filing preference.</summary>
        public static SavePreferencesFromGSTN GetGSTPreferences()
        {
            return new SavePreferencesFromGSTN();
        }

        /// <summary>The folder where the fetched preferences are kept, one JSON file a GSTIN and year.</summary>
        public static string ReadONLINE_REPOSITORY_PATH()
        {
            return Path.Combine(Application.StartupPath, "OnlineRepository");
        }

        /// <summary>The open financial year.</summary>
        public static long GetFY()
        {
            return GlobalVariable.Global_Fyear;
        }

        private static string PreferenceFile(string folder, long financialYear)
        {
            return Path.Combine(folder, GlobalVariable.Global_GSTN + "_" + financialYear + ".json");
        }

        /// <summary>
        /// Fetches the open GSTIN's preference for the year from the portal and keeps its JSON in the
        /// folder (clientPath: the file); null when the fetch gives none, and then nothing is written.
        /// </summary>
        public static GSTnPreference GetGSTPreferences(SavePreferencesFromGSTN client, string folder, long financialYear, out string clientPath, bool isShowErrorMsg)
        {
            string json;
            clientPath = PreferenceFile(folder, financialYear);
            GSTnPreference preference = client.GetPreference(financialYear, GlobalVariable.Global_GSTN, out json, isShowErrorMsg);
            if (preference != null)
            {
                Directory.CreateDirectory(folder);
                File.WriteAllText(clientPath, json);
            }
            return preference;
        }

        /// <summary>The preference kept for the open GSTIN and year; null when none was fetched.</summary>
        public static GSTnPreference ReadPreferecenFromFile()
        {
            string file = PreferenceFile(ReadONLINE_REPOSITORY_PATH(), GetFY());
            return File.Exists(file) ? JsonConvert.DeserializeObject<GSTnPreference>(File.ReadAllText(file)) : null;
        }

        /// <summary>Closes the form, as its Esc key does.</summary>
        public static void FormCloseWithEsc(Form form)
        {
            form.Close();
        }
    }
}
