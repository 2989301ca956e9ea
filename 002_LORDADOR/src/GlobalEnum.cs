namespace LORDADOR
{
    /// <summary>
    /// The program's shared enumerations and list positions: the states of the connection to the
    /// aggregator that frm_GSTR2A_Report2 reads, and the columns of the GSTR-6 summary list
    /// (frm_gstr6summary_gstn: the document type is the item's text, the row's kind code is the
    /// ninth column) with the kind code of its bold header rows.
    /// </summary>
    public static class GlobalEnum
    {
        public enum Enum_AggConnectivityStatus
        {
            Initial,
            Connected
        }

        public const int DocTyp = 0;
        public const int ForeColor = 8;
        public const int GreenColorOne = 1;
    }
}
