namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_PurchageRegisterMaster.Id (write; the row's id from column 52876, the register row that the update writes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel35
    {
        public static void Assign(GSTEntity.GST_PurchageRegisterMaster entity, long newValue)
        {
            entity.Id = newValue;
        }

        public static void SetBalance(GSTEntity.GST_PurchageRegisterMaster entity, long newValue)
        {
            entity.Id = newValue;
        }

        public static void iwub(GSTEntity.GST_PurchageRegisterMaster entity, long newValue)
        {
            entity.Id = newValue;
        }
    }
}
