namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDAData.Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12812
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Cgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Cgst;
        }
    }
}
