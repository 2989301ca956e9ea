namespace Singletons
{
    public static partial class Singleton2174
    {
        public static bool Save(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL, ref DordaviaException.DordaviaException error)
        {
            return gST_Annexure_BLL.Save(ref error);
        }
    }
}
