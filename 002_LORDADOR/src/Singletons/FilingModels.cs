/*
 * Groups filing-related model types under one outer class, which has an empty constructor and a
 * single nested type, ReturnFilingStatus. That type carries one return's financial year, tax
 * period, filing mode, filing date, return type, ARN and status as plain string properties, with
 * no checks.
 */
namespace Singletons
{
    internal sealed partial class FilingModels
    {
        public FilingModels()
        { }
        /// <summary>
        /// The class is nested and sealed, so it is reached as FilingModels.ReturnFilingStatus and
        /// cannot be subclassed. All seven values are strings, so the period and filing date are
        /// kept as text and never parsed here.
        /// </summary>
        public sealed class ReturnFilingStatus
        {
            private string _financialYear;
            private string _taxPeriod;
            private string _modeOfFiling;
            private string _dateOfFiling;
            private string _returnType;
            private string _arn;
            private string _status;

            public ReturnFilingStatus()
            {
            }
            public string FinancialYear
            {
                get
                {
                    return _financialYear;
                }
                set
                {
                    _financialYear = value;
                }
            }
            public string TaxPeriod
            {
                get
                {
                    return _taxPeriod;
                }
                set
                {
                    _taxPeriod = value;
                }
            }
            public string ModeOfFiling
            {
                get
                {
                    return _modeOfFiling;
                }
                set
                {
                    _modeOfFiling = value;
                }
            }
            public string DateOfFiling
            {
                get
                {
                    return _dateOfFiling;
                }
                set
                {
                    _dateOfFiling = value;
                }
            }
            /// <summary>
            /// rtntype and status use lowercase property names, while their fields are _returnType
            /// and _status, so code that maps by property name must use these exact spellings.
            /// </summary>
            public string rtntype
            {
                get
                {
                    return _returnType;
                }
                set
                {
                    _returnType = value;
                }
            }
            public string Arn
            {
                get
                {
                    return _arn;
                }
                set
                {
                    _arn = value;
                }
            }
            public string status
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }
        }
    }
}
