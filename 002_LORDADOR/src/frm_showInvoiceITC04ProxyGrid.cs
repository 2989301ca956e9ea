/*
 * Lists the main-to-job-work and table 5A, 5B and 5C records of an ITC04 result in a checkable
 * grid, and turns the ticked records into JSON files that are then submitted and tracked in
 * filing-status tables. Sendoption stores the caller's lists and result and calls ProcessData,
 * which adds a header row for each non-empty section and one or more rows per record through the
 * Add...Rows helpers. The save handler walks the ticked rows, takes each record back from its
 * first row's Tag, and cuts the records into batches by item count. GenrateJasonJorder writes each
 * batch to a numbered file and adds its path to filelist. The files then go either to a captcha
 * form or, one by one, to UploadJsonFile, which saves the return, fetches its status and writes
 * status and error rows. Sendoption must run before the save button is used, because it creates
 * filelist and sets the output folder and file name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using GSTBLL;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_showInvoiceITC04 : Form
    {
        /// <summary>
        /// Only the counts of these four lists are read. In ProcessData each count decides whether
        /// its section gets a header row and how many index passes are made over the matching array
        /// of GetInvoice: m2j drives m2jA, j2m drives t5A, and table5B and table5C drive t5B and
        /// t5C.
        /// </summary>
        ArrayList m2j;
        ArrayList j2m;
        ArrayList table5B;
        ArrayList table5C;
        /// <summary>
        /// ProcessData only checks this list for null and emptiness. When it is null or empty, no
        /// rows at all are added, whatever the four section lists and GetInvoice hold.
        /// </summary>
        List<cls_JobWork_ITC_04> _listInvoice;
        ArrayList table5A;
        ArrayList lstStatus;
        StringBuilder StrmsgResult;
        /// <summary>
        /// This result supplies every record shown in the grid. Its gstin and fy also seed each
        /// outgoing batch, with fallbacks when they are null.
        /// </summary>
        LORDADOR.selvinex.GSTNResultOfITC04_TOTAL GetInvoice;
        /// <summary>
        /// This is the batch the save handler is building. After each batch is written it is
        /// replaced with a fresh object that carries the same gstin and fy.
        /// </summary>
        LORDADOR.selvinex.GSTNResultOfITC04_TOTAL PrevInvoice;

        /// <summary>
        /// These are read by InsertGSTRFillingStatus, InsertGSTRFilingErrors and DisplayErrorList
        /// and passed to the business layer and the error-list form as ReturnID and MinorVersionID.
        /// </summary>
        int returnID;
        int _minorVersionID;

        /// <summary>
        /// Sendoption derives the folder and the base name for batch files from one path. filePath
        /// only holds a path between naming a batch file and writing it.
        /// </summary>
        string jsonFolder;
        string filePath;

        /// <summary>
        /// Holds the paths of every batch file written since Sendoption created the list, in the
        /// order they were written. The save handler either uploads them in that order or hands the
        /// whole list to the captcha form. The list is null until Sendoption has run, so a save
        /// before then throws when the first path is added.
        /// </summary>
        public List<string> filelist;

        /// <summary>
        /// InsertGSTRFillingStatus fills this through its out parameter, and UploadJsonFile reads
        /// its InsertedID as the key for the later status update and error rows.
        /// UpdateGSTRFillingStatus, InsertGSTRFilingErrors and UpdateIsFiled pass the same field by
        /// ref.
        /// </summary>
        WebtelException.WebtelException webex;
        GSTBLL.gst_ITC_04_BLL bll;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid has 14 columns, matching the 14 cells of every full row. Cells 12 and 13 hold
        /// the table mark and the row mark that the save handler reads to find records.
        /// </summary>
        private WebControl.WebListView lwInvoiceDetails;
        private System.Windows.Forms.Button btnsave;
        internal System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.ColumnHeader hdrInvoiceNo;
        private System.Windows.Forms.ColumnHeader subInvoice_Date;
        private System.Windows.Forms.ColumnHeader subInvoice_Total;
        private System.Windows.Forms.ColumnHeader subIctiaItc_Rate_Igst;
        private System.Windows.Forms.ColumnHeader subJaItcc_Rate_Igst;
        private System.Windows.Forms.ColumnHeader subJaItcc_Rate_Cgst;
        private System.Windows.Forms.ColumnHeader subJaItcc_Rate_Sgst;
        private System.Windows.Forms.ColumnHeader subJaItcc_Rate_Ntm;
        private System.Windows.Forms.ColumnHeader lbInvoiceNo;
        private System.Windows.Forms.ColumnHeader subIctiaItc_Rate_Sgst;
        private System.Windows.Forms.ColumnHeader subIctiaItc_Rate_Cgst;
        private System.Windows.Forms.ColumnHeader subIctiaItc_Rate_Ntm;
        private System.Windows.Forms.Button btnExportExcel;
        private System.Windows.Forms.ColumnHeader lblInvoiceNo;
        private System.Windows.Forms.ColumnHeader lblAutoPopulatemonthwise;
        private System.Windows.Forms.GroupBox grpDownloadChallan;
        private WebControl.WebRadioButton ChkFalse;
        internal System.Windows.Forms.Label optionTwoLabel;
        private System.Windows.Forms.RadioButton ChkTrue;
        private WebControl.WebTextBox IntegratedPAN;
        internal System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.CheckBox ChkAll;
        internal System.Windows.Forms.Label footerLabel;

        string strGSTIN = "";
        string ret_period = "";
        string fileName = "";
        /// <summary>
        /// fileCount numbers the batch files, batchLimit is the item total at which a batch is cut,
        /// and itemCount is the running item total of the batch being built. All three start from
        /// looked-up constants. Because itemCount is a field and is reset only after a batch is
        /// written, a second save on the same form starts from whatever total the first save left.
        /// </summary>
        int fileCount = ConstantLookup.ConstantLookup2(603908);
        int batchLimit = ConstantLookup.ConstantLookup2(603912);
        int itemCount = ConstantLookup.ConstantLookup2(603916);
        /// <summary>
        /// The save handler sets this afresh before each file is uploaded. UploadJsonFile and the
        /// status helpers read it, so the save, the status row, the status query and the IsFiled
        /// update for one file all share it.
        /// </summary>
        string txnID = "";

        /// <summary>
        /// The constructor only builds the controls. The grid stays empty until Sendoption is
        /// called.
        /// </summary>
        public frm_showInvoiceITC04()
        {
            initializedComponent__();
        }

        /// <summary>
        /// Stores the caller's lists and result, derives the output folder and base file name, and
        /// then fills the grid. The lists and the result are kept by reference rather than copied
        /// into the fresh objects created first. ret_periodItc becomes both the fallback fy for
        /// each batch and the period passed to every upload.
        /// </summary>
        public void Sendoption(ArrayList m2j, ArrayList j2m, List<cls_JobWork_ITC_04> _listInvoice, LORDADOR.selvinex.GSTNResultOfITC04_TOTAL GetInvoice, string ret_periodItc, ArrayList tbl5B, ArrayList tbl5C)
        {
            ret_period = ret_periodItc;

            this.m2j = new ArrayList();
            this.j2m = new ArrayList();
            this.table5B = new ArrayList();
            this.table5C = new ArrayList();
            // filelist is recreated on every call. Paths from an earlier call are therefore
            // dropped, and the next save starts with an empty list.
            filelist = new List<string>();

            this.m2j = m2j;
            this.j2m = j2m;
            this.table5B = tbl5B;
            this.table5C = tbl5C;
            this._listInvoice = new List<cls_JobWork_ITC_04>();
            this._listInvoice = _listInvoice;
            this.GetInvoice = new LORDADOR.selvinex.GSTNResultOfITC04_TOTAL();
            this.GetInvoice = GetInvoice;
            // Both values come from one combined path: the application path joined with a
            // looked-up relative path. fileName keeps only the last segment without its extension,
            // and jsonFolder keeps everything before it, so batch files are written into that
            // folder.
            fileName = Path.GetFileNameWithoutExtension(string.Concat(SingletonHolder05919.ApplicationPath(), StringTable.LookupString(680693)));
            jsonFolder = Path.GetDirectoryName(string.Concat(SingletonHolder05919.ApplicationPath(), StringTable.LookupString(680693)));
            // ProcessData has to run after the assignments above, because it reads the four
            // section lists, _listInvoice and GetInvoice. ShowFormDefaults is applied after the
            // rows exist.
            ProcessData();
            TextNormalizer.ShowFormDefaults(this);
        }

        /// <summary>
        /// This handler is wired to CheckedChanged of ChkTrue, so it also fires when that button is
        /// cleared. It acts only while ChkTrue is checked, and then sets the text box's password
        /// character code from a constant. The button checked last therefore decides the value.
        /// </summary>
        private void ChkCritical_Click(object a, EventArgs b)
        {
            if (ChkTrue.Checked)
            {
                IntegratedPAN.PasswordCharCode = ConstantLookup.ConstantLookup2(602508);
            }
        }

        /// <summary>
        /// This is the counterpart of ChkCritical_Click for ChkFalse. It acts only while ChkFalse
        /// is checked and uses its own constant for PasswordCharCode.
        /// </summary>
        private void ChkIssue_Click(object a, EventArgs b)
        {
            if (ChkFalse.Checked)
            {
                IntegratedPAN.PasswordCharCode = ConstantLookup.ConstantLookup2(602512);
            }
        }

        /// <summary>
        /// Ticks or clears every row, including header and continuation rows, and swaps the box's
        /// caption. The save handler reads only ticked first rows, so ticking everything submits
        /// every record that has at least one item.
        /// </summary>
        private void ChkAll_CheckChanged(object a, EventArgs b)
        {
            if (ChkAll.Checked)
            {
                ChkAll.Text = "Deselect All";
                foreach (ListViewItem LI in lwInvoiceDetails.Items)
                {
                    LI.Checked = true;
                }
            }
            else
            {
                ChkAll.Text = "Select All";
                foreach (ListViewItem LI in lwInvoiceDetails.Items)
                {
                    LI.Checked = false;
                }
            }
        }

        /// <summary>
        /// Turns the ticked rows into batch files and then submits them. Nothing happens when no
        /// row is ticked. A false result from a batch write inside the loop returns early and
        /// leaves the form open. Any exception that escapes ends in an error box, including one
        /// from a record whose item array is null.
        /// </summary>
        private void btnsave_Click(object a, EventArgs b)
        {
            try
            {
                // These placeholders are replaced by each cast from a row's Tag before they are
                // used.
                Itc04MainToJobWork m2jItem = new Itc04MainToJobWork();
                ITC04_Table5A t5AItem = new ITC04_Table5A();
                ITC04_Table5B t5BItem = new ITC04_Table5B();
                ITC04_Table5C t5CItem = new ITC04_Table5C();
                PrevInvoice = new LORDADOR.selvinex.GSTNResultOfITC04_TOTAL();
                if (lwInvoiceDetails.CheckedItems.Count > 0)
                {
                    PrevInvoice.ITC04_TOTAL = new ITC04_TOTAL();
                    // A null gstin falls back to the current session key, and a null fy falls back
                    // to the return period from Sendoption. The same two fallbacks are applied
                    // each time a new batch is started.
                    PrevInvoice.ITC04_TOTAL.gstin = GetInvoice.ITC04_TOTAL.gstin == null ? Sentinel4173.CurrentSessionKey() : GetInvoice.ITC04_TOTAL.gstin;
                    PrevInvoice.ITC04_TOTAL.fy = GetInvoice.ITC04_TOTAL.fy == null ? ret_period : GetInvoice.ITC04_TOTAL.fy;
                    List<Itc04MainToJobWork> listM2j = new List<Itc04MainToJobWork>();
                    List<ITC04_Table5A> list5A = new List<ITC04_Table5A>();
                    List<ITC04_Table5B> list5B = new List<ITC04_Table5B>();
                    List<ITC04_Table5C> list5C = new List<ITC04_Table5C>();

                    foreach (ListViewItem LI in lwInvoiceDetails.CheckedItems)
                    {
                        // ProcessData puts a section caption in cell 0 of each header row, and
                        // such rows are skipped here. A header row whose caption is not in this
                        // list still adds nothing, because its cells 12 and 13 are empty and match
                        // no marker below.
                        string section = Convert.ToString(LI.SubItems[0].Text);
                        if (section == StringTable.LookupString(680708)
                            || section == StringTable.LookupString(680745)
                            || section == StringTable.LookupString(496921)
                            || section == StringTable.LookupString(496938))
                        {
                            continue;
                        }

                        // Cell 12 names the table a row belongs to, and cell 13 tells a record's
                        // first row from its continuation rows. Only a first row holds the record
                        // in its Tag, so a ticked continuation row adds nothing. A record is sent
                        // only when its first row is ticked.
                        // A record with no items has a row of only four cells and no markers.
                        if (LI.SubItems.Count < 14)
                        {
                            continue;
                        }
                        // The same two marker strings are used twice. The string that marks table
                        // 5A in cell 12 also marks a first row in cell 13. The string that marks
                        // the main-to-job-work table in cell 12 also marks a continuation row in
                        // cell 13. A 5A continuation row therefore pairs the 5A mark with the
                        // continuation mark and fails every test below.
                        string tableMark = Convert.ToString(LI.SubItems[12].Text);
                        string firstRowMark = Convert.ToString(LI.SubItems[13].Text);

                        // At most one of the four tests can pass for a row, since each needs a
                        // different table mark. A matching record gets a flag value from a lookup,
                        // is added to its list, and adds the length of its item array to the
                        // running total.
                        if (tableMark == StringTable.LookupString(65617) && firstRowMark == StringTable.LookupString(65617))
                        {
                            t5AItem = (ITC04_Table5A)LI.Tag;
                            t5AItem.flag = StringTable.LookupString(163497);
                            list5A.Add(t5AItem);
                            // itemCount counts items, not records. A single record can reach
                            // batchLimit on its own, and records are never split between two
                            // files.
                            itemCount += t5AItem.Item.Length;
                        }
                        if (tableMark == StringTable.LookupString(72111) && firstRowMark == StringTable.LookupString(65617))
                        {
                            m2jItem = (Itc04MainToJobWork)LI.Tag;
                            m2jItem.flag = StringTable.LookupString(163497);
                            listM2j.Add(m2jItem);
                            itemCount += m2jItem.Item.Length;
                        }
                        if (tableMark == StringTable.LookupString(65471) && firstRowMark == StringTable.LookupString(65617))
                        {
                            t5BItem = (ITC04_Table5B)LI.Tag;
                            t5BItem.flag = StringTable.LookupString(163497);
                            list5B.Add(t5BItem);
                            // Table 5B records keep their items in Item3 and table 5C records in
                            // Item4. These are the same arrays the Add...Rows helpers used to
                            // build the rows.
                            itemCount += t5BItem.Item3.Length;
                        }
                        if (tableMark == StringTable.LookupString(65571) && firstRowMark == StringTable.LookupString(65617))
                        {
                            t5CItem = (ITC04_Table5C)LI.Tag;
                            t5CItem.flag = StringTable.LookupString(163497);
                            list5C.Add(t5CItem);
                            itemCount += t5CItem.Item4.Length;
                        }

                        // A batch is written once the running item total reaches or passes
                        // batchLimit, and the check runs after every ticked row, including rows
                        // that added nothing. For example, with a limit of 10, records of 4 and 6
                        // items trigger a write after the second record, and the count then
                        // restarts at 0.
                        if (itemCount >= batchLimit)
                        {
                            try
                            {
                                // All four arrays are always set, including empty ones. Empty
                                // arrays are not null, so the JSON of each batch carries every
                                // table key even when the batch holds only one kind of record.
                                PrevInvoice.ITC04_TOTAL.m2jA = listM2j.ToArray();
                                PrevInvoice.ITC04_TOTAL.t5A = list5A.ToArray();
                                PrevInvoice.ITC04_TOTAL.t5B = list5B.ToArray();
                                PrevInvoice.ITC04_TOTAL.t5C = list5C.ToArray();
                                // A false result stops the save at once. Later rows are not read,
                                // nothing is submitted and the form stays open, but files already
                                // written stay on disk and in filelist.
                                if (!GenrateJasonJorder(PrevInvoice))
                                {
                                    return;
                                }
                                // Starting over means a fresh result object and fresh lists, so
                                // later rows cannot change the arrays just written.
                                PrevInvoice = null;
                                itemCount = 0;
                                PrevInvoice = new LORDADOR.selvinex.GSTNResultOfITC04_TOTAL();
                                PrevInvoice.ITC04_TOTAL = new ITC04_TOTAL();
                                PrevInvoice.ITC04_TOTAL.gstin = GetInvoice.ITC04_TOTAL.gstin == null ? Sentinel4173.CurrentSessionKey() : GetInvoice.ITC04_TOTAL.gstin;
                                PrevInvoice.ITC04_TOTAL.fy = GetInvoice.ITC04_TOTAL.fy == null ? ret_period : GetInvoice.ITC04_TOTAL.fy;
                                listM2j = new List<Itc04MainToJobWork>();
                                list5A = new List<ITC04_Table5A>();
                                list5B = new List<ITC04_Table5B>();
                                list5C = new List<ITC04_Table5C>();
                            }
                            catch (Exception ex)
                            {
                                // If writing throws, the message is shown and the loop continues
                                // with the same lists and count. Those records stay in the pending
                                // batch, and the write is tried again after the next ticked row.
                                MessageBox.Show(ex.ToString());
                            }
                        }
                    }

                    // Whatever is left after the last ticked row becomes the final file. If the
                    // last record filled a batch exactly, nothing is left, no final file is
                    // written, and the files already written are handed on as they are.
                    PrevInvoice.ITC04_TOTAL.m2jA = listM2j.ToArray();
                    PrevInvoice.ITC04_TOTAL.t5A = list5A.ToArray();
                    PrevInvoice.ITC04_TOTAL.t5B = list5B.ToArray();
                    PrevInvoice.ITC04_TOTAL.t5C = list5C.ToArray();
                    if (PrevInvoice != null)
                    {
                        // When records are left, a false result from the final write skips the
                        // submission, but the form still closes below. When nothing is left, the
                        // submission runs on the files written during the loop.
                        if (listM2j.Count + list5A.Count + list5B.Count + list5C.Count == 0 || GenrateJasonJorder(PrevInvoice))
                        {
                            // A stored setting is compared with a constant to pick the route. On
                            // the captcha route the form receives the whole list of paths and the
                            // return period, and this form uploads nothing itself.
                            if (TextNormalizer.GetSettingValue(StringTable.LookupString(680782)) == ConstantLookup.ConstantLookup2(602580))
                            {
                                frm_GSTR3BCaptcha frmCaptcha = new frm_GSTR3BCaptcha();
                                frmCaptcha.Sendoptionitc(StringTable.LookupString(118062), filelist, ret_period, ConstantLookup.ConstantLookup2(602584), ConstantLookup.ConstantLookup2(602588), "");
                                frmCaptcha.ShowDialog();
                            }
                            else
                            {
                                // The session check runs before any upload. A result of zero or
                                // below closes the status bar and uploads nothing, and the form
                                // still closes afterwards.
                                int sessionStatus = Marker1983.CheckSession(ConstantLookup.ConstantLookup2(602592));
                                // A transaction ID is made here, before the session check, and is
                                // kept even when the check fails. Each file uploaded in the loop
                                // below gets a new one, so the status rows and UpdateIsFiled calls
                                // of one file carry a txnID of its own.
                                txnID = InstanceHolder24.CreateTransactionId(Sentinel4173.CurrentSessionKey());
                                if (sessionStatus > 0)
                                {
                                    if (filelist.Count > 0)
                                    {
                                        // Paths that no longer exist are passed over without
                                        // notice. An early return inside UploadJsonFile ends only
                                        // that file. An exception from it is not caught there, so
                                        // it ends this loop, leaves later files unsent and lands
                                        // in the outer catch.
                                        foreach (string file in filelist)
                                        {
                                            if (File.Exists(file))
                                            {
                                                txnID = InstanceHolder24.CreateTransactionId(Sentinel4173.CurrentSessionKey());
                                                UploadJsonFile(file, ret_period);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    StatusBar.Close();
                                }
                            }
                        }
                        // Every path that had ticked rows ends here and closes the form, except
                        // the early return inside the loop and an exception.
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                string Error = ex.ToString();
                // The user sees the exception message joined to a looked-up prefix and shown under
                // a looked-up caption.
                TextNormalizer.ShowError(string.Concat(StringTable.LookupString(680839), ex.Message), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Uploads one batch file and follows it to a final state. It saves the return, records a
        /// status row and fetches the return status, then either marks the filing done or stores
        /// the errors and offers to show them. It reads the txnID field rather than a parameter, so
        /// the caller must set that field first.
        /// </summary>
        private void UploadJsonFile(string file, string returnPeriod)
        {
            // statusCount is only a starting value; GetReturnStatus overwrites it through its out
            // parameter.
            int statusCount = ConstantLookup.ConstantLookup2(602604);
            string refID = "";
            if (File.Exists(file))
            {
                string period = returnPeriod;
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(598855));
                StatusBar.SetMessage(StringTable.LookupString(680864));
                // The period is also turned into a number from the four characters after the first
                // two. For a six-character value such as 112023 that gives 2023. A shorter value
                // throws ArgumentOutOfRangeException and a slice that is not digits throws
                // FormatException, and neither is caught in this method. A save result of zero or
                // below closes the status bar and shows no message.
                if (Sentinel011.SaveReturn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), File.ReadAllText(file), period, Convert.ToInt32(period.Substring(2, 4)), SingletonHolder0599.ApiVersion(), txnID, out refID) > 0)
                {
                    // A save that reports success but returns a blank reference ID gets a message,
                    // and no status row is written for it.
                    if (refID.Trim() != string.Empty)
                    {
                        StatusBar.Show();
                        StatusBar.SetCaption(StringTable.LookupString(599069));
                        StatusBar.SetMessage(StringTable.LookupString(680917));
                        GSTUtility.ReturnType returnType = GSTUtility.ReturnType.ITC04;
                        // The status row is inserted before the status is fetched, so that its
                        // InsertedID, read from webex, can key the status update and the error
                        // rows written below. The last argument is a looked-up value that is
                        // stored as Through.
                        InsertGSTRFillingStatus(txnID, refID, period, returnType.ToString(), out webex, "", StringTable.LookupString(65568));
                        double insertedId = webex.InsertedID;
                        // The status query repeats the same numeric slice of the period and the
                        // same txnID and refID that were used for the save.
                        LORDADOR.selvinex.GSTNResultOfStatusInfo status = InstanceHolder2987.GetReturnStatus(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Convert.ToInt32(period.Substring(2, 4)), SingletonHolder0599.ApiVersion(), period, refID, "", txnID, out statusCount);
                        // The whole response JSON is parsed as an error report up front, whatever
                        // the outcome. Only the rejection branch below uses it.
                        ITC04Error errorReport = JsonConvert.DeserializeObject<ITC04Error>(status.ResponseJson);
                        // Codes are upper-cased on both sides, so differences in case between the
                        // service and the lookup strings do not matter. Three codes count as
                        // success: two of them show one message and the third shows another.
                        string statusCode = status.statusInfo.status_cd.ToUpper();
                        if (statusCode == StringTable.LookupString(73142).ToUpper() || (statusCode == StringTable.LookupString(109940).ToUpper() || statusCode == StringTable.LookupString(73218).ToUpper()))
                        {
                            GlobalVariable.IsGSTR1Uploaded = ConstantLookup.ConstantLookup2(602632) != 0;
                            StatusBar.Show();
                            StatusBar.SetCaption(StringTable.LookupString(599492));
                            StatusBar.SetMessage(StringTable.LookupString(680990));
                            // On success the status row gets the code and one DelFlag constant,
                            // and UpdateIsFiled marks the transaction with another pair of
                            // constants. The status bar closes before either message box appears.
                            UpdateGSTRFillingStatus(insertedId, statusCode, ConstantLookup.ConstantLookup2(602636));
                            UpdateIsFiled(txnID, ConstantLookup.ConstantLookup2(602640), ConstantLookup.ConstantLookup2(602644));
                            StatusBar.Close();
                            if (statusCode == StringTable.LookupString(109940).ToUpper() || statusCode == StringTable.LookupString(73218).ToUpper())
                            {
                                MessageBox.Show(StringTable.LookupString(599932), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602652));
                                return;
                            }
                            MessageBox.Show(StringTable.LookupString(681061), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602656), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602660));
                            return;
                        }
                        // Any other code is treated as a rejection. The flags are written with
                        // different constants, the error report is stored against the status row,
                        // and the user is asked whether to see the list.
                        GlobalVariable.IsGSTR1Uploaded = ConstantLookup.ConstantLookup2(602664) != 0;
                        StatusBar.Show();
                        StatusBar.SetCaption(StringTable.LookupString(681104));
                        StatusBar.SetMessage(StringTable.LookupString(681137));
                        string errorMessage = Convert.ToString(status.statusInfo.error_report);
                        UpdateIsFiled(txnID, ConstantLookup.ConstantLookup2(602668), ConstantLookup.ConstantLookup2(602672));
                        UpdateGSTRFillingStatus(insertedId, statusCode, ConstantLookup.ConstantLookup2(602676));
                        // statusCode is passed as the error code, so InsertGSTRFilingErrors reads
                        // the report unless the code equals its single special lookup string.
                        InsertGSTRFilingErrors(txnID, refID, period, insertedId, errorReport, statusCode, errorMessage);
                        StatusBar.Close();
                        // The dialog result is cast to int and compared with a constant, and only
                        // that answer opens the error list. Any other answer simply ends this
                        // file's handling.
                        if ((int)MessageBox.Show(StringTable.LookupString(681210), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602684)) == ConstantLookup.ConstantLookup2(602688))
                        {
                            DisplayErrorList(insertedId);
                            return;
                        }
                    }
                    else
                    {
                        StatusBar.Close();
                        MessageBox.Show(StringTable.LookupString(681350), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602692), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602696));
                        return;
                    }
                }
                else
                {
                    StatusBar.Close();
                    return;
                }
            }
            else
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Writes one filing-status row through the business layer and hands back the exception
        /// holder it fills, which carries InsertedID. Unlike the update and error helpers it
        /// catches nothing, so a failure here propagates through UploadJsonFile to the save
        /// handler's catch.
        /// </summary>
        public void InsertGSTRFillingStatus(string txnID, string refID, string return_period, string GSTRFormName, out WebtelException.WebtelException webex, string SubForm, string Through)
        {
            GSTBLL.GST_GSTRFilingStatus_BLL statusBll = new GSTBLL.GST_GSTRFilingStatus_BLL();
            statusBll.DataEntGST_GSTRFilingStatus.TxnID = txnID;
            statusBll.DataEntGST_GSTRFilingStatus.RefID = refID;
            GSTEntity.GST_GSTRFilingStatus entity = statusBll.DataEntGST_GSTRFilingStatus;
            DateTime now = DateTime.Now;
            // The current time is formatted with a looked-up pattern and parsed back. CreatedDate
            // therefore keeps only the parts of the time that the pattern writes out, and a
            // pattern that cannot be parsed back makes Convert.ToDateTime throw.
            entity.CreatedDate = Convert.ToDateTime(now.ToString(StringTable.LookupString(69130)));
            statusBll.DataEntGST_GSTRFilingStatus.Status = StringTable.LookupString(453960);
            statusBll.DataEntGST_GSTRFilingStatus.CompanyID = SharedInstanceHolder276.CompanyId();
            statusBll.DataEntGST_GSTRFilingStatus.BranchID = SharedInstanceHolder258.UserName();
            statusBll.DataEntGST_GSTRFilingStatus.GSTRFormName = GSTRFormName;
            statusBll.DataEntGST_GSTRFilingStatus.FinancialYear = SharedInstanceHolder294.MachineName();
            statusBll.DataEntGST_GSTRFilingStatus.ReturnID = returnID;
            statusBll.DataEntGST_GSTRFilingStatus.ReturnPeriod = return_period;
            statusBll.DataEntGST_GSTRFilingStatus.SubForm = SubForm;
            statusBll.DataEntGST_GSTRFilingStatus.Through = Through;
            // The parameters are cleared and then set again from the entity right before the
            // insert. InsertGSTRFilingErrors and UpdateGSTRFillingStatus use the same sequence.
            statusBll.ClearParameters();
            statusBll.SetParameters();
            bool result = statusBll.InsertGSTRFilingStatus(out webex);
        }

        /// <summary>
        /// Updates the status row found by insertedId with the service's code and a DelFlag value.
        /// The double ID from webex is cast to long, which drops any fraction. Any exception is
        /// swallowed after the status bar is closed, so a failed update leaves the row as it was
        /// inserted and the upload carries on.
        /// </summary>
        public void UpdateGSTRFillingStatus(double insertedId, string status_cd, int DelFlag = 0)
        {
            try
            {
                GSTBLL.GST_GSTRFilingStatus_BLL statusBll = new GSTBLL.GST_GSTRFilingStatus_BLL();
                statusBll.DataEntGST_GSTRFilingStatus.ID = (long)insertedId;
                statusBll.DataEntGST_GSTRFilingStatus.Mode = StringTable.LookupString(71584);
                statusBll.DataEntGST_GSTRFilingStatus.Status = status_cd;
                statusBll.DataEntGST_GSTRFilingStatus.Mode = StringTable.LookupString(357509);
                statusBll.DataEntGST_GSTRFilingStatus.DelFlag = DelFlag;
                statusBll.ClearParameters();
                statusBll.SetParameters();
                bool result = statusBll.UpdateGSTRFilingStatus(ref webex);
            }
            catch (Exception)
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Collects error rows in the business layer and writes them in one insert under the given
        /// status row. The rows take one of two shapes: per-item rows built from the report's m2jw
        /// details, or a single row holding error_Code and error_Msg when error_Code equals one
        /// looked-up value.
        /// </summary>
        public void InsertGSTRFilingErrors(string txnID, string refID, string ret_prd, double GSTRFilingStatusId, ITC04Error objStatusInfoITC04, string error_Code = "", string error_Msg = "")
        {
            try
            {
                GSTBLL.GST_GSTRFilingErrorMaster_BLL errorBll = new GSTBLL.GST_GSTRFilingErrorMaster_BLL();
                errorBll.DataEntGST_GSTRFilingErrorMaster.GSTRFilingStatusID = (long)GSTRFilingStatusId;
                errorBll.DataEntGST_GSTRFilingErrorMaster.TxnID = txnID;
                GSTEntity.GST_GSTRFilingErrorMaster master = errorBll.DataEntGST_GSTRFilingErrorMaster;
                DateTime now = DateTime.Now;
                master.CreatedDate = Convert.ToDateTime(now.ToString(StringTable.LookupString(69130)));
                errorBll.DataEntGST_GSTRFilingErrorMaster.MinorVersionID = _minorVersionID;
                errorBll.DataEntGST_GSTRFilingErrorMaster.ReturnID = returnID;
                errorBll.DataEntGST_GSTRFilingErrorMaster.CompanyID = SharedInstanceHolder276.CompanyId();
                errorBll.DataEntGST_GSTRFilingErrorMaster.PremisesID = SharedInstanceHolder258.UserName();
                // The pending row list is emptied first, so only the rows added in this call are
                // inserted.
                errorBll.ClearErrorList();
                if (error_Code != StringTable.LookupString(121275))
                {
                    // A null error_report adds no rows, but the parameters are still set and the
                    // insert still runs. A null details or m2jw throws, and the catch below closes
                    // the status bar with nothing inserted.
                    if (objStatusInfoITC04.error_report != null)
                    {
                        // Only the m2jw details of the error report are read here. Each non-null
                        // detail adds one row per entry in its GoodsItems, all carrying the detail's
                        // challan number, code and message, so a detail with an empty GoodsItems adds no
                        // rows.
                        foreach (JobWorkReturn d in objStatusInfoITC04.error_report.details.m2jw)
                        {
                            if (d == null)
                            {
                                continue;
                            }
                            if (d != null)
                            {
                                foreach (GstItem item in d.GoodsItems)
                                {
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.GSTIN = Convert.ToString(d.CounterpartyGstin);
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorMessage = Convert.ToString(d.error_msg);
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.InvoiceNo = "";
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ChallanNo = Convert.ToString(d.chnum);
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(d.error_cd);
                                    // Section, version, return and company values are the same on
                                    // every row. The section string is the same lookup the captcha
                                    // route passes as its first argument.
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.Section = StringTable.LookupString(118062);
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.MinorVersionID = _minorVersionID;
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ReturnID = returnID;
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.CompanyID = SharedInstanceHolder276.CompanyId();
                                    errorBll.DataEntGST_GST_GSTRFilingErrorList.PremisesID = SharedInstanceHolder258.UserName();
                                    errorBll.AddErrorRow();
                                }
                                continue;
                            }
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.GSTIN = "";
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorMessage = Convert.ToString(d.error_msg);
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.InvoiceNo = "";
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.ChallanNo = Convert.ToString(d.chnum);
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(d.error_cd);
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.Section = StringTable.LookupString(118062);
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.MinorVersionID = _minorVersionID;
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.ReturnID = returnID;
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.CompanyID = SharedInstanceHolder276.CompanyId();
                            errorBll.DataEntGST_GST_GSTRFilingErrorList.PremisesID = SharedInstanceHolder258.UserName();
                            errorBll.AddErrorRow();
                        }
                    }
                }
                else
                {
                    // This single row has no GSTIN, invoice or challan number, and its section
                    // string differs from the one used for report rows.
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.GSTIN = "";
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorMessage = error_Msg;
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.InvoiceNo = "";
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ChallanNo = "";
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = error_Code;
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.Section = StringTable.LookupString(681379);
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.MinorVersionID = _minorVersionID;
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.ReturnID = returnID;
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.CompanyID = SharedInstanceHolder276.CompanyId();
                    errorBll.DataEntGST_GST_GSTRFilingErrorList.PremisesID = SharedInstanceHolder258.UserName();
                    errorBll.AddErrorRow();
                }
                // The parameters are set once, after all rows have been added, and a single insert
                // writes every row.
                errorBll.SetParameters();
                bool result = errorBll.InsertGSTRFilingErrors(ref webex);
            }
            catch (Exception)
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Passes the company, user name, version and return values and the status row ID to the
        /// error-list form, then checks the form's DSGSTR1. The form opens as a dialog only when
        /// the first table has rows. A null data set, a data set with no tables and an empty first
        /// table each show the same looked-up message instead.
        /// </summary>
        public void DisplayErrorList(double GSTRFillingStatusID)
        {
            frm_GSTR11ErrorList frmErrors = new frm_GSTR11ErrorList();
            frmErrors.SendOption(SharedInstanceHolder276.CompanyId(), SharedInstanceHolder258.UserName(), _minorVersionID, returnID, GSTRFillingStatusID);
            if (frmErrors.DSGSTR1 != null)
            {
                if (frmErrors.DSGSTR1.Tables.Count > 0)
                {
                    if (frmErrors.DSGSTR1.Tables[0].Rows.Count > 0)
                    {
                        frmErrors.ShowDialog();
                        return;
                    }
                    MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602712), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602716));
                    return;
                }
            }
            MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(602720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(602724));
        }

        /// <summary>
        /// Passes the transaction ID and the two flag values to the business layer in one call,
        /// through the shared webex holder. Exceptions are not caught here and reach
        /// UploadJsonFile's caller.
        /// </summary>
        public void UpdateIsFiled(string TxnID, int IsFiled, int IsError)
        {
            bool result = new GSTBLL.GST_GSTRFilingStatus_BLL().UpdateIsFiled(TxnID, IsFiled, IsError, ref webex);
        }

        /// <summary>
        /// Serialises one batch to JSON, writes it to a numbered file in jsonFolder and adds the
        /// path to filelist. Null properties are left out of the JSON. The return value comes only
        /// from a looked-up constant, not from whether a file was written, so the callers that stop
        /// on false stop on every call or on none.
        /// </summary>
        private bool GenrateJasonJorder(LORDADOR.selvinex.GSTNResultOfITC04_TOTAL a)
        {
            int isValid = ConstantLookup.ConstantLookup2(602728);
            StringBuilder jorder = new StringBuilder();
            StringBuilder b1 = new StringBuilder();

            StringBuilder part1 = jorder;
            ITC04_TOTAL total = a.ITC04_TOTAL;
            JsonSerializerSettings settings = new JsonSerializerSettings();
            settings.NullValueHandling = NullValueHandling.Ignore;
            part1.Append(JsonConvert.SerializeObject(total, settings));
            b1.Append(jorder.ToString());

            // Serialising an object never yields an empty string, so a file is written on every
            // call. A null ITC04_TOTAL serialises to the text null, and that text is written too.
            if (b1 != null)
            {
                if (b1.Length > 0)
                {
                    string suffix;
                    // The file counter decides the name. When it equals one constant the file gets
                    // no suffix. Otherwise a looked-up separator and the counter minus a second
                    // constant go before the extension; if that second constant were 1, a counter
                    // of 3 would give the serial 2. The counter then advances by a third constant,
                    // so successive batches of one form get different names as long as that step
                    // is not zero.
                    if (fileCount != ConstantLookup.ConstantLookup2(602740))
                    {
                        int serial = fileCount - ConstantLookup.ConstantLookup2(602744);
                        suffix = string.Concat(StringTable.LookupString(152444), serial.ToString());
                    }
                    else
                    {
                        suffix = "";
                    }
                    filePath = Path.Combine(jsonFolder, string.Concat(fileName, suffix, StringTable.LookupString(601012)));
                    // An existing file with the same name is deleted and replaced. A new form
                    // starts its counter from the same constant, so it reuses the names an earlier
                    // form wrote.
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }
                    File.WriteAllText(filePath, b1.ToString());
                    fileCount += ConstantLookup.ConstantLookup2(602748);
                    // filePath is cleared after use; later steps read the list, not the field.
                    filelist.Add(filePath);
                    filePath = "";
                }
            }
            jorder = null;
            b1 = null;
            return isValid != 0;
        }

        /// <summary>
        /// Exports the grid through the export helper with two flags taken from constants, then
        /// calls ReleaseObjects. On failure the status bar is closed and only the exception message
        /// is shown.
        /// </summary>
        private void btnExportExcel_Click(object a, EventArgs b)
        {
            try
            {
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(273361));
                StatusBar.SetMessage(StringTable.LookupString(52926));
                InstanceHolder32910.ExportToExcel(lwInvoiceDetails, ConstantLookup.ConstantLookup2(602752) != 0, ConstantLookup.ConstantLookup2(602756) != 0);
                SingletonHolder11321.ReleaseObjects();
                StatusBar.Close();
            }
            catch (Exception ex)
            {
                string Error = ex.Message;
                StatusBar.Close();
                MessageBox.Show(Error, GlobalVariable.ApplicationName);
            }
        }

        /// <summary>
        /// Fills the grid in a fixed order: main-to-job-work first, then table 5A, 5B and 5C. Each
        /// section is preceded by a header row of 14 cells, with cells 12 and 13 empty, when its
        /// driving list is non-empty. For each index below that list's count, the records that the
        /// matching Is...RowMatch predicate accepts for that index and that have a non-empty number
        /// are added. A record is therefore listed once for every index that accepts it.
        /// </summary>
        private void ProcessData()
        {
            if (_listInvoice != null)
            {
                if (_listInvoice.Count > 0)
                {
                    if (m2j != null)
                    {
                        if (m2j.Count > 0)
                        {
                            ListViewItem LI = lwInvoiceDetails.Items.Add(StringTable.LookupString(680708));
                            for (int col = 0; col < 13; col++)
                            {
                                LI.SubItems.Add("");
                            }
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602768));
                            LI.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(602772), ConstantLookup.ConstantLookup2(602776), ConstantLookup.ConstantLookup2(602780));
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602784));

                            // GetInvoice and ITC04_TOTAL are checked on every pass. If either is
                            // null, no records are added but the header row stays. A null m2jA
                            // makes Where throw.
                            for (int Y = 0; Y < m2j.Count; Y++)
                            {
                                if (GetInvoice != null)
                                {
                                    if (GetInvoice.ITC04_TOTAL != null)
                                    {
                                        // rowIndex is a copy of Y taken inside the loop, so each
                                        // lambda sees its own pass's value. The foreach enumerates
                                        // each Where at once.
                                        int rowIndex = Y;
                                        foreach (Itc04MainToJobWork itm in GetInvoice.ITC04_TOTAL.m2jA.Where(a => IsM2jRowMatch(a, rowIndex) && !(a.inv_num == "" || a.inv_num == null)))
                                        {
                                            AddM2jRows(itm);
                                        }
                                        // Records whose inv_num is empty or null are listed on
                                        // the first pass only, the others when IsM2jRowMatch
                                        // accepts them for this index.
                                        foreach (Itc04MainToJobWork itm in GetInvoice.ITC04_TOTAL.m2jA.Where(a => rowIndex == 0 && (a.inv_num == "" || a.inv_num == null)))
                                        {
                                            AddM2jRows(itm);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (j2m != null)
                    {
                        if (j2m.Count > 0)
                        {
                            ListViewItem LI = lwInvoiceDetails.Items.Add(StringTable.LookupString(681428));
                            for (int col = 0; col < 13; col++)
                            {
                                LI.SubItems.Add("");
                            }
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602832));
                            LI.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(602836), ConstantLookup.ConstantLookup2(602840), ConstantLookup.ConstantLookup2(602844));
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602848));

                            for (int Y = 0; Y < j2m.Count; Y++)
                            {
                                if (GetInvoice != null)
                                {
                                    if (GetInvoice.ITC04_TOTAL != null)
                                    {
                                        int rowIndex = Y;
                                        // These are the same two passes as above, keyed on docNum.
                                        // Numbered records go through the predicate and index, and
                                        // unnumbered ones are added on the first pass only.
                                        foreach (ITC04_Table5A itm in GetInvoice.ITC04_TOTAL.t5A.Where(a => IsTable5ARowMatch(a, rowIndex) && !(a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5ARows(itm);
                                        }
                                        foreach (ITC04_Table5A itm in GetInvoice.ITC04_TOTAL.t5A.Where(a => rowIndex == 0 && (a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5ARows(itm);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (table5B != null)
                    {
                        if (table5B.Count > 0)
                        {
                            ListViewItem LI = lwInvoiceDetails.Items.Add(StringTable.LookupString(496921));
                            for (int col = 0; col < 13; col++)
                            {
                                LI.SubItems.Add("");
                            }
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602960));
                            LI.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(602964), ConstantLookup.ConstantLookup2(602968), ConstantLookup.ConstantLookup2(602972));
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(602976));

                            for (int Y = 0; Y < table5B.Count; Y++)
                            {
                                if (GetInvoice != null)
                                {
                                    if (GetInvoice.ITC04_TOTAL != null)
                                    {
                                        int rowIndex = Y;
                                        // The table 5B section repeats the 5A pattern over t5B,
                                        // with its pass count taken from table5B.
                                        foreach (ITC04_Table5B itm in GetInvoice.ITC04_TOTAL.t5B.Where(a => IsTable5BRowMatch(a, rowIndex) && !(a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5BRows(itm);
                                        }
                                        foreach (ITC04_Table5B itm in GetInvoice.ITC04_TOTAL.t5B.Where(a => rowIndex == 0 && (a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5BRows(itm);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (table5C != null)
                    {
                        if (table5C.Count > 0)
                        {
                            ListViewItem LI = lwInvoiceDetails.Items.Add(StringTable.LookupString(496938));
                            for (int col = 0; col < 13; col++)
                            {
                                LI.SubItems.Add("");
                            }
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(603088));
                            LI.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(603092), ConstantLookup.ConstantLookup2(603096), ConstantLookup.ConstantLookup2(603100));
                            LI.Font = new Font(lwInvoiceDetails.Font, (FontStyle)ConstantLookup.ConstantLookup2(603104));

                            for (int Y = 0; Y < table5C.Count; Y++)
                            {
                                if (GetInvoice != null)
                                {
                                    if (GetInvoice.ITC04_TOTAL != null)
                                    {
                                        int rowIndex = Y;
                                        // The table 5C section repeats the pattern over t5C, with
                                        // its pass count taken from table5C.
                                        foreach (ITC04_Table5C itm in GetInvoice.ITC04_TOTAL.t5C.Where(a => IsTable5CRowMatch(a, rowIndex) && !(a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5CRows(itm);
                                        }
                                        foreach (ITC04_Table5C itm in GetInvoice.ITC04_TOTAL.t5C.Where(a => rowIndex == 0 && (a.docNum == "" || a.docNum == null)))
                                        {
                                            AddTable5CRows(itm);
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
        /// Adds one row per item of the record. The first row carries the record's own cells and
        /// its Tag, and the rest are blank in cells 0 to 3. For example, three items give three
        /// rows: the first ends with the table mark and then the first-row mark, and the next two
        /// end with the table mark twice. A null Item array throws.
        /// </summary>
        private void AddM2jRows(Itc04MainToJobWork itm)
        {
            ListViewItem lvi = lwInvoiceDetails.Items.Add(Convert.ToString(itm.inv_num));
            lvi.SubItems.Add(Convert.ToString(itm.inv_date));
            lvi.SubItems.Add(Convert.ToString(itm.inv_total));
            lvi.SubItems.Add(TextNormalizer.FormatGSTIN(Convert.ToString(itm.ctin)));
            // Only this row gets a Tag, and that Tag is how the save handler gets the record back.
            lvi.Tag = itm;
            int count = 0;
            foreach (Itc04MainToJobWorkItem item in itm.Item)
            {
                if (count == 0)
                {
                    lvi.SubItems.Add(Convert.ToString(item.desc));
                    lvi.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi.SubItems.Add(Convert.ToString(item.uqc));
                    lvi.SubItems.Add(Convert.ToString((object)item.taxval));
                    lvi.SubItems.Add(Convert.ToString((object)item.iamt));
                    lvi.SubItems.Add(Convert.ToString((object)item.camt));
                    lvi.SubItems.Add(Convert.ToString((object)item.samt));
                    lvi.SubItems.Add(Convert.ToString((object)item.csamt));
                    lvi.SubItems.Add(StringTable.LookupString(72111));
                    lvi.SubItems.Add(StringTable.LookupString(65617));
                    count++;
                }
                else
                {
                    ListViewItem lvi1 = lwInvoiceDetails.Items.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(item.desc));
                    lvi1.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi1.SubItems.Add(Convert.ToString(item.uqc));
                    lvi1.SubItems.Add(Convert.ToString((object)item.taxval));
                    lvi1.SubItems.Add(Convert.ToString((object)item.iamt));
                    lvi1.SubItems.Add(Convert.ToString((object)item.camt));
                    lvi1.SubItems.Add(Convert.ToString((object)item.samt));
                    lvi1.SubItems.Add(Convert.ToString((object)item.csamt));
                    // On continuation rows the table mark fills both cells, which the save handler
                    // reads as not being a first row.
                    lvi1.SubItems.Add(StringTable.LookupString(72111));
                    lvi1.SubItems.Add(StringTable.LookupString(72111));
                }
            }
        }

        /// <summary>
        /// Lays out rows the same way as AddM2jRows, except that cells 1 and 2 come from the first
        /// item's challan fields, cell 3 holds the record's refGSTIN, cell 7 is empty and cells 8
        /// to 11 are always 0. A record with no items gives a single-cell row holding only its
        /// document number, and the save handler skips it.
        /// </summary>
        private void AddTable5ARows(ITC04_Table5A itm)
        {
            ListViewItem lvi = lwInvoiceDetails.Items.Add(Convert.ToString(itm.docNum));
            lvi.Tag = itm;
            int count = 0;
            foreach (ITC04_Item item in itm.Item)
            {
                if (count == 0)
                {
                    lvi.SubItems.Add(Convert.ToString(item.chnum));
                    lvi.SubItems.Add(Convert.ToString(item.chdt));
                    lvi.SubItems.Add(TextNormalizer.FormatGSTIN(Convert.ToString(itm.refGSTIN)));
                    lvi.SubItems.Add(Convert.ToString(item.desc));
                    lvi.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi.SubItems.Add(Convert.ToString(item.unt));
                    lvi.SubItems.Add("");
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    // For table 5A the table mark is the same string as the first-row mark, so a
                    // first row carries it in both cells.
                    lvi.SubItems.Add(StringTable.LookupString(65617));
                    lvi.SubItems.Add(StringTable.LookupString(65617));
                    count++;
                }
                else
                {
                    ListViewItem lvi1 = lwInvoiceDetails.Items.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(item.desc));
                    lvi1.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi1.SubItems.Add(Convert.ToString(item.unt));
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(StringTable.LookupString(65617));
                    // Continuation rows keep the 5A mark in cell 12 and take the other string in
                    // cell 13.
                    lvi1.SubItems.Add(StringTable.LookupString(72111));
                }
            }
        }

        /// <summary>
        /// Same as AddTable5ARows for table 5B records. It reads the items from Item3 and writes
        /// the 5B mark in cell 12.
        /// </summary>
        private void AddTable5BRows(ITC04_Table5B itm)
        {
            ListViewItem lvi = lwInvoiceDetails.Items.Add(Convert.ToString(itm.docNum));
            lvi.Tag = itm;
            int count = 0;
            foreach (ITC04_Item2 item in itm.Item3)
            {
                if (count == 0)
                {
                    lvi.SubItems.Add(Convert.ToString(item.chnum));
                    lvi.SubItems.Add(Convert.ToString(item.chdt));
                    lvi.SubItems.Add(TextNormalizer.FormatGSTIN(Convert.ToString(itm.refGSTIN)));
                    lvi.SubItems.Add(Convert.ToString(item.desc));
                    lvi.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi.SubItems.Add(Convert.ToString(item.unt));
                    lvi.SubItems.Add("");
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(StringTable.LookupString(65471));
                    lvi.SubItems.Add(StringTable.LookupString(65617));
                    count++;
                }
                else
                {
                    ListViewItem lvi1 = lwInvoiceDetails.Items.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(item.desc));
                    lvi1.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi1.SubItems.Add(Convert.ToString(item.unt));
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(StringTable.LookupString(65471));
                    lvi1.SubItems.Add(StringTable.LookupString(72111));
                }
            }
        }

        /// <summary>
        /// Same as AddTable5ARows for table 5C records. It reads the items from Item4 and writes
        /// the 5C mark in cell 12.
        /// </summary>
        private void AddTable5CRows(ITC04_Table5C itm)
        {
            ListViewItem lvi = lwInvoiceDetails.Items.Add(Convert.ToString(itm.docNum));
            lvi.Tag = itm;
            int count = 0;
            foreach (ITC04_Item3 item in itm.Item4)
            {
                if (count == 0)
                {
                    lvi.SubItems.Add(Convert.ToString(item.chnum));
                    lvi.SubItems.Add(Convert.ToString(item.chdt));
                    lvi.SubItems.Add(TextNormalizer.FormatGSTIN(Convert.ToString(itm.refGSTIN)));
                    lvi.SubItems.Add(Convert.ToString(item.desc));
                    lvi.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi.SubItems.Add(Convert.ToString(item.unt));
                    lvi.SubItems.Add("");
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(Convert.ToString(0));
                    lvi.SubItems.Add(StringTable.LookupString(65571));
                    lvi.SubItems.Add(StringTable.LookupString(65617));
                    count++;
                }
                else
                {
                    ListViewItem lvi1 = lwInvoiceDetails.Items.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(item.desc));
                    lvi1.SubItems.Add(Convert.ToString((object)item.qty));
                    lvi1.SubItems.Add(Convert.ToString(item.unt));
                    lvi1.SubItems.Add("");
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(Convert.ToString(0));
                    lvi1.SubItems.Add(StringTable.LookupString(65571));
                    lvi1.SubItems.Add(StringTable.LookupString(72111));
                }
            }
        }

        /// <summary>
        /// Disposes the component container when disposing and when the container exists, then lets
        /// the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, taking sizes, positions, flags and texts from
        /// lookups. CheckBoxes also comes from a constant, and the save handler relies on it:
        /// CheckedItems stays empty while the grid shows no check boxes.
        /// </summary>
        private void initializedComponent__()
        {
            WebControl.NewCBToolTip NewCBToolTip = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_showInvoiceITC04));
            lwInvoiceDetails = new WebControl.WebListView();
            hdrInvoiceNo = new System.Windows.Forms.ColumnHeader();
            subInvoice_Date = new System.Windows.Forms.ColumnHeader();
            subInvoice_Total = new System.Windows.Forms.ColumnHeader();
            subIctiaItc_Rate_Igst = new System.Windows.Forms.ColumnHeader();
            subIctiaItc_Rate_Cgst = new System.Windows.Forms.ColumnHeader();
            subIctiaItc_Rate_Sgst = new System.Windows.Forms.ColumnHeader();
            subIctiaItc_Rate_Ntm = new System.Windows.Forms.ColumnHeader();
            subJaItcc_Rate_Igst = new System.Windows.Forms.ColumnHeader();
            subJaItcc_Rate_Cgst = new System.Windows.Forms.ColumnHeader();
            subJaItcc_Rate_Sgst = new System.Windows.Forms.ColumnHeader();
            subJaItcc_Rate_Ntm = new System.Windows.Forms.ColumnHeader();
            lbInvoiceNo = new System.Windows.Forms.ColumnHeader();
            lblInvoiceNo = new System.Windows.Forms.ColumnHeader();
            lblAutoPopulatemonthwise = new System.Windows.Forms.ColumnHeader();
            btnsave = new System.Windows.Forms.Button();
            statusLabel = new System.Windows.Forms.Label();
            btnExportExcel = new System.Windows.Forms.Button();
            grpDownloadChallan = new System.Windows.Forms.GroupBox();
            IntegratedPAN = new WebControl.WebTextBox();
            amountLabel = new System.Windows.Forms.Label();
            ChkFalse = new WebControl.WebRadioButton();
            optionTwoLabel = new System.Windows.Forms.Label();
            ChkTrue = new System.Windows.Forms.RadioButton();
            ChkAll = new System.Windows.Forms.CheckBox();
            footerLabel = new System.Windows.Forms.Label();
            // Layout is suspended while the properties are set and resumed at the end.
            grpDownloadChallan.SuspendLayout();
            SuspendLayout();
            NewCBToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(603212);
            NewCBToolTip.IsBalloon = ConstantLookup.ConstantLookup2(603216) != 0;
            NewCBToolTip.InitialDelay = ConstantLookup.ConstantLookup2(603220);
            NewCBToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(603224);
            NewCBToolTip.IconType = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(603228);
            NewCBToolTip.ShowAlways = ConstantLookup.ConstantLookup2(603232) != 0;
            NewCBToolTip.Style = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(603236);
            NewCBToolTip.Title = null;
            NewCBToolTip.TitleFont = null;
            NewCBToolTip.Tag = null;
            NewCBToolTip.MaxWidth = ConstantLookup.ConstantLookup2(603240);
            lwInvoiceDetails.ControlToolTip = NewCBToolTip;
            lwInvoiceDetails.CheckBoxes = ConstantLookup.ConstantLookup2(603244) != 0;
            // The columns are added in this order, so cell n of each row appears under the nth
            // header. The fourteen headers match the fourteen cells of full rows.
            lwInvoiceDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { hdrInvoiceNo, subInvoice_Date, subInvoice_Total, subIctiaItc_Rate_Igst, subIctiaItc_Rate_Cgst, subIctiaItc_Rate_Sgst, subIctiaItc_Rate_Ntm, subJaItcc_Rate_Igst, subJaItcc_Rate_Cgst, subJaItcc_Rate_Sgst, subJaItcc_Rate_Ntm, lbInvoiceNo, lblInvoiceNo, lblAutoPopulatemonthwise });
            lwInvoiceDetails.FixedColumns = ConstantLookup.ConstantLookup2(603308);
            lwInvoiceDetails.FullRowSelect = ConstantLookup.ConstantLookup2(603312) != 0;
            lwInvoiceDetails.HeaderStyle = (System.Windows.Forms.ColumnHeaderStyle)ConstantLookup.ConstantLookup2(603316);
            lwInvoiceDetails.HideSelection = ConstantLookup.ConstantLookup2(603320) != 0;
            lwInvoiceDetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603324), ConstantLookup.ConstantLookup2(603328));
            lwInvoiceDetails.Name = StringTable.LookupString(497234);
            lwInvoiceDetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603332), ConstantLookup.ConstantLookup2(603336));
            lwInvoiceDetails.TabIndex = ConstantLookup.ConstantLookup2(603340);
            lwInvoiceDetails.Tag = null;
            lwInvoiceDetails.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(603344) != 0;
            lwInvoiceDetails.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(603348);
            hdrInvoiceNo.Text = StringTable.LookupString(237197);
            hdrInvoiceNo.Width = ConstantLookup.ConstantLookup2(603352);
            subInvoice_Date.Text = StringTable.LookupString(164646);
            subInvoice_Date.Width = ConstantLookup.ConstantLookup2(603356);
            subInvoice_Total.Text = StringTable.LookupString(164627);
            subInvoice_Total.Width = ConstantLookup.ConstantLookup2(603360);
            subIctiaItc_Rate_Igst.Text = StringTable.LookupString(95152);
            subIctiaItc_Rate_Cgst.Text = StringTable.LookupString(99431);
            subIctiaItc_Rate_Cgst.Width = ConstantLookup.ConstantLookup2(603364);
            subIctiaItc_Rate_Sgst.Text = StringTable.LookupString(626796);
            subIctiaItc_Rate_Ntm.Text = StringTable.LookupString(164737);
            subJaItcc_Rate_Igst.Text = StringTable.LookupString(164751);
            subJaItcc_Rate_Igst.Width = ConstantLookup.ConstantLookup2(603368);
            subJaItcc_Rate_Cgst.Text = StringTable.LookupString(164799);
            subJaItcc_Rate_Cgst.Width = ConstantLookup.ConstantLookup2(603372);
            subJaItcc_Rate_Sgst.Text = StringTable.LookupString(164833);
            subJaItcc_Rate_Sgst.Width = ConstantLookup.ConstantLookup2(603376);
            subJaItcc_Rate_Ntm.Text = StringTable.LookupString(164816);
            subJaItcc_Rate_Ntm.Width = ConstantLookup.ConstantLookup2(603380);
            lbInvoiceNo.Text = StringTable.LookupString(431483);
            lbInvoiceNo.Width = ConstantLookup.ConstantLookup2(603384);
            lblInvoiceNo.Text = StringTable.LookupString(57164);
            lblInvoiceNo.Width = ConstantLookup.ConstantLookup2(603388);
            lblAutoPopulatemonthwise.Text = StringTable.LookupString(681467);
            lblAutoPopulatemonthwise.Width = ConstantLookup.ConstantLookup2(603392);
            btnsave.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(603396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603404), (byte)ConstantLookup.ConstantLookup2(603408));
            btnsave.Image = InstanceHolder35412.SaveImage();
            btnsave.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(603412);
            btnsave.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603416), ConstantLookup.ConstantLookup2(603420));
            btnsave.Name = StringTable.LookupString(497280);
            btnsave.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603424), ConstantLookup.ConstantLookup2(603428));
            btnsave.TabIndex = ConstantLookup.ConstantLookup2(603432);
            btnsave.Text = StringTable.LookupString(526607);
            btnsave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(603436) != 0;
            // Save and export are wired to Click, and ChkAll to CheckedChanged. The two radio
            // buttons are wired to CheckedChanged through the handlers named ...Click.
            btnsave.Click += btnsave_Click;
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(603440) != 0;
            statusLabel.BackColor = InstanceHolder36011.TransparentColor();
            statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(603444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603452), (byte)ConstantLookup.ConstantLookup2(603456));
            statusLabel.ForeColor = InstanceHolder3284.StatusForeColor();
            statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603460), ConstantLookup.ConstantLookup2(603464));
            statusLabel.Name = StringTable.LookupString(57870);
            statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603468), ConstantLookup.ConstantLookup2(603472));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(603476);
            statusLabel.Text = StringTable.LookupString(681490);
            btnExportExcel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(603480), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603484), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603488), (byte)ConstantLookup.ConstantLookup2(603492));
            btnExportExcel.Image = SingletonHolder3468.ExcelImage();
            btnExportExcel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(603496);
            btnExportExcel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603500), ConstantLookup.ConstantLookup2(603504));
            btnExportExcel.Name = StringTable.LookupString(53374);
            btnExportExcel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603508), ConstantLookup.ConstantLookup2(603512));
            btnExportExcel.TabIndex = ConstantLookup.ConstantLookup2(603516);
            btnExportExcel.Text = StringTable.LookupString(297384);
            btnExportExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(603520) != 0;
            btnExportExcel.Click += btnExportExcel_Click;
            grpDownloadChallan.Controls.Add(IntegratedPAN);
            grpDownloadChallan.Controls.Add(amountLabel);
            grpDownloadChallan.Controls.Add(ChkFalse);
            grpDownloadChallan.Controls.Add(optionTwoLabel);
            grpDownloadChallan.Controls.Add(ChkTrue);
            grpDownloadChallan.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603524), ConstantLookup.ConstantLookup2(603528));
            grpDownloadChallan.Name = StringTable.LookupString(275413);
            grpDownloadChallan.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603532), ConstantLookup.ConstantLookup2(603536));
            grpDownloadChallan.TabIndex = ConstantLookup.ConstantLookup2(603540);
            grpDownloadChallan.TabStop = ConstantLookup.ConstantLookup2(603544) != 0;
            IntegratedPAN.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(603548);
            IntegratedPAN.BackColor = InstanceHolder3794.DefaultBackColor();
            IntegratedPAN.FocusBackColor = InstanceHolder3794.DefaultBackColor();
            IntegratedPAN.DecimalLength = (short)ConstantLookup.ConstantLookup2(603552);
            IntegratedPAN.AllowNegative = ConstantLookup.ConstantLookup2(603556) != 0;
            IntegratedPAN.ControlToolTip = null;
            IntegratedPAN.DisabledBackColor = InstanceHolder3794.DefaultBackColor();
            IntegratedPAN.FocusBorderColor = SingletonHolder2868.TextCursor();
            IntegratedPAN.FocusForeColor = Sentinel2373.DefaultForeColor();
            IntegratedPAN.ForeColor = Sentinel2373.DefaultForeColor();
            IntegratedPAN.ValidationPattern = "";
            IntegratedPAN.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(603560);
            IntegratedPAN.IsMandatory = ConstantLookup.ConstantLookup2(603564) != 0;
            IntegratedPAN.MandatoryBackColor = InstanceHolder3794.DefaultBackColor();
            IntegratedPAN.ReadOnlyBackColor = InstanceHolder3794.DefaultBackColor();
            IntegratedPAN.ReadOnlyForeColor = Sentinel2373.DefaultForeColor();
            IntegratedPAN.NextControl = lwInvoiceDetails;
            IntegratedPAN.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603568), ConstantLookup.ConstantLookup2(603572));
            IntegratedPAN.MandatoryColor = SingletonHolder10211.DefaultPadding();
            IntegratedPAN.IsNumeric = ConstantLookup.ConstantLookup2(603576) != 0;
            IntegratedPAN.MaxValue = (double)ConstantLookup.DecimalConstant(603580);
            IntegratedPAN.MinValue = (double)ConstantLookup.DecimalConstant(603588);
            IntegratedPAN.Name = StringTable.LookupString(279062);
            IntegratedPAN.NegativeAllowed = ConstantLookup.ConstantLookup2(603596) != 0;
            IntegratedPAN.NullAllowed = ConstantLookup.ConstantLookup2(603600) != 0;
            IntegratedPAN.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(603604);
            IntegratedPAN.RegExpression = null;
            IntegratedPAN.SPCharacters = null;
            IntegratedPAN.PasswordCharCode = ConstantLookup.ConstantLookup2(603608);
            IntegratedPAN.ShowToolTip = ConstantLookup.ConstantLookup2(603612) != 0;
            IntegratedPAN.ShortcutsEnabled = ConstantLookup.ConstantLookup2(603616) != 0;
            IntegratedPAN.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603620), ConstantLookup.ConstantLookup2(603624));
            IntegratedPAN.TabIndex = ConstantLookup.ConstantLookup2(603628);
            amountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(603632);
            amountLabel.AutoSize = ConstantLookup.ConstantLookup2(603636) != 0;
            amountLabel.BackColor = InstanceHolder36011.TransparentColor();
            amountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(603640), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603644));
            amountLabel.ForeColor = Sentinel2373.DefaultForeColor();
            amountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603648), ConstantLookup.ConstantLookup2(603652));
            amountLabel.Name = StringTable.LookupString(275613);
            amountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603656), ConstantLookup.ConstantLookup2(603660));
            amountLabel.TabIndex = ConstantLookup.ConstantLookup2(603664);
            amountLabel.Text = StringTable.LookupString(279081);
            ChkFalse.AutoSize = ConstantLookup.ConstantLookup2(603668) != 0;
            ChkFalse.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(603672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603676), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603680), (byte)ConstantLookup.ConstantLookup2(603684));
            ChkFalse.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603688), ConstantLookup.ConstantLookup2(603692));
            ChkFalse.Name = StringTable.LookupString(440409);
            ChkFalse.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603696), ConstantLookup.ConstantLookup2(603700));
            ChkFalse.TabIndex = ConstantLookup.ConstantLookup2(603704);
            ChkFalse.TabStop = ConstantLookup.ConstantLookup2(603708) != 0;
            ChkFalse.Text = StringTable.LookupString(237197);
            ChkFalse.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(603712) != 0;
            // ChkFalse's change goes to ChkIssue_Click, and ChkTrue's change, wired below, goes to
            // ChkCritical_Click.
            ChkFalse.CheckedChanged += ChkIssue_Click;
            optionTwoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(603716);
            optionTwoLabel.AutoSize = ConstantLookup.ConstantLookup2(603720) != 0;
            optionTwoLabel.BackColor = InstanceHolder36011.TransparentColor();
            optionTwoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(603724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603728));
            optionTwoLabel.ForeColor = Sentinel2373.DefaultForeColor();
            optionTwoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603732), ConstantLookup.ConstantLookup2(603736));
            optionTwoLabel.Name = StringTable.LookupString(59216);
            optionTwoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603740), ConstantLookup.ConstantLookup2(603744));
            optionTwoLabel.TabIndex = ConstantLookup.ConstantLookup2(603748);
            optionTwoLabel.Text = StringTable.LookupString(392422);
            ChkTrue.AutoSize = ConstantLookup.ConstantLookup2(603752) != 0;
            ChkTrue.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(603756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603764), (byte)ConstantLookup.ConstantLookup2(603768));
            ChkTrue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603772), ConstantLookup.ConstantLookup2(603776));
            ChkTrue.Name = StringTable.LookupString(681529);
            ChkTrue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603780), ConstantLookup.ConstantLookup2(603784));
            ChkTrue.TabIndex = ConstantLookup.ConstantLookup2(603788);
            ChkTrue.TabStop = ConstantLookup.ConstantLookup2(603792) != 0;
            ChkTrue.Text = StringTable.LookupString(681554);
            ChkTrue.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(603796) != 0;
            ChkTrue.CheckedChanged += ChkCritical_Click;
            ChkAll.AutoSize = ConstantLookup.ConstantLookup2(603800) != 0;
            ChkAll.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603804), ConstantLookup.ConstantLookup2(603808));
            ChkAll.Name = StringTable.LookupString(290966);
            ChkAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603812), ConstantLookup.ConstantLookup2(603816));
            ChkAll.TabIndex = ConstantLookup.ConstantLookup2(603820);
            // This caption matches the one ChkAll_CheckChanged gives the unchecked state.
            ChkAll.Text = "Select All";
            ChkAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(603824) != 0;
            ChkAll.CheckedChanged += ChkAll_CheckChanged;
            footerLabel.AutoSize = ConstantLookup.ConstantLookup2(603828) != 0;
            footerLabel.BackColor = InstanceHolder36011.TransparentColor();
            footerLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(603832), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(603836), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(603840), (byte)ConstantLookup.ConstantLookup2(603844));
            footerLabel.ForeColor = SingletonHolder05217.FooterForeColor();
            footerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(603848), ConstantLookup.ConstantLookup2(603852));
            footerLabel.Name = StringTable.LookupString(279735);
            footerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603856), ConstantLookup.ConstantLookup2(603860));
            footerLabel.TabIndex = ConstantLookup.ConstantLookup2(603864);
            footerLabel.Text = StringTable.LookupString(681575);
            AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatConstant(603868), ConstantLookup.FloatConstant(603872));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(603876);
            ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(603880), ConstantLookup.ConstantLookup2(603884));
            Controls.Add(footerLabel);
            Controls.Add(ChkAll);
            Controls.Add(grpDownloadChallan);
            Controls.Add(btnExportExcel);
            Controls.Add(statusLabel);
            Controls.Add(btnsave);
            Controls.Add(lwInvoiceDetails);
            Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            MaximizeBox = ConstantLookup.ConstantLookup2(603888) != 0;
            MinimizeBox = ConstantLookup.ConstantLookup2(603892) != 0;
            Name = StringTable.LookupString(681727);
            StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(603896);
            Text = StringTable.LookupString(681490);
            // The group box resumes its layout before the form resumes its own.
            grpDownloadChallan.ResumeLayout(ConstantLookup.ConstantLookup2(603900) != 0);
            grpDownloadChallan.PerformLayout();
            ResumeLayout(ConstantLookup.ConstantLookup2(603904) != 0);
            PerformLayout();
        }
    }
}
