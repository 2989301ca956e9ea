namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Panel() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3063
    {
        public static System.Windows.Forms.Panel Create()
        {
            return new System.Windows.Forms.Panel();
        }

        public static System.Windows.Forms.Panel gnjy()
        {
            return new System.Windows.Forms.Panel();
        }
    }
}
