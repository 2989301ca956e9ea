namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party id, the code column 213540 that becomes the septet record's label
    /// (as KeyFormatter reads it from the quad record); every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder3915
    {
        public static string iywz(PartyId<long, string> record)
        {
            return record.Item2;
        }
    }
}
