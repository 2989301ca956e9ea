using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        public static frm_GSTR_2SingleDebitCreditNote Gstr2SingleDebitCreditNoteForm;
    }
}
