namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Expwop_Item() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DispatchContext
    {
        public static LORDADOR.ANX1_Expwop_Item CreateItem()
        {
            return new LORDADOR.ANX1_Expwop_Item();
        }
    }
}
