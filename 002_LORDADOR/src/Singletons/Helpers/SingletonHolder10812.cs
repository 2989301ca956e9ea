namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDData.Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10812
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Cgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Cgst;
        }
    }
}
