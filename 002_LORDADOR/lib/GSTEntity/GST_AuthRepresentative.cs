// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_AuthRepresentative.
namespace GSTEntity
{
    public class GST_AuthRepresentative : EntityBaseNew
    {
        public long ID { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Status { get; set; }
        public int IsDeleted { get; set; }
        public string Remarks { get; set; }
        public string RepresentativeType { get; set; }
        public string Designation { get; set; }
        public string RegId { get; set; }
        public string Pan { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string Telephone { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
    }
}
