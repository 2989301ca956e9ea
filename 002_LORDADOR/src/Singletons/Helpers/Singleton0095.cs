namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.Int_CompanyID, the assessee of the line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0095
    {
        public static void gdaw(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity.Int_CompanyID = value;
        }
    }
}
