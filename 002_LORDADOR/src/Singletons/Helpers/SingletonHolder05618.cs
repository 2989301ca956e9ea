namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR2AVendorMail.SendOption(long, long, int, int, int, System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05618
    {
        public static void gnxa(LORDADOR.frm_GSTR2AVendorMail frm_GSTR2AVendorMail, long _AssesseeId, long _PremsieId, int _Fyear, int monthTo, int monthFrom, System.Collections.Generic.List<LORDADOR.GSTR2AReconcile> GSR2aRecolist)
        {
            frm_GSTR2AVendorMail.SendOption(_AssesseeId, _PremsieId, _Fyear, monthTo, monthFrom, GSR2aRecolist);
        }
    }
}
