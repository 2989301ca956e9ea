#region using...

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region Import Party Details...


        #endregion

        #region Refresh Summary Labels...

        /// <summary>
        /// Recomputes every count from partyWiseSummaries. Each summary adds to at most one
        /// category counter through the else-if chain on its code, and to at most one of Nile or
        /// Nil1. Zero_CGST_Tax is a subset of Nile, counted only when the reconcile code equals
        /// activeTabIndex.
        /// </summary>
        private void RefreshSummaryLabels()
        {
            int bn = ConstantLookup.ConstantLookup2(1259272), re = ConstantLookup.ConstantLookup2(1259276), fe = ConstantLookup.ConstantLookup2(1259280), tn = ConstantLookup.ConstantLookup2(1259284), Exporte = ConstantLookup.ConstantLookup2(1259288), sixth = ConstantLookup.ConstantLookup2(1259292), seventh = ConstantLookup.ConstantLookup2(1259296), Nile = ConstantLookup.ConstantLookup2(1259300), Nil1 = ConstantLookup.ConstantLookup2(1259304), Zero_CGST_Tax = ConstantLookup.ConstantLookup2(1259316);

            if (partyWiseSummaries != null)
            {
                for (int i = ConstantLookup.ConstantLookup2(1259320); i < partyWiseSummaries.Count; i += ConstantLookup.ConstantLookup2(1259420))
                {
                    if (Convert.ToInt32(ReconcileCodeReader.Read(partyWiseSummaries[i])) > ConstantLookup.ConstantLookup2(1259332))
                    {
                        Nile = Nile + ConstantLookup.ConstantLookup2(1259336);

                        if (Convert.ToInt32(ReconcileCodeReader.Read(partyWiseSummaries[i])) == activeTabIndex)
                        {
                            Zero_CGST_Tax = Zero_CGST_Tax + ConstantLookup.ConstantLookup2(1259340);
                        }
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) != ConstantLookup.ConstantLookup2(1259344))
                    {
                        Nil1 = Nil1 + ConstantLookup.ConstantLookup2(1259348);
                    }

                    if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259352))
                    {
                        bn = bn + ConstantLookup.ConstantLookup2(1259356);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259360) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259364) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259368) || SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259372))
                    {
                        re = re + ConstantLookup.ConstantLookup2(1259376);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259380))
                    {
                        fe = fe + ConstantLookup.ConstantLookup2(1259384);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259388))
                    {
                        tn = tn + ConstantLookup.ConstantLookup2(1259392);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259396))
                    {
                        Exporte = Exporte + ConstantLookup.ConstantLookup2(1259400);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259404))
                    {
                        sixth = sixth + ConstantLookup.ConstantLookup2(1259408);
                    }
                    else if (SingletonHolder00119.GetCode(partyWiseSummaries[i]) == ConstantLookup.ConstantLookup2(1259412))
                    {
                        seventh = seventh + ConstantLookup.ConstantLookup2(1259416);
                    }
                }
            }

            // With a null list the total shows 0 and every counter keeps its starting value.
            int totalCount = partyWiseSummaries != null ? partyWiseSummaries.Count : 0;
            labelSummaryAmount.Text = StringTable.LookupString(433057) + totalCount.ToString() + StringTable.LookupString(83420);
            labelSummaryTax.Text = StringTable.LookupString(433082) + bn.ToString() + StringTable.LookupString(83420);
            labelCaptionTwo.Text = StringTable.LookupString(433109) + re.ToString() + StringTable.LookupString(83420);
            labelSummaryText.Text = StringTable.LookupString(433188) + fe.ToString() + StringTable.LookupString(83420);
            labelCaptionThree.Text = StringTable.LookupString(536780) + tn + StringTable.LookupString(83420);
            labelCaptionFour.Text = StringTable.LookupString(536881) + Exporte + StringTable.LookupString(83420);
            labelSummaryCount.Text = string.Concat(new object[] { StringTable.LookupString(108663), SingletonHolder22011.GetText(), StringTable.LookupString(536982), sixth, StringTable.LookupString(83420) });
            labelCaptionOne.Text = string.Concat(new object[] { StringTable.LookupString(536999), SingletonHolder22011.GetText(), StringTable.LookupString(537024), seventh, StringTable.LookupString(83420) });
            radioMonthly.Text = StringTable.LookupString(537129) + Nile + StringTable.LookupString(83420);

            int periodValue = Marker3943.GetValue();
            // The period value is padded to a fixed width with a fill character before it is
            // shown.
            radioYearly.Text = string.Concat(new object[]
            {
                StringTable.LookupString(1075358),
                SingletonHolder00719.Pad(periodValue.ToString(), ConstantLookup.ConstantLookup2(1259484), (char)ConstantLookup.ConstantLookup2(1259488)),
                SingletonHolder0599.GetText(),
                StringTable.LookupString(83417),
                Zero_CGST_Tax,
                StringTable.LookupString(83420)
            });
            radioQuarterly.Text = StringTable.LookupString(537154) + Nil1 + StringTable.LookupString(83420);
        }

        #endregion

        #region Apply Row Selection...


        #endregion

        #region Dispose...

        /// <summary>
        /// Follows the designer pattern. components is null when the form has no designer
        /// components, and they are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
