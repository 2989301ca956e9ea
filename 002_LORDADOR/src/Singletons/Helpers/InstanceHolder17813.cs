namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDAData.Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17813
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Igst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDAData gSTR2B_ISDAData)
        {
            return gSTR2B_ISDAData.Igst;
        }
    }
}
