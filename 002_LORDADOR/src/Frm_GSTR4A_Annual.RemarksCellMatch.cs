/*
 * Checks whether a ReoGrid cell matches the contents of the remarks text box on the annual form.
 */
using System.Windows.Forms;
using unvell.ReoGrid;


namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private bool IsMatchingCell2(Cell cell)
        {
            // Both sides pass through the same jilx and ghlr steps, so the two values are compared
            // in the same form.
            if (Singletons.Sentinel373.izah(
                    Singletons.InstanceHolder19710.ghlr(Singletons.DataRowGetter.gvlw(Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder1112.hgrh(cell)))),
                    Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1352.gerw(remarksTextBox)))))
            {
                // On a match, hipb applied to the cell gives the result.
                return Singletons.Sentinel3103.hipb(cell);
            }
            // Otherwise the result comes from a looked-up constant, not from the cell.
            return Singletons.ConstantLookup.ConstantLookup2(489692) != 0;
        }
    }
}
