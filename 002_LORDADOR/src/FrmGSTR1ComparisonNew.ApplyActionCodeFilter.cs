// The action-code filter of FrmGSTR1ComparisonNew, which builds with its closures
// (FrmGSTR1ComparisonNew.Selectors.cs); the reloads in .OriginalDataAndCorrectionMenu wait.
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Sets each row's state in both grids from its chid action code. The loop bound is chic's
        /// row count while chid is read at the same index, so chid must have at least as many rows
        /// as chic.
        /// </summary>
        partial void ApplyActionCodeFilter(ArrayList actionCodes)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(1038783));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));

            IndexContext rowContext = new IndexContext();
            rowContext.Owner = this;
            rowContext.Index = ConstantLookup.ConstantLookup2(1009756);
            while (rowContext.Index < InstanceHolder02114.haoa(SharedHolder408.ioay(chic)))
            {
                if (SingletonHolder11612.hjhp(actionCodes, IntConverter.ggbc(GetCellValue(chid, rowContext.Index, ConstantLookup.ConstantLookup2(1009760)))))
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chid), rowContext.Index), ConstantLookup.ConstantLookup2(1009764) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chic), rowContext.Index), ConstantLookup.ConstantLookup2(1009768) != 0);
                }
                else if (IntConverter.ggbc(GetCellValue(chid, rowContext.Index, ConstantLookup.ConstantLookup2(1009772))) == ConstantLookup.ConstantLookup2(1009776))
                {
                    // Rows with this specific code are decided by partyPurchaseSummaries, not by
                    // the code list. Each position either marks the row and stops, or writes the
                    // other state and moves on. The first matching position decides the result,
                    // and with no match the row keeps the no-match state. If chgi is empty, the
                    // row is left as it was.
                    NestedIndexContext codeContext = new NestedIndexContext();
                    codeContext.ParentContext = rowContext;
                    codeContext.Position = ConstantLookup.ConstantLookup2(1009780);
                    while (codeContext.Position < InstanceHolder10910.ghew(chgi))
                    {
                        // euwm is a method of codeContext, and Count() evaluates the predicate at
                        // once. Position and ParentContext must therefore already hold the current
                        // values when this line runs.
                        if (partyPurchaseSummaries.Where(codeContext.euwm).Count() > ConstantLookup.ConstantLookup2(1009784))
                        {
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chid), codeContext.ParentContext.Index), ConstantLookup.ConstantLookup2(1009788) != 0);
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chic), codeContext.ParentContext.Index), ConstantLookup.ConstantLookup2(1009792) != 0);
                            break;
                        }

                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chid), codeContext.ParentContext.Index), ConstantLookup.ConstantLookup2(1009796) != 0);
                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chic), codeContext.ParentContext.Index), ConstantLookup.ConstantLookup2(1009800) != 0);
                        codeContext.Position += ConstantLookup.ConstantLookup2(1009804);
                    }
                }
                else
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chid), rowContext.Index), ConstantLookup.ConstantLookup2(1009808) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(chic), rowContext.Index), ConstantLookup.ConstantLookup2(1009812) != 0);
                }

                rowContext.Index += ConstantLookup.ConstantLookup2(1009816);
            }

            Singletons.StatusBar.bbnj();
        }
    }
}
