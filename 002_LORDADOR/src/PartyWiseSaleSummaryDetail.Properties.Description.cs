namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on PartyWiseSaleSummaryDetail, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class PartyWiseSaleSummaryDetail
    {
        public string Description { get; set; }
        public string GSTINOfSupplier { get; set; }
        public decimal OtherCharges { get; set; }
        public string Remarks { get; set; }
    }
}
