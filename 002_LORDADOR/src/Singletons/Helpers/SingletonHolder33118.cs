namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDAData.Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33118
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Sgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Sgst;
        }
    }
}
