namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.ISupportInitialize.BeginInit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel175
    {
        public static void BeginInit(System.ComponentModel.ISupportInitialize iSupportInitialize)
        {
            iSupportInitialize.BeginInit();
        }

        public static void ixsl(System.ComponentModel.ISupportInitialize iSupportInitialize)
        {
            iSupportInitialize.BeginInit();
        }
    }
}
