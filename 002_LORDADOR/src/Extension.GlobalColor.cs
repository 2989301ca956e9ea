using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Extension
    {
        /// <summary>The theme's colours for a form as it opens (frm_gstr7_Ammendment), as LookAndFeelSkin.</summary>
        public static void GlobalColor(this Form form)
        {
            form.LookAndFeelSkin();
        }
    }
}
