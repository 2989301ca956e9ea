namespace Singletons
{
    public static partial class InstanceHolder11710
    {
        public static void AddRow(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
