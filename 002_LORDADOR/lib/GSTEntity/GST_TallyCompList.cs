// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TallyCompList.
namespace GSTEntity
{
    public class GST_TallyCompList : EntityBaseNew
    {
        public int CheckStatus { get; set; }
        public string CompAddress { get; set; }
        public string CompanyBooksFrom { get; set; }
        public int CompanyConnectionMethod { get; set; }
        public int CompanyErrorFrom { get; set; }
        public string CompanyGUID { get; set; }
        public string CompanyName { get; set; }
        public string CompanyPath { get; set; }
        public string CompanyStartFrom { get; set; }
        public string CompName { get; set; }
        public string TallyCompany_Name { get; set; }
        public string TallyCompany_Year { get; set; }
    }
}
