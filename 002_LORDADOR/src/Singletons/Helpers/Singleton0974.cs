namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_InputDistributionMaster.Id, the key of the distribution header that the next AddMaster keeps (Frm_ISDDrCrReport sets it from the voucher's key before marking it DeleteRow).
    /// </summary>
    public static class Singleton0974
    {
        public static void irws(GSTEntity.GST_InputDistributionMaster master, long id)
        {
            master.Id = id;
        }
    }
}
