namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The default GSTN preferences of the program, '#'-separated (empty until set).</summary>
        public static string DefaultSettings = string.Empty;

        /// <summary>The default GSTN preferences (frm_EInvoiceApplicable opens the preferences when there are none).</summary>
        public static string getDefaultSettings()
        {
            return DefaultSettings;
        }
    }
}
