/*
 * Fills six caller-owned decimal totals from tables reached through the form's bugh field, in two
 * variants: one selected by an integer type and one by a GSTUtility.ReturnType. Each variant
 * passes the same chain of gates (selector match, bugh not null, first table found, a derived
 * number above a looked-up constant) and only then overwrites all six ref parameters. Each total
 * is built the same way: three values read from one table under one column key with three
 * different filters, plus one value read from a second table with an empty filter, combined
 * through nested calls. The two methods share this layout and most column keys, and differ in the
 * table keys and constants they look up.
 */
using System.Windows.Forms;

namespace LORDADOR
{
    //--------------------------------------------------------
    public partial class frm_InvoicewiseData : Form
    {
        //--------------------------------------------------------
        private void ComputeSummaryAmounts(int type, ref decimal total1, ref decimal total2, ref decimal total3, ref decimal total4, ref decimal total5, ref decimal total6)
        {
            // Only type 0 does any work; any other value, for example 1, returns at once and all
            // six ref totals keep whatever the caller passed in, so a caller that pre-sets them to
            // 0 gets 0 back. The same holds when any later gate fails, because no assignment
            // happens until every condition is true. Callers therefore need to initialise the
            // totals themselves rather than rely on this method to reset them.
            if (type == 0)
            {
                // bugh is read before anything is passed to itkp, so a form whose bugh is still
                // null leaves the totals untouched instead of reaching the lookups below.
                if (bugh != null)
                {
                    // The table is fetched through grxb on itkp(bugh) using string key 650065, and
                    // the same fetch is repeated inside every expression below rather than stored
                    // once. Leaving the totals alone when this returns null keeps the later gvxo
                    // and idaj calls from being handed a null table.
                    if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)) != null)
                    {
                        // A number derived from the same table through gvxo and then jkrt has to
                        // be strictly greater than the constant from ConstantLookup2(568748); a
                        // value equal to the constant also skips every assignment. This is the
                        // last gate, so all six totals are either written together or not at all.
                        if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)))) > Singletons.ConstantLookup.ConstantLookup2(568748))
                        {
                            // total1 reads column key 650314 from the first table three times with
                            // different filters: one built by ilyh from string 659695 and a
                            // constant, and two built by gcnu that end in strings 650546 and
                            // 650511. The fourth value comes from a second table (key 650931)
                            // under column 650970 with an empty filter. The nesting is
                            // gsrv(gsrv(ToDecimal(v1, v2), v3), v4), so the first two values go
                            // through ToDecimal together and the third and fourth are folded in
                            // one after another by gsrv, each value passing through gebo first.
                            total1 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650314), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(659695), Singletons.ConstantLookup.ConstantLookup2(568752)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650314), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568756), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650314), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568760), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(650970), "")));
                            // total2 has the same four-value, nested gsrv layout as total1 but
                            // uses column 650349 in the first table and 651066 in the second. Its
                            // ilyh filter is built from string 430740, as in every later total,
                            // with constant 568764, and its gcnu filters use constants 568768 and
                            // 568772.
                            total2 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650349), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568764)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650349), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568768), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(650349), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568772), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(651066), "")));
                            // total3 follows the same pattern on column 628691 of the first table
                            // and 651085 of the second. Each filter constant rises by 4 from the
                            // previous one (568776, 568780, 568784), which keeps every filter
                            // across the six totals on its own distinct constant.
                            total3 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628691), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568776)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628691), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568780), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628691), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568784), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(651085), "")));
                            // total4 uses column 628710 in the first table and 651104 in the
                            // second, with filter constants 568788, 568792 and 568796. As with the
                            // other totals, changing one column key here changes only this total,
                            // since each expression looks its table and values up again on its
                            // own.
                            total4 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628710), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568788)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628710), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568792), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628710), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568796), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(651104), "")));
                            // total5 uses column 628758 in the first table and 651123 in the
                            // second, with filter constants 568800, 568804 and 568808, in the same
                            // order of ilyh filter, then gcnu with string 650546, then gcnu with
                            // string 650511.
                            total5 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628758), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568800)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628758), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568804), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628758), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568808), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(651123), "")));
                            // total6 closes the set with column 628806 in the first table and
                            // 176619 in the second, with filter constants 568812, 568816 and
                            // 568820. It is assigned last, but since none of the six expressions
                            // reads another total, their order does not change the results.
                            total6 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628806), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568812)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628806), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568816), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650065)), Singletons.StringTable.LookupString(628806), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568820), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(650931)), Singletons.StringTable.LookupString(176619), "")));
                        }
                    }
                }
            }
        }
        //--------------------------------------------------------
        private void ComputeSummaryAmountsByReturnType(GSTUtility.ReturnType returnType, ref decimal total1, ref decimal total2, ref decimal total3, ref decimal total4, ref decimal total5, ref decimal total6)
        {
            // The enum is cast to int and compared with the value from ConstantLookup2(568824), so
            // only the single ReturnType member whose underlying value matches does any work. For
            // any other member, or when a later gate fails, the six ref totals keep the values the
            // caller supplied, just as in ComputeSummaryAmounts.
            if ((int)returnType == Singletons.ConstantLookup.ConstantLookup2(568824))
            {
                // As in the integer variant, bugh is read before it is handed to itkp, and a null
                // bugh leaves every total unchanged.
                if (bugh != null)
                {
                    // Here the first table comes from string key 651142 rather than 650065, and it
                    // is fetched again in each expression below. A null result ends the method
                    // before gvxo or idaj receive it.
                    if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)) != null)
                    {
                        // The number derived through gvxo and jkrt from the 651142 table has to be
                        // strictly greater than the constant from ConstantLookup2(568828). Passing
                        // this check is the only path to the assignments, so the six totals are
                        // updated together or not at all.
                        if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)))) > Singletons.ConstantLookup.ConstantLookup2(568828))
                        {
                            // total1 reads column 650314 from the 651142 table with three filters
                            // (ilyh from string 430740 and constant 568832, then gcnu with 568836
                            // and string 650546, then gcnu with 568840 and string 650511). The
                            // fourth value comes from the second table, key 651218, column 650970,
                            // empty filter. It is combined as gsrv(gsrv(ToDecimal(v1, v2), v3),
                            // v4).
                            total1 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650314), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568832)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650314), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568836), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650314), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568840), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(650970), "")));
                            // total2 uses column 650349 in the 651142 table and 651066 in the
                            // 651218 table, with constants 568844, 568848 and 568852. Its column
                            // keys match total2 of ComputeSummaryAmounts, so a change to one
                            // method's column keys usually has to be repeated in the other.
                            total2 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650349), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568844)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650349), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568848), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(650349), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568852), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(651066), "")));
                            // total3 reads column 628691 from the 651142 table and 651085 from the
                            // 651218 table, with filter constants 568856, 568860 and 568864, each
                            // 4 above the previous.
                            total3 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628691), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568856)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628691), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568860), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628691), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568864), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(651085), "")));
                            // total4 reads column 628710 from the 651142 table and 651104 from the
                            // 651218 table, with filter constants 568868, 568872 and 568876, in
                            // the same three-filter order as the other totals.
                            total4 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628710), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568868)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628710), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568872), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628710), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568876), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(651104), "")));
                            // total5 reads column 628758 from the 651142 table and 651123 from the
                            // 651218 table, with filter constants 568880, 568884 and 568888.
                            total5 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628758), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568880)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628758), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568884), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628758), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568888), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(651123), "")));
                            // total6 reads column 628806 from the 651142 table and 176619 from the
                            // 651218 table, with filter constants 568892, 568896 and 568900. Like
                            // its counterpart in the integer variant, it depends on no other
                            // total, so the assignments can be reordered without changing any
                            // result.
                            total6 = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SharedHolder0012.ToDecimal(Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628806), Singletons.Holder323.ilyh(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568892)))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628806), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568896), Singletons.StringTable.LookupString(650546))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651142)), Singletons.StringTable.LookupString(628806), Singletons.SingletonHolder2597.gcnu(Singletons.StringTable.LookupString(430740), Singletons.ConstantLookup.ConstantLookup2(568900), Singletons.StringTable.LookupString(650511))))),
                                                     Singletons.Singleton3425.gebo(Singletons.InstanceHolder091.idaj(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(bugh), Singletons.StringTable.LookupString(651218)), Singletons.StringTable.LookupString(176619), "")));
                        }
                    }
                }
            }
        }
    }
}
