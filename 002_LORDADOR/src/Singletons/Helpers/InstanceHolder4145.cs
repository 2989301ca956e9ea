namespace Singletons
{
    /// <summary>
    /// Converts an unvell.ReoGrid.ReoGridRange to the RangePosition it stands for; every member below is that one conversion under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4145
    {
        public static unvell.ReoGrid.RangePosition Convert(unvell.ReoGrid.ReoGridRange range)
        {
            return range;
        }

        public static unvell.ReoGrid.RangePosition jbed(unvell.ReoGrid.ReoGridRange range)
        {
            return range;
        }
    }
}
