namespace Singletons
{
    /// <summary>
    /// Sets a column header's cell type (unvell.ReoGrid.ColumnHeader.DefaultCellBody): the callers hand in typeof(CheckBoxCell) for a check-box column; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder171
    {
        public static void ifdr(unvell.ReoGrid.ColumnHeader header, System.Type type)
        {
            header.DefaultCellBody = type;
        }
    }
}
