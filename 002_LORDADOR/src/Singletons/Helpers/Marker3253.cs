namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker3253
    {
        public static void LoadById(GSTEntity.GST2_DbCrPurchaseRegister entity, long value)
        {
            entity.Id = value;
        }
    }
}
