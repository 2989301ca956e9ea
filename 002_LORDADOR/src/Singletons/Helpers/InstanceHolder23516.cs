namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.PlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23516
    {
        public static string GetPlaceOfSupply(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.PlaceOfSupply;
        }

        public static string hbev(LORDADOR.selvinex.Gstr1CdnurRecord gstr1CdnurRecord)
        {
            return gstr1CdnurRecord.PlaceOfSupply;
        }
    }
}
