// The party master steps of Frm_GSTR2_IMPG and the exit log (PersistLayout is a partial void, declared in
// Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs, so the closing handler does nothing while it waits).
// They wait for ConstantValues, UniversalConst, I32Utility, HelperModule, BaseFactory and the event
// log (WGSTEventSys, WGSTEventGate, LOG_EVENT, WGSTFORMS_ENUM), which no file holds.
using System;
using System.Data;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using WebControlCSGST;
using GSTBLL;
using GSTEntity;
using WebtelException;
using WebGSTUtil;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        #region Party Master Method
        /// <summary>
        /// Nothing is saved and false is returned when pb_SaveStatus is false.
        /// </summary>
        private bool SavePartyMaster(bool pb_SaveStatus)
        {
            bool lb_returnStatus = false;
            partyMasterBll = BLLFactory.GetPartyMasterBLL;
            if (pb_SaveStatus)
            {
                partyMasterBll.DataGST_PartyMaster.ConstitutionOfBusiness = ConstantValues.II_TABLE_ONE;
                // CompanyID comes from totalRecordCount and YearID from fileSize. The load methods
                // query with the same pair, so both sides must keep using these fields.
                partyMasterBll.DataGST_PartyMaster.CompanyID = totalRecordCount;
                partyMasterBll.DataGST_PartyMaster.YearID = fileSize;
                partyMasterBll.DataGST_PartyMaster.LedgerName = UniversalConst.Gn_NRT_GSTIN_UNREGISTERED;
                partyMasterBll.DataGST_PartyMaster.PartyName = UniversalConst.Gn_NRT_GSTIN_UNREGISTERED;
                partyMasterBll.DataGST_PartyMaster.StateCode = ConstantValues.IS_STR_NEGATIVE_ONE;
                partyMasterBll.DataGST_PartyMaster.PartyTypeID = ConstantValues.IS_STR_ZERO;
                partyMasterBll.SetSaveMode();
                partyMasterBll.ApplyDefaults();
                // On failure the SQL message from lastException is shown and the method still
                // returns normally with the fail result.
                if (partyMasterBll.GSTAddUpdate(ref lastException))
                {
                    lb_returnStatus = UniversalConst.Gb_PASS_RESULT;
                }
                else
                {
                    lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
                    DialogResult result = WebGSTUtility.WGSTAppMessage.ShowMessageCommon(WebzExeExceptionHandler.
                        GetSQLExceptionMessage(lastException), GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                partyMasterBll = null;
            }
            return lb_returnStatus;
        }
        /// <summary>
        /// Returns true only when the first table has at least one row, and only that first row is
        /// read. On any failure partyMaster is left as the caller passed it.
        /// </summary>
        private bool LoadPartyMaster(ref GST_PartyMaster partyMaster)
        {
            bool lb_returnStatus = false;
            partyMasterBll = BLLFactory.GetPartyMasterBLL;
            DataSet dbset = partyMasterBll.GetSpecificDetails(totalRecordCount, fileSize,
                                                    ConstantValues.IS_GST_PARTY_UNREGISTERED,
                                                    UniversalConst.Gs_FALSE_STATUS, ref lastException);
            // A null DataSet, no tables, or an empty first table each give the fail result without
            // touching partyMaster.
            if (dbset != null)
            {
                if (dbset.Tables.Count > ConstantValues.II_TABLE_ZERO)
                {
                    if (dbset.Tables[ConstantValues.II_TABLE_ZERO].Rows.Count > ConstantValues.II_TABLE_ZERO)
                    {
                        lb_returnStatus = UniversalConst.Gb_PASS_RESULT;
                        DataRow read_row = dbset.Tables[ConstantValues.II_TABLE_ZERO].Rows[ConstantValues.II_TABLE_ZERO];
                        partyMaster = BaseFactory.GetGstPartyMaster;
                        partyMaster.CompanyID = totalRecordCount;
                        partyMaster.YearID = fileSize;
                        partyMaster.PartyName = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Gs_GST_PARTY_NAME);
                        partyMaster.GSTNumber = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Sa_GST_PARTY_GST_NUMBER);
                        partyMaster.ConstitutionOfBusiness = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Sa_GST_CONSTITUTION_OF_BUSINESS);
                        partyMaster.StateName = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Gs_GST_STATE_NAME);
                        // IsSEZParty is read through the DataRow indexer, not
                        // GetDataRowFieldValue, so the SEZ marking column must be present in the
                        // result or the indexer throws.
                        partyMaster.IsSEZParty = HelperModule.ConvertLongValueToBoolVlaue(read_row[
                            UniversalConst.Gs_SEZ_Party_Marking]);
                    }
                    else
                    {
                        lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
                    }
                }
                else
                {
                    lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
                }
            }
            else
            {
                lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
            }
            // The field is cleared after every lookup; each method fetches it again from
            // BLLFactory before use.
            partyMasterBll = null;
            return lb_returnStatus;
        }
        /// <summary>
        /// Same flow as LoadPartyMaster, but the caller picks the lookup value and column instead
        /// of the fixed unregistered-party filter.
        /// </summary>
        private bool LoadPartyMasterByName(string tableValue, string columnValue, ref GST_PartyMaster partyMaster)
        {
            bool lb_returnStatus = false;
            partyMasterBll = BLLFactory.GetPartyMasterBLL;
            DataSet dbset = partyMasterBll.GetSpecificDetails(totalRecordCount, fileSize,
                                                    tableValue,
                                                    UniversalConst.Gs_FALSE_STATUS,
                                                    columnValue, ref lastException);
            if (dbset != null)
            {
                if (dbset.Tables.Count > ConstantValues.II_TABLE_ZERO)
                {
                    if (dbset.Tables[ConstantValues.II_TABLE_ZERO].Rows.Count > ConstantValues.II_TABLE_ZERO)
                    {
                        lb_returnStatus = UniversalConst.Gb_PASS_RESULT;
                        DataRow read_row = dbset.Tables[ConstantValues.II_TABLE_ZERO].Rows[ConstantValues.II_TABLE_ZERO];
                        partyMaster = BaseFactory.GetGstPartyMaster;
                        partyMaster.CompanyID = totalRecordCount;
                        partyMaster.YearID = fileSize;
                        partyMaster.PartyName = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Gs_GST_PARTY_NAME);
                        partyMaster.GSTNumber = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Sa_GST_PARTY_GST_NUMBER);
                        partyMaster.ConstitutionOfBusiness = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Sa_GST_CONSTITUTION_OF_BUSINESS);
                        partyMaster.StateName = I32Utility.GetDataRowFieldValue(read_row, UniversalConst.Gs_GST_STATE_NAME);
                        partyMaster.IsSEZParty = HelperModule.ConvertLongValueToBoolVlaue(read_row[
                            UniversalConst.Gs_SEZ_Party_Marking]);
                    }
                    else
                    {
                        lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
                    }
                }
                else
                {
                    lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
                }
            }
            else
            {
                lb_returnStatus = UniversalConst.Gb_FAIL_RESULT;
            }
            partyMasterBll = null;
            return lb_returnStatus;
        }
        private decimal CalculateRatio(decimal baseValue, decimal partValue)
        {
            decimal baseAmount = HelperModule.ConvertToDecimalForNull(baseValue);
            decimal partAmount = HelperModule.ConvertToDecimalForNull(partValue);
            decimal ratio;
            ratio = decimal.Zero;
            // The division runs only when ICompare passes for the base against zero; otherwise the
            // ratio stays zero.
            if (HelperModule.ICompare(baseAmount, decimal.Zero))
            {
                ratio = HelperModule.ConvertToDecimalForNull(HelperModule.DivisionOperator(
                                                    HelperModule.MultiplyOperator(partAmount, UconstVariable.DecimalConstant.DecimalOne), baseAmount));
            }
            // Rounding is applied on both paths, using II_TABLE_TWO as the number of digits.
            ratio = HelperModule.RoundNumericValue(ratio, ConstantValues.II_TABLE_TWO);
            return ratio;
        }
        #endregion

        partial void PersistLayout()
        {
            // Without a ComputationForm nothing is logged. When logging is disabled for it,
            // nothing is logged either.
            if (Singletons.StatusBar.ComputationForm != null)
            {
                if (!WGSTEventSys.IsLogDisabled(Singletons.StatusBar.ComputationForm))
                {
                    // The IMPG exit event is raised before the WAS action is logged for the same
                    // form.
                    WGSTEventGate.GenerateEvent(Singletons.StatusBar.ComputationForm, LOG_EVENT.EXIT,
                                                (int)WGSTFORMS_ENUM.IMPG, true);
                    WGSTEventSys.LogWASAction(Singletons.StatusBar.ComputationForm);
                }
            }
        }
    }
}
