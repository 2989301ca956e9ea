using System.ComponentModel;

namespace LORDADOR
{
    /// <summary>
    /// The supply type of a purchase (challan) line, as the item form's checks number it: 1-3 allow only
    /// ineligible credit (1 and 2 also need the goods/services kind), 4 only within the state, 5 carries
    /// no tax, 6 (also ineligible) is the import that a party abroad (state 96) must have; 0 is no known type.
    /// </summary>
    public enum EnumSupplyTypeR2
    {
        [Description("Nil Rated")] NilRated = 1,
        [Description("Exempted")] Exempted = 2,
        [Description("Non GST")] NonGST = 3,
        [Description("ChallanSupply")] ChallanSupply = 4,
        [Description("JobworkINwardsupply")] JobworkINwardsupply = 5,
        [Description("IMPORT")] IMPORT = 6
    }
}
