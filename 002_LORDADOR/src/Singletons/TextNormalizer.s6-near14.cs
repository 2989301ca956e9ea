using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's pointer back to the normal arrow (a screen's SendOption, before it loads).</summary>
        public static void SetNormalProcessingCursor(Form form)
        {
            form.Cursor = Cursors.Default;
        }
    }
}
