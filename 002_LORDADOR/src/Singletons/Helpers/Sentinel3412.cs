namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GSTApplicatationClass() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel3412
    {
        public static GSTBLL.GSTApplicatationClass gpnx()
        {
            return new GSTBLL.GSTApplicatationClass();
        }

        public static GSTBLL.GSTApplicatationClass CreateApplicationClass()
        {
            return new GSTBLL.GSTApplicatationClass();
        }
    }
}
