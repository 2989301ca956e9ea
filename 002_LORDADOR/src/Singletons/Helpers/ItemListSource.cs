namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_Sezwop_Doc2() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ItemListSource
    {
        public static LORDADOR.ANX1_Sezwop_Doc2 Create()
        {
            return new LORDADOR.ANX1_Sezwop_Doc2();
        }
    }
}
