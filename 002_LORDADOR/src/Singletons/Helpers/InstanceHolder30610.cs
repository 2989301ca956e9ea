namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.RangePosition.Row (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30610
    {
        public static int GetRows(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.Row;
        }

        public static int ghuu(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.Row;
        }
    }
}
