// Stand-in for the product's protected table of layout values (font family, size, style, unit,
// charset and scale dimensions read by index in Frm_GSTR1Report_save's layout), which the source
// does not hold. It decodes nothing: every index holds the same value, the one number that
// ConstantLookup answers (2), as text, so that each entry converts where the layout converts it.
using System.Linq;

namespace LORDADOR
{
    internal static class pzsc
    {
        internal static readonly object[] pogt = Enumerable.Repeat<object>("2", 48).ToArray();
    }
}
