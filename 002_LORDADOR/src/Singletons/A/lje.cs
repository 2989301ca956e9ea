namespace A
{
    /// <summary>
    /// Calls GSTUtility.Common.ClearAllControl(Control) (clears the input controls of a form for a new entry, as InstanceHolder01913); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lje
    {
        public static void bpvz(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }
    }
}
