using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when SaveRecord succeeds for the values passed here.
        /// </summary>
        private bool ValidateComparisonData()
        {
            bool StatCheck = false;
            string sq = "";
            long ClientId = 0;
            if (SaveRecord(sq, ClientId))
                StatCheck = true;
            return StatCheck;
        }
    }
}
