namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlCellAlignment.VerticalAlignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token122
    {
        public static void SetVerticalAlignment(DevExpress.Export.Xl.XlCellAlignment xlCellAlignment, DevExpress.Export.Xl.XlVerticalAlignment newValue)
        {
            xlCellAlignment.VerticalAlignment = newValue;
        }
    }
}
