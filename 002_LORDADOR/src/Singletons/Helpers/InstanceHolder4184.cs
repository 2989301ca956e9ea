namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.Form() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4184
    {
        public static System.Windows.Forms.Form CreateCompanyInfoForm()
        {
            return new System.Windows.Forms.Form();
        }
    }
}
