namespace Singletons
{
    /// <summary>
    /// Reads System.DirectoryServices.ActiveDirectory.Domain.Name (the current domain's name); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class OrderBuilder
    {
        public static string gtxa(System.DirectoryServices.ActiveDirectory.Domain domain)
        {
            return domain.Name;
        }
    }
}
