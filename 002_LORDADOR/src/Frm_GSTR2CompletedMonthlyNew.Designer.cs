using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        private void LoadComparisonData(int v)
        {
            purchaseComparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            int transType;
            if ((int)Singletons.SingletonHolder15712.hegt() != Singletons.ConstantLookup.ConstantLookup2(1225184))
            {
                transType = Singletons.ConstantLookup.ConstantLookup2(1225188);
            }
            else
            {
                transType = Singletons.ConstantLookup.ConstantLookup2(1225192);
            }
            purchaseDataSet = purchaseComparisonBll.GetGSTR2BDetailForAutoReconsBasedOnGST(companyId, branchId,
                                                                                    reportYear, reportMonth, v,
                                                                                    transType,
                                                                                    out lastException);
            purchaseComparisonBll = null;
            purchaseComparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            purchaseDetailDataSet = CommonBLL.GetGSTR2AutoReconsBasedOnGST(purchaseComparisonBll, companyId, branchId, reportYear, reportMonth, out lastException, Singletons.ConstantLookup.ConstantLookup2(1225196));
            purchaseComparisonBll = null;
            if ((purchaseDetailDataSet != null && purchaseDetailDataSet.Tables.Count > 0) || (purchaseDataSet != null && purchaseDataSet.Tables.Count > 0))
            {
                if (purchaseDetailDataSet != null)
                {
                    if (purchaseDetailDataSet.Tables[DataTableNames.T1] != null)
                    {
                        if (purchaseDetailDataSet.Tables[DataTableNames.T2] != null
                             && purchaseDataSet != null)
                        {
                            if (purchaseDataSet.Tables[DataTableNames.T1] != null)
                            {
                                if (purchaseDataSet.Tables[DataTableNames.T0] != null)
                                {
                                    BuildReconciliation();
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
