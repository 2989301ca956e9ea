namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Expwp_Item() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2523
    {
        public static LORDADOR.ANX1_Expwp_Item Create()
        {
            return new LORDADOR.ANX1_Expwp_Item();
        }
    }
}
