// Frm_JWToMFNew: the declarations of the steps whose parts wait. While a part waits, a call
// to its step does nothing.
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        partial void SaveJobWorkEntries(int Imports);
        partial void ImportJobWorkSheet();
        partial void SaveCurrentRow();
        partial void BuildSheet2Report();
        partial void BuildSheet3Report();
        partial void BuildSheet4Report();
    }
}
