namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlCellFont.Size (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token126
    {
        public static void SetSize(DevExpress.Export.Xl.XlCellFont xlCellFont, double newValue)
        {
            xlCellFont.Size = newValue;
        }
    }
}
