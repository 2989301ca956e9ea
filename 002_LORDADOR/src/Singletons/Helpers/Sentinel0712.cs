namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDData.Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0712
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Sgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Sgst;
        }
    }
}
