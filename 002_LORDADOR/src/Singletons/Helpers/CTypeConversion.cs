namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Conversion.Fix(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CTypeConversion
    {
        public static object CToD(object Number)
        {
            return Microsoft.VisualBasic.Conversion.Fix(Number);
        }

        public static object CToI(object Number)
        {
            return Microsoft.VisualBasic.Conversion.Fix(Number);
        }

        public static object CToS(object Number)
        {
            return Microsoft.VisualBasic.Conversion.Fix(Number);
        }
    }
}
