namespace Singletons
{
    /// <summary>
    /// Calls System.Web.ClientServices.Providers.ClientSettingsProvider.GetPropertyMetadata(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ServiceClientEndPoints
    {
        public static System.Configuration.SettingsPropertyCollection GetGSTR1Client(string serviceUri)
        {
            return System.Web.ClientServices.Providers.ClientSettingsProvider.GetPropertyMetadata(serviceUri);
        }
    }
}
