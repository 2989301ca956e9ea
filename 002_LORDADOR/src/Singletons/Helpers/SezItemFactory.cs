namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Sezwop_Item() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SezItemFactory
    {
        public static LORDADOR.ANX1_Sezwop_Item Create()
        {
            return new LORDADOR.ANX1_Sezwop_Item();
        }
    }
}
