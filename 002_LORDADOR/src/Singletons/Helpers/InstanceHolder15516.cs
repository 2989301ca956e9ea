namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Label() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15516
    {
        public static System.Windows.Forms.Label Create()
        {
            return new System.Windows.Forms.Label();
        }

        public static System.Windows.Forms.Label CreateLabel()
        {
            return new System.Windows.Forms.Label();
        }

        public static System.Windows.Forms.Label GetLabel()
        {
            return new System.Windows.Forms.Label();
        }

        public static System.Windows.Forms.Label NewLabel()
        {
            return new System.Windows.Forms.Label();
        }

        public static System.Windows.Forms.Label hayp()
        {
            return new System.Windows.Forms.Label();
        }
    }
}
