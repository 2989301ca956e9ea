namespace Singletons
{
    /// <summary>Reads GSTEntity.GST_TallyCompList.TallyCompany_Name (what Sentinel3582 sets).</summary>
    public static class InstanceHost120
    {
        public static string gavy(GSTEntity.GST_TallyCompList company)
        {
            return company.TallyCompany_Name;
        }
    }
}
