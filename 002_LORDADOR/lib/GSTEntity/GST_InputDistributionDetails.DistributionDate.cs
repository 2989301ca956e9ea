// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_InputDistributionDetails.
namespace GSTEntity
{
    public partial class GST_InputDistributionDetails
    {
        /// <summary>The distribution date as the number Frm_DrCrDistribution makes of its date picker.</summary>
        public int DistributionDate { get; set; }
    }
}
