using System.ComponentModel;
using System.Windows.Forms;

namespace WebControlCSGST
{
    /// <summary>The GST library's data grid.</summary>
    public class WISTADataGridView : DataGridView
    {
        public WISTADataGridView() { }

        public WISTADataGridView(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }
    }
}
