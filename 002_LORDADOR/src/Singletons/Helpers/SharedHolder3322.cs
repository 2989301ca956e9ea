namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Refresh() on the computation once its data is reloaded
    /// (SingletonHolder10210/Sentinel3753, i.e. LoadComputationData, right before each call), as the
    /// other version's RefreshData ends with Refresh(); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SharedHolder3322
    {
        public static void hhjn(System.Windows.Forms.Control form)
        {
            form.Refresh();
        }

        public static void hhjm(System.Windows.Forms.Control form)
        {
            form.Refresh();
        }
    }
}
