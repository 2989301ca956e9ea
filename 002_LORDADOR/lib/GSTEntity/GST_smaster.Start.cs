// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_smaster.
namespace GSTEntity
{
    public partial class GST_smaster
    {
        /// <summary>The day of the entry as the program's int date key.</summary>
        public int EntryDate { get; set; }
    }
}
