namespace Singletons
{
    /// <summary>
    /// Calls new DevExpress.Export.Xl.XlCellFont(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton166
    {
        public static DevExpress.Export.Xl.XlCellFont CreateFont()
        {
            return new DevExpress.Export.Xl.XlCellFont();
        }
    }
}
