// Methods of frm_Computation.RowClicksAndActions.cs that wait, because each calls what no file holds:
// ApplyPrimaryAction (StatusBar.bblr, bblx), OnViewDetailClick (bblz, bblt), OnReportClick (bbll, bblv), OnArchiveClick (bbno), OnNewReturnClick (AdvanceTaxReport.ayzk, AdvanceTaxReport2), OnSubmitClick and OnConfirmClick (bbij, bbnp in shapes no StatusBar member has), CheckPendingData and OnSelectMonthClick (bbik with 4 values, bbij(assessee, premise, year, month)) and OnReturnFilingAckClick (Frm_returnfilingack, InstanceHolder1702, InstanceHolder1622).
// This part stays Waiting and builds when those do. While it is not built, the void ones are the partial methods
// declared in frm_Computation.Declarations.OpenTransactionForm.cs, and a call to one of them does nothing.
using System;
using Ionic.Zip;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Permissions;
using GSTBLL;
using GSTUtility;
using TBUtility;
using GSTEntity;

using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// The label comes from daog. Branches are tried in order and only the first match runs. A
        /// label that matches no branch does nothing.
        /// </summary>
        partial void ApplyPrimaryAction()
        {
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(daog));

            if (LabelMatches(_btnlabel, 65471, 65571, 198687, 199595, 118139, 869474, 509968))
            {
                Singletons.StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1582836), ConstantLookup.ConstantLookup2(1582840), ConstantLookup.ConstantLookup2(1582844) != 0);
            }
            else if (LabelMatches(_btnlabel, 65614))
            {
                Singletons.StatusBar.bblr(dall, dalo, dalp, dalm);
            }
            else if (LabelMatches(_btnlabel, 118144))
            {
                Singletons.StatusBar.bbij(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1582848), ConstantLookup.ConstantLookup2(1582852), ConstantLookup.ConstantLookup2(1582856) != 0);
            }
            else if (LabelMatches(_btnlabel, 118149))
            {
                Singletons.StatusBar.bbij(dall, dalo, dalp, ConstantLookup.jnmq(1582860), dalm);
            }
            else if (LabelMatches(_btnlabel, 675192, 496805, 496800, 496810, 166722, 229564, 869529, 166737, 869534, 869539, 869544, 1313756, 1313761, 1313766, 869584, 869589, 869594, 1313771, 1313776))
            {
                Singletons.StatusBar.bbil(dall, dalo, dalp, ConstantLookup.ConstantLookup2(1582868), (long)ConstantLookup.ConstantLookup2(1582872), dalm, ConstantLookup.ConstantLookup2(1582876) != 0, (long)ConstantLookup.ConstantLookup2(1582880));
            }
            else if (LabelMatches(_btnlabel, 142467))
            {
                Singletons.StatusBar.bblx(dall, dalo, dalp, dalm);
            }
            else if (LabelMatches(_btnlabel, 719089))
            {
                Singletons.StatusBar.bbil((long)dalo, (long)dalp, dall, dalm, ConstantLookup.jnmq(1582884));
            }
            else if (LabelMatches(_btnlabel, 869489))
            {
                Singletons.StatusBar.bbim(dall, dalm, dalo, dalp, (long)ConstantLookup.ConstantLookup2(1582892), ConstantLookup.ConstantLookup2(1582896));
            }
        }

        partial void OnViewDetailClick(object sender, EventArgs e)
        {
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(cancelButton));

            if (LabelMatches(_btnlabel, 142467))
            {
                Singletons.StatusBar.bblz(dall, dalo, dalp, dalm);
            }
            else if (LabelMatches(_btnlabel, 65614))
            {
                Singletons.StatusBar.bblt(dall, dalo, dalp, dalm);
            }
        }

        partial void OnReportClick(object sender, EventArgs e)
        {
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(exportButton));

            if (LabelMatches(_btnlabel, 142467))
            {
                Singletons.StatusBar.bbll(dall, dalo, dalp, dalm);
            }
            else if (LabelMatches(_btnlabel, 65614))
            {
                Singletons.StatusBar.bblv(dall, dalo, dalp, dalm);
            }
        }

        partial void OnArchiveClick(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbno(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), dalm);
        }

        partial void OnNewReturnClick(object sender, EventArgs e)
        {
            int reportType = IntConverter.ggbc(Holder3613.gnok(daot));
            // When reportType matches neither constant, no report runs, but the two calls after
            // this still run.
            if (reportType == ConstantLookup.ConstantLookup2(1583160))
            {
                new AdvanceTaxReport().ayzk(dalo, dalp, dall, dalm, ConstantLookup.ConstantLookup2(1583164));
            }
            else if (reportType == ConstantLookup.ConstantLookup2(1583168))
            {
                new AdvanceTaxReport2().azad(dalo, dalp, dall, dalm, ConstantLookup.ConstantLookup2(1583172));
            }
            SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1583176), ConstantLookup.ConstantLookup2(1583180), ConstantLookup.ConstantLookup2(1583184) != 0);
            InstanceHolder32016.haei(this);
        }

        partial void OnSubmitClick(object sender, EventArgs e)
        {
            // Every submit path runs only when jjbx returns 0. Any other value shows a message and
            // files nothing.
            if (InstanceHolder3647.jjbx() == 0)
            {
                if (dald)
                {
                    Frm_PendingSummary _objPendingSummary = InstanceHolder1462.ilon();
                    if (InstanceHolder1382.ilnx(_objPendingSummary, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), dalm))
                    {
                        SelfHolder140.ifbh(_objPendingSummary);
                        // Filing only goes ahead when the dialog result equals the expected
                        // constant. Any other result returns without filing.
                        if ((int)Singleton1654.iskd(_objPendingSummary) != ConstantLookup.ConstantLookup2(1583188))
                        {
                            return;
                        }
                        // daly is the value last set by CheckPendingData or by a month change, so
                        // one of them must run before submit.
                        Singletons.StatusBar.bbij((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1583192), daly);
                    }
                    else
                    {
                        // When ilnx returns false, no dialog is shown and filing runs with a
                        // different ReturnType constant.
                        Singletons.StatusBar.bbij((long)dalo, (long)dalp, dall, dalm, (ReturnType)ConstantLookup.ConstantLookup2(1583196), daly);
                    }
                    return;
                }
                ShowPromptMessage();
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1313801), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583200), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583204));
        }

        partial void OnConfirmClick(object sender, EventArgs e)
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1583208))
            {
                Singletons.StatusBar.bbnp(dalo, dalp, dall, dalm, ConstantLookup.ConstantLookup2(1583212), ConstantLookup.ConstantLookup2(1583216));
                return;
            }
            // && binds tighter than ||, so this reads as dall above one limit, or dall equal to
            // another constant with dalm below a third.
            if (dall > ConstantLookup.ConstantLookup2(1583220) || dall == ConstantLookup.ConstantLookup2(1583224) && dalm < ConstantLookup.ConstantLookup2(1583228))
            {
                if (ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(1583232))
                {
                    SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1313488), TextNormalizer.ayxs(dall, dalm), StringTable.LookupString(1313678)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583236), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583240));
                    // When actionButton2 still reads 0, the toggle handler's first path switches
                    // it before the filing call below. The filing call runs whether or not the
                    // message was shown.
                    if (IntConverter.ggbc(Holder3613.gnok(actionButton2)) == 0)
                    {
                        OnToggleActionClick(sender, SharedInstanceHolder284.iidq());
                    }
                }
            }
            // Every dalq value except the one handled above reaches this call, including when the
            // message and toggle did not run.
            Singletons.StatusBar.bbij(dall, dalm, (long)dalo, (long)dalp, (long)ConstantLookup.ConstantLookup2(1583244), dalf, _DSComputation);
        }

        /// <summary>
        /// Each of the four outcomes sets its own daly constant together with the matching dant
        /// label. The submit handler later passes that daly on.
        /// </summary>
        public void CheckPendingData()
        {
            // The hegt result decides whether bbik or bbij is asked.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1583328))
            {
                if (Singletons.StatusBar.bbik(dalo, dalp, dall, dalm))
                {
                    ComboLoader.gvhq(dant, "mmEDeclarative");
                    InstanceHolder3458.jkxj(dant, SingletonHolder05217.gnws());
                    daly = ConstantLookup.ConstantLookup2(1583332);
                }
                else
                {
                    ComboLoader.gvhq(dant, "mmGenerate");
                    InstanceHolder3458.jkxj(dant, InstanceHolder2919.gacw());
                    daly = ConstantLookup.ConstantLookup2(1583336);
                }
            }
            else
            {
                if (Singletons.StatusBar.bbij(dalo, dalp, dall, dalm))
                {
                    ComboLoader.gvhq(dant, "mmEDeclarative");
                    InstanceHolder3458.jkxj(dant, SingletonHolder05217.gnws());
                    daly = ConstantLookup.ConstantLookup2(1583340);
                }
                else
                {
                    ComboLoader.gvhq(dant, "mmGenerate");
                    InstanceHolder3458.jkxj(dant, InstanceHolder2919.gacw());
                    daly = ConstantLookup.ConstantLookup2(1583344);
                }
            }

        }

        partial void OnSelectMonthClick(object sender, EventArgs e)
        {
            frm_SelectMonth _objFrm_SelectMonth = InstanceHolder3229.gafg();
            SelfHolder089.iexh(_objFrm_SelectMonth, SharedInstanceHolder1352.gerw(dapa));
            SelfHolder140.ifbh(_objFrm_SelectMonth);

            // Nothing reloads when the dialog returns the current dalm or a value not above the
            // lower bound. ApplyAdvanceRules still runs at the end in every case.
            if (dalm != SingletonHolder16913.hjlr(_objFrm_SelectMonth))
            {
                if (SingletonHolder16913.hjlr(_objFrm_SelectMonth) > ConstantLookup.ConstantLookup2(1583348))
                {
                    // dalm is assigned before the dapa text, bbij, hgbn and the reload, because
                    // each of them reads the new value.
                    dalm = SingletonHolder16913.hjlr(_objFrm_SelectMonth);
                    ComboLoader.gvhq(dapa, TextNormalizer.jnnp(dalm));
                    if (Singletons.StatusBar.bbij(dalo, dalp, dall, dalm))
                    {
                        ComboLoader.gvhq(dant, "mmEDeclarative");
                        InstanceHolder3458.jkxj(dant, SingletonHolder05217.gnws());
                        daly = ConstantLookup.ConstantLookup2(1583352);
                    }
                    else
                    {
                        ComboLoader.gvhq(dant, "mmGenerate");
                        InstanceHolder3458.jkxj(dant, InstanceHolder2919.gacw());
                        daly = ConstantLookup.ConstantLookup2(1583356);
                    }

                    DuneRidgeHolder.hgbn(dalm);

                    // This is computed after hgbn(dalm), so it reads GlobalCurrentReturnPeriod as
                    // it stands after that call.
                    dalx = GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate ? GlobalVariable.IsForm2A2B : ConstantLookup.ConstantLookup2(1583360);

                    PopulateListView();
                    SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1583364), ConstantLookup.ConstantLookup2(1583368), ConstantLookup.ConstantLookup2(1583372) != 0);

                    SingletonHolder01417.jedn(loadWorker);

                    // && binds tighter than ||, so the second part is true when dall differs from
                    // the last constant, or when dall equals its constant and dalm differs from
                    // its constant. dalu must match in either case.
                    if (dalu == ConstantLookup.ConstantLookup2(1583376)
                        && (dalm != ConstantLookup.ConstantLookup2(1583380) && dall == ConstantLookup.ConstantLookup2(1583384) || dall != ConstantLookup.ConstantLookup2(1583388)))
                    {
                        InstanceHolder0109.ggxf(actionButton2, ConstantLookup.ConstantLookup2(1583392));
                        SingletonHolder13117.hsem(ConstantLookup.ConstantLookup2(1583396));
                        ComboLoader.gvhq(actionButton2, "mmFile2A2B");
                        SingletonHolder3259.gmxx(actionButton2, ConstantLookup.ConstantLookup2(1583400) != 0);
                        ComboLoader.gvhq(dapa, TextNormalizer.jnnp(dalm));
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(actionButton2, ConstantLookup.ConstantLookup2(1583404) != 0);
                    }

                    if ((int)dalq == ConstantLookup.ConstantLookup2(1583408) || (int)dalq == ConstantLookup.ConstantLookup2(1583412))
                    {
                        Sentinel2572.gphl(danq, ConstantLookup.ConstantLookup2(1583416) != 0);
                        // danq's first gphl state holds unless iigm reaches the threshold. The
                        // second gphl call runs only past the further iigm or glvw limits.
                        if (SharedInstanceHolder294.iigm() >= ConstantLookup.ConstantLookup2(1583420))
                        {
                            ComboLoader.gvhq(danq, StringTable.LookupString(1304671));
                            if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(1583424) || (Marker3943.glvw() > ConstantLookup.ConstantLookup2(1583428) || Marker3943.glvw() < ConstantLookup.ConstantLookup2(1583432)))
                            {
                                Sentinel2572.gphl(danq, ConstantLookup.ConstantLookup2(1583436) != 0);
                            }
                        }
                    }
                }
            }
            ApplyAdvanceRules();
        }

        partial void OnReturnFilingAckClick(object sender, EventArgs e)
        {
            Frm_returnfilingack _objfrm_returnfilingack = InstanceHolder1702.ilqj();

            InstanceHolder1622.ilpt(_objfrm_returnfilingack, (long)dalo, (long)dalp, dall, dalm, daln);
            SelfHolder140.ifbh(_objfrm_returnfilingack);

            // The list is reloaded after the acknowledgement dialog closes so that it reflects any
            // change made there.
            PopulateListView();
        }
    }
}
