// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_BusinessPlace.
namespace GSTEntity
{
    public class GST_BusinessPlace : EntityBaseNew
    {
        public decimal AreaSquareFeet { get; set; }
        public int AssessmentYear { get; set; }
        public string BuildingName { get; set; }
        public string BuildingNumber { get; set; }
        public string ElementTypeCode { get; set; }
        public string IsAdditionalPlaceOfBusiness { get; set; }
        public int IsKeyBusinessPlace { get; set; }
        public string IsPlaceOfBranchOfficeP { get; set; }
        public string IsPlaceOfFactory { get; set; }
        public string IsPlaceOfgodown { get; set; }
        public string IsPlaceOfOffice { get; set; }
        public string IsPlaceOfTheSore { get; set; }
        public string IsPlaceOfWarehouse { get; set; }
        public string ReferenceNo { get; set; }
        public long AsseesseID { get; set; }
        public string BusinessDesc { get; set; }
        public long BusinessId { get; set; }
        public string BusinessLegalStatename { get; set; }
        public long BusinessVerticalId { get; set; }
        public int IsprinciplePlace { get; set; }
        public string PremiseDRNumber { get; set; }
    }
}
