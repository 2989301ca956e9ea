namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.PlaceOfSupply (the form passes the state code, the GSTIN's first two characters; marked as column 177083, the place of supply); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0826
    {
        public static void gbzo(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.PlaceOfSupply = value;
        }
    }
}
