using System.Drawing;

namespace LORDADOR.Properties
{
    internal static partial class Resources
    {
        // The GSTR-1 reconciliation's convert menu items (Frm_GSTR1_Reconcile.Designer); blank placeholders.
        internal static Bitmap ConvertIcon
        {
            get { return Blank(); }
        }

        internal static Bitmap ConvertIconAlt
        {
            get { return Blank(); }
        }
    }
}
