// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class PageSet
    {
        public int End { get; set; }
        public int EndRow { get; set; }
        public int GroupCount { get; set; }
        public int Listing_EndIndex { get; set; }
        public int Listing_StartIndex { get; set; }
        public int MPage { get; set; }
        public int Page { get; set; }
        public int PageEndIndex { get; set; }
        public int PageNo { get; set; }
        public int PageSize { get; set; }
        public int PageStartIndex { get; set; }
        public int RowCount { get; set; }
        public int Rows { get; set; }
        public int RowsConsumed { get; set; }
        public int Start { get; set; }
        public int StartRow { get; set; }
        public int StartSerial { get; set; }
        public int ToNextPageIndex { get; set; }
        public int ToggleElement { get; set; }
        internal int grdHSNSummaryRowCount;
        internal int intPageNumber;
        internal int intSGLineItemNumber;
        internal int intSGTransNumber;
    }
}
