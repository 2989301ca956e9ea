namespace Singletons
{
    /// <summary>
    /// Calls System.Data.DataTable.WriteXml(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost213
    {
        public static void WriteXml(System.Data.DataTable dataTable, string fileName)
        {
            dataTable.WriteXml(fileName);
        }
    }
}
