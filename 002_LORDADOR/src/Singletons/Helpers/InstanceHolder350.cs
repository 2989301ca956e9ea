namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2B_Data.itcsumm (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder350
    {
        public static GSTR2B_Itcsumm GetAmendData(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.itcsumm;
        }

        public static GSTR2B_Itcsumm GetAmendmentDocs(LORDADOR.GSTR2B_Data gSTR2B_Data)
        {
            return gSTR2B_Data.itcsumm;
        }
    }
}
