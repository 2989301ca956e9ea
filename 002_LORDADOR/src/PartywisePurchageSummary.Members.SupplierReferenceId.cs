namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The supplier's and the distributing company's assessee ids, as text (ISD report).</summary>
        public string SupplierReferenceId { get; set; }
        public string CompanyReferenceId { get; set; }

        /// <summary>The kind of summary row the purchase auto-match list shows in its first column.</summary>
        public string SummaryType { get; set; }

        /// <summary>The divisor of the summary and of the matched GSTR-2A summary (auto-match list).</summary>
        public decimal Divisior { get; set; }
        public decimal Divisior_R2 { get; set; }

        /// <summary>The supplier's reference (its assessee id).</summary>
        public string PartyReferlId()
        {
            return SupplierReferenceId;
        }

        /// <summary>The supplier's name, which heads its rows.</summary>
        public string RegisteredPremisesName()
        {
            return PartyName;
        }

        /// <summary>The supplier's address from the party master.</summary>
        public string PartyFullAddress()
        {
            return PartyMasterAddress;
        }
    }
}
