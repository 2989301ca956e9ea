namespace LORDADOR
{
    partial class PartyWiseSaleSummaryDetail
    {
        // frm_Computation's party lists: the row's month (compared with Months and sorted on, part 7),
        // its order in the list (sorted on before DealerName, part 6) and its invoice count (shown, part 7).
        public int TransactionMonth { get; set; }
        public int SerialNo { get; set; }
        public int InvoiceCount { get; set; }
        // Part 6 sorts the party rows by SerialNo, then by the party's name under this name.
        public string DealerName { get => PartyName; set => PartyName = value; }
        // The id that the row's amended-summary form is opened with (frm_Computation.PartyAndSummaryRows.cs through
        // SingletonHolder28217; the other version, part 4.2, passes CountryId in that place), which
        // frm_PartywiseDetail keeps in its long lngUploadedQuarter.
        public long CountryId { get; set; }
    }
}
