namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Hashtable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1612
    {
        public static System.Collections.Hashtable GetCountryCodes()
        {
            return new System.Collections.Hashtable();
        }

        public static System.Collections.Hashtable hgvj()
        {
            return new System.Collections.Hashtable();
        }
    }
}
