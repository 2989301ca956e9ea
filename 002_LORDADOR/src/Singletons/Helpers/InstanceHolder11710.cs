namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.AddStatusUpdate; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder11710
    {
        public static void UpdateCallData(GSTBLL.GST_AdvanceTaxImp_BLL bll)
        {
            bll.AddStatusUpdate();
        }
    }
}
