/*
 * Backs a borderless dialog that loads, edits, saves or deletes one record, made of a total
 * amount, four rejected amounts and an optional attachment, through GST_9AddDetails_BLL. The
 * caller must call SendOption after construction. It stores the assessee, premise, year, return
 * type and module, sets the captions and which fields are enabled for the module, and loads any
 * existing row, whose id goes into RowID. Saving first validates the five text boxes, then writes
 * the record, and uploads a picked local file only after that save succeeds. The attachment's
 * display name and stored key live in two string fields that the browse, view, delete, load and
 * save paths all read or reset.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using System.Data;
using GSTEntity;
using GSTUtility;
using WebtelException;
using System.IO;
using System.Diagnostics;
using Singletons;

namespace LORDADOR
{
    public partial class FrmAddDetails : Form
    {
        // Global Variables
        long AssesseeId;
        long PremiseId;
        int Fyear;
        WebtelException.WebtelException webtelException;
        GSTUtility.ReturnType objReturnType;
        GSTUtility.ReturnModule objReturnModule;
        GST_9AddDetails_BLL objGST_9AddDetails_BLL;

        DataSet objDSGST_9ATOD;
        /// <summary>
        /// RowID stays 0 until LoadDetails finds an existing row. SaveDetails sends it as RecordId,
        /// and btnDelete_Click and DeleteAttachment write to the store for a row only when it is
        /// above 0.
        /// </summary>
        long RowID;
        /// <summary>
        /// _enter_HSNCode_filename holds the attachment's display file name and
        /// _enter_HSNCode_fileurl its storage key. Both are empty when there is no attachment, and
        /// the view, delete and load paths act only when both are non-empty.
        /// </summary>
        string _enter_HSNCode_filename = string.Empty;
        string _enter_HSNCode_fileurl = string.Empty;
        /// <summary>
        /// Format string passed to decimal.ToString when LoadDetails fills the five amount boxes.
        /// </summary>
        string _symbol = StringTable.LookupString(140918);
        public FrmAddDetails()
        {
            // Only builds the controls; captions, enabled fields and values stay at their designer
            // state until SendOption runs.
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is shown. SetCaptions reads objReturnType and objReturnModule,
        /// and LoadDetails reads all five identifiers, which is why the fields are assigned before
        /// either call.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, ReturnType _objReturnType, ReturnModule _objReturnModule)
        {
            TextNormalizer.ShowFormDefaults(this);
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            Fyear = _Fyear;
            objReturnModule = _objReturnModule;
            objReturnType = _objReturnType;
            SetCaptions();
            LoadDetails();
        }

        void _btnClose_Click(object sender, EventArgs e)
        {
            // On a modally shown form this assignment closes it with Cancel. Nothing is saved, and
            // a file picked but not yet saved is never uploaded.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Sets the two heading texts for the return module, but only when the return type matches
        /// one constant; the first matching module returns early. Some modules also disable boxes:
        /// two leave the total, CGST and CESS editable, and two disable all four rejected-amount
        /// boxes so only the total can be edited. If neither the type nor any module matches, the
        /// designer captions remain.
        /// </summary>
        void SetCaptions()
        {
            if ((int)objReturnType == ConstantLookup.ConstantLookup2(839884))
            {
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839888))
                {
                    label16.Text = StringTable.LookupString(887672);
                    label1.Text = StringTable.LookupString(887701);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839892))
                {
                    label16.Text = StringTable.LookupString(887790);
                    label1.Text = StringTable.LookupString(887819);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839896))
                {
                    label16.Text = StringTable.LookupString(887902);
                    label1.Text = StringTable.LookupString(887931);
                    // Disabled boxes still hold their loaded text and are still parsed by
                    // ValidateDetails and SaveDetails, so a disabled box left empty blocks the
                    // save.
                    txtRefundRejSGST.Enabled = false;
                    txtRefundRejIGST.Enabled = false;
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839908))
                {
                    label16.Text = StringTable.LookupString(887996);
                    label1.Text = StringTable.LookupString(888025);
                    txtRefundRejCGST.Enabled = false;
                    txtRefundRejSGST.Enabled = false;
                    txtRefundRejIGST.Enabled = false;
                    txtRefundRejCESS.Enabled = false;
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839928))
                {
                    label16.Text = StringTable.LookupString(888100);
                    label1.Text = StringTable.LookupString(888129);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839932))
                {
                    label16.Text = StringTable.LookupString(888158);
                    label1.Text = StringTable.LookupString(888187);
                    txtRefundRejSGST.Enabled = false;
                    txtRefundRejIGST.Enabled = false;
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839944))
                {
                    label16.Text = StringTable.LookupString(888329);
                    label1.Text = StringTable.LookupString(888358);
                    txtRefundRejCGST.Enabled = false;
                    txtRefundRejSGST.Enabled = false;
                    txtRefundRejIGST.Enabled = false;
                    txtRefundRejCESS.Enabled = false;
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839964))
                {
                    label16.Text = StringTable.LookupString(888457);
                    label1.Text = StringTable.LookupString(888486);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839968))
                {
                    label16.Text = StringTable.LookupString(888632);
                    label1.Text = StringTable.LookupString(888661);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839972))
                {
                    label16.Text = StringTable.LookupString(888805);
                    label1.Text = StringTable.LookupString(888834);
                    return;
                }
                if ((int)objReturnModule == ConstantLookup.ConstantLookup2(839976))
                {
                    label16.Text = StringTable.LookupString(888980);
                    label1.Text = StringTable.LookupString(889009);
                }
            }
        }

        /// <summary>
        /// Shows one warning for the first failing check and returns false, so SaveDetails only
        /// runs when all five texts parse. Example: a total of '1500' with an empty CGST box passes
        /// the first check and fails the second. A total of '0' fails the first check.
        /// </summary>
        bool ValidateDetails()
        {
            bool BasValStatus = true;
            // The total must parse as a decimal; below 1 is refused, so 0.50 is rejected. The
            // rejected amounts must parse as well, since SaveDetails parses them too.
            decimal total;
            if (!decimal.TryParse(txtTotalRefundClaimed.Text, out total) || total < decimal.One)
            {
                MessageBox.Show(StringTable.LookupString(889153), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BasValStatus = false;
            }
            else if (!decimal.TryParse(txtRefundRejCGST.Text, out total) || !decimal.TryParse(txtRefundRejSGST.Text, out total) || !decimal.TryParse(txtRefundRejIGST.Text, out total) || !decimal.TryParse(txtRefundRejCESS.Text, out total))
            {
                // The text comes from a new FormatException, so it is the framework's default
                // format-error message rather than a string table entry.
                MessageBox.Show(new FormatException().Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BasValStatus = false;
            }

            return BasValStatus;
        }

        void SaveDetails()
        {
            // A fresh BLL object is built on each call and dropped at the end. AddData queues the
            // filled Data_GST_9AddDetails, and SaveData then writes it, so the data must be set
            // before AddData.
            objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();

            objGST_9AddDetails_BLL.Data_GST_9AddDetails.RecordId = RowID;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.AssesseeId = AssesseeId;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.PremiseId = PremiseId;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.FinancialYear = Fyear;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.ReturnType = (int)objReturnType;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.ReturnModule = (int)objReturnModule;
            // Convert.ToDecimal throws on text that does not parse. That is why
            // btnSaveAndClose_Click calls this only after ValidateDetails succeeds.
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.TotalRefundClaimed = Convert.ToDecimal(txtTotalRefundClaimed.Text);
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.RefundRejCGST = Convert.ToDecimal(txtRefundRejCGST.Text);
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.RefundRejSGST = Convert.ToDecimal(txtRefundRejSGST.Text);
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.RefundRejIGST = Convert.ToDecimal(txtRefundRejIGST.Text);
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.RefundRejCESS = Convert.ToDecimal(txtRefundRejCESS.Text);

            // The name and key are stored with the record before the file itself exists in
            // storage; the upload follows only when SaveData succeeds.
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.AttachmentFile = _enter_HSNCode_filename;
            objGST_9AddDetails_BLL.Data_GST_9AddDetails.AttachmentFileUrl = _enter_HSNCode_fileurl;

            objGST_9AddDetails_BLL.AddData();
            // SaveData reports failure through webtelException, whose ErrorMessage is shown in the
            // else branch while the form stays open.
            if (objGST_9AddDetails_BLL.SaveData(ref webtelException))
            {
                // FileNameLabel holds a full local path only after btnBrowseAWSFile_Click picked a
                // file. LoadDetails never sets it, so an attachment that was already stored is not
                // uploaded again on a later save.
                if (FileNameLabel.Text != "")
                    if (File.Exists(FileNameLabel.Text))
                        UploadAttachment(FileNameLabel.Text);

                MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a modal form this closes the dialog and reports OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            objGST_9AddDetails_BLL = null;
        }

        private void btnSaveAndClose_Click(object sender, EventArgs e)
        {
            // If a check fails, the form stays open with the entered values so the user can
            // correct them.
            if (ValidateDetails())
            {
                SaveDetails();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // After a Yes, the stored attachment is removed first, then the record is marked for
            // deletion and saved. When RowID is 0 no row was loaded, so the form just closes.
            if (DialogResult.Yes == MessageBox.Show(StringTable.LookupString(889232), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                if (_enter_HSNCode_filename != "")
                {
                    if (_enter_HSNCode_fileurl != "")
                    {
                        // DeleteAttachment shows its own message and, for a loaded row, writes the
                        // cleared attachment columns before this method deletes the row.
                        DeleteAttachment(true);
                    }
                }

                if (RowID > 0)
                {
                    objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();

                    objGST_9AddDetails_BLL.Data_GST_9AddDetails.RecordId = RowID;
                    // Only RecordId and DeleteRow are set on this record; no amounts or
                    // identifiers are copied in.
                    objGST_9AddDetails_BLL.Data_GST_9AddDetails.DeleteRow = 1;

                    objGST_9AddDetails_BLL.AddData();
                    if (objGST_9AddDetails_BLL.SaveData(ref webtelException))
                    {
                        MessageBox.Show(StringTable.LookupString(436824), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    objGST_9AddDetails_BLL = null;
                }
                else
                    this.Close();
            }
        }

        private void FrmAddDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape reaches this handler even while a text box
            // has focus. It closes without saving.
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        void LoadDetails()
        {
            // The BLL object is used only for this fetch and released at once; the result is kept
            // in objDSGST_9ATOD.
            objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();
            objDSGST_9ATOD = objGST_9AddDetails_BLL.GetData(AssesseeId, PremiseId, Fyear, objReturnType, objReturnModule, ref webtelException);
            objGST_9AddDetails_BLL = null;

            // Success is decided by comparing ErrorCode with a looked-up code, not by the DataSet.
            // On any other code the message is shown and no box is filled.
            if (webtelException.ErrorCode == StringTable.LookupString(83806))
            {
                if (objDSGST_9ATOD != null)
                {
                    if (objDSGST_9ATOD.Tables.Count > 0)
                    {
                        if (objDSGST_9ATOD.Tables[StringTable.LookupString(889295)].Rows.Count > 0)
                        {
                            // Only the first row of the named table is read. With no rows, the
                            // boxes keep their designer state and RowID stays 0.
                            DataRow dr = objDSGST_9ATOD.Tables[StringTable.LookupString(889295)].Rows[0];

                            // RowID is taken from the row so that a later save or delete targets
                            // it.
                            RowID = Convert.ToInt64(dr[StringTable.LookupString(52876)]);
                            decimal amount = Convert.ToDecimal(dr[StringTable.LookupString(164751)]);
                            txtTotalRefundClaimed.Text = amount.ToString(_symbol);
                            amount = Convert.ToDecimal(dr[StringTable.LookupString(141007)]);
                            txtRefundRejCGST.Text = amount.ToString(_symbol);
                            amount = Convert.ToDecimal(dr[StringTable.LookupString(141016)]);
                            txtRefundRejSGST.Text = amount.ToString(_symbol);
                            amount = Convert.ToDecimal(dr[StringTable.LookupString(141025)]);
                            txtRefundRejIGST.Text = amount.ToString(_symbol);
                            amount = Convert.ToDecimal(dr[StringTable.LookupString(164850)]);
                            txtRefundRejCESS.Text = amount.ToString(_symbol);
                            // Convert.ToString turns DBNull into an empty string, so a row without
                            // an attachment gives two empty fields and falls through to the
                            // default captions below.
                            _enter_HSNCode_filename = Convert.ToString(dr[StringTable.LookupString(889326)]);
                            _enter_HSNCode_fileurl = Convert.ToString(dr[StringTable.LookupString(889355)]);
                            // The view button appears, and the browse button gets its other
                            // caption, only when both the name and the key are present.
                            // btnBrowseAWSFile_Click later tests that caption to choose between
                            // picking a file and deleting one.
                            if (_enter_HSNCode_filename != "")
                            {
                                if (_enter_HSNCode_fileurl != "")
                                {
                                    btnViewAttachment.Visible = true;
                                    btnBrowseAWSFile.Text = StringTable.LookupString(889378);
                                    return;
                                }
                            }
                            btnViewAttachment.Visible = false;
                            btnBrowseAWSFile.Text = StringTable.LookupString(478088);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnBrowseAWSFile_Click(object sender, EventArgs e)
        {
            // The button's own caption selects the action: one caption opens a file picker and the
            // other deletes the current attachment. Picking a file only records it here; the
            // upload happens in SaveDetails.
            if (btnBrowseAWSFile.Text.Trim() == StringTable.LookupString(889401))
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = StringTable.LookupString(889424);

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (openFileDialog.FileName != "")
                    {
                        if (File.Exists(openFileDialog.FileName))
                        {
                            _enter_HSNCode_filename = openFileDialog.SafeFileName;
                            // The storage key is the current session key followed by the picked
                            // file's extension including its dot, so a file named report.pdf gets
                            // the session key plus '.pdf'. SafeFileName keeps only the name
                            // without its folder.
                            _enter_HSNCode_fileurl = string.Concat(Convert.ToString(Sentinel4173.CurrentSessionKey()), Path.GetExtension(openFileDialog.FileName));
                            // The full local path is kept in the label, where SaveDetails checks
                            // it with File.Exists before uploading.
                            FileNameLabel.Text = openFileDialog.FileName;
                            MessageBox.Show(StringTable.LookupString(889543), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                // A cancelled dialog or a missing file clears only the label, so no upload
                // follows. The name and key fields keep their values.
                FileNameLabel.Text = "";
                return;
            }

            if (btnBrowseAWSFile.Text.Trim() == StringTable.LookupString(889636))
            {
                DeleteAttachment(true);
            }
        }

        /// <summary>
        /// Reads the whole file into memory and uploads it under a path built from the root path,
        /// the session key, the financial year and the storage key. btnViewAttachment_Click and
        /// DeleteAttachment build the same path, so all three must stay in step.
        /// </summary>
        private void UploadAttachment(string strFilePath)
        {
            byte[] fileData = ReadFileBytes(strFilePath);
            // ReadFileBytes returns null when the file is missing or reading throws. A zero-length
            // array skips the upload without any message.
            if (fileData == null)
                MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (fileData != null)
            {
                if (fileData.Length != 0)
                {
                    bool BasValStatus;
                    objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();

                    BasValStatus = objGST_9AddDetails_BLL.UploadFile(string.Concat(SingletonHolder05919.GetRootPath(), StringTable.LookupString(889659), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), Fyear, StringTable.LookupString(889674), _enter_HSNCode_fileurl), fileData, ref webtelException);
                    objGST_9AddDetails_BLL = null;

                    // The result is judged from the ErrorCode that UploadFile leaves in
                    // webtelException, compared with the same looked-up code that LoadDetails
                    // uses.
                    if (webtelException.ErrorCode != StringTable.LookupString(83806))
                    {
                        MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void btnViewAttachment_Click(object sender, EventArgs e)
        {
            // Downloads the stored bytes from the path UploadAttachment builds, then writes them
            // under the root path with the original file name and opens them. Nothing happens
            // unless both the name and the key are set.
            if (_enter_HSNCode_filename != "")
            {
                if (_enter_HSNCode_fileurl != "")
                {
                    objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();

                    byte[] fileData = objGST_9AddDetails_BLL.DownloadFile(string.Concat(SingletonHolder05919.GetRootPath(), StringTable.LookupString(889659), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), Fyear, StringTable.LookupString(889674), _enter_HSNCode_fileurl), ref webtelException);
                    if (fileData != null)
                    {
                        WriteAndOpenFile(fileData, string.Concat(SingletonHolder05919.GetRootPath(), StringTable.LookupString(63789), _enter_HSNCode_filename));
                    }
                    else
                    {
                        MessageBox.Show(webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void DeleteAttachment(bool showMessage)
        {
            // Deletes the stored file, then clears the label and both fields whatever the delete
            // returned. It saves the record only when the delete succeeded and a row is loaded,
            // and it names the two attachment columns through AddUpdateColumn.
            if (_enter_HSNCode_filename != "")
            {
                if (_enter_HSNCode_fileurl != "")
                {
                    objGST_9AddDetails_BLL = new GST_9AddDetails_BLL();

                    bool BasValStatus = objGST_9AddDetails_BLL.DeleteFile(string.Concat(SingletonHolder05919.GetRootPath(), StringTable.LookupString(889659), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), Fyear, StringTable.LookupString(889674), _enter_HSNCode_fileurl), ref webtelException);

                    // Clearing happens before the record update, while the view button and browse
                    // caption are reset only when SaveData succeeds.
                    FileNameLabel.Text = "";
                    _enter_HSNCode_filename = "";
                    _enter_HSNCode_fileurl = "";

                    if (BasValStatus && RowID > 0)
                    {
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.RecordId = RowID;
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.AttachmentFileUrl = "";
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.AttachmentFile = "";
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.AddUpdateColumn(StringTable.LookupString(889355));
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.AddUpdateColumn(StringTable.LookupString(889326));
                        // DeleteRow is set from a looked-up constant here, not the literal 1 that
                        // btnDelete_Click uses.
                        objGST_9AddDetails_BLL.Data_GST_9AddDetails.DeleteRow = ConstantLookup.ConstantLookup2(840216);

                        objGST_9AddDetails_BLL.AddData();
                        if (objGST_9AddDetails_BLL.SaveData(ref webtelException))
                        {
                            // showMessage lets a caller suppress the confirmation; both calls
                            // shown pass true.
                            if (showMessage)
                            {
                                MessageBox.Show(StringTable.LookupString(889705), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            btnViewAttachment.Visible = false;
                            btnBrowseAWSFile.Text = StringTable.LookupString(478088);
                        }
                    }
                }
            }
        }

        private byte[] ReadFileBytes(string strFilePath)
        {
            // Stays null unless the file exists and is read without error. A read error leaves its
            // message in webtelException for the caller to show.
            byte[] img = null;

            try
            {
                if (File.Exists(strFilePath))
                {
                    BinaryReader br = new BinaryReader(new FileStream(strFilePath, FileMode.Open, FileAccess.Read));
                    br.BaseStream.Position = 0;
                    // The stream length is converted to int so the whole file is read in one call.
                    // A file longer than int.MaxValue bytes makes Convert.ToInt32 throw, which
                    // lands in the catch.
                    img = br.ReadBytes(Convert.ToInt32(br.BaseStream.Length));
                    br.Close();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
            }
            catch (Exception ex)
            {
                webtelException.ErrorCode = StringTable.LookupString(72797);
                webtelException.ErrorMessage = string.Concat(StringTable.LookupString(889756), ex.Message);
            }
            return img;
        }

        void WriteAndOpenFile(byte[] fileData, string Orginalfilename)
        {
            try
            {
                // Any earlier copy at the path is replaced, which lets the same attachment be
                // viewed more than once.
                if (File.Exists(Orginalfilename))
                {
                    // This method marks its copy read-only, and File.Delete fails on a read-only
                    // file, so the attribute must be reset first.
                    File.SetAttributes(Orginalfilename, FileAttributes.Normal);
                    File.Delete(Orginalfilename);
                }

                //write to file
                BinaryWriter oData = new BinaryWriter(new FileStream(Orginalfilename, FileMode.Create, FileAccess.Write));
                oData.Write(fileData);
                oData.Close();
                // Process.Start opens the written file with the shell's default program for its
                // extension.
                File.SetAttributes(Orginalfilename, FileAttributes.ReadOnly);
                Process.Start(Orginalfilename);
            }
            catch (Exception Ex)
            {
                // Any write or open failure is logged and shown here instead of reaching the click
                // handler.
                TextNormalizer.WriteLog(Ex.Message, StringTable.LookupString(54827));
                MessageBox.Show(Ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
