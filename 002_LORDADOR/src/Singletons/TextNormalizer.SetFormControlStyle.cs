using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form takes the look of the chosen theme (the same first step as ShowFormDefaults).</summary>
        public static void SetFormControlStyle(Form form) { ShowFormDefaults(form); }
    }
}
