using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>Opens or closes the item list of the computation's filter combo (closed after each refresh).</summary>
        public static void SetCheckedComboItemValue(ComboBox combo, bool dropped)
        {
            combo.DroppedDown = dropped;
        }
    }
}
