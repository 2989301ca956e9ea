namespace LORDADOR
{
    /// <summary>The program's folder (the export templates lie beside the program).</summary>
    public static class WebFile
    {
        public static string GetBinPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }
    }

    /// <summary>A calendar month's name; a number past 12 names the month of the next year (13 is January).</summary>
    public static class Month_Get
    {
        public static string GetMonthName(ref int month)
        {
            return GSTUtility.Common.GetMonthName(((month - 1) % 12 + 12) % 12 + 1);
        }
    }
}
