namespace GSTEntity
{
    public class AssignGSTIN_ToUser : EntityBaseNew
    {
        public int DeleteRow { get; set; }
        public long GSTIN { get; set; }
        public int GSTNIDN { get; set; }
        public int MstGSTINNo { get; set; }
        public long POSTING_Location { get; set; }
    }
}
