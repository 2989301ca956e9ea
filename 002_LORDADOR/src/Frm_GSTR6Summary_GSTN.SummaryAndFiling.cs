/*
 * Shows a GSTR6 filing-status summary in partyGrid for the form's assesseeId, branchId, bshy and
 * filingMonth, and drives the status, error and filing steps that start from it. LoadSummary
 * rebuilds the grid from stored rows. Clicking a grid cell either calls ShowRowDetails, which may
 * store a new status through SaveFilingStatus and error details through SaveErrorList before
 * reloading the grid, or opens an error-list dialog. FileGSTR1 asks for a PAN and, once it gets a
 * non-empty RefID, runs further steps on this form. All of these share the form fields, including
 * lastError, which several calls fill by reference.
 */
namespace LORDADOR
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using GSTBLL;
    using GSTEntity;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Newtonsoft.Json;
    using Singletons;
    using LORDADOR.selvinex;
    using StatusBar = Singletons.StatusBar;

    public partial class Frm_GSTR6Summary_GSTN : Form
    {
        /// <summary>
        /// Fills columns 0 to 7 of each new row with, in order: error description, status text from
        /// Sentinel2932.gpkf, error code, Status_Data, invoice count, grossamt passed through
        /// TextNormalizer.ayyi, TotalTax and raw grossamt. The grid stays empty when the DataSet is
        /// null, has no tables, lacks the looked-up table or that table has no rows.
        /// </summary>
        private void LoadSummary()
        {
            DataSet set = Holder3083.gnkc(new GST_GSTRFilingStatus_BLL(), this.assesseeId, this.branchId, this.bshy, this.filingMonth, GSTUtility.ReturnType.GSTR6.ToString(), ref this.lastError);
            // Clearing first makes every call a full reload instead of an append, and keeps the
            // counter below in step with the grid's row positions.
            this.partyGrid.Rows.Clear();
            if (set != null)
            {
                if (set.Tables.Count > 0)
                {
                    if (set.Tables[StringTable.LookupString(448318)] != null)
                    {
                        if (set.Tables[StringTable.LookupString(448318)].Rows.Count > 0)
                        {
                            // Because the grid was just cleared, the n-th data row lands at grid
                            // row n-1, so index addresses the row just added. For example, the
                            // third DataRow is written to grid row 2.
                            int index = 0;
                            foreach (DataRow row in set.Tables[StringTable.LookupString(448318)].Rows)
                            {
                                string str = Sentinel2932.gpkf(Conversions.ToLong(row["Gst_Filing_Status"]));
                                string str2 = TextNormalizer.ayyi(Conversions.ToString(row["grossamt"]));
                                int added = this.partyGrid.Rows.Add();
                                // Cell 0 must hold a non-empty description and cell 1 a status
                                // string for ShowRowDetails to act on the row.
                                this.partyGrid.Rows[index].Cells[0].Value = Conversions.ToString(row["Err_Disp_Desc"]);
                                this.partyGrid.Rows[index].Cells[1].Value = str;
                                this.partyGrid.Rows[index].Cells[2].Value = Conversions.ToString(row["gst_err_code"]);
                                this.partyGrid.Rows[index].Cells[3].Value = Conversions.ToString(row["Status_Data"]);
                                this.partyGrid.Rows[index].Cells[4].Value = Conversions.ToString(row["No_Of_Invoices"]);
                                this.partyGrid.Rows[index].Cells[5].Value = str2;
                                this.partyGrid.Rows[index].Cells[6].Value = Conversions.ToString(row["TotalTax"]);
                                // Cell 7 keeps the unformatted grossamt because ShowRowDetails
                                // passes that cell's text on, while cell 5 carries the normalized
                                // copy.
                                this.partyGrid.Rows[index].Cells[7].Value = Conversions.ToString(row["grossamt"]);
                                index += 1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A RowIndex of -1 is the header row, so header clicks are ignored. A click in the detail
        /// column returns after ShowRowDetails, so the error-column check never runs for it.
        /// </summary>
        private void OnSummaryCellClick(object a,  DataGridViewCellEventArgs b)
        {
            if (b.ColumnIndex == this.detailColumn.Index)
            {
                if (b.RowIndex > -1)
                {
                    this.ShowRowDetails(b.RowIndex);
                    return;
                }
            }
            if (b.ColumnIndex == this.errorColumn.Index)
            {
                if (b.RowIndex > -1)
                {
                    // The error dialog opens only for rows whose code in cell 2 is the literal
                    // "DCT -1001" or the looked-up string. Other codes do nothing.
                    if ((Conversions.ToString(this.partyGrid.Rows[b.RowIndex].Cells[2].Value) == "DCT -1001") || (Conversions.ToString(this.partyGrid.Rows[b.RowIndex].Cells[2].Value) == StringTable.LookupString(121280)))
                    {
                        frm_GSTR11ErrorList errorForm = new frm_GSTR11ErrorList();
                        // Status_Data in cell 3 is converted to long and passed to
                        // SingletonHolder974.ggkq together with the form's keys before the
                        // dialog's DSGSTR1 is checked.
                        SingletonHolder974.ggkq(errorForm, this.assesseeId, this.branchId, this.bshy, this.filingMonth, Conversions.ToLong(this.partyGrid.Rows[b.RowIndex].Cells[3].Value));
                        if (errorForm.DSGSTR1 != null)
                        {
                            if (errorForm.DSGSTR1.Tables.Count > 0)
                            {
                                if (errorForm.DSGSTR1.Tables[0].Rows.Count > 0)
                                {
                                    // The dialog is shown only when DSGSTR1's first table has
                                    // rows. It is disposed on every path, and the information
                                    // message covers the remaining cases.
                                    errorForm.ShowDialog();
                                    errorForm.Dispose();
                                    return;
                                }
                                // DSGSTR1 has tables but the first one is empty.
                                errorForm.Dispose();
                                MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                        // DSGSTR1 is null or has no tables, which gives the same message as an
                        // empty table.
                        errorForm.Dispose();
                        MessageBox.Show(StringTable.LookupString(451192), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        
             /// <summary>
             /// Acts only on rows with a non-empty description whose status text is exactly
             /// "Uploaded" or "Uploaded + Submitted". It queries SingletonHolder4057.gjja with
             /// values from cells 8, 2 and 7, and continues only when the out value num equals 1.
             /// </summary>
             private void ShowRowDetails(int a)
        {
            if (Conversions.ToString(this.partyGrid.Rows[a].Cells[0].Value) != "")
            {
                if ((Conversions.ToString(this.partyGrid.Rows[a].Cells[1].Value) == "Uploaded") || (Conversions.ToString(this.partyGrid.Rows[a].Cells[1].Value) == "Uploaded + Submitted"))
                {
                    int num=0;
                    // num starts at 0, so the code below runs only if gjja sets it to 1.
                    GSTNResultOfStatusInfo result = SingletonHolder4057.gjja(GlobalVariable.APIUserData, this.bsio.Text, this.filingMonth, this.bshy, Conversions.ToString(this.partyGrid.Rows[a].Cells[8].Value), Conversions.ToString(this.partyGrid.Rows[a].Cells[2].Value), "", Conversions.ToString(this.partyGrid.Rows[a].Cells[7].Value), out num);
                    if (num == 1)
                    {
                        if (result != null)
                        {
                            // The nested value from Holder306.ilwz and then
                            // InstanceHolder14811.gjwa is checked for null at each level before it
                            // is saved as the row's new status. The grid is then reloaded so the
                            // new status shows.
                            if (Holder306.ilwz(result) != null)
                            {
                                if (InstanceHolder14811.gjwa(Holder306.ilwz(result)) != null)
                                {
                                    this.SaveFilingStatus(Conversions.ToLong(this.partyGrid.Rows[a].Cells[3].Value), InstanceHolder14811.gjwa(Holder306.ilwz(result)), 1);
                                    this.LoadSummary();
                                }
                            }
                        }
                        if (result != null && Holder306.ilwz(result) != null)
                        {
                            // A status of "DCT -1001" means the result also carries a JSON text,
                            // read through SharedHolder164.imrm, that is parsed into an error
                            // list.
                            if (InstanceHolder14811.gjwa(Holder306.ilwz(result)) == "DCT -1001")
                            {
                                if (SharedHolder164.imrm(result) != null)
                                {
                                    // DeserializeObject returns null for the JSON literal null,
                                    // which the next check handles. Malformed text throws, and
                                    // this method does not catch it.
                                    GSTR6_ErrorList list2 = JsonConvert.DeserializeObject<GSTR6_ErrorList>(SharedHolder164.imrm(result));
                                    if (list2 != null)
                                    {
                                        // The list is saved only when SingletonHolder13621.ggnu
                                        // finds content in it, using the row's Status_Data id and
                                        // cell 8 text.
                                        if (SingletonHolder13621.ggnu(list2) != null)
                                        {
                                            this.SaveErrorList(list2, Conversions.ToLong(this.partyGrid.Rows[a].Cells[3].Value), Conversions.ToString(this.partyGrid.Rows[a].Cells[8].Value));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    num += 1;
                }
            }
        }

        /// <summary>
        /// Fills the entity of a fresh BLL with the id a, the status text b and the literal
        /// "grossamt", with DeleteRow set to 0. It then calls three helpers in order, the last
        /// taking lastError by reference. A message is shown only when Singleton2866.hdkl reports
        /// "saved"; otherwise the method returns silently.
        /// </summary>
        private void SaveFilingStatus(long a, string b, int c = 0)
        {
            GST_GSTRFilingStatus_BLL all = new GST_GSTRFilingStatus_BLL();
            TulipOrchardHolder.hfyd(all.DataEntGST_GSTRFilingStatus, a);
            SingletonHolder3954.jdpv(all.DataEntGST_GSTRFilingStatus, b);
            SingletonHolder442.hjbx(all.DataEntGST_GSTRFilingStatus, "grossamt");
            all.DataEntGST_GSTRFilingStatus.DeleteRow = 0;
            SingletonHolder3054.jdiv(all);
            SingletonHolder2874.jdhl(all);
            bool flag = SingletonHolder2694.jdgb(all, ref this.lastError);
            if (Singleton2866.hdkl(this.lastError) == "saved")
            {
                // The message text is taken from lastError by InstanceHolder03314.haoy, so it
                // reflects what the save call wrote there.
                MessageBox.Show(InstanceHolder03314.haoy(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sets up the error master record first: id b, text c, a timestamp built from
        /// DateTime.Now, bshy, filingMonth, assesseeId, branchId and "GSTR6". It then writes one
        /// list record per B2bErr and per CdnErr item before the final two calls. For example, 2
        /// B2bErr and 3 CdnErr items give five calls to SelfHolder331.ifqt.
        /// </summary>
        private void SaveErrorList(GSTR6_ErrorList a, long b, string c)
        {
            GST_GSTRFilingErrorMaster_BLL all = new GST_GSTRFilingErrorMaster_BLL();
            SharedInstanceHolder3082.gfgc(all.DataEntGST_GSTRFilingErrorMaster, b);
            Singleton2625.gdvg(all.DataEntGST_GSTRFilingErrorMaster, c);
            GST_GSTRFilingErrorMaster master = all.DataEntGST_GSTRFilingErrorMaster;
            DateTime now = DateTime.Now;
            // The timestamp string is formatted with a looked-up format and passed through
            // Singleton2146.hdev before it is stored.
            SingletonHolder2167.gckm(master, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
            InstanceHost173.gbac(all.DataEntGST_GSTRFilingErrorMaster, this.bshy);
            SelfHolder349.ifsd(all.DataEntGST_GSTRFilingErrorMaster, this.filingMonth);
            SingletonHolder01611.hkgr(all.DataEntGST_GSTRFilingErrorMaster, this.assesseeId);
            Sentinel3923.hivt(all.DataEntGST_GSTRFilingErrorMaster, this.branchId);
            SharedHolder3492.hhkv(all.DataEntGST_GSTRFilingErrorMaster, GSTUtility.ReturnType.GSTR6.ToString());
            ReedPioneerHolder.hfzn(all);
            // foreach over a null collection would throw, so each group is checked first. A
            // missing group only skips its loop, and the master still goes through the final
            // calls.
            if (SingletonHolder25712.heox(SingletonHolder13621.ggnu(a)) != null)
            {
                // The same DataEntGST_GST_GSTRFilingErrorList entity is reused for every item.
                // Every field is overwritten before each ifqt call, so a field set for one item
                // cannot carry over into the next.
                foreach (B2bErr current in SingletonHolder25712.heox(SingletonHolder13621.ggnu(a)))
                {
                    Tag082.gyyc(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(InstanceHolder37716.haiu(current)));
                    InstanceHolder3386.jayh(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(InstanceHolder3511.gxnm(current)));
                    InstanceHolder0804.iubk(all.DataEntGST_GST_GSTRFilingErrorList, "");
                    Marker0483.gkuy(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(SingletonHolder23223.gwcs(current)));
                    InstanceHolder37010.giaa(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(PathMonitor.gusa(current)));
                    // When SingletonHolder30810.gthe gives null for an item, "NA" is stored in its
                    // place.
                    if (SingletonHolder30810.gthe(current) != null)
                    {
                        SingletonHolder15421.ggpg(all.DataEntGST_GST_GSTRFilingErrorList, SingletonHolder30810.gthe(current));
                    }
                    else
                    {
                        SingletonHolder15421.ggpg(all.DataEntGST_GST_GSTRFilingErrorList, "NA");
                    }
                    SharedInstanceHolder2902.gfes(all.DataEntGST_GST_GSTRFilingErrorList, this.bshy);
                    Singleton2445.gdtw(all.DataEntGST_GST_GSTRFilingErrorList, this.filingMonth);
                    SingletonHolder1987.gcjc(all.DataEntGST_GST_GSTRFilingErrorList, this.assesseeId);
                    InstanceHost155.gays(all.DataEntGST_GST_GSTRFilingErrorList, this.branchId);
                    SelfHolder331.ifqt(all);
                }
            }
            if (Token2184.gqlt(SingletonHolder13621.ggnu(a)) != null)
            {
                // CdnErr items set their first field with SelfInstanceHolder066.jlip rather than
                // Tag082.gyyc, and always store a looked-up constant where B2bErr items store the
                // gthe value.
                foreach (CdnErr current in Token2184.gqlt(SingletonHolder13621.ggnu(a)))
                {
                    SelfInstanceHolder066.jlip(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(SingletonHolder88.gmfo(current)));
                    InstanceHolder3386.jayh(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(SingletonHolder2205.jgdn(current)));
                    InstanceHolder0804.iubk(all.DataEntGST_GST_GSTRFilingErrorList, "");
                    Marker0483.gkuy(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(SharedHolder221.imwa(current)));
                    InstanceHolder37010.giaa(all.DataEntGST_GST_GSTRFilingErrorList, Conversions.ToString(SingletonHolder4234.gjkm(current)));
                    SingletonHolder15421.ggpg(all.DataEntGST_GST_GSTRFilingErrorList, StringTable.LookupString(206064));
                    SharedInstanceHolder2902.gfes(all.DataEntGST_GST_GSTRFilingErrorList, this.bshy);
                    Singleton2445.gdtw(all.DataEntGST_GST_GSTRFilingErrorList, this.filingMonth);
                    SingletonHolder1987.gcjc(all.DataEntGST_GST_GSTRFilingErrorList, this.assesseeId);
                    InstanceHost155.gays(all.DataEntGST_GST_GSTRFilingErrorList, this.branchId);
                    SelfHolder331.ifqt(all);
                }
            }
            // Runs after both loops, so it sees the master and all list records before
            // SharedHolder3312.hhjj saves them with lastError.
            Sentinel3743.hiuj(all);
            bool flag = SharedHolder3312.hhjj(all, ref this.lastError);
        }

        private void OnFormLoad(object a,  EventArgs b)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// fiscalLabelText is set first because the upload, the step helpers and
        /// InsertFillingStepsResponse all read it. Nothing else happens unless Marker1983.glgq
        /// returns more than 0. StatusBar.bbnj is called before the PAN dialog and again on every
        /// exit path.
        /// </summary>
        public void FileGSTR1()
        {
            this.fiscalLabelText = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            string RefID = "";
            StatusBar.bbnh();
            StatusBar.bbik("Please wait processing...");
            StatusBar.bbil("Please wait initailiaze to generate json please wait....");
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(500360)) > 0)
            {
                StatusBar.bbnj();
                PanNumberForm panForm = new PanNumberForm();
                InstanceHolder41114.halm(panForm, this.assesseeId, this.branchId);
                panForm.ShowDialog();
                StatusBar.bbnh();
                StatusBar.bbik("Please wait processing...");
                StatusBar.bbil(StringTable.LookupString(52926));
                // PanNumber is read before Dispose so the value survives the dialog's disposal.
                string panNo = panForm.PanNumber;
                panForm.Dispose();
                // Strings.Trim turns null into an empty string, so a null PAN and a blank PAN both
                // lead to the message in the else branch.
                if (Strings.Trim(panNo) != string.Empty)
                {
                    string period;
                    int value = Marker3943.glvw();
                    // period joins the Marker3943.glvw value and the SingletonHolder0599.hblp
                    // value, each formatted with its own looked-up format string, in that order.
                    string yearPart = value.ToString(StringTable.LookupString(73135));
                    value = SingletonHolder0599.hblp();
                    period = string.Concat(yearPart, value.ToString(StringTable.LookupString(83281)));
                    StatusBar.bbnh();
                    StatusBar.bbik("Please wait....");
                    StatusBar.bbil("Uploading  in Initilized....");
                    // Both a positive return and a non-empty RefID are required. Otherwise the
                    // method ends without a message.
                    if (Marker0663.gkwi(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), period, this.filingMonth, SingletonHolder0599.hblp(), this.bsic, this.bsid, JSNSignType.NewJsn, panNo, this.fiscalLabelText, out RefID) > 0)
                    {
                        if (Strings.Trim(RefID) != string.Empty)
                        {
                            StatusBar.bbnh();
                            StatusBar.bbik(StringTable.LookupString(599069));
                            StatusBar.bbil("Uploaded,  now starting file...");
                            // The three helpers receive this form and RefID and run in this order
                            // before TextNormalizer.ayyp and the final message.
                            InstanceHolder1610.gjlw(this, RefID, this.fiscalLabelText, StringTable.LookupString(498624), GSTUtility.ReturnType.GSTR6.ToString(), StringTable.LookupString(65568), StringTable.LookupString(65568));
                            InstanceHolder38810.gibk(this, RefID, "n", StringTable.LookupString(73142));
                            SingletonHolder17221.ggqq(this, RefID, this.fiscalLabelText, GSTUtility.ReturnType.GSTR6.ToString());
                            TextNormalizer.ayyp();
                            StatusBar.bbnj();
                            // The message shows the trimmed RefID.
                            MessageBox.Show(string.Concat(StringTable.LookupString(615116), Strings.Trim(RefID)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    StatusBar.bbnj();
                }
                else
                {
                    StatusBar.bbnj();
                    MessageBox.Show(StringTable.LookupString(615183), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            StatusBar.bbnj();
            
        }

        private void OnFormClose(object a,  EventArgs b)
        {
            SharedHolder239.imxm(this);
        }

        /// <summary>
        /// Builds userCode the same way FileGSTR1 builds period, but with
        /// SharedInstanceHolder294.iigm as the second part. It fills one steps entity with that
        /// code, the form text, refID, fiscalLabelText, the literal "n" and a formatted timestamp,
        /// then runs two helpers and the save, which writes to lastError.
        /// </summary>
        public void InsertFillingStepsResponse(string refID, string txnID, string GSTRForm)
        {
            string userCode;
            int @fin = Marker3943.glvw();
            string yearPart = @fin.ToString(StringTable.LookupString(73135));
            @fin = SharedInstanceHolder294.iigm();
            userCode = string.Concat(yearPart, @fin.ToString(StringTable.LookupString(83281)));
            GST_GSTRFilingSteps_BLL all = new GST_GSTRFilingSteps_BLL();
            SingletonHolder01410.hdvl(all.DataEntGST_GSTRFilingSteps, Marker3943.glvw());
            SingletonHolder38011.hckz(all.DataEntGST_GSTRFilingSteps, SharedInstanceHolder294.iigm());
            InstanceHolder17516.hbad(all.DataEntGST_GSTRFilingSteps, GSTRForm);
            Tag303.gzpi(all.DataEntGST_GSTRFilingSteps, SharedInstanceHolder276.iida());
            InstanceHolder25613.gyeo(all.DataEntGST_GSTRFilingSteps, SharedInstanceHolder258.ihzq());
            GST_GSTRFilingSteps steps = all.DataEntGST_GSTRFilingSteps;
            DateTime now = DateTime.Now;
            InstanceHolder20612.gwts(steps, Singleton2146.hdev(now.ToString(StringTable.LookupString(69130))));
            SingletonHolder40918.gvjg(all.DataEntGST_GSTRFilingSteps, "n");
            InstanceHolder0984.iucu(all.DataEntGST_GSTRFilingSteps, this.fiscalLabelText);
            Sentinel3932.gprx(all.DataEntGST_GSTRFilingSteps, refID);
            SingletonHolder0658.gsnr(all.DataEntGST_GSTRFilingSteps, userCode);
            InstanceHolder2398.jkpb(all);
            SingletonHolder22220.jfjx(all);
            bool flag = InstanceHolder95.jaet(all, ref this.lastError);
        }

        private void OnPlaceholderClick(object a,  EventArgs b)
        {
        }

        /// <summary>
        /// bsik is disposed only when disposing is true, that is, on an explicit Dispose rather
        /// than from a finalizer. base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.bsik != null)
                {
                    this.bsik.Dispose();
                }
            }
            base.Dispose(disposing);
        }        
    }
}
