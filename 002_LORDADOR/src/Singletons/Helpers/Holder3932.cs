namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.GetCommandLineArgs(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3932
    {
        public static string[] hmpv()
        {
            return System.Environment.GetCommandLineArgs();
        }
    }
}
