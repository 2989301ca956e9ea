using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Nested, so outside code names it frm_SaleRegister.DoProcess; takes and returns nothing.
        /// </summary>
        public delegate void DoProcess();
    }
}
