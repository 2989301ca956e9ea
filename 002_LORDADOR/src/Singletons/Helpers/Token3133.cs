namespace Singletons
{
    /// <summary>
    /// Calls new DevExpress.Export.Xl.XlFormattingObject(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3133
    {
        public static DevExpress.Export.Xl.XlFormattingObject CreateFormatting()
        {
            return new DevExpress.Export.Xl.XlFormattingObject();
        }
    }
}
