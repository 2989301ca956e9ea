namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Form() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1862
    {
        public static System.Windows.Forms.Form ilrp()
        {
            return new System.Windows.Forms.Form();
        }
    }
}
