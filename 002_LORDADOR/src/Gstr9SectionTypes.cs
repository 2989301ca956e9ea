/*
 * Holds fixed-shape groups of decimal amounts and joins them into one record per table region; no
 * code here computes, checks or converts anything. In the Table4 region, most section types carry
 * five amounts (txval, IntegratedTax, CentralTax, StateTax, CessAmount), while Exp and SezSummary
 * carry only three. Table4 holds one reference to each of its fourteen section types plus a chksum
 * string. The Table5 region defines twelve small types that each hold a single txval. Because
 * every property is a plain get/set over a private field, callers must fill both the amounts and
 * the sub-totals themselves.
 */
namespace LORDADOR
{
    #region Table4

    public partial class B2cSummary
    {
        /// <summary>
        /// All five amounts are decimal and start at 0m, so an amount that was never set reads back
        /// as zero, not null. A reader cannot tell "not supplied" from "supplied as zero".
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        /// <summary>
        /// Plain store and return with no checks. Negative values, or values with any number of
        /// decimal places, are kept exactly as given; for example, setting -12.345m reads back as
        /// -12.345m.
        /// </summary>
        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        /// <summary>
        /// The public name and the backing field name differ (IntegratedTax is stored in _iamt,
        /// CentralTax in _camt, StateTax in _samt, CessAmount in _csamt). A search by one name will
        /// not find the other.
        /// </summary>
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class B2bSummary
    {
        /// <summary>
        /// B2bSummary has the same five members as B2cSummary, but it is a separate type. An
        /// instance of one cannot be assigned to a property typed as the other, so copying between
        /// them must go member by member.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class Exp
    {
        /// <summary>
        /// Exp has only three amounts and no CentralTax or StateTax. Code that walks all Table4
        /// sections as if they had the same members must handle this shape on its own.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class SezSummary
    {
        /// <summary>
        /// SezSummary has the same three-amount shape as Exp, with no CentralTax or StateTax
        /// members.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class Deemed
    {
        /// <summary>
        /// Deemed has the full five-amount shape, with each amount defaulting to 0m.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class AdvanceReceiptSummary
    {
        /// <summary>
        /// AdvanceReceiptSummary has the five-amount shape; it keeps no link to any individual
        /// receipt, only the amounts that are set on it.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class ReverseChargeSummary
    {
        /// <summary>
        /// ReverseChargeSummary has the five-amount shape and stores values as given, with no sign
        /// or range rule.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class CreditNoteSummary
    {
        /// <summary>
        /// CreditNoteSummary stores amounts as they are set; the type does not make them negative.
        /// Whether a credit reduces a total depends entirely on the code that combines the
        /// sections.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class DebitNoteSummary
    {
        /// <summary>
        /// DebitNoteSummary has the same five-amount shape as CreditNoteSummary, and no rule here
        /// links the two.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class AmdPos
    {
        /// <summary>
        /// AmdPos does not force its amounts to be positive; a value of -300m is stored and
        /// returned unchanged.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class AmdNeg
    {
        /// <summary>
        /// AmdNeg does not negate what it stores: setting txval to 500m reads back as 500m, not
        /// -500m. Any sign handling belongs to the code that sums the sections.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class SubTotalAG
    {
        /// <summary>
        /// SubTotalAG is a stored value, not a calculated one. If B2bSection.txval is 100m and
        /// B2cSection.txval is 50m, sub_totalAG.txval still reads 0m until someone assigns it, and
        /// later changes to those sections do not update it.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    /// <summary>
    /// SubTotalIL is, like SubTotalAG, a set of stored amounts with the five-amount shape. Nothing
    /// here keeps it consistent with the sections it may be meant to total.
    /// </summary>
    public class SubTotalIL
    {
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }


    public partial class SupplierAdvanceSummary
    {
        /// <summary>
        /// SupplierAdvanceSummary has the five-amount shape; its values are independent of
        /// AdvanceReceiptSummary even though the two have the same members.
        /// </summary>
        private decimal _txval;
        private decimal _iamt;
        private decimal _camt;
        private decimal _samt;
        private decimal _csamt;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
        public decimal IntegratedTax
        {
            get { return _iamt; }
            set { _iamt = value; }
        }
        public decimal CentralTax
        {
            get { return _camt; }
            set { _camt = value; }
        }
        public decimal StateTax
        {
            get { return _samt; }
            set { _samt = value; }
        }
        public decimal CessAmount
        {
            get { return _csamt; }
            set { _csamt = value; }
        }
    }

    public partial class Table4
    {
        /// <summary>
        /// Every section reference starts as null on a new Table4. For example, new
        /// Table4().B2bSection.txval throws a NullReferenceException unless B2bSection has been
        /// assigned first.
        /// </summary>
        private string _chksum;
        private B2cSummary _b2c;
        private B2bSummary _b2b;
        private Exp _exp;
        private SezSummary _sez;
        private Deemed _deemed;
        private AdvanceReceiptSummary _at;
        private ReverseChargeSummary _rchrg;
        private CreditNoteSummary _cr_nt;
        private DebitNoteSummary _dr_nt;
        private AmdPos _amd_pos;
        private AmdNeg _amd_neg;
        private SubTotalAG _sub_totalAG;
        private SubTotalIL _sub_totalIL;
        private SupplierAdvanceSummary _sup_adv;

        /// <summary>
        /// chksum is a plain string that is stored as given. It is not calculated from the
        /// sections, so changing any section leaves chksum as it was.
        /// </summary>
        public string chksum
        {
            get { return _chksum; }
            set { _chksum = value; }
        }
        /// <summary>
        /// The setter stores the reference, not a copy. If one B2cSummary is assigned to two Table4
        /// instances, changing its txval through one is seen through the other.
        /// </summary>
        public B2cSummary B2cSection
        {
            get { return _b2c; }
            set { _b2c = value; }
        }
        public B2bSummary B2bSection
        {
            get { return _b2b; }
            set { _b2b = value; }
        }
        /// <summary>
        /// Returns an Exp, which has only the three-amount shape (no CentralTax or StateTax).
        /// </summary>
        public Exp ExportSection
        {
            get { return _exp; }
            set { _exp = value; }
        }
        public SezSummary SezSection
        {
            get { return _sez; }
            set { _sez = value; }
        }
        /// <summary>
        /// The property name deemed is lowercase, unlike most of the section properties, and it is
        /// kept as is.
        /// </summary>
        public Deemed deemed
        {
            get { return _deemed; }
            set { _deemed = value; }
        }
        /// <summary>
        /// The backing field is _at, so the field name and the property name AdvanceSection do not
        /// match.
        /// </summary>
        public AdvanceReceiptSummary AdvanceSection
        {
            get { return _at; }
            set { _at = value; }
        }
        public ReverseChargeSummary ReverseChargeSection
        {
            get { return _rchrg; }
            set { _rchrg = value; }
        }
        public CreditNoteSummary CreditNoteSection
        {
            get { return _cr_nt; }
            set { _cr_nt = value; }
        }
        public DebitNoteSummary DebitNoteSection
        {
            get { return _dr_nt; }
            set { _dr_nt = value; }
        }
        /// <summary>
        /// amd_pos and amd_neg are two independent references; setting one does not clear or adjust
        /// the other.
        /// </summary>
        public AmdPos amd_pos
        {
            get { return _amd_pos; }
            set { _amd_pos = value; }
        }
        public AmdNeg amd_neg
        {
            get { return _amd_neg; }
            set { _amd_neg = value; }
        }
        /// <summary>
        /// Returns whatever SubTotalAG object was last assigned, or null. No total is worked out on
        /// read.
        /// </summary>
        public SubTotalAG sub_totalAG
        {
            get { return _sub_totalAG; }
            set { _sub_totalAG = value; }
        }
        public SubTotalIL sub_totalIL
        {
            get { return _sub_totalIL; }
            set { _sub_totalIL = value; }
        }
        /// <summary>
        /// SupplierAdvanceSection is the fourteenth section reference and, like the other thirteen,
        /// defaults to null.
        /// </summary>
        public SupplierAdvanceSummary SupplierAdvanceSection
        {
            get { return _sup_adv; }
            set { _sup_adv = value; }
        }
    }

    #endregion

    #region Table5

    /// <summary>
    /// The Table5 types each hold one decimal txval that defaults to 0m, with no tax split. ZeroRtd
    /// is one of them and accepts any value that is set.
    /// </summary>
    public class ZeroRtd
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// SezAltSummary is a different type from the Table4 SezSummary; it has only txval, so values
    /// cannot be moved between the two by a direct assignment.
    /// </summary>
    public class SezAltSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// ReverseChargeAltSummary keeps a single txval and has no link to the Table4
    /// ReverseChargeSummary.
    /// </summary>
    public class ReverseChargeAltSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// ExemptSummary stores one txval, exactly as it is set.
    /// </summary>
    public class ExemptSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// Nil holds one txval. A value of zero here cannot be told apart from one that was never set.
    /// </summary>
    public class Nil
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// NonGstSummary stores one txval with no sign or range check.
    /// </summary>
    public class NonGstSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// CreditNoteAltSummary keeps its txval as given and does not make it negative.
    /// </summary>
    public class CreditNoteAltSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// DebitNoteAltSummary holds one txval, independent of CreditNoteAltSummary.
    /// </summary>
    public class DebitNoteAltSummary
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// AmdPos2 is a separate type from the Table4 AmdPos and has only txval; it does not enforce a
    /// sign.
    /// </summary>
    public class AmdPos2
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// AmdNeg2 stores txval as given; setting 200m reads back 200m.
    /// </summary>
    public class AmdNeg2
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// SubTotalAF is a stored txval, not a sum of the other Table5 types; it reads 0m until it is
    /// assigned.
    /// </summary>
    public class SubTotalAF
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    /// <summary>
    /// SubTotalHK is also a stored txval with nothing keeping it in step with the types it may
    /// total, so callers must set it after the amounts it covers are final.
    /// </summary>
    public class SubTotalHK
    {
        private decimal _txval;

        public decimal txval
        {
            get { return _txval; }
            set { _txval = value; }
        }
    }

    #endregion
}
