namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_2itemwisepurchaseregister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0803
    {
        public static GSTEntity.GST_2itemwisepurchaseregister Create()
        {
            return new GSTEntity.GST_2itemwisepurchaseregister();
        }

        public static GSTEntity.GST_2itemwisepurchaseregister jcap()
        {
            return new GSTEntity.GST_2itemwisepurchaseregister();
        }
    }
}
