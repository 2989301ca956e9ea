namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Form() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39510
    {
        public static System.Windows.Forms.Form Create()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form GetCreateUserForm()
        {
            return new System.Windows.Forms.Form();
        }

        public static System.Windows.Forms.Form giby()
        {
            return new System.Windows.Forms.Form();
        }
    }
}
