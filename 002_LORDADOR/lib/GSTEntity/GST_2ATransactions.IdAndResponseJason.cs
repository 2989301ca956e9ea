// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_2ATransactions.
namespace GSTEntity
{
    public partial class GST_2ATransactions
    {
        /// <summary>The row's key (set by the store).</summary>
        public long id { get; set; }

        /// <summary>The downloaded answer of the portal, as JSON (SaveGSTR2BFromGSTN's column, spelled so).</summary>
        public string ResponseJason { get; set; }
    }
}
