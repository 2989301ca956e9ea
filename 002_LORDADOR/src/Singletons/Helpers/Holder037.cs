namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.ISupportInitialize.EndInit(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder037
    {
        public static void EndInit(System.ComponentModel.ISupportInitialize iSupportInitialize)
        {
            iSupportInitialize.EndInit();
        }

        public static void ijll(System.ComponentModel.ISupportInitialize iSupportInitialize)
        {
            iSupportInitialize.EndInit();
        }
    }
}
