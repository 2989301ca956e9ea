// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TallyImportSettingMas.
namespace GSTEntity
{
    public class GST_TallyImportSettingMas : EntityBaseNew
    {
        public System.DateTime CreatedDate { get; set; }
        public System.DateTime FromDate { get; set; }
        public int ImportType { get; set; }
        public string IsComposition { get; set; }
        public string IsDebitCreditNote { get; set; }
        public string IsPurchase { get; set; }
        public string IsSales { get; set; }
        public long MasAssesseeID { get; set; }
        public long MasPremiseCodeID { get; set; }
        public int Month { get; set; }
        public long SettingID { get; set; }
        public string TallyCompanyName { get; set; }
        public System.DateTime ToDate { get; set; }
        public int Year { get; set; }
    }
}
