namespace Singletons
{
    /// <summary>
    /// Calls new DevExpress.Export.Xl.XlCellAlignment(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token124
    {
        public static DevExpress.Export.Xl.XlCellAlignment CreateAlignment()
        {
            return new DevExpress.Export.Xl.XlCellAlignment();
        }
    }
}
