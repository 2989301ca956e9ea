/*
 * Puts an amount's text into a grid cell, leaving it empty unless the zero check passes; negate
 * first combines the amount with minus one.
 */
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {

        private void WriteAmountCell(DataGridViewCell cell, decimal amount, bool negate)
        {
            // When the check fails, the cell receives this empty string.
            string text = "";
            if (SharedHolder230.imwu(amount, decimal.Zero))
            {
                if (negate)
                {
                    amount = InstanceHolder1634.iuhu(amount, decimal.MinusOne);
                }
                text = AmountFormatter.haic(ref amount, supplierName);
            }
            SingletonHolder19610.gsya(cell, text);
        }
    }
}
