using System;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A column width for the summary sheet (frm_HSN_summary_outwardsupplies.CellFormats InitializeGrids, where the
        /// neighbouring column widths are the same value cast to ushort): the value as a ushort.
        /// </summary>
        public static ushort jnnq(int value) { return Convert.ToUInt16(value); }
    }
}
