namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Export.Xl.XlFormattingObject.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token125
    {
        public static void SetFont(DevExpress.Export.Xl.XlFormattingObject xlFormattingObject, DevExpress.Export.Xl.XlCellFont newValue)
        {
            xlFormattingObject.Font = newValue;
        }
    }
}
