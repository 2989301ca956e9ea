namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ReturnSelection.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder793
    {
        public static void FormLoadKeyDown(LORDADOR.Frm_ReturnSelection frm_ReturnSelection, long _Assesseeid, long _PremiseId, int _Fyear, int _Monthid)
        {
            frm_ReturnSelection.SendOption(_Assesseeid, _PremiseId, _Fyear, _Monthid);
        }
    }
}
