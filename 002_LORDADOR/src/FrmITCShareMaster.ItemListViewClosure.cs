using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmITCShareMaster
    {
        private sealed partial class PartySummaryClosure
        {
            /// <summary>A share belongs to the listed party when it is stored for the party's ledger.</summary>
            internal bool MatchesParty(GSTEntity.GST_ITCShareMaster share)
            {
                return share.PartyId == InstanceHolder107.Get(PartySummary);
            }
        }

        private sealed partial class ItemListViewClosure
        {
            /// <summary>An existing share is the checked row's when it is stored for the party the row shows (its Tag).</summary>
            internal bool MatchesListItem(GSTEntity.GST_ITCShareMaster share)
            {
                PartywisePurchageSummary party = ListItem.Tag as PartywisePurchageSummary;
                return party != null && share.PartyId == InstanceHolder107.Get(party);
            }
        }

        private sealed partial class PurchaseAmountClosure
        {
            /// <summary>A purchase register is scaled when its party is the ledger id read from the list row.</summary>
            internal bool MatchesAmount(GSTEntity.GST_2purchaseregistermaster register)
            {
                return register.iPartyMasterId == (long)Amount;
            }
        }

        private sealed partial class PurchaseRegisterClosure
        {
            /// <summary>An item line belongs to the register whose id it carries (the item table's column 190672).</summary>
            internal bool MatchesPurchaseRegister(GSTEntity.GST_2itemwisepurchaseregister item)
            {
                return item.TransactionDetailID == PurchaseRegister.Id;
            }
        }
    }
}
