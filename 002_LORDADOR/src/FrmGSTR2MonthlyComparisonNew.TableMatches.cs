// The id ranges of the portal match loads, which the two loads of .SecondaryComparisonLoads call. Their row selectors
// DelegateCache.Selectors (which rows count and which column gives the period) are
// the yearly GSTR-2A view's, joined in FrmGSTR2MonthlyComparisonNew.DelegateCache.cs. Each is a
// partial method, declared in FrmGSTR2MonthlyComparisonNew.Declarations.LoadMainTableMatches.cs.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        partial void LoadMainTableMatches(string mainTable)
        {
            if (gstr2bDataSet.Tables != null && gstr2bDataSet.Tables[mainTable] != null && gstr2bDataSet.Tables[mainTable].Rows.Count > ConstantLookup.ConstantLookup2(1106572))
            {
                // Distinct ids are taken before the two-entry idRange is built, so
                // duplicate rows give the same range as single rows. If no row passes the
                // filter, no match load happens.
                List<int> idList = gstr2bDataSet.Tables[mainTable].AsEnumerable().Where(DelegateCache.Selectors.jwbe).Select(DelegateCache.Selectors.jwbf).Distinct().ToList();
                if (idList != null && idList.Count > ConstantLookup.ConstantLookup2(1106576))
                {
                    int[] idRange = new int[ConstantLookup.ConstantLookup2(1106580)];
                    idRange[ConstantLookup.ConstantLookup2(1106584)] = InstanceHolder40813.gyqs(idList);
                    idRange[ConstantLookup.ConstantLookup2(1106588)] = InstanceHolder35812.gxgc(idList);
                    if (idRange.Length != 0)
                        LoadGstr2bMatches(idRange);
                }
            }
        }

        partial void LoadItemTableMatches(string itemTable)
        {
            if (itemDataSet.Tables != null && itemDataSet.Tables[itemTable] != null && itemDataSet.Tables[itemTable].Rows.Count > ConstantLookup.ConstantLookup2(1106632))
            {
                List<int> idList = itemDataSet.Tables[itemTable].AsEnumerable().Where(DelegateCache.Selectors.GetPartyGstin).Select(DelegateCache.Selectors.jwbg).Distinct().ToList();
                if (idList != null && idList.Count > ConstantLookup.ConstantLookup2(1106636))
                {
                    int[] idRange = new int[ConstantLookup.ConstantLookup2(1106640)];
                    idRange[ConstantLookup.ConstantLookup2(1106644)] = InstanceHolder40813.gyqs(idList);
                    idRange[ConstantLookup.ConstantLookup2(1106648)] = InstanceHolder35812.gxgc(idList);
                    if (idRange.Length != 0)
                        LoadGstr2aMatches(idRange);
                }
            }
        }
    }
}
