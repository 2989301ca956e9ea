/*
 * Fills gridItc for the form's current premiseId, financialYear and either monthId or periodName.
 * Before the try block it packs several parameter blocks into one shared list, fetches a DataSet
 * with a single data-layer call that also updates lastError, and derives computedTotal through one
 * to three DecimalSetter.Compute calls chosen by year and month. Inside the try it clears the grid
 * and threads four tax totals (IGST, CGST, SGST, Cess, as the local names have them) through the
 * available and reversed sections of gstr2bData, or of the three gstr2bDataMonth fields. It then
 * adds rows in a fixed order, addressed by looked-up row indexes, ending in a row that combines
 * those totals with DataSet figures and is coloured per column. Failures inside the try are logged
 * and reported to the user through lastError.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_ExcessITC3B : Form
    {
       
        /// <summary>
        /// Returns the flag fixed at the top of the method from a looked-up constant. No branch,
        /// the catch block included, assigns it again, so the return value does not report whether
        /// the grid was filled. The outcome shows only in gridItc, in lastError and in the status
        /// bar.
        /// </summary>
        private System.Boolean LoadExcessItcGrid()
        {
            // Starts at zero and changes only by ref, through the DecimalSetter.Compute calls made
            // before the try block. It is later the second argument to
            // InstanceHolder1634.Difference for all four taxes, so every excess figure is measured
            // against this one value.
            decimal computedTotal = default(decimal);
            // Set once here and returned unchanged at the end of the method.
            System.Boolean result = ConstantLookup.ConstantLookup2(795940) != 0;
            // Every parameter block built below is appended to this one list, and the whole list
            // goes to the single GetDataSet call. The list therefore holds the blocks in the order
            // the statements below append them.
            ArrayList parameters = SingletonHolder22510.GetParameterList();
            // Both filters are first built from monthId. filterText goes into every parameter
            // block. importFilterText is read only by the gstr2ActionFlag branch of the import
            // block, so in the other branch it is built but never sent.
            string filterText = Holder323.Format(StringTable.LookupString(665994), monthId);
            string importFilterText = Holder323.Format(StringTable.LookupString(850179), monthId);
            // When IsPrimarySource(periodName, "") is true, both filters are rebuilt around
            // periodName instead of monthId, with the same looked-up suffix on each. The same test
            // later picks the three-month gstr2bDataMonth path over the single gstr2bData path, so
            // the query filters and the totals follow the same choice.
            if (InstanceHolder27612.IsPrimarySource(periodName, ""))
            {
                filterText = SingletonHolder1359.Concat(StringTable.LookupString(810175), periodName, StringTable.LookupString(83420));
                importFilterText = SingletonHolder1359.Concat(StringTable.LookupString(850204), periodName, StringTable.LookupString(83420));
            }
            // Each block follows one pattern. The array is sized by a looked-up constant and
            // filled at looked-up positions, alternating a looked-up string with a form value
            // (premiseId, financialYear, filterText). Pack then turns it into one entry, which
            // AddParameters appends. Any exception from these steps is raised before the try
            // block, so it leaves the method instead of reaching its catch.
            object[] outwardParams = new object[ConstantLookup.ConstantLookup2(795944)];
            outwardParams[ConstantLookup.ConstantLookup2(795948)] = StringTable.LookupString(850325);
            outwardParams[ConstantLookup.ConstantLookup2(795952)] = premiseId;
            outwardParams[ConstantLookup.ConstantLookup2(795956)] = StringTable.LookupString(225399);
            outwardParams[ConstantLookup.ConstantLookup2(795960)] = financialYear;
            outwardParams[ConstantLookup.ConstantLookup2(795964)] = StringTable.LookupString(159229);
            outwardParams[ConstantLookup.ConstantLookup2(795968)] = filterText;
            SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(outwardParams));
            // Seven slots are assigned. Unlike the outward block, filterText comes before
            // financialYear here, and a closing looked-up string follows financialYear.
            object[] capitalParams = new object[ConstantLookup.ConstantLookup2(795972)];
            capitalParams[ConstantLookup.ConstantLookup2(795976)] = StringTable.LookupString(850787);
            capitalParams[ConstantLookup.ConstantLookup2(795980)] = premiseId;
            capitalParams[ConstantLookup.ConstantLookup2(795984)] = StringTable.LookupString(850237);
            capitalParams[ConstantLookup.ConstantLookup2(795988)] = filterText;
            capitalParams[ConstantLookup.ConstantLookup2(795992)] = StringTable.LookupString(810672);
            capitalParams[ConstantLookup.ConstantLookup2(795996)] = financialYear;
            capitalParams[ConstantLookup.ConstantLookup2(796000)] = StringTable.LookupString(851315);
            SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(capitalParams));
            // gstr2ActionFlag picks between two import blocks. The true branch assigns eleven
            // slots: importFilterText, then filterText, with financialYear given twice. The false
            // branch assigns seven slots and matches the capital block slot for slot, except for
            // its last looked-up string. Exactly one import block is appended either way.
            if (this.gstr2ActionFlag)
            {
                object[] importParams = new object[ConstantLookup.ConstantLookup2(796004)];
                importParams[ConstantLookup.ConstantLookup2(796008)] = StringTable.LookupString(850787);
                importParams[ConstantLookup.ConstantLookup2(796012)] = premiseId;
                importParams[ConstantLookup.ConstantLookup2(796016)] = StringTable.LookupString(851412);
                importParams[ConstantLookup.ConstantLookup2(796020)] = importFilterText;
                importParams[ConstantLookup.ConstantLookup2(796024)] = StringTable.LookupString(851521);
                importParams[ConstantLookup.ConstantLookup2(796028)] = financialYear;
                importParams[ConstantLookup.ConstantLookup2(796032)] = StringTable.LookupString(851562);
                importParams[ConstantLookup.ConstantLookup2(796036)] = filterText;
                importParams[ConstantLookup.ConstantLookup2(796040)] = StringTable.LookupString(670986);
                importParams[ConstantLookup.ConstantLookup2(796044)] = financialYear;
                importParams[ConstantLookup.ConstantLookup2(796048)] = StringTable.LookupString(851577);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(importParams));
            }
            else
            {
                object[] importParams = new object[ConstantLookup.ConstantLookup2(796052)];
                importParams[ConstantLookup.ConstantLookup2(796056)] = StringTable.LookupString(850787);
                importParams[ConstantLookup.ConstantLookup2(796060)] = premiseId;
                importParams[ConstantLookup.ConstantLookup2(796064)] = StringTable.LookupString(850237);
                importParams[ConstantLookup.ConstantLookup2(796068)] = filterText;
                importParams[ConstantLookup.ConstantLookup2(796072)] = StringTable.LookupString(810672);
                importParams[ConstantLookup.ConstantLookup2(796076)] = financialYear;
                importParams[ConstantLookup.ConstantLookup2(796080)] = StringTable.LookupString(851676);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(importParams));
            }
            // PartyMasterType.ByGstNo in the global settings picks which pair of blocks is
            // appended. In both branches rcmParams and payParams have the same seven-slot shape.
            // They differ only in the first and last looked-up strings of rcmParams and in the
            // first string of payParams, so the list gets the same number of entries whichever
            // branch runs.
            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.ByGstNo)
            {
                object[] rcmParams = new object[ConstantLookup.ConstantLookup2(796084)];
                rcmParams[ConstantLookup.ConstantLookup2(796088)] = StringTable.LookupString(851813);
                rcmParams[ConstantLookup.ConstantLookup2(796092)] = premiseId;
                rcmParams[ConstantLookup.ConstantLookup2(796096)] = StringTable.LookupString(810672);
                rcmParams[ConstantLookup.ConstantLookup2(796100)] = financialYear;
                rcmParams[ConstantLookup.ConstantLookup2(796104)] = StringTable.LookupString(850237);
                rcmParams[ConstantLookup.ConstantLookup2(796108)] = filterText;
                rcmParams[ConstantLookup.ConstantLookup2(796112)] = StringTable.LookupString(852447);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(rcmParams));
                object[] payParams = new object[ConstantLookup.ConstantLookup2(796116)];
                payParams[ConstantLookup.ConstantLookup2(796120)] = StringTable.LookupString(852534);
                payParams[ConstantLookup.ConstantLookup2(796124)] = premiseId;
                payParams[ConstantLookup.ConstantLookup2(796128)] = StringTable.LookupString(810672);
                payParams[ConstantLookup.ConstantLookup2(796132)] = financialYear;
                payParams[ConstantLookup.ConstantLookup2(796136)] = StringTable.LookupString(850237);
                payParams[ConstantLookup.ConstantLookup2(796140)] = filterText;
                payParams[ConstantLookup.ConstantLookup2(796144)] = StringTable.LookupString(853174);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(payParams));
            }
            else
            {
                object[] rcmParams = new object[ConstantLookup.ConstantLookup2(796148)];
                rcmParams[ConstantLookup.ConstantLookup2(796152)] = StringTable.LookupString(853316);
                rcmParams[ConstantLookup.ConstantLookup2(796156)] = premiseId;
                rcmParams[ConstantLookup.ConstantLookup2(796160)] = StringTable.LookupString(810672);
                rcmParams[ConstantLookup.ConstantLookup2(796164)] = financialYear;
                rcmParams[ConstantLookup.ConstantLookup2(796168)] = StringTable.LookupString(850237);
                rcmParams[ConstantLookup.ConstantLookup2(796172)] = filterText;
                rcmParams[ConstantLookup.ConstantLookup2(796176)] = StringTable.LookupString(853962);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(rcmParams));
                object[] payParams = new object[ConstantLookup.ConstantLookup2(796180)];
                payParams[ConstantLookup.ConstantLookup2(796184)] = StringTable.LookupString(854051);
                payParams[ConstantLookup.ConstantLookup2(796188)] = premiseId;
                payParams[ConstantLookup.ConstantLookup2(796192)] = StringTable.LookupString(810672);
                payParams[ConstantLookup.ConstantLookup2(796196)] = financialYear;
                payParams[ConstantLookup.ConstantLookup2(796200)] = StringTable.LookupString(850237);
                payParams[ConstantLookup.ConstantLookup2(796204)] = filterText;
                payParams[ConstantLookup.ConstantLookup2(796208)] = StringTable.LookupString(853174);
                SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(payParams));
            }
            // Matches the outward block slot for slot (premiseId, financialYear, filterText at the
            // same positions), except for the first looked-up string. It is the last block
            // appended before the fetch.
            object[] branchParams = new object[ConstantLookup.ConstantLookup2(796212)];
            branchParams[ConstantLookup.ConstantLookup2(796216)] = StringTable.LookupString(854703);
            branchParams[ConstantLookup.ConstantLookup2(796220)] = premiseId;
            branchParams[ConstantLookup.ConstantLookup2(796224)] = StringTable.LookupString(225399);
            branchParams[ConstantLookup.ConstantLookup2(796228)] = financialYear;
            branchParams[ConstantLookup.ConstantLookup2(796232)] = StringTable.LookupString(159229);
            branchParams[ConstantLookup.ConstantLookup2(796236)] = filterText;
            SingletonHolder1014.AddParameters(parameters, InstanceHolder30510.Pack(branchParams));
            // The only data fetch in the method. lastError is passed by ref so the data layer can
            // record its status there. The try block's entry test reads that status, and the catch
            // block shows it, so the field links this call to both. The call sits outside the try,
            // so an exception thrown here reaches the caller, not the catch below.
            System.Data.DataSet dataSet = Singleton1625.GetDataSet(SharedInstanceHolder2082.GetDataLayer(), parameters, ref this.lastError);
            // Unconditional first step on computedTotal. All five arguments come from looked-up
            // constants, so its effect does not depend on the form's state. Only the two guarded
            // calls below depend on financialYear and monthId.
            DecimalSetter.Compute(ref computedTotal, ConstantLookup.ConstantLookup2(796240), ConstantLookup.ConstantLookup2(796244), ConstantLookup.ConstantLookup2(796248), ConstantLookup.ConstantLookup2(796252) != 0, (byte)ConstantLookup.ConstantLookup2(796256));
            // Because && binds tighter than ||, this reads (financialYear equals one looked-up
            // year and monthId lies in the half-open range [low, high)) or financialYear exceeds
            // another looked-up year. A monthId equal to the lower bound passes, and one equal to
            // the upper bound fails.
            if (this.financialYear == ConstantLookup.ConstantLookup2(796260) && this.monthId >= ConstantLookup.ConstantLookup2(796264) && this.monthId < ConstantLookup.ConstantLookup2(796268) || this.financialYear > ConstantLookup.ConstantLookup2(796272))
            {
                DecimalSetter.Compute(ref computedTotal, ConstantLookup.ConstantLookup2(796276), ConstantLookup.ConstantLookup2(796280), ConstantLookup.ConstantLookup2(796284), ConstantLookup.ConstantLookup2(796288) != 0, (byte)ConstantLookup.ConstantLookup2(796292));
            }
            // Same year test as above, but the month part passes when monthId equals one looked-up
            // value or lies in its own half-open range, or when financialYear exceeds a looked-up
            // year. Both guarded blocks can run, so computedTotal goes through up to three Compute
            // calls, always in this order.
            if (this.financialYear == ConstantLookup.ConstantLookup2(796296) && (this.monthId == ConstantLookup.ConstantLookup2(796300) || this.monthId >= ConstantLookup.ConstantLookup2(796304) && this.monthId < ConstantLookup.ConstantLookup2(796308)) || this.financialYear > ConstantLookup.ConstantLookup2(796312))
            {
                DecimalSetter.Compute(ref computedTotal, ConstantLookup.ConstantLookup2(796316), ConstantLookup.ConstantLookup2(796320), ConstantLookup.ConstantLookup2(796324), ConstantLookup.ConstantLookup2(796328) != 0, (byte)ConstantLookup.ConstantLookup2(796332));
            }
            // Twelve accumulators, all starting at zero. The avail values collect the available
            // section of the GSTR-2B summaries, the reversed values collect the reversed section,
            // and the excess values hold the final comparison. Paths that find no data leave them
            // at zero, and the grid is still written from them.
            decimal availIgst;
            availIgst = default(decimal);
            decimal availCgst;
            availCgst = default(decimal);
            decimal availSgst;
            availSgst = default(decimal);
            decimal availCess;
            availCess = default(decimal);
            decimal reversedIgst;
            reversedIgst = default(decimal);
            decimal reversedCgst;
            reversedCgst = default(decimal);
            decimal reversedSgst;
            reversedSgst = default(decimal);
            decimal reversedCess;
            reversedCess = default(decimal);
            decimal excessIgst;
            excessIgst = default(decimal);
            decimal excessCgst;
            excessCgst = default(decimal);
            decimal excessSgst;
            excessSgst = default(decimal);
            decimal excessCess;
            excessCess = default(decimal);
            try
            {
                // Precedence groups this as (the lastError text passes IsSecondarySource against a
                // looked-up string, dataSet is non-null and its table count exceeds a looked-up
                // minimum) or (gstr2bData is non-null, or all three monthly fields are non-null).
                // The grid is therefore built even when the fetch failed, as long as GSTR-2B data
                // is held, which is why dataSet and tables are null-checked again below.
                if (SharedHolder1042.IsSecondarySource(Singleton2866.ToText(this.lastError), StringTable.LookupString(83806)) && dataSet != null && InstanceHolder2738.CountOf(Singleton2974.GetTables(dataSet)) > ConstantLookup.ConstantLookup2(796336) || (this.gstr2bData != null || this.gstr2bDataMonth1 != null && this.gstr2bDataMonth2 != null && this.gstr2bDataMonth3 != null))
                {
                    // Clearing first means a repeated call replaces the grid's rows instead of
                    // appending to them. The looked-up row indexes used below count from this
                    // empty state.
                    var gridRows = SharedHolder408.GetRows(this.gridItc);
                    InstanceHolder26516.Clear(gridRows);
                    // Cell alignment for the six columns is reapplied on every fill, each from its
                    // own looked-up value. The four amount columns in the order written below are
                    // colItemNine, categoryColumn, colItemEleven and colItemTwelve, for IGST,
                    // CGST, SGST and Cess.
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.colItemSeven))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796340));
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.colItemEight))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796344));
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.colItemNine))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796348));
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.categoryColumn))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796352));
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.colItemEleven))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796356));
                    InstanceHolder4068.SetAlignment(SharedHolder0022.GetStyle(Sentinel0452.GetColumn(SingletonHolder30518.GetColumns(this.gridItc), InstanceHolder16315.GetName(this.colItemTwelve))), (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(796360));
                    // Same test as the one that chose the periodName filters. When it is true, all
                    // three gstr2bDataMonth fields are summed and gstr2bData is ignored. When it
                    // is false, only gstr2bData is read.
                    if (InstanceHolder27612.IsPrimarySource(this.periodName, ""))
                    {
                        // Each month is handled on its own. A null field, summary, available
                        // section or group skips only that part and adds nothing. Each total is
                        // passed back in as the first argument of the next Add. For example, if
                        // month 1 has groups A and C, month 2 only group B, and month 3 is null,
                        // availIgst goes through three Add calls, starting from zero, and month 3
                        // adds nothing.
                        if (this.gstr2bDataMonth1 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth1));
                            if (summary != null)
                            {
                                var available = InstanceHolder11417.GetAvailable(summary);
                                if (available != null)
                                {
                                    var groupA = Sentinel3492.GetGroupA(available);
                                    if (groupA != null)
                                    {
                                        // For each group the four taxes are read through separate
                                        // getters, and each is converted by Singleton3425.ToAmount
                                        // before it is combined with the running total.
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupB = Marker2253.GetGroupB(available);
                                    if (groupB != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(RusticHarbor.GetIgst(groupB)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SharedInstanceHolder0212.GetCgst(groupB)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder3927.GetSgst(groupB)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHost349.GetCess(groupB)));
                                    }
                                    var groupC = Holder333.GetGroupC(available);
                                    if (groupC != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                    var groupD = SharedInstanceHolder0042.GetGroupD(available);
                                    if (groupD != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2128.GetIgst(groupD)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SingletonHolder19520.GetCgst(groupD)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(InstanceHolder68.GetSgst(groupD)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Singleton2364.GetCess(groupD)));
                                    }
                                }
                            }
                        }
                        // Repeats the month-1 block with the same getters and the same totals.
                        // Changing the group getters means changing all three month blocks
                        // together, or the months would be read differently.
                        if (this.gstr2bDataMonth2 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth2));
                            if (summary != null)
                            {
                                var available = InstanceHolder11417.GetAvailable(summary);
                                if (available != null)
                                {
                                    var groupA = Sentinel3492.GetGroupA(available);
                                    if (groupA != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupB = Marker2253.GetGroupB(available);
                                    if (groupB != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(RusticHarbor.GetIgst(groupB)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SharedInstanceHolder0212.GetCgst(groupB)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder3927.GetSgst(groupB)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHost349.GetCess(groupB)));
                                    }
                                    var groupC = Holder333.GetGroupC(available);
                                    if (groupC != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                    var groupD = SharedInstanceHolder0042.GetGroupD(available);
                                    if (groupD != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2128.GetIgst(groupD)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SingletonHolder19520.GetCgst(groupD)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(InstanceHolder68.GetSgst(groupD)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Singleton2364.GetCess(groupD)));
                                    }
                                }
                            }
                        }
                        // Third month. Its contribution goes into the same four totals, so after
                        // this block each avail value reflects every non-null group across all
                        // three months.
                        if (this.gstr2bDataMonth3 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth3));
                            if (summary != null)
                            {
                                var available = InstanceHolder11417.GetAvailable(summary);
                                if (available != null)
                                {
                                    var groupA = Sentinel3492.GetGroupA(available);
                                    if (groupA != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupB = Marker2253.GetGroupB(available);
                                    if (groupB != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(RusticHarbor.GetIgst(groupB)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SharedInstanceHolder0212.GetCgst(groupB)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder3927.GetSgst(groupB)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHost349.GetCess(groupB)));
                                    }
                                    var groupC = Holder333.GetGroupC(available);
                                    if (groupC != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                    var groupD = SharedInstanceHolder0042.GetGroupD(available);
                                    if (groupD != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2128.GetIgst(groupD)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SingletonHolder19520.GetCgst(groupD)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(InstanceHolder68.GetSgst(groupD)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Singleton2364.GetCess(groupD)));
                                    }
                                }
                            }
                        }
                        // A second pass over the same three fields fetches each summary again and
                        // reads its reversed section. Only groups A and C are read, through
                        // getters (InstanceHolder13116, InstanceHolder21213) other than those used
                        // for the available section, while the per-tax getters are shared.
                        if (this.gstr2bDataMonth1 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth1));
                            if (summary != null)
                            {
                                var reversed = InstanceHolder16212.GetReversed(summary);
                                if (reversed != null)
                                {
                                    var groupA = InstanceHolder13116.GetGroupA(reversed);
                                    if (groupA != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupC = InstanceHolder21213.GetGroupC(reversed);
                                    if (groupC != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                }
                            }
                        }
                        // Second month of the reversed pass, added to the same four reversed
                        // totals.
                        if (this.gstr2bDataMonth2 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth2));
                            if (summary != null)
                            {
                                var reversed = InstanceHolder16212.GetReversed(summary);
                                if (reversed != null)
                                {
                                    var groupA = InstanceHolder13116.GetGroupA(reversed);
                                    if (groupA != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupC = InstanceHolder21213.GetGroupC(reversed);
                                    if (groupC != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                }
                            }
                        }
                        // Third month of the reversed pass. After it, the reversed totals cover
                        // groups A and C of every month whose summary and reversed section are
                        // non-null.
                        if (this.gstr2bDataMonth3 != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bDataMonth3));
                            if (summary != null)
                            {
                                var reversed = InstanceHolder16212.GetReversed(summary);
                                if (reversed != null)
                                {
                                    var groupA = InstanceHolder13116.GetGroupA(reversed);
                                    if (groupA != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupC = InstanceHolder21213.GetGroupC(reversed);
                                    if (groupC != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Single-summary path. Only groups A and C of the available section are
                        // read here, while the three-month path reads groups A through D. If
                        // gstr2bData is null, all eight totals stay zero and the rows below are
                        // written with zero amounts.
                        if (this.gstr2bData != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bData));
                            if (summary != null)
                            {
                                var available = InstanceHolder11417.GetAvailable(summary);
                                if (available != null)
                                {
                                    var groupA = Sentinel3492.GetGroupA(available);
                                    if (groupA != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupC = Holder333.GetGroupC(available);
                                    if (groupC != null)
                                    {
                                        availIgst = SingletonHolder1199.Add(availIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        availCgst = SingletonHolder1199.Add(availCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        availSgst = SingletonHolder1199.Add(availSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        availCess = SingletonHolder1199.Add(availCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                }
                            }
                        }
                        // The summary is fetched again for the reversed section. Only groups A and
                        // C are read, as on the three-month path.
                        if (this.gstr2bData != null)
                        {
                            var summary = SingletonHolder31911.GetSummary(Holder131.GetData(this.gstr2bData));
                            if (summary != null)
                            {
                                var reversed = InstanceHolder16212.GetReversed(summary);
                                if (reversed != null)
                                {
                                    var groupA = InstanceHolder13116.GetGroupA(reversed);
                                    if (groupA != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(Holder350.GetIgst(groupA)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(InstanceHolder19211.GetCgst(groupA)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder1548.GetSgst(groupA)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(InstanceHolder10110.GetCess(groupA)));
                                    }
                                    var groupC = InstanceHolder21213.GetGroupC(reversed);
                                    if (groupC != null)
                                    {
                                        reversedIgst = SingletonHolder1199.Add(reversedIgst, Singleton3425.ToAmount(InstanceHolder2959.GetIgst(groupC)));
                                        reversedCgst = SingletonHolder1199.Add(reversedCgst, Singleton3425.ToAmount(SelfHolder062.GetCgst(groupC)));
                                        reversedSgst = SingletonHolder1199.Add(reversedSgst, Singleton3425.ToAmount(SingletonHolder14212.GetSgst(groupC)));
                                        reversedCess = SingletonHolder1199.Add(reversedCess, Singleton3425.ToAmount(Sentinel1053.GetCess(groupC)));
                                    }
                                }
                            }
                        }
                    }
                    // cellAmount exists because AmountFormatter.Format takes its amount by ref,
                    // and a ref argument must be a variable rather than the result of an Add call.
                    // targetCell holds the cell between looking it up and writing to it.
                    DataGridViewCell targetCell;
                    decimal cellAmount;
                    // Each AddRow is followed by writes to a row chosen by a looked-up index, not
                    // by the row just returned. Adding or removing an AddRow call anywhere above
                    // therefore changes which row every later index lands on. Columns seven and
                    // eight take looked-up captions, and the amount columns take available plus
                    // reversed for each tax.
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796364))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(854802));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796368))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856046));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796372))), InstanceHolder16315.GetName(this.colItemNine));
                    // The row-1 figure for each tax is Add(available, reversed). It is computed
                    // again, not stored, when the third row is built.
                    cellAmount = SingletonHolder1199.Add(availIgst, reversedIgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796376))), InstanceHolder16315.GetName(this.categoryColumn));
                    cellAmount = SingletonHolder1199.Add(availCgst, reversedCgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796380))), InstanceHolder16315.GetName(this.colItemEleven));
                    cellAmount = SingletonHolder1199.Add(availSgst, reversedSgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796384))), InstanceHolder16315.GetName(this.colItemTwelve));
                    cellAmount = SingletonHolder1199.Add(availCess, reversedCess);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    // A looked-up font family, size and style are applied to this row's style. A
                    // new font object is created for each row that gets one.
                    InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796388))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(796392), (FontStyle)ConstantLookup.ConstantLookup2(796396)));
                    // The second row shows the reversed totals alone. They are passed to Format by
                    // ref, so whatever Format leaves in them is what the third row and the excess
                    // comparison read afterwards.
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796400))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(855003));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796404))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(842362));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796408))), InstanceHolder16315.GetName(this.colItemNine)), AmountFormatter.Format(ref reversedIgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796412))), InstanceHolder16315.GetName(this.categoryColumn)), AmountFormatter.Format(ref reversedCgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796416))), InstanceHolder16315.GetName(this.colItemEleven)), AmountFormatter.Format(ref reversedSgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796420))), InstanceHolder16315.GetName(this.colItemTwelve)), AmountFormatter.Format(ref reversedCess, this.reportCaption));
                    InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796424))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(796428), (FontStyle)ConstantLookup.ConstantLookup2(796432)));
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796436))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(855087));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796440))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856157));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796444))), InstanceHolder16315.GetName(this.colItemNine));
                    // The third row passes Add(available, reversed) and the reversed total to
                    // SharedHolder0012.ToDecimal. For IGST with availIgst 500 and reversedIgst 40,
                    // the first argument is whatever Add returns for (500, 40) and the second is
                    // 40.
                    cellAmount = SharedHolder0012.ToDecimal(SingletonHolder1199.Add(availIgst, reversedIgst), reversedIgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796448))), InstanceHolder16315.GetName(this.categoryColumn));
                    cellAmount = SharedHolder0012.ToDecimal(SingletonHolder1199.Add(availCgst, reversedCgst), reversedCgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796452))), InstanceHolder16315.GetName(this.colItemEleven));
                    cellAmount = SharedHolder0012.ToDecimal(SingletonHolder1199.Add(availSgst, reversedSgst), reversedSgst);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796456))), InstanceHolder16315.GetName(this.colItemTwelve));
                    cellAmount = SharedHolder0012.ToDecimal(SingletonHolder1199.Add(availCess, reversedCess), reversedCess);
                    SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                    InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796460))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(796464), (FontStyle)ConstantLookup.ConstantLookup2(796468)));
                    // Each excess value is the available total (the reversed section is left out)
                    // combined with the single computedTotal through Difference. The four taxes
                    // are therefore measured against the same figure, not against per-tax amounts.
                    excessIgst = InstanceHolder1634.Difference(availIgst, computedTotal);
                    excessCgst = InstanceHolder1634.Difference(availCgst, computedTotal);
                    excessSgst = InstanceHolder1634.Difference(availSgst, computedTotal);
                    excessCess = InstanceHolder1634.Difference(availCess, computedTotal);
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796472))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(855242));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796476))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856232));
                    // Same year-and-month test as the first guarded Compute call, using separately
                    // looked-up bounds. When it passes, the column-eight caption written just
                    // above is replaced.
                    if (this.financialYear == ConstantLookup.ConstantLookup2(796480) && this.monthId >= ConstantLookup.ConstantLookup2(796484) && this.monthId < ConstantLookup.ConstantLookup2(796488) || this.financialYear > ConstantLookup.ConstantLookup2(796492))
                    {
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796496))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856311));
                    }
                    // Same shape as the second guarded Compute call. Because it runs after the
                    // test above, its caption wins whenever both tests pass.
                    if (this.financialYear == ConstantLookup.ConstantLookup2(796500) && (this.monthId == ConstantLookup.ConstantLookup2(796504) || this.monthId >= ConstantLookup.ConstantLookup2(796508) && this.monthId < ConstantLookup.ConstantLookup2(796512)) || this.financialYear > ConstantLookup.ConstantLookup2(796516))
                    {
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796520))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856390));
                    }
                    // These Format calls take the excess values by ref. They are combined with
                    // DataSet amounts and compared with zero later, so any change Format makes
                    // here carries through to the final row.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796524))), InstanceHolder16315.GetName(this.colItemNine)), AmountFormatter.Format(ref excessIgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796528))), InstanceHolder16315.GetName(this.categoryColumn)), AmountFormatter.Format(ref excessCgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796532))), InstanceHolder16315.GetName(this.colItemEleven)), AmountFormatter.Format(ref excessSgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796536))), InstanceHolder16315.GetName(this.colItemTwelve)), AmountFormatter.Format(ref excessCess, this.reportCaption));
                    // A caption-only row: the four amount cells are set to empty strings and the
                    // row gets its own font.
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796540))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(855348));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796544))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855599));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796548))), InstanceHolder16315.GetName(this.colItemNine)), "");
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796552))), InstanceHolder16315.GetName(this.categoryColumn)), "");
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796556))), InstanceHolder16315.GetName(this.colItemEleven)), "");
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796560))), InstanceHolder16315.GetName(this.colItemTwelve)), "");
                    InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796564))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(796568), (FontStyle)ConstantLookup.ConstantLookup2(796572)));
                    // The row values collect one DataSet line at a time. They are reset to zero
                    // after each row so that a missing table shows zero, not the previous row's
                    // figures.
                    decimal rowIgst = default(decimal);
                    decimal rowCgst = default(decimal);
                    decimal rowSgst = default(decimal);
                    decimal rowCess = default(decimal);
                    // tables is null when the fetch returned no DataSet. The try block's entry
                    // test lets that happen when GSTR-2B data is present, so every table read
                    // below checks for null first.
                    var tables = dataSet != null ? Singleton2974.GetTables(dataSet) : null;
                    // The first row of this table supplies the base figures, and only when its row
                    // count exceeds a looked-up minimum. Otherwise the values stay zero. Each
                    // column name is looked up, and each value passes through ToAmount.
                    if (tables != null && SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796576)) != null)
                    {
                        if (InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796580)))) > ConstantLookup.ConstantLookup2(796584))
                        {
                            DataRow firstRow = Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796588))), ConstantLookup.ConstantLookup2(796592));
                            rowIgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163330)));
                            rowCgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163346)));
                            rowSgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163362)));
                            rowCess = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(485327)));
                        }
                    }
                    if (tables != null && SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796596)) != null)
                    {
                        if (InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796600)))) > ConstantLookup.ConstantLookup2(796604))
                        {
                            // Two filtered selects on a second table adjust the base. A match on
                            // the first filter is applied with ToDecimal, a match on the second
                            // with Add, each using the match at a looked-up position. An empty
                            // result leaves the values unchanged.
                            DataRow[] matches = SharedHolder2852.Select(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796608)), StringTable.LookupString(124650));
                            if (matches.Length != 0)
                            {
                                rowIgst = SharedHolder0012.ToDecimal(rowIgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796612)], StringTable.LookupString(163330))));
                                rowCgst = SharedHolder0012.ToDecimal(rowCgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796616)], StringTable.LookupString(163346))));
                                rowSgst = SharedHolder0012.ToDecimal(rowSgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796620)], StringTable.LookupString(163362))));
                                rowCess = SharedHolder0012.ToDecimal(rowCess, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796624)], StringTable.LookupString(485327))));
                            }
                            matches = SharedHolder2852.Select(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796628)), StringTable.LookupString(673636));
                            if (matches.Length != 0)
                            {
                                rowIgst = SingletonHolder1199.Add(rowIgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796632)], StringTable.LookupString(163330))));
                                rowCgst = SingletonHolder1199.Add(rowCgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796636)], StringTable.LookupString(163346))));
                                rowSgst = SingletonHolder1199.Add(rowSgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796640)], StringTable.LookupString(163362))));
                                rowCess = SingletonHolder1199.Add(rowCess, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796644)], StringTable.LookupString(485327))));
                            }
                        }
                    }
                    // Column seven is blank. Column eight takes a looked-up caption, and the
                    // amount columns show the figures gathered just above.
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796648))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796652))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855644));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796656))), InstanceHolder16315.GetName(this.colItemNine)), AmountFormatter.Format(ref rowIgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796660))), InstanceHolder16315.GetName(this.categoryColumn)), AmountFormatter.Format(ref rowCgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796664))), InstanceHolder16315.GetName(this.colItemEleven)), AmountFormatter.Format(ref rowSgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796668))), InstanceHolder16315.GetName(this.colItemTwelve)), AmountFormatter.Format(ref rowCess, this.reportCaption));
                    // The reset keeps the next row from showing these figures when its tables are
                    // missing or too short.
                    rowIgst = rowCgst = rowSgst = rowCess = default(decimal);
                    // Same pattern as the row above, using other looked-up table indexes: a
                    // first-row base, then a ToDecimal match and an Add match from filtered
                    // selects.
                    if (tables != null && SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796672)) != null)
                    {
                        if (InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796676)))) > ConstantLookup.ConstantLookup2(796680))
                        {
                            DataRow firstRow = Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796684))), ConstantLookup.ConstantLookup2(796688));
                            rowIgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163330)));
                            rowCgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163346)));
                            rowSgst = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(163362)));
                            rowCess = Singleton3425.ToAmount(Sentinel1792.GetValue(firstRow, StringTable.LookupString(485327)));
                        }
                    }
                    if (tables != null && SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796692)) != null)
                    {
                        if (InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796696)))) > ConstantLookup.ConstantLookup2(796700))
                        {
                            DataRow[] matches = SharedHolder2852.Select(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796704)), StringTable.LookupString(124650));
                            if (matches.Length != 0)
                            {
                                rowIgst = SharedHolder0012.ToDecimal(rowIgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796708)], StringTable.LookupString(163330))));
                                rowCgst = SharedHolder0012.ToDecimal(rowCgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796712)], StringTable.LookupString(163346))));
                                rowSgst = SharedHolder0012.ToDecimal(rowSgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796716)], StringTable.LookupString(163362))));
                                rowCess = SharedHolder0012.ToDecimal(rowCess, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796720)], StringTable.LookupString(485327))));
                            }
                            matches = SharedHolder2852.Select(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796724)), StringTable.LookupString(673636));
                            if (matches.Length != 0)
                            {
                                rowIgst = SingletonHolder1199.Add(rowIgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796728)], StringTable.LookupString(163330))));
                                rowCgst = SingletonHolder1199.Add(rowCgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796732)], StringTable.LookupString(163346))));
                                rowSgst = SingletonHolder1199.Add(rowSgst, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796736)], StringTable.LookupString(163362))));
                                rowCess = SingletonHolder1199.Add(rowCess, Singleton3425.ToAmount(Sentinel1792.GetValue(matches[ConstantLookup.ConstantLookup2(796740)], StringTable.LookupString(485327))));
                            }
                        }
                    }
                    // Written even when both tables are absent, in which case its four amounts
                    // show the zeros left by the reset above.
                    Singleton3646.AddRow(gridRows);
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796744))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796748))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855721));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796752))), InstanceHolder16315.GetName(this.colItemNine)), AmountFormatter.Format(ref rowIgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796756))), InstanceHolder16315.GetName(this.categoryColumn)), AmountFormatter.Format(ref rowCgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796760))), InstanceHolder16315.GetName(this.colItemEleven)), AmountFormatter.Format(ref rowSgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796764))), InstanceHolder16315.GetName(this.colItemTwelve)), AmountFormatter.Format(ref rowCess, this.reportCaption));
                    // This reset means that when the reversal table is missing, the values later
                    // combined with the excess are zero, not the previous row's amounts.
                    rowIgst = rowCgst = rowSgst = rowCess = default(decimal);
                    // Records whether the two rows from the DataSet were written, so the fallback
                    // below can add two placeholder rows with the same captions. Either way,
                    // exactly two rows are added here.
                    bool reversalRowsWritten = false;
                    if (tables != null && SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796768)) != null)
                    {
                        if (InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796772)))) > ConstantLookup.ConstantLookup2(796776))
                        {
                            // One DataRow feeds two grid rows. The first row takes four columns
                            // named by one set of looked-up strings. The second takes four other
                            // columns, which are also kept in the row values because they feed the
                            // final excess combination.
                            DataRow reversalRow = Token2254.GetRow(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796780))), ConstantLookup.ConstantLookup2(796784));
                            Singleton3646.AddRow(gridRows);
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796788))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796792))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855824));
                            targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796796))), InstanceHolder16315.GetName(this.colItemNine));
                            cellAmount = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(834592)));
                            SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                            targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796800))), InstanceHolder16315.GetName(this.categoryColumn));
                            cellAmount = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(834615)));
                            SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                            targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796804))), InstanceHolder16315.GetName(this.colItemEleven));
                            cellAmount = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(834638)));
                            SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                            targetCell = Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796808))), InstanceHolder16315.GetName(this.colItemTwelve));
                            cellAmount = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(834661)));
                            SingletonHolder19610.SetValue(targetCell, AmountFormatter.Format(ref cellAmount, this.reportCaption));
                            // These four amounts are the ones passed, with the excess values, to
                            // SharedHolder0012.ToDecimal below. Changing which columns are read
                            // here changes the final row as well as this one.
                            rowIgst = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(109321)));
                            rowCgst = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(109282)));
                            rowSgst = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(109295)));
                            rowCess = Singleton3425.ToAmount(Sentinel1792.GetValue(reversalRow, StringTable.LookupString(109308)));
                            Singleton3646.AddRow(gridRows);
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796812))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796816))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855897));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796820))), InstanceHolder16315.GetName(this.colItemNine)), AmountFormatter.Format(ref rowIgst, this.reportCaption));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796824))), InstanceHolder16315.GetName(this.categoryColumn)), AmountFormatter.Format(ref rowCgst, this.reportCaption));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796828))), InstanceHolder16315.GetName(this.colItemEleven)), AmountFormatter.Format(ref rowSgst, this.reportCaption));
                            SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796832))), InstanceHolder16315.GetName(this.colItemTwelve)), AmountFormatter.Format(ref rowCess, this.reportCaption));
                            reversalRowsWritten = true;
                        }
                    }
                    // Fallback when the reversal table is missing or too short. It writes the same
                    // two captions with a looked-up placeholder string in every amount cell. The
                    // final row shows that same string for a zero excess.
                    if (!reversalRowsWritten)
                    {
                        Singleton3646.AddRow(gridRows);
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796836))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796840))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855824));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796844))), InstanceHolder16315.GetName(this.colItemNine)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796848))), InstanceHolder16315.GetName(this.categoryColumn)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796852))), InstanceHolder16315.GetName(this.colItemEleven)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796856))), InstanceHolder16315.GetName(this.colItemTwelve)), StringTable.LookupString(148101));
                        Singleton3646.AddRow(gridRows);
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796860))), InstanceHolder16315.GetName(this.colItemSeven)), "");
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796864))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(855897));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796868))), InstanceHolder16315.GetName(this.colItemNine)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796872))), InstanceHolder16315.GetName(this.categoryColumn)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796876))), InstanceHolder16315.GetName(this.colItemEleven)), StringTable.LookupString(148101));
                        SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796880))), InstanceHolder16315.GetName(this.colItemTwelve)), StringTable.LookupString(148101));
                    }
                    // The final excess for each tax is ToDecimal(row value, excess). The row value
                    // is zero when the reversal rows were not written, because of the reset above.
                    excessIgst = SharedHolder0012.ToDecimal(rowIgst, excessIgst);
                    excessCgst = SharedHolder0012.ToDecimal(rowCgst, excessCgst);
                    excessSgst = SharedHolder0012.ToDecimal(rowSgst, excessSgst);
                    excessCess = SharedHolder0012.ToDecimal(rowCess, excessCess);
                    Singleton3646.AddRow(gridRows);
                    // The final row shows the looked-up placeholder for any tax whose excess
                    // Marker1823.AreEqual matches to zero, and the formatted amount otherwise. The
                    // non-zero case again formats by ref.
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796884))), InstanceHolder16315.GetName(this.colItemSeven)), StringTable.LookupString(855592));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796888))), InstanceHolder16315.GetName(this.colItemEight)), StringTable.LookupString(856469));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796892))), InstanceHolder16315.GetName(this.colItemNine)), Marker1823.AreEqual(excessIgst, decimal.Zero) ? StringTable.LookupString(148101) : AmountFormatter.Format(ref excessIgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796896))), InstanceHolder16315.GetName(this.categoryColumn)), Marker1823.AreEqual(excessCgst, decimal.Zero) ? StringTable.LookupString(148101) : AmountFormatter.Format(ref excessCgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796900))), InstanceHolder16315.GetName(this.colItemEleven)), Marker1823.AreEqual(excessSgst, decimal.Zero) ? StringTable.LookupString(148101) : AmountFormatter.Format(ref excessSgst, this.reportCaption));
                    SingletonHolder19610.SetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796904))), InstanceHolder16315.GetName(this.colItemTwelve)), Marker1823.AreEqual(excessCess, decimal.Zero) ? StringTable.LookupString(148101) : AmountFormatter.Format(ref excessCess, this.reportCaption));
                    InstanceHolder2626.SetFont(SharedHolder0022.GetStyle(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796908))), SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(796912), (FontStyle)ConstantLookup.ConstantLookup2(796916)));
                    // The grid is refreshed before the final row's cell colours are set. The
                    // colour writes go to the cell styles of the row at a looked-up index.
                    InstanceHolder0539.Refresh(this.gridItc);
                    // A cell gets the alert colour when InstanceHolder10113.IsGreater reports its
                    // excess above zero, and the normal colour otherwise. A zero or negative
                    // excess stays in the normal colour. The values tested are those left after
                    // the Format calls above.
                    SingletonHolder1444.SetForeColor(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796920))), InstanceHolder16315.GetName(this.colItemNine))), InstanceHolder10113.IsGreater(excessIgst, decimal.Zero) ? SingletonHolder05217.GetAlertColor() : SingletonHolder4119.GetNormalColor());
                    SingletonHolder1444.SetForeColor(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796924))), InstanceHolder16315.GetName(this.categoryColumn))), InstanceHolder10113.IsGreater(excessCgst, decimal.Zero) ? SingletonHolder05217.GetAlertColor() : SingletonHolder4119.GetNormalColor());
                    SingletonHolder1444.SetForeColor(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796928))), InstanceHolder16315.GetName(this.colItemEleven))), InstanceHolder10113.IsGreater(excessSgst, decimal.Zero) ? SingletonHolder05217.GetAlertColor() : SingletonHolder4119.GetNormalColor());
                    SingletonHolder1444.SetForeColor(Tag097.GetStyle(Singleton3246.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(gridRows, ConstantLookup.ConstantLookup2(796932))), InstanceHolder16315.GetName(this.colItemTwelve))), InstanceHolder10113.IsGreater(excessCess, decimal.Zero) ? SingletonHolder05217.GetAlertColor() : SingletonHolder4119.GetNormalColor());
                    // dueLabel visibility is set from a looked-up flag only when the table at this
                    // index has no rows. Otherwise the label keeps whatever visibility it had, and
                    // it is not changed when tables is null.
                    if (tables != null && InstanceHolder2738.CountOf(RowAccessor.GetRows(SharedHolder012.GetTable(tables, ConstantLookup.ConstantLookup2(796936)))) == 0)
                    {
                        SingletonHolder3259.SetVisible(this.dueLabel, ConstantLookup.ConstantLookup2(796940) != 0);
                    }
                }
                else
                {
                    // Taken when the entry test fails. The grid is left untouched, with no clear
                    // and no rows. In this method the status bar is hidden here and in the catch
                    // block, not after a successful fill.
                    Singletons.StatusBar.Hide();
                }
            }
            catch (Exception ex)
            {
                // The exception message is written out with a looked-up string. The dialog below
                // shows lastError, not the exception, so the user sees the data layer's last
                // status. Rows added before the failure stay in the grid, because nothing here
                // clears it.
                TextNormalizer.Write(InstanceHolder04010.GetMessage(ex), StringTable.LookupString(54827));
                Singletons.StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.ToText(this.lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(796944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(796948));
            }
            // Returns the flag fixed at the top, whichever path ran.
            return result;
        }
    }
}
