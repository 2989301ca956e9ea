namespace Singletons
{
    public static partial class InstanceHolder11710
    {
        public static void ghfm(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
