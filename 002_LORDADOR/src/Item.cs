/*
 * Describes one item row. It holds the original and second challan numbers and dates, the nature
 * of job work, a description, a unit code, a quantity, and an optional lost or waste quantity with
 * its own unit code. Table5A holds a list of these in items, and every property simply reads or
 * writes its field with no checks.
 */
namespace LORDADOR
{
    public class Item
    {
        string originalChallanNumber;
        /// <summary>
        /// Dates are kept as strings, so no format is parsed or checked here; whatever text is set
        /// is returned unchanged.
        /// </summary>
        string originalChallanDate;
        string secondJobWorkChallanNumber;
        string secondJobWorkChallanDate;
        string natureOfJobWork;
        string description;
        string unitQuantityCode;
        decimal quantity;
        /// <summary>
        /// This is nullable, unlike quantity, so null stays distinct from 0; callers must test
        /// HasValue before using Value.
        /// </summary>
        decimal? lostWasteQuantity;
        /// <summary>
        /// This unit code is separate from unitQuantityCode, so the two quantities may carry
        /// different units.
        /// </summary>
        string lostWasteUqc;

        public Item()
        {
        }

        /// <summary>
        /// o_chnum reads and writes originalChallanNumber.
        /// </summary>
        public string o_chnum
        {
            get
            {
                return originalChallanNumber;
            }


            set
            {
                originalChallanNumber = value;
            }
        }

        public string OriginalChallanDate
        {
            get
            {
                return originalChallanDate;
            }


            set
            {
                originalChallanDate = value;
            }
        }

        /// <summary>
        /// jw2_chnum reads and writes secondJobWorkChallanNumber.
        /// </summary>
        public string jw2_chnum
        {
            get
            {
                return secondJobWorkChallanNumber;
            }


            set
            {
                secondJobWorkChallanNumber = value;
            }
        }

        public string SecondJobWorkChallanDate
        {
            get
            {
                return secondJobWorkChallanDate;
            }


            set
            {
                secondJobWorkChallanDate = value;
            }
        }

        public string NatureOfJobWork
        {
            get
            {
                return natureOfJobWork;
            }


            set
            {
                natureOfJobWork = value;
            }
        }

        public string Description
        {
            get
            {
                return description;
            }


            set
            {
                description = value;
            }
        }

        public string UnitQuantityCode
        {
            get
            {
                return unitQuantityCode;
            }


            set
            {
                unitQuantityCode = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return quantity;
            }


            set
            {
                quantity = value;
            }
        }

        public decimal? LostWasteQuantity
        {
            get
            {
                return lostWasteQuantity;
            }


            set
            {
                lostWasteQuantity = value;
            }
        }

        public string LostWasteUqc
        {
            get
            {
                return lostWasteUqc;
            }


            set
            {
                lostWasteUqc = value;
            }
        }
    }
}
