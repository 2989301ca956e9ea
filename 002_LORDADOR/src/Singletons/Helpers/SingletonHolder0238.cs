namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0238
    {
        public static void UpdateStatus(GSTEntity.GST_2purchaseregistermaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
