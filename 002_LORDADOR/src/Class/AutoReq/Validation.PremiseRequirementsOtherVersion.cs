/*
 * Builds a table of outstanding items for one assessee and premise. ValidationBLL loads a data set
 * of named tables, and a fixed sequence of checker methods reads it and adds rows to a
 * three-column result of heading, requirement text and form. The checkers share the ds and dt
 * fields, so Check_Validations must fill ds and add the columns before any of them runs. Each
 * checker starts from a fresh row from dt.NewRow, records the first gap it finds with a heading
 * and a "required" text, and appends later gaps to that same text. Rows come out in the order the
 * checkers are called, and many checkers report a missing or empty source table with a "missing"
 * text.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Data;
using System.Linq;

namespace LORDADOR.Class.AutoReq
{
    public class Validation
    {
        /// <summary>
        /// Built in Check_Validations from the assessee and premise ids and used there only to
        /// fetch the data set.
        /// </summary>
        ValidationBLL getvalidations;
        /// <summary>
        /// Holds the data set from GetValidations. Every checker reads its tables by name through
        /// ds.Tables[...], and the DataTableCollection indexer yields null for a name the set does
        /// not hold, which is why each checker tests its table for null before reading rows.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// The result table, created once per instance. Check_Validations adds its three columns on
        /// every call, and DataColumnCollection.Add throws when a column of the same name already
        /// exists. One instance therefore serves a single call.
        /// </summary>
        DataTable dt = new DataTable();
        public Validation()
        {
        }

        /// <summary>
        /// Loads the data, prepares the result columns and runs every checker in a fixed order,
        /// returning dt. All checkers run whatever the customer type, so a result can hold
        /// residential, photo and non-residential rows together, in that order. Example: for a data
        /// set that holds only an empty Basement table, the first row is the Basement missing text,
        /// followed by whatever each later checker reports for its absent table.
        /// </summary>
        public DataTable Check_Validations(long AssesseeID, long PremiseID)
        {
            ds = new DataSet();
            getvalidations = new ValidationBLL(AssesseeID, PremiseID);
            // All later reads go through ds, so this fetch must come before the first checker
            // runs.
            ds = getvalidations.GetValidations();

            #region Addtional Requirement Table
            // The columns must exist before any checker calls dt.NewRow, because a new row takes
            // its columns from the table at that moment. Each new row starts with DBNull in all
            // three columns, and DBNull.ToString() is an empty string, which is how the checkers
            // tell an empty row from a filled one.
            dt.Columns.Add(AddtionalRequirements.Heading);
            dt.Columns.Add(AddtionalRequirements.Requirement);
            // Form holds the form text a checker sets once its row has something to report. Some
            // missing-table rows also set it directly.
            dt.Columns.Add(AddtionalRequirements.Form);
            #endregion

            // When GetValidations returns null, no checker runs and the caller gets a table with
            // the three columns and no rows.
            if (ds != null)
            {

                #region Residential customer
                #region registration
                // On a fresh instance dt starts empty, so any row this adds is the first row of
                // the result.
                Basement_Requirement();
                #endregion

                #region Asset Details: Consumer
                // Adds at most one row, although it checks its fields in two stages and may add
                // the row after the first stage.
                Property_Details_Required();
                #endregion

                #region Asset Details: Consumer Meter
                // Meter_Details_Required, Detail_Of_Occupier_Tenant_Required and
                // Submitted_Document_Required all read row 0 of the Basement table when it has
                // one. If that table is missing or empty, they run their checks as for a
                // non-exempt value, since Basement_Requirement has already reported it.
                Meter_Details_Required();
                #endregion

                #region Asset Details: Premise Contacts
                // Picks its documents by a fixed filter, not by a record id taken from another
                // table.
                Detail_Of_Occupier_Tenant_Required();
                #endregion

                #region Asset Details: Ownership
                // The only checker that can add two rows. The first covers the owner details, and
                // the second covers the owner's documents.
                Owner_Details_Required();
                #endregion

                #region Asset Details: Consumer Meter
                // Adds nothing when its table is absent or empty, unlike the checkers before it.
                Meter_Document_Required();
                #endregion

                #region Asset Details: Premise Contacts
                // Checks each occupier row together with the documents matched to it by record id.
                Occupier_Document_Required();
                #endregion

                #region Submitted Documents Required
                // Also adds nothing for an absent or empty table. Each submitted row has its
                // documents checked, and a second document set is checked unless the Basement
                // exemption applies.
                Submitted_Document_Required();
                #endregion 
                #endregion

                // Runs for every call whatever the customer type. It adds nothing for an absent or
                // empty photo table.
                Meter_Photo_Document_Not_Required();

                #region Non-Residential Customer
                // Reports the missing text only for an empty table. When the table is absent from
                // the data set, it adds nothing.
                Property_Details_Required_Non_Residential();
                #endregion

                #region Non-Residential Registration
                // Reports a missing-document text for an absent or empty table, and for a
                // registration with no matching document while nothing else has been recorded.
                Regisatration_Form_Required_Non_Residential();
                #endregion

                #region registration Document Required
                // The last checker, so its row, if any, comes last in the result.
                DocumentRequired();
                #endregion
            }

            // dt is the instance field, so the caller receives the same table object the checkers
            // filled.
            return dt;
        }

        #region Residential Customer
        #region registation
        /// <summary>
        /// Checks six columns of row 0 of the Basement table only; later rows are ignored.
        /// Convert.ToString maps DBNull to an empty string, so a null column counts as empty. The
        /// first empty column sets the heading and its "required" text, and each later one appends
        /// its "append" text. Example: with columns 1 and 3 empty, the row holds BasementHeading,
        /// BasementField1Required followed by BasementField3Append, and BasementForm.
        /// </summary>
        void Basement_Requirement()
        {
            // A detached row with dt's columns, all DBNull. It reaches dt only when something is
            // reported, so a fully filled Basement row contributes nothing.
            DataRow dr = dt.NewRow();

            if (ds.Tables[AutoReqTables.Basement] != null)
            {
                // A table with no rows takes the else branch below and is reported with the same
                // missing text as an absent table.
                if (Convert.ToInt32(ds.Tables[AutoReqTables.Basement].Rows.Count) > 0)
                {
                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField1]) == string.Empty)
                    {
                        // The Requirement cell reads as an empty string until something is written
                        // to it, so this test decides whether this gap is the first in the row (it
                        // sets the heading and lead text) or a later one (it appends).
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementField1Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField1Append;
                    }

                    // Column 2 becomes the lead text only when column 1 was filled. Otherwise only
                    // its append text is added.
                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField2]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementField2Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField2Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField3]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementField3Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField3Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField4]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.BasementField4;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField4Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField5]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.BasementField5;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField5Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField6]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementField6Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.BasementField6Append;
                    }

                    // Form is set only on a row that has requirement text. The row is added once,
                    // after all six columns are checked.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.BasementForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
                else
                {
                    // dr is still fresh here, so this branch runs whenever the Basement table has
                    // no rows, reporting BasementMissing with BasementForm.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.BasementForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                // An absent Basement table gets the same heading, text and form as an empty one.
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.BasementHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.BasementMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.BasementForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion

        #region Asset Details: Consumer
        /// <summary>
        /// Checks row 0 of PropertyDetails in two stages: columns 1 to 4 first, adding the row to
        /// dt as soon as any of them is empty, then column 5 on the same row object. A row already
        /// in dt is edited in place, so a column-5 gap found afterwards still shows in the result.
        /// Example: columns 2 and 5 empty give one row with PropertyField2Required then
        /// PropertyField5Append. If only column 5 is empty, the row holds PropertyField5Required
        /// and is added in the second stage.
        /// </summary>
        void Property_Details_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.PropertyDetails] != null)
            {
                // Only row 0 is read when the table has rows. An empty table falls to the
                // PropertyMissing branch below.
                if (Convert.ToInt32(ds.Tables[AutoReqTables.PropertyDetails].Rows.Count) > 0)
                {
                    if (Convert.ToString(ds.Tables[AutoReqTables.PropertyDetails].Rows[0][AutoReqColumns.PropertyField1]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyField1Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PropertyField1Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.PropertyDetails].Rows[0][AutoReqColumns.PropertyField2]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyField2Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PropertyField2Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.PropertyDetails].Rows[0][AutoReqColumns.PropertyField3]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyField3Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PropertyField3Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.PropertyDetails].Rows[0][AutoReqColumns.PropertyField4]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyField4Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PropertyField4Append;
                    }

                    // End of the first stage. From here on dr may already belong to dt, with
                    // RowState Added instead of Detached.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.PropertyForm;
                        dt.Rows.Add(dr);
                    }

                    // An append here changes the row that may already be in dt. No second row is
                    // created for column 5.
                    if (Convert.ToString(ds.Tables[AutoReqTables.PropertyDetails].Rows[0][AutoReqColumns.PropertyField5]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyField5Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PropertyField5Append;
                    }

                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.PropertyForm;
                        // RowState is still Detached only when the first stage found nothing, so
                        // this adds the row just once across both stages.
                        if (dr.RowState == DataRowState.Detached)
                            dt.Rows.Add(dr);
                        return;
                    }
                }
                else
                {
                    // Empty PropertyDetails table: reported with PropertyMissing and PropertyForm.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.PropertyForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.PropertyHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.PropertyMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.PropertyForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion

        #region Asset Details: Consumer Meter
        /// <summary>
        /// Does nothing when row 0 of Basement holds BasementExemptValue in BasementField6.
        /// Otherwise every row of MeterDetails is checked against one shared result row, so gaps
        /// across all meters collect into a single entry. Trim makes whitespace-only values count
        /// as empty. Example: meter 1 lacks field 2 and meter 2 lacks field 1, giving
        /// MeterField2Required then MeterField1Append in one row.
        /// </summary>
        void Meter_Details_Required()
        {
            // A missing or empty Basement table counts as not exempt.
            if (ds.Tables[AutoReqTables.Basement] == null || ds.Tables[AutoReqTables.Basement].Rows.Count == 0 || Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField6]) != AutoReqValues.BasementExemptValue)
            {
                // Created inside the exemption guard, so an exempt premise produces no meter row
                // at all, not even a missing text.
                DataRow dr = dt.NewRow();

                if (ds.Tables[AutoReqTables.MeterDetails] != null)
                {
                    // With no meter rows, the MeterMissing branch below runs instead of the loop.
                    if (Convert.ToInt32(ds.Tables[AutoReqTables.MeterDetails].Rows.Count) > 0)
                    {
                        // dr is not renewed per meter. Every meter's gaps are joined into the same
                        // text, in meter order and then field order.
                        foreach (DataRow meter in ds.Tables[AutoReqTables.MeterDetails].Rows)
                        {
                            if (Convert.ToString(meter[AutoReqColumns.MeterField1]).Trim() == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterField1Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterField1Append;
                            }
                            if (Convert.ToString(meter[AutoReqColumns.MeterField2]).Trim() == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterField2Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterField2Append;
                            }
                            if (Convert.ToString(meter[AutoReqColumns.MeterField3]).Trim() == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterField3Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterField3Append;
                            }

                            // Runs after each meter. The first meter with a gap adds the row;
                            // later meters only extend its text, because the RowState check stops
                            // a second Add.
                            if (dr[AddtionalRequirements.Requirement].ToString() != "")
                            {
                                dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                                if (dr.RowState == DataRowState.Detached)
                                    dt.Rows.Add(dr);
                            }
                        }
                    }
                    else
                    {
                        // Empty MeterDetails table: reported with MeterMissing and MeterForm, then
                        // the method returns.
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterMissing;
                            dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                            dt.Rows.Add(dr);
                            return;
                        }
                    }
                }
                else
                {
                    // An absent MeterDetails table is reported the same way as an empty one.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                        dt.Rows.Add(dr);
                    }
                }
            }
        }
        #endregion

        #region Asset Details: Premise Contacts
        /// <summary>
        /// Uses the same Basement exemption guard as Meter_Details_Required. Picks the Documents
        /// rows that match OccupierDocumentFilter, a DataTable.Select expression, and checks two
        /// columns on each without trimming. Unlike the meter check, this one adds its row once,
        /// after the loop. When no document matches, or there is no Documents table, it records
        /// OccupierMissing.
        /// </summary>
        void Detail_Of_Occupier_Tenant_Required()
        {
            if (ds.Tables[AutoReqTables.Basement] == null || ds.Tables[AutoReqTables.Basement].Rows.Count == 0 || Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField6]) != AutoReqValues.BasementExemptValue)
            {
                // Created only when the guard passes, so an exempt premise adds no occupier row.
                DataRow dr = dt.NewRow();
                if (ds.Tables[AutoReqTables.Documents] != null)
                {
                    // Select is evaluated here for the count and again for the loop, with the same
                    // filter on an unchanged table, so both see the same rows.
                    if (ds.Tables[AutoReqTables.Documents].Select(AutoReqValues.OccupierDocumentFilter).ToList().Count > 0)
                    {
                        foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(AutoReqValues.OccupierDocumentFilter))
                        {
                            // Convert.ToString maps DBNull to an empty string, so a null
                            // DocumentField1 counts as missing. Whitespace is not trimmed here.
                            if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                            }
                            if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                            }
                        }

                        // A single Add after every matching document has been checked, so no
                        // RowState test is needed.
                        if (dr[AddtionalRequirements.Requirement].ToString() != "")
                        {
                            dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                            dt.Rows.Add(dr);
                            return;
                        }
                    }
                    else
                    {
                        // The table has rows but none match the filter. This is reported the same
                        // way as an absent Documents table.
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierMissing;
                            dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                            dt.Rows.Add(dr);
                            return;
                        }
                    }
                }
                else
                {
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                        dt.Rows.Add(dr);
                    }
                }
            }
        }
        #endregion

        #region Asset Details: Ownership
        /// <summary>
        /// Produces up to two rows. The first gathers gaps in row 0 of OwnerDetails, plus a
        /// blank-ExtraField check on every row of OwnerDetailsExtra. The second is a new row for
        /// the owner's documents, found in Documents by a filter built from row 0's RecordId. When
        /// no document matches, the second row holds OwnerDocumentMissing with DocumentForm. Only
        /// row 0 of OwnerDetails is ever read, including for the record id.
        /// </summary>
        void Owner_Details_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.OwnerDetails] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.OwnerDetails].Rows.Count) > 0)
                {
                    // Used only for the document row. recordId stays as the column's text, so a
                    // DBNull id becomes an empty string inside the filter rather than throwing.
                    string recordId, filter;
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField1]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField1Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField1Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField2]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.OwnerField2;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField2Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField3]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.OwnerField3;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField3Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField4]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField4Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField4Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField5]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField5Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField5Append;
                    }
                    // This check reads the owner row's column named by
                    // AutoReqColumns.BasementField4 and reports it with the OwnerField6 texts.
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.BasementField4]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField6Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField6Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField7]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.OwnerField7;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField7Append;
                    }
                    if (Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.OwnerField8]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField8Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField8Append;
                    }

                    // Every row of OwnerDetailsExtra is checked, not only rows tied to the owner
                    // in row 0. Trim makes whitespace-only values count as empty, and the gaps
                    // join the details row's text.
                    foreach (DataRow extra in ds.Tables[AutoReqTables.OwnerDetailsExtra].Rows)
                    {
                        if (Convert.ToString(extra[AutoReqColumns.ExtraField]).Trim() == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.ExtraFieldRequired;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.ExtraFieldAppend;
                        }
                    }

                    // The details row carries OwnerForm.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.OwnerForm;
                        dt.Rows.Add(dr);
                    }

                    // A fresh detached row starts the document entry, so nothing below changes the
                    // details row already in dt.
                    dr = dt.NewRow();
                    recordId = Convert.ToString(ds.Tables[AutoReqTables.OwnerDetails].Rows[0][AutoReqColumns.RecordId]);
                    // Example: a RecordId of 42 gives RecordFilterPrefix, then "42", then
                    // OwnerDocumentFilterSuffix, joined into one Select expression.
                    filter = AutoReqValues.RecordFilterPrefix + recordId + AutoReqValues.OwnerDocumentFilterSuffix;
                    // Select runs here for the count and again for the loop, with the same filter.
                    if (ds.Tables[AutoReqTables.Documents].Select(filter).Length != 0)
                    {
                        foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(filter))
                        {
                            if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerDocumentHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                            }
                            if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                            }
                        }
                    }
                    else
                    {
                        // No matching document. The fresh row gets its heading, missing text and
                        // form set directly, since it holds nothing yet.
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerDocumentMissingHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerDocumentMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                    }

                    // The document row is added only when a document gap or the missing text was
                    // recorded. With all matched documents filled, only the details row, if any,
                    // remains.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dt.Rows.Add(dr);
                        return;
                    }
                }
                else
                {
                    // Empty OwnerDetails table: reported with OwnerMissing and OwnerForm. No
                    // document lookup is made.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.OwnerForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                // An absent OwnerDetails table gets OwnerMissing with DocumentForm, whereas the
                // empty-table branch above uses OwnerForm.
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OwnerHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion

        #region Asset Details: Consumer Meter
        /// <summary>
        /// Checks every row of MeterDocument against one shared result row under
        /// MeterDocumentHeading, using the owner column names and mostly the owner texts. A row
        /// with a value in OwnerField8 also has its matching MeterDocumentExtra rows checked for a
        /// blank ExtraField. A missing or empty MeterDocument table adds nothing. Example: row 1
        /// lacks OwnerField5 and row 2 has an extra row with a blank ExtraField, giving
        /// OwnerField5Required then ExtraFieldAppend.
        /// </summary>
        void Meter_Document_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.MeterDocument] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.MeterDocument].Rows.Count) > 0)
                {
                    // dr is shared across every row of the loop, so each row's gaps extend the
                    // same text.
                    foreach (DataRow owner in ds.Tables[AutoReqTables.MeterDocument].Rows)
                    {
                        // Declared per row. recordId is set only when OwnerField8 has a value.
                        long recordId;
                        string filter;
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField1]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField1Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField1Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField2]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.OwnerField2;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField2Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField3]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.OwnerField3;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField3Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField4]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterDocumentField4Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterDocumentField4Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField5]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField5Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField5Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField7]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterDocumentField7Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterDocumentField7Append;
                        }
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField8]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField8Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField8Append;
                        }

                        // The record id comes from OwnerField8, the same column checked above. If
                        // it is empty or DBNull, the extra rows are not looked up.
                        if (Convert.ToString(owner[AutoReqColumns.OwnerField8]) != string.Empty)
                        {
                            // Convert.ToInt64 needs OwnerField8 to hold a number or numeric text.
                            // Other text throws FormatException, which ends the whole
                            // Check_Validations call.
                            recordId = Convert.ToInt64(owner[AutoReqColumns.OwnerField8]);
                            // Example: an OwnerField8 of 7 gives ExtraFilterPrefix, then "7", then
                            // ExtraFilterSuffix as the Select expression.
                            filter = AutoReqValues.ExtraFilterPrefix + recordId + AutoReqValues.ExtraFilterSuffix;
                            foreach (DataRow extra in ds.Tables[AutoReqTables.MeterDocumentExtra].Select(filter))
                            {
                                if (Convert.ToString(extra[AutoReqColumns.ExtraField]).Trim() == string.Empty)
                                {
                                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                    {
                                        dr[AddtionalRequirements.Heading] = AutoReqMessages.MeterDocumentHeading;
                                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.ExtraFieldRequired;
                                    }
                                    else
                                        dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.ExtraFieldAppend;
                                }
                            }
                        }

                        // Runs after each row. The first row with a gap adds the shared row, and
                        // later rows only extend its text.
                        if (dr[AddtionalRequirements.Requirement].ToString() != "")
                        {
                            dr[AddtionalRequirements.Form] = AutoReqMessages.MeterDocumentForm;
                            if (dr.RowState == DataRowState.Detached)
                                dt.Rows.Add(dr);
                        }
                    }
                }
            }
        }
        #endregion

        #region Asset Details: Premises Contacts
        /// <summary>
        /// Checks every row of OccupierDocument, plus the Documents rows matched to it by RecordId,
        /// into one shared row under DocumentForm. OccupierType picks whether OccupierTypeAField or
        /// OccupierTypeBField is checked. OccupierField12 and OccupierField13 are checked only when
        /// OccupierField11 differs from OccupierField11Exempt. The heading comes from whichever
        /// check records first; later gaps only append. Example: an occupier missing field 1 plus a
        /// document missing DocumentField1 gives OccupierDocumentHeading with
        /// OccupierField1Required then DocumentField1Append.
        /// </summary>
        void Occupier_Document_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.OccupierDocument] != null)
            {
                // An empty table skips the loop and records OccupierDocumentMissing under
                // OccupierDocumentFilesHeading.
                if (Convert.ToInt32(ds.Tables[AutoReqTables.OccupierDocument].Rows.Count) > 0)
                {
                    foreach (DataRow occupier in ds.Tables[AutoReqTables.OccupierDocument].Rows)
                    {
                        long recordId;
                        string filter;
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField1]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField1Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField1Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField2]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField2Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField2Append;
                        }
                        // The next two checks read occupier columns named by
                        // AutoReqColumns.BasementField4 and BasementField5, reported with the
                        // OccupierField3 and MeterDocumentField7 texts.
                        if (Convert.ToString(occupier[AutoReqColumns.BasementField4]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField3Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField3Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.BasementField5]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.MeterDocumentField7Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.MeterDocumentField7Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField5]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.PhotoField3;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField5Append;
                        }
                        // A row whose OccupierType matches neither value skips both type-specific
                        // checks.
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierType]) == AutoReqValues.OccupierTypeA)
                        {
                            if (Convert.ToString(occupier[AutoReqColumns.OccupierTypeAField]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqColumns.OccupierTypeAField;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierTypeAFieldAppend;
                            }
                        }
                        else if (Convert.ToString(occupier[AutoReqColumns.OccupierType]) == AutoReqValues.OccupierTypeB)
                        {
                            if (Convert.ToString(occupier[AutoReqColumns.OccupierTypeBField]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierTypeBFieldRequired;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierTypeBFieldAppend;
                            }
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField8]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField8Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField8Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField9]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField9Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField9Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField10]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.OccupierField10;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField10Append;
                        }
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField11]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.OccupierField11;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField11Append;
                        }
                        // OccupierField11 is tested twice: above for emptiness, and here against
                        // the exempt value. Fields 12 and 13 are required whenever it differs from
                        // that value.
                        if (Convert.ToString(occupier[AutoReqColumns.OccupierField11]) != AutoReqValues.OccupierField11Exempt)
                        {
                            if (Convert.ToString(occupier[AutoReqColumns.OccupierField12]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField12Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField12Append;
                            }
                            if (Convert.ToString(occupier[AutoReqColumns.OccupierField13]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.OwnerField4Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField4Append;
                            }
                        }

                        // RecordId must hold a number. Convert.ToInt64 throws on DBNull or
                        // non-numeric text, and nothing here catches that.
                        recordId = Convert.ToInt64(occupier[AutoReqColumns.RecordId]);
                        // The same prefix and RecordDocumentFilterSuffix are used by
                        // Submitted_Document_Required, so both build the same filter for a given
                        // record id.
                        filter = AutoReqValues.RecordFilterPrefix + recordId + AutoReqValues.RecordDocumentFilterSuffix;
                        // An occupier with no matching documents is not reported here. Only gaps
                        // in matched documents are recorded.
                        foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(filter))
                        {
                            if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentFilesHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                            }
                            if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentFilesHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                            }
                        }

                        // Runs per occupier. The RowState check keeps the shared row from being
                        // added twice while later occupiers keep appending to it.
                        if (dr[AddtionalRequirements.Requirement].ToString() != "")
                        {
                            dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                            if (dr.RowState == DataRowState.Detached)
                                dt.Rows.Add(dr);
                        }
                    }
                }
                else
                {
                    // Empty table: the heading is OccupierDocumentFilesHeading, whereas an absent
                    // table below uses OccupierDocumentHeading.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentFilesHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierDocumentMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.OccupierDocumentHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierDocumentMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion

        #region Submitted Documents Required
        /// <summary>
        /// Walks every SubmittedDocument row and checks two sets of Documents rows for it, both
        /// found by its RecordId. The RecordDocumentFilterSuffix set is always checked. The
        /// SubmittedExtraFilterSuffix set is checked unless the Basement exemption applies. All
        /// findings share one row. A set with no match is reported only while that row is still
        /// empty. A missing or empty SubmittedDocument table adds nothing.
        /// </summary>
        void Submitted_Document_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.SubmittedDocument] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.SubmittedDocument].Rows.Count) > 0)
                {
                    // dr is created once before the loop, so every submitted row's gaps join the
                    // same text.
                    foreach (DataRow submitted in ds.Tables[AutoReqTables.SubmittedDocument].Rows)
                    {
                        // RecordId must hold a number. Convert.ToInt64 throws on DBNull or other
                        // text, ending the whole call.
                        long recordId = Convert.ToInt64(submitted[AutoReqColumns.RecordId]);
                        string filter = AutoReqValues.RecordFilterPrefix + recordId + AutoReqValues.RecordDocumentFilterSuffix;
                        // Select runs here for the count and again for the loop, with the same
                        // filter.
                        if (ds.Tables[AutoReqTables.Documents].Select(filter).Length != 0)
                        {
                            foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(filter))
                            {
                                if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                                {
                                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                    {
                                        dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedHeading;
                                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                    }
                                    else
                                        dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                                }
                                if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                                {
                                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                    {
                                        dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedDocumentHeading;
                                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                    }
                                    else
                                        dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                                }
                            }

                            // The row may already be in dt from an earlier submitted row, so it is
                            // added only while still Detached.
                            if (dr[AddtionalRequirements.Requirement].ToString() != "")
                            {
                                dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                                if (dr.RowState == DataRowState.Detached)
                                    dt.Rows.Add(dr);
                            }
                        }
                        else if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            // The first absent set becomes the row's lead text, and later gaps
                            // from other submitted rows append to it. Example: row 1 has no
                            // matching documents and row 2's document lacks DocumentField1, giving
                            // SubmittedDocumentMissing then DocumentField1Append.
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedDocumentHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.SubmittedDocumentMissing;
                            dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                            // Rows.Add throws if the row is already in the table. The empty catch
                            // discards that.
                            try
                            {
                                dt.Rows.Add(dr);
                            }
                            catch (Exception)
                            {
                            }
                        }

                        // Row 0 of the Basement table is read once for each submitted row; a
                        // missing or empty table counts as not exempt.
                        if (ds.Tables[AutoReqTables.Basement] == null || ds.Tables[AutoReqTables.Basement].Rows.Count == 0 || Convert.ToString(ds.Tables[AutoReqTables.Basement].Rows[0][AutoReqColumns.BasementField6]) != AutoReqValues.BasementExemptValue)
                        {
                            // filter is reused for the second set, built from the same recordId as
                            // the first lookup.
                            filter = AutoReqValues.RecordFilterPrefix + recordId + AutoReqValues.SubmittedExtraFilterSuffix;
                            if (ds.Tables[AutoReqTables.Documents].Select(filter).Length != 0)
                            {
                                foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(filter))
                                {
                                    if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                                    {
                                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                        {
                                            dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedExtraHeading;
                                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                        }
                                        else
                                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                                    }
                                    if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                                    {
                                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                        {
                                            dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedExtraHeading;
                                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                        }
                                        else
                                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                                    }
                                }

                                // As above, the shared row is added only once, however many
                                // submitted rows add to it.
                                if (dr[AddtionalRequirements.Requirement].ToString() != "")
                                {
                                    dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                                    if (dr.RowState == DataRowState.Detached)
                                        dt.Rows.Add(dr);
                                }
                            }
                            else if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                // This message is recorded only when nothing else has been
                                // gathered in the shared row.
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.SubmittedDocumentHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.SubmittedExtraMissing;
                                dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                                try
                                {
                                    dt.Rows.Add(dr);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Upcoming Requirement - Pending
        /// <summary>
        /// Checks row 0 of MeterPhoto only. OccupierTypeAField is checked first. When PhotoType
        /// equals PhotoTypeA, four more columns are checked; otherwise only PhotoField5 is. Adds at
        /// most one row, under PhotoForm, and nothing for a missing or empty table. Example:
        /// PhotoType is not PhotoTypeA, OccupierTypeAField is filled and PhotoField5 is empty,
        /// giving PhotoField5Required alone.
        /// </summary>
        void Meter_Photo_Document_Not_Required()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.MeterPhoto] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.MeterPhoto].Rows.Count) > 0)
                {
                    // Checked for every photo row, whatever its PhotoType.
                    if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.OccupierTypeAField]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PhotoTypeAFieldRequired;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PhotoTypeAFieldAppend;
                    }

                    // PhotoField5 is never checked when PhotoType equals PhotoTypeA, and the four
                    // columns in this branch are never checked otherwise.
                    if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.PhotoType]) == AutoReqValues.PhotoTypeA)
                    {
                        if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.PhotoField1]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField1Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OwnerField1Append;
                        }
                        if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.PhotoField2]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.PhotoField2Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PhotoField2Append;
                        }
                        if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.PhotoField3]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqColumns.PhotoField3;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField5Append;
                        }
                        if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.BasementField4]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.OccupierField3Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField3Append;
                        }
                    }
                    else if (Convert.ToString(ds.Tables[AutoReqTables.MeterPhoto].Rows[0][AutoReqColumns.PhotoField5]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.PhotoHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.PhotoField5Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.PhotoField5Append;
                    }

                    // A single Add with no RowState test: the row is fresh and nothing else in
                    // this method adds it.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.PhotoForm;
                        dt.Rows.Add(dr);
                    }
                }
            }
        }
        #endregion

        #region NonResidential customer
        #region registration
        /// <summary>
        /// Checks every row of PropertyNonResidential into one shared row. Only rows whose type
        /// equals NonResidentialTypeA or NonResidentialTypeB are tested; for them, an empty second
        /// or third value records that type's text. Rows of any other type add nothing. An empty
        /// table adds NonResidentialMissing, and an absent one adds nothing. Example: a type-A row
        /// with an empty third value plus a type-B row with an empty second value give
        /// NonResidentialTypeARequired then NonResidentialTypeBAppend.
        /// </summary>
        void Property_Details_Required_Non_Residential()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.PropertyNonResidential] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.PropertyNonResidential].Rows.Count) > 0)
                {
                    foreach (DataRow property in ds.Tables[AutoReqTables.PropertyNonResidential].Rows)
                    {
                        // Each value is read once per row, so both type branches compare the same
                        // strings.
                        string typeValue = Convert.ToString(property[AutoReqColumns.NonResidentialType]);
                        string secondValue = Convert.ToString(property[AutoReqColumns.NonResidentialField2]);
                        string thirdValue = Convert.ToString(property[AutoReqColumns.NonResidentialField3]);
                        if (typeValue == AutoReqValues.NonResidentialTypeA)
                        {
                            if (typeValue == string.Empty || (secondValue == string.Empty || thirdValue == string.Empty))
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.NonResidentialHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.NonResidentialTypeARequired;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.NonResidentialTypeAAppend;
                            }
                        }
                        // A separate if rather than else if, so each row is tested against both
                        // type values.
                        if (typeValue == AutoReqValues.NonResidentialTypeB)
                        {
                            if (typeValue == string.Empty || secondValue == string.Empty || thirdValue == string.Empty)
                            {
                                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                {
                                    dr[AddtionalRequirements.Heading] = AutoReqMessages.NonResidentialHeading;
                                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.NonResidentialTypeBRequired;
                                }
                                else
                                    dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.NonResidentialTypeBAppend;
                            }
                        }

                        // Runs per row. The first row with a gap adds the shared row, and the
                        // RowState check stops later rows from adding it again.
                        if (dr[AddtionalRequirements.Requirement].ToString() != "")
                        {
                            dr[AddtionalRequirements.Form] = AutoReqMessages.NonResidentialForm;
                            if (dr.RowState == DataRowState.Detached)
                                dt.Rows.Add(dr);
                        }
                    }
                }
                else
                {
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.NonResidentialHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.NonResidentialMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.NonResidentialForm;
                        dt.Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Checks each registration row and its documents in one shared row. When no document is
        /// found and nothing else was recorded, the row holds the missing-document message.
        /// </summary>
        void Regisatration_Form_Required_Non_Residential()
        {
            DataRow dr = dt.NewRow();
            if (ds.Tables[AutoReqTables.RegistrationNonResidential] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.RegistrationNonResidential].Rows.Count) > 0)
                {
                    // One row object serves every registration row, so gaps from all of them are
                    // joined in row order.
                    foreach (DataRow registration in ds.Tables[AutoReqTables.RegistrationNonResidential].Rows)
                    {
                        string recordId, filter;
                        // A first gap in field 1 uses RegistrationFirstHeading; fields 2 and 3 use
                        // RegistrationHeading, and the document checks below use
                        // RegistrationDocumentHeading.
                        if (Convert.ToString(registration[AutoReqColumns.RegistrationField1]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationFirstHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationField1Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.RegistrationField1Required;
                        }

                        if (Convert.ToString(registration[AutoReqColumns.RegistrationField2]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationField2Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.RegistrationField2Append;
                        }

                        if (Convert.ToString(registration[AutoReqColumns.RegistrationField3]) == string.Empty)
                        {
                            if (dr[AddtionalRequirements.Requirement].ToString() == "")
                            {
                                dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationHeading;
                                dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationField3Required;
                            }
                            else
                                dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.RegistrationField3Append;
                        }

                        // The record id stays as text here, so a DBNull id becomes an empty string
                        // in the filter instead of throwing as the occupier and submitted checks
                        // do.
                        recordId = Convert.ToString(registration[AutoReqColumns.RecordId]);
                        // Example: a RecordId of 15 gives RecordFilterPrefix, then "15", then
                        // RegistrationDocumentFilterSuffix.
                        filter = AutoReqValues.RecordFilterPrefix + recordId + AutoReqValues.RegistrationDocumentFilterSuffix;
                        if (ds.Tables[AutoReqTables.Documents].Select(filter).Length != 0)
                        {
                            foreach (DataRow document in ds.Tables[AutoReqTables.Documents].Select(filter))
                            {
                                if (Convert.ToString(document[AutoReqColumns.DocumentField1]) == string.Empty)
                                {
                                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                    {
                                        dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationDocumentHeading;
                                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField1Required;
                                    }
                                    else
                                        dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField1Append;
                                }
                                if (Convert.ToString(document[AutoReqColumns.DocumentField2]) == string.Empty)
                                {
                                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                                    {
                                        dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationDocumentHeading;
                                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentField2Required;
                                    }
                                    else
                                        dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentField2Append;
                                }
                            }

                            // Added once, while the row is still Detached. Later registration rows
                            // only extend its text.
                            if (dr[AddtionalRequirements.Requirement].ToString() != "")
                            {
                                dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                                if (dr.RowState == DataRowState.Detached)
                                    dt.Rows.Add(dr);
                            }
                        }
                        else if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            // These assignments are made only when nothing has been gathered yet
                            // for this or earlier registration rows.
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationDocumentHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationDocumentMissing;
                            dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                            if (dr.RowState == DataRowState.Detached)
                                dt.Rows.Add(dr);
                        }
                    }
                }
                else
                {
                    // Empty registration table: reported with RegistrationDocumentMissing and
                    // DocumentForm, the same as an absent table.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationDocumentHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationDocumentMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.RegistrationDocumentHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.RegistrationDocumentMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.DocumentForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion

        #region registration Document Required
        /// <summary>
        /// Checks four columns of row 0 of RegistrationDocument, one of them named by
        /// AutoReqColumns.PhotoField3, and reports any gaps in a single row. Every row it adds,
        /// including the missing-table text, carries MeterForm. Example: DocumentRequiredField1 and
        /// DocumentRequiredField4 empty give DocumentRequiredField1Required then
        /// DocumentRequiredField4Append.
        /// </summary>
        void DocumentRequired()
        {
            DataRow dr = dt.NewRow();

            if (ds.Tables[AutoReqTables.RegistrationDocument] != null)
            {
                if (Convert.ToInt32(ds.Tables[AutoReqTables.RegistrationDocument].Rows.Count) > 0)
                {
                    // Only row 0 is read; later rows of the table are never checked.
                    if (Convert.ToString(ds.Tables[AutoReqTables.RegistrationDocument].Rows[0][AutoReqColumns.DocumentRequiredField1]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentRequiredField1Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentRequiredField1Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.RegistrationDocument].Rows[0][AutoReqColumns.DocumentRequiredField2]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.DocumentRequiredField2;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentRequiredField2Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.RegistrationDocument].Rows[0][AutoReqColumns.PhotoField3]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqColumns.PhotoField3;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.OccupierField5Append;
                    }

                    if (Convert.ToString(ds.Tables[AutoReqTables.RegistrationDocument].Rows[0][AutoReqColumns.DocumentRequiredField4]) == string.Empty)
                    {
                        if (dr[AddtionalRequirements.Requirement].ToString() == "")
                        {
                            dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                            dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentRequiredField4Required;
                        }
                        else
                            dr[AddtionalRequirements.Requirement] = dr[AddtionalRequirements.Requirement] + AutoReqMessages.DocumentRequiredField4Append;
                    }

                    // The row is added once, only when at least one of the four columns was empty.
                    if (dr[AddtionalRequirements.Requirement].ToString() != "")
                    {
                        dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
                else
                {
                    // Empty table: reported with DocumentRequiredMissing under MeterForm, the same
                    // as an absent table below.
                    if (dr[AddtionalRequirements.Requirement].ToString() == "")
                    {
                        dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                        dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentRequiredMissing;
                        dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                        dt.Rows.Add(dr);
                        return;
                    }
                }
            }
            else
            {
                if (dr[AddtionalRequirements.Requirement].ToString() == "")
                {
                    dr[AddtionalRequirements.Heading] = AutoReqMessages.DocumentRequiredHeading;
                    dr[AddtionalRequirements.Requirement] = AutoReqMessages.DocumentRequiredMissing;
                    dr[AddtionalRequirements.Form] = AutoReqMessages.MeterForm;
                    dt.Rows.Add(dr);
                }
            }
        }
        #endregion
        #endregion
    }
}
