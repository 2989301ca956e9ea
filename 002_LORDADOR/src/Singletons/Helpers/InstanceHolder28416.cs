namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.PartyId, the party (sub-item 10 of the party list; marked as column 123091, which the note twin fills into PartyMasterId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder28416
    {
        public static void habg(GSTEntity.GST_SaleRegisterMaster entity, long value)
        {
            entity.PartyId = value;
        }
    }
}
