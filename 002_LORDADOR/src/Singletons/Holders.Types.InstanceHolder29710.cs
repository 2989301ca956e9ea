// The numbered Singletons helpers: the yearly GSTR-2A view's reconcile rows. Each member is
// written from its call sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.ReturnPrd_2B (write), the row's GSTR-2B return period: the yearly GSTR-2A view
    /// (Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll, Frm_GSTR2AAnnual.LoadReconciliationData) sets it from the GSTR-2A side's stored period (column 535720, or
    /// PartywisePurchageSummary.ReturnPrd_2B through ReconcileCodeReader), replaced by the 2B lookup's RetPrd_2B when it
    /// is zero, and at once reads it back through ReconcileCountReader (ReturnPrd_2B) to keep the row within the chosen
    /// months; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29710
    {
        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }

        public static void ghub(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.ReturnPrd_2B = newValue;
        }
    }

    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.PremiseId2a (write): the yearly GSTR-2A view sets it from column 494866 (the
    /// premise number, the key of its premise-to-GSTIN table bpio) of the GSTR-2A side's rows, beside the same column of
    /// the books side, which goes to another setter. The twin GSTR-4A view does the same with GSTR4AReconcile.PremiseId2a
    /// (TreeOptions) and PremiseId (SingletonHolder18210); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder258
    {
        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.PremiseId2a = newValue;
        }

        public static void ifkw(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.PremiseId2a = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.PremiseId2a = newValue;
        }
    }

    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.Fyear2 (write), the books side's financial year: the yearly GSTR-2A view copies
    /// it from the register summary's FYear2 (Singleton2075, Frm_GSTR2AAnnual.ReconcileAll) or from column 74352 of the books
    /// side's row (Frm_GSTR2AAnnual.ReconcileRowHelpers, Frm_GSTR2AAnnual.LoadReconciliationData), on the lines where the month goes to MonthId2
    /// (InstanceHolder2836); Fyear2 is the one year member of that side; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SelfHolder276
    {
        public static void Write(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2 = newValue;
        }

        public static void ifmj(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2 = newValue;
        }

        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, int newValue)
        {
            gSTR2AReconcile.Fyear2 = newValue;
        }
    }

    /// <summary>
    /// Calls LORDADOR.GSTR2AReconcile.RCM2 (write), the books side's reverse-charge text: Frm_GSTR2AAnnual.LoadReconciliationData sets it
    /// from column 459142 (the reverse-charge text, as the GSTR-4A view stores it in GSTR4AReconcile.RCM2 / RCM2a) of the
    /// books side's row, among the setters of that side's "2" members (InvoiceId2, MonthId2, InvoiceNo2, Date2, POS2);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1436
    {
        public static void Set(LORDADOR.GSTR2AReconcile gSTR2AReconcile, string newValue)
        {
            gSTR2AReconcile.RCM2 = newValue;
        }
    }
}
