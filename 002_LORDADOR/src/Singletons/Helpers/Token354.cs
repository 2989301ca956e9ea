namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_PendingMaster.SendOption(double, double, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token354
    {
        public static void hwri(LORDADOR.Frm_PendingMaster frm_PendingMaster, double _AsseesseID, double _PremiseID, int _fyear)
        {
            frm_PendingMaster.SendOption(_AsseesseID, _PremiseID, _fyear);
        }
    }
}
