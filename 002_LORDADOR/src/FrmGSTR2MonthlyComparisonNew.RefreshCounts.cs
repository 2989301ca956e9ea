// The status counts; they wait for the summary reader CgstValueReader.
// A void step that built code calls is a partial method here (declared in FrmGSTR2MonthlyComparisonNew.Members.PopulateRegisterRecords.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Recounts every party in partySummaryList and puts each total into the text of its
        /// control. The list itself is only read.
        /// </summary>
        partial void RefreshCounts()
        {
            int firstStatusCount = ConstantLookup.ConstantLookup2(1104732);
            int secondStatusCount = ConstantLookup.ConstantLookup2(1104736);
            int thirdStatusCount = ConstantLookup.ConstantLookup2(1104740);
            int fourthStatusCount = ConstantLookup.ConstantLookup2(1104744);
            int fifthStatusCount = ConstantLookup.ConstantLookup2(1104748);
            int sixthStatusCount = ConstantLookup.ConstantLookup2(1104752);
            int seventhStatusCount = ConstantLookup.ConstantLookup2(1104756);
            int gstr2bMatchCount = ConstantLookup.ConstantLookup2(1104760);
            int gstr2bStatusCount = ConstantLookup.ConstantLookup2(1104764);
            int blankNameCount = ConstantLookup.ConstantLookup2(1104768);
            int namedCount = ConstantLookup.ConstantLookup2(1104772);
            int gstr2bMessageCount = ConstantLookup.ConstantLookup2(1104776);
            int otherStatusCount = ConstantLookup.ConstantLookup2(1104780);
            int index;
            // With a null list, every counter keeps its starting value.
            if (partySummaryList != null)
            {
                index = ConstantLookup.ConstantLookup2(1104784);
                while (index < ListCounter.gsfp(partySummaryList))
                {
                    // Every entry adds to exactly one of blankNameCount and namedCount, depending
                    // on the ihko check.
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.ihko(InstanceHolder25712.gwxs(partySummaryList, index)), ""))
                    {
                        blankNameCount += ConstantLookup.ConstantLookup2(1104788);
                    }
                    else
                    {
                        namedCount += ConstantLookup.ConstantLookup2(1104792);
                    }
                    // The 2B counters apply only when action2BIndex is at or after
                    // GSTR2B_StartDate. gstr2bMessageCount is nested inside the match branch, so
                    // it never counts an entry that gstr2bMatchCount skipped. gstr2bStatusCount
                    // only sees entries that failed the match test.
                    if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && SharedHolder1042.IsSecondarySource(InstanceHolder30713.gyim(InstanceHolder25712.gwxs(partySummaryList, index)), StringTable.LookupString(293796)))
                    {
                        gstr2bMatchCount += ConstantLookup.ConstantLookup2(1104796);
                        if (SharedHolder1042.IsSecondarySource(CgstValueReader.haem(InstanceHolder25712.gwxs(partySummaryList, index)), statusMessage))
                        {
                            gstr2bMessageCount += ConstantLookup.ConstantLookup2(1104800);
                        }
                    }
                    else if (action2BIndex >= GlobalVariable.GSTR2B_StartDate)
                    {
                        if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) != ConstantLookup.ConstantLookup2(1104804))
                        {
                            gstr2bStatusCount += ConstantLookup.ConstantLookup2(1104808);
                        }
                    }
                    // The status chain is exclusive and the first matching value wins. An entry
                    // lands in at most one of the seven status counters or otherStatusCount. A
                    // status that matches none of the branches is left out of all of them.
                    if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104812))
                    {
                        firstStatusCount += ConstantLookup.ConstantLookup2(1104816);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104820) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104824) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104828) || SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104832))))
                    {
                        secondStatusCount += ConstantLookup.ConstantLookup2(1104836);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104840))
                    {
                        thirdStatusCount += ConstantLookup.ConstantLookup2(1104844);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104848))
                    {
                        fourthStatusCount += ConstantLookup.ConstantLookup2(1104852);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104856))
                    {
                        fifthStatusCount += ConstantLookup.ConstantLookup2(1104860);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104864))
                    {
                        sixthStatusCount += ConstantLookup.ConstantLookup2(1104868);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104872))
                    {
                        seventhStatusCount += ConstantLookup.ConstantLookup2(1104876);
                    }
                    else if (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104880) || (SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104884) || SingletonHolder00119.gvke(InstanceHolder25712.gwxs(partySummaryList, index)) == ConstantLookup.ConstantLookup2(1104888)))
                    {
                        otherStatusCount += ConstantLookup.ConstantLookup2(1104892);
                    }
                    index += ConstantLookup.ConstantLookup2(1104896);
                }
            }
            // totalCount is the full list size, so it can exceed the sum of the status counters
            // when some statuses match none of the branches above.
            int totalCount = ListCounter.gsfp(partySummaryList);
            ComboLoader.gvhq(searchLabel, SingletonHolder1359.gstb(StringTable.LookupString(433057), SingletonHolder0998.gsqh(ref totalCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckou, SingletonHolder1359.gstb(StringTable.LookupString(433082), SingletonHolder0998.gsqh(ref firstStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(statusLabel, SingletonHolder1359.gstb(StringTable.LookupString(433109), SingletonHolder0998.gsqh(ref secondStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckot, SingletonHolder1359.gstb(StringTable.LookupString(433188), SingletonHolder0998.gsqh(ref thirdStatusCount), StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckos, SingletonHolder2597.gcnu(StringTable.LookupString(536780), fourthStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(ckor, SingletonHolder2597.gcnu(StringTable.LookupString(536881), fifthStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(searchResultLabel, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(108663), SingletonHolder22011.hbyn(), StringTable.LookupString(536982), sixthStatusCount, StringTable.LookupString(83420) }));
            ComboLoader.gvhq(gstinFilterLabel, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(536999), SingletonHolder22011.hbyn(), StringTable.LookupString(537024), seventhStatusCount, StringTable.LookupString(83420) }));
            ComboLoader.gvhq(customStatusRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537129), gstr2bMatchCount, StringTable.LookupString(83420)));
            // When actionIndex equals the lookup value the text shows matchedCount. Otherwise it
            // shows the period from glvw, formatted the same way.
            if (actionIndex == ConstantLookup.ConstantLookup2(1104948))
            {
                ComboLoader.gvhq(includeCnRadio, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(1075358), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref matchedCount), ConstantLookup.ConstantLookup2(1104964), (char)ConstantLookup.ConstantLookup2(1104968)), SingletonHolder0599.hblp(), StringTable.LookupString(83417), gstr2bMessageCount, StringTable.LookupString(83420) }));
            }
            else
            {
                int period = Marker3943.glvw();
                ComboLoader.gvhq(includeCnRadio, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(1075358), SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref period), ConstantLookup.ConstantLookup2(1105000), (char)ConstantLookup.ConstantLookup2(1105004)), SingletonHolder0599.hblp(), StringTable.LookupString(83417), gstr2bMessageCount, StringTable.LookupString(83420) }));
            }
            ComboLoader.gvhq(allStatusRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537154), gstr2bStatusCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(singlePeriodRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537187), blankNameCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(allPeriodsRadio, SingletonHolder2597.gcnu(StringTable.LookupString(537206), namedCount, StringTable.LookupString(83420)));
            ComboLoader.gvhq(cksy, SingletonHolder2597.gcnu(StringTable.LookupString(537084), otherStatusCount, StringTable.LookupString(83420)));
        }

    }
}
