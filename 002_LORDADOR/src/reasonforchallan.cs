/*
 * Holds one record of three strings and eight doubles, each exposed through a public get/set
 * property that reads or writes its private field directly, with no checks or conversions. The
 * doubles form two parallel groups of four, one whose names end in Prev and one in Cal. Nothing
 * here computes one group from the other or compares them, so callers fill and read both sets
 * themselves.
 */
namespace LORDADOR
{
    public class reasonforchallan
    {
        /// <summary>
        /// These strings start as null and stay null until set, so readers should expect null for
        /// any period value that was never assigned.
        /// </summary>
        string _filingPrdPrev, _filingPrefPrev, _chlnPeriod;
        /// <summary>
        /// Doubles default to 0, so an amount that was never set cannot be told apart from one set
        /// to zero.
        /// </summary>
        double _cgstTaxAmtPrev, _igstTaxAmtPrev, _sgstTaxAmtPrev, _cessTaxAmtPrev;
        /// <summary>
        /// Each of these fields is reached only through its own property and is not linked to its
        /// Prev counterpart.
        /// </summary>
        double _cgstTaxAmtCal, _igstTaxAmtCal, _sgstTaxAmtCal, _cessTaxAmtCal;

     
        public string filingPrdPrev
        {
            get
            {
                return _filingPrdPrev;
            }
            set
            {
                _filingPrdPrev = value;
            }
        }

        public string filingPrefPrev
        {
            get
            {
                return _filingPrefPrev;
            }
            set
            {
                _filingPrefPrev = value;
            }
        }

        public string chlnPeriod
        {
            get
            {
                return _chlnPeriod;
            }
            set
            {
                _chlnPeriod = value;
            }
        }

        /// <summary>
        /// Every amount setter stores the value exactly as given, including negatives, NaN or
        /// infinity, since no setter checks its input.
        /// </summary>
        public double cgstTaxAmtPrev
        {
            get
            {
                return _cgstTaxAmtPrev;
            }
            set
            {
                _cgstTaxAmtPrev = value;
            }
        }

        public double igstTaxAmtPrev
        {
            get
            {
                return _igstTaxAmtPrev;
            }
            set
            {
                _igstTaxAmtPrev = value;
            }
        }

        public double sgstTaxAmtPrev
        {
            get
            {
                return _sgstTaxAmtPrev;
            }
            set
            {
                _sgstTaxAmtPrev = value;
            }
        }

        public double cessTaxAmtPrev
        {
            get
            {
                return _cessTaxAmtPrev;
            }
            set
            {
                _cessTaxAmtPrev = value;
            }
        }

        /// <summary>
        /// This property's name differs from its field's name and from the lowercase pattern of its
        /// neighbours, so code that looks properties up by name must use CgstTaxAmountCal exactly.
        /// </summary>
        public double CgstTaxAmountCal
        {
            get
            {
                return _cgstTaxAmtCal;
            }
            set
            {
                _cgstTaxAmtCal = value;
            }
        }

        public double igstTaxAmtCal
        {
            get
            {
                return _igstTaxAmtCal;
            }
            set
            {
                _igstTaxAmtCal = value;
            }
        }

        /// <summary>
        /// Like CgstTaxAmountCal, this name breaks the lowercase pattern, so lookups by name need
        /// SgstTaxAmountCal.
        /// </summary>
        public double SgstTaxAmountCal
        {
            get
            {
                return _sgstTaxAmtCal;
            }
            set
            {
                _sgstTaxAmtCal = value;
            }
        }

        public double cessTaxAmtCal
        {
            get
            {
                return _cessTaxAmtCal;
            }
            set
            {
                _cessTaxAmtCal = value;
            }
        }
    }
}
