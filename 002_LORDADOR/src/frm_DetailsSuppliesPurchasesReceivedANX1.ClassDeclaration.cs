using System.Windows.Forms;
using System.Xml.XPath;

using Microsoft.Win32;
using System.Data.OleDb;
using GSTDALC;
using WebControl;
using TBUtility;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
    }
}
