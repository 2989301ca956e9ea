namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.Get_UserWisePremise: the premises linked to the given user id (the callers pass Global_UserId for users of the restricted type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder057
    {
        public static System.Data.DataSet GetUserPremises(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, long userId, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_UserWisePremise(userId, out error);
        }

        public static System.Data.DataSet PGI_SelectLocParametersByGSTIN(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, long userId, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_UserWisePremise(userId, out error);
        }

        public static System.Data.DataSet ijpd(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, long userId, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_UserWisePremise(userId, out error);
        }
    }
}
