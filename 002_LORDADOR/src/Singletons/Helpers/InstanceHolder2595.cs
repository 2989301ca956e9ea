namespace Singletons
{
    /// <summary>
    /// Reads the third item of PartyReports' source key, the text column 602595 that becomes the label of the amount
    /// set (as KeyBuilder reads the last text of the row key); every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder2595
    {
        public static string iyen(SourceKey<long, string, string> record)
        {
            return record.Item3;
        }
    }
}
