using System;
using System.IO;

namespace Automation
{
    /// <summary>The program's folder, where the browser drivers and their lists are kept.</summary>
    public static class Program_Files
    {
        /// <summary>The folder of the program, ending with a separator.</summary>
        public static string MyBillGst_File_Path
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                return folder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folder : folder + Path.DirectorySeparatorChar;
            }
        }
    }
}
