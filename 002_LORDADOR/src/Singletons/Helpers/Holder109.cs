namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Shown (adds a handler: Frm_GenerateGSTR1JSONSingleClick's layout hands it
    /// its _Shown handler, as Holder127 hands it its _Load handler); every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class Holder109
    {
        public static void ijzj(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Shown += handler;
        }
    }
}
