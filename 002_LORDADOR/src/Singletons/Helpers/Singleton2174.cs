namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.Save(WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2174
    {
        public static bool Save(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL, ref WebtelException.WebtelException error)
        {
            return gST_Annexure_BLL.Save(ref error);
        }

        public static bool itei(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL, ref WebtelException.WebtelException error)
        {
            return gST_Annexure_BLL.Save(ref error);
        }
    }
}
