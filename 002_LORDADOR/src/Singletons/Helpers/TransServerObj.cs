namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TransServerObj
    {
        public static System.Collections.ArrayList GetObject()
        {
            return new System.Collections.ArrayList();
        }
    }
}
