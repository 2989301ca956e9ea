using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The places that the portal's browser login (frm_loginonly) uses.</summary>
    public static class GeneralGlobal
    {
        /// <summary>The folder of the browser drivers: the program's folder.</summary>
        public static string AreaPath
        {
            get { return Application.StartupPath; }
        }

        /// <summary>The portal's address: the setting GSTPortalUrl.</summary>
        public static string MainRequestURL
        {
            get { return GSTAPIUtility.GSTNPortal.BaseUrl; }
        }

        /// <summary>The folder that the browser saves the portal's files to.</summary>
        public static string TPSSource
        {
            get { return Path.Combine(Application.StartupPath, "Downloads"); }
        }
    }

    /// <summary>The program's form manager as frm_loginonly reaches it.</summary>
    public static class Launcher
    {
        public static readonly FormManager frmManager = new FormManager();
    }

    /// <summary>Sizes forms to their content.</summary>
    public class FormManager
    {
        /// <summary>
        /// Grows the form to the size its controls need, within its screen's working area; true when
        /// it grew.
        /// </summary>
        public bool LargerFormSize(Form form)
        {
            System.Drawing.Rectangle area = Screen.FromControl(form).WorkingArea;
            System.Drawing.Size wanted = form.PreferredSize;
            int width = System.Math.Min(System.Math.Max(form.Width, wanted.Width), area.Width);
            int height = System.Math.Min(System.Math.Max(form.Height, wanted.Height), area.Height);
            if (width == form.Width && height == form.Height) return false;
            form.Size = new System.Drawing.Size(width, height);
            return true;
        }
    }
}
