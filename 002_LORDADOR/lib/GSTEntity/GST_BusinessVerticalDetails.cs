// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_BusinessVerticalDetails.
namespace GSTEntity
{
    public class GST_BusinessVerticalDetails : EntityBaseNew
    {
        public long ASSESSEEMASTERID { get; set; }
        public string BUSINESSENDDATE { get; set; }
        public string BUSINESSENTITYNAME { get; set; }
        public string BUSINESSSTARTDATE { get; set; }
        public string CONTACTNO { get; set; }
        public int DEALERTYPE { get; set; }
        public int FINANCIALYEAR { get; set; }
        public string GSTIN { get; set; }
        /// <summary>The row's key (the business layer's save sets it from LINKEDTOMasterID).</summary>
        public long ID { get; set; }
        public long LINKEDTOMasterID { get; set; }
        public string PANCARDNO { get; set; }
        public long PREMISEDETAILSID { get; set; }
    }
}
