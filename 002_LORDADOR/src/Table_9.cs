/*
 * Defines five records that share one shape: a taxable value plus IgstAmount, CgstAmount,
 * SgstAmount and CessAmount, each a decimal behind a plain get and set. Table10 holds one of each
 * through its section properties, so these types carry the amounts and Table10 only groups them.
 * No record checks that the four amounts relate to the taxable value, and a fresh instance reads
 * 0m in every property.
 */
namespace LORDADOR
{
    /// <summary>
    /// Kept separate from CreditNoteAmounts even though the members match, so the compiler rejects
    /// putting a credit-note record into Table10.DebitNoteSection, or the reverse.
    /// </summary>
    public class DebitNoteAmounts
    {
        #region Data Members

        private decimal txval_DebAmd_91; // taxable

        private decimal iamt_DebAmd_92;

        private decimal camt_DebAmd_93;

        private decimal samt_DebAmd_94;

        private decimal csamt_DebAmd_95;

        #endregion

        #region Data Members

        /// <summary>
        /// Accepts any decimal, negative included, and keeps it at full precision. For example,
        /// 1000.005 is stored as given, not rounded to two places.
        /// </summary>
        public decimal txval
        {
            get { return txval_DebAmd_91; }
            set { txval_DebAmd_91 = value; }
        }

        public decimal IgstAmount
        {
            get { return iamt_DebAmd_92; }
            set { iamt_DebAmd_92 = value; }
        }

        public decimal CgstAmount
        {
            get { return camt_DebAmd_93; }
            set { camt_DebAmd_93 = value; }
        }

        public decimal SgstAmount
        {
            get { return samt_DebAmd_94; }
            set { samt_DebAmd_94 = value; }
        }

        public decimal CessAmount
        {
            get { return csamt_DebAmd_95; }
            set { csamt_DebAmd_95 = value; }
        }

        #endregion
    }

    public class CreditNoteAmounts
    {
        #region Data Members

        private decimal txval_ComAmd_101; // taxable

        private decimal iamt_ComAmd_102;

        private decimal camt_ComAmd_103;

        private decimal samt_ComAmd_104;

        private decimal csamt_ComAmd_105;

        #endregion

        #region Methods
        /// <summary>
        /// Setting IgstAmount or the other amounts does not update txval, and setting txval does
        /// not update them; each property is independent storage.
        /// </summary>
        public decimal txval
        {
            get { return txval_ComAmd_101; }
            set { txval_ComAmd_101 = value; }
        }

        public decimal IgstAmount
        {
            get { return iamt_ComAmd_102; }
            set { iamt_ComAmd_102 = value; }
        }

        public decimal CgstAmount
        {
            get { return camt_ComAmd_103; }
            set { camt_ComAmd_103 = value; }
        }

        public decimal SgstAmount
        {
            get { return samt_ComAmd_104; }
            set { samt_ComAmd_104 = value; }
        }

        public decimal CessAmount
        {
            get { return csamt_ComAmd_105; }
            set { csamt_ComAmd_105 = value; }
        }

        #endregion
    }

    /// <summary>
    /// Has the same five properties as ItcAvaild but is a different type. Table10 stores it under
    /// ItcReversalSection, while the ItcAvaild record goes under itc_availd.
    /// </summary>
    public class ItcReversalAmounts
    {
        #region Data Members

        private decimal txval_Itc_11;

        private decimal iamt_ItcAvaild_112;

        private decimal camt_ItcAvaild_113;

        private decimal samt_ItcAvaild_114;

        private decimal csamt_ItcAvaild_115;

        #endregion

        #region Methods

        public decimal txval
        {
            get { return txval_Itc_11; }
            set { txval_Itc_11 = value; }
        }

        public decimal IgstAmount
        {
            get { return iamt_ItcAvaild_112; }
            set { iamt_ItcAvaild_112 = value; }
        }

        public decimal CgstAmount
        {
            get { return camt_ItcAvaild_113; }
            set { camt_ItcAvaild_113 = value; }
        }

        public decimal SgstAmount
        {
            get { return samt_ItcAvaild_114; }
            set { samt_ItcAvaild_114 = value; }
        }

        public decimal CessAmount
        {
            get { return csamt_ItcAvaild_115; }
            set { csamt_ItcAvaild_115 = value; }
        }

        #endregion
    }

    public class ItcAvaild
    {
        #region Data Members

        private decimal txval_ItcAvaild_121;

        private decimal iamt_ItcAvaild_122;

        private decimal camt_ItcAvaild_123;

        private decimal samt_ItcAvaild_124;

        private decimal csamt_ItcAvaild_125;

        #endregion

        #region Methods

        public decimal txval
        {
            get { return txval_ItcAvaild_121; }
            set { txval_ItcAvaild_121 = value; }
        }

        public decimal IgstAmount
        {
            get { return iamt_ItcAvaild_122; }
            set { iamt_ItcAvaild_122 = value; }
        }

        public decimal CgstAmount
        {
            get { return camt_ItcAvaild_123; }
            set { camt_ItcAvaild_123 = value; }
        }

        public decimal SgstAmount
        {
            get { return samt_ItcAvaild_124; }
            set { samt_ItcAvaild_124 = value; }
        }

        public decimal CessAmount
        {
            get { return csamt_ItcAvaild_125; }
            set { csamt_ItcAvaild_125 = value; }
        }

        #endregion
    }

    /// <summary>
    /// Names its taxable value tx_val, not txval as the other four records do. Code that reads
    /// these records by property name must handle this one separately.
    /// </summary>
    public class TotalTurnover
    {
        #region Data Members

        private decimal tx_val_TotalTurn_131;

        private decimal iamt_TotalTurn_132;

        private decimal camt_TotalTurn_133;

        private decimal samt_TotalTurn_134;

        private decimal csamt_TotalTurn_135;

        #endregion

        #region Methods

        /// <summary>
        /// Like every amount here, it starts at 0m, so an unset turnover cannot be told apart from
        /// a real zero turnover.
        /// </summary>
        public decimal tx_val
        {
            get { return tx_val_TotalTurn_131; }
            set { tx_val_TotalTurn_131 = value; }
        }

        public decimal IgstAmount
        {
            get { return iamt_TotalTurn_132; }
            set { iamt_TotalTurn_132 = value; }
        }

        public decimal CgstAmount
        {
            get { return camt_TotalTurn_133; }
            set { camt_TotalTurn_133 = value; }
        }

        public decimal SgstAmount
        {
            get { return samt_TotalTurn_134; }
            set { samt_TotalTurn_134 = value; }
        }

        /// <summary>
        /// The setter stores the value as given; nothing here adds CessAmount into the other
        /// amounts or into tx_val.
        /// </summary>
        public decimal CessAmount
        {
            get { return csamt_TotalTurn_135; }
            set { csamt_TotalTurn_135 = value; }
        }

        #endregion

    }
}
