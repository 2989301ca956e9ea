namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_AuthRepresentative_BLL.Insert(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iek
    {
        public static void bjlu(GSTBLL.GST_AuthRepresentative_BLL bll)
        {
            bll.Insert();
        }
    }
}
