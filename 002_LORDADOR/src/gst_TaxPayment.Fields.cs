// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class gst_TaxPayment
    {
        internal double dCeslCash;
        internal double dCeslInterest;
        internal double dCeslLiablity;
        internal double dCeslPaidCesl;
        internal double dCeslPayable;
        internal double dCeslTax26b;
        internal double dCgstCash;
        internal double dCgstInterest;
        internal double dCgstInterestLiability;
        internal double dCgstLiability;
        internal double dCgstLateFee;
        internal double dCgstPaidCgst;
        internal double dCgstPaidIgst;
        internal int dCgstPaidSgst;
        internal double dCgstPayable;
        internal double dCgstTax26b;
        internal double dIgstCash;
        internal double dIgstInterest;
        internal int dIgstInterestLiability;
        internal double dIgstLiability;
        internal int dIgstLateFee;
        internal double dIgstPaidCgst;
        internal double dIgstPaidIgst;
        internal double dIgstPaidSgst;
        internal double dIgstPayable;
        internal double dIgstTax26b;
        internal double dSgstCash;
        internal double dSgstInterest;
        internal double dSgstInterestLiability;
        internal double dSgstLiability;
        internal double dSgstLateFee;
        internal double dSgstPaidIgst;
        internal double dSgstPaidSgst;
        internal double dSgstPayable;
        internal double dSgstTax26b;
        internal string gFilenameDashSep;
    }
}
