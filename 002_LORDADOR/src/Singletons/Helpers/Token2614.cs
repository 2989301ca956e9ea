namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2614
    {
        public static string LaunchProgramExcelFile(string path)
        {
            return System.IO.File.ReadAllText(path);
        }

        public static string ReadAllText(string path)
        {
            return System.IO.File.ReadAllText(path);
        }

        public static string ReadText(string path)
        {
            return System.IO.File.ReadAllText(path);
        }

        public static string ToText(string path)
        {
            return System.IO.File.ReadAllText(path);
        }

        public static string gqpb(string path)
        {
            return System.IO.File.ReadAllText(path);
        }
    }
}
