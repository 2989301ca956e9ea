using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Key filters of the amount and rate boxes (the challan form's grid cells).</summary>
    public static class CKeyPress
    {
        /// <summary>
        /// Lets a rate's keys through: a digit, the decimal point or backspace, and only when the
        /// caller allows the key at all; any other key is swallowed.
        /// </summary>
        public static void RestrictCharactorToRate(KeyPressEventArgs e, bool allowed)
        {
            e.Handled = !allowed || !(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back);
        }
    }
}
