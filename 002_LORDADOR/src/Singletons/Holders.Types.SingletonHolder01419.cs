// The numbered Singletons helpers: the yearly GSTR-3B vs GSTR-1 reports and the
// yearly GSTR-2A/4A views. Each member is written from its call sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls List&lt;GSTNAuthClient&gt;.ForEach: Frm_CashPayable's action-cell click hands the matching sessions to
    /// SetClientEnabled or SetClientLocked, as its payment step (Frm_CashPayable.Payments) does with ToList().ForEach; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01419
    {
        public static void gvle(System.Collections.Generic.List<LORDADOR.selvinex.GSTNAuthClient> sessions, System.Action<LORDADOR.selvinex.GSTNAuthClient> action)
        {
            sessions.ForEach(action);
        }
    }

    /// <summary>
    /// Reads TaxableItem.Code, the place of supply of a grouped inter-state row: ConsolidatedReport3b's inter-state block
    /// writes the place-of-supply code and the state name looked up for it, for each grouped row, as the sibling
    /// ConsolidatePaymentoftax_Monthwise.WriteSupplySummary writes the row's Code; every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Sentinel3223
    {
        public static string GetPlaceOfSupply(TaxableItem<string, string, double, double> item)
        {
            return item.Code;
        }
    }

    /// <summary>
    /// Reads TaxableItem.TaxableValue, the summed taxable value of a grouped inter-state row: ConsolidatedReport3b's
    /// inter-state block writes it into the taxable-value column, beside the tax amount, as the sibling
    /// ConsolidatePaymentoftax_Monthwise.WriteSupplySummary writes the row's TaxableValue; every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2792
    {
        public static double GetTaxableValue(TaxableItem<string, string, double, double> item)
        {
            return item.TaxableValue;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2AnnualactionsPAN.Setting_BranchPk: Frm_GSTR2AAnnual's and Frm_GSTR4A_Annual's PAN action saves test it against zero and look
    /// it up in the branch and state tables; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder512
    {
        public static long GetBranchKey(GSTEntity.GST_2AnnualactionsPAN panAction)
        {
            return panAction.Setting_BranchPk;
        }

        public static long gjoo(GSTEntity.GST_2AnnualactionsPAN panAction)
        {
            return panAction.Setting_BranchPk;
        }
    }

    /// <summary>
    /// Reads GSTEntity.GST_2AnnualAction.Setting_BranchPk: Frm_GSTR2AAnnual's and Frm_GSTR4A_Annual's action saves test it against zero and look it
    /// up in the branch and state tables, as the PAN save does (InstanceHolder512); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03811
    {
        public static long GetBranchKey(GSTEntity.GST_2AnnualAction annualAction)
        {
            return annualAction.Setting_BranchPk;
        }

        public static long gwgu(GSTEntity.GST_2AnnualAction annualAction)
        {
            return annualAction.Setting_BranchPk;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.Remarks: Frm_GSTR4A_Annual.WriteAmountCell shows the stored remark of a reconcile row, or a default
    /// text when it is empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16712
    {
        public static string hehp(LORDADOR.GSTR4AReconcile reconcile)
        {
            return reconcile.Remarks;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.Status: Frm_GSTR4A_Annual.WriteAmountCell shows the stored status of a reconcile row, or the first
    /// choice of the status list when it is empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1176
    {
        public static string hcxd(LORDADOR.GSTR4AReconcile reconcile)
        {
            return reconcile.Status;
        }
    }

    /// <summary>
    /// Reads Singletons.ReportRow.Section: frm_3bVs1InvoicewiseReport hands the selected row's section, as its enum name, to
    /// ShowReturnDetails, which compares it with the names of GSTUtility.ReturnModule members; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    internal static class SharedHolder218
    {
        public static GSTUtility.ReturnModule imvu(Singletons.ReportRow reportRow)
        {
            return reportRow.Section;
        }
    }
}
