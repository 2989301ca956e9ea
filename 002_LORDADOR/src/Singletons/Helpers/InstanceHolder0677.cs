namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Form() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0677
    {
        public static System.Windows.Forms.Form CreateProfileForm()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form GetHelpForm()
        {
            return new System.Windows.Forms.Form();
        }
    }
}
