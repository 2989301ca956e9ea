/*
 * Groups the figures of one table into a single object: a checksum string plus fourteen section
 * objects, each behind a property that only reads or writes its backing field. Nothing here
 * computes, validates or links the members, so subtotals, totals and the checksum hold whatever a
 * caller stores, and changing one section updates none of the others. Reference members are null
 * until assigned, so a freshly constructed table has no sections, and readers must check for null
 * before using one.
 */
namespace LORDADOR
{
    public partial class Table5
    {
        /// <summary>
        /// Exposed as chksum. Any string is stored as given and is never recomputed when sections
        /// change, so a caller that edits a section after setting it must set the checksum again if
        /// the two need to agree.
        /// </summary>
        private string checksum; 
        private ZeroRtd zeroRated; 
        private SezAltSummary specialEconomicZone; 
        private ReverseChargeAltSummary reverseCharge; 
        private ExemptSummary exempt; 
        private Nil nilRated; 
        private NonGstSummary nonGst; 
        private CreditNoteAltSummary creditNotes; 
        private DebitNoteAltSummary debitNotes; 
        /// <summary>
        /// Positive and negative amendments are kept in two separate objects of different types, so
        /// each must be assigned on its own.
        /// </summary>
        private AmdPos2 amendmentsPositive; 
        private AmdNeg2 amendmentsNegative; 
        /// <summary>
        /// The two subtotals and total_tover are stored values, not sums of the other sections.
        /// They stay null, or out of date, unless a caller sets them.
        /// </summary>
        private SubTotalAF subTotalAF; 
        private SubTotalHK subTotalHK; 
        private ToverTaxNp turnoverTaxNotPaid; 
        private TotalTover totalTurnover;
        public Table5 ()
        {
        }
        public string chksum
        {
            get
            {
                return checksum; 
            }
            set
            {
                checksum = value; 
            }
        }
        /// <summary>
        /// The getter returns the stored object itself, not a copy, so edits made through zero_rtd
        /// change this table. The same holds for every section property below.
        /// </summary>
        public ZeroRtd zero_rtd
        {
            get
            {
                return zeroRated; 
            }
            set
            {
                zeroRated = value; 
            }
        }
        public SezAltSummary SpecialEconomicZone
        {
            get
            {
                return specialEconomicZone; 
            }
            set
            {
                specialEconomicZone = value; 
            }
        }
        public ReverseChargeAltSummary ReverseCharge
        {
            get
            {
                return reverseCharge; 
            }
            set
            {
                reverseCharge = value; 
            }
        }
        public ExemptSummary Exempt
        {
            get
            {
                return exempt; 
            }
            set
            {
                exempt = value; 
            }
        }
        public Nil NilRated
        {
            get
            {
                return nilRated; 
            }
            set
            {
                nilRated = value; 
            }
        }
        public NonGstSummary NonGst
        {
            get
            {
                return nonGst; 
            }
            set
            {
                nonGst = value; 
            }
        }
        public CreditNoteAltSummary CreditNotes
        {
            get
            {
                return creditNotes; 
            }
            set
            {
                creditNotes = value; 
            }
        }
        public DebitNoteAltSummary DebitNotes
        {
            get
            {
                return debitNotes; 
            }
            set
            {
                debitNotes = value; 
            }
        }
        public AmdPos2 amd_pos
        {
            get
            {
                return amendmentsPositive; 
            }
            set
            {
                amendmentsPositive = value; 
            }
        }
        public AmdNeg2 amd_neg
        {
            get
            {
                return amendmentsNegative; 
            }
            set
            {
                amendmentsNegative = value; 
            }
        }
        public SubTotalAF sub_totalAF
        {
            get
            {
                return subTotalAF; 
            }
            set
            {
                subTotalAF = value; 
            }
        }
        public SubTotalHK sub_totalHK
        {
            get
            {
                return subTotalHK; 
            }
            set
            {
                subTotalHK = value; 
            }
        }
        /// <summary>
        /// ToverTaxNp and TotalTover each carry one txval decimal, which reads 0 until set, even
        /// after the object itself has been assigned.
        /// </summary>
        public ToverTaxNp tover_tax_np
        {
            get
            {
                return turnoverTaxNotPaid; 
            }
            set
            {
                turnoverTaxNotPaid = value; 
            }
        }
        public TotalTover total_tover
        {
            get
            {
                return totalTurnover; 
            }
            set
            {
                totalTurnover = value; 
            }
        }
    }
}
