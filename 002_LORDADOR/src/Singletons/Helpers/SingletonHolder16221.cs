namespace Singletons
{
    /// <summary>
    /// Calls the indexer of unvell.ReoGrid.Worksheet.ReoGridRangeCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16221
    {
        public static unvell.ReoGrid.ReferenceRange GetItem(unvell.ReoGrid.Worksheet.ReoGridRangeCollection reoGridRangeCollection, string address)
        {
            return reoGridRangeCollection[address];
        }

        public static unvell.ReoGrid.ReferenceRange GetRange(unvell.ReoGrid.Worksheet.ReoGridRangeCollection reoGridRangeCollection, string address)
        {
            return reoGridRangeCollection[address];
        }

        public static unvell.ReoGrid.ReferenceRange Item(unvell.ReoGrid.Worksheet.ReoGridRangeCollection reoGridRangeCollection, string address)
        {
            return reoGridRangeCollection[address];
        }

        public static unvell.ReoGrid.ReferenceRange ggpw(unvell.ReoGrid.Worksheet.ReoGridRangeCollection reoGridRangeCollection, string address)
        {
            return reoGridRangeCollection[address];
        }
    }
}
