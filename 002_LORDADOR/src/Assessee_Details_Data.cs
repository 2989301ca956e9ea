/*
 * Holds one assessee's filing details as string values. Each property reads and writes its own
 * private field with no parsing or checks. Dates, periods and flags stay text in whatever form
 * they were set, and each field is null until assigned.
 */
namespace LORDADOR
{
    public partial class Assessee_Details_Data
    {
        private string taxpayerGstin;

        private string financialYear;

        private string filingMonth;

        private string returnPeriod;

        private string businessName;

        private string legalName;

        private string tradeName;

        private string dueDate;

        private string returnStatus;

        private string approvalDate;

        private string evcCheck;

        private string isGstPractitioner;

        /// <summary>
        /// gstin is lower-case while its neighbours are Pascal case, so renaming it breaks any
        /// caller that uses this exact member name.
        /// </summary>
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

        /// <summary>
        /// FinancialYear, FilingMonth and ReturnPeriod are stored independently, and nothing checks
        /// that a ReturnPeriod agrees with the year and month set beside it.
        /// </summary>
        public string FinancialYear
        {
            get
            {
                return this.financialYear;
            }
            set
            {
                this.financialYear = value;
            }
        }

        public string FilingMonth
        {
            get
            {
                return this.filingMonth;
            }
            set
            {
                this.filingMonth = value;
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

        /// <summary>
        /// BusinessName, LegalName and TradeName are separate fields. Setting one never fills the
        /// others, so a reader wanting a fallback name must test each for null.
        /// </summary>
        public string BusinessName
        {
            get
            {
                return this.businessName;
            }
            set
            {
                this.businessName = value;
            }
        }

        public string LegalName
        {
            get
            {
                return this.legalName;
            }
            set
            {
                this.legalName = value;
            }
        }

        public string TradeName
        {
            get
            {
                return this.tradeName;
            }
            set
            {
                this.tradeName = value;
            }
        }

        /// <summary>
        /// DueDate is text, so ordinal string comparison matches date order only when the stored
        /// format puts the year first.
        /// </summary>
        public string DueDate
        {
            get
            {
                return this.dueDate;
            }
            set
            {
                this.dueDate = value;
            }
        }

        /// <summary>
        /// This status is a string, unlike the int status on the Assessee_Details wrapper, and
        /// neither value is derived from the other.
        /// </summary>
        public string status
        {
            get
            {
                return this.returnStatus;
            }
            set
            {
                this.returnStatus = value;
            }
        }

        public string apprv_dt
        {
            get
            {
                return this.approvalDate;
            }
            set
            {
                this.approvalDate = value;
            }
        }

        /// <summary>
        /// EvcCheck and IsGstPractitioner are strings rather than bool, so any text or null is
        /// accepted and readers must compare them as strings.
        /// </summary>
        public string EvcCheck
        {
            get
            {
                return this.evcCheck;
            }
            set
            {
                this.evcCheck = value;
            }
        }

        public string IsGstPractitioner
        {
            get
            {
                return this.isGstPractitioner;
            }
            set
            {
                this.isGstPractitioner = value;
            }
        }
    }
}
