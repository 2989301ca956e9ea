namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlCellFont.Bold (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34912
    {
        public static void SetBold(DevExpress.Export.Xl.XlCellFont xlCellFont, bool newValue)
        {
            xlCellFont.Bold = newValue;
        }
    }
}
