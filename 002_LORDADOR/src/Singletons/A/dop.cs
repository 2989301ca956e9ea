namespace A
{
    /// <summary>
    /// Wraps these calls: System.Data.DataRow.GetColumnError(string); System.Data.DataRow.GetParentRow(string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class dop
    {
        public static string azit(System.Data.DataRow dataRow, string columnName)
        {
            return dataRow.GetColumnError(columnName);
        }

        public static System.Data.DataRow aziz(System.Data.DataRow dataRow, string relationName)
        {
            return dataRow.GetParentRow(relationName);
        }
    }
}
