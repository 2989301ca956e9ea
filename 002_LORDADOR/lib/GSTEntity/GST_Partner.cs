namespace GSTEntity
{
    public class GST_Partner : EntityBaseNew
    {
        public long Assessee_RowId { get; set; }
        public long BusinessVertical_RowId { get; set; }
        public long KMP_RowId { get; set; }
    }
}
