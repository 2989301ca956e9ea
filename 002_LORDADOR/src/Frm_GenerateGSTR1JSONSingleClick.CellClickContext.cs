// Frm_GenerateGSTR1JSONSingleClick: the step that its waiting part holds, declared so that
// InitializeComponent builds, and the three predicates that the built steps read and that no file writes out,
// each from the comments on its context class and on its call site.
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GenerateGSTR1JSONSingleClick
    {
        partial void JoinWaitingHandlers();

        private sealed partial class CellClickContext
        {
            /// <summary>
            /// The connect handler's test of a session against the clicked row ("so the predicates dzdh and dzdi
            /// can test sessions against the clicked row"): the session is the row's when its GSTN is the row's
            /// GSTIN, the rule by which FillSessionStatus puts each session on its row.
            /// </summary>
            internal bool dzdh(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            /// <summary>The same test, on the plain connect's branch.</summary>
            internal bool dzdi(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            private bool IsClickedRowSession(GSTNAuthClient client)
            {
                DataGridViewRow row = Owner.dataGridViewGstr3BStatus.Rows[CellEventArgs.RowIndex];
                return client.GSTN == row.Cells[Owner.colGstin.Index].Value.ToString();
            }
        }

        private sealed partial class GstinContext
        {
            /// <summary>
            /// "the predicate dzdr used to find a user in lstUser" by the GSTIN held here: the user whose GSTN
            /// it is (LoadAPIUserData sets the same GSTN on apiLoginOpted before it searches).
            /// </summary>
            internal bool dzdr(Users user)
            {
                return user.GSTN == GstinValue;
            }
        }
    }
}
