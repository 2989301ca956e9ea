// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_9OtherReversals.
namespace GSTEntity
{
    public partial class GST_9OtherReversals
    {
        /// <summary>The row's key (the grid's hidden id column; 0 for a new row).</summary>
        public long Id { get; set; }
    }
}
