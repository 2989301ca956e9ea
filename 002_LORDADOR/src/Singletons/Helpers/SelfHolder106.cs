namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.Computation_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder106
    {
        public static GSTBLL.Computation_BLL ieyp()
        {
            return new GSTBLL.Computation_BLL();
        }
    }
}
