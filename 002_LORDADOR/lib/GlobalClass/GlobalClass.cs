// The maker's GlobalClass helpers that the files name: the documents folder, the
// folder of the active financial year's files, and the program's name.
using System;
using System.IO;

namespace LORDADOR
{
    public static class GlobalClass
    {
        /// <summary>The user's documents folder.</summary>
        public static string GetMyDocumentsPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }

        /// <summary>The folder of the active financial year's files, beside the program (made when missing).</summary>
        public static string FinancialPath
        {
            get
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Convert.ToString(LORDADOR.GlobalVariable.ActiveFinancialYear));
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>The program's settings under the name GlobalClass.GlobalVariable.</summary>
        public static class GlobalVariable
        {
            public static string ApplicationName
            {
                get { return LORDADOR.GlobalVariable.ApplicationName; }
            }
        }
    }
}
