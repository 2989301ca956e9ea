namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.Get_Premise: all premises (the callers load them for every user type but the restricted one, which Holder057 serves); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder147
    {
        public static System.Data.DataSet GetPremises(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_Premise(out error);
        }

        public static System.Data.DataSet LoadPremises(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_Premise(out error);
        }

        public static System.Data.DataSet ifbv(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Get_Premise(out error);
        }
    }
}
