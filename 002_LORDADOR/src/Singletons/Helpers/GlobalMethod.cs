namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalMethod
    {
        public static System.Collections.ArrayList NewEmptyAlObj()
        {
            return new System.Collections.ArrayList();
        }
    }
}
