/*
 * Defines five small two-amount records and a Table14 that gathers one of each next to a checksum
 * string. Each record keeps a txpyble and a txpaid decimal behind plain properties. Table14 only
 * stores and returns the record references it is given. Nothing here adds, compares or validates
 * the amounts, so any totals must be worked out by the caller.
 */
namespace LORDADOR
{
    /// <summary>
    /// Both amounts start at 0m because decimal fields default to zero, so an Iamt2 that is never
    /// set reads as two zeros rather than failing. The setters keep any value, negative or
    /// fractional, without rounding.
    /// </summary>
    public class Iamt2
    {
        #region Data Members

        private decimal txpyble_Itamt_141;

        private decimal txpaid_Itamt_142 ;

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Itamt_141; }
            set { txpyble_Itamt_141 = value; }
        }

        public decimal txpaid
        {
            get { return txpaid_Itamt_142; }
            set { txpaid_Itamt_142 = value; }
        }

        #endregion

    }

    /// <summary>
    /// Has the same shape as Iamt2 but is a separate type, so a Camt2 cannot be passed where an
    /// Iamt2 is expected. CgstSection on Table14 accepts only this type.
    /// </summary>
    public class Camt2
    {
        #region Data Members

        private decimal txpyble_Camt_151;

        private decimal txpaid_Camt_152;

        #endregion

        #region

        public decimal txpyble
        {
            get { return txpyble_Camt_151; }
            set { txpyble_Camt_151 = value; }
        }

        public decimal txpaid
        {
            get { return txpaid_Camt_152; }
            set { txpaid_Camt_152 = value; }
        }

        #endregion
    }

    public class Samt2
    {
        #region Data Members

        private decimal txpyble_Stamt_161;

        private decimal txpaid_Stamt_162;

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Stamt_161; }
            set { txpyble_Stamt_161 = value; }
        }

        public decimal txpaid
        {
            get { return txpaid_Stamt_162; }
            set { txpaid_Stamt_162 = value; }
        }

        #endregion
    }

    public class CessSummary
    {
        #region Data Members

        private decimal txpyble_CsamtI_171;

        private decimal txpaid_csamtI_172;

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_CsamtI_171; }
            set { txpyble_CsamtI_171 = value; }
        }

        public decimal txpaid
        {
            get { return txpaid_csamtI_172; }
            set { txpaid_csamtI_172 = value; }
        }


        #endregion
    }

    /// <summary>
    /// Unlike Intr in the Table8 file, this record has txpaid rather than txpaid_cash, so values
    /// copied between the two must be mapped by property name.
    /// </summary>
    public class Intr2
    {
        #region Data Members

        
        private decimal txpyble_Intr_181;

        private decimal txpaid_Intr_182;

        #endregion

        #region Methods

        public decimal txpyble
        {
            get { return txpyble_Intr_181; }
            set { txpyble_Intr_181 = value; }
        }

        public decimal txpaid
        {
            get { return txpaid_Intr_182; }
            set { txpaid_Intr_182 = value; }
        }

        #endregion

    }


    public partial class Table14
    {
        #region Data
        /// <summary>
        /// All five record fields start as null, and IgstSection and the others return null until a
        /// setter runs. Reading txpyble through an unset section therefore throws a
        /// NullReferenceException.
        /// </summary>
        private string chksum_14;

        private Iamt2 iamt_14;

        private Camt2 camt_14;

        private Samt2 samt_14;

        private CessSummary csamt_14;

        private Intr2 intr_14;
       

        #endregion

        #region Methods

        public string chksum
        {
            get { return chksum_14; }
            set { chksum_14 = value; }
        }

        public Iamt2 IgstSection
        {
            get { return iamt_14; }
            set { iamt_14 = value; }
        }

        public Camt2 CgstSection
        {
            get { return camt_14; }
            set { camt_14 = value; }
        }

        public Samt2 SgstSection
        {
            get { return samt_14; }
            set { samt_14 = value; }
        }

        public CessSummary CessSection
        {
            get { return csamt_14; }
            set { csamt_14 = value; }
        }

        public Intr2 InterestSection
        {
            get { return intr_14; }
            set { intr_14 = value; }
        }

        #endregion
    }
}
