namespace Singletons
{
    public static partial class InstanceHolder4127
    {
        /// <summary>Frees what a finished step left behind (frm_GST_CDNUR, frm_PartywiseDetail), as the other ReleaseMemory helpers.</summary>
        public static void ReleaseMemory()
        {
            System.GC.Collect();
        }
    }
}
