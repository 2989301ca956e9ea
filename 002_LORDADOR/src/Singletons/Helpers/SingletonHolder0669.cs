namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_SaleRegisterMaster.LedgerId, the party's ledger (sub-item 9 of the party list; marked as column 123126, which the note twin fills into PartyLedgerId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0669
    {
        public static void hbmf(GSTEntity.GST_SaleRegisterMaster entity, long value)
        {
            entity.LedgerId = value;
        }
    }
}
