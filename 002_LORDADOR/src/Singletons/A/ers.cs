namespace A
{
    /// <summary>
    /// Calls the System.Collections.ArrayList() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ers
    {
        public static System.Collections.ArrayList bcko()
        {
            return new System.Collections.ArrayList();
        }
    }
}
