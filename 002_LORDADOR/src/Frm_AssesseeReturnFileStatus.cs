using System.Windows.Forms;
using GSTDALC;
using GSTEntity;
using DevExpress.XtraPrinting;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class Frm_AssesseeReturnFileStatus : Form
    {  
    }
}
