using System.ComponentModel;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's data grid of the WebControl library.</summary>
    public class WebDataGridView : DataGridView
    {
        public WebDataGridView() { }

        public WebDataGridView(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}
