namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.Events.BeforeRangeOperationEventArgs.IsCancelled (frm_AdvanceTax cancels the paste it has handled); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder36712
    {
        public static void gxgw(unvell.ReoGrid.Events.BeforeRangeOperationEventArgs e, bool value)
        {
            e.IsCancelled = value;
        }

        public static void SetCancel(unvell.ReoGrid.Events.BeforeRangeOperationEventArgs e, bool value)
        {
            e.IsCancelled = value;
        }
    }
}
