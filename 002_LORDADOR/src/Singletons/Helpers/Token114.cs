namespace Singletons
{
    /// <summary>
    /// Calls new DevExpress.Export.Xl.XlCellRange(DevExpress.Export.Xl.XlCellPosition, DevExpress.Export.Xl.XlCellPosition); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token114
    {
        public static DevExpress.Export.Xl.XlCellRange CreateRange(DevExpress.Export.Xl.XlCellPosition topLeft, DevExpress.Export.Xl.XlCellPosition bottomRight)
        {
            return new DevExpress.Export.Xl.XlCellRange(topLeft, bottomRight);
        }
    }
}
