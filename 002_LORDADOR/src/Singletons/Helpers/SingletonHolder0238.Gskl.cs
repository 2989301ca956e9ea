namespace Singletons
{
    public static partial class SingletonHolder0238
    {
        public static void gskl(GSTEntity.GST_2purchaseregistermaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
