namespace A
{
    /// <summary>
    /// Calls the GSTBLL.GST_AuthRepresentative_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iet
    {
        public static GSTBLL.GST_AuthRepresentative_BLL bjmm()
        {
            return new GSTBLL.GST_AuthRepresentative_BLL();
        }
    }
}
