namespace LORDADOR
{
    public partial class Frm_Reporting
    {
        /// <summary>
        /// The factor fill_B2BA and fill_Difference multiply a negative difference by, so that every
        /// difference they show and total is positive.
        /// </summary>
        private readonly int bvfz = -1;
    }
}
