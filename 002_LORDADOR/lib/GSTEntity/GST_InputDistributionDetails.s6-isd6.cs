namespace GSTEntity
{
    public partial class GST_InputDistributionDetails
    {
        /// <summary>The row's key (column id): a save with it set updates or deletes that row.</summary>
        public long Id { get; set; }
    }
}
