namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.RangePosition.StartPos (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2487
    {
        public static unvell.ReoGrid.CellPosition GetStartPosition(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.StartPos;
        }

        public static unvell.ReoGrid.CellPosition gcmy(ref unvell.ReoGrid.RangePosition rangePosition)
        {
            return rangePosition.StartPos;
        }
    }
}
