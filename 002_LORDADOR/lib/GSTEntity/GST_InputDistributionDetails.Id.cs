// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_InputDistributionDetails.
namespace GSTEntity
{
    public partial class GST_InputDistributionDetails
    {
        /// <summary>The row's key (column id): a save with it set updates or deletes that row.</summary>
        public long Id { get; set; }
    }
}
