namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR2AReconcile.Action, the action stored with a record: Frm_GSTR2AAnnual.FillReconcileRow puts it in the row's
    /// action combo (a default choice when it is empty), and the vendor mail shows it after the status.
    /// </summary>
    public static class OrderMonitor
    {
        public static string Invoke(LORDADOR.GSTR2AReconcile record)
        {
            return record.Action;
        }

        public static string gury(LORDADOR.GSTR2AReconcile record)
        {
            return record.Action;
        }
    }
}
