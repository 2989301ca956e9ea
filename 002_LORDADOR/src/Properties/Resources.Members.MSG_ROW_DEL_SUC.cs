using System.Drawing;

namespace LORDADOR.Properties
{
    internal static partial class Resources
    {
        internal static string MSG_ROW_DEL_SUC
        {
            get { return "MSG_ROW_DEL_SUC"; }
        }

        internal static Bitmap ImgDelete
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgExportToExcel
        {
            get { return Blank(); }
        }

        internal static string BatchLoad
        {
            get { return "BatchLoad"; }
        }

        internal static string JobDone
        {
            get { return "JobDone"; }
        }

        internal static string Again_ReCheckThis
        {
            get { return "Again_ReCheckThis"; }
        }

        /// <summary>The texts kept under R (Resources.R.Update).</summary>
        internal static class R
        {
            internal static string Update
            {
                get { return "Update"; }
            }
        }

        /// <summary>The offline-tool messages (Resources.GSTR_Offline_Messages.M115).</summary>
        internal static class GSTR_Offline_Messages
        {
            internal static string M115
            {
                get { return "M115"; }
            }
        }
    }
}
