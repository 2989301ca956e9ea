/*
 * Windows Forms form declaring a private no-argument void delegate type, visible only inside the
 * class.
 */
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_wait : Form
    {
        private delegate void WaitAction();
    }
}
