namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetRandomFileName(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTCommonAPI
    {
        public static string GetAssesseeNameFromAssesseeId()
        {
            return System.IO.Path.GetRandomFileName();
        }
    }
}
