namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceTaxMasterR2.Int_Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1978
    {
        public static void UpdateStatus(GSTEntity.GST_AdvanceTaxMasterR2 entity, short value)
        {
            entity.Int_Status = value;
        }
    }
}
