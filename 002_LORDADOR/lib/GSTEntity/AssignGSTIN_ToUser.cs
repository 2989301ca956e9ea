// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class AssignGSTIN_ToUser.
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
