// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_SettingMaster.
namespace GSTEntity
{
    public partial class GST_SettingMaster : EntityBaseNew
    {
        public long DatAssesseeCode { get; set; }
        public long DatCompId { get; set; }
        public long DatUserIdEntry { get; set; }
        public int FinalRoundOff { get; set; }
        public long PremiseId { get; set; }
        public int RuleCheckSubPara1A { get; set; }
        public int RuleCheckSubPara1Ai { get; set; }
        public int SatMonth { get; set; }
        public long SatYear { get; set; }
        public string WaterChargesnNWC { get; set; }
        public string WaterChargesnWC { get; set; }
    }
}
