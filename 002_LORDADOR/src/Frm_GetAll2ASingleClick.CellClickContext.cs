// Frm_GetAll2ASingleClick: the steps that its waiting part holds, declared so that SendOption and
// InitializeComponent build, and the three predicates that the built steps read and that no file writes out, each from
// the comments on its context class and on its call site, as in the twin Frm_GenerateGSTR1JSONSingleClick.
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GetAll2ASingleClick
    {
        partial void LoadConsolidatedRegister();
        partial void JoinWaitingHandlers();

        private sealed partial class CellClickContext
        {
            /// <summary>
            /// The status click's test of a session against the clicked row ("Carries the clicked cell's arguments to
            /// the IsRowSession and IsRowGstin predicates used with LstSessions"): the session is the row's when its
            /// GSTN is the row's GSTIN, the rule by which FillSessionStatus puts each session on its row.
            /// </summary>
            internal bool IsRowSession(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            /// <summary>The same test, on the new-session branch.</summary>
            internal bool IsRowGstin(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            private bool IsClickedRowSession(GSTNAuthClient client)
            {
                DataGridViewRow row = owner.dgGSTN.Rows[cellArgs.RowIndex];
                return Singletons.InstanceHolder20016.GetGSTn(client) == System.Convert.ToString(row.Cells[owner.Col_GSTN.Index].Value);
            }
        }

        private sealed partial class ApiLoginContext
        {
            /// <summary>
            /// "Carries the GSTIN to MatchesUser when looking up lstUsers": the user whose GSTIN it is.
            /// </summary>
            internal bool MatchesUser(Users user)
            {
                return user.GSTN == gstnNumber;
            }
        }
    }
}
