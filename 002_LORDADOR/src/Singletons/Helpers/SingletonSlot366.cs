namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmOpeningBal.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot366
    {
        public static void iupq(LORDADOR.FrmOpeningBal frmOpeningBal, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType)
        {
            frmOpeningBal.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _OpenType);
        }
    }
}
