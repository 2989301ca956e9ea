using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The note's supply-type list for a composite user (frm_SingleDebitCreditNoteRegister.SendOption; the
        /// other users' list is ayxr). No file shows a list of its own for them, so it is the same list.
        /// </summary>
        public static void ayxs(ComboBox combo)
        {
            ayxr(combo);
        }
    }
}
