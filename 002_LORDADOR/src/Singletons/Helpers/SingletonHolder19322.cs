namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Cell.Column (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19322
    {
        public static int GetColumn(unvell.ReoGrid.Cell cell)
        {
            return cell.Column;
        }

        public static int goho(unvell.ReoGrid.Cell cell)
        {
            return cell.Column;
        }
    }
}
