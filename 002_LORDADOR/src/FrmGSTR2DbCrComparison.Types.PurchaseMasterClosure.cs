using GSTEntity;
using Singletons;

namespace LORDADOR
{
    // The predicates of the closures that FrmGSTR2DbCrComparison builds in its loops: a line belongs to
    // its master when its master key (column 182716) is the master's Id (column 52876); a secondary row
    // matches a primary one on the same key and note number (the pair that ListForValidate records); a
    // grid row names its book master by the key in column 73142.
    public partial class FrmGSTR2DbCrComparison
    {
        private sealed partial class PurchaseMasterClosure
        {
            internal bool ewpg(GST_DbCrPurchaseDetails detail)
            {
                return detail.VoucherId == Master.Id;
            }
        }

        private sealed partial class Register2RowClosure
        {
            internal bool ewpi(GST2_DbCrPurchaseDetails detail)
            {
                return detail.MasterId == Register2Row.Id;
            }
        }

        private sealed partial class RegisterRowClosure
        {
            internal bool ewpk(cls_CrDbPurchaseRegister primary)
            {
                return InstanceHolder086.Get(primary) == InstanceHolder086.Get(Register)
                    && InstanceHolder10312.Get(primary) == InstanceHolder10312.Get(Register);
            }
        }

        private sealed partial class RowClosure
        {
            internal bool ewqj(GST_DbCrPurchaseMaster master)
            {
                return master.Id == SharedInstanceHolder330.iini(SharedHolder1112.hgrh(Owner.CellAt(Address(73142, RowIndex))));
            }
        }

        private sealed partial class MatchClosure
        {
            internal bool ewql(GST_DbCrPurchaseDetails detail)
            {
                return detail.VoucherId == MatchedMaster.Id;
            }
        }
    }
}
