namespace Singletons
{
    /// <summary>
    /// Marks the login row as new (LORDADOR.Clsbll_APILoginmaster.AddAPILoginmaster, the step APIUtility.GetAPIUserData takes after filling the row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder246
    {
        public static void GSTNGetServiceUsersInsert(GSTBLL.GST_APILOGINMASTER_BLL bll)
        {
            LORDADOR.Clsbll_APILoginmaster.AddAPILoginmaster(bll);
        }

        public static void imya(GSTBLL.GST_APILOGINMASTER_BLL bll)
        {
            LORDADOR.Clsbll_APILoginmaster.AddAPILoginmaster(bll);
        }
    }
}
