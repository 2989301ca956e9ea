using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Where the program's own files stand: frm_GSTR_4PurchaseRegister.SubmitPurchaseReturn.cs joins Global_FilePath
    /// with "Resources\..." to find its template, so it ends with a separator. It is the start-up
    /// folder, where the program keeps its other files (see Singletons.SingletonHolder05919).
    /// </summary>
    public static class LocalEnviroments
    {
        public static string Global_FilePath
        {
            get { return Application.StartupPath + Path.DirectorySeparatorChar; }
        }
    }
}
