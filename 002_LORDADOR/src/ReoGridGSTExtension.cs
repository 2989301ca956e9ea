using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>The header-cell steps of the sheet forms (Frm_NilData): a header range is unmerged, then merged and captioned.</summary>
    public static class ReoGridGSTExtension
    {
        /// <summary>Removes the merges that lie on the range, if any.</summary>
        public static void ClearMergeIfExist(ReferenceRange range)
        {
            range.Worksheet.UnmergeRange(range);
        }

        /// <summary>Merges the range into one cell and writes the value into it.</summary>
        public static void SetCellValue(ReferenceRange range, object value)
        {
            range.Merge();
            range.Data = value;
        }
    }
}
