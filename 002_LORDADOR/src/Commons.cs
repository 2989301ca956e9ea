using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace LORDADOR
{
    /// <summary>
    /// The form helpers that frm_AccountPKG_EWB calls as Commons: keeping a form on the screen when
    /// the display settings change, and the program's message box.
    /// </summary>
    public static class Commons
    {
        /// <summary>
        /// Keeps the form inside the working area of its screen when the display settings change
        /// (a smaller resolution, a screen removed) while it is open.
        /// </summary>
        public static void DetectChangingDisplaySetting(Form form)
        {
            EventHandler handler = (sender, e) =>
            {
                if (form.IsDisposed) return;
                Rectangle area = Screen.FromControl(form).WorkingArea;
                int x = Math.Max(area.Left, Math.Min(form.Left, area.Right - form.Width));
                int y = Math.Max(area.Top, Math.Min(form.Top, area.Bottom - form.Height));
                form.Location = new Point(x, y);
            };
            SystemEvents.DisplaySettingsChanged += handler;
            form.FormClosed += (sender, e) => SystemEvents.DisplaySettingsChanged -= handler;
        }

        public static DialogResult ShowMessageBox(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>The text that the error paths show for an exception (frm_AccountPKG_EWB).</summary>
    public static class ExceptionHandler
    {
        /// <summary>The exception's message, and its inner exception's when there is one.</summary>
        public static string ErrorDescription(Exception ex)
        {
            return ex.InnerException == null ? ex.Message : ex.Message + Environment.NewLine + ex.InnerException.Message;
        }
    }

    /// <summary>The accounting package's database that e-way bill data is read from.</summary>
    public static class ActiveDatabase
    {
        /// <summary>Makes the package's database the one in use (GlobalVariable.Global_AccountPkgDBType).</summary>
        public static void ChangeDatabase(AcctPkgDatabaseType databaseType)
        {
            GlobalVariable.Global_AccountPkgDBType = databaseType;
        }
    }

    /// <summary>The accounting packages that a user may choose for e-way bills (gst_packageoption).</summary>
    public class Package_General
    {
        /// <summary>
        /// The packages of the package type for the user (rows kept for user 0 are every user's):
        /// Package_Text (shown), Package_Value (the key) and Option_Value (the package's database type).
        /// </summary>
        public System.Data.DataSet GetPackageOption(long userId, int packageType)
        {
            return GSTDALC.DALC.Fill(
                "SELECT package_text AS \"Package_Text\", package_value AS \"Package_Value\", option_value AS \"Option_Value\" " +
                "FROM gst_packageoption WHERE packagetype = @p0 AND (userid = 0 OR userid = @p1) ORDER BY package_value",
                "PackageOption", GSTDALC.DALC.Params(packageType, userId));
        }
    }
}
