// Members that the other parts of this class use and that no part of the first commit declares;
// each is the first commit's property of the same value under the name that ConsolidatedReport3b uses.
namespace LORDADOR
{
    partial class detailsofinterstatesupplies
    {
        internal double dAmountofIntegratedTax { get => AmountIgstValue; set => AmountIgstValue = value; }
        internal double dTaxableValue { get => TotalTaxavablevalue; set => TotalTaxavablevalue = value; }
        internal string sPlaceofSupplyofStates { get => Pos; set => Pos = value; }
        internal string drUrType { get => Particular; set => Particular = value; }
    }
}
