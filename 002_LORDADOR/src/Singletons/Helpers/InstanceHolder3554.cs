namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1TxpdaRecord.PlaceOfSupply (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3554
    {
        public static string GetPlaceOfSupply(LORDADOR.selvinex.Gstr1TxpdaRecord gstr1TxpdaRecord)
        {
            return gstr1TxpdaRecord.PlaceOfSupply;
        }
    }
}
