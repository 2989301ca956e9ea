namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2itemwisepurchaseregister.CessAmount, an item line's cess amount, which the callers set right after the cess rate (SelfHolder354) from the line's cess (InstanceHolder15113); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02111
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void SetTcsAmount(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }

        public static void hkhb(GSTEntity.GST_2itemwisepurchaseregister item, decimal value)
        {
            item.CessAmount = value;
        }
    }
}
