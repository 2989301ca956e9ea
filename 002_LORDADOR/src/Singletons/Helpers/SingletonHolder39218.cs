namespace Singletons
{
    /// <summary>
    /// Calls gets LORDADOR.GSTR1_Einv_ItmDet.samt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39218
    {
        public static double GetSgstAmount(LORDADOR.GSTR1_Einv_ItmDet value)
        {
            return value.samt;
        }
    }
}
