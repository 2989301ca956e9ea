/*
 * Plain data holders: one pairs a counterparty identifier with a list of return-period records,
 * each carrying reference, month, year, period, filing date and mode, a validity string and a
 * return type. Every property only stores and returns its backing field, with no checks or
 * conversion.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class cls_FilingStatusList
    {
        private string _ctin;

        public string CounterpartyGstin
        {
            get { return _ctin; }
            set { _ctin = value; }
        }
        /// <summary>
        /// Stays null until assigned, so callers must set a list before adding entries or
        /// iterating.
        /// </summary>
        private List<clsReturnPeriodList> _LstReturns;

        public List<clsReturnPeriodList> LstReturns
        {
            get { return _LstReturns; }
            set { _LstReturns = value; }
        }
    }


    public class clsReturnPeriodList
    {
        private string _arn;

        public string ReferenceNumber
        {
            get { return _arn; }
            set { _arn = value; }
        }
        private int _MId;

        public int MonthId
        {
            get { return _MId; }
            set { _MId = value; }
        }
        private int _Fyr;

        public int FinancialYear
        {
            get { return _Fyr; }
            set { _Fyr = value; }
        }
        private string _RtPd;

        public string ReturnPeriod
        {
            get { return _RtPd; }
            set { _RtPd = value; }
        }
        private int _dof;

        /// <summary>
        /// Held as an int rather than a date type, so its format depends on whoever fills it.
        /// </summary>
        public int FilingDate
        {
            get { return _dof; }
            set { _dof = value; }
        }
        private string _mof;

        public string FilingMode
        {
            get { return _mof; }
            set { _mof = value; }
        }
        /// <summary>
        /// Kept as a string, not a bool, so any value passes through unchecked.
        /// </summary>
        private string _valid;

        public string valid
        {
            get { return _valid; }
            set { _valid = value; }
        }
        private string _RtnType;

        public string RtnType
        {
            get { return _RtnType; }
            set { _RtnType = value; }
        }

    }
}
