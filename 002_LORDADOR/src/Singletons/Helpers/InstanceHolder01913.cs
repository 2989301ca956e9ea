namespace Singletons
{
    /// <summary>
    /// Calls GSTUtility.Common.ClearAllControl(Control) (clears the input controls of a form before it is filled again); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01913
    {
        public static void Apply(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void ClearForm(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void Initialize(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void RefreshForm(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void RefreshView(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void ResetScreenValues(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }

        public static void grqf(System.Windows.Forms.Control form)
        {
            GSTUtility.Common.ClearAllControl(form);
        }
    }
}
