namespace LORDADOR
{
    public partial class Generatechalan
    {
        /// <summary>The challan form of this session for a period (MMYYYY) and the reason of the challan.</summary>
        public frmchalan GenerateChallanNormal(string period, string reason)
        {
            return new frmchalan(this, period, reason);
        }
    }
}
