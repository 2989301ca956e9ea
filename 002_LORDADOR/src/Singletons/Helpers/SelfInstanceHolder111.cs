namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Pditc.IntegratedPaidInterest (i_pdi; frm_3BViewer reads the eight ITC amounts in declaration order); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder111
    {
        public static double jlmb(LORDADOR.selvinex.GSTR3B_GET_Pditc value)
        {
            return value.IntegratedPaidInterest;
        }
    }
}
