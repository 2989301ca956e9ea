// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_AdvanceAdjustment
    {
        internal string amountFormat { get => _AmountFormat; set => _AmountFormat = value; }
        // The amount format, as the other version of this form (frm_AdvanceAdjustment.LandlordPremiseChargesOtherVersion.cs) declares it.
        private string _AmountFormat = "0.00";
    }
}
