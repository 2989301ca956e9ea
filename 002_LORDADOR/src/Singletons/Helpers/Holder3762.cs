namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_De_Item() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3762
    {
        public static LORDADOR.ANX1_De_Item CreateItem()
        {
            return new LORDADOR.ANX1_De_Item();
        }
    }
}
