namespace Singletons
{
    /// <summary>
    /// Saves the login row (LORDADOR.Clsbll_APILoginmaster_Resulted.UpdateAPILoginmaster, the last step of APIUtility.GetAPIUserData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2310
    {
        public static bool GSTNGetServiceUsersLoad(GSTBLL.GST_APILOGINMASTER_BLL bll, ref WebtelException.WebtelException error)
        {
            return LORDADOR.Clsbll_APILoginmaster_Resulted.UpdateAPILoginmaster(bll, ref error);
        }

        public static bool gjmk(GSTBLL.GST_APILOGINMASTER_BLL bll, ref WebtelException.WebtelException error)
        {
            return LORDADOR.Clsbll_APILoginmaster_Resulted.UpdateAPILoginmaster(bll, ref error);
        }
    }
}
