namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegister
    {
        /// <summary>
        /// The register form opened on one purchase: Frm_GSTR2_IMPGSEZ_Annually.PartyMessagesAndActions builds it with the purchase
        /// id, month, year, assessee and premise, where its twin Frm_GSTR2_IMPG_Annually.BuildAnnualSummary builds the form and hands it the
        /// same five values through SendOption2 (SingletonHolder070.ibrt).
        /// </summary>
        public frm_SinglePurchaseRegister(long InvoiceId, int MonthId, int FinancialYear, long AsseesseID, long PremiseID)
            : this()
        {
            SendOption2(InvoiceId, MonthId, FinancialYear, AsseesseID, PremiseID);
        }
    }
}
