namespace LORDADOR
{
    public partial class PartywisePurchageSummary
    {
        /// <summary>The party's GST registration date as short date text (Frm_InvalidDataSummary lists it).</summary>
        public string RegistrationDate { get; set; }
    }
}
