// Frm_ViewPurchaseImpgTrans: the names under which the plain version of the save (.SyncPurchaseRecords, SyncPurchaseRecords)
// reads what the other parts hold under other names; the other version of the same save (.SaveTransactionsFromGrid) reads the same values
// as crse, crsi, SingletonHolder15712 (the premise's dealer type), InstanceHolder3647.Invoke (ReturnApplicable) and
// stores through InstanceHolder38216 (the register dump's SaveData).
using GSTBLL;
using GSTEntity;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans
    {
        private List<GST_2purchaseregistermaster> listPurchase_Transaction { get { return crse; } set { crse = value; } }
        private List<GST_2itemwisepurchaseregisterDump> listItemwisePurchase_TransactionDump { get { return crsi; } set { crsi = value; } }
        private readonly RegistrationCommon objRegistrationCommon = new RegistrationCommon();

        /// <summary>The page the load starts from, as SendOption and the other save hand it to LoadImportData.</summary>
        private int getMainTabFirstRowData()
        {
            return GlobalVariable.ReturnApplicable;
        }
    }

    /// <summary>The nature of the open premise's transactions: its dealer type as a number.</summary>
    internal static class NatureOfTransaction
    {
        public static int GetNatureOfTransaction
        {
            get { return (int)GlobalVariable.Global_PremiseDealerType; }
        }
    }
}
