using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The difference boxes' helpers of Frm_3bComparison2A (UpdateDifferenceBoxes), written from its calls: a cell's
    /// value or a number as a double, and a box marked by the sign of its difference (GlobalVariable.StatusTypeGT, EQ
    /// or LT). The 2B twin (Frm_3bComparison2B.UpdateDifferences, UpdateDifferences) makes the same two steps with
    /// SharedHolder175.ToDouble and InstanceHolder3458.SetForeColor with the positive, neutral and negative colours.
    /// </summary>
    internal static class Util_F
    {
        public static double Convert_Double(object value)
        {
            return SharedHolder175.ToDouble(value);
        }

        public static void SetControlValidation(Control control, string statusType)
        {
            if (statusType == GlobalVariable.StatusTypeGT)
            {
                InstanceHolder3458.SetForeColor(control, SingletonHolder05217.GetPositiveColor());
            }
            else if (statusType == GlobalVariable.StatusTypeEQ)
            {
                InstanceHolder3458.SetForeColor(control, SingletonHolder4119.GetNeutralColor());
            }
            else if (statusType == GlobalVariable.StatusTypeLT)
            {
                InstanceHolder3458.SetForeColor(control, Holder026.GetNegativeColor());
            }
        }
    }
}
