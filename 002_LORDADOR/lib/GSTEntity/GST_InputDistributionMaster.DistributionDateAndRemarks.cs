// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_InputDistributionMaster.
namespace GSTEntity
{
    public partial class GST_InputDistributionMaster
    {
        /// <summary>The distribution date as the number Frm_DrCrDistribution makes of its date picker.</summary>
        public int DistributionDate { get; set; }

        /// <summary>The remarks typed on Frm_DrCrDistribution.</summary>
        public string Remarks { get; set; }
    }
}
