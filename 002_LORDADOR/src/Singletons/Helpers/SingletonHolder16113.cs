namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AssignEwaybillUnit_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16113
    {
        public static GSTBLL.GST_AssignEwaybillUnit_BLL Create()
        {
            return new GSTBLL.GST_AssignEwaybillUnit_BLL();
        }
    }
}
