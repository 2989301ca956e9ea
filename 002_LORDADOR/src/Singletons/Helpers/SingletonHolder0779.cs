namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Events.RangeEventArgs.Range (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0779
    {
        public static unvell.ReoGrid.RangePosition GetRange(unvell.ReoGrid.Events.RangeEventArgs rangeEventArgs)
        {
            return rangeEventArgs.Range;
        }

        public static unvell.ReoGrid.RangePosition hbnd(unvell.ReoGrid.Events.RangeEventArgs rangeEventArgs)
        {
            return rangeEventArgs.Range;
        }
    }
}
