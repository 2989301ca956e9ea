namespace GSTEntity
{
    public partial class GST_InputDistributionDetails
    {
        /// <summary>The distribution date as the number Frm_DrCrDistribution makes of its date picker.</summary>
        public int DistributionDate { get; set; }
    }
}
