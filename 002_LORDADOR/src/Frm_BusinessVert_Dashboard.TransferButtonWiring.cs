using System;

namespace LORDADOR
{
    // The layout's wiring of the token and Ok buttons (InitializeComponent in Frm_BusinessVert_Dashboard.Designer.cs
    // calls JoinTransferHandlers). The handlers are in Frm_BusinessVert_Dashboard.Transfer.cs, which waits; this
    // part waits with it, and while it waits the two buttons have no handler.
    public partial class Frm_BusinessVert_Dashboard
    {
        partial void JoinTransferHandlers()
        {
            this.ButtonGenerateToken.Click += new System.EventHandler(this.ButtonGenerateToken_Clicked);
            this.ButtonSelectedPremise.Click += new System.EventHandler(this.ButtonSelectedPremise_Clicked);
        }
    }
}
