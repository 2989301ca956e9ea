namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.DetailId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class TidyHarbor
    {
        public static void gfwi(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.DetailId = value;
        }
    }
}
