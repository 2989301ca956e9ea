// The numbered Singletons helpers: the yearly reports. Each member is written from its
// call sites; see the summary of each class.
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.POS2, the books side's place of supply. The GSTR-2A vendor mail's row writer
    /// (frm_GSTR2AVendorMail.PopulateRow) shows it on the books grid (vendorGrid) in the column named 577853, which the
    /// form's layout captions 177083, the place of supply caption and column (Frm_GSTR1B2CS_Amendment turns column
    /// 177083 into a state name, and the GSTR-4 note form fills its place of supply box from it). The yearly GSTR-2A
    /// view's build (Frm_GSTR2AAnnual.LoadReconciliationData) fills POS2 from column 177083 of the purchase rows (InstanceHolder4098);
    /// the 2A side's twin of this cell is Token1633; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04113
    {
        public static string grsb(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.POS2A, the GSTR-2A side's place of supply. The vendor mail's row writer and the
    /// yearly GSTR-2A view's row writer (Frm_GSTR2AAnnual.FillReconcileRow) show it on the 2A side's grid in the column named
    /// 534352, captioned 177083 (place of supply) in both layouts; the view's build (Frm_GSTR2AAnnual.LoadReconciliationData) fills POS2A
    /// from column 177083 of the GSTR-2A rows (SingletonHolder35613) and compares it with the books side's value, as
    /// its GSTR-4A twin (Frm_GSTR4A_Annual.ReconcileRows) compares SingletonHolder14912 with Singleton0996; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Token1633
    {
        public static string gqhh(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }

        public static string Invoke(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }

        public static string Get(LORDADOR.GSTR2AReconcile gSTR2AReconcile)
        {
            return gSTR2AReconcile.POS2A;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.POS2, the books side's place of supply. The yearly GSTR-4A view's row writer
    /// (Frm_GSTR4A_Annual.PopulateReconcileRow) shows it on the main row in the cell named 177083 (place of supply); the view's
    /// builds fill POS2 from column 177083 of the purchase rows (SingletonHolder0339). The readable build
    /// (Frm_GSTR4A_Annual.ReconcileRows) compares it with the GSTR-4A side's value (Singleton0996) when both are filled; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14912
    {
        public static string hegd(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2;
        }

        public static string Get(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2;
        }
    }

    /// <summary>
    /// Reads LORDADOR.GSTR4AReconcile.POS2A, the GSTR-4A side's place of supply. The yearly GSTR-4A view's row writer
    /// (Frm_GSTR4A_Annual.PopulateReconcileRow) shows it on the detail row in the cell named 534352, the column that the completed GSTR-4A
    /// view's layout (Frm_GSTR4A_ViewCompleted) and the GSTR-2A layouts caption 177083 (place of supply); the view's builds fill POS2A from column 177083 of the
    /// GSTR-4A rows (Singleton3984); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0996
    {
        public static string hcvr(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2A;
        }

        public static string Get(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.POS2A;
        }
    }

    /// <summary>
    /// Reads LORDADOR.gst_Yearly3bReportInvoice.POS, the invoice's place of supply. The invoice-wise yearly report
    /// (frm_3bVs1InvoicewiseReport.ShowReturnDetails) puts it, through TextNormalizer, in the fifth column of each
    /// invoice row, the column that SetListViewColumns captions 177083 (place of supply); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1512
    {
        public static string gozb(LORDADOR.gst_Yearly3bReportInvoice invoice)
        {
            return invoice.POS;
        }
    }

    /// <summary>
    /// Writes LORDADOR.GSTR4AReconcile.Fyear2a, the GSTR-4A side's year. The yearly GSTR-4A view's builds
    /// (Frm_GSTR4A_Annual .ReconcileRows, .ReconcileHelpers, .BuildReconciliationRows) fill it from column 74352 of the GSTR-4A (summary) rows, beside the month from
    /// column 116696 (InstanceHolder34112), as the yearly GSTR-2A view's build sends column 74352 of its GSTR-2A rows to
    /// a year (SelfHolder276); the purchase side's year is column 427968 (Singleton0816); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2306
    {
        public static void japl(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }

        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2a = newValue;
        }
    }
}
