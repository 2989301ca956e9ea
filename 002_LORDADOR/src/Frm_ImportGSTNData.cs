/*
 * Imports the tables of a data set into local records for two groups of people, one business
 * object per source row. The first pass walks one person table. For each person it copies the
 * optional columns, adds fields from up to four linked tables matched by person ID, and skips the
 * person when its reference ID is already on file. Otherwise it refreshes the signatory and
 * partner entries for every premise, saves the person, and rebuilds the primary authorised
 * signatory. The second pass does the same for another table with its own ID column, but has no
 * primary-signatory step. The SNO, company ID and reference ID fields must be set before
 * ImportRecords is called, and every load and save reports through one shared exception holder.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTAPIUtility;
using WebControl;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.IO;
using System.Drawing.Printing;
using System.Net;
using System.Text;
using FormContCS;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        /// <summary>
        /// Error holder passed by ref to every load, delete and save call in ImportRecords. When a
        /// save returns false, its message is read back through ExceptionMessageReader and shown to
        /// the user.
        /// </summary>
        WebtelException.WebtelException mbjFlagEx;
        GST_GSTINStatus_BLL mbjGSTINStatusBLL;
        /// <summary>
        /// ImportRecords creates a new premise object for each person row and uses it to reload the
        /// premise list, then sets this field to null once both passes finish.
        /// </summary>
        GST_PremiseMaster_BLL mbjPremiseBLL;
        GST_BusinessPlace_BLL mbjBusinessPlaceBLL;
        /// <summary>
        /// ImportRecords gives this field a new instance for each person row and uses it for the
        /// per-premise signatory delete. It is set to null after both passes.
        /// </summary>
        GST_AuthorisedSignatory_BLL mbjAuthorisedSignatoryBLL;
        /// <summary>
        /// ImportRecords creates a new instance for each person row and uses it for the per-premise
        /// partner delete. Unlike the signatory and premise fields, it is not cleared at the end.
        /// </summary>
        GST_Partner_BLL mbjPartnerBLL;
        /// <summary>
        /// ImportRecords reuses this field for the lookup object of the existing-person list and
        /// for each person being built. After the loops it still holds the last person object
        /// processed.
        /// </summary>
        GST_KMP_BLL mbjKmpBLL;
        GST_CompanyList_BLL mbjCompanyListBLL;
        int mbjCount;
        bool mbjIsLoaded;
        bool mbjIsImported;
        int mbjStateID;
        int mbjFinYearID;
        int mbjUserID;
        /// <summary>
        /// Key passed to every load, delete and save in ImportRecords and stamped on each person,
        /// partner, signatory and primary-signatory object. It must be set before the import runs.
        /// </summary>
        int mbjSNO;
        /// <summary>
        /// Stamped on each person and primary-signatory object, and passed with the SNO to the
        /// primary-signatory delete.
        /// </summary>
        int mbjCompanyID;
        int mbjBranchID;
        int mbjTotalRecords;
        int mbjImportedRecords;
        string mbjGSTIN;
        /// <summary>
        /// When this exceeds the looked-up threshold, the existing authorised-signatory and partner
        /// rows stored under it are deleted for each premise before new entries are saved.
        /// Otherwise nothing is deleted.
        /// </summary>
        long mbjRefID;
        CheckBox ShowPasswordCheckBox;
        internal Label OtpLabel;
        internal WebTextBox OtpTextBox;
        internal Button GetOtpButton;

        #region "IMPORT GSTN DATA"
        /// <summary>
        /// Takes a data set whose tables are found by name and saves its person rows in two passes.
        /// Each row produces its own business objects and save calls, so a failed save for one row
        /// is shown and the loop goes on to the next row. Only an exception ends the import early.
        /// </summary>
        void ImportRecords(DataSet mbjDataSet)
        {
            // Any exception, such as a missing first-pass table or an ID cell that cannot be
            // converted to an integer, skips every remaining row of both passes and only shows the
            // exception's message.
            try
            {
                DataTableCollection mbjTables = mbjDataSet.Tables;
                DataSet mbjExistingKmp;
                DataSet mbjPremiseData;
                DataSet mbjSignatoryData;
                GST_PrimaryAuthorisedSignatory_BLL mbjPrimarySignatoryBLL;
                DataTable mbjTable;
                DataRow[] mbjdr;
                DataRow[] mbjStateRows;
                string mbjRefferenceID;
                string mbjStateCode;
                int mbjKmpType;
                int mbjPersonID;

                // The existing-person list is loaded once before the first pass and drives the
                // duplicate check for every first-pass row. The object used to load it is then
                // dropped, so each row starts from a new one.
                mbjKmpBLL = new GST_KMP_BLL();
                mbjExistingKmp = SingletonHolder3838.GetKmpList(mbjKmpBLL, mbjSNO, ref mbjFlagEx);
                mbjKmpBLL = null;
                // The table indexer returns null for an unknown name. Its Rows access then throws,
                // and the catch ends the whole import.
                foreach (DataRow mbjDataRow in mbjTables[StringTable.Get(364768)].Rows)
                {
                    // Each optional field is copied only when the source table has that column, so
                    // a feed that lacks a column leaves that field unset instead of failing.
                    DataColumnCollection mbjColumns = mbjDataRow.Table.Columns;
                    // Type and person ID are reset on every row so values from the previous person
                    // never carry over when this row lacks those columns.
                    mbjKmpType = ConstantLookup.Get(180932);
                    mbjPersonID = ConstantLookup.Get(180936);
                    // A new person object is built per row and stamped with the SNO, the company
                    // ID and a fixed looked-up value before any column is copied.
                    mbjKmpBLL = new GST_KMP_BLL();
                    KmpSnoSetter.Set(mbjKmpBLL.DataEntGST_KMP, mbjSNO);
                    SharedInstanceHolder2502.Set(mbjKmpBLL.DataEntGST_KMP, mbjCompanyID);
                    SharedInstanceHolder190.Set(mbjKmpBLL.DataEntGST_KMP, ConstantLookup.Get(180940));
                    // The person ID found here is the key used below to find this person's rows in
                    // the linked tables. If the column is absent, the looked-up default ID is used
                    // for those filters.
                    if (mbjColumns.Contains(StringTable.Get(363219)))
                        mbjPersonID = Convert.ToInt32(mbjDataRow[StringTable.Get(363219)]);
                    if (mbjColumns.Contains(StringTable.Get(364783)))
                        SelfInstanceHolder315.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364783)]));
                    if (mbjColumns.Contains(StringTable.Get(364788)))
                        InstanceHolder0566.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364788)]));
                    if (mbjColumns.Contains(StringTable.Get(364793)))
                        SingletonHolder1724.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364793)]));
                    if (mbjColumns.Contains(StringTable.Get(364798)))
                        InstanceHolder3294.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364798)]));
                    if (mbjColumns.Contains(StringTable.Get(364807)))
                        Singleton0553.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364807)]));
                    if (mbjColumns.Contains(StringTable.Get(364816)))
                        Sentinel92.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364816)]));
                    if (mbjColumns.Contains(StringTable.Get(363574)))
                        Sentinel362.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363574)]));
                    if (mbjColumns.Contains(StringTable.Get(363569)))
                        Sentinel344.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363569)]));
                    if (mbjColumns.Contains(StringTable.Get(363093)))
                        Sentinel110.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363093)]));
                    // This value goes through Token1023.Convert before it is stored, unlike the
                    // plain string copies around it.
                    if (mbjColumns.Contains(StringTable.Get(299224)))
                        Sentinel398.Set(mbjKmpBLL.DataEntGST_KMP, Token1023.Convert(Convert.ToString(mbjDataRow[StringTable.Get(299224)])));
                    // The type column is mapped to one of three looked-up codes. A match with the
                    // first string gives the first code, a match with the second gives the second,
                    // and any other text, including empty, gives the third. The type is set on the
                    // object only when the column exists.
                    if (mbjColumns.Contains(StringTable.Get(364825)))
                    {
                        if (Convert.ToString(mbjDataRow[StringTable.Get(364825)]) == StringTable.Get(83972))
                            mbjKmpType = ConstantLookup.Get(180944);
                        else if (Convert.ToString(mbjDataRow[StringTable.Get(364825)]) == StringTable.Get(122602))
                            mbjKmpType = ConstantLookup.Get(180948);
                        else
                            mbjKmpType = ConstantLookup.Get(180952);

                        Sentinel380.Set(mbjKmpBLL.DataEntGST_KMP, mbjKmpType);
                    }
                    if (mbjColumns.Contains(StringTable.Get(364830)))
                        Sentinel326.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364830)]));

                    // The first linked table can supply a reference ID for this person and decides
                    // whether the person is already on file.
                    mbjTable = mbjTables[StringTable.Get(363212)];
                    if (mbjTable != null)
                    {
                        if (mbjTable.Rows.Count > ConstantLookup.Get(180956))
                        {
                            // The filter is the looked-up prefix followed by the numeric person
                            // ID. For an ID of 7 it is that prefix followed directly by "7".
                            mbjdr = mbjTable.Select(StringTable.Get(363240) + mbjPersonID);
                            if (mbjdr.Length != 0)
                            {
                                // The reference ID starts empty so that, if the column is absent,
                                // the length test below fails and the person is not treated as a
                                // duplicate.
                                mbjRefferenceID = string.Empty;
                                if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                {
                                    mbjRefferenceID = Convert.ToString(mbjdr[ConstantLookup.Get(180960)][StringTable.Get(163510)]);
                                    SingletonHolder2294.Set(mbjKmpBLL.DataEntGST_KMP, mbjRefferenceID);
                                }
                                // All four tests must hold for the skip: an existing list with
                                // rows, a reference ID of the looked-up length, and a match in
                                // that list. The continue then bypasses everything below for this
                                // person, including the premise, save and primary-signatory steps.
                                if (mbjExistingKmp != null
                                    && mbjExistingKmp.Tables[StringTable.Get(364835)].Rows.Count > ConstantLookup.Get(180964)
                                    && mbjRefferenceID.Length == ConstantLookup.Get(180968)
                                    && mbjExistingKmp.Tables[StringTable.Get(364835)].Select(StringTable.Get(364850) + mbjRefferenceID + StringTable.Get(83399)).Length != 0)
                                    continue;
                            }
                        }
                    }

                    // The second and third linked tables each add one value from the same column
                    // name that holds the reference ID in the first table, matched by the same
                    // person filter.
                    mbjTable = mbjTables[StringTable.Get(364861)];
                    if (mbjTable != null)
                    {
                        if (mbjTable.Rows.Count > ConstantLookup.Get(180972))
                        {
                            if (mbjTable.Columns.Contains(StringTable.Get(363219)))
                            {
                                mbjdr = mbjTable.Select(StringTable.Get(363240) + mbjPersonID);
                                if (mbjdr.Length != 0)
                                {
                                    if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                        Sentinel308.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(180976)][StringTable.Get(163510)]));
                                }
                            }
                        }
                    }

                    // Same lookup as the table above, but the matched value is stored in a
                    // different field of the person object.
                    mbjTable = mbjTables[StringTable.Get(364868)];
                    if (mbjTable != null)
                    {
                        if (mbjTable.Rows.Count > ConstantLookup.Get(180980))
                        {
                            if (mbjTable.Columns.Contains(StringTable.Get(363219)))
                            {
                                mbjdr = mbjTable.Select(StringTable.Get(363240) + mbjPersonID);
                                if (mbjdr.Length != 0)
                                {
                                    if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                        Sentinel290.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(180984)][StringTable.Get(163510)]));
                                }
                            }
                        }
                    }

                    // The fourth linked table adds several text fields and a state value. Its
                    // fields are set only when the table has rows for this person and the relevant
                    // columns exist.
                    mbjTable = mbjTables[StringTable.Get(364875)];
                    if (mbjTable != null)
                    {
                        if (mbjTable.Rows.Count > ConstantLookup.Get(180988))
                        {
                            // The state code is reset for each person so the non-empty test below
                            // only passes for a code read from this person's row.
                            mbjStateCode = string.Empty;
                            if (mbjTable.Columns.Contains(StringTable.Get(363219)))
                            {
                                mbjdr = mbjTable.Select(StringTable.Get(363240) + mbjPersonID);
                                if (mbjdr.Length != 0)
                                {
                                    // The column is compared with a looked-up string. A match
                                    // stores one looked-up string and anything else, including
                                    // empty, stores the other.
                                    if (mbjTable.Columns.Contains(StringTable.Get(364884)))
                                        Sentinel272.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(180992)][StringTable.Get(364884)]) == StringTable.Get(364893) ? StringTable.Get(163182) : StringTable.Get(74216));
                                    // This and the next two fields are cut down when longer than a
                                    // looked-up limit: the text is replaced by the substring at a
                                    // looked-up start and length. Text at or under the limit is
                                    // stored whole.
                                    if (mbjTable.Columns.Contains(StringTable.Get(364527)))
                                        Sentinel236.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(180996)][StringTable.Get(364527)]).Length > ConstantLookup.Get(181000)
                                            ? Convert.ToString(mbjdr[ConstantLookup.Get(181008)][StringTable.Get(364527)]).Substring(ConstantLookup.Get(181012), ConstantLookup.Get(181016))
                                            : Convert.ToString(mbjdr[ConstantLookup.Get(181004)][StringTable.Get(364527)]));
                                    if (mbjTable.Columns.Contains(StringTable.Get(364548)))
                                        Sentinel182.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181020)][StringTable.Get(364548)]).Length > ConstantLookup.Get(181024)
                                            ? Convert.ToString(mbjdr[ConstantLookup.Get(181032)][StringTable.Get(364548)]).Substring(ConstantLookup.Get(181036), ConstantLookup.Get(181040))
                                            : Convert.ToString(mbjdr[ConstantLookup.Get(181028)][StringTable.Get(364548)]));
                                    if (mbjTable.Columns.Contains(StringTable.Get(364541)))
                                        Sentinel164.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181044)][StringTable.Get(364541)]).Length > ConstantLookup.Get(181048)
                                            ? Convert.ToString(mbjdr[ConstantLookup.Get(181056)][StringTable.Get(364541)]).Substring(ConstantLookup.Get(181060), ConstantLookup.Get(181064))
                                            : Convert.ToString(mbjdr[ConstantLookup.Get(181052)][StringTable.Get(364541)]));
                                    if (mbjTable.Columns.Contains(StringTable.Get(364553)))
                                        Sentinel128.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181068)][StringTable.Get(364553)]));
                                    if (mbjTable.Columns.Contains(StringTable.Get(363933)))
                                        Sentinel146.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181072)][StringTable.Get(363933)]));
                                    // The raw state value goes through InstanceHolder19710.Convert
                                    // before it is matched against the state table.
                                    if (mbjTable.Columns.Contains(StringTable.Get(363942)))
                                        mbjStateCode = InstanceHolder19710.Convert(Convert.ToString(mbjdr[ConstantLookup.Get(181076)][StringTable.Get(363942)]));
                                    // The state table from SelfHolder303 is consulted only when it
                                    // exists and a code was found. The chosen column of the
                                    // matching row is copied into the person object, and nothing
                                    // is set when no row matches.
                                    if (SelfHolder303.Get() != null)
                                    {
                                        if (mbjStateCode != "")
                                        {
                                            mbjStateRows = SelfHolder303.Get().Select(StringTable.Get(352822) + mbjStateCode + StringTable.Get(83399));
                                            if (mbjStateRows.Length != 0)
                                                Sentinel38.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjStateRows[ConstantLookup.Get(181080)][StringTable.Get(208856)]));
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // New signatory, premise and partner objects are created, and the premise list
                    // is reloaded, for every person who was not skipped.
                    mbjAuthorisedSignatoryBLL = new GST_AuthorisedSignatory_BLL();
                    mbjPremiseBLL = new GST_PremiseMaster_BLL();
                    mbjPartnerBLL = new GST_Partner_BLL();
                    mbjPremiseData = PremiseListLoader.GetPremiseList(mbjPremiseBLL, mbjSNO, ref mbjFlagEx);
                    if (mbjPremiseData != null)
                    {
                        if (mbjPremiseData.Tables.Count > ConstantLookup.Get(181084))
                        {
                            if (mbjPremiseData.Tables[StringTable.Get(101803)] != null)
                            {
                                foreach (DataRow mbjPremiseRow in mbjPremiseData.Tables[StringTable.Get(101803)].Rows)
                                {
                                    // Old signatory and partner rows for this premise are removed
                                    // only when the form's reference ID exceeds the looked-up
                                    // threshold. The premise key is converted through
                                    // SharedHolder175 for the delete calls.
                                    if (mbjRefID > ConstantLookup.Get(181088))
                                    {
                                        bool mbjSignatoryDeleted = AuthorisedSignatoryRemover.Delete(mbjAuthorisedSignatoryBLL, mbjSNO, SharedHolder175.Convert(mbjPremiseRow[StringTable.Get(298401)]), mbjRefID, ref mbjFlagEx);
                                        bool mbjPartnerDeleted = SelfHolder291.Delete(mbjPartnerBLL, mbjSNO, SharedHolder175.Convert(mbjPremiseRow[StringTable.Get(298401)]), mbjRefID, ref mbjFlagEx);
                                    }
                                    // A signatory entry for the premise is saved only when the
                                    // person object's value from SingletonHolder37113 equals the
                                    // looked-up code. The partner entry below is saved for every
                                    // premise regardless.
                                    if (SingletonHolder37113.Get(mbjKmpBLL.DataEntGST_KMP) == ConstantLookup.Get(181092))
                                    {
                                        Sentinel3343.Set(mbjKmpBLL.DataEntGST_AuthorisedSignatory, mbjSNO);
                                        // The premise key is converted here through
                                        // SharedInstanceHolder330, a different converter from the
                                        // one used for the deletes above.
                                        SharedHolder2912.Set(mbjKmpBLL.DataEntGST_AuthorisedSignatory, SharedInstanceHolder330.Convert(mbjPremiseRow[StringTable.Get(298401)]));
                                        TulipLagoonHolder.Save(mbjKmpBLL);
                                    }
                                    SingletonHolder19912.Set(mbjKmpBLL.DataEntGST_Partner, mbjSNO);
                                    Singleton1496.Set(mbjKmpBLL.DataEntGST_Partner, SharedInstanceHolder330.Convert(mbjPremiseRow[StringTable.Get(298401)]));
                                    SingletonHolder10110.Save(mbjKmpBLL);
                                }
                            }
                        }
                    }
                    // The person is prepared and then saved only after all premise entries are
                    // handled. A false result shows the stored error and the loop moves on to the
                    // next person.
                    KmpPreparer.Prepare(mbjKmpBLL);
                    Tag024.Apply(mbjKmpBLL);
                    if (InstanceHolder39112.Save(mbjKmpBLL, ref mbjFlagEx) == false)
                    {
                        DialogResult mbjRes;
                        mbjRes = MessageBox.Show(ExceptionMessageReader.GetMessage(mbjFlagEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.Get(181096), (MessageBoxIcon)ConstantLookup.Get(181100));
                    }

                    // The primary signatory for this SNO and company is deleted and then rebuilt
                    // for every person row not skipped in the first pass.
                    mbjPrimarySignatoryBLL = new GST_PrimaryAuthorisedSignatory_BLL();
                    bool flag = PrimarySignatoryRemover.Delete(mbjPrimarySignatoryBLL, mbjSNO, mbjCompanyID, ref mbjFlagEx);
                    SingletonHolder48.Set(mbjPrimarySignatoryBLL.DataEntGST_PrimaryAuthorisedSignatory, mbjSNO);
                    SelfInstanceHolder026.Set(mbjPrimarySignatoryBLL.DataEntGST_PrimaryAuthorisedSignatory, mbjCompanyID);
                    // The signatory list is loaded through the person's business object. The
                    // primary signatory ID is taken from a field of its first table, with an empty
                    // string as the fallback, in which case the ID is left unset.
                    mbjSignatoryData = SingletonHolder1805.Load(mbjKmpBLL, ref mbjFlagEx);
                    if (mbjSignatoryData != null)
                    {
                        if (mbjSignatoryData.Tables.Count > ConstantLookup.Get(181104))
                        {
                            // The view is built on the table whose name matches the one used for
                            // the duplicate check, taken from the data returned for this person's
                            // object.
                            DataView mbjSignatoryView = DataViewFactory.Create(mbjSignatoryData.Tables[StringTable.Get(364835)]);
                            string mbjPrimaryID = Convert.ToString(InstanceHolder091.GetFieldValue(NodeAdapter.GetTable(mbjSignatoryView), StringTable.Get(363583), string.Empty));
                            if (mbjPrimaryID != string.Empty)
                                InstanceHolder2986.Set(mbjPrimarySignatoryBLL.DataEntGST_PrimaryAuthorisedSignatory, Convert.ToInt32(mbjPrimaryID));
                        }
                    }

                    // The primary signatory is prepared and saved whether or not an ID was found
                    // above. A failed save is shown without stopping the loop.
                    InstanceHolder0404.Prepare(mbjPrimarySignatoryBLL);
                    SharedHolder181.Apply(mbjPrimarySignatoryBLL);
                    if (Marker0083.Save(mbjPrimarySignatoryBLL, ref mbjFlagEx) == false)
                    {
                        DialogResult mbjRes;
                        mbjRes = MessageBox.Show(ExceptionMessageReader.GetMessage(mbjFlagEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.Get(181108), (MessageBoxIcon)ConstantLookup.Get(181112));
                    }
                }

                // The existing-person list is reloaded after the first pass so the duplicate check
                // of the second pass also covers people saved by the first pass.
                mbjKmpBLL = new GST_KMP_BLL();
                mbjExistingKmp = SingletonHolder3838.GetKmpList(mbjKmpBLL, mbjSNO, ref mbjFlagEx);
                mbjKmpBLL = null;
                // Unlike the first pass, this pass runs only when its table exists and has more
                // rows than a looked-up threshold, so a missing table is skipped without an
                // exception.
                if (mbjTables[StringTable.Get(364900)] != null)
                {
                    if (mbjTables[StringTable.Get(364900)].Rows.Count > ConstantLookup.Get(181116))
                    {
                        foreach (DataRow mbjDataRow in mbjTables[StringTable.Get(364900)].Rows)
                        {
                            DataColumnCollection mbjColumns = mbjDataRow.Table.Columns;
                            // Defaults are reset and a new person object is created and stamped
                            // for each row, as in the first pass.
                            mbjKmpType = ConstantLookup.Get(181120);
                            mbjPersonID = ConstantLookup.Get(181124);
                            mbjKmpBLL = new GST_KMP_BLL();
                            KmpSnoSetter.Set(mbjKmpBLL.DataEntGST_KMP, mbjSNO);
                            SharedInstanceHolder2502.Set(mbjKmpBLL.DataEntGST_KMP, mbjCompanyID);
                            // Here the value set through SharedInstanceHolder190 comes from the
                            // row: a match with the looked-up string gives one code and anything
                            // else gives the other. When the column is absent, the value is left
                            // unset, whereas the first pass always sets a fixed one.
                            if (mbjColumns.Contains(StringTable.Get(364913)))
                                SharedInstanceHolder190.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364913)]) == StringTable.Get(163182) ? ConstantLookup.Get(181132) : ConstantLookup.Get(181128));
                            // This pass reads the person ID from its own column and filters the
                            // linked tables with its own prefix. Each linked table is used only if
                            // it also has that ID column.
                            if (mbjColumns.Contains(StringTable.Get(364924)))
                                mbjPersonID = Convert.ToInt32(mbjDataRow[StringTable.Get(364924)]);
                            if (mbjColumns.Contains(StringTable.Get(364783)))
                                SelfInstanceHolder315.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364783)]));
                            if (mbjColumns.Contains(StringTable.Get(364788)))
                                InstanceHolder0566.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364788)]));
                            if (mbjColumns.Contains(StringTable.Get(364793)))
                                SingletonHolder1724.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364793)]));
                            if (mbjColumns.Contains(StringTable.Get(364798)))
                                InstanceHolder3294.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364798)]));
                            if (mbjColumns.Contains(StringTable.Get(364807)))
                                Singleton0553.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364807)]));
                            if (mbjColumns.Contains(StringTable.Get(364816)))
                                Sentinel92.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364816)]));
                            if (mbjColumns.Contains(StringTable.Get(363574)))
                                Sentinel362.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363574)]));
                            if (mbjColumns.Contains(StringTable.Get(363569)))
                                Sentinel344.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363569)]));
                            if (mbjColumns.Contains(StringTable.Get(363093)))
                                Sentinel110.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(363093)]));
                            if (mbjColumns.Contains(StringTable.Get(299224)))
                                Sentinel398.Set(mbjKmpBLL.DataEntGST_KMP, Token1023.Convert(Convert.ToString(mbjDataRow[StringTable.Get(299224)])));
                            if (mbjColumns.Contains(StringTable.Get(364825)))
                            {
                                if (Convert.ToString(mbjDataRow[StringTable.Get(364825)]) == StringTable.Get(83972))
                                    mbjKmpType = ConstantLookup.Get(181136);
                                else if (Convert.ToString(mbjDataRow[StringTable.Get(364825)]) == StringTable.Get(122602))
                                    mbjKmpType = ConstantLookup.Get(181140);
                                else
                                    mbjKmpType = ConstantLookup.Get(181144);

                                Sentinel380.Set(mbjKmpBLL.DataEntGST_KMP, mbjKmpType);
                            }
                            if (mbjColumns.Contains(StringTable.Get(364830)))
                                Sentinel326.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjDataRow[StringTable.Get(364830)]));

                            // The reference-ID lookup and the duplicate skip work as in the first
                            // pass. Here the ID column is checked before the filter is run.
                            mbjTable = mbjTables[StringTable.Get(363212)];
                            if (mbjTable != null)
                            {
                                if (mbjTable.Rows.Count > ConstantLookup.Get(181148))
                                {
                                    if (mbjTable.Columns.Contains(StringTable.Get(364924)))
                                    {
                                        mbjdr = mbjTable.Select(StringTable.Get(364943) + mbjPersonID);
                                        if (mbjdr.Length != 0)
                                        {
                                            mbjRefferenceID = string.Empty;
                                            if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                            {
                                                mbjRefferenceID = Convert.ToString(mbjdr[ConstantLookup.Get(181152)][StringTable.Get(163510)]);
                                                SingletonHolder2294.Set(mbjKmpBLL.DataEntGST_KMP, mbjRefferenceID);
                                            }
                                            if (mbjExistingKmp != null
                                                && mbjExistingKmp.Tables[StringTable.Get(364835)].Rows.Count > ConstantLookup.Get(181156)
                                                && mbjRefferenceID.Length == ConstantLookup.Get(181160)
                                                && mbjExistingKmp.Tables[StringTable.Get(364835)].Select(StringTable.Get(364850) + mbjRefferenceID + StringTable.Get(83399)).Length != 0)
                                                continue;
                                        }
                                    }
                                }
                            }

                            // Fills the same person field as the second linked-table lookup of the
                            // first pass, keyed by this pass's ID column.
                            mbjTable = mbjTables[StringTable.Get(364861)];
                            if (mbjTable != null)
                            {
                                if (mbjTable.Rows.Count > ConstantLookup.Get(181164))
                                {
                                    if (mbjTable.Columns.Contains(StringTable.Get(364924)))
                                    {
                                        mbjdr = mbjTable.Select(StringTable.Get(364943) + mbjPersonID);
                                        if (mbjdr.Length != 0)
                                        {
                                            if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                                Sentinel308.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181168)][StringTable.Get(163510)]));
                                        }
                                    }
                                }
                            }

                            // Fills the same person field as the third linked-table lookup of the
                            // first pass, keyed by this pass's ID column.
                            mbjTable = mbjTables[StringTable.Get(364868)];
                            if (mbjTable != null)
                            {
                                if (mbjTable.Rows.Count > ConstantLookup.Get(181172))
                                {
                                    if (mbjTable.Columns.Contains(StringTable.Get(364924)))
                                    {
                                        mbjdr = mbjTable.Select(StringTable.Get(364943) + mbjPersonID);
                                        if (mbjdr.Length != 0)
                                        {
                                            if (mbjTable.Columns.Contains(StringTable.Get(163510)))
                                                Sentinel290.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181176)][StringTable.Get(163510)]));
                                        }
                                    }
                                }
                            }

                            // The state and text fields are copied with the same truncation and
                            // state-table match as in the first pass.
                            mbjTable = mbjTables[StringTable.Get(364875)];
                            if (mbjTable != null)
                            {
                                if (mbjTable.Rows.Count > ConstantLookup.Get(181180))
                                {
                                    mbjStateCode = string.Empty;
                                    if (mbjTable.Columns.Contains(StringTable.Get(364924)))
                                    {
                                        mbjdr = mbjTable.Select(StringTable.Get(364943) + mbjPersonID);
                                        if (mbjdr.Length != 0)
                                        {
                                            if (mbjTable.Columns.Contains(StringTable.Get(364884)))
                                                Sentinel272.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181184)][StringTable.Get(364884)]) == StringTable.Get(364893) ? StringTable.Get(163182) : StringTable.Get(74216));
                                            if (mbjTable.Columns.Contains(StringTable.Get(364527)))
                                                Sentinel236.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181188)][StringTable.Get(364527)]).Length > ConstantLookup.Get(181192)
                                                    ? Convert.ToString(mbjdr[ConstantLookup.Get(181200)][StringTable.Get(364527)]).Substring(ConstantLookup.Get(181204), ConstantLookup.Get(181208))
                                                    : Convert.ToString(mbjdr[ConstantLookup.Get(181196)][StringTable.Get(364527)]));
                                            if (mbjTable.Columns.Contains(StringTable.Get(364548)))
                                                Sentinel182.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181212)][StringTable.Get(364548)]).Length > ConstantLookup.Get(181216)
                                                    ? Convert.ToString(mbjdr[ConstantLookup.Get(181224)][StringTable.Get(364548)]).Substring(ConstantLookup.Get(181228), ConstantLookup.Get(181232))
                                                    : Convert.ToString(mbjdr[ConstantLookup.Get(181220)][StringTable.Get(364548)]));
                                            if (mbjTable.Columns.Contains(StringTable.Get(364541)))
                                                Sentinel164.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181236)][StringTable.Get(364541)]).Length > ConstantLookup.Get(181240)
                                                    ? Convert.ToString(mbjdr[ConstantLookup.Get(181248)][StringTable.Get(364541)]).Substring(ConstantLookup.Get(181252), ConstantLookup.Get(181256))
                                                    : Convert.ToString(mbjdr[ConstantLookup.Get(181244)][StringTable.Get(364541)]));
                                            if (mbjTable.Columns.Contains(StringTable.Get(364553)))
                                                Sentinel128.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181260)][StringTable.Get(364553)]));
                                            if (mbjTable.Columns.Contains(StringTable.Get(363933)))
                                                Sentinel146.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjdr[ConstantLookup.Get(181264)][StringTable.Get(363933)]));
                                            if (mbjTable.Columns.Contains(StringTable.Get(363942)))
                                                mbjStateCode = InstanceHolder19710.Convert(Convert.ToString(mbjdr[ConstantLookup.Get(181268)][StringTable.Get(363942)]));
                                            if (SelfHolder303.Get() != null)
                                            {
                                                if (mbjStateCode != "")
                                                {
                                                    mbjStateRows = SelfHolder303.Get().Select(StringTable.Get(352822) + mbjStateCode + StringTable.Get(83399));
                                                    if (mbjStateRows.Length != 0)
                                                        Sentinel38.Set(mbjKmpBLL.DataEntGST_KMP, Convert.ToString(mbjStateRows[ConstantLookup.Get(181272)][StringTable.Get(208856)]));
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // The premise, signatory and partner handling repeats the first pass's
                            // rules for each premise of the reloaded list.
                            mbjAuthorisedSignatoryBLL = new GST_AuthorisedSignatory_BLL();
                            mbjPremiseBLL = new GST_PremiseMaster_BLL();
                            mbjPartnerBLL = new GST_Partner_BLL();
                            mbjPremiseData = PremiseListLoader.GetPremiseList(mbjPremiseBLL, mbjSNO, ref mbjFlagEx);
                            if (mbjPremiseData != null)
                            {
                                if (mbjPremiseData.Tables.Count > ConstantLookup.Get(181276))
                                {
                                    if (mbjPremiseData.Tables[StringTable.Get(101803)] != null)
                                    {
                                        foreach (DataRow mbjPremiseRow in mbjPremiseData.Tables[StringTable.Get(101803)].Rows)
                                        {
                                            if (mbjRefID > ConstantLookup.Get(181280))
                                            {
                                                bool mbjSignatoryDeleted = AuthorisedSignatoryRemover.Delete(mbjAuthorisedSignatoryBLL, mbjSNO, SharedHolder175.Convert(mbjPremiseRow[StringTable.Get(298401)]), mbjRefID, ref mbjFlagEx);
                                                bool mbjPartnerDeleted = SelfHolder291.Delete(mbjPartnerBLL, mbjSNO, SharedHolder175.Convert(mbjPremiseRow[StringTable.Get(298401)]), mbjRefID, ref mbjFlagEx);
                                            }
                                            if (SingletonHolder37113.Get(mbjKmpBLL.DataEntGST_KMP) == ConstantLookup.Get(181284))
                                            {
                                                Sentinel3343.Set(mbjKmpBLL.DataEntGST_AuthorisedSignatory, mbjSNO);
                                                SharedHolder2912.Set(mbjKmpBLL.DataEntGST_AuthorisedSignatory, SharedInstanceHolder330.Convert(mbjPremiseRow[StringTable.Get(298401)]));
                                                TulipLagoonHolder.Save(mbjKmpBLL);
                                            }
                                            SingletonHolder19912.Set(mbjKmpBLL.DataEntGST_Partner, mbjSNO);
                                            Singleton1496.Set(mbjKmpBLL.DataEntGST_Partner, SharedInstanceHolder330.Convert(mbjPremiseRow[StringTable.Get(298401)]));
                                            SingletonHolder10110.Save(mbjKmpBLL);
                                        }
                                    }
                                }
                            }
                            // The person is saved after its premise entries. This pass has no
                            // primary-signatory rebuild, so that record keeps what the first pass
                            // saved.
                            KmpPreparer.Prepare(mbjKmpBLL);
                            Tag024.Apply(mbjKmpBLL);
                            if (InstanceHolder39112.Save(mbjKmpBLL, ref mbjFlagEx) == false)
                            {
                                DialogResult mbjRes;
                                mbjRes = MessageBox.Show(ExceptionMessageReader.GetMessage(mbjFlagEx), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.Get(181288), (MessageBoxIcon)ConstantLookup.Get(181292));
                            }
                        }
                    }
                }
                // Only these two fields are cleared, and only when both passes finish without an
                // exception.
                mbjAuthorisedSignatoryBLL = null;
                mbjPremiseBLL = null;
            }
            catch (Exception ex)
            {
                // Any exception raised in either pass ends here and is shown with an OK button and
                // an error icon.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
