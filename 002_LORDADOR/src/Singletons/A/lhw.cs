namespace A
{
    /// <summary>
    /// Reads the Count of a data set's tables or of a table's rows (System.Data.InternalDataCollectionBase.Count); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lhw
    {
        public static int bptj(System.Data.InternalDataCollectionBase collection)
        {
            return collection.Count;
        }
    }
}
