namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_TallyCompList.TallyCompany_Name (the company lists of the accounting
    /// imports; Frm_ImportFromTally sets the same member from the same "COMPANY" rows).
    /// </summary>
    public static class Sentinel3582
    {
        public static void gppf(GSTEntity.GST_TallyCompList company, string name)
        {
            company.TallyCompany_Name = name;
        }
    }
}
