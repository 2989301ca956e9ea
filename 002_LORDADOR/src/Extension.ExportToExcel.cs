using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Extension
    {
        /// <summary>
        /// A list's own export (FrmInwardSuppliesBillwise's bill list), the same export that the form's
        /// empty-list branch reaches through SharedHelpers: InstanceHolder32910.ExportToExcel.
        /// </summary>
        public static void ExportToExcel(this ListView listView, bool firstFlag, bool openFile)
        {
            Singletons.InstanceHolder32910.ExportToExcel(listView, firstFlag, openFile);
        }
    }
}
