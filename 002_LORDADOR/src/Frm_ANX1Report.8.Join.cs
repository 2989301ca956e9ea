using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The layout's wiring of the EXTRACT button and of the row list's key and mouse clicks, moved here unchanged from
    // Frm_ANX1Report.8.cs (InitializeControls calls JoinRowListHandlers where the last of the lines stood). The
    // handlers are in Frm_ANX1Report.SelectedRows.cs and Frm_ANX1Report.5.cs; ProcessSelectedRows and the row click
    // (OnReportMouseClick, hooked through a lambda) are partial steps of the waiting .5, so until it builds they do nothing.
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
