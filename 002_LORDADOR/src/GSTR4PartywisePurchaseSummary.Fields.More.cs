// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR4PartywisePurchaseSummary
    {
        public decimal CessRate { get => CESSRate; set => CESSRate = value; }
        internal string gstin { get => GSTIN; set => GSTIN = value; }
    }
}
