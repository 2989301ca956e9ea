namespace Singletons
{
    /// <summary>
    /// Reads the fifth item of PartyReports' extended row key, the text column 602595 that becomes the label of the
    /// amount set, which the row mappers then compare with the two GST-type texts (as KeyBuilder reads the last text
    /// of the row key); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3255
    {
        public static string iynt(ExtendedPartyRecord<long, string, string, string, string> record)
        {
            return record.Item5;
        }
    }
}
