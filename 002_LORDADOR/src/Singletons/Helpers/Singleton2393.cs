namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.Navy, the fore colour of the forms' header and status labels (the header labels of the plain designer files are Navy); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2393
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.Navy;
        }

        public static System.Drawing.Color iqau()
        {
            return System.Drawing.Color.Navy;
        }
    }
}
