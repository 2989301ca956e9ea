// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class HMergedCell
    {
        public int ColSpan { get; set; }
        public int ColumnSpan { get; set; }
        public int ColumnsCount { get; set; }
        public int EndColumnIndex { get; set; }
        public int EndIndex { get; set; }
        public int MergedEndCell { get; set; }
        public int MergedLastColumnIndex { get; set; }
        public int MergedStartCell { get; set; }
        public int OriginalColumnIndex { get; set; }
        public int RowSpan { get; set; }
        public int RowsCount { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public int StartColumnIndex { get; set; }
        public int StartIndex { get; set; }
        internal int colRange;
        internal int colRangeEnd;
    }
}
