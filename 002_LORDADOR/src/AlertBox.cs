using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The message box the expense-wise report's Busy company load shows a failing row in.</summary>
    internal static class AlertBox
    {
        public static void Show(string text)
        {
            MessageBox.Show(text, GlobalVariable.ApplicationName);
        }
    }
}
