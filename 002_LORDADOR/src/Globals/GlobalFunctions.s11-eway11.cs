using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>The combo's value is the column's (Frm_UpdateVehicleNo's transport modes).</summary>
        public static void FillComboValue(ComboBox combo, string column)
        {
            combo.ValueMember = column;
        }

        /// <summary>The combo shows the column's text for each item.</summary>
        public static void BindComboItemToolTip(ComboBox combo, string column)
        {
            combo.DisplayMember = column;
        }
    }
}
