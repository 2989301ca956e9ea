using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The two button steps whose bodies wait in frm_viewcashedger.Search.cs; while it waits they do nothing.
    public partial class frm_viewcashedger : Form
    {
        partial void SearchButton_ClickBody(object sender, EventArgs e);

        partial void buttoncssBody(object sender, EventArgs e);
    }
}
