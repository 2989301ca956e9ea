namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_4ItemwisePurchageRegister.taxbility (write; the goods/services kind of a GSTR-4 purchase line, which the GSTR-2 line keeps in the same field and the item form shows back in its goods/services box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3362
    {
        public static void icmf(GSTEntity.GST_4ItemwisePurchageRegister item, string newValue)
        {
            item.taxbility = newValue;
        }
    }
}
