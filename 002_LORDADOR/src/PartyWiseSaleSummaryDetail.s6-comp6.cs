namespace LORDADOR
{
    public partial class PartyWiseSaleSummaryDetail
    {
        /// <summary>The kind of amendment of an amendment row, by which frm_Computation picks the amended summary it
        /// opens (parts 4.2 and 11).</summary>
        public CountAmendTypes AmendedTypeB2B { get; set; }
    }
}
