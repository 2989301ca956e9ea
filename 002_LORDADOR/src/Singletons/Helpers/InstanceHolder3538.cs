namespace Singletons
{
    /// <summary>
    /// Reads the field name of a grid column; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3538
    {
        public static string GetFieldName(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return column.FieldName;
        }
    }
}
