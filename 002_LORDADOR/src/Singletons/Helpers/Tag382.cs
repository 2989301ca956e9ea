namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CrDbPurchaseRegister.GSTIN (read), the supplier's GSTIN: FrmGSTR2MonthlyComparison.Gstr2bMatchFilters.cs
    /// compares it with the party's GSTIN read the same way (InstanceHolder17111), and
    /// frm_GST2DebitCreditNotePurchase.RowEntryAndKeys.cs with vendorGstin.
    /// </summary>
    public static partial class Tag382
    {
        public static string gzvk(LORDADOR.cls_CrDbPurchaseRegister register)
        {
            return register.GSTIN;
        }
    }
}
