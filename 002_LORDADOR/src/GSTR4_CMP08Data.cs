/*
 * Holds, for one gstin and ReturnPeriod, an isnil string, a double agg_turnover and a Cmp08Summary
 * holding the amount groups. Values pass straight through their fields, and Summary is null until
 * set.
 */
namespace LORDADOR
{
    public class GSTR4_CMP08Data
    {
        private string taxpayerGstin;

        private string returnPeriod;

        private string nilReturn;

        /// <summary>
        /// agg_turnover is not derived from the Summary amounts, so changing any tax_val below
        /// leaves it as it was.
        /// </summary>
        private double aggregateTurnover;

        private Cmp08Summary summary;

        public string gstin
        {
            get
            {
                return this.taxpayerGstin;
            }
            set
            {
                this.taxpayerGstin = value;
            }
        }

        public string ReturnPeriod
        {
            get
            {
                return this.returnPeriod;
            }
            set
            {
                this.returnPeriod = value;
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

        public double agg_turnover
        {
            get
            {
                return this.aggregateTurnover;
            }
            set
            {
                this.aggregateTurnover = value;
            }
        }

        public Cmp08Summary Summary
        {
            get
            {
                return this.summary;
            }
            set
            {
                this.summary = value;
            }
        }
    }

}
