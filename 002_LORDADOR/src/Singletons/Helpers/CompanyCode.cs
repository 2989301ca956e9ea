namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.Conversion.ErrorToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CompanyCode
    {
        public static string ToString()
        {
            return Microsoft.VisualBasic.Conversion.ErrorToString();
        }
    }
}
