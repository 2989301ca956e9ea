namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List<GST_2itemwisepurchaseregister>() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder201
    {
        public static System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> ihpg()
        {
            return new System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister>();
        }
    }
}
