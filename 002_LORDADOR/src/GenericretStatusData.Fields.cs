// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GenericretStatusData
    {
        public int Year { get => _year; set => _year = value; }
        public string Month { get; set; }
        internal int retFinYear;
        internal int retUserData;
        public int FinYear { get; set; }
        public int FinancialYear { get; set; }
        internal int retYear;
        internal string retPrdTillDate;
    }
}
