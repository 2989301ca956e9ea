namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ITCReverseCompute.SendOption(long, long, int, int, int, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4067
    {
        public static void OpenNewForm(LORDADOR.frm_ITCReverseCompute frm_ITCReverseCompute, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType, System.Data.DataSet _ds)
        {
            frm_ITCReverseCompute.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _OpenType, _ds);
        }

        public static void gjjc(LORDADOR.frm_ITCReverseCompute frm_ITCReverseCompute, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType, System.Data.DataSet _ds)
        {
            frm_ITCReverseCompute.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _OpenType, _ds);
        }
    }
}
