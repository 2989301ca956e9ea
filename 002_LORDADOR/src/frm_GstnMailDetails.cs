/*
 * Lets the user review, edit, import, export and save one mail setup row per GSTIN in a grid.
 * FillBusinessVerticalList loads rows from the database through get_result, decrypting passwords,
 * while ImportExcels loads rows from a spreadsheet over OLE DB; both fill the shared _DataSet and
 * must build each row in the grid's column order. A password cell keeps its plain text in Tag and
 * shows a mask in Value, and the grid's edit handlers keep the two in step. Save validates every
 * row first, then encrypts the Tag text and writes each row back. ExportExcels writes the visible
 * cells to a temporary file and has Excel convert it to the chosen file, while the search box
 * selects the first matching row as the user types.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Singletons;


namespace LORDADOR
{
    /// <summary>
    /// A WinForms form whose grid columns, search box and buttons are built in InitializeComponent
    /// and wired to the handlers below.
    /// </summary>
    public class frm_GstnMailDetails : Form
    {
        /// <summary>
        /// Status holder passed by ref to the connection check and to each row update in Save. Save
        /// reads its status code once after the update loop to choose the result message.
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        /// <summary>
        /// Holds the database selection from get_result and, under a separate table name, the sheet
        /// read by ImportExcels, so both load paths share one DataSet.
        /// </summary>
        DataSet _DataSet;
        /// <summary>
        /// Read by the Paint handler to decide whether to draw a frame around the search box; only
        /// txtRemarks_KeyUp changes it.
        /// </summary>
        bool IsFocus;

        private IContainer components;
        private Label lbl_Header;
        private Panel pnlBottom;
        internal Button closeButton;
        private Panel pnlTop;
        private Panel pnlSearch;
        private WebControl.WebTextBox txtRemarks;
        private Label lbl_Search;
        private RadioButton RB_Yes;
        private Button btnExport;
        private RadioButton RB_No;
        private WebtelDataGrid.WebtelDataGridView dgrdVew;
        private Button btnSave;
        private Button btnImport;
        private WebControl.WebCheckBox chkAllInfo;
        private WebControl.WebCheckBox chkAllFtp;
        private LinkLabel lbl_Info_Server;
        private LinkLabel lbl_Ftp_Server;
        /// <summary>
        /// The ten column fields are added to the grid in this order, so each row array built on
        /// load or import must list its values in the same order.
        /// </summary>
        private DataGridViewTextBoxColumn colSlNo;
        private DataGridViewTextBoxColumn colGstin;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colUserName;
        private DataGridViewTextBoxColumn colPassword;
        private DataGridViewCheckBoxColumn colShowPassword;
        private DataGridViewTextBoxColumn colEmail;
        private DataGridViewCheckBoxColumn colIsActive;
        private DataGridViewTextBoxColumn colDetails;
        private DataGridViewComboBoxColumn colMode;

        public frm_GstnMailDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Public entry that prepares the form: applies text normalisation, runs form_load, sets
        /// the default search option and attaches tooltips. If RB_Yes.Checked changes here,
        /// RB_Yes_CheckedChanged runs and picks the search column.
        /// </summary>
        public void SendOption()
        {
            TextNormalizer.ApplyTo(this);
            form_load();
            RB_Yes.Checked = ConstantLookup.ConstantLookup2(178176) != 0;
            SetTooltip();
        }

        /// <summary>
        /// Builds two separate tooltips, one for each server link label, each with three looked-up
        /// lines joined by new lines. Their titles are the same strings offered as the two mode
        /// values in colMode.
        /// </summary>
        private void SetTooltip()
        {
            ToolTip ttip = new ToolTip();
            ttip.IsBalloon = ConstantLookup.ConstantLookup2(178180) != 0;
            ttip.AutoPopDelay = ConstantLookup.ConstantLookup2(178184);
            ttip.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(178188);
            ttip.ToolTipTitle = StringTable.LookupString(283431);
            ttip.SetToolTip(lbl_Ftp_Server, StringTable.LookupString(283464) + Environment.NewLine + StringTable.LookupString(283642) + Environment.NewLine + StringTable.LookupString(283820));

            ToolTip ttip2 = new ToolTip();
            ttip2.IsBalloon = ConstantLookup.ConstantLookup2(178216) != 0;
            ttip2.AutoPopDelay = ConstantLookup.ConstantLookup2(178220);
            ttip2.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(178224);
            ttip2.ToolTipTitle = StringTable.LookupString(283923);
            ttip2.SetToolTip(lbl_Info_Server, StringTable.LookupString(283974) + Environment.NewLine + StringTable.LookupString(284154) + Environment.NewLine + StringTable.LookupString(284312));
        }

        /// <summary>
        /// On Load the window state comes from a lookup, and the search box is emptied and focused
        /// so typing goes straight into the search.
        /// </summary>
        private void frm_GstnMailDetails_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(178252);
            txtRemarks.Text = "";
            bool b = txtRemarks.Focus();
        }

        /// <summary>
        /// Re-run by Save after a save so the form is initialised again.
        /// </summary>
        private void form_load()
        {
            Token1063.Initialize(this);
        }

        /// <summary>
        /// Replaces _DataSet with the stored mail details; the exception holder is local and
        /// nothing here reads it.
        /// </summary>
        void get_result()
        {
            GSTBLL.GST_PremiseMaster_BLL objGST_PremiseMaster_BLL = Singleton2695.GetPremiseMasterBll();
            WebtelException.WebtelException exception = default(WebtelException.WebtelException);
            _DataSet = SingletonHolder40817.SelectMailDetails(objGST_PremiseMaster_BLL, ref exception);
        }

        /// <summary>
        /// Rebuilds the grid from the database. Rows are cleared before the null and table checks,
        /// so an empty or failed selection leaves an empty grid.
        /// </summary>
        public void FillBusinessVerticalList()
        {
            get_result();
            dgrdVew.Rows.Clear();

            if (_DataSet != null)
            {
                if (_DataSet.Tables.Count > ConstantLookup.ConstantLookup2(178256))
                {
                    if (_DataSet.Tables[StringTable.LookupString(101803)] != null)
                    {
                        foreach (DataRow dr in _DataSet.Tables[StringTable.LookupString(101803)].Rows)
                        {
                            // A row is shown only if TextNormalizer.IsValidEntry accepts the
                            // GSTIN, its normalised form and a second column of the same record;
                            // other records are skipped without a message.
                            string gstin = Convert.ToString(dr[StringTable.LookupString(358513)]);
                            if (TextNormalizer.IsValidEntry(gstin, TextNormalizer.Normalize(gstin), Convert.ToString(dr[StringTable.LookupString(358526)])))
                            {
                                string password = Convert.ToString(dr[StringTable.LookupString(71532)]);
                                string details = Convert.ToString(dr[StringTable.LookupString(71560)]);

                                // Ten values in column order: serial number taken from the row
                                // count before the add, GSTIN, name, user name, decrypted
                                // password, show-password unchecked (the column's FalseValue),
                                // email, active flag, details and display mode. The stored
                                // placeholder for details becomes empty here, and Save writes it
                                // back when details are empty.
                                object[] row_ =
                                {
                                    dgrdVew.Rows.Count + ConstantLookup.ConstantLookup2(178268),
                                    gstin,
                                    Convert.ToString(dr[StringTable.LookupString(101712)]),
                                    Convert.ToString(dr[StringTable.LookupString(71519)]),
                                    password != "" ? SelfHolder392.Decrypt(password) : password,
                                    StringTable.LookupString(284700),
                                    Convert.ToString(dr[StringTable.LookupString(71498)]),
                                    SingletonHolder05911.FormatFlag(Convert.ToString(dr[StringTable.LookupString(71551)]) == StringTable.LookupString(101794) ? StringTable.LookupString(101794) : StringTable.LookupString(284700)),
                                    details == StringTable.LookupString(65568) ? "" : details,
                                    GetActiveFromEmailServer(Convert.ToString(dr[StringTable.LookupString(71460)]))
                                };
                                dgrdVew.Rows.Add(row_);

                                // The plain password is kept in the cell Tag, which Save encrypts,
                                // and Value is replaced by a looked-up character repeated to the
                                // plain text's length. An eight-character password shows as eight
                                // mask characters.
                                if (password != "")
                                {
                                    dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178308)].Cells[colPassword.Index].Tag = password != "" ? SelfHolder392.Decrypt(password) : password;
                                    DataGridViewCell passwordCell = dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178312)].Cells[colPassword.Index];
                                    passwordCell.Value = new string((char)ConstantLookup.ConstantLookup2(178316), Convert.ToString(dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178320)].Cells[colPassword.Index].Value).Length);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RB_Yes_CheckedChanged(object sender, EventArgs e)
        {
            FocusEdit();
        }

        private void RB_No_CheckedChanged(object sender, EventArgs e)
        {
            FocusEdit();
        }

        /// <summary>
        /// The search column follows the radio buttons: RB_Yes searches the GSTIN column, RB_No the
        /// name column, and neither falls back to GSTIN. Switching radios raises CheckedChanged on
        /// both buttons, so this runs twice with the same end state. Each run clears and refocuses
        /// the search text.
        /// </summary>
        private void FocusEdit()
        {
            if (RB_Yes.Checked)
            {
                Sentinel017.SetSearchColumn(txtRemarks, colGstin.Index);
            }
            else if (RB_No.Checked)
            {
                Sentinel017.SetSearchColumn(txtRemarks, colName.Index);
            }
            else
            {
                Sentinel017.SetSearchColumn(txtRemarks, colGstin.Index);
            }

            txtRemarks.Text = "";
            bool b = txtRemarks.Focus();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportExcels();
        }

        /// <summary>
        /// Export runs in order: build a text document from the visible cells, write it to a
        /// temporary file, have Excel open it and save it in a looked-up format at the chosen path,
        /// then delete the temporary file. The dialog result is compared with a looked-up value to
        /// decide whether to go on.
        /// </summary>
        private void ExportExcels()
        {
            SaveFileDialog ExcelExport = new SaveFileDialog();
            ExcelExport.Filter = StringTable.LookupString(358537);
            if ((int)ExcelExport.ShowDialog() == ConstantLookup.ConstantLookup2(178324))
            {
                if (!string.IsNullOrEmpty(ExcelExport.FileName))
                {
                    // Any file already at the chosen path is removed before Excel writes there.
                    if (File.Exists(ExcelExport.FileName))
                    {
                        File.Delete(ExcelExport.FileName);
                    }

                    Singletons.StatusBar.Show();
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(358592));
                    Singletons.StatusBar.SetTitle(StringTable.LookupString(53112));

                    StringBuilder strParameters = new StringBuilder();
                    // Excel is created through COM from a class id held in the string table. The
                    // workbook stays null until Open succeeds, so the catch block closes only what
                    // was opened.
                    Microsoft.Office.Interop.Excel.Application excelApplication = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    Microsoft.Office.Interop.Excel.Workbook excelWorkbook = null;
                    // Stays true only if the try block finishes; the catch sets it false so the
                    // success message and opening the file are skipped.
                    bool IsReleaseObject = true;

                    try
                    {
                        // Fixed leading text for the document, ending with the same closing piece
                        // that ends each row below.
                        strParameters.Append(StringTable.LookupString(358633));
                        strParameters.Append(StringTable.LookupString(358646));
                        strParameters.Append(StringTable.LookupString(358659));
                        strParameters.Append(StringTable.LookupString(358674));
                        strParameters.Append(StringTable.LookupString(358717));
                        strParameters.Append(StringTable.LookupString(358887));
                        strParameters.Append(StringTable.LookupString(359057));
                        strParameters.Append(StringTable.LookupString(359243));
                        strParameters.Append(StringTable.LookupString(359419));
                        strParameters.Append(StringTable.LookupString(359597));
                        strParameters.Append(StringTable.LookupString(359781));
                        strParameters.Append(StringTable.LookupString(359949));
                        strParameters.Append(StringTable.LookupString(360119));
                        strParameters.Append(StringTable.LookupString(127768));

                        // Only visible rows and visible columns are written, so rows hidden by
                        // other code are left out of the file.
                        for (int my_rows = 0; my_rows < dgrdVew.RowCount; my_rows++)
                        {
                            if (dgrdVew.Rows[my_rows].Visible)
                            {
                                strParameters.Append(StringTable.LookupString(126793));
                                // The last columns, a looked-up count of them, are never exported.
                                // One looked-up column index writes fixed text instead of its cell
                                // value, and another index is skipped.
                                for (int my_cols = 0; my_cols < dgrdVew.ColumnCount - ConstantLookup.ConstantLookup2(178352); my_cols++)
                                {
                                    if (dgrdVew.Columns[my_cols].Visible)
                                    {
                                        if (my_cols == ConstantLookup.ConstantLookup2(178340))
                                        {
                                            strParameters.Append(StringTable.LookupString(360305));
                                        }
                                        else if (my_cols != ConstantLookup.ConstantLookup2(178344))
                                        {
                                            // Each exported cell is its Value between a fixed
                                            // prefix and suffix. For the password column Value
                                            // holds the mask, not the Tag text.
                                            strParameters.Append(string.Concat(StringTable.LookupString(360362), dgrdVew.Rows[my_rows].Cells[my_cols].Value, StringTable.LookupString(127944)));
                                        }
                                    }
                                }
                                strParameters.Append(StringTable.LookupString(127768));
                            }
                        }

                        strParameters.Append(StringTable.LookupString(360397));
                        strParameters.Append(StringTable.LookupString(360414));
                        strParameters.Append(StringTable.LookupString(360429));

                        Singletons.StatusBar.SetMessage(StringTable.LookupString(360444));
                        // The temporary file sits in the folder from
                        // SingletonHolder05919.GetFolder under a fixed name. Open and the cleanup
                        // both build the same path again.
                        File.WriteAllText(SingletonHolder05919.GetFolder() + StringTable.LookupString(360487), strParameters.ToString());
                        GC.Collect();
                        Singletons.StatusBar.Close();
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(360530));

                        excelWorkbook = excelApplication.Workbooks.Open(SingletonHolder05919.GetFolder() + StringTable.LookupString(360487), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        // The file format and access mode for SaveAs are looked-up enum values.
                        excelWorkbook.SaveAs(ExcelExport.FileName, (Microsoft.Office.Interop.Excel.XlFileFormat)ConstantLookup.ConstantLookup2(178360), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Microsoft.Office.Interop.Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(178364), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        excelWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                        excelApplication.Quit();
                        // COM objects are released after Close and Quit, and the local references
                        // are then set to null.
                        release_objects(excelWorkbook);
                        release_objects(excelApplication);
                        excelWorkbook = null;
                        excelApplication = null;
                        File.Delete(SingletonHolder05919.GetFolder() + StringTable.LookupString(360487));
                    }
                    catch (Exception ex)
                    {
                        // On any failure the workbook is closed without saving, Excel quits, the
                        // COM objects are released, the temporary file is removed, and the
                        // exception text is shown.
                        IsReleaseObject = false;
                        if (excelWorkbook != null)
                        {
                            excelWorkbook.Close(false, Type.Missing, Type.Missing);
                            release_objects(excelWorkbook);
                        }
                        if (excelApplication != null)
                        {
                            excelApplication.Quit();
                            release_objects(excelApplication);
                        }
                        if (File.Exists(SingletonHolder05919.GetFolder() + StringTable.LookupString(360487)))
                        {
                            File.Delete(SingletonHolder05919.GetFolder() + StringTable.LookupString(360487));
                        }
                        Singletons.StatusBar.Close();
                        MessageBox.Show(ex.Message);
                    }

                    if (IsReleaseObject)
                    {
                        MessageBox.Show(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(178372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178376));
                        if (File.Exists(ExcelExport.FileName))
                        {
                            // Opens the saved file through the shell's default handler, only if
                            // the file now exists.
                            Process.Start(ExcelExport.FileName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls Marshal.ReleaseComObject on the wrapper and then forces a collection in every
        /// case. Setting obj to null only clears this parameter, so callers clear their own
        /// variables. A release failure is reported in a message box instead of being thrown.
        /// </summary>
        private void release_objects(object obj)
        {
            try
            {
                int i = Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show(StringTable.LookupString(360628) + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        private void txtRemarks_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Maps a display mode to its stored code: one display string to one code, the other to a
        /// second code, and any other value, including empty, to an empty string.
        /// GetActiveFromEmailServer is the exact inverse, so loaded rows save back with the same
        /// code.
        /// </summary>
        private string SetActiveIntoEmailServer(string iSetActiveIntoEmailServer)
        {
            if (iSetActiveIntoEmailServer == StringTable.LookupString(283431))
            {
                return StringTable.LookupString(71485);
            }
            else if (iSetActiveIntoEmailServer == StringTable.LookupString(283923))
            {
                return StringTable.LookupString(82680);
            }
            return "";
        }

        private string GetActiveFromEmailServer(string iSetActiveIntoEmailServer)
        {
            if (iSetActiveIntoEmailServer == StringTable.LookupString(71485))
            {
                return StringTable.LookupString(283431);
            }
            else if (iSetActiveIntoEmailServer == StringTable.LookupString(82680))
            {
                return StringTable.LookupString(283923);
            }
            return "";
        }

        /// <summary>
        /// Save works only when the grid has rows and the connection check returns the looked-up
        /// success code. Rows are validated first and updated only if every row passes, so one bad
        /// row means nothing is written.
        /// </summary>
        private void Save(object sender, EventArgs e)
        {
            GSTBLL.GST_PremiseMaster_BLL objGST_PremiseMaster_BLL = Singleton2695.GetPremiseMasterBll();

            if (dgrdVew.Rows.Count > ConstantLookup.ConstantLookup2(178380))
            {
                SelfHolder237.CheckConnection(objGST_PremiseMaster_BLL, ref objWebtelException);
                if (Singleton2866.GetStatusCode(objWebtelException) == StringTable.LookupString(83806))
                {
                    Singletons.StatusBar.Show();
                    Singletons.StatusBar.SetMessage(StringTable.LookupString(360713));
                    bool isValid = true;

                    foreach (DataGridViewRow row in dgrdVew.Rows)
                    {
                        string gstin = Convert.ToString(row.Cells[colGstin.Index].Value);
                        string mode = Convert.ToString(row.Cells[colMode.Index].Value);

                        // An empty mode stops validation at that row, and the message names its
                        // GSTIN.
                        if (mode == "")
                        {
                            MessageBox.Show(this, StringTable.LookupString(360758) + gstin, StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(178388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178392));
                            isValid = false;
                            break;
                        }

                        // Only rows in the second mode need a user name that matches a looked-up
                        // pattern, a non-empty password cell and an email that matches a pattern.
                        // Rows in the first mode skip these checks, because selecting that mode
                        // clears those cells.
                        if (mode == StringTable.LookupString(283923))
                        {
                            string userName = Convert.ToString(row.Cells[colUserName.Index].Value);
                            if (userName == "")
                            {
                                MessageBox.Show(this, StringTable.LookupString(360946) + gstin, StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(178416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178420));
                                // The offending cell's Selected flag comes from a lookup, and the
                                // loop breaks so only the first error is reported.
                                row.Cells[colUserName.Index].Selected = ConstantLookup.ConstantLookup2(178424) != 0;
                                isValid = false;
                                break;
                            }
                            if (!new Regex(StringTable.LookupString(285567)).IsMatch(userName))
                            {
                                MessageBox.Show(this, StringTable.LookupString(360851) + gstin, StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(178400), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178404));
                                row.Cells[colUserName.Index].Selected = ConstantLookup.ConstantLookup2(178408) != 0;
                                isValid = false;
                                break;
                            }

                            // This checks the cell's Value, which may be the mask, while the
                            // update below encrypts the Tag.
                            if (Convert.ToString(row.Cells[colPassword.Index].Value) == "")
                            {
                                MessageBox.Show(StringTable.LookupString(361072) + gstin, StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(178448), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178452));
                                row.Cells[colPassword.Index].Selected = ConstantLookup.ConstantLookup2(178456) != 0;
                                isValid = false;
                                break;
                            }

                            string email = Convert.ToString(row.Cells[colEmail.Index].Value);
                            if (email != "")
                            {
                                Regex emailRegex = new Regex(StringTable.LookupString(286010));
                                // The email is passed through SingletonHolder2224.PrepareEmail
                                // before the pattern check; an empty email is handled as its own
                                // error in the else branch.
                                if (!emailRegex.IsMatch(SingletonHolder2224.PrepareEmail(email)))
                                {
                                    MessageBox.Show(this, StringTable.LookupString(361137) + gstin, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(178476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178480));
                                    isValid = false;
                                    break;
                                }
                            }
                            else
                            {
                                MessageBox.Show(this, StringTable.LookupString(361200) + gstin, StringTable.LookupString(71485), (MessageBoxButtons)ConstantLookup.ConstantLookup2(178484), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178488));
                                row.Cells[colEmail.Index].Selected = ConstantLookup.ConstantLookup2(178492) != 0;
                                isValid = false;
                                break;
                            }
                        }
                    }

                    if (isValid)
                    {
                        Singletons.StatusBar.SetMessage(StringTable.LookupString(284669));
                        // Each row is sent with its Tag password encrypted (empty stays empty),
                        // the details placeholder for empty details and the mode mapped to its
                        // stored code. The one status object is reused for every call.
                        foreach (DataGridViewRow row in dgrdVew.Rows)
                        {
                            string password = Convert.ToString(row.Cells[colPassword.Index].Tag);
                            string details = Convert.ToString(row.Cells[colDetails.Index].Value);

                            InstanceHost276.UpdateMailDetails(objGST_PremiseMaster_BLL,
                                Convert.ToString(row.Cells[colGstin.Index].Value),
                                Convert.ToString(row.Cells[colUserName.Index].Value),
                                password != "" ? SingletonHolder3197.Encrypt(password) : password,
                                Convert.ToString(row.Cells[colEmail.Index].Value),
                                Convert.ToString(row.Cells[colIsActive.Index].Value),
                                details == "" ? StringTable.LookupString(65568) : details,
                                SetActiveIntoEmailServer(Convert.ToString(row.Cells[colMode.Index].Value)),
                                ref objWebtelException);
                        }

                        Singletons.StatusBar.Close();
                        // The result message depends only on the status read after the last
                        // update. form_load runs and the method returns, skipping the
                        // StatusBar.Close below, which is reached only when validation fails.
                        if (Singleton2866.GetStatusCode(objWebtelException) == StringTable.LookupString(83806))
                        {
                            MessageBox.Show(this, StringTable.LookupString(284711), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(178496), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178500));
                        }
                        else
                        {
                            MessageBox.Show(this, StringTable.LookupString(284770), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(178504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(178508));
                        }
                        form_load();
                        return;
                    }

                    Singletons.StatusBar.Close();
                }
            }
        }

        /// <summary>
        /// Replaces the grid with rows read from a spreadsheet chosen by the user, using OLE DB
        /// with a connection string built around the file path and a fixed sheet query.
        /// </summary>
        private void ImportExcels(object sender, EventArgs e)
        {
            OpenFileDialog OpenExcel = new OpenFileDialog();
            OpenExcel.Filter = StringTable.LookupString(358537);
            if ((int)OpenExcel.ShowDialog() == ConstantLookup.ConstantLookup2(178512))
            {
                if (!string.IsNullOrEmpty(OpenExcel.FileName))
                {
                    string tableName_ = StringTable.LookupString(361271);
                    OleDbConnection cnn = new OleDbConnection(string.Concat(StringTable.LookupString(121934), OpenExcel.FileName, StringTable.LookupString(361302)));
                    OleDbCommand cmd = new OleDbCommand(string.Concat(StringTable.LookupString(361401), tableName_, StringTable.LookupString(361432)), cnn);
                    // Creates the shared DataSet on first use. Otherwise it clears the import
                    // table left by an earlier import, because Fill adds rows to an existing table
                    // and old rows would stay.
                    if (_DataSet == null)
                    {
                        _DataSet = new DataSet();
                    }
                    else if (_DataSet.Tables[StringTable.LookupString(361271)] != null)
                    {
                        _DataSet.Tables[StringTable.LookupString(361271)].Clear();
                    }
                    // The connection is closed in finally. A failure in Open or Fill still
                    // propagates out of the handler, after the dialog and before the grid is
                    // changed.
                    try
                    {
                        cnn.Open();
                        int result_count_ = new OleDbDataAdapter(cmd).Fill(_DataSet, StringTable.LookupString(361271));
                    }
                    finally
                    {
                        cnn.Close();
                    }

                    if (_DataSet != null)
                    {
                        if (_DataSet.Tables.Count > ConstantLookup.ConstantLookup2(178516))
                        {
                            if (_DataSet.Tables[StringTable.LookupString(361271)] != null)
                            {
                                dgrdVew.Rows.Clear();
                                foreach (DataRow dr in _DataSet.Tables[StringTable.LookupString(361271)].Rows)
                                {
                                    string gstin = Convert.ToString(dr[StringTable.LookupString(361437)]);
                                    // Rows are filtered as on load, except that the third value is
                                    // NormalizeKey of the GSTIN rather than another column.
                                    if (TextNormalizer.IsValidEntry(gstin, TextNormalizer.Normalize(gstin), TextNormalizer.NormalizeKey(gstin)))
                                    {
                                        // Same column order as the database load, but the sheet's
                                        // password is taken as plain text without decryption. Mode
                                        // is copied as written, so the sheet must hold one of the
                                        // two display strings, and details are kept as given.
                                        object[] row =
                                        {
                                            dgrdVew.Rows.Count + ConstantLookup.ConstantLookup2(178528),
                                            gstin,
                                            Convert.ToString(dr[StringTable.LookupString(361446)]),
                                            Convert.ToString(dr[StringTable.LookupString(285417)]),
                                            Convert.ToString(dr[StringTable.LookupString(69680)]),
                                            StringTable.LookupString(284700),
                                            Convert.ToString(dr[StringTable.LookupString(285394)]),
                                            SingletonHolder05911.FormatFlag(Convert.ToString(dr[StringTable.LookupString(285387)]) == StringTable.LookupString(101794) ? StringTable.LookupString(101794) : StringTable.LookupString(284700)),
                                            Convert.ToString(dr[StringTable.LookupString(285378)]),
                                            Convert.ToString(dr[StringTable.LookupString(361471)])
                                        };
                                        dgrdVew.Rows.Add(row);

                                        // The plain password goes into Tag and Value gets the mask
                                        // of the same length, so Save later encrypts the sheet's
                                        // text.
                                        if (Convert.ToString(dr[StringTable.LookupString(69680)]) != "")
                                        {
                                            dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178568)].Cells[colPassword.Index].Tag = Convert.ToString(dr[StringTable.LookupString(69680)]);
                                            DataGridViewCell passwordCell = dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178572)].Cells[colPassword.Index];
                                            passwordCell.Value = new string((char)ConstantLookup.ConstantLookup2(178576), Convert.ToString(dgrdVew.Rows[dgrdVew.RowCount - ConstantLookup.ConstantLookup2(178580)].Cells[colPassword.Index].Value).Length);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When IsFocus is set, draws a frame in a looked-up colour around the search box, widened
        /// by a looked-up offset, using the search box's Location as the origin. Otherwise it only
        /// resets the search box's border style.
        /// </summary>
        private void frm_GstnMailDetails_Paint(object sender, PaintEventArgs e)
        {
            if (IsFocus)
            {
                txtRemarks.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(178584);
                Pen pen = new Pen(SingletonHolder05217.GetColor());
                Graphics graphics = e.Graphics;
                int offset = ConstantLookup.ConstantLookup2(178588);
                graphics.DrawRectangle(pen, new Rectangle(txtRemarks.Location.X - offset, txtRemarks.Location.Y - offset, txtRemarks.Width + offset, txtRemarks.Height + offset));
                pen.Dispose();
                return;
            }
            txtRemarks.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(178592);
        }

        /// <summary>
        /// After a password edit, if show-password is unchecked (FalseValue), the typed text moves
        /// into Tag and Value becomes the mask. Example: typing "abc12" leaves Tag "abc12" and
        /// Value five mask characters.
        /// </summary>
        private void dgrdVew_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > ConstantLookup.ConstantLookup2(178596))
            {
                if (e.ColumnIndex == colPassword.Index)
                {
                    DataGridViewRow row = dgrdVew.Rows[e.RowIndex];
                    if (Convert.ToString(row.Cells[colShowPassword.Index].Value) == StringTable.LookupString(284700))
                    {
                        row.Cells[e.ColumnIndex].Tag = row.Cells[e.ColumnIndex].Value;
                        row.Cells[e.ColumnIndex].Value = new string((char)ConstantLookup.ConstantLookup2(178600), Convert.ToString(row.Cells[e.ColumnIndex].Value).Length);
                    }
                }
            }
        }

        /// <summary>
        /// Runs for every committed cell change, including the ones this handler makes itself.
        /// Password writes fall through because only show-password and mode cells are handled.
        /// </summary>
        private void dgrdVew_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > ConstantLookup.ConstantLookup2(178604))
            {
                DataGridViewRow row = dgrdVew.Rows[e.RowIndex];
                if (e.ColumnIndex == colShowPassword.Index)
                {
                    DataGridViewCell passwordCell = row.Cells[colPassword.Index];
                    // Checking show-password copies Tag back into Value when Tag has text.
                    // Unchecking saves the visible Value to Tag and shows the mask. An empty
                    // password cell is left alone.
                    if (Convert.ToString(row.Cells[e.ColumnIndex].Value) == StringTable.LookupString(101794))
                    {
                        if (Convert.ToString(passwordCell.Tag) != "")
                        {
                            passwordCell.Value = passwordCell.Tag;
                            return;
                        }
                    }
                    else if (Convert.ToString(passwordCell.Value) != "")
                    {
                        passwordCell.Tag = passwordCell.Value;
                        passwordCell.Value = new string((char)ConstantLookup.ConstantLookup2(178608), Convert.ToString(passwordCell.Value).Length);
                        return;
                    }
                }
                else if (e.ColumnIndex == colMode.Index)
                {
                    // Choosing the first mode clears user name, password, Tag, email and details,
                    // resets both check cells to FalseValue and sets the row's ReadOnly flag. The
                    // password is cleared before show-password is reset, so the nested change
                    // event sees an empty Value and masks nothing.
                    if (Convert.ToString(row.Cells[colMode.Index].Value) == StringTable.LookupString(283431))
                    {
                        row.Cells[colUserName.Index].Value = "";
                        row.Cells[colPassword.Index].Value = "";
                        row.Cells[colPassword.Index].Tag = "";
                        row.Cells[colEmail.Index].Value = "";
                        row.Cells[colIsActive.Index].Value = StringTable.LookupString(284700);
                        row.Cells[colDetails.Index].Value = "";
                        row.Cells[colShowPassword.Index].Value = StringTable.LookupString(284700);
                        row.ReadOnly = ConstantLookup.ConstantLookup2(178612) != 0;
                        return;
                    }
                    // Any other mode value sets ReadOnly from a second lookup.
                    row.ReadOnly = ConstantLookup.ConstantLookup2(178616) != 0;
                }
            }
        }

        /// <summary>
        /// Commits check-box and combo-box edits as soon as the cell is dirty, so CellValueChanged
        /// runs when the box is clicked, not only when the user leaves the cell.
        /// </summary>
        private void dgrdVew_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgrdVew.IsCurrentCellDirty)
            {
                bool committed = dgrdVew.CommitEdit((DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(178620));
            }
        }

        /// <summary>
        /// All grid data errors, for example a mode value that is not in the combo box list, go to
        /// one shared handler with a looked-up flag.
        /// </summary>
        private void dgrdVew_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.HandleDataError(e, ConstantLookup.ConstantLookup2(178624) != 0);
        }

        private void dgrdVew_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Checking this box sets chkAllInfo from a lookup and puts the first mode in every row;
        /// unchecking it puts an empty mode in every row. Each write goes through CellValueChanged,
        /// so the first mode also clears and locks every row.
        /// </summary>
        private void chkAllFtp_CheckedChanged(object sender, EventArgs e)
        {
            string _your_choice = "";
            if (chkAllFtp.Checked)
            {
                chkAllInfo.Checked = ConstantLookup.ConstantLookup2(178628) != 0;
                _your_choice = StringTable.LookupString(283431);
            }

            foreach (DataGridViewRow row in dgrdVew.Rows)
            {
                row.Cells[colMode.Index].Value = _your_choice;
            }
        }

        /// <summary>
        /// Checking this box sets chkAllFtp from a lookup and puts the second mode in every row.
        /// Unchecking it empties every mode, which makes Save stop at the first row until modes are
        /// chosen again.
        /// </summary>
        private void chkAllInfo_CheckedChanged(object sender, EventArgs e)
        {
            string _your_choice = "";
            if (chkAllInfo.Checked)
            {
                chkAllFtp.Checked = ConstantLookup.ConstantLookup2(178632) != 0;
                _your_choice = StringTable.LookupString(283923);
            }

            foreach (DataGridViewRow row in dgrdVew.Rows)
            {
                row.Cells[colMode.Index].Value = _your_choice;
            }
        }

        /// <summary>
        /// On each key release the grid selection is cleared and the rows are scanned in order. The
        /// first row whose search-column cell matches the normalised search text is selected and
        /// scrolled to the top. IsFocus and the border are set before the scan and set again from
        /// other lookups only when nothing matches. Invalidate then repaints so the Paint handler
        /// can draw or drop the frame.
        /// </summary>
        private void txtRemarks_KeyUp(object sender, KeyEventArgs e)
        {
            bool ii = false;
            dgrdVew.ClearSelection();
            txtRemarks.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(178640);
            IsFocus = ConstantLookup.ConstantLookup2(178644) != 0;
            Invalidate();

            foreach (DataGridViewRow dgrdviewRow in dgrdVew.Rows)
            {
                // The column index comes from the value stored on txtRemarks by
                // Sentinel017.SetSearchColumn, which FocusEdit changes.
                string cellText = Convert.ToString(dgrdviewRow.Cells[SingletonHolder37510.GetSearchColumn(txtRemarks)].Value);
                if (Holder3373.IsMatch(InstanceHolder19710.NormalizeText(cellText), InstanceHolder19710.NormalizeText(txtRemarks.Text)))
                {
                    dgrdviewRow.Selected = ConstantLookup.ConstantLookup2(178648) != 0;
                    ii = true;
                    dgrdVew.FirstDisplayedScrollingRowIndex = dgrdviewRow.Index;
                    break;
                }
            }

            if (!ii)
            {
                txtRemarks.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(178656);
                IsFocus = ConstantLookup.ConstantLookup2(178660) != 0;
                Invalidate();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which also holds the grid, before the base
        /// form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, with values from the lookup tables. It adds the ten
        /// grid columns in the order the row arrays use, gives colMode exactly the two mode strings
        /// as items, and gives both check columns the strings that the handlers compare against as
        /// their TrueValue and FalseValue. It also attaches every event handler the form uses.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.lbl_Header = new Label();
            this.pnlBottom = new Panel();
            this.lbl_Info_Server = new LinkLabel();
            this.lbl_Ftp_Server = new LinkLabel();
            this.chkAllInfo = new WebControl.WebCheckBox();
            this.chkAllFtp = new WebControl.WebCheckBox();
            this.btnImport = new Button();
            this.btnSave = new Button();
            this.btnExport = new Button();
            this.closeButton = new Button();
            this.pnlTop = new Panel();
            this.pnlSearch = new Panel();
            this.RB_No = new RadioButton();
            this.RB_Yes = new RadioButton();
            this.txtRemarks = new WebControl.WebTextBox();
            this.lbl_Search = new Label();
            this.dgrdVew = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.colSlNo = new DataGridViewTextBoxColumn();
            this.colGstin = new DataGridViewTextBoxColumn();
            this.colName = new DataGridViewTextBoxColumn();
            this.colUserName = new DataGridViewTextBoxColumn();
            this.colPassword = new DataGridViewTextBoxColumn();
            this.colShowPassword = new DataGridViewCheckBoxColumn();
            this.colEmail = new DataGridViewTextBoxColumn();
            this.colIsActive = new DataGridViewCheckBoxColumn();
            this.colDetails = new DataGridViewTextBoxColumn();
            this.colMode = new DataGridViewComboBoxColumn();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((ISupportInitialize)(this.dgrdVew)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Header
            // 
            this.lbl_Header.BackColor = InstanceHolder36011.GetColor();
            this.lbl_Header.Dock = (DockStyle)ConstantLookup.ConstantLookup2(178664);
            this.lbl_Header.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(178668), (FontStyle)ConstantLookup.ConstantLookup2(178672), (GraphicsUnit)ConstantLookup.ConstantLookup2(178676), (byte)ConstantLookup.ConstantLookup2(178680));
            this.lbl_Header.ForeColor = InstanceHolder3284.GetColor();
            this.lbl_Header.Location = new Point(ConstantLookup.ConstantLookup2(178684), ConstantLookup.ConstantLookup2(178688));
            this.lbl_Header.Name = StringTable.LookupString(59216);
            this.lbl_Header.Size = new Size(ConstantLookup.ConstantLookup2(178692), ConstantLookup.ConstantLookup2(178696));
            this.lbl_Header.TabIndex = ConstantLookup.ConstantLookup2(178700);
            this.lbl_Header.Text = StringTable.LookupString(361496);
            this.lbl_Header.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(178704);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lbl_Info_Server);
            this.pnlBottom.Controls.Add(this.lbl_Ftp_Server);
            this.pnlBottom.Controls.Add(this.chkAllInfo);
            this.pnlBottom.Controls.Add(this.chkAllFtp);
            this.pnlBottom.Controls.Add(this.btnImport);
            this.pnlBottom.Controls.Add(this.btnSave);
            this.pnlBottom.Controls.Add(this.btnExport);
            this.pnlBottom.Controls.Add(this.closeButton);
            this.pnlBottom.Dock = (DockStyle)ConstantLookup.ConstantLookup2(178708);
            this.pnlBottom.Location = new Point(ConstantLookup.ConstantLookup2(178712), ConstantLookup.ConstantLookup2(178716));
            this.pnlBottom.Name = StringTable.LookupString(289055);
            this.pnlBottom.Size = new Size(ConstantLookup.ConstantLookup2(178720), ConstantLookup.ConstantLookup2(178724));
            this.pnlBottom.TabIndex = ConstantLookup.ConstantLookup2(178728);
            // 
            // lbl_Info_Server
            // 
            this.lbl_Info_Server.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(178732);
            this.lbl_Info_Server.AutoSize = ConstantLookup.ConstantLookup2(178736) != 0;
            this.lbl_Info_Server.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(178740), (FontStyle)ConstantLookup.ConstantLookup2(178744), (GraphicsUnit)ConstantLookup.ConstantLookup2(178748), (byte)ConstantLookup.ConstantLookup2(178752));
            this.lbl_Info_Server.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(178756);
            this.lbl_Info_Server.Location = new Point(ConstantLookup.ConstantLookup2(178760), ConstantLookup.ConstantLookup2(178764));
            this.lbl_Info_Server.Name = StringTable.LookupString(285466);
            this.lbl_Info_Server.Size = new Size(ConstantLookup.ConstantLookup2(178768), ConstantLookup.ConstantLookup2(178772));
            this.lbl_Info_Server.TabIndex = ConstantLookup.ConstantLookup2(178776);
            this.lbl_Info_Server.TabStop = ConstantLookup.ConstantLookup2(178780) != 0;
            this.lbl_Info_Server.Text = StringTable.LookupString(285459);
            // 
            // lbl_Ftp_Server
            // 
            this.lbl_Ftp_Server.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(178784);
            this.lbl_Ftp_Server.AutoSize = ConstantLookup.ConstantLookup2(178788) != 0;
            this.lbl_Ftp_Server.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(178792), (FontStyle)ConstantLookup.ConstantLookup2(178796), (GraphicsUnit)ConstantLookup.ConstantLookup2(178800), (byte)ConstantLookup.ConstantLookup2(178804));
            this.lbl_Ftp_Server.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(178808);
            this.lbl_Ftp_Server.Location = new Point(ConstantLookup.ConstantLookup2(178812), ConstantLookup.ConstantLookup2(178816));
            this.lbl_Ftp_Server.Name = StringTable.LookupString(285432);
            this.lbl_Ftp_Server.Size = new Size(ConstantLookup.ConstantLookup2(178820), ConstantLookup.ConstantLookup2(178824));
            this.lbl_Ftp_Server.TabIndex = ConstantLookup.ConstantLookup2(178828);
            this.lbl_Ftp_Server.TabStop = ConstantLookup.ConstantLookup2(178832) != 0;
            this.lbl_Ftp_Server.Text = StringTable.LookupString(285459);
            // 
            // chkAllInfo
            // 
            this.chkAllInfo.AutoSize = ConstantLookup.ConstantLookup2(178836) != 0;
            this.chkAllInfo.Font = new Font(StringTable.LookupString(285031), ConstantLookup.FloatConstant(178840), (FontStyle)ConstantLookup.ConstantLookup2(178844), (GraphicsUnit)ConstantLookup.ConstantLookup2(178848), (byte)ConstantLookup.ConstantLookup2(178852));
            this.chkAllInfo.Location = new Point(ConstantLookup.ConstantLookup2(178856), ConstantLookup.ConstantLookup2(178860));
            this.chkAllInfo.Name = StringTable.LookupString(361531);
            this.chkAllInfo.Size = new Size(ConstantLookup.ConstantLookup2(178864), ConstantLookup.ConstantLookup2(178868));
            this.chkAllInfo.TabIndex = ConstantLookup.ConstantLookup2(178872);
            this.chkAllInfo.Text = StringTable.LookupString(283923);
            this.chkAllInfo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(178876) != 0;
            this.chkAllInfo.CheckedChanged += new EventHandler(this.chkAllInfo_CheckedChanged);
            // 
            // chkAllFtp
            // 
            this.chkAllFtp.AutoSize = ConstantLookup.ConstantLookup2(178880) != 0;
            this.chkAllFtp.Font = new Font(StringTable.LookupString(285031), ConstantLookup.FloatConstant(178884), (FontStyle)ConstantLookup.ConstantLookup2(178888), (GraphicsUnit)ConstantLookup.ConstantLookup2(178892), (byte)ConstantLookup.ConstantLookup2(178896));
            this.chkAllFtp.Location = new Point(ConstantLookup.ConstantLookup2(178900), ConstantLookup.ConstantLookup2(178904));
            this.chkAllFtp.Name = StringTable.LookupString(361552);
            this.chkAllFtp.Size = new Size(ConstantLookup.ConstantLookup2(178908), ConstantLookup.ConstantLookup2(178912));
            this.chkAllFtp.TabIndex = ConstantLookup.ConstantLookup2(178916);
            this.chkAllFtp.Text = StringTable.LookupString(283431);
            this.chkAllFtp.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(178920) != 0;
            this.chkAllFtp.CheckedChanged += new EventHandler(this.chkAllFtp_CheckedChanged);
            // 
            // btnImport
            // 
            this.btnImport.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(178924), (FontStyle)ConstantLookup.ConstantLookup2(178928), (GraphicsUnit)ConstantLookup.ConstantLookup2(178932), (byte)ConstantLookup.ConstantLookup2(178936));
            this.btnImport.Image = SingletonHolder3468.GetImage();
            this.btnImport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(178940);
            this.btnImport.Location = new Point(ConstantLookup.ConstantLookup2(178944), ConstantLookup.ConstantLookup2(178948));
            this.btnImport.Name = StringTable.LookupString(361577);
            this.btnImport.Size = new Size(ConstantLookup.ConstantLookup2(178952), ConstantLookup.ConstantLookup2(178956));
            this.btnImport.TabIndex = ConstantLookup.ConstantLookup2(178960);
            this.btnImport.Text = StringTable.LookupString(361606);
            this.btnImport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(178964) != 0;
            this.btnImport.Click += new EventHandler(this.ImportExcels);
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(178968), (FontStyle)ConstantLookup.ConstantLookup2(178972), (GraphicsUnit)ConstantLookup.ConstantLookup2(178976), (byte)ConstantLookup.ConstantLookup2(178980));
            this.btnSave.Image = SingletonHolder1739.GetImage();
            this.btnSave.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(178984);
            this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(178988), ConstantLookup.ConstantLookup2(178992));
            this.btnSave.Name = StringTable.LookupString(53326);
            this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(178996), ConstantLookup.ConstantLookup2(179000));
            this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(179004);
            this.btnSave.Text = StringTable.LookupString(300841);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(179008) != 0;
            this.btnSave.Click += new EventHandler(this.Save);
            // 
            // btnExport
            // 
            this.btnExport.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(179012), (FontStyle)ConstantLookup.ConstantLookup2(179016), (GraphicsUnit)ConstantLookup.ConstantLookup2(179020), (byte)ConstantLookup.ConstantLookup2(179024));
            this.btnExport.Image = SingletonHolder3468.GetImage();
            this.btnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(179028);
            this.btnExport.Location = new Point(ConstantLookup.ConstantLookup2(179032), ConstantLookup.ConstantLookup2(179036));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new Size(ConstantLookup.ConstantLookup2(179040), ConstantLookup.ConstantLookup2(179044));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(179048);
            this.btnExport.Text = StringTable.LookupString(361633);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(179052) != 0;
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.GetColor();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(179056), (FontStyle)ConstantLookup.ConstantLookup2(179060), (GraphicsUnit)ConstantLookup.ConstantLookup2(179064), (byte)ConstantLookup.ConstantLookup2(179068));
            this.closeButton.Image = SharedHolder144.GetImage();
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(179072);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(179076), ConstantLookup.ConstantLookup2(179080));
            this.closeButton.Name = StringTable.LookupString(289068);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(179084), ConstantLookup.ConstantLookup2(179088));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(179092);
            this.closeButton.Text = StringTable.LookupString(296885);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(179096) != 0;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.lbl_Header);
            this.pnlTop.Dock = (DockStyle)ConstantLookup.ConstantLookup2(179100);
            this.pnlTop.Location = new Point(ConstantLookup.ConstantLookup2(179104), ConstantLookup.ConstantLookup2(179108));
            this.pnlTop.Name = StringTable.LookupString(279168);
            this.pnlTop.Size = new Size(ConstantLookup.ConstantLookup2(179112), ConstantLookup.ConstantLookup2(179116));
            this.pnlTop.TabIndex = ConstantLookup.ConstantLookup2(179120);
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.RB_No);
            this.pnlSearch.Controls.Add(this.RB_Yes);
            this.pnlSearch.Controls.Add(this.txtRemarks);
            this.pnlSearch.Controls.Add(this.lbl_Search);
            this.pnlSearch.Dock = (DockStyle)ConstantLookup.ConstantLookup2(179124);
            this.pnlSearch.Location = new Point(ConstantLookup.ConstantLookup2(179128), ConstantLookup.ConstantLookup2(179132));
            this.pnlSearch.Name = StringTable.LookupString(279214);
            this.pnlSearch.Padding = new Padding(ConstantLookup.ConstantLookup2(179136), ConstantLookup.ConstantLookup2(179140), ConstantLookup.ConstantLookup2(179144), ConstantLookup.ConstantLookup2(179148));
            this.pnlSearch.Size = new Size(ConstantLookup.ConstantLookup2(179152), ConstantLookup.ConstantLookup2(179156));
            this.pnlSearch.TabIndex = ConstantLookup.ConstantLookup2(179160);
            // 
            // RB_No
            // 
            this.RB_No.AutoSize = ConstantLookup.ConstantLookup2(179164) != 0;
            this.RB_No.Location = new Point(ConstantLookup.ConstantLookup2(179168), ConstantLookup.ConstantLookup2(179172));
            this.RB_No.Name = StringTable.LookupString(361672);
            this.RB_No.Size = new Size(ConstantLookup.ConstantLookup2(179176), ConstantLookup.ConstantLookup2(179180));
            this.RB_No.TabIndex = ConstantLookup.ConstantLookup2(179184);
            this.RB_No.Text = StringTable.LookupString(361446);
            this.RB_No.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(179188) != 0;
            this.RB_No.CheckedChanged += new EventHandler(this.RB_No_CheckedChanged);
            // 
            // RB_Yes
            // 
            this.RB_Yes.AutoSize = ConstantLookup.ConstantLookup2(179192) != 0;
            this.RB_Yes.Location = new Point(ConstantLookup.ConstantLookup2(179196), ConstantLookup.ConstantLookup2(179200));
            this.RB_Yes.Name = StringTable.LookupString(349285);
            this.RB_Yes.Size = new Size(ConstantLookup.ConstantLookup2(179204), ConstantLookup.ConstantLookup2(179208));
            this.RB_Yes.TabIndex = ConstantLookup.ConstantLookup2(179212);
            this.RB_Yes.Text = StringTable.LookupString(237197);
            this.RB_Yes.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(179216) != 0;
            this.RB_Yes.CheckedChanged += new EventHandler(this.RB_Yes_CheckedChanged);
            // 
            // txtRemarks
            // 
            Marker3753.SetAutoFormat(this.txtRemarks, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(179220));
            this.txtRemarks.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.SetColor(this.txtRemarks, InstanceHolder3794.GetColor());
            InstanceHolder2016.SetValue(this.txtRemarks, (short)ConstantLookup.ConstantLookup2(179224));
            Singleton3694.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179228) != 0);
            SharedHolder084.SetValue(this.txtRemarks, null);
            InstanceHolder32411.SetColor(this.txtRemarks, InstanceHolder3794.GetColor());
            InstanceHolder23310.SetValue(this.txtRemarks, SingletonHolder2868.GetCursor());
            SingletonHolder1720.SetColor(this.txtRemarks, Sentinel2373.GetColor());
            this.txtRemarks.ForeColor = Sentinel2373.GetColor();
            Singleton1075.SetText(this.txtRemarks, "");
            SingletonHolder0616.SetInputType(this.txtRemarks, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(179232));
            InstanceHost018.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179236) != 0);
            SelfHolder194.SetColor(this.txtRemarks, InstanceHolder3794.GetColor());
            SingletonHolder27413.SetColor(this.txtRemarks, InstanceHolder3794.GetColor());
            SharedHolder1942.SetColor(this.txtRemarks, Sentinel2373.GetColor());
            CedarHarvestHolder.SetValue(this.txtRemarks, null);
            this.txtRemarks.Location = new Point(ConstantLookup.ConstantLookup2(179240), ConstantLookup.ConstantLookup2(179244));
            Singleton0526.SetValue(this.txtRemarks, SingletonHolder10211.GetValue());
            SingletonHolder0049.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179248) != 0);
            Tag391.SetValue(this.txtRemarks, ConstantLookup.DoubleConstant(179252));
            InstanceHolder29412.SetValue(this.txtRemarks, ConstantLookup.DoubleConstant(179260));
            this.txtRemarks.Name = StringTable.LookupString(351592);
            SingletonHolder07719.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179268) != 0);
            QueueFactory.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179272) != 0);
            SingletonHolder15310.SetPrecision(this.txtRemarks, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(179276));
            InstanceHolder11212.SetValue(this.txtRemarks, null);
            Token0632.SetValue(this.txtRemarks, null);
            Sentinel017.SetSearchColumn(this.txtRemarks, ConstantLookup.ConstantLookup2(179280));
            SingletonHolder3979.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179284) != 0);
            Marker3573.SetFlag(this.txtRemarks, ConstantLookup.ConstantLookup2(179288) != 0);
            this.txtRemarks.Size = new Size(ConstantLookup.ConstantLookup2(179292), ConstantLookup.ConstantLookup2(179296));
            this.txtRemarks.TabIndex = ConstantLookup.ConstantLookup2(179300);
            this.txtRemarks.KeyDown += new KeyEventHandler(this.txtRemarks_KeyDown);
            this.txtRemarks.KeyUp += new KeyEventHandler(this.txtRemarks_KeyUp);
            // 
            // lbl_Search
            // 
            this.lbl_Search.AutoSize = ConstantLookup.ConstantLookup2(179304) != 0;
            this.lbl_Search.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(179308), (FontStyle)ConstantLookup.ConstantLookup2(179312), (GraphicsUnit)ConstantLookup.ConstantLookup2(179316), (byte)ConstantLookup.ConstantLookup2(179320));
            this.lbl_Search.ForeColor = InstanceHolder3284.GetColor();
            this.lbl_Search.Location = new Point(ConstantLookup.ConstantLookup2(179324), ConstantLookup.ConstantLookup2(179328));
            this.lbl_Search.Name = StringTable.LookupString(57870);
            this.lbl_Search.Size = new Size(ConstantLookup.ConstantLookup2(179332), ConstantLookup.ConstantLookup2(179336));
            this.lbl_Search.TabIndex = ConstantLookup.ConstantLookup2(179340);
            this.lbl_Search.Text = StringTable.LookupString(297116);
            // 
            // dgrdVew
            // 
            SingletonHolder22713.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179344) != 0);
            Sentinel1903.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179348) != 0);
            Sentinel096.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179352) != 0);
            Holder3073.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179356) != 0);
            SingletonHolder2837.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179360) != 0);
            SingletonHolder12.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179364) != 0);
            headerStyle.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(179368);
            headerStyle.BackColor = Sentinel163.GetColor();
            headerStyle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(179372));
            headerStyle.ForeColor = SelfInstanceHolder277.GetColor();
            headerStyle.SelectionBackColor = SharedHolder145.GetColor();
            headerStyle.SelectionForeColor = SingletonHolder3478.GetColor();
            headerStyle.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(179376);
            this.dgrdVew.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgrdVew.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(179380);
            this.dgrdVew.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(179384);
            this.dgrdVew.Columns.AddRange(new DataGridViewColumn[] {
            this.colSlNo,
            this.colGstin,
            this.colName,
            this.colUserName,
            this.colPassword,
            this.colShowPassword,
            this.colEmail,
            this.colIsActive,
            this.colDetails,
            this.colMode});
            InstanceHost079.SetValue(this.dgrdVew, null);
            SelfHolder255.SetValue(this.dgrdVew, null);
            SingletonHolder33513.SetValue(this.dgrdVew, null);
            this.dgrdVew.Dock = (DockStyle)ConstantLookup.ConstantLookup2(179432);
            this.dgrdVew.Location = new Point(ConstantLookup.ConstantLookup2(179436), ConstantLookup.ConstantLookup2(179440));
            this.dgrdVew.Name = StringTable.LookupString(361693);
            Sentinel2983.SetFlag(this.dgrdVew, ConstantLookup.ConstantLookup2(179444) != 0);
            this.dgrdVew.Size = new Size(ConstantLookup.ConstantLookup2(179448), ConstantLookup.ConstantLookup2(179452));
            this.dgrdVew.TabIndex = ConstantLookup.ConstantLookup2(179456);
            this.dgrdVew.CellEndEdit += new DataGridViewCellEventHandler(this.dgrdVew_CellEndEdit);
            this.dgrdVew.CellValidating += new DataGridViewCellValidatingEventHandler(this.dgrdVew_CellValidating);
            this.dgrdVew.CellValueChanged += new DataGridViewCellEventHandler(this.dgrdVew_CellValueChanged);
            this.dgrdVew.CurrentCellDirtyStateChanged += new EventHandler(this.dgrdVew_CurrentCellDirtyStateChanged);
            this.dgrdVew.DataError += new DataGridViewDataErrorEventHandler(this.dgrdVew_DataError);
            // 
            // colSlNo
            // 
            this.colSlNo.HeaderText = StringTable.LookupString(83423);
            this.colSlNo.Name = StringTable.LookupString(361722);
            this.colSlNo.Width = ConstantLookup.ConstantLookup2(179460);
            // 
            // colGstin
            // 
            this.colGstin.HeaderText = StringTable.LookupString(361437);
            this.colGstin.Name = StringTable.LookupString(361735);
            this.colGstin.Width = ConstantLookup.ConstantLookup2(179464);
            // 
            // colName
            // 
            this.colName.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(179468);
            this.colName.HeaderText = StringTable.LookupString(361446);
            this.colName.Name = StringTable.LookupString(361750);
            // 
            // colUserName
            // 
            this.colUserName.HeaderText = StringTable.LookupString(285417);
            this.colUserName.Name = StringTable.LookupString(361773);
            this.colUserName.Width = ConstantLookup.ConstantLookup2(179472);
            // 
            // colPassword
            // 
            this.colPassword.HeaderText = StringTable.LookupString(69680);
            this.colPassword.Name = StringTable.LookupString(361792);
            this.colPassword.Width = ConstantLookup.ConstantLookup2(179476);
            // 
            // colShowPassword
            // 
            this.colShowPassword.FalseValue = StringTable.LookupString(284700);
            this.colShowPassword.HeaderText = StringTable.LookupString(361815);
            this.colShowPassword.Name = StringTable.LookupString(361834);
            this.colShowPassword.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(179480);
            this.colShowPassword.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(179484);
            this.colShowPassword.TrueValue = StringTable.LookupString(101794);
            this.colShowPassword.Width = ConstantLookup.ConstantLookup2(179488);
            // 
            // colEmail
            // 
            this.colEmail.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(179492);
            this.colEmail.HeaderText = StringTable.LookupString(285394);
            this.colEmail.Name = StringTable.LookupString(361857);
            this.colEmail.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(179496);
            // 
            // colIsActive
            // 
            this.colIsActive.FalseValue = StringTable.LookupString(284700);
            this.colIsActive.HeaderText = StringTable.LookupString(285387);
            this.colIsActive.Name = StringTable.LookupString(361882);
            this.colIsActive.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(179500);
            this.colIsActive.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(179504);
            this.colIsActive.TrueValue = StringTable.LookupString(101794);
            this.colIsActive.Width = ConstantLookup.ConstantLookup2(179508);
            // 
            // colDetails
            // 
            this.colDetails.HeaderText = StringTable.LookupString(285378);
            this.colDetails.Name = StringTable.LookupString(361895);
            this.colDetails.Width = ConstantLookup.ConstantLookup2(179512);
            // 
            // colMode
            // 
            this.colMode.HeaderText = StringTable.LookupString(361471);
            this.colMode.Items.AddRange(new object[] {
            StringTable.LookupString(283431),
            StringTable.LookupString(283923)});
            this.colMode.Name = StringTable.LookupString(361910);
            this.colMode.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(179528);
            this.colMode.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(179532);
            this.colMode.Width = ConstantLookup.ConstantLookup2(179536);
            // 
            // frm_GstnMailDetails
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(179540), ConstantLookup.FloatConstant(179544));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(179548);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(179552), ConstantLookup.ConstantLookup2(179556));
            this.Controls.Add(this.dgrdVew);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            InstanceHost391.SetFlag(this, ConstantLookup.ConstantLookup2(179560) != 0);
            this.Name = StringTable.LookupString(361939);
            Holder181.SetFlag(this, ConstantLookup.ConstantLookup2(179564) != 0);
            this.Text = StringTable.LookupString(361978);
            this.Load += new EventHandler(this.frm_GstnMailDetails_Load);
            this.Paint += new PaintEventHandler(this.frm_GstnMailDetails_Paint);
            this.pnlBottom.ResumeLayout(ConstantLookup.ConstantLookup2(179568) != 0);
            this.pnlBottom.PerformLayout();
            this.pnlTop.ResumeLayout(ConstantLookup.ConstantLookup2(179572) != 0);
            this.pnlSearch.ResumeLayout(ConstantLookup.ConstantLookup2(179576) != 0);
            this.pnlSearch.PerformLayout();
            ((ISupportInitialize)(this.dgrdVew)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(179580) != 0);
        }
    }
}
