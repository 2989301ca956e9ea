/*
 * Dispatches the computation form's button, row-click, key and close events to actions chosen by
 * comparing button labels, tags and stored values against looked-up keys and constants. The fields
 * dall, dalm, dalo and dalp are shared state that most branches pass to Singletons.StatusBar or
 * FilingModels, in the argument order each overload expects. LabelMatches does the label
 * comparison for ApplyPrimaryFallback, ApplySecondaryAction and DispatchSecondaryAction.
 * OnDealerTypeChanged routes by dalq to one of the label-driven methods or to RunDealerAction. The
 * two row-click handlers each settle on one visibility state through ApplyStateVisibility and then
 * pass damg or detailListView to hewl. OnFormClosing drops the form's datasets and its entry in
 * the StatusBar singleton.
 */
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

        #region "Frm_load section..."

        /// <summary>
        /// Returns true as soon as the string looked up for any key passes IsSecondarySource
        /// against the label, so later keys are not checked; an empty key list returns false.
        /// </summary>
        private static bool LabelMatches(string label, params int[] keys)
        {
            foreach (int key in keys)
            {
                if (SharedHolder1042.IsSecondarySource(label, StringTable.LookupString(key)))
                {
                    return true;
                }
            }
            return false;
        }

        private void ApplyPrimaryFallback()
        {
            // The label comes from daog, not editButton, so this fallback follows a different
            // control from ApplySecondaryAction and DispatchSecondaryAction.
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(daog));

            if (LabelMatches(_btnlabel, 72111))
            {
                Singletons.StatusBar.bbil(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582900), ConstantLookup.ConstantLookup2(1582904), ConstantLookup.ConstantLookup2(1582908) != 0);
            }
            else if (LabelMatches(_btnlabel, 65471, 65571))
            {
                // This overload takes dalo and dalp before the two constants, moves dalm after
                // them, and ends with an extra looked-up value; keep this argument order when
                // editing.
                Singletons.StatusBar.bbil(dall, dalo, dalp, ConstantLookup.ConstantLookup2(1582912), ConstantLookup.ConstantLookup2(1582916), dalm, ConstantLookup.ConstantLookup2(1582920) != 0, ConstantLookup.ConstantLookup2(1582924));
            }
        }

        /// <summary>
        /// A mode of 0 reads the tag from daog and any other value reads it from editButton; the
        /// tag is then measured as an offset from the base constant 1582928.
        /// </summary>
        private void RunDealerAction(int mode)
        {
            int tag;
            if (mode == 0)
            {
                tag = IntConverter.ggbc(Holder3613.gnok(daog));
            }
            else
            {
                tag = IntConverter.ggbc(Holder3613.gnok(editButton));
            }

            // With base B, tag B+2 runs the bbip call, B+4 runs bbij, B+5 or B+6 does nothing, B+7
            // runs bbim, and B+9 falls to default.
            switch (tag - ConstantLookup.ConstantLookup2(1582928))
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    Singletons.StatusBar.bbip(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582936), ConstantLookup.ConstantLookup2(1582940));
                    break;
                case 4:
                    // bbij receives dalo and dalp cast to long and placed first, unlike the other
                    // StatusBar calls here.
                    Singletons.StatusBar.bbij((long)dalo, (long)dalp, dall, dalm, ConstantLookup.ConstantLookup2(1582944), ConstantLookup.ConstantLookup2(1582948));
                    break;
                case 5:
                // Offsets 5 and 6 are listed so they stop here and take no action instead of
                // reaching default.
                case 6:
                    break;
                case 7:
                    Singletons.StatusBar.bbim(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582952), ConstantLookup.ConstantLookup2(1582956));
                    break;
                default:
                    {
                        // Default measures the tag against a second base constant, so a tag
                        // outside the 0..7 window still runs the same bbip call as offsets 0..3
                        // when it lies within 0..2 of that second base.
                        int other = tag - ConstantLookup.ConstantLookup2(1582932);
                        if (other >= 0 && other <= 2)
                        {
                            Singletons.StatusBar.bbip(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582936), ConstantLookup.ConstantLookup2(1582940));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The first two matches return early, so any other dalq value goes to
        /// DispatchSecondaryAction.
        /// </summary>
        private void OnDealerTypeChanged(object sender, EventArgs e)
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1582960))
            {
                ApplySecondaryAction();
                return;
            }
            if ((int)dalq == ConstantLookup.ConstantLookup2(1582964))
            {
                // The mode is a looked-up constant, so whether RunDealerAction reads daog or
                // editButton depends on whether that constant is 0.
                RunDealerAction(ConstantLookup.ConstantLookup2(1582968));
                return;
            }
            DispatchSecondaryAction();
        }

        /// <summary>
        /// The branches are exclusive and tested in order; a label that matches none of the three
        /// keys leaves the status bar untouched.
        /// </summary>
        private void ApplySecondaryAction()
        {
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(editButton));

            if (LabelMatches(_btnlabel, 72111))
            {
                Singletons.StatusBar.bbil(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582972), ConstantLookup.ConstantLookup2(1582976), ConstantLookup.ConstantLookup2(1582980) != 0);
            }
            else if (LabelMatches(_btnlabel, 199952))
            {
                Singletons.StatusBar.bbim(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582984), ConstantLookup.ConstantLookup2(1582988), ConstantLookup.ConstantLookup2(1582992) != 0);
            }
            else if (LabelMatches(_btnlabel, 869464))
            {
                Singletons.StatusBar.bbil(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1582996), ConstantLookup.ConstantLookup2(1583000), ConstantLookup.ConstantLookup2(1583004) != 0);
            }
        }

        /// <summary>
        /// The first matching branch wins, so a label that fits more than one key list takes the
        /// earliest branch; if none match, nothing is called.
        /// </summary>
        private void DispatchSecondaryAction()
        {
            string _btnlabel = InstanceHolder1607.jilx(Holder3613.gnok(editButton));

            if (LabelMatches(_btnlabel, 65611))
            {
                // This branch passes only dalm and three constants to a shorter bbij overload.
                Singletons.StatusBar.bbij(dalm, ConstantLookup.ConstantLookup2(1583084), ConstantLookup.ConstantLookup2(1583088), ConstantLookup.ConstantLookup2(1583092) != 0);
            }
            else if (LabelMatches(_btnlabel, 199952))
            {
                Singletons.StatusBar.bbim(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1583096), ConstantLookup.ConstantLookup2(1583100), ConstantLookup.ConstantLookup2(1583104) != 0);
            }
            else if (LabelMatches(_btnlabel, 869464, 869549, 869554, 869559, 869564, 869569, 1313781, 1313786, 1313791, 869574, 1313796))
            {
                // Any one of the eleven keys in the preceding list is enough to reach this call.
                Singletons.StatusBar.bbil(dall, dalm, dalo, dalp, ConstantLookup.ConstantLookup2(1583108), ConstantLookup.ConstantLookup2(1583112), ConstantLookup.ConstantLookup2(1583116) != 0);
            }
            else if (LabelMatches(_btnlabel, 166722))
            {
                Singletons.StatusBar.bbil(dall, dalo, dalp, ConstantLookup.ConstantLookup2(1583120), ConstantLookup.ConstantLookup2(1583124), dalm, ConstantLookup.ConstantLookup2(1583128) != 0, ConstantLookup.ConstantLookup2(1583132));
            }
        }

        /// <summary>
        /// CheckDownloadDateBody is a partial void method, so it runs only if another part of this
        /// class implements it; otherwise the handler has no effect.
        /// </summary>
        private void CheckDownloadDate(object sender, EventArgs e)
        {
            CheckDownloadDateBody(sender, e);
        }
        partial void CheckDownloadDateBody(object sender, EventArgs e);

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ValidateItemTotals();
        }

        /// <summary>
        /// Runs the same total check as the refresh button, but only when the key value from gyfu
        /// equals the looked-up constant.
        /// </summary>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1583148))
            {
                ValidateItemTotals();
            }
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            // The new form is stored in the shared singleton before the three calls that follow,
            // so all of them act on the same instance.
            Singletons.StatusBar.ViewAssesseeDetailsForm = Holder325.ilyl();
            InstanceHolder16711.gjxm(Singletons.StatusBar.ViewAssesseeDetailsForm, SharedInstanceHolder330.iini(dalo), SharedInstanceHolder330.iini(dalp), ConstantLookup.ConstantLookup2(1583152), ConstantLookup.ConstantLookup2(1583156));
            InstanceHolder342.idtr(Singletons.StatusBar.ViewAssesseeDetailsForm, SingletonHolder28312.heqx());
            Tag108.gzad(Singletons.StatusBar.ViewAssesseeDetailsForm);
        }

        /// <summary>
        /// Each path ends with one ApplyStateVisibility call using a distinct constant, followed by
        /// hewl on damg or detailListView. The outer test on jjbx() picks between the detail-based
        /// logic and the actionGroup logic.
        /// </summary>
        private void OnSummaryRowClick(object sender, EventArgs e)
        {
            if (InstanceHolder3647.jjbx() == 0)
            {
                if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1583248))
                {
                    // The cast throws if iesh returns a non-null object that is not a
                    // SummaryDetail; a null result is handled by the test below.
                    SummaryDetail detail = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(damg), ConstantLookup.ConstantLookup2(1583252)));
                    // The null check comes first, so the && short-circuit keeps the later calls
                    // from receiving null; jkur must equal one of two constants.
                    if (detail != null
                        && SharedHolder1042.IsSecondarySource(InstanceHolder2902.inkm(detail), StringTable.LookupString(52777))
                        && (InstanceHolder3118.jkur(detail) == ConstantLookup.ConstantLookup2(1583256) || InstanceHolder3118.jkur(detail) == ConstantLookup.ConstantLookup2(1583260)))
                    {
                        // When damk passes hjpy, hewl is applied to detailListView only if gjve of
                        // its ifpz value exceeds the constant; otherwise the visibility change
                        // alone takes effect.
                        if (SingletonHolder22313.hjpy(damk))
                        {
                            ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583264));
                            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailListView)) > ConstantLookup.ConstantLookup2(1583268))
                            {
                                SingletonHolder35512.hewl(detailListView);
                            }
                            return;
                        }
                        ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583272));
                        SingletonHolder35512.hewl(damg);
                        return;
                    }
                    // Reached when the detail is null or fails any part of the condition.
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583276));
                    SingletonHolder35512.hewl(damg);
                }
                else
                {
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583280));
                    SingletonHolder35512.hewl(damg);
                }
            }
            else if (SingletonHolder22313.hjpy(actionGroup))
            {
                // actionGroup is passed null through ggxf before the state change.
                InstanceHolder0109.ggxf(actionGroup, null);
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583284));
                SingletonHolder35512.hewl(damg);
            }
            else
            {
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583288));
                SingletonHolder35512.hewl(detailListView);
            }
        }

        /// <summary>
        /// Same shape as OnSummaryRowClick, but the detail must also pass the giwm/jdci test
        /// against key 1305740 instead of the jkur test, and otherGroup takes the role of damk; the
        /// branches for a nonzero jkbx() result match that handler.
        /// </summary>
        private void OnDetailRowClick(object sender, EventArgs e)
        {
            if (InstanceHolder3647.jjbx() == 0)
            {
                SummaryDetail detail = (SummaryDetail)SelfHolder024.iesh(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(damg), ConstantLookup.ConstantLookup2(1583292)));
                if (detail != null
                    && SharedHolder1042.IsSecondarySource(InstanceHolder2902.inkm(detail), StringTable.LookupString(52777))
                    && SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SingletonHolder2528.giwm(detail)), StringTable.LookupString(1305740)))
                {
                    if (SingletonHolder22313.hjpy(otherGroup))
                    {
                        ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583296));
                        if (InstanceHolder13711.gjve(SelfHolder321.ifpz(detailListView)) > ConstantLookup.ConstantLookup2(1583300))
                        {
                            SingletonHolder35512.hewl(detailListView);
                        }
                        return;
                    }
                    ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583304));
                    SingletonHolder35512.hewl(damg);
                    return;
                }
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583308));
                SingletonHolder35512.hewl(damg);
            }
            else if (SingletonHolder22313.hjpy(actionGroup))
            {
                InstanceHolder0109.ggxf(actionGroup, null);
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583312));
                SingletonHolder35512.hewl(damg);
            }
            else
            {
                ApplyStateVisibility(ConstantLookup.ConstantLookup2(1583316));
                SingletonHolder35512.hewl(detailListView);
            }
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing StatusBar.ComputationForm leaves the shared singleton without a reference
            // to this closing form; gube is called after the fields are released.
            _DSComputation = null;
            _DSComputationStructure = null;
            Singletons.StatusBar.ComputationForm = null;
            PathHandler.gube();
        }

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        private void OnRefreshRequested(object sender, EventArgs e)
        {
            OpenParentDetail();
        }

        private void OnDetailListShown(object sender, EventArgs e)
        {
            // A new SharedHelpers is created for each call; both flags come from constants
            // compared with 0.
            new SharedHelpers().bazg(daml, ConstantLookup.ConstantLookup2(1583320) != 0, ConstantLookup.ConstantLookup2(1583324) != 0);
        }


        private void OnInfoClick(object sender, EventArgs e)
        {
            SelfHolder140.ifbh(InstanceHolder1782.ilqz());
        }

        private void OnNoticeClick(object sender, EventArgs e)
        {
            SelfHolder140.ifbh(InstanceHolder1862.ilrp());
        }

        private void OnStatusClick(object sender, EventArgs e)
        {
            SelfHolder140.ifbh(InstanceHolder1942.ilsf());
        }

        private void OnRefreshGridClick(object sender, EventArgs e)
        {
            // The grid call on detailList runs before ggma.
            InstanceHolder32910.ghwu(detailList, ConstantLookup.ConstantLookup2(1583440) != 0, ConstantLookup.ConstantLookup2(1583444) != 0);
            SingletonHolder11321.ggma();
        }

        private void OnToggleActionClick(object sender, EventArgs e)
        {
            // The branch depends on whether actionButton2's gnok value converts to 0; the zero
            // branch returns early, so only one branch runs per click.
            if (IntConverter.ggbc(Holder3613.gnok(actionButton2)) == 0)
            {
                InstanceHolder0109.ggxf(actionButton2, ConstantLookup.ConstantLookup2(1583448));
                SingletonHolder13117.hsem(ConstantLookup.ConstantLookup2(1583452));
                ComboLoader.gvhq(actionButton2, StringTable.LookupString(1313895));
                // The summary is refreshed before dapa's text is rebuilt from both dall and dalm;
                // the other branch builds it from dalm alone.
                RefreshSummaryAll();
                ComboLoader.gvhq(dapa, TextNormalizer.ayxs(dall, dalm));
                return;
            }
            InstanceHolder0109.ggxf(actionButton2, ConstantLookup.ConstantLookup2(1583456));
            SingletonHolder13117.hsem(ConstantLookup.ConstantLookup2(1583460));
            ComboLoader.gvhq(actionButton2, "mmFile2A2B");
            // This branch passes the form itself to hbpj and hhjn instead of refreshing the
            // summary.
            SingletonHolder10210.hbpj(this, ConstantLookup.ConstantLookup2(1583464), ConstantLookup.ConstantLookup2(1583468), ConstantLookup.ConstantLookup2(1583472) != 0);
            SharedHolder3322.hhjn(this);
            ComboLoader.gvhq(dapa, TextNormalizer.jnnp(dalm));
        }

        private void OnDetailsListClick(object sender, EventArgs e)
        {
            new SharedHelpers().bazg(daok, ConstantLookup.ConstantLookup2(1583476) != 0, ConstantLookup.ConstantLookup2(1583480) != 0);
        }

        private void OnValidateClick(object sender, EventArgs e)
        {
            // PopulateListView runs only when this first azjh call returns true.
            if (FilingModels.azjh((long)dalo, (long)dalp, dalm, dall, daln, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(1583484) != 0))
            {
                if (dalm == ConstantLookup.ConstantLookup2(1583488))
                {
                    // This second call reuses every argument except dall, which is shifted by a
                    // looked-up offset; it runs only when dalm equals the constant, and its result
                    // is not checked.
                    FilingModels.azjh((long)dalo, (long)dalp, dalm, dall + ConstantLookup.ConstantLookup2(1583492), daln, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(1583496) != 0);
                }
                PopulateListView();
            }
        }
        #endregion

    }
}
