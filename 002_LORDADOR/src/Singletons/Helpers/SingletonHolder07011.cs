namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.TallyMaster.GetCollection(string) (a Tally collection by name, the collection 619006 that the plain
    /// Frm_GST_PartyWiseReport.cs reads with GetCollection beside GetCompanyList); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07011
    {
        public static System.Data.DataTable GetCompanyInformation(LORDADOR.TallyMaster tallyMaster, string collectionName)
        {
            return tallyMaster.GetCollection(collectionName);
        }

        public static System.Data.DataTable hkkv(LORDADOR.TallyMaster tallyMaster, string collectionName)
        {
            return tallyMaster.GetCollection(collectionName);
        }
    }
}
