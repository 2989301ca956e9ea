namespace LORDADOR
{
    public partial class PartywiseSaleSummary
    {
        /// <summary>The key under which Gstr8ReturnForm groups a GSTIN's rows of one entry type when it marks repeats.</summary>
        public string GroupKey { get; set; }
    }
}
