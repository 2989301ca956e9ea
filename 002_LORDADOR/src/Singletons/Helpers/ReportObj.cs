namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1_Reconcile.SendOption(long, long, int, int, LORDADOR.selvinex.GSTR1Total, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReportObj
    {
        public static void mtd_GetGSTR1B2BDetailForm(LORDADOR.Frm_GSTR1_Reconcile frm_GSTR1_Reconcile, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.selvinex.GSTR1Total _objGSTR1Total, int _type)
        {
            frm_GSTR1_Reconcile.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _objGSTR1Total, _type);
        }

        public static void mtd_GetGSTR1Reconcile(LORDADOR.Frm_GSTR1_Reconcile frm_GSTR1_Reconcile, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.selvinex.GSTR1Total _objGSTR1Total, int _type)
        {
            frm_GSTR1_Reconcile.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _objGSTR1Total, _type);
        }

        public static void mtd_OpenForm(LORDADOR.Frm_GSTR1_Reconcile frm_GSTR1_Reconcile, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.selvinex.GSTR1Total _objGSTR1Total, int _type)
        {
            frm_GSTR1_Reconcile.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _objGSTR1Total, _type);
        }

        public static void mtd_OpenGSTR1ReconcileForm(LORDADOR.Frm_GSTR1_Reconcile frm_GSTR1_Reconcile, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, LORDADOR.selvinex.GSTR1Total _objGSTR1Total, int _type)
        {
            frm_GSTR1_Reconcile.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, _objGSTR1Total, _type);
        }
    }
}
