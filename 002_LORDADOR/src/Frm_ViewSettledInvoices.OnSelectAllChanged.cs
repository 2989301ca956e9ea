// The select-all box's handler of Frm_ViewSettledInvoices, which BuildSettledInvoicesView (.BuildSettledInvoicesView) hooks; it builds
// while the rest of that part waits.
using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices
    {
        /// <summary>
        /// This ticks or unticks every row in the same column that RebuildRegister reads, and swaps
        /// the box's text to match.
        /// </summary>
        private void OnSelectAllChanged(object sender, EventArgs e)
        {
            if (SingletonHolder534.gggy(SelectAllBox))
            {
                ComboLoader.gvhq(SelectAllBox, StringTable.LookupString(292416));
                // As in RebuildRegister, the bound is re-read on every pass and the last row is
                // included. i is passed by ref to gsqh, so the loop relies on gsqh leaving it
                // unchanged.
                for (int i = ConstantLookup.ConstantLookup2(1334008); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1334016))
                {
                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref i))), ConstantLookup.ConstantLookup2(1334012) != 0);
                }
            }
            else
            {
                ComboLoader.gvhq(SelectAllBox, StringTable.LookupString(290979));
                for (int i = ConstantLookup.ConstantLookup2(1334020); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1334028))
                {
                    Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(GridSheet), SingletonHolder36011.hcjl(StringTable.LookupString(485338), SingletonHolder0998.gsqh(ref i))), ConstantLookup.ConstantLookup2(1334024) != 0);
                }
            }
        }
    }
}
