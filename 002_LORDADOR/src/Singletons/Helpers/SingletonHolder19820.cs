namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_3BOffsetLiablity_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19820
    {
        public static GSTBLL.GST_3BOffsetLiablity_BLL GetGST3BOffsetLiablityBLLinstance()
        {
            return new GSTBLL.GST_3BOffsetLiablity_BLL();
        }
    }
}
