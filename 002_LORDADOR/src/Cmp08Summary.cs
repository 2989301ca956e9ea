/*
 * Bundles four amount objects (out_sup, InwardSupplies, intr_pay and tax_pay) with an isnil
 * string, each held by reference with no checks. Every member is null until assigned, so code
 * walking down from here must guard each level.
 */
namespace LORDADOR
{
    public class Cmp08Summary
    {
        private GSTR4_CMP08OutSup outwardSupplies;

        private Cmp08InwardSupplies inwardSupplies;

        private GSTR4_CMP08IntrPay interestPayable;

        private GSTR4_CMP08TaxPay taxPayable;

        /// <summary>
        /// This isnil is separate from GSTR4_CMP08Data.isnil. Setting one never updates the other,
        /// so the two can disagree.
        /// </summary>
        private string nilReturn;

        public GSTR4_CMP08OutSup out_sup
        {
            get
            {
                return this.outwardSupplies;
            }
            set
            {
                this.outwardSupplies = value;
            }
        }

        /// <summary>
        /// InwardSupplies uses Cmp08InwardSupplies, which carries IntegratedTaxAmount and
        /// CessAmount that GSTR4_CMP08OutSup lacks.
        /// </summary>
        public Cmp08InwardSupplies InwardSupplies
        {
            get
            {
                return this.inwardSupplies;
            }
            set
            {
                this.inwardSupplies = value;
            }
        }

        public GSTR4_CMP08IntrPay intr_pay
        {
            get
            {
                return this.interestPayable;
            }
            set
            {
                this.interestPayable = value;
            }
        }

        public GSTR4_CMP08TaxPay tax_pay
        {
            get
            {
                return this.taxPayable;
            }
            set
            {
                this.taxPayable = value;
            }
        }

        public string isnil
        {
            get
            {
                return this.nilReturn;
            }
            set
            {
                this.nilReturn = value;
            }
        }
    }

}
