/*
 * A Windows Forms form whose shown logic is getDataSet. That method picks one of many fixed call
 * shapes for GST_BackupRestoreBLL.GetBackupRestoreData and returns the DataSet it yields. The
 * choice depends on which StringTable.avly value the operation type equals, which of rbBackup or
 * rbRestore is checked, whether transType is blank, and whether month equals a lookup value. For
 * three operation types it also depends on ApplicationRegistration_DALC.GlobalPartyLevel and the
 * FrontEnd id fields. The second argument is text spliced together from StringTable fragments and
 * the outlet, company and finYearID numbers. The other fields are form-wide state: data sets,
 * hashtables, counters and controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GSTDALC;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Xml;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Derives from Form, so instances are WinForms windows. Every control field below is null
    /// until something assigns it, and getDataSet reads rbBackup and rbRestore without a null
    /// check.
    /// </summary>
    public class frm_backupRestoreMaster : Form
    {
        /// <summary>
        /// No initializer, so this reference is null until a member assigns an instance.
        /// </summary>
        WebtelException.WebtelException webtelException;

        /// <summary>
        /// Created empty when the form is constructed, like the two data sets after it, so tables
        /// can be added without a null check.
        /// </summary>
        DataSet DsBackupRestore = new DataSet();
        /// <summary>
        /// Created empty at construction, independent of the other two data sets.
        /// </summary>
        DataSet DsMaster = new DataSet();
        /// <summary>
        /// Created empty at construction; nothing in getDataSet reads or fills it.
        /// </summary>
        DataSet DsCompany = new DataSet();
        /// <summary>
        /// Hashtable keys and values are object-typed; the indexer returns null for a missing key
        /// instead of throwing, and Add throws on a duplicate key.
        /// </summary>
        Hashtable htBackupRestoreColumnNames = new Hashtable();
        /// <summary>
        /// Created empty at construction, like the other column-name hashtables.
        /// </summary>
        Hashtable htMasterColumnNames = new Hashtable();
        /// <summary>
        /// Created empty at construction; getDataSet does not touch it.
        /// </summary>
        Hashtable htCompanyColumnNames = new Hashtable();
        /// <summary>
        /// Unlike the neighbouring hashtables, this one has no initializer and stays null until
        /// assigned, so any Add or indexer write before that throws NullReferenceException.
        /// </summary>
        Hashtable htGroups;
        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htLedger = new Hashtable();
        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htVouchers = new Hashtable();

        /// <summary>
        /// Converted once at construction from the EnumClickCount member to its integer value, so
        /// later comparisons work on int rather than on the enum type.
        /// </summary>
        int clickCount = Convert.ToInt32(EnumClickCount.SINGLECLICK);
        /// <summary>
        /// Starts at 1; nothing in getDataSet reads it.
        /// </summary>
        int ShowBearerInvoice = 1;
        /// <summary>
        /// Unlike the Hashtable fields, this Dictionary's indexer throws KeyNotFoundException for a
        /// missing key, and Add throws ArgumentException on a duplicate, so lookups should go
        /// through TryGetValue or ContainsKey.
        /// </summary>
        Dictionary<string, string> LedgerTableName = new Dictionary<string, string>();
        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htMasterExceptionTables = new Hashtable();
        /// <summary>
        /// getDataSet replaces this with a new instance on entry and sets it to null just before
        /// returning. Between calls it is null, except after a call whose data fetch threw, which
        /// skips the reset.
        /// </summary>
        GST_BackupRestoreBLL objGSTBackupRestore;
        /// <summary>
        /// Starts at 0; getDataSet does not read it, unlike the two FrontEnd fields after it.
        /// </summary>
        int FrontEndCompanyID = 0;
        /// <summary>
        /// Read in the transType branches of the last three operation types to pick among three
        /// request shapes: two ConstantLookup values select fixed shapes, and any other value gets
        /// the shape that also carries the company id and optional voucher type.
        /// </summary>
        int FrontEndCompanyNameID = 0;
        /// <summary>
        /// Gates the transType branches of the last three operation types. Unless it equals the
        /// ConstantLookup value tested there, those branches make no call and getDataSet returns an
        /// empty DataSet.
        /// </summary>
        int FrontEndOutletID = 0;

        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htvoucherbackup = new Hashtable();
        /// <summary>
        /// Appended as decimal text to every restore request in getDataSet, sometimes twice or
        /// three times. If nothing sets it before a restore, the request carries 0.
        /// </summary>
        int finYearID = 0;

        /// <summary>
        /// A long, so it starts at 0 and can count past the int range.
        /// </summary>
        long counter;
        /// <summary>
        /// Also a long defaulting to 0.
        /// </summary>
        long totalLength;
        /// <summary>
        /// Null until an XmlDocument is assigned.
        /// </summary>
        XmlDocument xmllog;
        /// <summary>
        /// Null until assigned, unlike most hashtable fields here.
        /// </summary>
        Hashtable BackUpFiles;
        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htVoucherRefTypes = new Hashtable();

        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htVoucherRefNo = new Hashtable();
        /// <summary>
        /// Created empty at construction.
        /// </summary>
        Hashtable htVoucherRefDate = new Hashtable();

        /// <summary>
        /// Null until assigned, like every control field below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The list view that columnHeader1 to columnHeader12 belong to by name; twelve header
        /// fields are declared.
        /// </summary>
        private System.Windows.Forms.ListView lvwFiles;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        /// <summary>
        /// Private, so only this class can reach it.
        /// </summary>
        private System.Windows.Forms.Button btn_Restore;
        /// <summary>
        /// Internal rather than private, so other types in the same assembly can reach this button
        /// directly.
        /// </summary>
        internal System.Windows.Forms.Button btn_Cancel;
        /// <summary>
        /// One of three option radio buttons; getDataSet reads none of them.
        /// </summary>
        private System.Windows.Forms.RadioButton rbOptionOne;
        private System.Windows.Forms.RadioButton rbOptionTwo;
        private System.Windows.Forms.RadioButton rbOptionThree;
        /// <summary>
        /// A WebControl.WebTextBox rather than a standard TextBox.
        /// </summary>
        private WebControl.WebTextBox txtFileName;
        private System.Windows.Forms.Label lblFile;
        /// <summary>
        /// Internal, so code elsewhere in the assembly can set its text.
        /// </summary>
        internal System.Windows.Forms.Label lblStatus;
        internal System.Windows.Forms.Label pathLabel;
        /// <summary>
        /// Private, so progress updates must come from this class.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBar;
        internal System.Windows.Forms.Label timeLabel;
        internal System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.Button btnBrowse;
        /// <summary>
        /// Internal and typed as WebControl.WebCombo rather than ComboBox.
        /// </summary>
        internal WebControl.WebCombo presetCombo;
        /// <summary>
        /// getDataSet tests this button first in each branch. If it and rbRestore were both
        /// checked, the backup shape would win.
        /// </summary>
        private System.Windows.Forms.RadioButton rbBackup;
        /// <summary>
        /// getDataSet only uses this when rbBackup is unchecked. In the branches written as
        /// else-if, having neither button checked leaves the result empty.
        /// </summary>
        private System.Windows.Forms.RadioButton rbRestore;
        /// <summary>
        /// Private group box.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFile;
        /// <summary>
        /// Internal, like the other status labels.
        /// </summary>
        internal System.Windows.Forms.Label infoLabel;

        /// <summary>
        /// Chooses a request for the business layer and returns its DataSet. transType, voucherType
        /// and month default to empty strings, so callers may omit them. An empty month never
        /// equals the month lookup, and an empty transType selects the non-transaction shapes.
        /// Outlet and company ids are appended as decimal text; finYearID comes from the field.
        /// </summary>
        DataSet getDataSet(string paramOperationType, int m_intOutletID, int m_intCompanyID, string transType = "", string voucherType = "", string month = "")
        {
            // Starts as an empty DataSet, so every path that makes no call returns an empty set
            // rather than null. That happens for an unmatched operation type, for neither radio
            // checked in else-if branches, and for a FrontEndOutletID mismatch.
            DataSet dsReturn = new DataSet();
            // A fresh business-layer object is made on every call and dropped at the end, so no
            // instance state carries over between calls.
            objGSTBackupRestore = new GST_BackupRestoreBLL();
            // Each branch below compares this with == against a StringTable lookup. C# string ==
            // is ordinal and case-sensitive, and the first matching branch wins, so a string equal
            // to two lookups only reaches the earlier one.
            string operationType = paramOperationType;

            // Backup and restore differ only by the inserted fragment 225399 plus finYearID,
            // placed before the shared closing fragment 312141.
            if (operationType == StringTable.avly(306417))
            {
                if (rbBackup.Checked)
                {
                    // Worked example: with outlet 3 and company 7 the text is fragment 311979,
                    // then "3", fragment 312106, "7", fragment 312141. Int concatenation uses the
                    // int's decimal text.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(311979) + m_intOutletID + StringTable.avly(312106) + m_intCompanyID + StringTable.avly(312141));
                }
                else if (rbRestore.Checked)
                {
                    // Same as the backup text with finYearID spliced in: with outlet 3, company 7
                    // and finYearID 5 the order is 311979, "3", 312106, "7", 225399, "5", 312141.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(311979) + m_intOutletID + StringTable.avly(312106) + m_intCompanyID + StringTable.avly(225399) + finYearID + StringTable.avly(312141));
                }
            }
            else if (operationType == StringTable.avly(306362))
            {
                // Trim makes a whitespace-only transType count as blank. A null passed explicitly
                // throws NullReferenceException here, because the default only covers omitted
                // arguments.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape for this operation type, using fragments 312172 and 103946
                        // around the ids and 312293 to close.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312172) + m_intOutletID + StringTable.avly(103946) + m_intCompanyID + StringTable.avly(312293));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore shape: the backup text with fragment 225399 and finYearID
                        // inserted before the closing fragment 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312172) + m_intOutletID + StringTable.avly(103946) + m_intCompanyID + StringTable.avly(225399) + finYearID + StringTable.avly(312293));
                    }
                }
                else
                {
                    // With a transType the radio buttons and finYearID are ignored. voucherType is
                    // spliced in between fragments 312442 and 292768 only when its trimmed length
                    // exceeds ConstantLookup.avls(158276); otherwise an empty string is inserted.
                    // For example, a voucherType of "   " trims to length 0 and is always dropped
                    // whenever that threshold is zero or more.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(312337) + m_intOutletID + StringTable.avly(103946) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(158276) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(312473));
                }
            }
            else if (operationType == StringTable.avly(115975))
            {
                // First operation type with a month test: in restore mode, a month equal to
                // StringTable.avly(65617) selects a separate request shape.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragment 312504, outlet id, fragment 312617, company id,
                        // fragment 312668. 312617 recurs as the outlet-to-company separator in
                        // many branches below.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312504) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(312668));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Compared by value with ==. A null month simply fails the test and takes
                        // the else path.
                        if (month == StringTable.avly(65617))
                        {
                            // The month-matched restore text starts with fragment 312775 instead
                            // of 312504 and inserts finYearID twice, e.g. finYearID 5 appears
                            // after fragment 313015 and again after 313163, before fragment 313192
                            // closes it.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312775) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313015) + finYearID + StringTable.avly(313163) + finYearID + StringTable.avly(313192));
                        }
                        else
                        {
                            // Ordinary restore shape: the backup prefix with fragment 313197 and
                            // finYearID ahead of fragment 312141.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312504) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313197) + finYearID + StringTable.avly(312141));
                        }
                    }
                }
                else
                {
                    // transType path shared by several types: fragment 312322, transType, then
                    // this type's fragment 313302. voucherType follows the same length test as
                    // above against ConstantLookup.avls(158412), and fragment 313399 closes the
                    // text.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(313302) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(158412) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(313399));
                }
            }
            else if (operationType == StringTable.avly(306476))
            {
                // Same layout as the previous type without the month test; only the tail fragments
                // after the company id differ.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup tail is fragment 313508.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312504) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313508));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore places finYearID between fragments 313617 and 313720.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312504) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313617) + finYearID + StringTable.avly(313720));
                    }
                }
                else
                {
                    // Same transType layout as above, closed by fragment 313727, with its own
                    // ConstantLookup threshold.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(313302) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(158508) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(313727));
                }
            }
            else if (operationType == StringTable.avly(306574))
            {
                // This type makes one call regardless of the radio buttons or transType, so
                // finYearID never appears in its text.
                dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(313840) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313961));
            }
            else if (operationType == StringTable.avly(306627))
            {
                // Also unconditional; it differs from the previous type only by the leading
                // fragment 313994 instead of 313840.
                dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(313994) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313961));
            }
            else if (operationType == StringTable.avly(123699))
            {
                // No transType check here, so transType and voucherType are ignored for this
                // operation type.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 314119, 314375 and 314430 around outlet and company.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(314119) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(314430));
                }
                else if (rbRestore.Checked)
                {
                    // In restore mode, a month equal to StringTable.avly(65617) selects a
                    // different request shape.
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore ends with finYearID itself and no closing
                        // fragment: finYearID follows fragment 313015 and again fragment 314835.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(314545) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(313015) + finYearID + StringTable.avly(314835) + finYearID);
                    }
                    else
                    {
                        // Ordinary restore puts finYearID between fragments 314866 and 314975.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(314119) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(314866) + finYearID + StringTable.avly(314975));
                    }
                }
            }
            else if (operationType == StringTable.avly(306523))
            {
                // Same prefix as the previous type; only the tail fragments differ, and there is
                // no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(314119) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(315012));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 315129, finYearID, fragment 315242.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(314119) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(315129) + finYearID + StringTable.avly(315242));
                }
            }
            else if (operationType == StringTable.avly(124546))
            {
                // Blank transType leads to backup or restore, with a month case under restore.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragment 315275, outlet, 312617, company, 315394. 315394
                        // also closes this type's transType text.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(315275) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(315394));
                    }
                    else if (rbRestore.Checked)
                    {
                        if (month == StringTable.avly(65617))
                        {
                            // Month-matched restore uses fragment 315747 as the outlet-to-company
                            // separator instead of 312617 and repeats finYearID, closing with
                            // fragment 150508.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(315499) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(315802) + finYearID + StringTable.avly(315913) + finYearID + StringTable.avly(150508));
                        }
                        else
                        {
                            // Ordinary restore: fragment 315984, finYearID, fragment 312293.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(315275) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(315984) + finYearID + StringTable.avly(312293));
                        }
                    }
                }
                else
                {
                    // transType text uses fragment 316085 after the transType and fragment 315394
                    // to close.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(316085) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(158840) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(315394));
                }
            }
            else if (operationType == StringTable.avly(306684))
            {
                // Same prefix as the previous type, with no month case.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup tail is fragment 316188.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(315275) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(316188));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 316293, finYearID, fragment 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(315275) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(316293) + finYearID + StringTable.avly(312293));
                    }
                }
                else
                {
                    // Closed by fragment 316390 instead of 315394, with its own ConstantLookup
                    // threshold for voucherType.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(316085) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(158936) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(316390));
                }
            }
            else if (operationType == StringTable.avly(309262))
            {
                // Radio-only branching with a month case; transType is ignored.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 316497, 314375 and 316769.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(316497) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(316769));
                }
                else if (rbRestore.Checked)
                {
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore begins with fragment 316892 and, like the similar
                        // shape above, ends on finYearID with no closing fragment.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(316892) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(315802) + finYearID + StringTable.avly(317190) + finYearID);
                    }
                    else
                    {
                        // Ordinary restore: fragment 317259, finYearID, fragment 317376.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(316497) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(317259) + finYearID + StringTable.avly(317376));
                    }
                }
            }
            else if (operationType == StringTable.avly(306737))
            {
                // Same prefix as the previous type, with no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(316497) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(317411));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 317532, finYearID, fragment 317376.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(316497) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(317532) + finYearID + StringTable.avly(317376));
                }
            }
            else if (operationType == StringTable.avly(169115))
            {
                // Radio-only. Backup and restore share everything except fragment 317801 plus
                // finYearID, which sits before fragment 312293 in restore.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 317647, 317750 and 312293.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317647) + m_intOutletID + StringTable.avly(317750) + m_intCompanyID + StringTable.avly(312293));
                }
                else if (rbRestore.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317647) + m_intOutletID + StringTable.avly(317750) + m_intCompanyID + StringTable.avly(317801) + finYearID + StringTable.avly(312293));
                }
            }
            else if (operationType == StringTable.avly(172263))
            {
                // Unconditional call: fragments 317826, 317925 and 312293 around the ids, with no
                // finYearID.
                dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317826) + m_intOutletID + StringTable.avly(317925) + m_intCompanyID + StringTable.avly(312293));
            }
            else if (operationType == StringTable.avly(116284))
            {
                // Blank transType leads to backup or restore, with a month case under restore.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 317960, 312617 and 318081. 318081 also closes
                        // this type's transType text.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317960) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(318081));
                    }
                    else if (rbRestore.Checked)
                    {
                        if (month == StringTable.avly(65617))
                        {
                            // Month-matched restore ends on finYearID, placed after fragments
                            // 318468 and 318585.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(318200) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(318468) + finYearID + StringTable.avly(318585) + finYearID);
                        }
                        else
                        {
                            // Ordinary restore: fragment 318664, finYearID, fragment 312141.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317960) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(318664) + finYearID + StringTable.avly(312141));
                        }
                    }
                }
                else
                {
                    // transType text with fragment 318775 after the transType.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(318775) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(159296) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(318081));
                }
            }
            else if (operationType == StringTable.avly(306792))
            {
                // Same prefix as the previous type, with no month case.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup tail is fragment 318880.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317960) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(318880));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 318995, finYearID, fragment 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(317960) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID + StringTable.avly(318995) + finYearID + StringTable.avly(312293));
                    }
                }
                else
                {
                    // transType text with fragments 319102 and 319209.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(319102) + m_intOutletID + StringTable.avly(312617) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(159392) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(319209));
                }
            }
            else if (operationType == StringTable.avly(124860))
            {
                // The company id is spliced in twice in this type's texts: after fragment 319608
                // and again after fragment 319659.
                if (rbBackup.Checked)
                {
                    // Worked example: outlet 3, company 7 gives 319328, "3", 319608, "7", 319659,
                    // "7", 319712.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(319328) + m_intOutletID + StringTable.avly(319608) + m_intCompanyID + StringTable.avly(319659) + m_intCompanyID + StringTable.avly(319712));
                }
                else if (rbRestore.Checked)
                {
                    // In restore mode, a month equal to StringTable.avly(65617) selects a
                    // different request shape.
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore uses the single-company layout, with 315747 as
                        // separator and finYearID twice, closing with fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(319839) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(318468) + finYearID + StringTable.avly(318585) + finYearID + StringTable.avly(63417));
                    }
                    else
                    {
                        // Ordinary restore keeps the double company id and adds fragment 320157
                        // with finYearID before fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(319328) + m_intOutletID + StringTable.avly(319608) + m_intCompanyID + StringTable.avly(319659) + m_intCompanyID + StringTable.avly(320157) + finYearID + StringTable.avly(63417));
                    }
                }
            }
            else if (operationType == StringTable.avly(306849))
            {
                // Also carries the company id twice, using fragment 320274 as the second
                // separator.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(319328) + m_intOutletID + StringTable.avly(319608) + m_intCompanyID + StringTable.avly(320274) + m_intCompanyID + StringTable.avly(320325));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 320442, finYearID, fragment 320549.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(319328) + m_intOutletID + StringTable.avly(319608) + m_intCompanyID + StringTable.avly(320274) + m_intCompanyID + StringTable.avly(320442) + finYearID + StringTable.avly(320549));
                }
            }
            else if (operationType == StringTable.avly(207640))
            {
                // Uses fragment 320703 as the outlet-to-company separator, as most of the
                // following types do.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 320584, 320703 and 320752.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(320584) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320752));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 320785, finYearID, fragment 312473.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(320584) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320785) + finYearID + StringTable.avly(312473));
                    }
                }
                else
                {
                    // transType text with fragment 320812 and closing fragment 312473.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(320812) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(159672) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(312473));
                }
            }
            else if (operationType == StringTable.avly(196622))
            {
                // The second arm is a plain else rather than else-if, so with neither radio
                // checked this type still requests the restore shape with finYearID.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(320915) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320752));
                }
                else
                {
                    // Restore tail: fragment 317801, finYearID, fragment 312473.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(320915) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(317801) + finYearID + StringTable.avly(312473));
                }
            }
            else if (operationType == StringTable.avly(306910))
            {
                // Unconditional call led by fragment 321038.
                dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321038) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320752));
            }
            else if (operationType == StringTable.avly(306973))
            {
                // Unconditional call led by fragment 321168; otherwise identical to the previous
                // type.
                dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321168) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320752));
            }
            else if (operationType == StringTable.avly(310069))
            {
                // Blank transType leads to backup or restore, with no month case.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 321302, 320703 and 320752.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321302) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(320752));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 321413, finYearID, fragment 312473.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321302) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(321413) + finYearID + StringTable.avly(312473));
                    }
                }
                else
                {
                    // This transType text starts with fragment 321444 instead of 312322.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321444) + transType + StringTable.avly(321461) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(159872) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(321556));
                }
            }
            else if (operationType == StringTable.avly(310159))
            {
                // Radio-only, using fragment 321704 as the separator.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321591) + m_intOutletID + StringTable.avly(321704) + m_intCompanyID + StringTable.avly(320752));
                }
                else if (rbRestore.Checked)
                {
                    // Restore reuses tail fragments 321413 and 312473.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321591) + m_intOutletID + StringTable.avly(321704) + m_intCompanyID + StringTable.avly(321413) + finYearID + StringTable.avly(312473));
                }
            }
            else if (operationType == StringTable.avly(125210))
            {
                // Blank transType leads to backup or restore, with a month case under restore.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 321749, 320703 and 321862.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321749) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(321862));
                    }
                    else if (rbRestore.Checked)
                    {
                        if (month == StringTable.avly(65617))
                        {
                            // Month-matched restore uses separator 322215 and ends on finYearID
                            // after fragment 322379.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321973) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(322268) + finYearID + StringTable.avly(322379) + finYearID);
                        }
                        else
                        {
                            // Ordinary restore: fragment 322448, finYearID, fragment 321556.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321749) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(322448) + finYearID + StringTable.avly(321556));
                        }
                    }
                }
                else
                {
                    // transType text with fragment 322555, closed by 321862.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(322555) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(160060) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(321862));
                }
            }
            else if (operationType == StringTable.avly(307040))
            {
                // Same prefix as the previous type, with no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321749) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(322652));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 322761, finYearID, fragment 312473.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321749) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(322761) + finYearID + StringTable.avly(312473));
                }
            }
            else if (operationType == StringTable.avly(125257))
            {
                // Radio-only with a month case.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 322866, 323124 and 323177.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(322866) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(323177));
                }
                else if (rbRestore.Checked)
                {
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore repeats finYearID after fragments 322268 and
                        // 323590 and closes with fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(323300) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(322268) + finYearID + StringTable.avly(323590) + finYearID + StringTable.avly(63417));
                    }
                    else
                    {
                        // Ordinary restore: fragment 323661, finYearID, fragment 323778.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(322866) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(323661) + finYearID + StringTable.avly(323778));
                    }
                }
            }
            else if (operationType == StringTable.avly(307089))
            {
                // Same prefix as the previous type, with no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(322866) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(323819));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 323940, finYearID, fragment 317376.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(322866) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(323940) + finYearID + StringTable.avly(317376));
                }
            }
            else if (operationType == StringTable.avly(125597))
            {
                // Blank transType leads to backup or restore, with a month case under restore.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 324053, 320703 and 324166.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(324053) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(324166));
                    }
                    else if (rbRestore.Checked)
                    {
                        if (month == StringTable.avly(65617))
                        {
                            // Month-matched restore: finYearID after fragments 324515 and 324620,
                            // closed by fragment 324697.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(324269) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(324515) + finYearID + StringTable.avly(324620) + finYearID + StringTable.avly(324697));
                        }
                        else
                        {
                            // Ordinary restore: fragment 324706, finYearID, fragment 312293.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(324053) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(324706) + finYearID + StringTable.avly(312293));
                        }
                    }
                }
                else
                {
                    // transType text with fragment 324805, closed by 324166.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(324805) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(160404) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(324166));
                }
            }
            else if (operationType == StringTable.avly(307140))
            {
                // Same prefix as the previous type, with no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(324053) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(324902));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 325003, finYearID, fragment 312293.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(324053) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(325003) + finYearID + StringTable.avly(312293));
                }
            }
            else if (operationType == StringTable.avly(125642))
            {
                // Radio-only with a month case.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 325100, 323124 and 325338.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(325100) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(325338));
                }
                else if (rbRestore.Checked)
                {
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore: finYearID after fragments 324515 and 325725,
                        // closed by fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(325455) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(324515) + finYearID + StringTable.avly(325725) + finYearID + StringTable.avly(63417));
                    }
                    else
                    {
                        // Ordinary restore: fragment 325802, finYearID, fragment 325911.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(325100) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(325802) + finYearID + StringTable.avly(325911));
                    }
                }
            }
            else if (operationType == StringTable.avly(307187))
            {
                // Same prefix as the previous type, with no month case.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(325100) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(325948));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 326065, finYearID, fragment 317376.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(325100) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(326065) + finYearID + StringTable.avly(317376));
                }
            }
            else if (operationType == StringTable.avly(124466))
            {
                // Blank transType leads to backup or restore, with a month case under restore.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 326178, 320703 and 324166.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(326178) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(324166));
                    }
                    else if (rbRestore.Checked)
                    {
                        if (month == StringTable.avly(65617))
                        {
                            // Month-matched restore: finYearID after fragments 326525 and 326632,
                            // closed by fragment 63417.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(326287) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(326525) + finYearID + StringTable.avly(326632) + finYearID + StringTable.avly(63417));
                        }
                        else
                        {
                            // Ordinary restore: fragment 326713, finYearID, fragment 312141.
                            dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(326178) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(326713) + finYearID + StringTable.avly(312141));
                        }
                    }
                }
                else
                {
                    // transType text with fragment 326814, closed by 326907.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(326814) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(160748) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(326907));
                }
            }
            else if (operationType == StringTable.avly(307226))
            {
                // Same prefix as the previous type, with no month case.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup tail is fragment 324902.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(326178) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(324902));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 327012, finYearID, fragment 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(326178) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID + StringTable.avly(327012) + finYearID + StringTable.avly(312293));
                    }
                }
                else
                {
                    // Same transType layout, closed by fragment 327111.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(326814) + m_intOutletID + StringTable.avly(320703) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(160844) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(327111));
                }
            }
            else if (operationType == StringTable.avly(124507))
            {
                // Radio-only with a month case.
                if (rbBackup.Checked)
                {
                    // Backup shape: fragments 327214, 323124 and 327448.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(327214) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(327448));
                }
                else if (rbRestore.Checked)
                {
                    if (month == StringTable.avly(65617))
                    {
                        // Month-matched restore: finYearID after fragments 327839 and 327948,
                        // closed by fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(327573) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(327839) + finYearID + StringTable.avly(327948) + finYearID + StringTable.avly(63417));
                    }
                    else
                    {
                        // Ordinary restore reuses fragment 323661 before finYearID and closes with
                        // 328027.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(327214) + m_intOutletID + StringTable.avly(323124) + m_intCompanyID + StringTable.avly(323661) + finYearID + StringTable.avly(328027));
                    }
                }
            }
            else if (operationType == StringTable.avly(307269))
            {
                // Uses separator 314375, unlike the 323124 of the previous type.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(327214) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(328064));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 328185, finYearID, fragment 328027.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(327214) + m_intOutletID + StringTable.avly(314375) + m_intCompanyID + StringTable.avly(328185) + finYearID + StringTable.avly(328027));
                }
            }
            else if (operationType == StringTable.avly(115932))
            {
                // From here to the next few types, restore texts carry the outlet and company ids
                // twice and finYearID three times.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 328298, 328409 and 312141.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(328298) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(312141));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Worked example: outlet 3, company 7, finYearID 5 gives 328298, "3",
                        // 328458, "7", 328511, "5", 328544, "3", 315747, "7", 328822, "5", 313163,
                        // "5", 150508.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(328298) + m_intOutletID + StringTable.avly(328458) + m_intCompanyID + StringTable.avly(328511) + finYearID
                            + StringTable.avly(328544) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(328822) + finYearID + StringTable.avly(313163) + finYearID + StringTable.avly(150508));
                    }
                }
                else
                {
                    // transType text starting with fragment 321444, with fragment 328980 after the
                    // transType and 313961 to close.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321444) + transType + StringTable.avly(328980) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(161124) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(313961));
                }
            }
            else if (operationType == StringTable.avly(308082))
            {
                // Same doubled-id pattern as the previous type.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 329075, 328409 and 312141.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(329075) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(312141));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore splices outlet, company and finYearID again after fragment
                        // 329198 and closes with fragment 63417.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(329075) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(317801) + finYearID
                            + StringTable.avly(329198) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(326525) + finYearID + StringTable.avly(329504) + finYearID + StringTable.avly(63417));
                    }
                }
                else
                {
                    // transType text with fragment 329581, closed by 312141.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(329581) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(161252) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(312141));
                }
            }
            else if (operationType == StringTable.avly(308196))
            {
                // Same doubled-id pattern as the previous type.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 329688, 328409 and 312141.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(329688) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(312141));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore ends on finYearID with no closing fragment, after fragment
                        // 318585.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(329688) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(206729) + finYearID
                            + StringTable.avly(329803) + m_intOutletID + StringTable.avly(315747) + m_intCompanyID + StringTable.avly(330091) + finYearID + StringTable.avly(318585) + finYearID);
                    }
                }
                else
                {
                    // Starts with fragment 321444 and uses fragment 330206 after the transType.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(321444) + transType + StringTable.avly(330206) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(161376) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(313961));
                }
            }
            else if (operationType == StringTable.avly(308137))
            {
                // Same doubled-id pattern as the previous type.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 330305, 328409 and 312141.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(330305) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(312141));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore also ends on finYearID, after fragment 330773.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(330305) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID + StringTable.avly(330432) + finYearID
                            + StringTable.avly(330461) + m_intOutletID + StringTable.avly(322215) + m_intCompanyID + StringTable.avly(324515) + finYearID + StringTable.avly(330773) + finYearID);
                    }
                }
                else
                {
                    // transType text with fragment 330852, closed by 312141.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(330852) + m_intOutletID + StringTable.avly(328409) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(161500) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(312141));
                }
            }
            else if (operationType == StringTable.avly(307912))
            {
                // Blank transType leads to backup or restore, with no month case.
                if (transType.Trim().Length == 0)
                {
                    if (rbBackup.Checked)
                    {
                        // Backup shape: fragments 330963, 331076 and 312141.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(330963) + m_intOutletID + StringTable.avly(331076) + m_intCompanyID + StringTable.avly(312141));
                    }
                    else if (rbRestore.Checked)
                    {
                        // Restore tail: fragment 317801, finYearID, fragment 313961.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(330963) + m_intOutletID + StringTable.avly(331076) + m_intCompanyID + StringTable.avly(317801) + finYearID + StringTable.avly(313961));
                    }
                }
                else
                {
                    // Unlike every other transType branch, this text does not contain transType
                    // itself; a non-blank transType only selects this shape. voucherType is
                    // wrapped with fragment 331263 instead of 312442.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331109) + m_intOutletID + StringTable.avly(331076) + m_intCompanyID
                        + (voucherType.Trim().Length <= ConstantLookup.avls(161588) ? "" : StringTable.avly(331263) + voucherType + StringTable.avly(292768)) + StringTable.avly(313961));
                }
            }
            else if (operationType == StringTable.avly(307957))
            {
                // Radio-only, with the same separator 331076.
                if (rbBackup.Checked)
                {
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331308) + m_intOutletID + StringTable.avly(331076) + m_intCompanyID + StringTable.avly(312141));
                }
                else if (rbRestore.Checked)
                {
                    // Restore tail: fragment 317801, finYearID, fragment 312293.
                    dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331308) + m_intOutletID + StringTable.avly(331076) + m_intCompanyID + StringTable.avly(317801) + finYearID + StringTable.avly(312293));
                }
            }
            else if (operationType == StringTable.avly(307795))
            {
                // For blank transType, this and the next two types choose by
                // ApplicationRegistration_DALC.GlobalPartyLevel, cast to int, rather than by the
                // radio buttons. finYearID is never used.
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161652))
                    {
                        // At this party level the request is a single fixed fragment with no ids
                        // at all.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331417));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161656))
                    {
                        // At this party level only the outlet id is included.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331506) + m_intOutletID + StringTable.avly(312293));
                    }
                    else
                    {
                        // For any other party level both outlet and company ids are included,
                        // using separator 331607.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331506) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID + StringTable.avly(312141));
                    }
                }
                else if (FrontEndOutletID == ConstantLookup.avls(161684))
                {
                    if (FrontEndCompanyNameID == ConstantLookup.avls(161688))
                    {
                        // This FrontEndCompanyNameID value sends only the transType between
                        // fragments 312322 and 331640.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(331640));
                    }
                    else if (FrontEndCompanyNameID == ConstantLookup.avls(161692))
                    {
                        // This value adds the outlet id but not the company id.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(331747) + m_intOutletID + StringTable.avly(331832));
                    }
                    else
                    {
                        // For any other FrontEndCompanyNameID, outlet, company and the optional
                        // voucherType are included, closed by fragment 331893.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(331747) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.avls(161752) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(331893));
                    }
                }
            }
            else if (operationType == StringTable.avly(307828))
            {
                // Same shape as the previous type, with its own fragments and ConstantLookup keys.
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161760))
                    {
                        // At this party level the request is a single fixed fragment with no ids.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(331928));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161764))
                    {
                        // Outlet id only, closed by fragment 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(332029) + m_intOutletID + StringTable.avly(312293));
                    }
                    else
                    {
                        // Both ids, led by fragment 332138 rather than the 332029 used at the
                        // outlet-only level.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(332138) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID + StringTable.avly(312141));
                    }
                }
                else if (FrontEndOutletID == ConstantLookup.avls(161792))
                {
                    if (FrontEndCompanyNameID == ConstantLookup.avls(161796))
                    {
                        // transType only, closed by fragment 332249.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332249));
                    }
                    else if (FrontEndCompanyNameID == ConstantLookup.avls(161800))
                    {
                        // Outlet id only, closed by fragment 332465.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332370) + m_intOutletID + StringTable.avly(332465));
                    }
                    else
                    {
                        // Outlet, company and optional voucherType, closed by fragment 331893.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332370) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.avls(161860) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(331893));
                    }
                }
            }
            else if (operationType == StringTable.avly(307871))
            {
                // Last of the three party-level types; unmatched operation types fall through to
                // the empty DataSet.
                if (transType.Trim().Length == 0)
                {
                    if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161868))
                    {
                        // At this party level the request is a single fixed fragment with no ids.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(332524));
                    }
                    else if ((int)ApplicationRegistration_DALC.GlobalPartyLevel == ConstantLookup.avls(161872))
                    {
                        // Outlet id only, closed by fragment 312141 rather than 312293.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(332623) + m_intOutletID + StringTable.avly(312141));
                    }
                    else
                    {
                        // Both ids, sharing leading fragment 332623 with the outlet-only shape.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(332623) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID + StringTable.avly(312141));
                    }
                }
                else if (FrontEndOutletID == ConstantLookup.avls(161900))
                {
                    if (FrontEndCompanyNameID == ConstantLookup.avls(161904))
                    {
                        // transType only, closed by fragment 332732.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332732));
                    }
                    else if (FrontEndCompanyNameID == ConstantLookup.avls(161908))
                    {
                        // Outlet id only, closed by fragment 332465.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332851) + m_intOutletID + StringTable.avly(332465));
                    }
                    else
                    {
                        // Outlet, company and optional voucherType, closed by fragment 331893.
                        dsReturn = objGSTBackupRestore.GetBackupRestoreData(operationType, StringTable.avly(312322) + transType + StringTable.avly(332851) + m_intOutletID + StringTable.avly(331607) + m_intCompanyID
                            + (voucherType.Trim().Length <= ConstantLookup.avls(161968) ? "" : StringTable.avly(312442) + voucherType + StringTable.avly(292768)) + StringTable.avly(331893));
                    }
                }
            }
            // Releases the per-call business-layer reference. This line is skipped if
            // GetBackupRestoreData throws, because there is no try/finally.
            objGSTBackupRestore = null;

            // Returns either the business layer's DataSet or the empty one created at entry, never
            // null from this method itself, though a branch's call could return null.
            return dsReturn;
        }
    }

}
