namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.Gstr1CdnurItem() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost239
    {
        public static LORDADOR.selvinex.Gstr1CdnurItem CreateCdnurItem()
        {
            return new LORDADOR.selvinex.Gstr1CdnurItem();
        }
    }
}
