namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party key with the document number (party id, party name, GSTIN, id,
    /// text, number 400481): the party's name, as Singleton016 reads it on the five-part key; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class InvoiceKeyDetailFormatter
    {
        public static string iolm(InvoiceKeyDetail<long, string, string, long, string, string> record)
        {
            return record.Item2;
        }

        public static string Format(InvoiceKeyDetail<long, string, string, long, string, string> record)
        {
            return record.Item2;
        }
    }
}
