/*
 * Defines Table8, which pairs a checksum string with eleven section references, and eight
 * decimal-amount records whose fields are reached only through pass-through properties. Every
 * record keeps a txpyble and a txpaid_cash amount. Iamt, Camt, Samt and CessAmounts add
 * tax_paid_itc amounts, and each of the four has a different set of them. None of the amount
 * records calculate, validate or refer to one another, so the caller fills and reads every value
 * directly.
 */
namespace LORDADOR
{
    /// <summary>
    /// The eleven section fields start as null, and the setters store the given reference as is. A
    /// section object assigned here therefore stays shared with whoever created it, and edits made
    /// through either side are seen by both.
    /// </summary>
    public class Table8
    {
        #region Data Members

        private string chksum_8;

        private Itc2aEntry itc_2a_8;

        private TotalItc itc_tot_8;

        private ItcInwdSupp itc_inwd_supp_8; 

        private ItcNtAvaild itc_nt_availd_8;

        private ItcNtEleg itc_nt_eleg_8;

        private IogTaxpaid iog_taxpaid_8;

        private IogItcAvaild iog_itc_availd_8;

        private IogItcNtavaild iog_itc_ntavaild_8 ;

        private DifferenceABC differenceABC_8 ;

        private DifferenceGH differenceGH_8 ;

        private TotItcLapsed tot_itc_lapsed_8; 
   
        #endregion

        #region Methods   

        /// <summary>
        /// Stored and returned unchanged. This class does not compute it from the sections, so
        /// assigning a section afterwards leaves chksum as it was.
        /// </summary>
        public string chksum
        {
            get { return chksum_8; }
            set { chksum_8 = value; }
        }

        public Itc2aEntry Itc2aSection
        {
            get { return itc_2a_8; }
            set { itc_2a_8 = value; }
        }

        public TotalItc TotalItcSection
        {
            get { return itc_tot_8; }
            set { itc_tot_8 = value; }
        }

        public ItcInwdSupp itc_inwd_supp
        {
            get { return itc_inwd_supp_8; }
            set { itc_inwd_supp_8 = value; }
        }


        public ItcNtAvaild itc_nt_availd    
        {
            get { return itc_nt_availd_8; }
            set { itc_nt_availd_8 = value; }
        }


        public ItcNtEleg itc_nt_eleg
        {
            get { return itc_nt_eleg_8; }
            set { itc_nt_eleg_8 = value; }
        }

        public IogTaxpaid iog_taxpaid
        {
            get { return iog_taxpaid_8; }
            set { iog_taxpaid_8 = value; }
        }

        public IogItcAvaild iog_itc_availd
        {
            get { return iog_itc_availd_8; }
            set { iog_itc_availd_8 = value; }
        }

        public IogItcNtavaild iog_itc_ntavaild
        {
            get { return iog_itc_ntavaild_8; }
            set { iog_itc_ntavaild_8 = value; }
        }

        /// <summary>
        /// Returns whatever DifferenceABC object was last assigned. This class does not derive it
        /// from the other sections, so it can disagree with them.
        /// </summary>
        public DifferenceABC differenceABC
        {
            get { return differenceABC_8; }
            set { differenceABC_8 = value; }
        }

        public DifferenceGH differenceGH
        {
            get { return differenceGH_8; }
            set { differenceGH_8 = value; }
        }

        public TotItcLapsed tot_itc_lapsed
        {
            get { return tot_itc_lapsed_8; }
            set { tot_itc_lapsed_8 = value; }
        }

        #endregion

    }

    /// <summary>
    /// tax_paid_itc_iamt, tax_paid_itc_camt and tax_paid_itc_samt sit beside txpyble and
    /// txpaid_cash. All five start at 0m, so an unset field cannot be told apart from an explicit
    /// zero.
    /// </summary>
    public class Iamt
    {
        #region Data Members

        private decimal txpyble_Itamt_81;
        private decimal txpaid_cash_Itamt_82;
        private decimal tax_paid_itc_iamt_i_83;
        private decimal tax_paid_itc_camt_i_83;
        private decimal tax_paid_itc_samt_i_83;

        #endregion

        #region Methods

        /// <summary>
        /// The setter takes any decimal, negatives included, and keeps full decimal precision; no
        /// rounding happens here.
        /// </summary>
        public decimal txpyble
        {
            get { return txpyble_Itamt_81; }
            set { txpyble_Itamt_81 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Itamt_82; }
            set { txpaid_cash_Itamt_82 = value; }
        }

        public decimal tax_paid_itc_iamt
        {
            get { return tax_paid_itc_iamt_i_83; }
            set { tax_paid_itc_iamt_i_83 = value; }
        }

        public decimal tax_paid_itc_camt
        {
            get { return tax_paid_itc_camt_i_83; }
            set { tax_paid_itc_camt_i_83 = value; }
        }

        public decimal tax_paid_itc_samt
        {
            get { return tax_paid_itc_samt_i_83; }
            set { tax_paid_itc_samt_i_83 = value; }
        }

        #endregion


    }

    /// <summary>
    /// Has tax_paid_itc_iamt and tax_paid_itc_camt but no tax_paid_itc_samt. Code that walks Iamt,
    /// Camt and Samt together cannot assume the same three properties on each.
    /// </summary>
    public class Camt
    {
        #region Data Members

        private decimal txpyble_Ctamt_91;
        private decimal txpaid_cash_Ctamt_92;
        private decimal tax_paid_itc_iamt_c_93;
        private decimal tax_paid_itc_camt_c_93;
        

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Ctamt_91; }
            set { txpyble_Ctamt_91 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Ctamt_92; }
            set { txpaid_cash_Ctamt_92 = value; }
        }

        public decimal tax_paid_itc_iamt
        {
            get { return tax_paid_itc_iamt_c_93; }
            set { tax_paid_itc_iamt_c_93 = value; }
        }

        public decimal tax_paid_itc_camt
        {
            get { return tax_paid_itc_camt_c_93; }
            set { tax_paid_itc_camt_c_93 = value; }
        }

        #endregion
    }

    /// <summary>
    /// Pairs tax_paid_itc_iamt with tax_paid_itc_samt and has no tax_paid_itc_camt, which mirrors
    /// Camt.
    /// </summary>
    public class Samt
    {
        #region Data Members

        private decimal txpyble_Stamt_101;
        private decimal txpaid_cash_Stamt_102;
        private decimal tax_paid_itc_iamt_s_103;
        private decimal tax_paid_itc_samt_s_103_11;
        

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Stamt_101; }
            set { txpyble_Stamt_101 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Stamt_102; }
            set { txpaid_cash_Stamt_102 = value; }
        }

        public decimal tax_paid_itc_iamt
        {
            get { return tax_paid_itc_iamt_s_103; }
            set { tax_paid_itc_iamt_s_103 = value; }
        }

        public decimal tax_paid_itc_samt
        {
            get { return tax_paid_itc_samt_s_103_11; }
            set { tax_paid_itc_samt_s_103_11 = value; }
        }

        #endregion
    }

    /// <summary>
    /// Has only one tax_paid_itc amount, tax_paid_itc_csamt; there are no iamt, camt or samt
    /// variants on this type.
    /// </summary>
    public class CessAmounts
    {
        #region Data Members

        private decimal txpyble_Ccstamt_111;
        private decimal txpaid_cash_Ccstamt_112;
        private decimal tax_paid_itc_csamt_i_113;
        

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Ccstamt_111; }
            set { txpyble_Ccstamt_111 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Ccstamt_112; }
            set { txpaid_cash_Ccstamt_112 = value; }
        }

        public decimal tax_paid_itc_csamt
        {
            get { return tax_paid_itc_csamt_i_113; }
            set { tax_paid_itc_csamt_i_113 = value; }
        }

        #endregion
    }

    /// <summary>
    /// Holds only txpyble and txpaid_cash, the same two-property shape as FeeAmounts,
    /// PenaltyAmounts and Other3. The four are still distinct types and cannot be assigned to one
    /// another.
    /// </summary>
    public class Intr
    {
        #region Data Members

        private decimal txpyble_Intr_12;
        private decimal txpaid_cash_Intr_12;
       

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Intr_12; }
            set { txpyble_Intr_12 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Intr_12; }
            set { txpaid_cash_Intr_12 = value; }
        }

        #endregion
    }

    /// <summary>
    /// As in the other two-amount records, nothing ties txpaid_cash to txpyble. For example,
    /// txpyble 100 with txpaid_cash 150 is kept exactly as set.
    /// </summary>
    public class FeeAmounts
    {
        #region Data Members

        private decimal txpyble_Fee_13;
        private decimal txpaid_cash_Fee_13;
        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Fee_13; }
            set { txpyble_Fee_13 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_Fee_13; }
            set { txpaid_cash_Fee_13 = value; }
        }



        #endregion
    }

    public class PenaltyAmounts
    {
        #region Data Members

        private decimal txpyble_GSTRPen_14;
        private decimal txpaid_cash_GSTRPen_14;
        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_GSTRPen_14; }
            set { txpyble_GSTRPen_14 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_GSTRPen_14; }
            set { txpaid_cash_GSTRPen_14 = value; }
        }

        #endregion
    }
    /// <summary>
    /// Starts with both amounts at 0m, so a fresh Other3 reads txpyble 0 and txpaid_cash 0 rather
    /// than appearing missing.
    /// </summary>
    public class Other3
    {
        #region Data Members

        private decimal txpyble_other3_17;
        private decimal txpaid_cash_other3_17;
        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_other3_17; }
            set { txpyble_other3_17 = value; }
        }

        public decimal txpaid_cash
        {
            get { return txpaid_cash_other3_17; }
            set { txpaid_cash_other3_17 = value; }
        }

        #endregion
    }
}
