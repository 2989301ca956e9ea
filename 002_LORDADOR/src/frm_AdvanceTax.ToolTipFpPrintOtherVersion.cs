/*
 * Part of the advance tax form: it passes one register entry, value by value, to A.hql.bika, each
 * value paired with a key built from a looked-up string and the row number. ToolTipFpPrint does
 * the work and uses AmountText for decimal amounts. It shares state with GrayedColorFunctionality:
 * tvf holds the last value taken from A.gaq.bfdi, and tve is switched each time that value is
 * replaced, and only when tuw matches its constant and tux is false. tve is then passed on through
 * the final call.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using GSTBLL;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Switches tve between two values built by A.fbf.bddw. If A.gwi.bgva matches tve against
        /// the first triple, tve takes the second triple; otherwise it takes the third. Repeated
        /// calls therefore alternate tve, once tve holds one of the two results.
        /// </summary>
        private void GrayedColorFunctionality()
        {
            if (A.gwi.bgva(tve, A.fbf.bddw(Singletons.ConstantLookup.Get(148012), Singletons.ConstantLookup.Get(148016), Singletons.ConstantLookup.Get(148020))))
            {
                tve = A.fbf.bddw(Singletons.ConstantLookup.Get(148024), Singletons.ConstantLookup.Get(148028), Singletons.ConstantLookup.Get(148032));
            }
            else
            {
                tve = A.fbf.bddw(Singletons.ConstantLookup.Get(148036), Singletons.ConstantLookup.Get(148040), Singletons.ConstantLookup.Get(148044));
            }
        }

        /// <summary>
        /// Returns the text from A.hcz.bhiq only when A.flo.bdyu(amount, 0) holds, and an empty
        /// string otherwise. amount is a copy of the caller's value, so anything bhiq does through
        /// ref stays inside this method.
        /// </summary>
        private static string AmountText(decimal amount)
        {
            return A.flo.bdyu(amount, decimal.Zero) ? A.hcz.bhiq(ref amount) : "";
        }

        /// <summary>
        /// Each A.hql.bika call takes a key from A.dzn.bazu (a looked-up string and row) together
        /// with A.gsm.bgnc(tuu), plus a value derived from register. row goes by ref into
        /// A.jpr.bmii, so any change it makes carries on to every later call in this method.
        /// </summary>
        private void ToolTipFpPrint(cls_AdvanceTaxRegister register, int row)
        {
            string firstColumnText = "";
            // The first value comes from one of three sources: a transformed form of A.kbl.bngg,
            // the raw A.kcl.bnig, or a value from A.fqn.beiw. The first check and the zero test
            // below decide which one is used. Every branch assigns it, so the empty initial text
            // is always replaced.
            if (A.dxe.bauw(A.dxx.bawk(A.kbl.bngg(register)), Singletons.StringTable.LookupString(106119)))
            {
                firstColumnText = A.ee.bqkn(A.dxx.bawk(A.kbl.bngg(register)));
                if (A.dzb.bayw(A.dxk.bavj(firstColumnText)) == 0)
                {
                    // When the first check passes and the zero test holds, the value falls back to
                    // A.kcl.bnig if that passes its own check, or else to A.fqn.beiw.
                    if (A.dxe.bauw(A.kcl.bnig(register), ""))
                    {
                        firstColumnText = A.ee.ndo(A.kcl.bnig(register));
                    }
                    else
                    { firstColumnText = A.ee.ndl(A.fqn.beiw()); }
                }
                else
                {
                     firstColumnText = A.kbl.bngg(register);
                }
            }
            else
            {
               firstColumnText = A.ee.ndl(A.kbl.bngg(register));
            }
            
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(54340), A.jpr.bmii(ref row))), firstColumnText);
            
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73742), A.jpr.bmii(ref row))), A.dxx.bawk(A.kcl.bnig(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(37468), A.jpr.bmii(ref row))), A.dxx.bawk(A.kdl.bnkg(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73800), A.jpr.bmii(ref row))), A.dxx.bawk(A.gaq.bfdi(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73632), A.jpr.bmii(ref row))), A.ljl.bpwn(A.esf.bclo(register)));
            // A matching register value is replaced with a fixed string, and any other value is
            // passed through unchanged. These three calls build their key with A.fmk.beam from row
            // as it is, without A.jpr.bmii.
            if (A.dwk.batg(A.ihl.bjrw(register), Singletons.StringTable.LookupString(73632)) || A.dwk.batg(A.fbk.bdeh(A.ihl.bjrw(register)), Singletons.StringTable.LookupString(73621)))
            {
                A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.fmk.beam(Singletons.StringTable.LookupString(73803), row)), Singletons.StringTable.LookupString(73621));
            }
            else if (A.dwk.batg(A.ihl.bjrw(register), Singletons.StringTable.LookupString(73652)) || A.dwk.batg(A.fbk.bdeh(A.ihl.bjrw(register)), Singletons.StringTable.LookupString(73635)))
            {
                A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.fmk.beam(Singletons.StringTable.LookupString(73803), row)), Singletons.StringTable.LookupString(73635));
            }
            else
            {
                A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.fmk.beam(Singletons.StringTable.LookupString(73803), row)), A.ihl.bjrw(register));
            }

            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73806), A.jpr.bmii(ref row))), A.dxx.bawk(A.kel.bnmg(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73809), A.jpr.bmii(ref row))), AmountText(A.fpq.behc(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73812), A.jpr.bmii(ref row))), AmountText(A.gqw.bgjw(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73815), A.jpr.bmii(ref row))), AmountText(A.fop.befc(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73818), A.jpr.bmii(ref row))), AmountText(A.faf.bdbw(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(54007), A.jpr.bmii(ref row))), AmountText(A.fnp.beda(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73821), A.jpr.bmii(ref row))), AmountText(A.kgo.bnqo(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73824), A.jpr.bmii(ref row))), AmountText(A.fmp.beay(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73827), A.jpr.bmii(ref row))), AmountText(A.low.bqhl(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73830), A.jpr.bmii(ref row))), AmountText(A.frq.bele(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73776), A.jpr.bmii(ref row))), A.ee.ndl(A.kwn.bowp(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73745), A.jpr.bmii(ref row))), A.dxx.bawk(A.jzn.bnck(register)));
            A.hql.bika(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73652), A.jpr.bmii(ref row))), A.jro.bmmk(register));
            // This call hands the whole register to A.jyi.bnaa, not a single text value.
            A.jyi.bnaa(A.drb.baik(A.gsm.bgnc(tuu), A.dzn.bazu(Singletons.StringTable.LookupString(73742), A.jpr.bmii(ref row))), register);
            // Runs only when tuw equals the constant and tux is false.
            if (tuw == Singletons.ConstantLookup.Get(148048) && !tux)
            {
                // tvf and tve change together. When the check on tvf against this register passes,
                // tvf takes the register's value and tve is switched once.
                if (A.dxe.bauw(tvf, A.gaq.bfdi(register)))
                {
                    tvf = A.gaq.bfdi(register);
                    GrayedColorFunctionality();
                }
                // C# evaluates arguments left to right, so the two A.jpr.bmii(ref row) calls here
                // run in order, and the second sees any change the first made to row.
                A.fml.beao(A.fol.beeu(A.fpm.begu(A.fqm.beiu(tuu), A.dmg.azyu(Singletons.StringTable.LookupString(73742), A.jpr.bmii(ref row), Singletons.StringTable.LookupString(184170), A.jpr.bmii(ref row)))), A.fnl.becq(tve));
            }
        }
    }
}
