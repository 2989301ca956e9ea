namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.ItemDetail.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel369
    {
        public static string iyyh(LORDADOR.selvinex.ItemDetail itemDetail)
        {
            return itemDetail.ItemType;
        }
    }
}
