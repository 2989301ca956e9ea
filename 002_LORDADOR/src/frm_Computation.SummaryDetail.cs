using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GSTUtility;
using GSTBLL;
using DordaviaException;
using DordaviaDAL;
using GSTEntity;
using WebControl;

namespace LORDADOR {
    /// <summary>
    /// One line of the computation summary. Total is stored as passed and is not summed here from
    /// Tax, Interest, Penalty and Other. For ("Tax", 100, 10, 0, 0, 110) it only holds because the
    /// caller passed 110.
    /// </summary>
    public class SummaryDetail
    {
        public SummaryDetail()
        {
        }

        public SummaryDetail(string _Particular, decimal _Tax, decimal _Interest, decimal _Penalty, decimal _Other, decimal _Total)
        {
            Particular = _Particular;
            Tax = _Tax;
            Interest = _Interest;
            Penalty = _Penalty;
            Other = _Other;
            Total = _Total;
        }

        private string _Particular;
        private decimal _Interest;
        private decimal _Penalty;
        private decimal _Other;
        private decimal _Total;
        private decimal _Tax;

        public string Particular
        {
            get { return _Particular; }
            set { _Particular = value; }
        }

        public decimal Interest
        {
            get { return _Interest; }
            set { _Interest = value; }
        }

        public decimal Penalty
        {
            get { return _Penalty; }
            set { _Penalty = value; }
        }

        public decimal Other
        {
            get { return _Other; }
            set { _Other = value; }
        }

        public decimal Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        public decimal Tax
        {
            get { return _Tax; }
            set { _Tax = value; }
        }
    }

}
