namespace GSTEntity
{
    public class AssignGSTIN_ToUser
    {
        public int DeleteRow { get; set; }
        public long GSTIN { get; set; }
        public string GSTNIDN { get; set; }
        public string MstGSTINNo { get; set; }
        public long POSTING_Location { get; set; }
    }
}
