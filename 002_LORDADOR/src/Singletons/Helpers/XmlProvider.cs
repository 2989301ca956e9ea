namespace Singletons
{
    /// <summary>Calls the List&lt;GSTEntity.GST_TallyCompList&gt;() constructor (a new, empty company list).</summary>
    public static class XmlProvider
    {
        public static System.Collections.Generic.List<GSTEntity.GST_TallyCompList> gtvs()
        {
            return new System.Collections.Generic.List<GSTEntity.GST_TallyCompList>();
        }
    }
}
