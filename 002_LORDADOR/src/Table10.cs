/*
 * Groups one checksum string with six section objects, each held as a reference and exposed
 * through a plain get and set pair that does no checking.
 */
namespace LORDADOR
{
    public class Table10
    {
        #region Data

        private string chksum_10;

        /// <summary>
        /// Section fields start as null, so a new Table10 must have each section assigned before
        /// callers read amounts through it. The setters store the caller's reference, so later
        /// edits to that object show through this table too.
        /// </summary>
        private DebitNoteAmounts dbn_amd_10;

        private CreditNoteAmounts cdn_amd_10; 

        private ItcReversalAmounts itc_rvsl_10;
        
        private ItcAvaild itc_availd_10;

        private TotalTurnover total_turnover_10; 
        #endregion

        #region Methods

        public string chksum
        {
            get { return chksum_10; }
            set { chksum_10 = value; }
        }

        public DebitNoteAmounts DebitNoteSection
        {
            get { return dbn_amd_10; }
            set { dbn_amd_10 = value; }
        }

        public CreditNoteAmounts CreditNoteSection
        {
            get { return cdn_amd_10; }
            set { cdn_amd_10 = value; }
        }

        public ItcReversalAmounts ItcReversalSection
        {
            get { return itc_rvsl_10; }
            set { itc_rvsl_10 = value; }
        }

        public ItcAvaild itc_availd
        {
            get { return itc_availd_10; }
            set { itc_availd_10 = value; }
        }

        public TotalTurnover total_turnover
        {
            get { return total_turnover_10; }
            set { total_turnover_10 = value; }
        }

        #endregion
    }
}
