using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Shows an entry check's message in the colour that marks the box.</summary>
    public static class ApplyColoreErrorMessage
    {
        public static void ApplyColor(Label label, Color color)
        {
            label.ForeColor = color;
        }
    }
}
