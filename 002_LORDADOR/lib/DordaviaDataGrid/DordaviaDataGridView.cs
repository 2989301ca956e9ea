using System.ComponentModel;

namespace DordaviaDataGrid
{
    /// <summary>
    /// The maker's data grid under its other name: the same grid as WebtelDataGridView.
    /// </summary>
    public class DordaviaDataGridView : WebtelDataGrid.WebtelDataGridView
    {
        public DordaviaDataGridView()
        {
        }

        public DordaviaDataGridView(IContainer container) : base(container)
        {
        }
    }
}
