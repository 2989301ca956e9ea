/*
 * Sorts the PartywisePurchageSummary items in xlf into groups and passes them on. Each group is
 * made by filtering xlf with a predicate, projecting each match, and handing that list with a
 * paired third argument to A.enk.bcbs. Between the fifth and sixth groupings, the method loads a
 * DataSet through A.hej.bhlk. It then updates every summary whose three key values match a row of
 * a named table. So the first five groupings see the summaries before that update and the rest see
 * them after it.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        private void xnl()
        {
            // ToList runs each Where and Select at once, so A.enk.bcbs gets a finished list rather
            // than a query evaluated later against changed summaries.
            A.enk.bcbs(xlf.Where(mz.ajjx.ajrw)
                .Select(mz.ajjx.brtf).ToList(),
                mz.ajjx.brtb);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajrx)
                .Select(mz.ajjx.brti).ToList(),
                mz.ajjx.brtg);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajry)
                .Select(mz.ajjx.brtl).ToList(),
                mz.ajjx.brtj);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajrz)
                .Select(mz.ajjx.brto).ToList(),
                mz.ajjx.brtm);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsa)
                .Select(mz.ajjx.brtr).ToList(),
                mz.ajjx.brtp);

            // xlg holds the object from A.fog.beek only for the A.hej.bhlk call and is nulled
            // straight after. xlb is passed by ref, so that call can replace the form's value.
            xlg = A.fog.beek(); DataSet registerData = A.hej.bhlk(xlg, xkm, xkl, xkv, xkw, ref xlb); xlg = null;
            // A null DataSet skips the whole matching step, but every grouping below still runs.
            if (registerData != null)
            {
                // Matching goes ahead only when A.lhw.bptj, applied to A.fli.bdyi(registerData),
                // gives more than constant 232084. The named table must also be present.
                if (A.lhw.bptj(A.fli.bdyi(registerData)) > Singletons.ConstantLookup.Get(232084))
                {
                    if (A.fki.bdwi(A.fli.bdyi(registerData), Singletons.StringTable.LookupString(45697)) != null)
                    {
                        foreach (PartywisePurchageSummary summary in xlf)
                        {
                            DataTable registerTable = A.fki.bdwi(A.fli.bdyi(registerData), Singletons.StringTable.LookupString(45697));
                            // The filter comes from a six-element array of alternating strings and
                            // summary values. The values come from A.gap.bfdg, A.fbo.bdeq and
                            // A.eor.bceg. A.hok.bifw turns the array into the argument A.flk.bdym
                            // uses to pick rows.
                            DataRow[] matchingRows =
                            A.flk.bdym(registerTable, A.hok.bifw(new object[] { Singletons.StringTable.LookupString(228202), A.gap.bfdg(summary), Singletons.StringTable.LookupString(228225), A.fbo.bdeq(summary),
                                                               Singletons.StringTable.LookupString(228266), A.eor.bceg(summary) }));
                            // Summaries with no matching row are left untouched. xkn is assigned
                            // only here, and this method never resets it.
                            if (matchingRows.Length != 0)
                            {
                                xkn = Singletons.ConstantLookup.Get(232116) != 0;
                                A.enq.bcce(summary, Singletons.ConstantLookup.Get(232120));
                                // Only the row at index constant 232124 is read, even when several
                                // rows match. Its column value passes through A.fhk.bdqk and
                                // A.frm.bekw before going with the summary to A.enn.bcby.
                                A.enn.bcby(summary, A.frm.bekw(A.fhk.bdqk(matchingRows[Singletons.ConstantLookup.Get(232124)], Singletons.StringTable.LookupString(39952))));
                            }

                        }
                    }
                }
            }

            // The remaining groupings see summaries as updated by the matching step above.
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsb)
                .Select(mz.ajjx.brtu).ToList(),
                mz.ajjx.brts);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsc)
                .Select(mz.ajjx.brtx).ToList(),
                mz.ajjx.brtv);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsd)
                .Select(mz.ajjx.brua).ToList(),
                mz.ajjx.brty);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajse)
                .Select(mz.ajjx.bruc).ToList(),
                mz.ajjx.brub);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsf)
                .Select(mz.ajjx.brue).ToList(),
                mz.ajjx.brud);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsg)
                .Select(mz.ajjx.brug).ToList(),
                mz.ajjx.bruf);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsh)
                .Select(mz.ajjx.brui).ToList(),
                mz.ajjx.bruh);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsi)
                .Select(mz.ajjx.bruk).ToList(),
                mz.ajjx.bruj);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsj)
                .Select(mz.ajjx.brum).ToList(),
                mz.ajjx.brul);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsk)
                .Select(mz.ajjx.bruo).ToList(),
                mz.ajjx.brun);
            // This grouping alone filters with the form's own method xna instead of a predicate
            // from mz.ajjx.
            A.enk.bcbs(xlf.Where(xna)
                .Select(mz.ajjx.bruq).ToList(),
                mz.ajjx.brup);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsl)
                .Select(mz.ajjx.brus).ToList(),
                mz.ajjx.brur);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsm)
                .Select(mz.ajjx.bruv).ToList(),
                mz.ajjx.brut);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsn)
                .Select(mz.ajjx.brux).ToList(),
                mz.ajjx.bruw);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajso)
                .Select(mz.ajjx.bruz).ToList(),
                mz.ajjx.bruy);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsp)
                .Select(mz.ajjx.brvb).ToList(),
                mz.ajjx.brva);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsq)
                .Select(mz.ajjx.brvd).ToList(),
                mz.ajjx.brvc);
            A.enk.bcbs(xlf.Where(mz.ajjx.ajsr)
                .Select(mz.ajjx.brvf).ToList(),
                mz.ajjx.brve);
        }
    }
}
