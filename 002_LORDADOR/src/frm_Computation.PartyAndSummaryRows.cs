/*
 * Drives the form's response to selections and key or mouse input on its list views.
 * RefreshSummaryState reads the selected SummaryDetail from damg, builds party columns and checks
 * two section codes. It then splits the return key into a primary or secondary range. Depending on
 * the range it fetches a PartyWiseSaleSummaryDetail list into dalg from a new PartyReports and
 * fills detailList through LoadSummaryRows, or fills daml through PopulatePartyView, or reports
 * through StatusBar. HandleKeyDown and HandleMouseDown choose an opener by the dalq field, and
 * each opener passes the selected row with _DSComputation and dall, dalm, dalo and dalp onward.
 * LoadPartyRows fills dane with one row per party, sorted by GSTINOfSupplier, plus a total column.
 */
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
        #region Form Events
        #region Mnu Classicfication Card SummaryLists View MouseClick event

        /// <summary>
        /// Runs the whole refresh chain from the damg selection. Each guard that fails (no
        /// selection, null cast, short value, section code mismatch) ends the method quietly, with
        /// no status message. Only the inner key branches report anything. dano and danp are
        /// updated first, so they change even when nothing is selected.
        /// </summary>
        private void RefreshSummaryState()
        {
            Singletons.SingletonHolder3259.gmxx(this.dano, Singletons.ConstantLookup.ConstantLookup2(1579592) != 0);
            Singletons.SingletonHolder3259.gmxx(this.danp, Singletons.ConstantLookup.ConstantLookup2(1579596) != 0);
            // Continues only when the value derived from damg is above a looked-up threshold.
            // Otherwise there is nothing to read, and the later hcen call on the same source is
            // never reached.
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.damg)) > Singletons.ConstantLookup.ConstantLookup2(1579600))
            {
                // The direct cast yields null for a null entry, which the next check handles. A
                // non-null entry of another type throws InvalidCastException instead of being
                // skipped.
                SummaryDetail obj_SummaryDetail = (SummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.damg), Singletons.ConstantLookup.ConstantLookup2(1579604)));
                if (obj_SummaryDetail != null)
                {
                    // BuildPartyColumns receives the same jkur value that is later stored in dalr
                    // and used as returnKey. The columns therefore depend on the selected detail
                    // before any section check is made.
                    BuildPartyColumns(Singletons.InstanceHolder3118.jkur(obj_SummaryDetail));
                    if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder2886.jlwx(obj_SummaryDetail))) > Singletons.ConstantLookup.ConstantLookup2(1579608))
                    {
                        // sectioncode is first derived through jlwx, jdci and izgm, and only
                        // passes the 1305870 match. Further down it is overwritten with the inkm
                        // value, which picks the branch, so the two checks test different
                        // properties of the same detail.
                        string sectioncode = Singletons.Sentinel409.izgm(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder2886.jlwx(obj_SummaryDetail)));
                        if (Singletons.SharedHolder1042.IsSecondarySource(sectioncode, Singletons.StringTable.LookupString(1305870)))
                        {
                            // These four controls and daog, daml are updated only after the first
                            // section match. A detail that fails that match leaves them as the
                            // previous selection set them.
                            Singletons.SingletonHolder3259.gmxx(this.daok, Singletons.ConstantLookup.ConstantLookup2(1579612) != 0);
                            Singletons.SingletonHolder3259.gmxx(this.itemLabel, Singletons.ConstantLookup.ConstantLookup2(1579616) != 0);
                            Singletons.SingletonHolder3259.gmxx(this.exportButton, Singletons.ConstantLookup.ConstantLookup2(1579620) != 0);
                            Singletons.SingletonHolder3259.gmxx(this.cancelButton, Singletons.ConstantLookup.ConstantLookup2(1579624) != 0);
                            Singletons.ComboLoader.gvhq(this.daog, Singletons.StringTable.LookupString(1305891));
                            Singletons.Sentinel0312.hhsx(this.daml, Singletons.ConstantLookup.ConstantLookup2(1579628));
                            // dalr keeps the current return key for other members of the form. It
                            // is assigned before the branches, so it is updated even when no
                            // report is loaded.
                            this.dalr = Singletons.InstanceHolder3118.jkur(obj_SummaryDetail);
                            sectioncode = Singletons.InstanceHolder2902.inkm(obj_SummaryDetail);
                            // Under the 52794 section code, only one specific return key triggers
                            // the bbji call. Any other key under that code does nothing further.
                            if (Singletons.SharedHolder1042.IsSecondarySource(sectioncode, Singletons.StringTable.LookupString(52794)))
                            {
                                if (Singletons.InstanceHolder3118.jkur(obj_SummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1579632))
                                {
                                    // Uses the argument order dalo and dalp (cast to long) first,
                                    // then dall and dalm. bbim and bbip below take dall, dalm,
                                    // dalo, dalp instead, so the order must be kept per call.
                                    Singletons.StatusBar.bbji((long)this.dalo, (long)this.dalp, this.dall, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579636));
                                }
                            }
                            else if (Singletons.SharedHolder1042.IsSecondarySource(sectioncode, Singletons.StringTable.LookupString(52777)))
                            {
                                // returnKey is split into offsets from two looked-up bases.
                                // primaryIndex is relative to the first base and secondaryIndex to
                                // the second. The offsets then decide which loader handles the
                                // key.
                                long returnKey = Singletons.InstanceHolder3118.jkur(obj_SummaryDetail);
                                long primaryIndex = returnKey - Singletons.ConstantLookup.ConstantLookup2(1579640);
                                long secondaryIndex = returnKey - Singletons.ConstantLookup.ConstantLookup2(1579648);
                                // A key is primary when its offset lies in 0 through the looked-up
                                // upper bound, inclusive on both ends. For example, a key equal to
                                // the first base plus 4 gives primaryIndex 4 and takes the
                                // detailList path below.
                                bool isPrimary = primaryIndex >= 0 && primaryIndex <= Singletons.ConstantLookup.ConstantLookup2(1579644);
                                // The secondary check is independent of the primary one, so one
                                // key can satisfy both. The branch conditions below let the
                                // primary range win in that case.
                                bool isSecondary = secondaryIndex >= 0 && secondaryIndex <= Singletons.ConstantLookup.ConstantLookup2(1579652);

                                // Offset 4 in the primary range is the only key that fills
                                // detailList. Every other accepted key goes to the daml path.
                                if (isPrimary && primaryIndex == 4)
                                {
                                    Singletons.ComboLoader.gvhq(this.dataSourceLabel, Singletons.Token83.jgrv(obj_SummaryDetail));
                                    // A new PartyReports is built from dalq on each refresh.
                                    // ExportDataSet must be set before djzn runs, so the report
                                    // works on the current _DSComputation. Its result replaces
                                    // dalg, which LoadSummaryRows reads next.
                                    Singletons.PartyReports obj_Reports = new Singletons.PartyReports(this.dalq);
                                    obj_Reports.ExportDataSet = this._DSComputation;
                                    this.dalg = obj_Reports.djzn(returnKey, this.dalz);
                                    // A null or too-short dalg ends in the bbij status call in the
                                    // else branch. detailList then keeps whatever rows it had.
                                    if (this.dalg != null && Singletons.ListCounter2.igfv(this.dalg) > Singletons.ConstantLookup.ConstantLookup2(1579696))
                                    {
                                        // On this path the return key goes to editButton. The daml
                                        // path further down passes it to daog instead.
                                        Singletons.InstanceHolder0109.ggxf(this.editButton, returnKey);
                                        // The flag passed here decides whether LoadSummaryRows
                                        // rebuilds the cumulative dale rows after adding the dalg
                                        // rows.
                                        LoadSummaryRows(Singletons.ConstantLookup.ConstantLookup2(1579700) != 0);
                                        // After the rows are loaded, detailList entries picked by
                                        // looked-up positions get one string through ityg and a
                                        // run of constant values through gkru. The last two
                                        // positions depend on the party master type.
                                        Singletons.InstanceHolder0394.ityg(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579704)), Singletons.StringTable.LookupString(289214));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579708)), Singletons.ConstantLookup.ConstantLookup2(1579712));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579716)), Singletons.ConstantLookup.ConstantLookup2(1579720));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579724)), Singletons.ConstantLookup.ConstantLookup2(1579728));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579732)), Singletons.ConstantLookup.ConstantLookup2(1579736));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579740)), Singletons.ConstantLookup.ConstantLookup2(1579744));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579748)), Singletons.ConstantLookup.ConstantLookup2(1579752));
                                        Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579756)), Singletons.ConstantLookup.ConstantLookup2(1579760));
                                        // Global_PartyMasterType is a global, so the same
                                        // selection can configure detailList differently depending
                                        // on that setting at the time of the click.
                                        if ((int)GlobalVariable.Global_PartyMasterType == Singletons.ConstantLookup.ConstantLookup2(1579764))
                                        {
                                            Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579768)), Singletons.ConstantLookup.ConstantLookup2(1579772));
                                            Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579776)), Singletons.ConstantLookup.ConstantLookup2(1579780));
                                        }
                                        else
                                        {
                                            Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579784)), Singletons.ConstantLookup.ConstantLookup2(1579788));
                                            Singletons.Marker0073.gkru(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1579792)), Singletons.ConstantLookup.ConstantLookup2(1579796));
                                        }
                                        Singletons.SingletonHolder35512.hewl(this.detailList);
                                        Singletons.ComboLoader.gvhq(this.damr, Singletons.Token83.jgrv(obj_SummaryDetail));
                                        // ApplyStateVisibility runs only after the rows exist,
                                        // with this path's own looked-up state constant. The daml
                                        // path uses a different lookup key.
                                        this.ApplyStateVisibility(Singletons.ConstantLookup.ConstantLookup2(1579800));
                                    }
                                    else
                                    {
                                        // Reached when the report for primary offset 4 returns no
                                        // usable rows. detailList is not cleared here.
                                        Singletons.StatusBar.bbij((long)this.dalo, (long)this.dalp, this.dall, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1579804), Singletons.ConstantLookup.ConstantLookup2(1579808));
                                    }
                                }
                                else if ((isPrimary && primaryIndex != 5 && primaryIndex != 6) || (!isPrimary && isSecondary))
                                {
                                    Singletons.PartyReports obj_Reports = new Singletons.PartyReports(this.dalq);
                                    obj_Reports.ExportDataSet = this._DSComputation;
                                    this.dalg = obj_Reports.djzn(returnKey, this.dalz);
                                    // The threshold is the same kind of check as the detailList
                                    // path but uses its own looked-up value. A list at or below it
                                    // goes to one of the two status calls.
                                    if (this.dalg != null && Singletons.ListCounter2.igfv(this.dalg) > Singletons.ConstantLookup.ConstantLookup2(1579656))
                                    {
                                        Singletons.InstanceHolder0109.ggxf(this.daog, returnKey);
                                        // PopulatePartyView reads the dalg just assigned, so the
                                        // assignment must stay before this call.
                                        PopulatePartyView();
                                        Singletons.ComboLoader.gvhq(this.damr, Singletons.Token83.jgrv(obj_SummaryDetail));
                                        this.ApplyStateVisibility(Singletons.ConstantLookup.ConstantLookup2(1579660));

                                        bool blnResult = Singletons.SharedHolder1222.hgse(this.daml);
                                        // When the collection taken from daml is above the
                                        // threshold, the entry at a looked-up position gets a flag
                                        // and daml is then refreshed through hewl.
                                        if (Singletons.InstanceHolder13711.gjve(Singletons.SelfHolder321.ifpz(this.daml)) > Singletons.ConstantLookup.ConstantLookup2(1579664))
                                        {
                                            Singletons.SingletonHolder2789.gmue(Singletons.InstanceHolder0979.ghdy(Singletons.SelfHolder321.ifpz(this.daml), Singletons.ConstantLookup.ConstantLookup2(1579668)), Singletons.ConstantLookup.ConstantLookup2(1579672) != 0);
                                            Singletons.SingletonHolder35512.hewl(this.daml);
                                        }
                                    }
                                    else if (returnKey == Singletons.ConstantLookup.ConstantLookup2(1579676))
                                    {
                                        Singletons.StatusBar.bbim(this.dall, this.dalm, this.dalo, this.dalp, Singletons.ConstantLookup.ConstantLookup2(1579680), Singletons.ConstantLookup.ConstantLookup2(1579684));
                                    }
                                    else
                                    {
                                        Singletons.StatusBar.bbip(this.dall, this.dalm, this.dalo, this.dalp, Singletons.ConstantLookup.ConstantLookup2(1579688), Singletons.ConstantLookup.ConstantLookup2(1579692));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion Mnu Classicfication Card SummaryLists View MouseClick event


        #region Mnu Card ListView MouseClick event
        /// <summary>
        /// Opens the row selected in daml through the bbij overload that takes the detail object
        /// and _DSComputation. Nothing happens when the guard fails or the entry is null.
        /// </summary>
        private void OpenSelectedParty()
        {
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.daml)) > Singletons.ConstantLookup.ConstantLookup2(1579812))
            {
                // This uses the same cast pattern as in RefreshSummaryState. An entry of a type
                // other than PartyWiseSaleSummaryDetail throws rather than being skipped.
                PartyWiseSaleSummaryDetail objPartyDetail = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daml), Singletons.ConstantLookup.ConstantLookup2(1579816)));
                if (objPartyDetail != null)
                {
                    Singletons.StatusBar.bbij(objPartyDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                }
            }
        }
        #endregion Mnu Card ListView MouseClick event

        #region Mnu Transaction ListView MouseClick event
        #endregion Mnu Transaction ListView MouseClick event

        #region Mnu Details ListView MouseClick event

        /// <summary>
        /// Handles the daml selection by its hvuq value. A match opens Frm_AmmendedSummary for
        /// whichever of three hpdb values applies, and any other hvuq value falls back to the
        /// generic bbij opener. A matching hvuq with none of the three hpdb values opens nothing.
        /// </summary>
        private void OpenPartyEditor()
        {
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.daml)) > Singletons.ConstantLookup.ConstantLookup2(1579956))
            {
                PartyWiseSaleSummaryDetail objPartyDetail = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daml), Singletons.ConstantLookup.ConstantLookup2(1579960)));
                if (objPartyDetail != null)
                {
                    if (Singletons.Token0603.hvuq(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579964))
                    {
                        // The three hpdb checks are separate if statements, not else-if. Each one
                        // is tested, and they differ only in the TransactionType constant passed
                        // to hubs.
                        if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579968))
                        {
                            // The form is created through hurs, given the heqx value through idtr,
                            // and configured by hubs with the period fields, _DSComputation and
                            // the detail's hveq value. It is only then handed to gzad.
                            Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                            Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                            Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579972), this.dall, this.dalm, this.dalo, this.dalp,
                                this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                            Singletons.Tag108.gzad(objFrm);
                        }
                        if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579976))
                        {
                            Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                            Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                            Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579980), this.dall, this.dalm, this.dalo, this.dalp,
                                this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                            Singletons.Tag108.gzad(objFrm);
                        }
                        if (Singletons.SingletonHolder38514.hpdb(objPartyDetail) == Singletons.ConstantLookup.ConstantLookup2(1579984))
                        {
                            Frm_AmmendedSummary objFrm = Singletons.SingletonHolder11418.hurs();
                            Singletons.InstanceHolder342.idtr(objFrm, Singletons.SingletonHolder28312.heqx());
                            Singletons.InstanceHolder34214.hubs(objFrm, (TransactionType)Singletons.ConstantLookup.ConstantLookup2(1579988), this.dall, this.dalm, this.dalo, this.dalp,
                                this._DSComputation, Singletons.SingletonHolder28217.hveq(objPartyDetail));
                            Singletons.Tag108.gzad(objFrm);
                        }
                    }
                    else
                    {
                        Singletons.StatusBar.bbij(objPartyDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                    }
                }
            }
        }
        #endregion Mnu Details ListView MouseClick event

        #region Mnu Ammended ListView MouseClick event
        /// <summary>
        /// Reads the daok selection without the count guard the other openers use. It acts only on
        /// a non-null detail whose hvuq is one of two accepted values.
        /// </summary>
        private void ValidateItemTotals()
        {
            PartyWiseSaleSummaryDetail obj_PartyWiseSaleSummaryDetail = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daok), Singletons.ConstantLookup.ConstantLookup2(1579992)));
            if (obj_PartyWiseSaleSummaryDetail != null)
            {
                if (Singletons.Token0603.hvuq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1579996) || Singletons.Token0603.hvuq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1580000))
                {
                    // A decimal is derived from a sub-item of the same daok entry and compared
                    // with decimal.Zero through gwlq. bbil runs only when that comparison holds,
                    // so zero-amount rows can be filtered out here depending on gwlq.
                    if (Singletons.InstanceHolder10113.gwlq(Singletons.Singleton3425.gebo(Singletons.Singleton1234.iscs(Singletons.Singleton1414.isge(Singletons.Sentinel3643.hitp(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daok), Singletons.ConstantLookup.ConstantLookup2(1580004))), Singletons.ConstantLookup.ConstantLookup2(1580008)))), decimal.Zero))
                    {
                        Singletons.StatusBar.bbil(obj_PartyWiseSaleSummaryDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                    }
                }
            }
        }
        #endregion Mnu Ammended ListView MouseClick event

        #region Mni TCSListView MouseClick event
        /// <summary>
        /// Reached from HandleKeyDown for two dalq values. bbij receives the object returned by
        /// hkol after hvhs sets a looked-up value on it, not obj_Original itself.
        /// </summary>
        private void OpenParentDetail()
        {
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.daml)) > Singletons.ConstantLookup.ConstantLookup2(1580012))
            {
                PartyWiseSaleSummaryDetail obj_Original = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.daml), Singletons.ConstantLookup.ConstantLookup2(1580016)));
                if (obj_Original != null)
                {
                    // Changes made through hvhs are applied to the hkol result, and only that
                    // object is passed on. obj_Original is not handed to bbij.
                    PartyWiseSaleSummaryDetail obj_PartyWiseSaleSummaryDetailCopy = (PartyWiseSaleSummaryDetail)Singletons.SingletonHolder11613.hkol(obj_Original);
                    Singletons.SingletonHolder32217.hvhs(obj_PartyWiseSaleSummaryDetailCopy, Singletons.ConstantLookup.ConstantLookup2(1580020));
                    Singletons.StatusBar.bbij(obj_PartyWiseSaleSummaryDetailCopy, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                }
            }
        }
        #endregion Mni TCSListView MouseClick event

        #region Mnu BankDetailsListView MouseClick event
        /// <summary>
        /// Chooses an opener for the detailList selection. One hveq and hvuq pair opens
        /// frm_GST_CDNUR, another opens Frm_NilData, and everything else uses the generic bbij
        /// opener.
        /// </summary>
        private void OpenCdnurForm()
        {
            if (Singletons.SingletonHolder3547.gcve(Singletons.SharedInstanceHolder4072.gfnu(this.detailList)) > Singletons.ConstantLookup.ConstantLookup2(1580024))
            {
                PartyWiseSaleSummaryDetail obj_PartyWiseSaleSummaryDetail = (PartyWiseSaleSummaryDetail)Singletons.SelfHolder024.iesh(Singletons.SingletonHolder29811.hcen(Singletons.SharedInstanceHolder4072.gfnu(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1580028)));
                if (obj_PartyWiseSaleSummaryDetail != null)
                {
                    if (Singletons.SingletonHolder28217.hveq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1580032))
                    {
                        if (Singletons.Token0603.hvuq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1580036))
                        {
                            frm_GST_CDNUR objFrm = Singletons.Singleton3783.irbo();
                            // frm_GST_CDNUR takes dall, dalo, dalp, dalm in that order, plus a
                            // flag and an empty string. This differs from the Frm_NilData call
                            // below, which takes dalo and dalp cast to long first.
                            Singletons.Singleton3603.iqyd(objFrm, this.dall, this.dalo, this.dalp, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1580040), Singletons.ConstantLookup.ConstantLookup2(1580044) != 0, "");
                            DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                            // The return stops the method from also calling the bbij opener at the
                            // end after the dialog closes.
                            return;
                        }
                    }
                    // This check is reached whenever the first form was not opened, including when
                    // hveq matched but hvuq did not.
                    if (Singletons.Token0603.hvuq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1580048))
                    {
                        if (Singletons.SingletonHolder28217.hveq(obj_PartyWiseSaleSummaryDetail) == Singletons.ConstantLookup.ConstantLookup2(1580052))
                        {
                            Frm_NilData objFrm = Singletons.SharedHolder128.imol();
                            Singletons.InstanceHolder36811.gknk(objFrm, (long)this.dalo, (long)this.dalp, this.dall, this.dalm, Singletons.ConstantLookup.ConstantLookup2(1580056) != 0);
                            DialogResult dr = Singletons.SelfHolder140.ifbh(objFrm);
                            // The same early return applies here, so at most one of the three
                            // openers runs per call.
                            return;
                        }
                    }
                    Singletons.StatusBar.bbij(obj_PartyWiseSaleSummaryDetail, this._DSComputation, this.dall, this.dalm, this.dalo, this.dalp);
                }
            }
        }
        #endregion Mnu BankDetailsListView MouseClick event

        /// <summary>
        /// Key dispatch that depends on dalq. When gzqo(e) is true, only one key code with one of
        /// two dalq values opens the parent detail, and every other key is ignored. Without gzqo, a
        /// different key code picks the opener by dalq.
        /// </summary>
        private void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (Singletons.Tag319.gzqo(e))
            {
                // With gzqo true, the else-if below is skipped, so the second key code does
                // nothing even when its dalq case would match.
                if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(1580060) && ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580064) || (int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580068)))
                    OpenParentDetail();
            }
            else if ((int)Singletons.InstanceHolder27213.gyfu(e) == Singletons.ConstantLookup.ConstantLookup2(1580072))
            {
                if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580076))
                {
                    OpenPartyEditor();
                }
                else if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580080) || (int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580084))
                {
                    // Two dalq values share OpenTransactionForm. A dalq value that matches none of
                    // the four lookups does nothing on the key path.
                    OpenTransactionForm();
                }
                else if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580088))
                {
                    OpenSelectedParty();
                }
            }
        }

        /// <summary>
        /// Mouse dispatch by dalq alone, whatever the button or position. Unlike the key handler,
        /// any dalq other than the two listed falls through to OpenTransactionForm.
        /// </summary>
        private void HandleMouseDown(object sender, MouseEventArgs e)
        {
            if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580096))
            {
                OpenPartyEditor();
            }
            else if ((int)this.dalq == Singletons.ConstantLookup.ConstantLookup2(1580100))
            {
                OpenSelectedParty();
            }
            else
            {
                OpenTransactionForm();
            }
        }
        #endregion Form Events

        #region Function

        /// <summary>
        /// Fills detailList from dalg, adding one AddDetailRow call per item in list order. Nothing
        /// is added when dalg is null or not above the threshold. IsRestCummlativeData defaults to
        /// true, and RefreshSummaryState passes a looked-up flag instead.
        /// </summary>
        private void LoadSummaryRows(bool IsRestCummlativeData = true)
        {
            // gaxy runs on detailList before the null check, so it runs even when dalg is null.
            Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(this.detailList));
            if (this.dalg != null)
            {
                if (Singletons.ListCounter2.igfv(this.dalg) > Singletons.ConstantLookup.ConstantLookup2(1580180))
                {
                    foreach (PartyWiseSaleSummaryDetail obj_PartyWiseSaleSummaryDetail in this.dalg)
                    {
                        this.AddDetailRow(obj_PartyWiseSaleSummaryDetail);
                    }

                    // When the flag is set, dale is replaced with a new object holding two ggno
                    // entries built with dalk. It is then handed to detailList through hkqp, after
                    // the per-item rows.
                    if (IsRestCummlativeData)
                    {
                        this.dale = Singletons.InstanceHolder34910.ghyi();
                        Singletons.SharedInstanceHolder2692.gfda(this.dale, Singletons.SingletonHolder13321.ggno(Singletons.ConstantLookup.ConstantLookup2(1580184), this.dalk));
                        Singletons.SharedInstanceHolder2692.gfda(this.dale, Singletons.SingletonHolder13321.ggno(Singletons.ConstantLookup.ConstantLookup2(1580188), this.dalk));
                        Singletons.SingletonHolder14213.hkqp(this.detailList, this.dale);
                    }

                    // Once the rows are in, the entry at a looked-up position gets a flag if
                    // detailList holds enough, and hewl refreshes the view.
                    if (Singletons.InstanceHolder13711.gjve(Singletons.SelfHolder321.ifpz(this.detailList)) > Singletons.ConstantLookup.ConstantLookup2(1580192))
                    {
                        Singletons.SingletonHolder2789.gmue(Singletons.InstanceHolder0979.ghdy(Singletons.SelfHolder321.ifpz(this.detailList), Singletons.ConstantLookup.ConstantLookup2(1580196)), Singletons.ConstantLookup.ConstantLookup2(1580200) != 0);
                        Singletons.SingletonHolder35512.hewl(this.detailList);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one dane row per party in GSTINOfSupplier order, with four formatted amounts and
        /// their total. OrderBy throws ArgumentNullException on a null collection. It is a stable
        /// sort, so parties with the same GSTINOfSupplier keep their input order.
        /// </summary>
        private void LoadPartyRows(List<PartyWiseSaleSummaryDetail> PartyWiseSaleSummaryDetail_Collection)
        {
            int iCnt = Singletons.ConstantLookup.ConstantLookup2(1580204);
            // gaxy is applied to dane and four looked-up strings are set on dane entries before
            // any row is added.
            Singletons.ListViewState.gaxy(Singletons.SelfHolder321.ifpz(this.dane));
            Singletons.InstanceHolder0394.ityg(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.dane), Singletons.ConstantLookup.ConstantLookup2(1580208)), Singletons.StringTable.LookupString(1311881));
            Singletons.InstanceHolder0394.ityg(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.dane), Singletons.ConstantLookup.ConstantLookup2(1580212)), Singletons.StringTable.LookupString(1311946));
            Singletons.InstanceHolder0394.ityg(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.dane), Singletons.ConstantLookup.ConstantLookup2(1580216)), Singletons.StringTable.LookupString(1311973));
            Singletons.InstanceHolder0394.ityg(Singletons.InstanceHost272.gbhs(Singletons.Sentinel0272.hhsn(this.dane), Singletons.ConstantLookup.ConstantLookup2(1580220)), Singletons.StringTable.LookupString(800420));
            // One Font is built before the loop and shared by every row through hekf, instead of
            // one font per row.
            Font objFont = Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(52406), Singletons.ConstantLookup.jnmp(1580224), (FontStyle)Singletons.ConstantLookup.ConstantLookup2(1580228));
            foreach (PartyWiseSaleSummaryDetail PartyWiseSaleSummaryDetailObj in PartyWiseSaleSummaryDetail_Collection.OrderBy(c => c.GSTINOfSupplier))
            {
                ListViewItem lvi;
                // The row's first text is one of two looked-up strings, chosen by whether the hwks
                // value of the detail matches the 65617 string.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token268.hwks(PartyWiseSaleSummaryDetailObj), Singletons.StringTable.LookupString(65617)))
                {
                    lvi = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.dane), Singletons.StringTable.LookupString(813751));
                }
                else
                {
                    lvi = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.dane), Singletons.StringTable.LookupString(813792));
                }
                decimal amount = Singletons.Holder2012.hmbb(PartyWiseSaleSummaryDetailObj);
                // Each amount is copied into the local, passed by ref to haic with dalk, and the
                // result becomes a new sub-item. The local is reassigned before each of the four
                // calls, so no value carries from one column to the next.
                ListViewItem.ListViewSubItem lvsi58 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lvi), Singletons.AmountFormatter.haic(ref amount, this.dalk));
                amount = Singletons.SingletonHolder26014.hllb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi98 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lvi), Singletons.AmountFormatter.haic(ref amount, this.dalk));
                amount = Singletons.SingletonHolder17715.honb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi99 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lvi), Singletons.AmountFormatter.haic(ref amount, this.dalk));
                amount = Singletons.MapperSeries.hnxb(PartyWiseSaleSummaryDetailObj);
                ListViewItem.ListViewSubItem lvsi100 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lvi), Singletons.AmountFormatter.haic(ref amount, this.dalk));
                // The total adds the four values read fresh from the detail with gsrv, left to
                // right. It does not use the amount local, so anything haic does to its ref
                // argument cannot change the total.
                decimal totalAmount = Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.SingletonHolder1199.gsrv(Singletons.Holder2012.hmbb(PartyWiseSaleSummaryDetailObj), Singletons.SingletonHolder26014.hllb(PartyWiseSaleSummaryDetailObj)),
                    Singletons.SingletonHolder17715.honb(PartyWiseSaleSummaryDetailObj)), Singletons.MapperSeries.hnxb(PartyWiseSaleSummaryDetailObj));
                ListViewItem.ListViewSubItem lvsi101 = Singletons.SharedHolder3212.hhip(Singletons.Sentinel3643.hitp(lvi), Singletons.AmountFormatter.haic(ref totalAmount, this.dalk));
                // When iCnt is zero, an extra dane entry with empty text is created after this
                // row. iCnt starts from a looked-up constant and grows by another after each row.
                if (iCnt == 0)
                {
                    ListViewItem lvi1 = Singletons.SingletonHolder40112.hken(Singletons.SelfHolder321.ifpz(this.dane), "");
                }

                // The shared objFont is applied after all sub-items are added.
                Singletons.SingletonHolder19812.hekf(lvi, objFont);
                iCnt += Singletons.ConstantLookup.ConstantLookup2(1580232);
            }
        }
        #endregion Function
    }
}
