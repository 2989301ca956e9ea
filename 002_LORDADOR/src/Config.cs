using System;
using System.IO;

namespace LORDADOR
{
    public static class Config
    {
        /// <summary>The folder beside the program where it keeps its files, with a trailing separator.</summary>
        public static string GetTBFilepath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        }
    }
}
