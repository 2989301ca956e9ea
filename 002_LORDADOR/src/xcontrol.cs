using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The look of a form (frm_EInvoiceApplicable's SendOption): the colours of the chosen theme, as TextNormalizer.ShowFormDefaults.</summary>
    public static class xcontrol
    {
        public static void applyStyle(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }
    }
}
