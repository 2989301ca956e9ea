namespace Singletons
{
    /// <summary>
    /// Calls System.Management.ManagementBaseObject.GetPropertyValue(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2978
    {
        public static object GetPropertyValue(System.Management.ManagementBaseObject managementBaseObject, string propertyName)
        {
            return managementBaseObject.GetPropertyValue(propertyName);
        }
    }
}
