namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.PartyName (the form passes the search box, which shows the chosen party's name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder40613
    {
        public static void gyqo(GSTEntity.GST_SaleRegisterMaster entity, string value)
        {
            entity.PartyName = value;
        }
    }
}
