// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_GST_GSTINStatus.
namespace GSTEntity
{
    public partial class GST_GST_GSTINStatus
    {
        /// <summary>The row's key: frm_InvalidGSTINSummary reuses the stored row of a GSTIN (0 stores a new one).</summary>
        public long Id { get; set; }
        /// <summary>The day the status was fetched from the portal, as a number (frm_InvalidGSTINSummary fetches again after that day).</summary>
        public int LastFetch { get; set; }
    }
}
