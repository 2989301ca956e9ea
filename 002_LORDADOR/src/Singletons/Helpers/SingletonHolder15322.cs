namespace Singletons
{
    /// <summary>Calls List&lt;GSTEntity.GST_TallyCompList&gt;.Add.</summary>
    public static class SingletonHolder15322
    {
        public static void goem(System.Collections.Generic.List<GSTEntity.GST_TallyCompList> list, GSTEntity.GST_TallyCompList company)
        {
            list.Add(company);
        }
    }
}
