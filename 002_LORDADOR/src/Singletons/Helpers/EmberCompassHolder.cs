namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.Year_SrNo, the month text of the line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class EmberCompassHolder
    {
        public static void hffh(GSTEntity.AdvanceTaxDetails entity, string value)
        {
            entity.Year_SrNo = value;
        }
    }
}
