namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlCellAlignment.HorizontalAlignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token123
    {
        public static void SetHorizontalAlignment(DevExpress.Export.Xl.XlCellAlignment xlCellAlignment, DevExpress.Export.Xl.XlHorizontalAlignment newValue)
        {
            xlCellAlignment.HorizontalAlignment = newValue;
        }
    }
}
