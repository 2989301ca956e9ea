using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Gstr7Form's summaries need an open premise; says so when none is open.</summary>
        public static void ShowPremiseRequired()
        {
            MessageBox.Show("Please select a premise first.", LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
