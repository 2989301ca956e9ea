namespace LORDADOR
{
    public partial class GSTR2B_GetAllDetails
    {
        /// <summary>The electronic cash and credit ledger balances stored with the statement.</summary>
        public Gstr2BEcashAndICashAvlResponse ledgerResponse { get; set; }

        /// <summary>The ledger balances that the GSTR-3B form sets against the liability (null where none were stored).</summary>
        public Gstr2BEcashAndICashAvlResponse GetGstr2BEcashAndICashAvlResponse()
        {
            return ledgerResponse;
        }
    }
}
