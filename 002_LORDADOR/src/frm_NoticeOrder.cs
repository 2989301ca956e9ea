/*
 * Downloads notices and orders for one assessee, premise and financial year, shows them in a grid,
 * stores them through the settings business layer and lets the user save a copy of each downloaded
 * file. SendOption is the entry point. It stores the three ids and loads any stored rows. When
 * btnUpdateClick is still clear after that load, it goes to the portal session for a fresh list,
 * fetches each notice's file into a per-session folder and saves the list, then fills the grid.
 * The process button repeats that download, reload and fill cycle on demand. State passes between
 * methods through fields: tempDataSet holds the stored rows, lstNotice1 the current notice list,
 * _hashTable the file path registered for each reference, and btnUpdateClick is set from the
 * stored row count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using Newtonsoft.Json;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public class frm_NoticeOrder : Form
    {
        /// <summary>
        /// The three ids below are used in every query and saved statement. Only SendOption sets
        /// them, so it must run before the process button or any load.
        /// </summary>
        long _assId;
        long _preId;
        /// <summary>
        /// Stored id of the notice currently being saved, reused for each notice in SaveNotices;
        /// zero means the notice has no stored row yet.
        /// </summary>
        long _dpbtrns;
        int _fyear;
        WebtelException.WebtelException myWebtelException;
        /// <summary>
        /// Result of the last LoadNotices call. One of its tables is renamed to the 423340 name so
        /// FillGrid and balanceOrder_settingDetails can find it by name.
        /// </summary>
        DataSet tempDataSet;
        ArrayList _arrayList;
        /// <summary>
        /// Maps a notice's jcjp value to the path of its downloaded file. DownloadNoticeFile
        /// creates it on first use and keeps the first path for a reference. Nothing in this form
        /// clears it, so entries from an earlier download stay.
        /// </summary>
        Hashtable _hashTable;
        GSTR1Download objDt1;
        /// <summary>
        /// Current notice list: FillGrid rebuilds it from stored rows, or balanceOrder_Pay replaces
        /// it with the portal list. Null means there is nothing to show or save.
        /// </summary>
        List<clsNoticesOrders> lstNotice1;
        GST_SettingMaster_BLL objSet_BLL;
        GST_2ATransactions_BLL _2ASettings;
        /// <summary>
        /// Set by LoadNotices from the stored row count and by SaveNotices after a successful save.
        /// SendOption, FillGrid and the Load handler branch on it.
        /// </summary>
        bool btnUpdateClick = false;
        private IContainer components;
        private GroupBox grpButtons;
        private GroupBox grpGrid;
        private GroupBox grpHeader;
        internal Label labelStatusOne;
        internal Label labelStatusTwo;
        internal Label labelStatusThree;
        internal Label labelStatusFour;
        internal Label labelStatusFive;
        internal Button processButton;
        internal Button closeButton;
        private WebDataGridView dgvNoticesOrders;
        private DataGridViewTextBoxColumn dgcColumn1;
        private DataGridViewTextBoxColumn dgcColumn2;
        private DataGridViewTextBoxColumn dgcColumn3;
        private DataGridViewTextBoxColumn dgcColumn4;
        private DataGridViewTextBoxColumn dgcColumn5;
        private DataGridViewTextBoxColumn dgcColumn6;
        private DataGridViewTextBoxColumn dgcColumn7;
        /// <summary>
        /// Button column; each of its cells carries the row's clsNoticesOrders object in Tag, which
        /// ViewAssessment_Files reads back.
        /// </summary>
        private DataGridViewButtonColumn dgcfile;
        internal Label lblReturnStatus;

        /// <summary>
        /// Raw response text of the last list fetch that deserialized to a non-null list.
        /// </summary>
        string strNoticeResponse = "";
        /// <summary>
        /// Path, relative to the gvoq base folder, of the last file DownloadNotice started to
        /// fetch.
        /// </summary>
        string strNoticeFile = "";
        public frm_NoticeOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes the form at once when btnUpdateClick is clear at load time. The form stays open
        /// only if an earlier LoadNotices or SaveNotices left the flag set.
        /// </summary>
        private void frm_NoticeOrder_Load(object sender, EventArgs e)
        {
            if (!btnUpdateClick)
            {
                closeButton_Click(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Order matters here. LoadNotices must run before the flag test because it sets
        /// btnUpdateClick. btnView_Click, which downloads and saves, is skipped when stored rows
        /// already set the flag. FillGrid always runs last. bbnh and bbnj bracket the work on the
        /// status bar.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear)
        {
            _assId = _Assesseeid;
            _preId = _PremiseId;
            _fyear = _Fyear;
            // labelStatusFour takes the hdgh text with one looked-up substring replaced by
            // another.
            labelStatusFour.Text = Singleton2336.hdgh().Replace(StringTable.LookupString(65623), StringTable.LookupString(356107));
            // The same session key also names the download folder in DownloadNotice.
            labelStatusThree.Text = Sentinel4173.CurrentSessionKey();
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(422909));
            Singletons.StatusBar.bbil(StringTable.LookupString(53014));
            ShowReturnStatus();
            LoadNotices();
            if (!btnUpdateClick)
            {
                btnView_Click();
            }
            FillGrid();
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Resets btnUpdateClick first, so a failed or empty query leaves the reset value and not a
        /// stale one. It then runs one formatted query whose arguments are premise, assessee and
        /// year, in that order.
        /// </summary>
        private void LoadNotices()
        {
            btnUpdateClick = ConstantLookup.ConstantLookup2(238260) != 0;
            objSet_BLL = new GST_SettingMaster_BLL();
            _arrayList = new ArrayList();
            int result = _arrayList.Add(String.Format(StringTable.LookupString(422970), _preId, _assId, _fyear));
            // gdnc returns the data set, or null on failure; null skips both blocks below.
            tempDataSet = Singleton1625.gdnc(objSet_BLL, _arrayList, ref myWebtelException);
            if (tempDataSet != null)
            {
                if (tempDataSet.Tables.Count > ConstantLookup.ConstantLookup2(238264))
                {
                    // The rename at a looked-up index lets later code address the table by name.
                    tempDataSet.Tables[ConstantLookup.ConstantLookup2(238268)].TableName = StringTable.LookupString(423340);
                }
            }
            if (tempDataSet != null)
            {
                if (tempDataSet.Tables.Count > ConstantLookup.ConstantLookup2(238272))
                {
                    if (tempDataSet.Tables[StringTable.LookupString(423340)].Rows.Count > ConstantLookup.ConstantLookup2(238276))
                    {
                        // The flag changes only when the named table has more rows than the
                        // looked-up threshold.
                        btnUpdateClick = ConstantLookup.ConstantLookup2(238280) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Looks up a notice by reference in the stored table and returns the id column of the
        /// first match, or a looked-up default. For example, a reference whose stored row holds 57
        /// in that column returns 57, and SaveNotices then takes its second statement format.
        /// </summary>
        private long balanceOrder_settingDetails(string referenceNo)
        {
            long dpbtrns = ConstantLookup.ConstantLookup2(238284);
            if (tempDataSet != null)
            {
                if (tempDataSet.Tables.Count > ConstantLookup.ConstantLookup2(238288))
                {
                    if (tempDataSet.Tables[StringTable.LookupString(423340)].Rows.Count > ConstantLookup.ConstantLookup2(238292))
                    {
                        // The filter is the looked-up prefix, the reference and the looked-up
                        // suffix joined together. DataTable.Select returns an empty array when
                        // nothing matches, so the length test decides.
                        DataRow[] rows = tempDataSet.Tables[StringTable.LookupString(423340)].Select(string.Concat(StringTable.LookupString(423375), referenceNo, StringTable.LookupString(83399)));
                        if (rows != null && rows.Length != 0)
                        {
                            dpbtrns = Convert.ToInt64(rows[ConstantLookup.ConstantLookup2(238296)][StringTable.LookupString(208856)]);
                        }
                    }
                }
            }
            return dpbtrns;
        }

        /// <summary>
        /// Has two phases. With btnUpdateClick set and stored rows present, it rebuilds lstNotice1
        /// from the stored table. Whenever lstNotice1 is non-null, it writes that list into the
        /// grid. When the flag is clear, the grid shows the list left by the portal fetch.
        /// </summary>
        private void FillGrid()
        {
            if (btnUpdateClick)
            {
                if (tempDataSet != null)
                {
                    if (tempDataSet.Tables.Count > ConstantLookup.ConstantLookup2(238300))
                    {
                        if (tempDataSet.Tables[StringTable.LookupString(423340)].Rows.Count > ConstantLookup.ConstantLookup2(238304))
                        {
                            // A new list replaces whatever the portal fetch left in lstNotice1.
                            lstNotice1 = new List<clsNoticesOrders>();
                            clsNoticesOrders noticesOrders;
                            DataRow row;
                            for (int i = ConstantLookup.ConstantLookup2(238308); i < tempDataSet.Tables[StringTable.LookupString(423340)].Rows.Count; i += ConstantLookup.ConstantLookup2(238312))
                            {
                                row = tempDataSet.Tables[StringTable.LookupString(423340)].Rows[i];
                                noticesOrders = new clsNoticesOrders();
                                Holder135.ikdj(noticesOrders, Convert.ToString(row[StringTable.LookupString(423406)]));
                                Holder117.ijzz(noticesOrders, Convert.ToString(row[StringTable.LookupString(423433)]));
                                Holder099.ijwp(noticesOrders, Convert.ToString(row[StringTable.LookupString(57164)]));
                                Holder081.ijtb(noticesOrders, Convert.ToString(row[StringTable.LookupString(423450)]));
                                Holder063.ijpr(noticesOrders, Convert.ToString(row[StringTable.LookupString(423461)]));
                                Holder045.ijmd(noticesOrders, Convert.ToString(row[StringTable.LookupString(423480)]));
                                Holder027.ijip(noticesOrders, Convert.ToString(row[StringTable.LookupString(423495)]));
                                // Replaces 83405 with 63789 in this column; SaveNotices applies
                                // the reverse replacement before storing, so the pair converts
                                // between stored and in-memory form.
                                Holder009.ijfd(noticesOrders, Convert.ToString(row[StringTable.LookupString(423508)]).Replace(StringTable.LookupString(83405), StringTable.LookupString(63789)));
                                SharedInstanceHolder410.ijbr(noticesOrders, IntConverter.ggbc(row[StringTable.LookupString(423537)]));
                                SharedInstanceHolder392.iiyf(noticesOrders, IntConverter.ggbc(row[StringTable.LookupString(423552)]));
                                lstNotice1.Add(noticesOrders);
                            }
                        }
                    }
                }
            }
            if (lstNotice1 != null)
            {
                // Clears the grid, then adds lstNotice1.Count blank rows at once, and the loop
                // fills row i from element i, so grid rows and list positions line up.
                dgvNoticesOrders.Rows.Clear();
                int ctms = dgvNoticesOrders.Rows.Add(lstNotice1.Count);
                clsNoticesOrders dataSourceField;
                for (int i = ConstantLookup.ConstantLookup2(238316); i < lstNotice1.Count; i += ConstantLookup.ConstantLookup2(238320))
                {
                    dataSourceField = lstNotice1[i];
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423563)].Value = Convert.ToString(SingletonHolder1353.jcjp(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423586)].Value = Convert.ToString(InstanceHolder2924.ivmr(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423609)].Value = Convert.ToString(Singleton0183.iohs(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423624)].Value = Convert.ToString(SharedInstanceHolder374.iiuv(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423639)].Value = Convert.ToString(SharedInstanceHolder356.iirl(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423654)].Value = Convert.ToString(SharedInstanceHolder338.iinz(dataSourceField));
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423675)].Value = Convert.ToString(SharedInstanceHolder320.iiko(dataSourceField));
                    // The notice object itself goes into the button cell's Tag for
                    // ViewAssessment_Files.
                    dgvNoticesOrders.Rows[i].Cells[StringTable.LookupString(423710)].Tag = dataSourceField;
                }
                DecorateGrid(dgvNoticesOrders);
            }
        }

        /// <summary>
        /// Paints each row from its index: rows whose index is not a multiple of the looked-up
        /// modulus get the first colour, the rest the second. Row 0 always takes the second colour,
        /// and with a modulus of 2 the colours alternate row by row.
        /// </summary>
        private void DecorateGrid(WebDataGridView localDataGridView)
        {
            for (int i = ConstantLookup.ConstantLookup2(238324); i < localDataGridView.Rows.Count; i += ConstantLookup.ConstantLookup2(238356))
            {
                DataGridViewCellStyle _RowStyle = localDataGridView.Rows[i].DefaultCellStyle;
                Color _RowColor = (i % ConstantLookup.ConstantLookup2(238328) != 0)
                    ? Color.FromArgb(ConstantLookup.ConstantLookup2(238332), ConstantLookup.ConstantLookup2(238336), ConstantLookup.ConstantLookup2(238340))
                    : Color.FromArgb(ConstantLookup.ConstantLookup2(238344), ConstantLookup.ConstantLookup2(238348), ConstantLookup.ConstantLookup2(238352));
                _RowStyle.BackColor = _RowColor;
            }
        }

        /// <summary>
        /// Ensures a portal session exists. When gbvg already returns one, it only sets the result;
        /// otherwise it asks gami to create one and stores it through hkir.
        /// </summary>
        private bool GenerateChalan()
        {
            bool result = ConstantLookup.ConstantLookup2(238360) != 0;
            int iResult = ConstantLookup.ConstantLookup2(238364);

            string strErrMessage = "";

            if (SingletonHolder0286.gbvg() == null)
            {
                Generatechalan objGenerate = new Generatechalan();

                objDt1 = new GSTR1Download();

                // gami fills objGenerate, iResult and strErrMessage. The session is stored only
                // when iResult matches the looked-up success value, so later gbvg calls see it.
                bool Results = InstanceHost003.gami(objDt1, ConstantLookup.ConstantLookup2(238368) != 0, out objGenerate, out iResult, out strErrMessage);
                if (iResult == ConstantLookup.ConstantLookup2(238372))
                {
                    SingletonHolder04211.hkir(objGenerate);
                    result = ConstantLookup.ConstantLookup2(238376) != 0;
                }

                // Clearing the locals drops this method's references; the session stored through
                // hkir is kept.
                objGenerate = null;

                objDt1 = null;
            }
            else
            {
                result = ConstantLookup.ConstantLookup2(238380) != 0;
            }

            return result;
        }

        /// <summary>
        /// Needs a session from GenerateChalan. It then fetches the list, downloads every notice's
        /// file, copies each registered path onto its notice and saves the whole list.
        /// </summary>
        private void btnView_Click()
        {
            if (GenerateChalan())
            {
                if (balanceOrder_Pay("", ConstantLookup.ConstantLookup2(238384)) == ConstantLookup.ConstantLookup2(238388))
                {
                    DialogResult sResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(423733), GlobalVariable.ApplicationName,
                                      (MessageBoxButtons)ConstantLookup.ConstantLookup2(238392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238396));
                    SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(238400));
                }
                // Also runs after the message branch above whenever lstNotice1 is still non-null.
                if (lstNotice1 != null)
                {
                    foreach (var notice in lstNotice1)
                    {
                        DownloadNotice(notice);
                        // Only references registered in _hashTable get a path; other notices keep
                        // the path value they arrived with.
                        if (_hashTable != null && _hashTable.ContainsKey(SingletonHolder1353.jcjp(notice)))
                        {
                            Holder009.ijfd(notice, Convert.ToString(_hashTable[SingletonHolder1353.jcjp(notice)]));
                        }
                    }

                    SaveNotices();
                }
            }
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Makes three calls on the stored session, all passing its cookies. The return values of
        /// the first two are discarded; only the third call, which sends strRequest, supplies the
        /// body that is parsed as the notice list.
        /// </summary>
        private int balanceOrder_Pay(string strFilter, int iMode)
        {
            int iResult = ConstantLookup.ConstantLookup2(238404);
            try
            {
                // This is called only after GenerateChalan succeeded. Any exception, including a
                // missing session, is turned into the failure code, and in that case lstNotice1
                // is cleared, so a list from an earlier load is not downloaded or saved again.
                Generatechalan objGenerate = SingletonHolder0286.gbvg();
                InstanceHolder23611.gkcv(objGenerate, StringTable.LookupString(423770), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(238408) != 0,
                    StringTable.LookupString(423902), objGenerate.cookies, StringTable.LookupString(156299), StringTable.LookupString(226015),
                    StringTable.LookupString(64409), "", new string[ConstantLookup.ConstantLookup2(238412)]);
                InstanceHolder23611.gkcv(objGenerate, StringTable.LookupString(423902), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(238416) != 0,
                    StringTable.LookupString(423770), objGenerate.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205),
                    StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(238420)]);
                string strRequest = StringTable.LookupString(424001);
                string strResponse = InstanceHolder23611.gkcv(objGenerate, StringTable.LookupString(424034), StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(238424) != 0,
                    StringTable.LookupString(423902), objGenerate.cookies, StringTable.LookupString(120202), StringTable.LookupString(226015),
                    StringTable.LookupString(157299), strRequest, new string[ConstantLookup.ConstantLookup2(238428)]);
                // A JSON array maps onto the list. A body of literal null gives null, which leaves
                // iResult at its initial value and strNoticeResponse unchanged.
                lstNotice1 = JsonConvert.DeserializeObject<List<clsNoticesOrders>>(strResponse);
                if (lstNotice1 != null)
                {
                    strNoticeResponse = strResponse;
                    iResult = ConstantLookup.ConstantLookup2(238432);
                }
            }
            catch (Exception ex)
            {
                iResult = ConstantLookup.ConstantLookup2(238436);
                lstNotice1 = null;
                string strError = DataRowGetter.gvlw(ex);
            }
            return iResult;
        }

        /// <summary>
        /// Streams one notice's file from the portal to strFilePath under the gvoq base folder. It
        /// returns a looked-up success code after the copy and a failure code when anything throws.
        /// </summary>
        private int DownloadNoticeFile(clsNoticesOrders objNoticesOrders, string strFilePath, int iSkipRegister = 0)
        {
            int iResult = ConstantLookup.ConstantLookup2(238440);
            int iAttempt = ConstantLookup.ConstantLookup2(238444);
            try
            {
                while (true)
                {
                    // The counter rises on each pass. Without a session, the loop ends unless the
                    // counter equals the looked-up retry value, in which case GenerateChalan runs
                    // and the loop tries again.
                    iAttempt += ConstantLookup.ConstantLookup2(238448);
                    if (SingletonHolder0286.gbvg() != null)
                    {
                        if (objNoticesOrders == null)
                        {
                            break;
                        }
                        // Both ids are read before the request; the address passed to ilbl joins
                        // them in second-then-first order.
                        string strFirstId = Convert.ToString((object)SharedInstanceHolder153.ihdm(objNoticesOrders));
                        string strSecondId = Convert.ToString((object)Holder279.ilex(objNoticesOrders));
                        Generatechalan objGenerate = SingletonHolder0286.gbvg();
                        // The response of this first call is not used; only the stream from ilbl
                        // below is written to disk.
                        InstanceHolder23611.gkcv(objGenerate, StringTable.LookupString(161984), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(238452) != 0,
                            StringTable.LookupString(119166), objGenerate.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205),
                            StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(238456)]);
                        Stream responseStream = Holder261.ilbl(objGenerate,
                            string.Concat(StringTable.LookupString(424149), strSecondId, StringTable.LookupString(224643), strFirstId),
                            StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(238460) != 0, StringTable.LookupString(423902), objGenerate.cookies,
                            StringTable.LookupString(156299), StringTable.LookupString(226015), StringTable.LookupString(424224), "",
                            new string[ConstantLookup.ConstantLookup2(238464)]);
                        // The finally block hands both streams to jaun and hjof even when the copy
                        // throws. The file stream is passed only if it was opened.
                        FileStream fileStream = null;
                        try
                        {
                            fileStream = SingletonHolder2825.jgih(string.Concat(SingletonHolder05919.gvoq(), strFilePath));
                            HarborGlacierHolder.hflr(objGenerate, responseStream, fileStream);
                        }
                        finally
                        {
                            InstanceHolder2916.jaun(responseStream);
                            SingletonHolder20213.hjof(responseStream);
                            if (fileStream != null)
                            {
                                InstanceHolder2916.jaun(fileStream);
                                SingletonHolder20213.hjof(fileStream);
                            }
                        }
                        iResult = ConstantLookup.ConstantLookup2(238468);
                        // A non-zero iSkipRegister returns right after the download, without
                        // touching _hashTable.
                        if (iSkipRegister != 0)
                        {
                            break;
                        }
                        if (_hashTable == null)
                        {
                            _hashTable = new Hashtable();
                        }
                        // Hashtable.Add throws on a duplicate key, so a reference already
                        // registered keeps its first path and the call ends.
                        if (_hashTable.ContainsKey(SingletonHolder1353.jcjp(objNoticesOrders)))
                        {
                            break;
                        }
                        _hashTable.Add(SingletonHolder1353.jcjp(objNoticesOrders), strFilePath);
                        break;
                    }
                    if (iAttempt != ConstantLookup.ConstantLookup2(238472))
                    {
                        break;
                    }
                    bool generated = GenerateChalan();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged through ayxq with a looked-up prefix and reported as the
                // failure code, so DownloadNotice's loop over notices continues.
                TextNormalizer.ayxq(string.Concat(StringTable.LookupString(424255), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                iResult = ConstantLookup.ConstantLookup2(238476);
            }
            return iResult;
        }

        /// <summary>
        /// Runs when a grid cell is clicked, and only reacts in the file button column; row index
        /// -1 is the header row and is skipped. If the notice's stored file exists, it offers a
        /// save dialog, copies the file to the chosen place and can open the copy.
        /// </summary>
        private void ViewAssessment_Files(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView objGridView = (DataGridView)sender;
            string Msg = "";
            if (e.ColumnIndex == dgcfile.Index && e.RowIndex >= 0)
            {
                if (objGridView[e.ColumnIndex, e.RowIndex] is DataGridViewButtonCell)
                {
                    clsNoticesOrders NoticesOrder = (clsNoticesOrders)objGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag;
                    if (NoticesOrder != null)
                    {
                        int alltxt = ConstantLookup.ConstantLookup2(238480);
                        // ipgi gives a path relative to the gvoq base folder, joined the same way
                        // DownloadNotice builds its paths.
                        if (Singleton1313.ipgi(NoticesOrder) != null)
                        {
                            if (File.Exists(string.Concat(SingletonHolder05919.gvoq(), Singleton1313.ipgi(NoticesOrder))))
                            {
                                SaveFileDialog fbd = new SaveFileDialog();
                                InstanceHolder3379.gagk(fbd, StringTable.LookupString(424290));
                                Sentinel1802.gpbl(fbd, StringTable.LookupString(424339));
                                // The default file name is a looked-up fallback when jdci of the
                                // iohs value, with a prefix, comes out empty; otherwise it is the
                                // iohs value itself.
                                SingletonHolder0589.hbln(fbd, string.Concat(StringTable.LookupString(424380), SingletonHolder2224.jdci(Convert.ToString(Singleton0183.iohs(NoticesOrder)))) == ""
                                    ? StringTable.LookupString(424391)
                                    : Convert.ToString(Singleton0183.iohs(NoticesOrder)));
                                DialogResult result = fbd.ShowDialog();
                                if ((int)result == ConstantLookup.ConstantLookup2(238484))
                                {
                                    if (Singleton1493.ipjs(fbd))
                                    {
                                        // File.Copy without overwrite throws when the target
                                        // exists, so the target is deleted first whenever ipjs
                                        // reports true for the dialog.
                                        File.Delete(fbd.FileName);
                                    }
                                    File.Copy(string.Concat(SingletonHolder05919.gvoq(), Singleton1313.ipgi(NoticesOrder)), fbd.FileName);
                                    Msg = fbd.FileName;
                                    alltxt = ConstantLookup.ConstantLookup2(238488);
                                }
                                else if ((int)result == ConstantLookup.ConstantLookup2(238492))
                                {
                                    // Returning here skips the closing message for this dialog
                                    // result.
                                    return;
                                }
                            }
                        }
                        // alltxt changes only after a completed copy. The else branch's message
                        // therefore covers a missing path, a missing file and any other dialog
                        // result.
                        if (alltxt == ConstantLookup.ConstantLookup2(238496))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(424406), GlobalVariable.ApplicationName,
                               (MessageBoxButtons)ConstantLookup.ConstantLookup2(238500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238504)) == ConstantLookup.ConstantLookup2(238508))
                            {
                                // The copied file is started only when gito reports false for its
                                // path.
                                if (!SingletonHolder2148.gito(Msg))
                                {
                                    Process.Start(Msg);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            DialogResult Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(423733), GlobalVariable.ApplicationName,
                                                   (MessageBoxButtons)ConstantLookup.ConstantLookup2(238512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238516));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies in chunks of a looked-up buffer size after pre-sizing the output to the input
        /// length. Each pass writes only the bytes just read: with a buffer of B bytes and a 2.5B
        /// file, two full writes are followed by one of 0.5B.
        /// </summary>
        public static void CopyFile(string inputFilePath, string outputFilePath)
        {
            int bufferSize = ConstantLookup.ConstantLookup2(238520);
            using (FileStream fileStream = new FileStream(outputFilePath, (FileMode)ConstantLookup.ConstantLookup2(238524), (FileAccess)ConstantLookup.ConstantLookup2(238528), (FileShare)ConstantLookup.ConstantLookup2(238532)))
            {
                using (FileStream FileStream = new FileStream(inputFilePath, (FileMode)ConstantLookup.ConstantLookup2(238536), (FileAccess)ConstantLookup.ConstantLookup2(238540)))
                {
                    fileStream.SetLength(FileStream.Length);
                    int bytesRead = ConstantLookup.ConstantLookup2(238544);
                    byte[] bytes = new byte[bufferSize];
                    while ((bytesRead = FileStream.Read(bytes, ConstantLookup.ConstantLookup2(238552), bufferSize)) > ConstantLookup.ConstantLookup2(238556))
                    {
                        fileStream.Write(bytes, ConstantLookup.ConstantLookup2(238548), bytesRead);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles every single quote and passes null through. For example, it's becomes it''s.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one statement per notice into _arrayList and sends them all with one gbhq call.
        /// On success it saves the 2A transaction, shows a message, refreshes the status label,
        /// reloads stored rows and sets btnUpdateClick. On failure it shows and logs the error
        /// text.
        /// </summary>
        private void SaveNotices()
        {
            if (lstNotice1 != null)
            {
                _arrayList = new ArrayList();
                string strFile = "";
                foreach (clsNoticesOrders notice in lstNotice1)
                {
                    // Reset for each notice so one notice's path never carries over to the next.
                    strFile = "";
                    if (_hashTable != null && _hashTable.ContainsKey(SingletonHolder1353.jcjp(notice)))
                    {
                        strFile = Convert.ToString(_hashTable[SingletonHolder1353.jcjp(notice)]);
                    }
                    // Looks in tempDataSet from the last LoadNotices. A notice saved earlier in
                    // this same batch is not visible until the reload after success.
                    _dpbtrns = balanceOrder_settingDetails(SingletonHolder1353.jcjp(notice));
                    strFile = strFile.Replace(StringTable.LookupString(63789), StringTable.LookupString(83405));
                    // Notices with no stored row use the first format with the full set of values.
                    // Others use the second format, which carries only the changeable fields plus
                    // the stored id.
                    if (_dpbtrns == 0L)
                    {
                        object[] values = new object[ConstantLookup.ConstantLookup2(238560)];
                        values[ConstantLookup.ConstantLookup2(238564)] = _preId;
                        values[ConstantLookup.ConstantLookup2(238568)] = _assId;
                        values[ConstantLookup.ConstantLookup2(238572)] = _fyear;
                        values[ConstantLookup.ConstantLookup2(238576)] = EscapeSql(Convert.ToString(SingletonHolder1353.jcjp(notice)));
                        values[ConstantLookup.ConstantLookup2(238580)] = EscapeSql(Convert.ToString(InstanceHolder2924.ivmr(notice)));
                        values[ConstantLookup.ConstantLookup2(238584)] = EscapeSql(Convert.ToString(Singleton0183.iohs(notice)));
                        // These two values pass through hdev instead of EscapeSql; all text values
                        // are escaped before formatting.
                        values[ConstantLookup.ConstantLookup2(238588)] = Singleton2146.hdev(SharedInstanceHolder356.iirl(notice));
                        values[ConstantLookup.ConstantLookup2(238592)] = EscapeSql(Convert.ToString(SharedInstanceHolder374.iiuv(notice)));
                        values[ConstantLookup.ConstantLookup2(238596)] = EscapeSql(Convert.ToString((object)SharedInstanceHolder153.ihdm(notice)));
                        values[ConstantLookup.ConstantLookup2(238600)] = Singleton2146.hdev(SharedInstanceHolder338.iinz(notice));
                        values[ConstantLookup.ConstantLookup2(238604)] = EscapeSql(Convert.ToString(SharedInstanceHolder320.iiko(notice)));
                        values[ConstantLookup.ConstantLookup2(238608)] = EscapeSql(Convert.ToString((object)Holder279.ilex(notice)));
                        values[ConstantLookup.ConstantLookup2(238612)] = EscapeSql(strFile);
                        int result = _arrayList.Add(String.Format(StringTable.LookupString(424527), values));
                    }
                    else
                    {
                        object[] values = new object[ConstantLookup.ConstantLookup2(238616)];
                        values[ConstantLookup.ConstantLookup2(238620)] = Singleton2146.hdev(SharedInstanceHolder338.iinz(notice));
                        values[ConstantLookup.ConstantLookup2(238624)] = EscapeSql(Convert.ToString(SharedInstanceHolder320.iiko(notice)));
                        values[ConstantLookup.ConstantLookup2(238628)] = EscapeSql(strFile);
                        values[ConstantLookup.ConstantLookup2(238632)] = _dpbtrns;
                        int result = _arrayList.Add(String.Format(StringTable.LookupString(425027), values));
                    }
                }
                objSet_BLL = new GST_SettingMaster_BLL();
                bool saved = InstanceHost271.gbhq(objSet_BLL, _arrayList, ref myWebtelException);
                objSet_BLL = null;
                if (Singleton2866.hdkl(myWebtelException) == StringTable.LookupString(83806))
                {
                    bool updated = Save2ATransactions();
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), StringTable.LookupString(425207),
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(238636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238640));
                    ShowReturnStatus();
                    // Reloading here makes tempDataSet include the rows just saved, so a later
                    // save finds their stored ids.
                    LoadNotices();
                    btnUpdateClick = ConstantLookup.ConstantLookup2(238644) != 0;
                }
                else if (Singleton2866.hdkl(myWebtelException) != StringTable.LookupString(83806))
                {
                    DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(myWebtelException), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(238648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238652));
                    SingletonHolder23811.hbzx(InstanceHolder03314.haoy(myWebtelException));
                }
                // Dropped once the batch is sent; LoadNotices and SaveNotices each create a fresh
                // list.
                _arrayList = null;
            }
        }

        /// <summary>
        /// Fills the business object's record with assessee, premise, year, looked-up constants and
        /// two time fields, then saves it with ivyn. It returns the success value only when hdkl of
        /// the exception holder matches the success string.
        /// </summary>
        private bool Save2ATransactions()
        {
            bool saved = ConstantLookup.ConstantLookup2(238656) != 0;
            _2ASettings = new GST_2ATransactions_BLL();
            Sentinel195.ixvr(_2ASettings.DataGST_GST_2ATransactions, _assId);
            Sentinel177.ixsp(_2ASettings.DataGST_GST_2ATransactions, _preId);
            Sentinel159.ixpn(_2ASettings.DataGST_GST_2ATransactions, _fyear);
            Sentinel141.ixmj(_2ASettings.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(238660));
            GST_2ATransactions transaction = _2ASettings.DataGST_GST_2ATransactions;
            // hdar is read twice, once for each time field, so the two fields may differ slightly.
            DateTime now = Singleton1606.hdar();
            Sentinel123.ixjh(transaction, Singleton2146.hdev(SingletonHolder26412.hepl(ref now)));
            transaction = _2ASettings.DataGST_GST_2ATransactions;
            now = Singleton1606.hdar();
            Sentinel105.ixgf(transaction, now.ToString(StringTable.LookupString(109992)));
            SelfInstanceHolder310.jnfr(_2ASettings.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(238664));
            InstanceHolder0516.jiav(_2ASettings.DataGST_GST_2ATransactions, ConstantLookup.ConstantLookup2(238668));
            SingletonHolder1674.jcvl(_2ASettings);
            bool result = InstanceHolder3244.ivyn(_2ASettings, ref myWebtelException);
            if (Singleton2866.hdkl(myWebtelException) == StringTable.LookupString(83806))
            {
                saved = ConstantLookup.ConstantLookup2(238672) != 0;
            }
            _2ASettings = null;
            return saved;
        }

        /// <summary>
        /// The Load handler also calls this with a null sender when btnUpdateClick is clear.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Downloads and saves first, then reloads stored rows, so FillGrid shows what was just
        /// stored when the reload sets the flag.
        /// </summary>
        private void processButton_Click(object sender, EventArgs e)
        {
            btnView_Click();
            LoadNotices();
            FillGrid();
        }

        /// <summary>
        /// Queries the return status for the three ids. When the query succeeds and the status
        /// table has rows, the label's visibility is set from one looked-up flag and its text from
        /// the first row. An empty result sets visibility from another flag, and an error sets it
        /// from a third before logging and showing the error text.
        /// </summary>
        private void ShowReturnStatus()
        {
            DataSet dsStatus = SingletonHolder11413.hkoh(new GST_2ATransactions_BLL(), _assId, _preId, _fyear, ConstantLookup.ConstantLookup2(238676),
                (ReturnType)ConstantLookup.ConstantLookup2(238680), (ReturnModule)ConstantLookup.ConstantLookup2(238684), ref myWebtelException);
            if (Singleton2866.hdkl(myWebtelException) != StringTable.LookupString(72797))
            {
                if (dsStatus != null)
                {
                    if (dsStatus.Tables[StringTable.LookupString(114533)] != null)
                    {
                        if (dsStatus.Tables[StringTable.LookupString(114533)].Rows.Count > ConstantLookup.ConstantLookup2(238688))
                        {
                            lblReturnStatus.Visible = ConstantLookup.ConstantLookup2(238692) != 0;
                            // The text joins a prefix, gpkf of the first row's 425305 column read
                            // through ggbc, a separator, and the first row's 425337 column.
                            lblReturnStatus.Text = string.Concat(StringTable.LookupString(425238),
                                Sentinel2932.gpkf(IntConverter.ggbc(dsStatus.Tables[StringTable.LookupString(114533)].Rows[ConstantLookup.ConstantLookup2(238696)][StringTable.LookupString(425305)])),
                                StringTable.LookupString(425324),
                                Convert.ToString(dsStatus.Tables[StringTable.LookupString(114533)].Rows[ConstantLookup.ConstantLookup2(238700)][StringTable.LookupString(425337)]));
                            return;
                        }
                    }
                }
                lblReturnStatus.Visible = ConstantLookup.ConstantLookup2(238704) != 0;
                return;
            }
            lblReturnStatus.Visible = ConstantLookup.ConstantLookup2(238708) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(myWebtelException));
            DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(myWebtelException), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(238712), (MessageBoxIcon)ConstantLookup.ConstantLookup2(238716));
        }

        /// <summary>
        /// Builds the file name from session key, a separator, the notice reference and a suffix,
        /// inside a per-session folder under the gvoq base. It creates the folder if needed,
        /// removes any earlier file at that path, then downloads. For session key K and reference R
        /// the file is prefix K, separator, R and suffix inside folder K.
        /// </summary>
        private void DownloadNotice(clsNoticesOrders objNoticesOrders)
        {
            if (objNoticesOrders != null)
            {
                string strFileName = string.Concat(Sentinel4173.CurrentSessionKey(), StringTable.LookupString(152444), SingletonHolder1353.jcjp(objNoticesOrders), StringTable.LookupString(52847));
                string strFilePath = string.Concat(StringTable.LookupString(425356), Sentinel4173.CurrentSessionKey(), StringTable.LookupString(63789), strFileName);
                if (strFileName != null)
                {
                    if (strFileName != "")
                    {
                        if (!Directory.Exists(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(425356), Sentinel4173.CurrentSessionKey())))
                        {
                            Directory.CreateDirectory(string.Concat(SingletonHolder05919.gvoq(), StringTable.LookupString(425356), Sentinel4173.CurrentSessionKey()));
                        }
                        try
                        {
                            // A failed delete is only logged, and the download still runs and
                            // writes to the same path.
                            if (File.Exists(string.Concat(SingletonHolder05919.gvoq(), strFilePath)))
                            {
                                File.Delete(string.Concat(SingletonHolder05919.gvoq(), strFilePath));
                            }
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
                        }
                        strNoticeFile = strFilePath;
                        // The skip flag passed here decides whether DownloadNoticeFile registers
                        // the path in _hashTable for btnView_Click to read.
                        int iResult = DownloadNoticeFile(objNoticesOrders, strFilePath, ConstantLookup.ConstantLookup2(238720));
                    }
                }
            }
        }

        /// <summary>
        /// components owns the designer-created parts, including the grid, which is constructed
        /// with it.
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
        /// Builds the layout. The grid columns' Name values use the same StringTable keys that
        /// FillGrid uses to address cells, from 423563 through 423710, so renaming a column means
        /// changing both places. It wires the process and close buttons, the Load handler and,
        /// through gtus, ViewAssessment_Files to the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_NoticeOrder));
            this.grpButtons = new GroupBox();
            this.processButton = new Button();
            this.closeButton = new Button();
            this.grpGrid = new GroupBox();
            this.dgvNoticesOrders = new WebDataGridView(this.components);
            this.dgcColumn1 = new DataGridViewTextBoxColumn();
            this.dgcColumn2 = new DataGridViewTextBoxColumn();
            this.dgcColumn3 = new DataGridViewTextBoxColumn();
            this.dgcColumn4 = new DataGridViewTextBoxColumn();
            this.dgcColumn5 = new DataGridViewTextBoxColumn();
            this.dgcColumn6 = new DataGridViewTextBoxColumn();
            this.dgcColumn7 = new DataGridViewTextBoxColumn();
            this.dgcfile = new DataGridViewButtonColumn();
            this.grpHeader = new GroupBox();
            this.lblReturnStatus = new Label();
            this.labelStatusOne = new Label();
            this.labelStatusTwo = new Label();
            this.labelStatusThree = new Label();
            this.labelStatusFour = new Label();
            this.labelStatusFive = new Label();
            this.grpButtons.SuspendLayout();
            this.grpGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvNoticesOrders)).BeginInit();
            this.grpHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.processButton);
            this.grpButtons.Controls.Add(this.closeButton);
            this.grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238724);
            this.grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(238728), ConstantLookup.ConstantLookup2(238732));
            this.grpButtons.Name = StringTable.LookupString(59264);
            this.grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(238736), ConstantLookup.ConstantLookup2(238740));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(238744);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(238748) != 0;
            // 
            // processButton
            // 
            this.processButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(238752);
            this.processButton.BackColor = InstanceHolder36011.gkms();
            this.processButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(238756), (FontStyle)ConstantLookup.ConstantLookup2(238760), (GraphicsUnit)ConstantLookup.ConstantLookup2(238764), (byte)ConstantLookup.ConstantLookup2(238768));
            this.processButton.Image = Marker4173.glxw();
            this.processButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238772);
            this.processButton.Location = new Point(ConstantLookup.ConstantLookup2(238776), ConstantLookup.ConstantLookup2(238780));
            this.processButton.Name = StringTable.LookupString(425375);
            this.processButton.Size = new Size(ConstantLookup.ConstantLookup2(238784), ConstantLookup.ConstantLookup2(238788));
            this.processButton.TabIndex = ConstantLookup.ConstantLookup2(238792);
            this.processButton.Text = StringTable.LookupString(425402);
            this.processButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238796);
            this.processButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(238800) != 0;
            this.processButton.Click += new EventHandler(this.processButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(238804);
            this.closeButton.BackColor = InstanceHolder36011.gkms();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(238808), (FontStyle)ConstantLookup.ConstantLookup2(238812), (GraphicsUnit)ConstantLookup.ConstantLookup2(238816), (byte)ConstantLookup.ConstantLookup2(238820));
            this.closeButton.Image = SharedHolder144.impu();
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238824);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(238828), ConstantLookup.ConstantLookup2(238832));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(238836), ConstantLookup.ConstantLookup2(238840));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(238844);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(238848);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(238852) != 0;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.dgvNoticesOrders);
            this.grpGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238856);
            this.grpGrid.Location = new Point(ConstantLookup.ConstantLookup2(238860), ConstantLookup.ConstantLookup2(238864));
            this.grpGrid.Name = StringTable.LookupString(59358);
            this.grpGrid.Size = new Size(ConstantLookup.ConstantLookup2(238868), ConstantLookup.ConstantLookup2(238872));
            this.grpGrid.TabIndex = ConstantLookup.ConstantLookup2(238876);
            this.grpGrid.TabStop = ConstantLookup.ConstantLookup2(238880) != 0;
            // 
            // dgvNoticesOrders
            // 
            this.dgvNoticesOrders.AllowUserToAddRows = ConstantLookup.ConstantLookup2(238884) != 0;
            this.dgvNoticesOrders.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(238888) != 0;
            Singleton3665.gedm(this.dgvNoticesOrders, ConstantLookup.ConstantLookup2(238892) != 0);
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(238896);
            dataGridViewCellStyle1.BackColor = Sentinel163.ixpv();
            dataGridViewCellStyle1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(238900), (FontStyle)ConstantLookup.ConstantLookup2(238904), (GraphicsUnit)ConstantLookup.ConstantLookup2(238908), (byte)ConstantLookup.ConstantLookup2(238912));
            dataGridViewCellStyle1.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle1.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle1.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle1.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(238916);
            this.dgvNoticesOrders.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNoticesOrders.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(238920);
            this.dgvNoticesOrders.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(238924);
            DataGridViewColumn[] gridColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(238928)];
            gridColumns[ConstantLookup.ConstantLookup2(238932)] = this.dgcColumn1;
            gridColumns[ConstantLookup.ConstantLookup2(238936)] = this.dgcColumn2;
            gridColumns[ConstantLookup.ConstantLookup2(238940)] = this.dgcColumn3;
            gridColumns[ConstantLookup.ConstantLookup2(238944)] = this.dgcColumn4;
            gridColumns[ConstantLookup.ConstantLookup2(238948)] = this.dgcColumn5;
            gridColumns[ConstantLookup.ConstantLookup2(238952)] = this.dgcColumn6;
            gridColumns[ConstantLookup.ConstantLookup2(238956)] = this.dgcColumn7;
            gridColumns[ConstantLookup.ConstantLookup2(238960)] = this.dgcfile;
            this.dgvNoticesOrders.Columns.AddRange(gridColumns);
            SingletonHolder31013.hjwz(this.dgvNoticesOrders, aqqg.jdvd());
            SingletonHolder3207.gcso(this.dgvNoticesOrders, null);
            InstanceHost277.gbic(this.dgvNoticesOrders, null);
            SharedInstanceHolder045.igaf(this.dgvNoticesOrders, null);
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(238964);
            dataGridViewCellStyle2.BackColor = SingletonHolder31018.gvbm();
            dataGridViewCellStyle2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(238968), (FontStyle)ConstantLookup.ConstantLookup2(238972), (GraphicsUnit)ConstantLookup.ConstantLookup2(238976), (byte)ConstantLookup.ConstantLookup2(238980));
            dataGridViewCellStyle2.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle2.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle2.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle2.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(238984);
            this.dgvNoticesOrders.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNoticesOrders.Dock = (DockStyle)ConstantLookup.ConstantLookup2(238988);
            this.dgvNoticesOrders.Location = new Point(ConstantLookup.ConstantLookup2(238992), ConstantLookup.ConstantLookup2(238996));
            this.dgvNoticesOrders.Margin = new Padding(ConstantLookup.ConstantLookup2(239000));
            this.dgvNoticesOrders.Name = StringTable.LookupString(425425);
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(239004);
            dataGridViewCellStyle3.BackColor = Sentinel163.ixpv();
            dataGridViewCellStyle3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(239008), (FontStyle)ConstantLookup.ConstantLookup2(239012), (GraphicsUnit)ConstantLookup.ConstantLookup2(239016), (byte)ConstantLookup.ConstantLookup2(239020));
            dataGridViewCellStyle3.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle3.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle3.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle3.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(239024);
            this.dgvNoticesOrders.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNoticesOrders.RowHeadersVisible = ConstantLookup.ConstantLookup2(239028) != 0;
            this.dgvNoticesOrders.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(239032);
            this.dgvNoticesOrders.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(239036);
            Sentinel0322.hhsz(this.dgvNoticesOrders, ConstantLookup.ConstantLookup2(239040) != 0);
            this.dgvNoticesOrders.Size = new Size(ConstantLookup.ConstantLookup2(239044), ConstantLookup.ConstantLookup2(239048));
            Singleton0373.iooa(this.dgvNoticesOrders, ConstantLookup.ConstantLookup2(239052) != 0);
            this.dgvNoticesOrders.TabIndex = ConstantLookup.ConstantLookup2(239056);
            LinkProvider.gtus(this.dgvNoticesOrders, new DataGridViewCellEventHandler(this.ViewAssessment_Files));
            // 
            // dgcColumn1
            // 
            this.dgcColumn1.HeaderText = StringTable.LookupString(425448);
            this.dgcColumn1.Name = StringTable.LookupString(423563);
            this.dgcColumn1.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239060);
            this.dgcColumn1.Width = ConstantLookup.ConstantLookup2(239064);
            // 
            // dgcColumn2
            // 
            this.dgcColumn2.HeaderText = StringTable.LookupString(425481);
            this.dgcColumn2.Name = StringTable.LookupString(423586);
            this.dgcColumn2.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239068);
            this.dgcColumn2.Width = ConstantLookup.ConstantLookup2(239072);
            // 
            // dgcColumn3
            // 
            this.dgcColumn3.HeaderText = StringTable.LookupString(299083);
            this.dgcColumn3.Name = StringTable.LookupString(423609);
            this.dgcColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239076);
            this.dgcColumn3.Width = ConstantLookup.ConstantLookup2(239080);
            // 
            // dgcColumn4
            // 
            this.dgcColumn4.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(239084);
            this.dgcColumn4.HeaderText = StringTable.LookupString(99431);
            this.dgcColumn4.Name = StringTable.LookupString(423624);
            this.dgcColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239088);
            // 
            // dgcColumn5
            // 
            this.dgcColumn5.HeaderText = StringTable.LookupString(425500);
            this.dgcColumn5.Name = StringTable.LookupString(423639);
            this.dgcColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239092);
            // 
            // dgcColumn6
            // 
            this.dgcColumn6.HeaderText = StringTable.LookupString(425533);
            this.dgcColumn6.Name = StringTable.LookupString(423654);
            this.dgcColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239096);
            // 
            // dgcColumn7
            // 
            this.dgcColumn7.HeaderText = StringTable.LookupString(425550);
            this.dgcColumn7.Name = StringTable.LookupString(423675);
            this.dgcColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(239100);
            // 
            // dgcfile
            // 
            this.dgcfile.HeaderText = StringTable.LookupString(421385);
            this.dgcfile.Name = StringTable.LookupString(423710);
            this.dgcfile.Text = StringTable.LookupString(421385);
            this.dgcfile.UseColumnTextForButtonValue = ConstantLookup.ConstantLookup2(239104) != 0;
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblReturnStatus);
            this.grpHeader.Controls.Add(this.labelStatusOne);
            this.grpHeader.Controls.Add(this.labelStatusTwo);
            this.grpHeader.Controls.Add(this.labelStatusThree);
            this.grpHeader.Controls.Add(this.labelStatusFour);
            this.grpHeader.Controls.Add(this.labelStatusFive);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(239108);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(239112), ConstantLookup.ConstantLookup2(239116));
            this.grpHeader.Name = StringTable.LookupString(275534);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(239120), ConstantLookup.ConstantLookup2(239124));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(239128);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(239132) != 0;
            // 
            // lblReturnStatus
            // 
            this.lblReturnStatus.AutoSize = ConstantLookup.ConstantLookup2(239136) != 0;
            this.lblReturnStatus.BackColor = InstanceHolder36011.gkms();
            this.lblReturnStatus.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239140), (FontStyle)ConstantLookup.ConstantLookup2(239144), (GraphicsUnit)ConstantLookup.ConstantLookup2(239148), (byte)ConstantLookup.ConstantLookup2(239152));
            this.lblReturnStatus.ForeColor = InstanceHolder0186.jhov();
            this.lblReturnStatus.Location = new Point(ConstantLookup.ConstantLookup2(239156), ConstantLookup.ConstantLookup2(239160));
            this.lblReturnStatus.Name = StringTable.LookupString(425583);
            this.lblReturnStatus.Size = new Size(ConstantLookup.ConstantLookup2(239164), ConstantLookup.ConstantLookup2(239168));
            this.lblReturnStatus.TabIndex = ConstantLookup.ConstantLookup2(239172);
            this.lblReturnStatus.Text = StringTable.LookupString(425616);
            this.lblReturnStatus.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(239176);
            this.lblReturnStatus.Visible = ConstantLookup.ConstantLookup2(239180) != 0;
            // 
            // labelStatusOne
            // 
            this.labelStatusOne.BackColor = InstanceHolder36011.gkms();
            this.labelStatusOne.Dock = (DockStyle)ConstantLookup.ConstantLookup2(239184);
            this.labelStatusOne.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239188), (FontStyle)ConstantLookup.ConstantLookup2(239192), (GraphicsUnit)ConstantLookup.ConstantLookup2(239196), (byte)ConstantLookup.ConstantLookup2(239200));
            this.labelStatusOne.ForeColor = Singleton2393.iqau();
            this.labelStatusOne.Location = new Point(ConstantLookup.ConstantLookup2(239204), ConstantLookup.ConstantLookup2(239208));
            this.labelStatusOne.Name = StringTable.LookupString(275600);
            this.labelStatusOne.Size = new Size(ConstantLookup.ConstantLookup2(239212), ConstantLookup.ConstantLookup2(239216));
            this.labelStatusOne.TabIndex = ConstantLookup.ConstantLookup2(239220);
            this.labelStatusOne.Text = StringTable.LookupString(425207);
            this.labelStatusOne.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(239224);
            // 
            // labelStatusTwo
            // 
            this.labelStatusTwo.AutoSize = ConstantLookup.ConstantLookup2(239228) != 0;
            this.labelStatusTwo.BackColor = InstanceHolder36011.gkms();
            this.labelStatusTwo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239232), (FontStyle)ConstantLookup.ConstantLookup2(239236));
            this.labelStatusTwo.ForeColor = InstanceHolder3284.ivyv();
            this.labelStatusTwo.Location = new Point(ConstantLookup.ConstantLookup2(239240), ConstantLookup.ConstantLookup2(239244));
            this.labelStatusTwo.Name = StringTable.LookupString(227765);
            this.labelStatusTwo.Size = new Size(ConstantLookup.ConstantLookup2(239248), ConstantLookup.ConstantLookup2(239252));
            this.labelStatusTwo.TabIndex = ConstantLookup.ConstantLookup2(239256);
            this.labelStatusTwo.Text = StringTable.LookupString(237170);
            // 
            // labelStatusThree
            // 
            this.labelStatusThree.AutoSize = ConstantLookup.ConstantLookup2(239260) != 0;
            this.labelStatusThree.BackColor = InstanceHolder36011.gkms();
            this.labelStatusThree.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239264), (FontStyle)ConstantLookup.ConstantLookup2(239268));
            this.labelStatusThree.ForeColor = InstanceHolder3284.ivyv();
            this.labelStatusThree.Location = new Point(ConstantLookup.ConstantLookup2(239272), ConstantLookup.ConstantLookup2(239276));
            this.labelStatusThree.Name = StringTable.LookupString(294543);
            this.labelStatusThree.Size = new Size(ConstantLookup.ConstantLookup2(239280), ConstantLookup.ConstantLookup2(239284));
            this.labelStatusThree.TabIndex = ConstantLookup.ConstantLookup2(239288);
            this.labelStatusThree.Text = StringTable.LookupString(237197);
            // 
            // labelStatusFour
            // 
            this.labelStatusFour.AutoSize = ConstantLookup.ConstantLookup2(239292) != 0;
            this.labelStatusFour.BackColor = InstanceHolder36011.gkms();
            this.labelStatusFour.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239296), (FontStyle)ConstantLookup.ConstantLookup2(239300));
            this.labelStatusFour.ForeColor = InstanceHolder3284.ivyv();
            this.labelStatusFour.Location = new Point(ConstantLookup.ConstantLookup2(239304), ConstantLookup.ConstantLookup2(239308));
            this.labelStatusFour.Name = StringTable.LookupString(294560);
            this.labelStatusFour.Size = new Size(ConstantLookup.ConstantLookup2(239312), ConstantLookup.ConstantLookup2(239316));
            this.labelStatusFour.TabIndex = ConstantLookup.ConstantLookup2(239320);
            this.labelStatusFour.Text = StringTable.LookupString(237170);
            // 
            // labelStatusFive
            // 
            this.labelStatusFive.AutoSize = ConstantLookup.ConstantLookup2(239324) != 0;
            this.labelStatusFive.BackColor = InstanceHolder36011.gkms();
            this.labelStatusFive.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(239328), (FontStyle)ConstantLookup.ConstantLookup2(239332));
            this.labelStatusFive.ForeColor = InstanceHolder3284.ivyv();
            this.labelStatusFive.Location = new Point(ConstantLookup.ConstantLookup2(239336), ConstantLookup.ConstantLookup2(239340));
            this.labelStatusFive.Name = StringTable.LookupString(57972);
            this.labelStatusFive.Size = new Size(ConstantLookup.ConstantLookup2(239344), ConstantLookup.ConstantLookup2(239348));
            this.labelStatusFive.TabIndex = ConstantLookup.ConstantLookup2(239352);
            this.labelStatusFive.Text = StringTable.LookupString(237197);
            // 
            // frm_NoticeOrder
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(239356), ConstantLookup.jnmp(239360));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(239364);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(239368), ConstantLookup.ConstantLookup2(239372));
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.grpButtons);
            SingletonHolder11923.gvtm(this, ConstantLookup.ConstantLookup2(239376) != 0);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(425621);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(239380);
            this.Text = StringTable.LookupString(425652);
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(239384);
            this.Load += new EventHandler(this.frm_NoticeOrder_Load);
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(239388) != 0);
            this.grpGrid.ResumeLayout(ConstantLookup.ConstantLookup2(239392) != 0);
            ((ISupportInitialize)(this.dgvNoticesOrders)).EndInit();
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(239396) != 0);
            this.grpHeader.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(239400) != 0);
        }
    }
}
