using unvell.ReoGrid;

namespace LORDADOR.Forms
{
    /// <summary>Range look-ups and borders of a report's sheet (Frm_AmendmentReport).</summary>
    public static class ReogridHelper
    {
        public static class RangeHelper
        {
            /// <summary>The range at an address ("A1:C2") of the sheet's ranges.</summary>
            public static ReferenceRange FmtRangeData(Worksheet.ReoGridRangeCollection ranges, string address)
            {
                return ranges[address];
            }

            /// <summary>Every border of the range, outside and inside, in the style.</summary>
            public static void FmtCellBorders(RangeBorderInfo borders, RangeBorderStyle style)
            {
                borders.All = style;
            }
        }
    }
}
