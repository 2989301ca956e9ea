// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Annexure.
namespace GSTEntity
{
    public class Annexure : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string Data_Type { get; set; }
        public string Default_Val { get; set; }
        public string Description { get; set; }
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
        public int Fyear { get; set; }
        public long GSTPremisesid { get; set; }
        public string Label_Local_Lang { get; set; }
        public long PremisesId { get; set; }
        public int RowNo { get; set; }
        public int Status { get; set; }
    }
}
