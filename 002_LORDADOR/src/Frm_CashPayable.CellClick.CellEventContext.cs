// Frm_CashPayable: the context of the action-cell click (OnPayableCellClickBody) and the session
// flag setters it hands to the matching sessions. No file writes them out; they follow the twin single-click
// forms (Frm_GetAll2ASingleClick.CellClickContext and SessionActionCache, Frm_GenerateGSTR1JSONSingleClick), which
// make the same click on the same kind of session grid.
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        /// <summary>
        /// Carries the form and the clicked cell's arguments to the session filters dytc and dytd.
        /// </summary>
        private sealed class CellEventContext
        {
            public Frm_CashPayable Owner;
            public DataGridViewCellEventArgs CellArgs;

            /// <summary>The clicked row's sessions, on the branch where its stored session is validated.</summary>
            internal bool dytc(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            /// <summary>The same test, on the branch where a new session is made.</summary>
            internal bool dytd(GSTNAuthClient client)
            {
                return IsClickedRowSession(client);
            }

            /// <summary>
            /// A session is the row's when its GSTN is the row's user id, the rule by which FillSessionStatus
            /// puts each session on its row.
            /// </summary>
            private bool IsClickedRowSession(GSTNAuthClient client)
            {
                DataGridViewRow row = Owner.dataGrid.Rows[CellArgs.RowIndex];
                return InstanceHolder20016.hbcd(client) == System.Convert.ToString(row.Cells[Owner.columnUserId.Index].Value);
            }
        }

        /// <summary>
        /// The session flag setters applied to LstSessions (one instance, under the two names its callers use).
        /// "Enabled" is the signed-in state that FillSessionStatus shows as active (status "1"); "locked" is the other.
        /// </summary>
        internal sealed partial class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();
            public static readonly DelegateCache dyte = Instance;

            internal void SetClientEnabled(GSTNAuthClient client)
            {
                Token3473.SetFlag(client, true);
            }

            internal void SetClientLocked(GSTNAuthClient client)
            {
                Token3473.SetFlag(client, false);
            }
        }
    }
}
