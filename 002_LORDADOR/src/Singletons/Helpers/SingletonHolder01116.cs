namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR2AAnnual.SendOption(long, long, int, int, int, int[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01116
    {
        public static void Initialize(LORDADOR.Frm_GSTR2AAnnual frm_GSTR2AAnnual, long _AssesseeId, long _PremsieId, int _Fyear, int _SelectMonthFrom, int _SelectMonthTo, int[] arrMonthPrd)
        {
            frm_GSTR2AAnnual.SendOption(_AssesseeId, _PremsieId, _Fyear, _SelectMonthFrom, _SelectMonthTo, arrMonthPrd);
        }

        public static void jedh(LORDADOR.Frm_GSTR2AAnnual frm_GSTR2AAnnual, long _AssesseeId, long _PremsieId, int _Fyear, int _SelectMonthFrom, int _SelectMonthTo, int[] arrMonthPrd)
        {
            frm_GSTR2AAnnual.SendOption(_AssesseeId, _PremsieId, _Fyear, _SelectMonthFrom, _SelectMonthTo, arrMonthPrd);
        }
    }
}
