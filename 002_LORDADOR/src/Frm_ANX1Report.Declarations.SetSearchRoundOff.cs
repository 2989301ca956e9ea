using System.Windows.Forms;

namespace LORDADOR
{
    // Two steps of the layout InitializeControls (Frm_ANX1Report.8.cs) whose lines wait in other parts, called where
    // the lines stood: the search box's RoundOff (Frm_ANX1Report.8.RoundOff.cs) and the row list's
    // handlers that run ProcessSelectedRows and the row click of the waiting .5 (Frm_ANX1Report.8.Join.cs,
    // which builds; the two steps of .5 are partial). Until .8.RoundOff builds, SetSearchRoundOff does nothing.
    public partial class Frm_ANX1Report : Form
    {
        partial void SetSearchRoundOff();

        partial void JoinRowListHandlers();
    }
}
