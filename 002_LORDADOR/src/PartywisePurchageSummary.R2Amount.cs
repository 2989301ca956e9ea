namespace LORDADOR
{
    /// <summary>
    /// R2Amount: the amount that Frm_GSTR2CompletedMonthlyNew2B.PopulateGstr2Grids sorts a supplier's invoices by after
    /// B2BAmount; no file sets it under this or another name, so it stays 0 and the order falls to the
    /// next keys.
    /// </summary>
    partial class PartywisePurchageSummary
    {
        public decimal R2Amount { get; set; }
    }
}
