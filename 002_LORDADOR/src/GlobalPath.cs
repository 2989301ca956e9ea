using System;
using System.IO;

namespace LORDADOR
{
    internal static class GlobalPath
    {
        /// <summary>The folder of the program's own settings files (AppSettings.ini, GSTFilePath.xml): the user's application data folder for LORDADOR.</summary>
        public static string ApplicationDataPath
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LORDADOR");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }
    }
}
