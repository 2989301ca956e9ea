using System.ComponentModel;

namespace LORDADOR
{
    /// <summary>
    /// The supply type of a sale line, as the item form's checks number it: a regular supply may be 1-3
    /// (2 and 3 need every rate at zero), 4 is the one type with no taxable value, an export needs 5
    /// (party in India) or 6 (party abroad, state 96), an SEZ supply 7; 0 is no known type.
    /// </summary>
    public enum EnumSupplyType
    {
        [Description("Regular")] Regular = 1,
        [Description("Nil Rated")] NilRated = 2,
        [Description("Exempted")] Exempted = 3,
        [Description("Non GST")] NonGST = 4,
        [Description("Deemed Export")] DeemedExport = 5,
        [Description("Export")] Export = 6,
        [Description("SEZ")] SEZ = 7
    }
}
