// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_2ATransactions.
namespace GSTEntity
{
    public partial class GST_2ATransactions
    {
        /// <summary>The day the transaction row was written, as the number the callers make of the current date (SetCreatedOn).</summary>
        public int CreatedOn { get; set; }
    }
}
