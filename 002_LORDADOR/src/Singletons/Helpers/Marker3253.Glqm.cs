namespace Singletons
{
    public static partial class Marker3253
    {
        public static void glqm(GSTEntity.GST2_DbCrPurchaseRegister entity, long value)
        {
            entity.Id = value;
        }
    }
}
