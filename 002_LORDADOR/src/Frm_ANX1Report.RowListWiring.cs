using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The layout's wiring of the EXTRACT button and of the row list's key and mouse clicks
    // (InitializeControls calls JoinRowListHandlers). The
    // handlers are in Frm_ANX1Report.SelectedRows.cs and Frm_ANX1Report.GroupedRows.cs; ProcessSelectedRows and the row click
    // (OnReportMouseClick, hooked through a lambda) are partial steps of the waiting .GroupedRows, so while it waits they do nothing.
    public partial class Frm_ANX1Report : Form
    {
        partial void JoinRowListHandlers()
        {
            ButtonClearAll.Click += new EventHandler(OnRefreshClick);
            listView.KeyDown += new KeyEventHandler(OnInvoiceListKeyDownRemove);
            listView.MouseClick += (s, e) => OnReportMouseClick(s, e);
        }
    }
}
