namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlFormattingObject.Alignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token121
    {
        public static void SetAlignment(DevExpress.Export.Xl.XlFormattingObject xlFormattingObject, DevExpress.Export.Xl.XlCellAlignment newValue)
        {
            xlFormattingObject.Alignment = newValue;
        }
    }
}
