// Frm_CashPayable: the contexts of the payment step's filters (ProcessPaymentsBody). No file
// writes them out; they match a signed-in client to its grid row by the rule the cell click uses
// (CellEventContext): a row is the client's when its user id is the client's key (its GSTN).
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        /// <summary>One entry of gstnAuthList and the form whose grid it is matched against.</summary>
        private sealed class ClientEntryContext
        {
            public Frm_CashPayable Owner;
            public KeyValuePair<string, GSTNAuthClient> ClientEntry;

            /// <summary>The grid row whose user id is this entry's key.</summary>
            internal bool MatchesRow(DataGridViewRow row)
            {
                return System.Convert.ToString(row.Cells[Owner.columnUserId.Index].Value) == ClientEntry.Key;
            }
        }

        /// <summary>The grid row found for a client entry.</summary>
        private sealed class RowContext
        {
            public ClientEntryContext Parent;
            public DataGridViewRow Row;

            /// <summary>A session is the row's when its GSTN is the row's user id.</summary>
            internal bool MatchesClient(GSTNAuthClient client)
            {
                return InstanceHolder20016.hbcd(client) == System.Convert.ToString(Row.Cells[Parent.Owner.columnUserId.Index].Value);
            }
        }
    }
}
