namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.TallyMaster.GetCompanyList(): both callers pass a TallyMaster and take the table of Tally's companies (Frm_GST_ExpenceWiseReport.TableLoading.cs reads it beside the collection 619006, as the plain Frm_GST_PartyWiseReport.cs calls GetCompanyList and GetCollection); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder403
    {
        public static System.Data.DataTable GetCompanyTable(LORDADOR.TallyMaster tallyMaster)
        {
            return tallyMaster.GetCompanyList();
        }

        public static System.Data.DataTable ifwh(LORDADOR.TallyMaster tallyMaster)
        {
            return tallyMaster.GetCompanyList();
        }
    }
}
