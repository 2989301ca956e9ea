// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_PremiseAuditorMapping.
namespace GSTEntity
{
    public class GST_PremiseAuditorMapping : EntityBaseNew
    {
        public long Intassesseeid { get; set; }
        public int Intassignedauditorid { get; set; }
        public int Intassignedby { get; set; }
        public int Intfyear { get; set; }
        public long Intmappingid { get; set; }
        public long Intpremiseid { get; set; }
        public int Stris_Auditor_This_Case { get; set; }
    }
}
