namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Font.FromLogFont(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ErrorLogger
    {
        public static System.Drawing.Font WriteLog(object lf)
        {
            return System.Drawing.Font.FromLogFont(lf);
        }
    }
}
