// OpenTransactionForm of frm_Computation. It opens frm_B2CS_Ammended through InstanceHolder3977.jjem (year,
// assessee, premise, month, open type, flag and two texts), and no part of frm_B2CS_Ammended holds a method that
// takes these values. This part stays Waiting; while it is not built, the party list's key and mouse handlers
// (frm_Computation.PartyAndSummaryRows.cs) reach nothing here (partial, declared in frm_Computation.Declarations.OpenTransactionForm.cs).
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Routes the selected daml row to a form. The jjbx result, then the hvuq code, then hpdb
        /// or hveq pick the form. Most matches return at once.
        /// </summary>
        partial void OpenTransactionForm()
        {
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.daml)) > Singletons.ConstantLookup.ConstantLookup2(1579820))
            {
                PartyWiseSaleSummaryDetail objPartyDetail = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daml), Singletons.ConstantLookup.ConstantLookup2(1579824)));
                if (objPartyDetail != null)
                {
                    if (Singletons.InstanceHolder3647.jjbx() == 0)
                    {
                        if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579828))
                        {
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579832))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579836), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                // Each amended case returns right after opening its form, so at
                                // most one opens in this branch. If no hpdb value matches, nothing
                                // opens, because the generic detail call is reached only in the
                                // last branch.
                                Singletons.Tag108.gzad(objFrm);
                                return;
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579840))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579844), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                Singletons.Tag108.gzad(objFrm);
                                return;
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579848))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579852), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                Singletons.Tag108.gzad(objFrm);
                                return;
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579856))
                            {
                                frm_B2CS_Ammended objFrm = Singletons.InstanceHolder4155.jjfx();
                                Singletons.InstanceHolder3977.jjem(objFrm, this.dall, this.dalo, this.dalp, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579860), Singletons.ConstantLookup.ConstantLookup2(1579864) != 0, "", "");
                                DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                                return;
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579868))
                            {
                                Frm_AdvanceTax_Ammendment objFrm = Singletons.SharedHolder1822.hgwz();
                                Singletons.KelpGlacierHolder.hflx(objFrm, Singletons.SharedInstanceHolder294.iigm(), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.Marker3943.glvw(),
                                    Singletons.ConstantLookup.ConstantLookup2(1579872), Singletons.ConstantLookup.ConstantLookup2(1579876) != 0, "");
                                DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                                return;
                            }
                        }
                        else if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579880))
                        {
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579884))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579888), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                // The first two cases here do not return, so the later checks
                                // still run after the form closes. The third case returns.
                                Singletons.Tag108.gzad(objFrm);
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579892))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579896), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                Singletons.Tag108.gzad(objFrm);
                            }
                            if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579900))
                            {
                                Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                                Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                                Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579904), this.dall, this.dalm, this.dalo, this.dalp,
                                    this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                                Singletons.Tag108.gzad(objFrm);
                                return;
                            }
                        }
                        else
                        {
                            if (Singletons.SingletonHolder28217.hveq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579908))
                            {
                                if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579912)
                                    || Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579916)
                                    || Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579920))
                                {
                                    B2csReportForm objFrm = Singletons.Singleton0164.irik();
                                    string strFilterGSTIN;
                                    // When the normalised filter text equals the looked-up string,
                                    // an empty filter is passed instead of the text.
                                    if (!Singletons.Singleton2684.itii(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder19710.ghlr(Singletons.SharedInstanceHolder1352.gerw(this.dapb))), Singletons.StringTable.LookupString(99557)))
                                    {
                                        strFilterGSTIN = Singletons.SharedInstanceHolder1352.gerw(this.dapb);
                                    }
                                    else
                                    {
                                        strFilterGSTIN = "";
                                    }
                                    Singletons.Singleton3963.irez(objFrm, this.dall, this.dalo, this.dalp, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579924), Singletons.ConstantLookup.ConstantLookup2(1579928) != 0, "", strFilterGSTIN);
                                    DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                                    return;
                                }
                            }
                            if (Singletons.SingletonHolder28217.hveq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579932))
                            {
                                if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579936))
                                {
                                    Frm_GSTR1_AdvAdjBulk objFrm = Singletons.SingletonHolder0534.jfpt();
                                    Singletons.InstanceHolder1716.jaks(objFrm, (long)this.dalo, (long)this.dalp, this.dall, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579940));
                                    DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                                    return;
                                }
                            }
                            // This is the fallback for the last branch. It is reached when neither
                            // the small-sales nor the advance-adjustment case returned.
                            Singletons.StatusBar.bbij(objPartyDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                        }
                    }
                    else
                    {
                        // When jjbx is non-zero, only the advance-adjustment case has its own
                        // form. Every other row opens the generic detail.
                        if (Singletons.SingletonHolder28217.hveq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579944))
                        {
                            if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579948))
                            {
                                Frm_GSTR1_AdvAdjBulk objFrm = Singletons.SingletonHolder0534.jfpt();
                                Singletons.InstanceHolder1716.jaks(objFrm, (long)this.dalo, (long)this.dalp, this.dall, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579952));
                                DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                                return;
                            }
                        }
                        Singletons.StatusBar.bbij(objPartyDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                    }
                }
            }
        }
    }
}
