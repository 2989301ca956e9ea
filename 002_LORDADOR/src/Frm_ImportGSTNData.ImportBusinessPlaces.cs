/*
 * Copies business-place details from a data set of GST taxpayer tables into a
 * GSTBLL.GST_BusinessPlace_BLL object and saves them. ImportBusinessPlaces builds one place from
 * rows matching lineNumber, while ImportBusinessPlacesFromEnumerator builds one place for each row
 * of an additional-places table. Both follow the same order: fill the place entity from the
 * nature-of-place, additional-place and taxpayer-information tables, call AddBusinessPlace, then
 * fill and add one nature entry per matching nature-of-business row, then call Save and Save_GSTN.
 * Reference numbers and nature codes come from Like lookups in GlobalVariable.AgentMaster and
 * GlobalVariable.NatureOfBusinessMaster. Both methods share the form's businessPlaceBll,
 * lastError, financialYearId and returnPeriodId fields, and they report exceptions and a failed
 * Save_GSTN in a message box instead of throwing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace LORDADOR
{
    /// <summary>
    /// Import GST Data
    /// </summary>
    public partial class Frm_ImportGSTNData : Form
    {
        #region GST API Request
        /// <summary>
        /// Builds a single business place from the rows whose ColBusinessType equals lineNumber, so
        /// lineNumber must be set before the call. Each table is optional. A table missing from the
        /// data set or with no rows leaves its properties untouched. Only the first matching row of
        /// each table is read, except in the nature-of-business table, where each match adds one
        /// entry.
        /// </summary>
        private void ImportBusinessPlaces(DataSet pdsTaxPaner)
        {
            try
            {
                // Only this check and the next one guard the filling steps. The Save calls further
                // down sit outside them.
                if (pdsTaxPaner != null)
                    if (pdsTaxPaner.Tables.Count > 0)
                    {
                        // Creates a fresh BLL object for each call, so nothing filled by an
                        // earlier import carries into this one. It is stored in the form field
                        // that the Save calls below use.
                        businessPlaceBll = new GSTBLL.GST_BusinessPlace_BLL();
                        // Looking up a table by name in DataTableCollection yields null when the
                        // data set lacks that table, and this check relies on that.
                        if (pdsTaxPaner.Tables[QStrings.Table_natureOfPlaceBusinessInformation] != null)
                            if (pdsTaxPaner.Tables[QStrings.Table_natureOfPlaceBusinessInformation].Rows.Count > 0)
                            {
                                // These three header values are set only when the nature-of-place
                                // table has rows. IsKeyBusinessPlace takes the financial year id
                                // and AssessmentYear takes the return period id.
                                businessPlaceBll.DataEntGST_BusinessPlace.IsKeyBusinessPlace = financialYearId;
                                businessPlaceBll.DataEntGST_BusinessPlace.AssessmentYear = returnPeriodId;
                                businessPlaceBll.DataEntGST_BusinessPlace.ElementTypeCode = QStrings.ElementType_PlaceOfBusiness;

                                // The filter is built by joining the column name to the string
                                // form of lineNumber. An empty result leaves the place flags and
                                // area unassigned.
                                DataRow[] drsFormNature = pdsTaxPaner.Tables[QStrings.Table_natureOfPlaceBusinessInformation].Select(QStrings.ColBusinessType + "=" + lineNumber);
                                if (drsFormNature.Length != 0)
                                {
                                    // Each flag is copied only if its column exists.
                                    // Convert.ToString turns a DBNull cell into an empty string
                                    // rather than throwing.
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfWarehouse))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfWarehouse = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfWarehouse]);
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfFactory))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfFactory = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfFactory]);
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfgodown))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfgodown = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfgodown]);
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfOffice))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfOffice = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfOffice]);
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfBranchOfficeP))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfBranchOfficeP = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfBranchOfficeP]);
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfTheSore))
                                        businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfTheSore = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfTheSore]);
                                    // The area goes through a string first, so a DBNull becomes
                                    // "". An empty area leaves the property as it was. A
                                    // non-numeric area throws FormatException.
                                    // That ends the whole method before AddBusinessPlace or Save
                                    // runs.
                                    if (drsFormNature[0].Table.Columns.Contains(QStrings.ColAreaSquareFeet) && !string.IsNullOrEmpty(Convert.ToString(drsFormNature[0][QStrings.ColAreaSquareFeet])))
                                        businessPlaceBll.DataEntGST_BusinessPlace.AreaSquareFeet = Convert.ToDecimal(Convert.ToString(drsFormNature[0][QStrings.ColAreaSquareFeet]));
                                }
                            }
                        // Only the first row of the additional-place table is read. Any further
                        // rows are ignored by this method.
                        if (pdsTaxPaner.Tables[QStrings.Table_additionalPlaceOfBusiness] != null)
                            if (pdsTaxPaner.Tables[QStrings.Table_additionalPlaceOfBusiness].Rows.Count > 0)
                            {
                                string sReferenceNo = string.Empty;
                                // The row's reference number is spliced into a Like filter on the
                                // agent master, with QStrings supplying the operator and the
                                // closing text. The first agent row that matches wins.
                                DataRow[] drsReferenceNo = GlobalVariable.AgentMaster.Select(QStrings.ColReferenceNo + QStrings.Like +
                                    Convert.ToString(pdsTaxPaner.Tables[QStrings.Table_additionalPlaceOfBusiness].Rows[0][QStrings.ColReferenceNo]) + QStrings.WriteDoubleCodition);
                                // If no agent matches, ReferenceNo is not assigned. If an agent
                                // matches but the table lacks the column, ReferenceNo gets an
                                // empty string.
                                if (drsReferenceNo.Length != 0)
                                {
                                    if (drsReferenceNo[0].Table.Columns.Contains(QStrings.ColReferenceNo))
                                        sReferenceNo = Convert.ToString(drsReferenceNo[0][QStrings.ColReferenceNo]);
                                    businessPlaceBll.DataEntGST_BusinessPlace.ReferenceNo = sReferenceNo;
                                }
                                // This flag is read from the same first row, whether or not an
                                // agent matched.
                                if (pdsTaxPaner.Tables[QStrings.Table_additionalPlaceOfBusiness].Columns.Contains(QStrings.ColAdditionalPlaceOfBusiness))
                                {
                                    businessPlaceBll.DataEntGST_BusinessPlace.IsAdditionalPlaceOfBusiness =
                                        Convert.ToString(pdsTaxPaner.Tables[QStrings.Table_additionalPlaceOfBusiness].Rows[0][QStrings.ColAdditionalPlaceOfBusiness]);
                                }
                            }
                        if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation] != null)
                            if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Rows.Count > 0)
                            {
                                // Uses the same lineNumber filter as the nature-of-place lookup,
                                // so both describe the same place. The column checks go against
                                // the table because drsTaxPaner[0] comes from it.
                                DataRow[] drsTaxPaner = pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Select(QStrings.ColBusinessType + "=" + lineNumber);
                                if (drsTaxPaner.Length != 0)
                                {
                                    if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Columns.Contains(QStrings.ColBuildingNumber))
                                        businessPlaceBll.DataEntGST_BusinessPlace.BuildingNumber = Convert.ToString(drsTaxPaner[0][QStrings.ColBuildingNumber]);
                                    if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Columns.Contains(QStrings.ColBuildingName))
                                        businessPlaceBll.DataEntGST_BusinessPlace.BuildingName = Convert.ToString(drsTaxPaner[0][QStrings.ColBuildingName]);
                                }
                            }
                        // Runs once, after all three tables have had their chance to set
                        // properties, and it still runs when none of them set anything.
                        businessPlaceBll.AddBusinessPlace();
                        // Nature entries are added after the place, one for each matching row.
                        if (pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness] != null)
                            if (pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness].Rows.Count > 0)
                            {
                                DataRow[] drsBusinessNature = pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness].Select(QStrings.ColBusinessType + "=" + lineNumber);
                                if (drsBusinessNature.Length != 0)
                                {
                                    // The same nature entity is refilled for each row and passed
                                    // to AddBussinessNature at the end of each pass.
                                    foreach (DataRow row in drsBusinessNature)
                                    {
                                        businessPlaceBll.DataEntGST_BussinessNature.FinancialYearID = financialYearId;
                                        businessPlaceBll.DataEntGST_BussinessNature.ReturnPeriodID = returnPeriodId;
                                        string sNatureCode = string.Empty;
                                        // Looks up the row's nature name with a Like filter on the
                                        // master table and takes the code from the first match.
                                        DataRow[] drsNatureCode = GlobalVariable.NatureOfBusinessMaster.Select(QStrings.ColNatureOfBusinessName + QStrings.Like +
                                            Convert.ToString(row[QStrings.ColNatureOfBusiness]) + QStrings.WriteDoubleCodition);
                                        // Without a match, NatureOfBusinessCode is not assigned in
                                        // this pass, but AddBussinessNature still runs for the
                                        // row.
                                        if (drsNatureCode.Length != 0)
                                        {
                                            if (GlobalVariable.NatureOfBusinessMaster.Columns.Contains(QStrings.ColNatureOfBusinessCode))
                                                sNatureCode = Convert.ToString(drsNatureCode[0][QStrings.ColNatureOfBusinessCode]);
                                            businessPlaceBll.DataEntGST_BussinessNature.NatureOfBusinessCode = sNatureCode;
                                        }
                                        businessPlaceBll.AddBussinessNature();
                                    }
                                }
                            }
                    }

                // Save runs first, then Save_GSTN, which fills lastError when it fails. Both sit
                // outside the data-set checks, so a null or table-less data set still reaches them
                // with whatever businessPlaceBll already holds.
                businessPlaceBll.Save(); if (!businessPlaceBll.Save_GSTN(ref lastError))
                {
                    // A false result is only reported, and the method then returns normally.
                    DialogResult result = MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown above, such as the area FormatException, ends up here, so
                // callers never see it.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Imports every row of the additional-places table as its own place. Related rows are
        /// linked through ColKeyForeignGST_CustomerProfaile to the row's ColSlNo value rather than
        /// through lineNumber. Each place is added and saved inside the loop. Unlike
        /// ImportBusinessPlaces, this method saves nothing for a null or empty data set, or when
        /// the additional-places table is missing or empty.
        /// </summary>
        private void ImportBusinessPlacesFromEnumerator(DataSet pdsTaxPaner)
        {
            try
            {
                if (pdsTaxPaner != null)
                    if (pdsTaxPaner.Tables.Count > 0)
                    {
                        // One BLL object serves every row. Nothing here resets the place
                        // properties between rows, so any reset would have to come from
                        // AddBusinessPlace or Save.
                        businessPlaceBll = new GSTBLL.GST_BusinessPlace_BLL();
                        if (pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness] != null)
                            if (pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness].Rows.Count > 0)
                            {
                                // Each pass fills, adds and saves one place. An exception in a
                                // later row therefore leaves the earlier rows already saved.
                                foreach (DataRow row in pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness].Rows)
                                {
                                    // Unlike the single import, the header values are set on every
                                    // row, whatever the other tables hold.
                                    businessPlaceBll.DataEntGST_BusinessPlace.IsKeyBusinessPlace = financialYearId;
                                    businessPlaceBll.DataEntGST_BusinessPlace.AssessmentYear = returnPeriodId;
                                    businessPlaceBll.DataEntGST_BusinessPlace.ElementTypeCode = QStrings.ElementType_PlaceOfBusiness;

                                    // The serial number is the key for every lookup of this place.
                                    // A DBNull cell throws InvalidCastException and a non-numeric
                                    // one throws FormatException, and either one ends the loop.
                                    int mPrincipalPlaceBusinessID = Convert.ToInt32(row[QStrings.ColSlNo]);
                                    // A missing nature-of-place table becomes an empty array,
                                    // which leaves the place flags unset for this row. For
                                    // example, a row with ColSlNo 3 matches the nature rows whose
                                    // foreign-key column equals 3.
                                    DataRow[] drsFormNature = pdsTaxPaner.Tables[QStrings.Table_natureOfPlaceBusinessInformation] != null ? pdsTaxPaner.Tables[QStrings.Table_natureOfPlaceBusinessInformation].Select(QStrings.ColKeyForeignGST_CustomerProfaile + "=" + mPrincipalPlaceBusinessID) : new DataRow[0];
                                    if (drsFormNature.Length != 0)
                                    {
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfWarehouse))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfWarehouse = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfWarehouse]);
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfFactory))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfFactory = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfFactory]);
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfgodown))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfgodown = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfgodown]);
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfOffice))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfOffice = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfOffice]);
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfBranchOfficeP))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfBranchOfficeP = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfBranchOfficeP]);
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColPlaceOfTheSore))
                                            businessPlaceBll.DataEntGST_BusinessPlace.IsPlaceOfTheSore = Convert.ToString(drsFormNature[0][QStrings.ColPlaceOfTheSore]);
                                        // An empty area leaves the property as it was. A
                                        // non-numeric area throws FormatException. Here it stops
                                        // this place and all the rows after it.
                                        if (drsFormNature[0].Table.Columns.Contains(QStrings.ColAreaSquareFeet) && !string.IsNullOrEmpty(Convert.ToString(drsFormNature[0][QStrings.ColAreaSquareFeet])))
                                            businessPlaceBll.DataEntGST_BusinessPlace.AreaSquareFeet = Convert.ToDecimal(Convert.ToString(drsFormNature[0][QStrings.ColAreaSquareFeet]));
                                    }
                                    if (pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness] != null)
                                        if (pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness].Rows.Count > 0)
                                        {
                                            string sReferenceNo = string.Empty;
                                            // Searches the same additional-places table for rows
                                            // whose foreign key equals this row's serial number,
                                            // and reads the reference number from the first of
                                            // those. That row need not be the current one.
                                            DataRow[] drsPlace = pdsTaxPaner.Tables[QStrings.Table_additionalPlacesOfBusiness].Select(QStrings.ColKeyForeignGST_CustomerProfaile + "=" + mPrincipalPlaceBusinessID);
                                            if (drsPlace.Length != 0)
                                            {
                                                // As in the single import, the first Like match in
                                                // the agent master supplies the stored reference
                                                // number. With no match, ReferenceNo is not assigned
                                                // for this row.
                                                DataRow[] drsReferenceNo = GlobalVariable.AgentMaster.Select(QStrings.ColReferenceNo
                                                    + QStrings.Like + Convert.ToString(drsPlace[0][QStrings.ColReferenceNo]) + QStrings.WriteDoubleCodition);
                                                if (drsReferenceNo.Length != 0)
                                                {
                                                    if (drsReferenceNo[0].Table.Columns.Contains(QStrings.ColReferenceNo))
                                                        sReferenceNo = Convert.ToString(drsReferenceNo[0][QStrings.ColReferenceNo]);
                                                    businessPlaceBll.DataEntGST_BusinessPlace.ReferenceNo = sReferenceNo;
                                                }
                                            }
                                        }
                                    // Building number and name come from the first
                                    // taxpayer-information row that carries this row's key.
                                    if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation] != null)
                                        if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Rows.Count > 0)
                                        {
                                            DataRow[] drsTaxPaner = pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Select(QStrings.ColKeyForeignGST_CustomerProfaile + "=" + mPrincipalPlaceBusinessID);
                                            if (drsTaxPaner.Length != 0)
                                            {
                                                if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Columns.Contains(QStrings.ColBuildingNumber))
                                                    businessPlaceBll.DataEntGST_BusinessPlace.BuildingNumber = Convert.ToString(drsTaxPaner[0][QStrings.ColBuildingNumber]);
                                                if (pdsTaxPaner.Tables[QStrings.Table_TaxpayerAdditionalInformation].Columns.Contains(QStrings.ColBuildingName))
                                                    businessPlaceBll.DataEntGST_BusinessPlace.BuildingName = Convert.ToString(drsTaxPaner[0][QStrings.ColBuildingName]);
                                            }
                                        }
                                    // Called once per row, after this row's properties are set and
                                    // before its nature entries are added.
                                    businessPlaceBll.AddBusinessPlace();
                                    if (pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness] != null)
                                        if (pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness].Rows.Count > 0)
                                        {
                                            // Nature rows are selected by the same key, so each
                                            // place gets only its own entries. For example,
                                            // foreign keys 3, 3 and 5 give two entries to place 3
                                            // and one entry to place 5.
                                            DataRow[] drsBusinessNature = pdsTaxPaner.Tables[QStrings.Table_natureOfBusiness].Select(QStrings.ColKeyForeignGST_CustomerProfaile + "=" + mPrincipalPlaceBusinessID);
                                            if (drsBusinessNature.Length != 0)
                                            {
                                                // Uses the same lookup and add steps as the single
                                                // import, including calling AddBussinessNature when
                                                // the master has no match.
                                                foreach (DataRow natureRow in drsBusinessNature)
                                                {
                                                    businessPlaceBll.DataEntGST_BussinessNature.FinancialYearID = financialYearId;
                                                    businessPlaceBll.DataEntGST_BussinessNature.ReturnPeriodID = returnPeriodId;
                                                    string sNatureCode = string.Empty;
                                                    DataRow[] drsNatureCode = GlobalVariable.NatureOfBusinessMaster.Select(QStrings.ColNatureOfBusinessName + QStrings.Like +
                                                        Convert.ToString(natureRow[QStrings.ColNatureOfBusiness]) + QStrings.WriteDoubleCodition);
                                                    if (drsNatureCode.Length != 0)
                                                    {
                                                        if (GlobalVariable.NatureOfBusinessMaster.Columns.Contains(QStrings.ColNatureOfBusinessCode))
                                                            sNatureCode = Convert.ToString(drsNatureCode[0][QStrings.ColNatureOfBusinessCode]);
                                                        businessPlaceBll.DataEntGST_BussinessNature.NatureOfBusinessCode = sNatureCode;
                                                    }
                                                    businessPlaceBll.AddBussinessNature();
                                                }
                                            }
                                        }

                                    // Each place is saved before the next row is read. A false
                                    // Save_GSTN only shows the message from lastError, and the
                                    // loop then moves on to the next row.
                                    businessPlaceBll.Save(); if (!businessPlaceBll.Save_GSTN(ref lastError))
                                    {
                                        DialogResult result = MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    }
                                }
                            }
                    }
            }
            catch (Exception ex)
            {
                // An exception stops the loop here. Rows after the failing one are not imported,
                // and only this one message is shown.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        #endregion
    }
}
