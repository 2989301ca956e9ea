// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Functions.
using System.Windows.Forms;

namespace GSTUtility
{
    public static partial class Functions
    {
        /// <summary>A form's start call, as TextNormalizer.ApplyUserRights: the theme's defaults.</summary>
        public static void GetForm_Rights(Form form) { Singletons.TextNormalizer.ApplyUserRights(form); }
    }
}
