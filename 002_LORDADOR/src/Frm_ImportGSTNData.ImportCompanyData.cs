/*
 * Imports one company record from a data set of tables into the company master, and refuses a
 * GSTIN that is already on file. ImportGstData and ImportGstDataFromInput load the current company
 * list and look for the incoming GSTIN. On a match they show a message, store the existing key in
 * processedCount and return it; otherwise they pass the data set to ImportCompanyData or
 * ImportCompanyDataFromInput. Those fill the entity of a new GST_CompanyList_BLL from looked-up
 * tables and columns, apply defaults and insert it, returning the new key or 0. The form fields
 * sequence, lineNumber, attemptCount, rowCount, companyListBll and lastError carry values between
 * these steps and from one import to the next.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;
using WebtelException;
using System.Data;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System.Windows.Forms.VisualStyles;
using MimeKit;
using static GSTUtility.GSTGlobalVariable;

namespace LORDADOR
{
    public partial class Frm_ImportGSTNData : Form
    {
        /// <summary>
        /// Returns one of three things: the key of an existing company with the same GSTIN, the key
        /// produced by ImportCompanyData, or 0. The duplicate test filters on the form field
        /// sequence before ImportCompanyData assigns it for this data set, so it uses whatever
        /// value that field last received.
        /// </summary>
        private int ImportGstData(DataSet ds)
        {
            // Stays 0 unless a matching company is found. A nonzero value both blocks the import
            // and becomes the return value.
            int result = 0;
            WebtelException.WebtelException wbe = null;
            // Any exception thrown in this block ends the method with the result reached so far,
            // and its message is shown.
            try
            {
                // Loads the whole company list once. Every duplicate test below filters this table
                // in memory instead of querying again.
                DataTable dt = new GST_CompanyList_BLL().BL_CompanyMaster_Select(ref wbe);
                string gstin = string.Empty;
                // With an empty company list there is nothing to collide with, so the GSTIN is
                // never read, result stays 0 and control goes straight to the import.
                if (dt.Rows.Count > 0)
                {
                    gstin = String.Empty;
                    // A missing table, zero rows or a missing column each leave gstin empty. An
                    // empty GSTIN skips the duplicate test and lets the import run.
                    if (ds.Tables[StringTable.LookupString(363212)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363212)].Rows.Count > 0)
                        {
                            if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(363219)))
                            {
                                // The filter is a looked-up prefix followed by the number in
                                // sequence; for sequence 3 the character 3 is appended. Only the
                                // first matching row is read.
                                DataRow[] foundRow = ds.Tables[StringTable.LookupString(363212)].Select(StringTable.LookupString(363240) + sequence);
                                if (foundRow.Length != 0)
                                {
                                    if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(163510)))
                                    {
                                        // A DBNull cell converts to an empty string, which then
                                        // fails the length test below.
                                        gstin = Convert.ToString(foundRow[0][StringTable.LookupString(163510)]);
                                    }
                                }
                            }
                            // Only a value of exactly 15 characters is checked, and the table
                            // value is not trimmed. A 15-character GSTIN with a trailing space has
                            // 16 characters, skips the check and goes on to import.
                            if (gstin.Length == 15)
                            {
                                // Builds a filter expression by placing the GSTIN between two
                                // looked-up pieces of text, then applies it to the in-memory
                                // company list.
                                DataRow[] existing = dt.Select(StringTable.LookupString(363263) + gstin + StringTable.LookupString(83399));
                                if (existing.Length != 0)
                                {
                                    if (dt.Columns.Contains(StringTable.LookupString(208856)))
                                    {
                                        result = Convert.ToInt32(existing[0][StringTable.LookupString(208856)]);
                                    }
                                    // The key of the first matching company goes to both result
                                    // and the form field processedCount. Among these methods, only
                                    // this duplicate path assigns processedCount.
                                    processedCount = result = Convert.ToInt32(existing[0][StringTable.LookupString(208856)]);
                                }
                            }
                        }
                    }
                }
                // Zero means no duplicate was found. That includes a matching row whose key was
                // itself 0, in which case the import still proceeds.
                if (result == 0)
                {
                    result = ImportCompanyData(ds);
                }
                else
                {
                    // The duplicate's GSTIN is shown between two looked-up texts. result keeps the
                    // existing key, so the caller gets a nonzero value without any insert.
                    MessageBox.Show(StringTable.LookupString(363278) + gstin + StringTable.LookupString(363287), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // ImportCompanyData is called inside the try, so this catches its exceptions as
                // well as those of the duplicate test. The method then returns whatever result
                // held before the throw.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Reads one company from the data set into a new business object and inserts it, returning
        /// the new key or 0. It has no try block, so its exceptions reach the catch in
        /// ImportGstData.
        /// </summary>
        private int ImportCompanyData(DataSet ds)
        {
            int result = 0;

            // A null data set, a data set with no tables, or a missing or empty second table all
            // return 0 without touching the database.
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    // Row 0 of this table sets attemptCount and lineNumber. When the table or a
                    // column is missing, those fields keep their previous values, and lineNumber
                    // later picks the address row.
                    if (ds.Tables[StringTable.LookupString(363354)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363354)].Rows.Count > 0)
                        {
                            if (ds.Tables[StringTable.LookupString(363354)].Columns.Contains(StringTable.LookupString(363371)))
                            {
                                attemptCount = Convert.ToInt32(ds.Tables[StringTable.LookupString(363354)].Rows[0][StringTable.LookupString(363371)]);
                            }
                            if (ds.Tables[StringTable.LookupString(363354)].Columns.Contains(StringTable.LookupString(363378)))
                            {
                                lineNumber = Convert.ToInt32(ds.Tables[StringTable.LookupString(363354)].Rows[0][StringTable.LookupString(363378)]);
                            }
                        }
                    }
                    // The whole import sits inside this check: the entity is built and inserted
                    // only when this table exists and has at least one row.
                    if (ds.Tables[StringTable.LookupString(363401)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363401)].Rows.Count > 0)
                        {
                            if (ds.Tables[StringTable.LookupString(363401)].Columns.Contains(StringTable.LookupString(363414)))
                            {
                                // sequence and rowCount are both read from the same column of row
                                // 0.
                                sequence = Convert.ToInt32(ds.Tables[StringTable.LookupString(363401)].Rows[0][StringTable.LookupString(363414)]);
                            }
                            if (ds.Tables[StringTable.LookupString(363401)].Columns.Contains(StringTable.LookupString(363414)))
                            {
                                rowCount = Convert.ToInt32(ds.Tables[StringTable.LookupString(363401)].Rows[0][StringTable.LookupString(363414)]);
                            }
                            // Assigning a new instance to the form field replaces any object left
                            // by an earlier import. Every entity value below is set on this
                            // instance.
                            companyListBll = new GST_CompanyList_BLL();
                            string gstin = string.Empty;
                            string companyName = string.Empty;
                            // Uses a fixed looked-up filter rather than sequence. When the table
                            // is absent, an empty array is used and the GSTIN stays empty.
                            DataRow[] foundRow = ds.Tables[StringTable.LookupString(363212)] != null ? ds.Tables[StringTable.LookupString(363212)].Select(StringTable.LookupString(363433)) : new DataRow[0];
                            if (foundRow.Length != 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(163510)))
                                {
                                    gstin = Convert.ToString(foundRow[0][StringTable.LookupString(163510)]);
                                }
                            }
                            // A GSTIN that is not exactly 15 characters is not copied, so
                            // GSTIN_UIN keeps whatever the new entity holds. The rest of the
                            // record is still imported.
                            if (gstin.Length == 15)
                            {
                                companyListBll.DataEnt_CompanyMaster.GSTIN_UIN = gstin;
                            }
                            // The row is chosen by the sequence value just read from row 0 of this
                            // same table, appended to another looked-up filter prefix.
                            DataRow[] found = ds.Tables[StringTable.LookupString(363401)].Select(StringTable.LookupString(363458) + sequence);
                            if (found.Length != 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363401)].Columns.Contains(StringTable.LookupString(363479)))
                                {
                                    companyName = Convert.ToString(found[0][StringTable.LookupString(363479)]);
                                }
                            }
                            // Both name fields get the same value. It is an empty string when no
                            // row matched or the name column is missing.
                            companyListBll.DataEnt_CompanyMaster.Company_Name = companyName;
                            companyListBll.DataEnt_CompanyMaster.Software_Name = companyName;
                            // State and legal name are set only when a sequence row was found and
                            // the table has the state column.
                            if (found.Length != 0 && ds.Tables[StringTable.LookupString(363401)].Columns.Contains(StringTable.LookupString(363490)))
                            {
                                // The state text is trimmed before matching, so surrounding spaces
                                // in the data set do not prevent a match in the state list.
                                string state = Convert.ToString(found[0][StringTable.LookupString(363490)]).Trim();
                                if (GSTLiveUtil.StateInforList() != null && state != null)
                                {
                                    // Matches the state text against the list from
                                    // GSTLiveUtil.StateInforList and stores the number from the
                                    // first matching row as State. With no match, State is not
                                    // assigned here.
                                    DataRow[] drState = GSTLiveUtil.StateInforList().Select(StringTable.LookupString(363499) + state + StringTable.LookupString(83399));
                                    if (drState.Length != 0)
                                    {
                                        companyListBll.DataEnt_CompanyMaster.State = Convert.ToInt32(drState[0][StringTable.LookupString(208856)]);
                                    }
                                }
                                // Legal_Name is filled only when the trimmed state equals one
                                // looked-up text exactly, case included. Otherwise it is not
                                // assigned here.
                                if (string.Equals(state, StringTable.LookupString(363520)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Legal_Name = companyName;
                                }
                            }
                            // Addresses come from a separate table, using the row selected with
                            // lineNumber. A missing table, zero rows or no matching row leave both
                            // address fields unassigned.
                            if (ds.Tables[StringTable.LookupString(363527)] != null)
                            {
                                if (ds.Tables[StringTable.LookupString(363527)].Rows.Count > 0)
                                {
                                    // lineNumber is the form field set above from row 0 of the
                                    // first table, or its earlier value if that table lacked the
                                    // column.
                                    DataRow[] drAddress = ds.Tables[StringTable.LookupString(363527)].Select(StringTable.LookupString(363544) + lineNumber);
                                    if (drAddress.Length != 0)
                                    {
                                        if (ds.Tables[StringTable.LookupString(363527)].Columns.Contains(StringTable.LookupString(363569)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address1 = Convert.ToString(drAddress[0][StringTable.LookupString(363569)]);
                                        }
                                        if (ds.Tables[StringTable.LookupString(363527)].Columns.Contains(StringTable.LookupString(363574)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address2 = Convert.ToString(drAddress[0][StringTable.LookupString(363574)]);
                                        }
                                    }
                                }
                            }
                            // Runs after every value from the data set is on the entity and before
                            // the insert, so anything it sets is what the insert sees.
                            companyListBll.BL_CompanyMaster_SetDefaults();
                            // A true return alone does not produce a key. The message placed in
                            // lastError must also match the looked-up text below.
                            if (companyListBll.BL_CompanyMaster_Insert(ref lastError))
                            {
                                // The message is upper-cased before an exact comparison, so only
                                // an upper-case looked-up text can match. Without a match, result
                                // stays 0 even though the insert returned true.
                                if (string.Equals(lastError.Message.ToUpper(), StringTable.LookupString(289378)))
                                {
                                    // A second new business object runs the select, and the field
                                    // is then set to null. After a keyed import, companyListBll no
                                    // longer refers to the inserted entity.
                                    companyListBll = new GST_CompanyList_BLL();
                                    DataTable dt = companyListBll.BL_CompanyMaster_Select(ref lastError);
                                    companyListBll = null;
                                    if (dt.Rows.Count > 0)
                                    {
                                        // The key comes from the last row of the freshly selected
                                        // list, so it is the new company only if the select
                                        // returns that company last. A value that Convert.ToInt32
                                        // cannot convert throws to the caller's catch.
                                        result = Convert.ToInt32(GSTLiveUtil.GetValue(dt.AsEnumerable().Last(), StringTable.LookupString(363583), string.Empty));
                                    }
                                }
                                // Processes pending window messages so the form can repaint after
                                // the database work before the method returns.
                                Application.DoEvents();
                            }
                            else
                            {
                                // Pending messages run before the modal error box appears. result
                                // stays 0.
                                Application.DoEvents();
                                MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same duplicate check as ImportGstData, except that when the GSTIN table lacks the
        /// expected column, the GSTIN typed into GstinTextBox is used instead.
        /// </summary>
        private int ImportGstDataFromInput(DataSet ds)
        {
            int result = 0;
            WebtelException.WebtelException wbe = null;
            try
            {
                // Same single load of the company list as in ImportGstData. The checks below
                // differ only in the column tested, the filter prefix and the text box fallback.
                DataTable dt = new GST_CompanyList_BLL().BL_CompanyMaster_Select(ref wbe);
                string gstin = string.Empty;
                if (dt.Rows.Count > 0)
                {
                    gstin = String.Empty;
                    if (ds.Tables[StringTable.LookupString(363212)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363212)].Rows.Count > 0)
                        {
                            // When this column is absent, the GSTIN comes from the text box. When
                            // it is present but no row matches, gstin stays empty and the text box
                            // is not consulted.
                            if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(363598)))
                            {
                                // The filter appends the current sequence field, which at this
                                // point still holds the value from an earlier assignment.
                                DataRow[] foundRow = ds.Tables[StringTable.LookupString(363212)].Select(StringTable.LookupString(363621) + sequence);
                                if (foundRow.Length != 0)
                                {
                                    if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(163510)))
                                    {
                                        gstin = Convert.ToString(foundRow[0][StringTable.LookupString(163510)]);
                                    }
                                }
                            }
                            else
                            {
                                // The input is trimmed, so a 15-character GSTIN typed with
                                // surrounding spaces still passes the length test. A value from
                                // the table is compared untrimmed.
                                gstin = GstinTextBox.Text.Trim();
                            }
                            if (gstin.Length == 15)
                            {
                                DataRow[] existing = dt.Select(StringTable.LookupString(363263) + gstin + StringTable.LookupString(83399));
                                if (existing.Length != 0)
                                {
                                    if (dt.Columns.Contains(StringTable.LookupString(208856)))
                                    {
                                        result = Convert.ToInt32(existing[0][StringTable.LookupString(208856)]);
                                    }
                                    // As in ImportGstData, the matching key goes to result and
                                    // processedCount, which sends control to the message branch.
                                    processedCount = result = Convert.ToInt32(existing[0][StringTable.LookupString(208856)]);
                                }
                            }
                        }
                    }
                }
                // Zero hands the data set to ImportCompanyDataFromInput, whose exceptions are also
                // caught below.
                if (result == 0)
                {
                    result = ImportCompanyDataFromInput(ds);
                }
                else
                {
                    MessageBox.Show(StringTable.LookupString(363278) + gstin + StringTable.LookupString(363287), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Builds and inserts a company from one of two table layouts. If the first layout's table
        /// has rows, it imports from that table and returns at once. Only otherwise is the second
        /// layout read, and that path can take the GSTIN from GstinTextBox. Exceptions go to the
        /// caller's catch.
        /// </summary>
        private int ImportCompanyDataFromInput(DataSet ds)
        {
            int result = 0;

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    // Same row-0 reads of attemptCount and lineNumber as in ImportCompanyData.
                    // They run whichever layout is used afterwards.
                    if (ds.Tables[StringTable.LookupString(363354)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363354)].Rows.Count > 0)
                        {
                            if (ds.Tables[StringTable.LookupString(363354)].Columns.Contains(StringTable.LookupString(363371)))
                            {
                                attemptCount = Convert.ToInt32(ds.Tables[StringTable.LookupString(363354)].Rows[0][StringTable.LookupString(363371)]);
                            }
                            if (ds.Tables[StringTable.LookupString(363354)].Columns.Contains(StringTable.LookupString(363378)))
                            {
                                lineNumber = Convert.ToInt32(ds.Tables[StringTable.LookupString(363354)].Rows[0][StringTable.LookupString(363378)]);
                            }
                        }
                    }
                    // A missing or empty table here skips this whole path and moves on to the
                    // second layout below.
                    if (ds.Tables[StringTable.LookupString(363646)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363646)].Rows.Count > 0)
                        {
                            if (ds.Tables[StringTable.LookupString(363646)].Columns.Contains(StringTable.LookupString(363598)))
                            {
                                // Here sequence and rowCount are read from two different columns
                                // of row 0.
                                sequence = Convert.ToInt32(ds.Tables[StringTable.LookupString(363646)].Rows[0][StringTable.LookupString(363598)]);
                            }
                            if (ds.Tables[StringTable.LookupString(363646)].Columns.Contains(StringTable.LookupString(363414)))
                            {
                                rowCount = Convert.ToInt32(ds.Tables[StringTable.LookupString(363646)].Rows[0][StringTable.LookupString(363414)]);
                            }
                            companyListBll = new GST_CompanyList_BLL();
                            string gstin = string.Empty;
                            string companyName = string.Empty;
                            // Another fixed looked-up filter. A missing table gives an empty array
                            // and leaves the GSTIN empty.
                            DataRow[] foundRow = ds.Tables[StringTable.LookupString(363212)] != null ? ds.Tables[StringTable.LookupString(363212)].Select(StringTable.LookupString(363663)) : new DataRow[0];
                            if (foundRow.Length != 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363212)].Columns.Contains(StringTable.LookupString(163510)))
                                {
                                    gstin = Convert.ToString(foundRow[0][StringTable.LookupString(163510)]);
                                }
                            }
                            if (gstin.Length == 15)
                            {
                                companyListBll.DataEnt_CompanyMaster.GSTIN_UIN = gstin;
                            }
                            // The company row is chosen with the same filter prefix that
                            // ImportGstDataFromInput used for its duplicate test, now combined
                            // with the freshly read sequence.
                            DataRow[] found = ds.Tables[StringTable.LookupString(363646)].Select(StringTable.LookupString(363621) + sequence);
                            if (found.Length != 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363646)].Columns.Contains(StringTable.LookupString(363690)))
                                {
                                    // The name is read from a different column than in
                                    // ImportCompanyData.
                                    companyName = Convert.ToString(found[0][StringTable.LookupString(363690)]);
                                }
                            }
                            companyListBll.DataEnt_CompanyMaster.Company_Name = companyName;
                            companyListBll.DataEnt_CompanyMaster.Software_Name = companyName;
                            if (found.Length != 0 && ds.Tables[StringTable.LookupString(363646)].Columns.Contains(StringTable.LookupString(363490)))
                            {
                                string state = Convert.ToString(found[0][StringTable.LookupString(363490)]).Trim();
                                if (GSTLiveUtil.StateInforList() != null && state != null)
                                {
                                    DataRow[] drState = GSTLiveUtil.StateInforList().Select(StringTable.LookupString(363499) + state + StringTable.LookupString(83399));
                                    if (drState.Length != 0)
                                    {
                                        companyListBll.DataEnt_CompanyMaster.State = Convert.ToInt32(drState[0][StringTable.LookupString(208856)]);
                                    }
                                }
                                if (string.Equals(state, StringTable.LookupString(363520)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Legal_Name = companyName;
                                }
                            }
                            // Address handling matches ImportCompanyData: the row is chosen by
                            // lineNumber, and nothing is assigned when the table, its rows or a
                            // matching row are missing.
                            if (ds.Tables[StringTable.LookupString(363527)] != null)
                            {
                                if (ds.Tables[StringTable.LookupString(363527)].Rows.Count > 0)
                                {
                                    DataRow[] drAddress = ds.Tables[StringTable.LookupString(363527)].Select(StringTable.LookupString(363544) + lineNumber);
                                    if (drAddress.Length != 0)
                                    {
                                        if (ds.Tables[StringTable.LookupString(363527)].Columns.Contains(StringTable.LookupString(363569)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address1 = Convert.ToString(drAddress[0][StringTable.LookupString(363569)]);
                                        }
                                        if (ds.Tables[StringTable.LookupString(363527)].Columns.Contains(StringTable.LookupString(363574)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address2 = Convert.ToString(drAddress[0][StringTable.LookupString(363574)]);
                                        }
                                    }
                                }
                            }
                            companyListBll.BL_CompanyMaster_SetDefaults();
                            // Insert and key lookup follow the same rules as in ImportCompanyData,
                            // including the upper-case message comparison.
                            if (companyListBll.BL_CompanyMaster_Insert(ref lastError))
                            {
                                if (string.Equals(lastError.Message.ToUpper(), StringTable.LookupString(289378)))
                                {
                                    companyListBll = new GST_CompanyList_BLL();
                                    DataTable dt = companyListBll.BL_CompanyMaster_Select(ref lastError);
                                    companyListBll = null;
                                    if (dt.Rows.Count > 0)
                                    {
                                        result = Convert.ToInt32(GSTLiveUtil.GetValue(dt.AsEnumerable().Last(), StringTable.LookupString(363583), string.Empty));
                                    }
                                }
                                Application.DoEvents();
                            }
                            else
                            {
                                Application.DoEvents();
                                MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Once this table had rows, the method returns here and never reads
                            // the second layout, even when the insert failed and result is 0.
                            return result;
                        }
                    }
                    // Reached only when the first layout's table is absent or empty. attemptCount
                    // and lineNumber may still have been set above.
                    if (ds.Tables[StringTable.LookupString(363190)] != null)
                    {
                        if (ds.Tables[StringTable.LookupString(363190)].Rows.Count > 0)
                        {
                            // Another new business object. Nothing from the first layout reaches
                            // this point, because that path returns before it.
                            companyListBll = new GST_CompanyList_BLL();
                            string gstin = string.Empty;
                            string companyName = string.Empty;
                            // Without the GSTIN column in this table, no name or address is read
                            // from it, and the later row checks also fail. The GSTIN then comes
                            // from GstinTextBox and the name stays empty.
                            if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363212)))
                            {
                                // Row 0 is tried first. Its name and addresses are taken along
                                // with it, even if its GSTIN turns out to be blank.
                                gstin = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[0][StringTable.LookupString(363212)]);
                                if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363709)))
                                {
                                    companyName = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[0][StringTable.LookupString(363709)]);
                                }
                                else if (ds.Tables[StringTable.LookupString(363722)] != null)
                                {
                                    if (ds.Tables[StringTable.LookupString(363722)].Columns.Contains(StringTable.LookupString(363709)))
                                    {
                                        // When the first table has no name column, the name comes
                                        // from row 0 of a second table instead.
                                        companyName = Convert.ToString(ds.Tables[StringTable.LookupString(363722)].Rows[0][StringTable.LookupString(363709)]);
                                    }
                                }
                                if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363569)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Address1 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[0][StringTable.LookupString(363569)]);
                                }
                                if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363574)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Address2 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[0][StringTable.LookupString(363574)]);
                                }
                            }
                            // A GSTIN of only spaces counts as blank. Rows 1 and 2 are then tried
                            // in turn: with blank GSTINs in rows 0 and 1 and a value in row 2, the
                            // GSTIN, addresses and name all come from row 2.
                            if (gstin.Trim().Length == 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363212)))
                                {
                                    if (ds.Tables[StringTable.LookupString(363190)].Rows.Count > 1)
                                    {
                                        // This row's addresses and name replace those from row 0
                                        // wherever the columns exist.
                                        gstin = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[1][StringTable.LookupString(363212)]);
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363569)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address1 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[1][StringTable.LookupString(363569)]);
                                        }
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363574)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address2 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[1][StringTable.LookupString(363574)]);
                                        }
                                        // If the first table has no name column, the name taken
                                        // from the second table for row 0 is kept.
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363709)))
                                        {
                                            companyName = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[1][StringTable.LookupString(363709)]);
                                        }
                                    }
                                }
                            }
                            if (gstin.Trim().Length == 0)
                            {
                                if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363212)))
                                {
                                    if (ds.Tables[StringTable.LookupString(363190)].Rows.Count > 2)
                                    {
                                        // Same replacement as for row 1, now from row 2. A fourth
                                        // row is never examined.
                                        gstin = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[2][StringTable.LookupString(363212)]);
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363569)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address1 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[2][StringTable.LookupString(363569)]);
                                        }
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363574)))
                                        {
                                            companyListBll.DataEnt_CompanyMaster.Address2 = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[2][StringTable.LookupString(363574)]);
                                        }
                                        if (ds.Tables[StringTable.LookupString(363190)].Columns.Contains(StringTable.LookupString(363709)))
                                        {
                                            companyName = Convert.ToString(ds.Tables[StringTable.LookupString(363190)].Rows[2][StringTable.LookupString(363709)]);
                                        }
                                    }
                                }
                            }
                            // When the first three rows all have a blank GSTIN, the trimmed text
                            // typed into GstinTextBox is used. The name and address still come from
                            // the last row read.
                            if (gstin.Trim().Length == 0)
                            {
                                gstin = GstinTextBox.Text.Trim();
                            }
                            // Whatever its source, only an exactly 15-character GSTIN is stored. A
                            // value read from the table is not trimmed first.
                            if (gstin.Length == 15)
                            {
                                companyListBll.DataEnt_CompanyMaster.GSTIN_UIN = gstin;
                            }
                            // The name may be empty when no row or table supplied one. Both name
                            // fields still receive it.
                            companyListBll.DataEnt_CompanyMaster.Company_Name = companyName;
                            companyListBll.DataEnt_CompanyMaster.Software_Name = companyName;
                            // State comes from row 0 of one table when it has its state column,
                            // otherwise from row 0 of the second table's own state column. If
                            // neither applies, State and Legal_Name are not assigned.
                            if (ds.Tables[StringTable.LookupString(363741)] != null && ds.Tables[StringTable.LookupString(363741)].Columns.Contains(StringTable.LookupString(363752)))
                            {
                                string state = Convert.ToString(ds.Tables[StringTable.LookupString(363741)].Rows[0][StringTable.LookupString(363752)]).Trim();
                                if (GSTLiveUtil.StateInforList() != null && state != null)
                                {
                                    DataRow[] drState = GSTLiveUtil.StateInforList().Select(StringTable.LookupString(363499) + state + StringTable.LookupString(83399));
                                    if (drState.Length != 0)
                                    {
                                        companyListBll.DataEnt_CompanyMaster.State = Convert.ToInt32(drState[0][StringTable.LookupString(208856)]);
                                    }
                                }
                                // Same exact, case-sensitive comparison as in ImportCompanyData
                                // decides whether Legal_Name receives the company name.
                                if (string.Equals(state, StringTable.LookupString(363520)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Legal_Name = companyName;
                                }
                            }
                            else if (ds.Tables[StringTable.LookupString(363722)] != null && ds.Tables[StringTable.LookupString(363722)].Columns.Contains(StringTable.LookupString(363767)))
                            {
                                string state = Convert.ToString(ds.Tables[StringTable.LookupString(363722)].Rows[0][StringTable.LookupString(363767)]).Trim();
                                if (GSTLiveUtil.StateInforList() != null && state != null)
                                {
                                    DataRow[] drState = GSTLiveUtil.StateInforList().Select(StringTable.LookupString(363499) + state + StringTable.LookupString(83399));
                                    if (drState.Length != 0)
                                    {
                                        companyListBll.DataEnt_CompanyMaster.State = Convert.ToInt32(drState[0][StringTable.LookupString(208856)]);
                                    }
                                }
                                if (string.Equals(state, StringTable.LookupString(363520)))
                                {
                                    companyListBll.DataEnt_CompanyMaster.Legal_Name = companyName;
                                }
                            }
                            companyListBll.BL_CompanyMaster_SetDefaults();
                            // Insert and key lookup follow ImportCompanyData. result stays 0 when
                            // the insert fails or the success message does not match.
                            if (companyListBll.BL_CompanyMaster_Insert(ref lastError))
                            {
                                if (string.Equals(lastError.Message.ToUpper(), StringTable.LookupString(289378)))
                                {
                                    companyListBll = new GST_CompanyList_BLL();
                                    DataTable dt = companyListBll.BL_CompanyMaster_Select(ref lastError);
                                    companyListBll = null;
                                    if (dt.Rows.Count > 0)
                                    {
                                        result = Convert.ToInt32(GSTLiveUtil.GetValue(dt.AsEnumerable().Last(), StringTable.LookupString(363583), string.Empty));
                                    }
                                }
                                Application.DoEvents();
                            }
                            else
                            {
                                Application.DoEvents();
                                MessageBox.Show(lastError.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
            // Also 0 when neither table layout had any rows.
            return result;
        }

    }
}
