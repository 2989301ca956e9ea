// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class clsFilingData
    {
        public string GSTIN { get; set; }
        internal string aspid;
        internal string elpagstin;
        internal string elpasp;
        internal string espagstin;
        internal string espasp;
        internal int filed;
        internal string luoptn;
        internal string message;
        internal long nividorgstin;
        internal string publickeygstin;
        internal string sek;
        internal string sessionkey;
        internal string ssid;
        internal int success;
        internal string txn;
        internal string useridpassword;
        public decimal BalCGSTAmount { get; set; }
        public decimal BalCessAmount { get; set; }
        public decimal BalIGSTAmount { get; set; }
        public decimal BalSGSTAmount { get; set; }
        public decimal OBCGSTAmount { get; set; }
        public decimal OBCashCGSTAmount { get; set; }
        public decimal OBCashCessAmount { get; set; }
        public decimal OBCashIGSTAmount { get; set; }
        public decimal OBCashSGSTAmount { get; set; }
        public decimal OBCessAmount { get; set; }
        public decimal OBIGSTAmount { get; set; }
        public decimal OBSGSTAmount { get; set; }
    }
}
