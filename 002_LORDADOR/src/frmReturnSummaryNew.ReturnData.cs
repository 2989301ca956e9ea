using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // The reads of frmReturnSummaryNew that wait, as they call what no file holds
    // (Token1433, SingletonHolder23310, InstanceHolder02113, SlotPolicy, BuildReturnSummary). FetchPartyData in
    // frmReturnSummaryNew.cs gets its result through FetchPartyDataWaiting; LoadReturnData is a partial void while
    // this part is not built.
    public partial class FrmReturnSummaryNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reports whether the BLL returned return rows for the current filer, premise, year and
        /// month. On an error code it shows the message itself before returning.
        /// </summary>
        private bool CheckReturnDataExists()
        {
            // hasData starts from one lookup and changes only when the 83806 path finds rows in
            // the 169115 table.
            bool hasData = ConstantLookup.ConstantLookup2(267208) != 0;
            DataSet dsReturn = Token1433.GetReturnData(InstanceHolder08511.CreateReturnsBll(), CompanyId, PremiseId, fiscalYear, FromYear, ref exceptionInfo);
            // Here a match with the 83806 code is the path that reads rows. Any other code hides
            // progress, shows the message and takes hasData from a separate lookup.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionInfo), StringTable.LookupString(83806)))
            {
                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(dsReturn), StringTable.LookupString(169115)))) > ConstantLookup.ConstantLookup2(267212))
                {
                    hasData = ConstantLookup.ConstantLookup2(267216) != 0;
                }
            }
            else
            {
                Singletons.StatusBar.HideProgress();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(exceptionInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267220), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267224));
                hasData = ConstantLookup.ConstantLookup2(267228) != 0;
            }
            return hasData;
        }

        partial void FetchPartyDataWaiting(ref bool isLoaded)
        {
            isLoaded = FetchPartyDataBody();
        }
        private bool FetchPartyDataBody()
        {
            bool isLoaded = ConstantLookup.ConstantLookup2(267296) != 0;
            partyMasterBll = Sentinel51.CreatePartyMasterBll();
            // This is the same condition SendOption uses to choose the range label over the
            // single-period label, and LoadReturnData repeats it. Change all three together, or
            // the heading and the loaded data describe different periods.
            if (CheckSubmitAllowed() || (TextNormalizer.Normalize(Marker3943.GetEstablishmentTypeId()) == Marker3943.GetEstablishmentTypeId() && ReedJettyHolder.GetEnvironment() == ConstantLookup.ConstantLookup2(267300)))
            {
                string periodRange = TextNormalizer.GetPeriodRange(fiscalYear, FromYear);
                char[] separators = new char[ConstantLookup.ConstantLookup2(267308)];
                separators[ConstantLookup.ConstantLookup2(267312)] = (char)ConstantLookup.ConstantLookup2(267316);
                string[] periodParts = InstanceHolder27011.Split(periodRange, separators);
                // The start value comes from the first part and the end value from the last part,
                // after the two StringTable strings are removed. A range with no separator gives
                // one part, so start and end are read from the same text.
                partyDataSet = SingletonHolder23310.GetPartiesForRange(partyMasterBll, fiscalYear,
                    IntConverter.ToInt(YieldFilter.Replace(periodParts[ConstantLookup.ConstantLookup2(267320)], StringTable.LookupString(83417), "")),
                    IntConverter.ToInt(YieldFilter.Replace(periodParts[periodParts.Length - ConstantLookup.ConstantLookup2(267324)], StringTable.LookupString(83420), "")),
                    CompanyId, PremiseId, ref exceptionInfo);
            }
            else
            {
                partyDataSet = InstanceHolder02113.GetPartiesForMonth(partyMasterBll, fiscalYear, FromYear, CompanyId, PremiseId, ref exceptionInfo);
            }
            partyMasterBll = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionInfo), StringTable.LookupString(72797)))
            {
                isLoaded = ConstantLookup.ConstantLookup2(267328) != 0;
                Singletons.StatusBar.HideProgress();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(exceptionInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267336));
            }
            else
            {
                isLoaded = ConstantLookup.ConstantLookup2(267340) != 0;
            }
            return isLoaded;
        }

        /// <summary>
        /// Loads return data for the period range or the single month, then builds both summaries
        /// from it.
        /// </summary>
        partial void LoadReturnData()
        {
            returnsBll = InstanceHolder01614.CreateReturnsBll();
            if (CheckSubmitAllowed() || (TextNormalizer.Normalize(Marker3943.GetEstablishmentTypeId()) == Marker3943.GetEstablishmentTypeId() && ReedJettyHolder.GetEnvironment() == ConstantLookup.ConstantLookup2(267344)))
            {
                string periodRange = TextNormalizer.GetPeriodRange(fiscalYear, FromYear);
                char[] separators = new char[ConstantLookup.ConstantLookup2(267352)];
                separators[ConstantLookup.ConstantLookup2(267356)] = (char)ConstantLookup.ConstantLookup2(267360);
                string[] periodParts = InstanceHolder27011.Split(periodRange, separators);
                // This is the same split as in FetchPartyData: the first part gives the start
                // value and the last part gives the end value.
                returnData = SlotPolicy.GetReturnsForRange(returnsBll, CompanyId, PremiseId, fiscalYear,
                    IntConverter.ToInt(YieldFilter.Replace(periodParts[ConstantLookup.ConstantLookup2(267364)], StringTable.LookupString(83417), "")),
                    IntConverter.ToInt(YieldFilter.Replace(periodParts[periodParts.Length - ConstantLookup.ConstantLookup2(267368)], StringTable.LookupString(83420), "")),
                    ref exceptionInfo);
            }
            else
            {
                returnData = InstanceHolder29510.GetReturnsForMonth(returnsBll, CompanyId, PremiseId, fiscalYear, FromYear, ref exceptionInfo);
            }
            returnsBll = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionInfo), StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.HideProgress();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetErrorMessage(exceptionInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(267372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(267376));
                return;
            }

            // Both builders run only after a load that did not report the 72797 code. A failed
            // load returns above, so neither runs on it.
            BuildReturnSummary();
            LoadSalesSummary();
        }
    }
}
