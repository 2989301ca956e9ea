/*
 * Holds decimal amounts for a computation list as plain read/write properties with no logic of
 * their own. Fourteen values form a grid keyed by two tax heads and named ITC_<first>_<second>.
 * Five more hold the TotInWrd totals: one for the taxable value and one for each tax head. Every
 * backing field starts at zero, so a new instance reads as all-zero until a caller sets values.
 * Nothing here computes, validates or links one property to another, so any totals must be worked
 * out and assigned by the caller.
 */
namespace LORDADOR
{
    /// <summary>
    /// ComputationList
    /// Toatal value Auto Computation
    /// </summary>
    public class ComputationListValue
    {
        //ITC mode
        private decimal _ITC_IGST_IGST = 0;
        private decimal _ITC_IGST_CGST = 0;
        private decimal _ITC_IGST_SGST = 0;
        private decimal _ITC_IGST_cess = 0;

        /// <summary>
        /// The CGST row has three entries with no SGST one, and the SGST row below has no CGST one,
        /// so those two pairings have no property at all.
        /// </summary>
        private decimal _ITC_CGST_IGST = 0;
        private decimal _ITC_CGST_CGST = 0;
        private decimal _ITC_CGST_cess = 0;

        private decimal _ITC_SGST_IGST = 0;
        private decimal _ITC_SGST_SGST = 0;
        private decimal _ITC_SGST_cess = 0;

        /// <summary>
        /// The cess row has four entries, matching the IGST row, and is the only row whose second
        /// parts include CESS itself.
        /// </summary>
        private decimal _ITC_cess_IGST = 0;
        private decimal _ITC_cess_CGST = 0;
        private decimal _ITC_cess_SGST = 0;
        private decimal _ITC_cess_CESS = 0;

        //TotInWrd
        private decimal _TotInWrdTaxable = 0;
        private decimal _TotInWrdIGST = 0;
        private decimal _TotInWrdCGST = 0;
        private decimal _TotInWrdSGST = 0;
        private decimal _TotInWrdcess = 0;
        /// <summary>
        /// The empty constructor relies on the zero field initialisers, so a fresh object reports 0
        /// for all nineteen properties.
        /// </summary>
        public ComputationListValue()
        {
        }
        //ITC mode
        public decimal ITC_IGST_IGST
        {
            get
            {
                return _ITC_IGST_IGST;
            }
            set
            {
                _ITC_IGST_IGST = value;
            }
        }

        public decimal ITC_IGST_CGST
        {
            get
            {
                return _ITC_IGST_CGST;
            }
            set
            {
                _ITC_IGST_CGST = value;
            }
        }
        public decimal ITC_IGST_SGST
        {
            get
            {
                return _ITC_IGST_SGST;
            }
            set
            {
                _ITC_IGST_SGST = value;
            }
        }
        /// <summary>
        /// Property names use upper-case CESS while the backing fields use lower-case cess;
        /// ITC_IGST_CESS reads and writes _ITC_IGST_cess, and the same pairing holds for the other
        /// CESS properties.
        /// </summary>
        public decimal ITC_IGST_CESS
        {
            get
            {
                return _ITC_IGST_cess;
            }
            set
            {
                _ITC_IGST_cess = value;
            }
        }
        public decimal ITC_CGST_IGST
        {
            get
            {
                return _ITC_CGST_IGST;
            }
            set
            {
                _ITC_CGST_IGST = value;
            }
        }
        public decimal ITC_CGST_CGST
        {
            get
            {
                return _ITC_CGST_CGST;
            }
            set
            {
                _ITC_CGST_CGST = value;
            }
        }
        public decimal ITC_CGST_CESS
        {
            get
            {
                return _ITC_CGST_cess;
            }
            set
            {
                _ITC_CGST_cess = value;
            }
        }
        public decimal ITC_SGST_IGST
        {
            get
            {
                return _ITC_SGST_IGST;
            }
            set
            {
                _ITC_SGST_IGST = value;
            }
        }
        public decimal ITC_SGST_SGST
        {
            get
            {
                return _ITC_SGST_SGST;
            }
            set
            {
                _ITC_SGST_SGST = value;
            }
        }
        public decimal ITC_SGST_CESS
        {
            get
            {
                return _ITC_SGST_cess;
            }
            set
            {
                _ITC_SGST_cess = value;
            }
        }
        public decimal ITC_CESS_IGST
        {
            get
            {
                return _ITC_cess_IGST;
            }
            set
            {
                _ITC_cess_IGST = value;
            }
        }
        public decimal ITC_CESS_CGST
        {
            get
            {
                return _ITC_cess_CGST;
            }
            set
            {
                _ITC_cess_CGST = value;
            }
        }
        public decimal ITC_CESS_SGST
        {
            get
            {
                return _ITC_cess_SGST;
            }
            set
            {
                _ITC_cess_SGST = value;
            }
        }
        /// <summary>
        /// ITC_CESS_CESS is backed by _ITC_cess_CESS, the only cess-row field whose second part is
        /// upper-case, which matters if the field is searched for by name.
        /// </summary>
        public decimal ITC_CESS_CESS
        {
            get
            {
                return _ITC_cess_CESS;
            }
            set
            {
                _ITC_cess_CESS = value;
            }
        }

        /// <summary>
        /// TotInWrd
        /// </summary>
        public decimal TotInWrdTaxable
        {
            get
            {
                return _TotInWrdTaxable;
            }
            set
            {
                _TotInWrdTaxable = value;
            }
        }
        /// <summary>
        /// Setters store values exactly as given, with no rounding or sign check, so a negative
        /// amount or one such as 12.345 passes through unchanged and keeps its decimal scale.
        /// </summary>
        public decimal TotInWrdIGST
        {
            get
            {
                return _TotInWrdIGST;
            }
            set
            {
                _TotInWrdIGST = value;
            }
        }
        public decimal TotInWrdCGST
        {
            get
            {
                return _TotInWrdCGST;
            }
            set
            {
                _TotInWrdCGST = value;
            }
        }
        public decimal TotInWrdSGST
        {
            get
            {
                return _TotInWrdSGST;
            }
            set
            {
                _TotInWrdSGST = value;
            }
        }
        /// <summary>
        /// TotInWrdCESS is backed by _TotInWrdcess, following the same case split between property
        /// and field as the ITC cess entries.
        /// </summary>
        public decimal TotInWrdCESS
        {
            get
            {
                return _TotInWrdcess;
            }
            set
            {
                _TotInWrdcess = value;
            }
        }
    }
}
