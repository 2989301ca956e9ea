// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of gst_ewaybillbulkmaster.
namespace GSTEntity
{
    public partial class gst_ewaybillbulkmaster
    {
        /// <summary>The e-way bill's validity as the portal answered it (column validupto).</summary>
        public string ValidUpto { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonRemark { get; set; }
        public System.DateTime UpdateDate { get; set; }
    }
}
