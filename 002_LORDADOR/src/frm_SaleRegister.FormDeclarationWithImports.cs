using System;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using WebControl;
using WebtelException;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
    }
}
