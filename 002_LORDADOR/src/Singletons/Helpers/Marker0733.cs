namespace Singletons
{
    /// <summary>
    /// Takes the id of the premise's stored login row, so that the save replaces it (LORDADOR.Clsbll_APILoginmaster.EditAPILoginmaster, the second step of APIUtility.GetAPIUserData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0733
    {
        public static void Prepare(GSTBLL.GST_APILOGINMASTER_BLL bll)
        {
            LORDADOR.Clsbll_APILoginmaster.EditAPILoginmaster(bll);
        }

        public static void gkwy(GSTBLL.GST_APILOGINMASTER_BLL bll)
        {
            LORDADOR.Clsbll_APILoginmaster.EditAPILoginmaster(bll);
        }
    }
}
