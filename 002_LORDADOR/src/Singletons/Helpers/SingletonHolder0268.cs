namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel._Worksheet.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0268
    {
        public static string gskr(Microsoft.Office.Interop.Excel._Worksheet _Worksheet)
        {
            return _Worksheet.Name;
        }
    }
}
