namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._LicenceType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1888
    {
        public static void giro(GSTEntity.GST_AdvanceTaxImpMaster entity, short value)
        {
            entity._LicenceType = value;
        }
    }
}
