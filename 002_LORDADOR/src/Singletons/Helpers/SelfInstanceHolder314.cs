namespace Singletons
{
    /// <summary>
    /// Calls System.Drawing.Color.White: the base colour that frm_ProductGroupSummary resets every
    /// grid row to before it highlights one, and the label colour of the status screens; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder314
    {
        public static System.Drawing.Color Get()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.White;
        }

        public static System.Drawing.Color jnfz()
        {
            return System.Drawing.Color.White;
        }
    }
}
