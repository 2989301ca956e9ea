namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_AuthRepresentative_BLL.Save(ref WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iei
    {
        public static bool bjlq(GSTBLL.GST_AuthRepresentative_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
