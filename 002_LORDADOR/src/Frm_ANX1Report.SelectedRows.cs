using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // The two handlers of the row list that run ProcessSelectedRows (Frm_ANX1Report.GroupedRows, waiting), moved
    // unchanged from Frm_ANX1Report.FormEvents.cs so that the rest of that part builds.
    public partial class Frm_ANX1Report : Form
    {
        private void OnInvoiceListKeyDownRemove(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(635540))
            {
                if (listView.SelectedItems.Count > ConstantLookup.ConstantLookup2(635544))
                {
                    ProcessSelectedRows();
                }
            }
        }

        void OnRefreshClick(object sender, EventArgs e)
        {
            ProcessSelectedRows();
        }
    }
}
