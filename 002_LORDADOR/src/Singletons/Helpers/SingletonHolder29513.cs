namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.PartyGstin, the party's GSTIN (sub-item 6 of the party list, whose first two characters give the place of supply); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder29513
    {
        public static void hjvt(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.PartyGstin = value;
        }
    }
}
