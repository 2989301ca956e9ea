namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_SaleRegisterMaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder16412
    {
        public static void UpdateStatus(GSTEntity.GST_SaleRegisterMaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
