namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDData.Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder028
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Igst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Igst;
        }
    }
}
