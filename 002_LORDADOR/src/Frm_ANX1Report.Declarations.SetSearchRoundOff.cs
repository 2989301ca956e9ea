using System.Windows.Forms;

namespace LORDADOR
{
    // Two steps of the layout InitializeControls (Frm_ANX1Report.InitializeControls.cs) whose lines wait in other parts, called where
    // the lines stood: the search box's RoundOff (Frm_ANX1Report.RoundOff.cs) and the row list's
    // handlers that run ProcessSelectedRows and the row click of the waiting .GroupedRows (Frm_ANX1Report.RowListWiring.cs,
    // which builds; the two steps of .GroupedRows are partial). Until .RoundOff builds, SetSearchRoundOff does nothing.
    public partial class Frm_ANX1Report : Form
    {
        partial void SetSearchRoundOff();

        partial void JoinRowListHandlers();
    }
}
