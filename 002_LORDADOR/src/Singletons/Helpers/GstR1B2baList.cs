namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Compilation.BuildManager.AddCompilationDependency(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstR1B2baList
    {
        public static void Add(string dependency)
        {
            System.Web.Compilation.BuildManager.AddCompilationDependency(dependency);
        }
    }
}
