// The numbered Singletons helpers: the keys of the yearly GSTR-2A and GSTR-4A
// views' annual action records, and the GSTR-4A row's premise key. Each member is written from its call sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2AnnualAction.acactLedgerId (write). The yearly GSTR-4A view's action save
    /// (Frm_GSTR4A_Annual, its waiting part) sets it from itemCountA, then AcPMId from itemCountB (SelfHolder402) and
    /// Firmid from currentPage (SingletonHolder06911), in that order; the plain build of the same record in
    /// Frm_GSTR4A_Annual.MatchColumnDropDown writes acactLedgerId = itemCountA, AcPMId = itemCountB, Firmid = currentPage. The yearly
    /// GSTR-2A view's saves pass its three values of the same place (startTicks, endTicks, pageIndex, which it also hands
    /// to GetAnualGSTR2ARecon) in the same order. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost226
    {
        public static void SetFromDateKey(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.acactLedgerId = newValue;
        }

        public static void gbee(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.acactLedgerId = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2AnnualAction.AcPMId (write), from itemCountB (endTicks in the GSTR-2A view); see
    /// InstanceHost226. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder402
    {
        public static void SetToDateKey(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.AcPMId = newValue;
        }

        public static void ifwf(GSTEntity.GST_2AnnualAction gST_2AnnualAction, long newValue)
        {
            gST_2AnnualAction.AcPMId = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2AnnualAction.Firmid (write), from currentPage (pageIndex in the GSTR-2A view); see
    /// InstanceHost226. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06911
    {
        public static void SetPageIndex(GSTEntity.GST_2AnnualAction gST_2AnnualAction, int newValue)
        {
            gST_2AnnualAction.Firmid = newValue;
        }

        public static void hkkt(GSTEntity.GST_2AnnualAction gST_2AnnualAction, int newValue)
        {
            gST_2AnnualAction.Firmid = newValue;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2AnnualAction.acactLedgerId (read). Right after the setters of InstanceHost226, SelfHolder402
    /// and SingletonHolder06911, both views' action saves read back the first two values (this one, then Tag135), format
    /// each as a number and join them with a third into the text they compare with the branch's stored state. Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00714
    {
        public static long GetFromDateKey(GSTEntity.GST_2AnnualAction gST_2AnnualAction)
        {
            return gST_2AnnualAction.acactLedgerId;
        }

        public static long hamy(GSTEntity.GST_2AnnualAction gST_2AnnualAction)
        {
            return gST_2AnnualAction.acactLedgerId;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2AnnualAction.AcPMId (read), the second number of that text; see InstanceHolder00714. Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag135
    {
        public static long GetToDateKey(GSTEntity.GST_2AnnualAction gST_2AnnualAction)
        {
            return gST_2AnnualAction.AcPMId;
        }

        public static long gzcg(GSTEntity.GST_2AnnualAction gST_2AnnualAction)
        {
            return gST_2AnnualAction.AcPMId;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_4AnnualAction.TaxPeriod (read). The yearly GSTR-4A view's action save (its waiting part) sets
    /// the record's FinancialYear, TaxPeriod and ReturnType from itemCountA, itemCountB and currentPage
    /// (InstanceHolder31610, SingletonHolder10021, SharedInstanceHolder2362), then reads back the first two numbers and
    /// joins them with a third into the text it compares with the branch's stored state, as its GST_2AnnualAction save
    /// does through InstanceHolder00714 and Tag135; this is the second of the two. Every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18512
    {
        public static long hejd(GSTEntity.GST_4AnnualAction gST_4AnnualAction)
        {
            return gST_4AnnualAction.TaxPeriod;
        }
    }

    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.PremiseId (read). The yearly GSTR-4A view's row writer (Frm_GSTR4A_Annual.WriteAmountCell) shows,
    /// on the main row, the cacheLookup entry of this value (cacheLookup is keyed by the branch id, column 494866, as in
    /// Frm_GSTR4A_Annual.DocumentKeys), and only when itemCountB is zero and the row's InvoiceId2 (SingletonHolder1484) is positive.
    /// The reconcile builds (.ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) set InvoiceId2 from column 52876 of the purchase rows and, when itemCountB is zero,
    /// PremiseId from column 494866 of the same rows (SingletonHolder18210); the summary side's pair is InvoiceId2A and
    /// PremiseId2a. Every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28010
    {
        public static long ghsq(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.PremiseId;
        }
    }
}
