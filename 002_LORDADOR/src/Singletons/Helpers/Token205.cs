namespace Singletons
{
    /// <summary>
    /// Reads the label (first item) of PartyReports' septet record, the key's text that the row mappers compare with
    /// a fixed text before they sum the record's amounts; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class Token205
    {
        public static string jcut(SeptetRecord<string, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item1;
        }
    }
}
