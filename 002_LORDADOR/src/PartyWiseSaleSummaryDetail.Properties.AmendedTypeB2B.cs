namespace LORDADOR
{
    public partial class PartyWiseSaleSummaryDetail
    {
        /// <summary>The kind of amendment of an amendment row, by which frm_Computation picks the amended summary it
        /// opens (parts 4.2 and 11).</summary>
        public CountAmendTypes AmendedTypeB2B { get; set; }

        /// <summary>The party's GSTIN under the name frm_Computation.DetailAndSummaryLists.cs reads it (the first column of its party
        /// lists): GSTIN.</summary>
        public string PartyGSTIN { get => GSTIN; set => GSTIN = value; }

        /// <summary>The HSN code as text for the detail list: frm_Computation.DetailAndSummaryLists.cs compares HSNCode with codes and adds
        /// HSN to the row of the same detail.</summary>
        public string HSN => System.Convert.ToString(HSNCode);
    }
}
