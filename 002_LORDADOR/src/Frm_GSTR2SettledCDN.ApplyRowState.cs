/*
 * Styles one row, by index, in both cokv and cokw from a numeric state plus the source, flag and
 * remark values passed in. The state is compared against a chain of looked-up constants, and only
 * the first matching branch runs. That branch may write a looked-up text into one cell of the cokw
 * row, chosen by testing source, and then sets the default-cell-style back colour of the same row
 * in cokv and in cokw. In several branches a later check on flag or remark repaints both rows,
 * replacing the colour set just before. When no branch matches, neither row is touched, so any
 * earlier text and colour stay.
 */
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : System.Windows.Forms.Form
    {
        /// <summary>
        /// rowIndex must be valid for the row collections of both cokv and cokw, because every
        /// colour step fetches the row from each of them. state picks the branch and source picks
        /// which text is written. flag and remark only matter in the first branch and in the branch
        /// that also accepts a zero state. Each state constant is fetched through ConstantLookup2
        /// at the point of comparison. If two lookups returned the same number, branch order alone
        /// would decide which branch runs.
        /// </summary>
        private void ApplyRowState(int rowIndex, int state, string source, decimal flag, string remark) {
            if (state == Singletons.ConstantLookup.ConstantLookup2(1238144)) {
                // Here the text is written without any source test, and the cell index is itself a
                // looked-up constant. The two colour steps after it always set the Singleton3774
                // colour first.
                Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238148)), Singletons.StringTable.LookupString(682011));
                // Colour is always applied as a pair, first to the cokv row and then to the cokw
                // row at the same rowIndex. Text goes only into cokw, and this pattern repeats in
                // every branch below.
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Singleton3774.GetColor());
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Singleton3774.GetColor());
                // If CheckDecimal accepts flag against decimal.One, or the remark test passes,
                // both rows are repainted with the Sentinel217 colour. That replaces the
                // Singleton3774 colour set just above; with neither test passing, the
                // Singleton3774 colour stays.
                if (Singletons.Marker1823.CheckDecimal(flag, decimal.One) || Singletons.SharedHolder1042.IsSecondarySource(remark, Singletons.StringTable.LookupString(74216))) {
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Sentinel217.GetColor());
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Sentinel217.GetColor());
                }
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238152) || state == Singletons.ConstantLookup.ConstantLookup2(1238156)) {
                // Only two source strings lead to text in this branch. Any other source leaves the
                // cell as it was, while the colour steps below still run.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238160)), Singletons.StringTable.LookupString(1123438));
                } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65471))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238164)), Singletons.StringTable.LookupString(1123483));
                }
                // The colour steps sit outside the source tests, so every state reaching this
                // branch gets the SingletonHolder05217 colour in both rows.
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.SingletonHolder05217.GetColor());
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.SingletonHolder05217.GetColor());
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238168)) {
                // A single source test decides the text here. The colour that follows is applied
                // whatever source holds.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(198687))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238172)), Singletons.StringTable.LookupString(108582));
                }
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.SharedHolder092.GetColor());
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.SharedHolder092.GetColor());
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238176) || state == Singletons.ConstantLookup.ConstantLookup2(1238180) || (state == 0 && Singletons.InstanceHolder27612.IsPrimarySource(source, Singletons.StringTable.LookupString(65571)))) {
                // A source that fails these three tests and also the test in the trailing else-if
                // gets neither text nor colour from this branch.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617)) || Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(72111)) || Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65571))) {
                    // The outer test is repeated one string at a time so that each of the three
                    // sources writes its own text into its own looked-up cell. The colour steps
                    // after this chain apply to all three alike.
                    if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617))) {
                        Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238184)), Singletons.StringTable.LookupString(682011));
                    } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(72111))) {
                        Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238188)), Singletons.StringTable.LookupString(681994));
                    } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65571))) {
                        // This text is the same looked-up string that the next branch writes.
                        Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238192)), Singletons.StringTable.LookupString(108518));
                    }
                    // Unlike the other branches, the two rows get separately built colours. Each
                    // colour is passed to FromRgb from its own three looked-up components.
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Singleton1214.FromRgb(Singletons.ConstantLookup.ConstantLookup2(1238196), Singletons.ConstantLookup.ConstantLookup2(1238200), Singletons.ConstantLookup.ConstantLookup2(1238204)));
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Singleton1214.FromRgb(Singletons.ConstantLookup.ConstantLookup2(1238208), Singletons.ConstantLookup.ConstantLookup2(1238212), Singletons.ConstantLookup.ConstantLookup2(1238216)));
                    // This is the same flag-or-remark test as in the first branch. When it passes,
                    // it overwrites the FromRgb colours just set on both rows.
                    if (Singletons.Marker1823.CheckDecimal(flag, decimal.One) || Singletons.SharedHolder1042.IsSecondarySource(remark, Singletons.StringTable.LookupString(74216))) {
                        Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Sentinel217.GetColor());
                        Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Sentinel217.GetColor());
                    }
                } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(198687))) {
                    // This source writes its text and goes straight to the Sentinel217 colour,
                    // with no flag or remark test.
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238220)), Singletons.StringTable.LookupString(108582));
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Sentinel217.GetColor());
                    Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Sentinel217.GetColor());
                }
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238224) || Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65571))) {
                // The condition ORs a source test onto the state test. Any state not matched
                // above, including states that only the later branches name, lands here when
                // source passes the test with the string used in the branch before. This text and
                // the Sentinel245 colour are applied without any further test.
                Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238228)), Singletons.StringTable.LookupString(108518));
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Sentinel245.GetColor());
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Sentinel245.GetColor());
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238232) || state == Singletons.ConstantLookup.ConstantLookup2(1238236)) {
                // This follows the second branch's pattern. Only the text written for the first
                // source differs; the second source writes the same string as in the second
                // branch.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238240)), Singletons.StringTable.LookupString(1123500));
                } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65471))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238244)), Singletons.StringTable.LookupString(1123483));
                }
                // The colour is resolved by name through FromName from a looked-up string. The
                // same name is used for both rows and in the next branch.
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Singleton0196.FromName(Singletons.StringTable.LookupString(537746)));
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Singleton0196.FromName(Singletons.StringTable.LookupString(537746)));
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238248) || state == Singletons.ConstantLookup.ConstantLookup2(1238252) || state == Singletons.ConstantLookup.ConstantLookup2(1238256)) {
                // Three state constants share this branch. It repeats the previous branch except
                // for the text written for the first source.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238260)), Singletons.StringTable.LookupString(1123539));
                } else if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65471))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238264)), Singletons.StringTable.LookupString(1123483));
                }
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Singleton0196.FromName(Singletons.StringTable.LookupString(537746)));
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Singleton0196.FromName(Singletons.StringTable.LookupString(537746)));
            } else if (state == Singletons.ConstantLookup.ConstantLookup2(1238268)) {
                // Every source writes text here. The first-source test picks one string, and any
                // other source gets the string that the third branch and the previous source
                // branches also write.
                if (Singletons.SharedHolder1042.IsSecondarySource(source, Singletons.StringTable.LookupString(65617))) {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238272)), Singletons.StringTable.LookupString(108479));
                } else {
                    Singletons.SingletonHolder19610.SetValue(Singletons.Singleton3246.GetCellAt(Singletons.InstanceHolder054.GetCells(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.ConstantLookup.ConstantLookup2(1238276)), Singletons.StringTable.LookupString(108582));
                }
                // Colour here is unconditional: both rows take the Sentinel217 colour, which the
                // flag-or-remark tests apply elsewhere. This branch has no such test.
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokv), rowIndex)), Singletons.Sentinel217.GetColor());
                Singletons.SingletonHolder1444.SetBackColor(Singletons.SharedHolder0022.GetDefaultCellStyle(Singletons.Sentinel2392.GetRowAt(Singletons.SharedHolder408.GetRows(cokw), rowIndex)), Singletons.Sentinel217.GetColor());
            }
        }
    }
}
