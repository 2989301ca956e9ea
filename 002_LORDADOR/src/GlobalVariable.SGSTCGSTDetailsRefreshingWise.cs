namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The setting by which the computation refreshes its SGST/CGST details: frm_Computation
        /// passes it to each load of the computation data, and the comparison forms test it (through
        /// SingletonHolder2459) beside Carry2AData. Like Carry2AData, no file sets it, so it stays 0.</summary>
        public static int SGSTCGSTDetailsRefreshingWise()
        {
            return sgstCgstDetailsRefreshingWise;
        }

        public static int sgstCgstDetailsRefreshingWise = 0;
    }
}
