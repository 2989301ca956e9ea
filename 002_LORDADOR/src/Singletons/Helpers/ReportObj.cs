namespace Singletons
{
    /// <summary>
    /// Wraps these calls: the LORDADOR.Frm_GSTR1_Reconcile() constructor; LORDADOR.Frm_GSTR1_Reconcile.SendOption(long, long, int, int, LORDADOR.selvinex.GSTR1Total, int).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class ReportObj
    {
        public static LORDADOR.Frm_GSTR1_Reconcile mtd_GetGSTR1Reconcile()
        {
            return new LORDADOR.Frm_GSTR1_Reconcile();
        }

        public static void mtd_OpenGSTR1ReconcileForm(LORDADOR.Frm_GSTR1_Reconcile frm_GSTR1_Reconcile, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.selvinex.GSTR1Total _objGSTR1Total, int _type)
        {
            frm_GSTR1_Reconcile.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _objGSTR1Total, _type);
        }
    }
}
