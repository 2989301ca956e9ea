/*
 * Windows Forms form declaring only a public nested delegate type taking no arguments and
 * returning nothing.
 */
using System.Windows.Forms;

namespace LORDADOR
{
    public class frm_Splash : Form
    {
        public delegate void DoProcess();
    }
}
