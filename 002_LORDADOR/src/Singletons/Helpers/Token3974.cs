namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token3974
    {
        public static void UpdateStatus(GSTEntity.GST2_DbCrPurchaseRegister entity, int value)
        {
            entity.Status = (short)value;
        }

        public static void gqzr(GSTEntity.GST2_DbCrPurchaseRegister entity, int value)
        {
            entity.Status = (short)value;
        }
    }
}
