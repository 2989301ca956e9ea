namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Information.IsNumeric(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Helpers
    {
        public static bool GetOperatingSystem(object Expression)
        {
            return Microsoft.VisualBasic.Information.IsNumeric(Expression);
        }

        public static bool IsFileOpen(object Expression)
        {
            return Microsoft.VisualBasic.Information.IsNumeric(Expression);
        }

        public static bool IsNumericColumn(object Expression)
        {
            return Microsoft.VisualBasic.Information.IsNumeric(Expression);
        }
    }
}
