using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The module named in a transaction log (frm_GST2DebitCreditNotePurchase.Submit, beside the user and the
        /// log time): the running program's product name.
        /// </summary>
        public static string GetApplicationModule() { return Application.ProductName; }
    }
}
