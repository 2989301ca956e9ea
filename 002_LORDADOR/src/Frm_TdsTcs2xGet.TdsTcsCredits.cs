/*
 * Lets the user review TDS and TCS credit rows for one assessee, premise, financial year and
 * month, mark each row Accept or Reject, store those choices and upload them to the GST portal.
 * SendOption reads stored rows first and asks the portal only when the database returns none.
 * Either way the rows land in the shared list GST_TdsTcs2x, which feeds both grids, the upload
 * JSON and the save. The binding methods split that list on the fourteenth character of each GSTIN
 * ("D" to the TDS grid, "C" to the TCS grid) and look up names in DSLegalParty, so the party table
 * must be loaded before binding. Saving writes grid choices back by checksum and then rereads the
 * database, and uploading records portal reference ids that the filing-status grid at the bottom
 * can later re-query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_TdsTcs2xGet : Form
    {
        /// <summary>
        /// The four key fields are set only by SendOption, which must run before the form loads,
        /// because every query, label and period string reads them.
        /// </summary>
        private long Assesseeid;
        private long PremiseId;
        /// <summary>
        /// Start year of the financial year; the tax-period label shows it as a range, e.g. 2023
        /// gives "2023-2024", and the JSON period appends it after the month.
        /// </summary>
        private int Fyear;
        /// <summary>
        /// Month number, left-padded to two digits wherever a period string is built, e.g. 4
        /// becomes "04", so month 4 of 2023 gives "042023" in the JSON header.
        /// </summary>
        private int MonthId;
        /// <summary>
        /// Created fresh for each load or save and set back to null afterwards, so no batch of
        /// queued entities carries over between operations.
        /// </summary>
        GSTBLL.GST_TdsTcs2x_BLL GST_TdsTcs2x_BLL;
        /// <summary>
        /// Passed by ref or out to the BLL, API helper and filing-status calls; its Status, Message
        /// and ReturnId are read after those calls and in the error messages.
        /// </summary>
        WebtelException.WebtelException WebtelException;
        /// <summary>
        /// Holds the last successful portal payload; DataBindingFromAPI merges it into the working
        /// list.
        /// </summary>
        GSTR2X_Total GSTR2X_Totl;
        /// <summary>
        /// Working set behind both grids, the JSON builders and the save methods.
        /// FillListFromDataSet clears and refills it from the database, while DataBindingFromAPI
        /// only appends rows whose checksum is not already present.
        /// </summary>
        List<GST_TdsTcs2x> GST_TdsTcs2x;
        /// <summary>
        /// Result of the last database read; only table 0 is used, one row per stored TDS or TCS
        /// record.
        /// </summary>
        DataSet DSGST2x;
        /// <summary>
        /// Party master data; its "PartyMasterGSTIN" table supplies the GSTIN and LegalName columns
        /// used for the name lookups and the missing-party check.
        /// </summary>
        DataSet DSLegalParty;
        string ExcelNm;

        /// <summary>
        /// Only builds the controls; all four key fields stay zero until SendOption supplies them.
        /// </summary>
        public Frm_TdsTcs2xGet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point used by the caller before showing the form. It stores the keys and reads the
        /// database. Only when that read yields a dataset with a non-null first table holding at
        /// least one row does it fill the list and load party names, then stop. A null dataset, no
        /// tables, a null first table or zero rows all fall through to a portal fetch. On the
        /// database path no grid is bound here; the Load handler binds it afterwards.
        /// </summary>
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int MonthId)
        {
            this.Assesseeid = Assesseeid;
            this.PremiseId = PremiseId;
            this.Fyear = Fyear;
            this.MonthId = MonthId;
            LoadDataFromDataSet();
            if (DSGST2x != null)
            {
                if (DSGST2x.Tables.Count > 0)
                {
                    if (DSGST2x.Tables[0] != null)
                    {
                        if (DSGST2x.Tables[0].Rows.Count > 0)
                        {
                            // The list is filled before the party names because LoadLegalPartyName
                            // builds its missing-GSTIN set from this list.
                            FillListFromDataSet();
                            LoadLegalPartyName();
                            return;
                        }
                    }
                }
            }
            // The portal path merges and binds at once, so the later Load handler finds the grid
            // row counts already equal to the record counts and rewrites the same rows in place.
            LoadDataFromAPI();
        }

        /// <summary>
        /// Fills the header labels from the session and the period fields, then binds both grids
        /// and the filing-status history. Binding here covers the database path of SendOption,
        /// which only filled the list. If DSLegalParty is null, the name lookup inside binding
        /// throws, and that exception is caught and logged, not shown.
        /// </summary>
        private void Frm_TdsTcs2x_ReceivedLoad(object sender, EventArgs e)
        {
            lblLegalName.Text = GeneralCS.GetCustomerLegalName();
            lblGSTIN.Text = Security_Class.SecurityClass.GSTIN;
            // Shows the financial year as start and end year joined by a dash, e.g. Fyear 2023
            // displays "2023-2024".
            lblTaxPeriod.Text = Fyear + "-" + (Fyear + 1);
            lblMonth.Text = TextNormalizer.GetMonthName(MonthId);
            TextNormalizer.ShowFormDefaults(this);
            DataBindingTDS();
            DataBindingTCS();
            LoadFilingStatus();
            General.SetWindowState(this, System.Windows.Forms.FormWindowState.Maximized);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Re-fetches from the portal without clearing the list, so rows whose checksum is already
        /// held keep their current values and only new checksums are added.
        /// </summary>
        private void cmdGetSummary_Click(object sender, EventArgs e)
        {
            LoadDataFromAPI();
        }

        #region "TDS"

        /// <summary>
        /// Runs only when the grid has rows. The sequence is: save grid choices, reread the
        /// database, rebuild the list, rebind. Rebinding from the fresh list makes the grid show
        /// what is stored and not the edited cells. Because the row count normally matches,
        /// rebinding overwrites the existing rows in place.
        /// </summary>
        private void btnSaveTDS_Click(object sender, EventArgs e)
        {
            if (dgvTDS.Rows.Count > 0)
            {
                SaveTDSRows();
                LoadDataFromDataSet();
                FillListFromDataSet();
                DataBindingTDS();
            }
        }
        #endregion "TDS"

        #region "TCS"

        /// <summary>
        /// Same save, reload and rebind sequence as the TDS tab, applied to the TCS grid and TCS
        /// columns.
        /// </summary>
        private void btnSaveTCS_Click(object sender, EventArgs e)
        {
            if (dgvTCS.Rows.Count > 0)
            {
                SaveTCSRows();
                LoadDataFromDataSet();
                FillListFromDataSet();
                DataBindingTCS();
            }
        }
        #endregion "TCS"

        /// <summary>
        /// Hand-builds the upload JSON as text. Rows flagged "A" or "R" are taken, ordered by the
        /// GSTIN's fourteenth character and then by IsLoadType, so base rows come before amendment
        /// rows. Actions 'N' emits only "D" (TDS) rows and 'A' emits only "C" (TCS) rows, which is
        /// why the two upload buttons pass different letters. Every object is appended with a
        /// closing "}]". When the next row has the same FormType, that "]" is removed and replaced
        /// by a comma so the array continues. A new FormType opens a new array key.
        /// </summary>
        private StringBuilder MakeJsonOutHeadBody(char Actions = 'N')
        {
            // Starts as null so the first emitted row always opens a new array.
            string PreviousFormType = null;
            StringBuilder sb = new StringBuilder();
            // Header carries a fixed version field, the session GSTIN and the period, e.g. month 4
            // of 2023 yields "fp":"042023". The string is left open without a closing brace for
            // the arrays that follow.
            sb.Append(string.Concat(new object[] { "{\"defveroff\":\"060\",\"gstin\":\"", Security_Class.SecurityClass.GSTIN, "\",\"fp\":\"", MonthId.ToString().PadLeft(2, '0'), Fyear, "\"" }));
            // The fourteenth character is read with Substring(13, 1), so every GSTIN in the list
            // must have at least fourteen characters or the query throws
            // ArgumentOutOfRangeException.
            var GST_TdsTcs2xs = GST_TdsTcs2x.Where(x => x.GST_TDSType == "A" || x.GST_TDSType == "R").OrderBy(x => x.GSTIN.Substring(13, 1)).ThenBy(x => x.IsLoadType);
            foreach (var TdsTcsRow in GST_TdsTcs2xs)
            {
                string TDSType = TdsTcsRow.GSTIN.Substring(13, 1);
                // "D" rows form the TDS section and are skipped for any Actions value other than
                // 'N'.
                if (TDSType == "D")
                {
                    if (Actions != 'N')
                    {
                        continue;
                    }
                    // IsLoadType 0 goes to the "tds" array and 1 to "tdsa"; the amendment form
                    // adds the original month from OMonth.
                    if (TdsTcsRow.IsLoadType == 0)
                    {
                        if (TdsTcsRow.FormType != PreviousFormType)
                        {
                            sb.Append(",\"tds\":[");
                        }
                        else
                        {
                            // Continuing the same FormType: drop the "]" that closed the previous
                            // object and add a comma, so the two objects share one array. For
                            // example, two TDS rows produce "[{…},{…}]" and not "[{…}][{…}]".
                            sb.Remove(sb.Length - 1, 1);
                            sb.Append(",");
                        }
                        // The checksum sent back is GST_InvoiceNo, which FillListFromDataSet and
                        // DataBindingFromAPI both fill from the record's checksum.
                        sb.Append(string.Concat(new object[] { "{\"flag\":\"", TdsTcsRow.GST_TDSType, "\",\"ctin\":\"", TdsTcsRow.GSTIN, "\",\"month\":\"", TdsTcsRow.Month, "\",\"amt_ded\":", TdsTcsRow.GrossAmount, ",\"iamt\":", TdsTcsRow.IGST, ",\"camt\":", TdsTcsRow.CGST, ",\"samt\":", TdsTcsRow.SGST, ",\"chksum\":\"", TdsTcsRow.GST_InvoiceNo, "\"}]" }));
                        PreviousFormType = TdsTcsRow.FormType;
                    }
                    else if (TdsTcsRow.IsLoadType == 1)
                    {
                        if (TdsTcsRow.FormType != PreviousFormType)
                        {
                            sb.Append(",\"tdsa\":[");
                        }
                        else
                        {
                            sb.Remove(sb.Length - 1, 1);
                            sb.Append(",");
                        }
                        sb.Append(string.Concat(new object[] { "{\"flag\":\"", TdsTcsRow.GST_TDSType, "\",\"month\":\"", TdsTcsRow.Month, "\",\"omonth\":\"", TdsTcsRow.OMonth, "\",\"ctin\":\"", TdsTcsRow.GSTIN, "\",\"amt_ded\":", TdsTcsRow.GrossAmount, ",\"iamt\":", TdsTcsRow.IGST, ",\"camt\":", TdsTcsRow.CGST, ",\"samt\":", TdsTcsRow.SGST, ",\"chksum\":\"", TdsTcsRow.GST_InvoiceNo, "\"}]" }));
                        PreviousFormType = TdsTcsRow.FormType;
                    }
                }
                else if (TDSType == "C")
                {
                    // "C" rows form the TCS section and are emitted only when Actions is 'A'.
                    if (Actions == 'A')
                    {
                        // IsLoadType 0 goes to "tcs" and 1 to "tcsa". Both carry the four supply
                        // and return-supply figures alongside the amount and the three tax heads.
                        if (TdsTcsRow.IsLoadType == 0)
                        {
                            if (TdsTcsRow.FormType != PreviousFormType)
                            {
                                sb.Append(",\"tcs\":[");
                            }
                            else
                            {
                                sb.Remove(sb.Length - 1, 1);
                                sb.Append(",");
                            }
                            sb.Append(string.Concat(new object[] { "{\"ctin\":\"", TdsTcsRow.GSTIN, "\",\"month\":\"", TdsTcsRow.Month, "\",\"supR\":", TdsTcsRow.SupplyRegistered, ",\"retsupR\":", TdsTcsRow.ReturnSupplyRegistered, ",\"supU\":", TdsTcsRow.SupplyUnregistered, ",\"retsupU\":", TdsTcsRow.ReturnSupplyUnregistered, ",\"amt\":", TdsTcsRow.Amount, ",\"camt\":", TdsTcsRow.CGST, ",\"samt\":", TdsTcsRow.SGST, ",\"iamt\":", TdsTcsRow.IGST, ",\"flag\":\"", TdsTcsRow.GST_TDSType, "\",\"chksum\":\"", TdsTcsRow.GST_InvoiceNo, "\"}]" }));
                            PreviousFormType = TdsTcsRow.FormType;
                        }
                        else if (TdsTcsRow.IsLoadType == 1)
                        {
                            if (TdsTcsRow.FormType != PreviousFormType)
                            {
                                sb.Append(",\"tcsa\":[");
                            }
                            else
                            {
                                sb.Remove(sb.Length - 1, 1);
                                sb.Append(",");
                            }
                            sb.Append(string.Concat(new object[] { "{\"omonth\":\"", TdsTcsRow.OMonth, "\",\"month\":\"", TdsTcsRow.Month, "\",\"ctin\":\"", TdsTcsRow.GSTIN, "\",\"supR\":", TdsTcsRow.SupplyRegistered, ",\"retsupR\":", TdsTcsRow.ReturnSupplyRegistered, ",\"supU\":", TdsTcsRow.SupplyUnregistered, ",\"retsupU\":", TdsTcsRow.ReturnSupplyUnregistered, ",\"amt\":", TdsTcsRow.Amount, ",\"camt\":", TdsTcsRow.CGST, ",\"samt\":", TdsTcsRow.SGST, ",\"iamt\":", TdsTcsRow.IGST, ",\"flag\":\"", TdsTcsRow.GST_TDSType, "\",\"chksum\":\"", TdsTcsRow.GST_InvoiceNo, "\"}]" }));
                            PreviousFormType = TdsTcsRow.FormType;
                        }
                    }
                }
            }
            // The last character is the "]" of the final object. Removing it and appending "]}"
            // closes the array and then the outer object, e.g. "…}]" becomes "…}]}".
            sb.Remove(sb.Length - 1, 1);
            sb.Append("]}");
            return sb;
        }

        /// <summary>
        /// Builds the same four sections through typed classes serialized by Json.NET instead of
        /// string concatenation, and takes TDS and TCS rows together in one payload. It has no
        /// version field, and a section with no matching rows stays null, which Json.NET writes as
        /// null under its default settings. Only rows flagged "A" or "R" are included, split by the
        /// GSTIN's fourteenth character and by IsLoadType.
        /// </summary>
        private StringBuilder MakeJsonOutHeadBody()
        {
            Json_TdsTcs2x jsonHeader = new Json_TdsTcs2x();
            jsonHeader.gstin = Security_Class.SecurityClass.GSTIN;
            // Same period format as the hand-built version: two-digit month followed by Fyear.
            jsonHeader.FilingPeriod = MonthId.ToString().PadLeft(2, '0') + Fyear;
            // Each section is created only when at least one row matches; the same filter is then
            // run again to fill it.
            if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C" && x.IsLoadType == 0 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")).Count() > 0)
            {
                jsonHeader.TcsEntries = new List<TcsEntry>();
                foreach (GST_TdsTcs2x TdsTcsRow in GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C" && x.IsLoadType == 0 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")))
                {
                    TcsEntry tc = new TcsEntry();
                    tc.CollectorTin = TdsTcsRow.GSTIN;
                    tc.month = TdsTcsRow.Month;
                    tc.SupplyRegistered = TdsTcsRow.SupplyRegistered;
                    tc.retsupR = TdsTcsRow.ReturnSupplyRegistered;
                    tc.SupplyUnregistered = TdsTcsRow.SupplyUnregistered;
                    tc.retsupU = TdsTcsRow.ReturnSupplyUnregistered;
                    tc.Amount = TdsTcsRow.Amount;
                    tc.CentralTaxAmount = TdsTcsRow.CGST;
                    tc.StateTaxAmount = TdsTcsRow.SGST;
                    tc.IntegratedTaxAmount = TdsTcsRow.IGST;
                    tc.RecordFlag = TdsTcsRow.GST_TDSType;
                    tc.chksum = TdsTcsRow.GST_InvoiceNo;
                    jsonHeader.TcsEntries.Add(tc);
                }
            }
            if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C" && x.IsLoadType == 1 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")).Count() > 0)
            {
                jsonHeader.TcsAmendments = new List<TcsAmendment>();
                foreach (GST_TdsTcs2x TdsTcsRow in GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C" && x.IsLoadType == 1 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")))
                {
                    TcsAmendment tcsa = new TcsAmendment();
                    tcsa.month = TdsTcsRow.Month;
                    tcsa.omonth = TdsTcsRow.OMonth;
                    tcsa.CollectorTin = TdsTcsRow.GSTIN;
                    tcsa.SupplyRegistered = TdsTcsRow.SupplyRegistered;
                    tcsa.retsupR = TdsTcsRow.ReturnSupplyRegistered;
                    tcsa.SupplyUnregistered = TdsTcsRow.SupplyUnregistered;
                    tcsa.retsupU = TdsTcsRow.ReturnSupplyUnregistered;
                    tcsa.Amount = TdsTcsRow.Amount;
                    tcsa.CentralTaxAmount = TdsTcsRow.CGST;
                    tcsa.StateTaxAmount = TdsTcsRow.SGST;
                    tcsa.IntegratedTaxAmount = TdsTcsRow.IGST;
                    tcsa.RecordFlag = TdsTcsRow.GST_TDSType;
                    tcsa.chksum = TdsTcsRow.GST_InvoiceNo;
                    jsonHeader.TcsAmendments.Add(tcsa);
                }
            }
            if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D" && x.IsLoadType == 0 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")).Count() > 0)
            {
                jsonHeader.TdsEntries = new List<TdsEntry>();
                foreach (GST_TdsTcs2x TdsTcsRow in GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D" && x.IsLoadType == 0 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")))
                {
                    TdsEntry td = new TdsEntry();
                    td.RecordFlag = TdsTcsRow.GST_TDSType;
                    td.DeductorTin = TdsTcsRow.GSTIN;
                    td.month = TdsTcsRow.Month;
                    // TDS entries send GrossAmount as the deducted amount, the field
                    // DataBindingFromAPI fills from amt_ded.
                    td.AmountDeducted = TdsTcsRow.GrossAmount;
                    td.IntegratedTaxAmount = TdsTcsRow.IGST;
                    td.CentralTaxAmount = TdsTcsRow.CGST;
                    td.StateTaxAmount = TdsTcsRow.SGST;
                    td.chksum = TdsTcsRow.GST_InvoiceNo;
                    jsonHeader.TdsEntries.Add(td);
                }
            }
            if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D" && x.IsLoadType == 1 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")).Count() > 0)
            {
                jsonHeader.TdsAmendments = new List<TdsAmendment>();
                foreach (GST_TdsTcs2x TdsTcsRow in GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D" && x.IsLoadType == 1 && (x.GST_TDSType == "A" || x.GST_TDSType == "R")))
                {
                    TdsAmendment tdsa = new TdsAmendment();
                    tdsa.RecordFlag = TdsTcsRow.GST_TDSType;
                    tdsa.month = TdsTcsRow.Month;
                    tdsa.omonth = TdsTcsRow.OMonth;
                    tdsa.DeductorTin = TdsTcsRow.GSTIN;
                    tdsa.AmountDeducted = TdsTcsRow.GrossAmount;
                    tdsa.IntegratedTaxAmount = TdsTcsRow.IGST;
                    tdsa.CentralTaxAmount = TdsTcsRow.CGST;
                    tdsa.StateTaxAmount = TdsTcsRow.SGST;
                    tdsa.chksum = TdsTcsRow.GST_InvoiceNo;
                    jsonHeader.TdsAmendments.Add(tdsa);
                }
            }
            // The result is wrapped in a StringBuilder so callers can use it the same way as the
            // hand-built output.
            return new StringBuilder().Append(JsonConvert.SerializeObject(jsonHeader));
        }

        /// <summary>
        /// Saves a copy of the payload under the JSON save folder, named from GSTIN and period,
        /// e.g. month 4 of 2023 gives "GSTR2X_&lt;gstin&gt;_042023.json". File.CreateText
        /// overwrites any earlier file of the same name.
        /// </summary>
        private void GenerateJSONText(StringBuilder sb)
        {
            string fileName = string.Concat(new object[] { "GSTR2X_", Security_Class.SecurityClass.GSTIN, "_", MonthId.ToString().PadLeft(2, '0'), Fyear, ".json" });
            using (StreamWriter writer = File.CreateText(string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\", fileName)))
            {
                writer.WriteLine(GeneralCS.GetTrim(sb));
            }
        }

        #region Load Data Functions
        /// <summary>
        /// Reloads the party table, then collects the list GSTINs that do not appear in its GSTIN
        /// column. Except also removes duplicates, so a deductor with three rows is counted once.
        /// That set goes to CheckIfLegalPartyFoundOrNot, which may open the party dialog. If the
        /// dataset, its tables or the named table is missing, no check is made.
        /// </summary>
        private void LoadLegalPartyName()
        {
            List<string> NotFound = new List<string>();
            GetLegalPartyNameFromAPI();
            if (DSLegalParty != null)
            {
                if (DSLegalParty.Tables.Count > 0)
                {
                    if (DSLegalParty.Tables["PartyMasterGSTIN"] != null)
                    {
                        NotFound = GST_TdsTcs2x.Select(x => x.GSTIN).Except(DSLegalParty.Tables["PartyMasterGSTIN"].AsEnumerable().Select(p => p.Field<string>("GSTIN"))).ToList();
                        bool IsFound = CheckIfLegalPartyFoundOrNot(NotFound);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces DSLegalParty with the party master rows for this assessee and premise, read
        /// through the party master BLL.
        /// </summary>
        private void GetLegalPartyNameFromAPI()
        {
            PartyMaster_BLL PartyMaster_BLL = GSTBLL.GlobalFunctionBLL.PartyMasterBLL();
            DSLegalParty = PartyMaster_BLL.SelectLegalPartyName(this.Assesseeid, this.PremiseId, ref WebtelException);
            PartyMaster_BLL = null;
        }

        /// <summary>
        /// Trims each passed value and removes those that match an entry in the party table's
        /// LegalName column. If any remain, it opens FrmTallyParty modally in mode 2 with that
        /// list, and the result is true only when the dialog's SaveOption equals SaveAndExports.
        /// With nothing remaining, no dialog appears and the result stays true. The party table is
        /// reloaded at the end, so later name lookups read it as it stands after the dialog.
        /// </summary>
        private bool CheckIfLegalPartyFoundOrNot(List<string> L)
        {
            // The status bar is shown and closed again before any work starts, so it only flashes.
            StatusBar.Show();
            StatusBar.SetMessage("Checking party details...", "Please Wait");
            bool IsFoundOrNotFound = true;
            StatusBar.Close();
            List<string> NotFound = L.Select(v => GeneralCS.GetTrim(v)).Except(DSLegalParty.Tables["PartyMasterGSTIN"].AsEnumerable().Select(p => p.Field<string>("LegalName"))).ToList();
            if (NotFound != null)
            {
                if (NotFound.Count() > 0)
                {
                    FrmTallyParty frmTallyParty = GeneralCS.GetFrmTallyParty();
                    frmTallyParty.SendOption(NotFound, 2);
                    DialogResult dialogResult = frmTallyParty.ShowDialog();
                    if ((int)frmTallyParty.SaveOption == (int)DialogActionWGST.SaveAndExports)
                    {
                        IsFoundOrNotFound = true;
                    }
                    else
                    {
                        IsFoundOrNotFound = false;
                    }
                }
            }
            GetLegalPartyNameFromAPI();
            NotFound = null;
            GeneralCS.Release_Memory();
            return IsFoundOrNotFound;
        }

        /// <summary>
        /// Reads the stored records for the four keys through SelectGST2X into DSGST2x; the BLL
        /// reference is dropped right after.
        /// </summary>
        private void LoadDataFromDataSet()
        {
            GST_TdsTcs2x_BLL = GSTBLL.GlobalFunctionBLL.GSTBLL();
            DSGST2x = GST_TdsTcs2x_BLL.SelectGST2X(this.Assesseeid, this.PremiseId, this.Fyear, this.MonthId, ref WebtelException);
            GST_TdsTcs2x_BLL = null;
        }

        /// <summary>
        /// Rebuilds the working list from DSGST2x table 0. An existing list is cleared, so earlier
        /// portal-only rows do not survive a reload. Each column is converted with Convert. A
        /// DBNull in a numeric column makes Convert.ToInt64, ToInt32, ToInt16 or ToDecimal throw,
        /// while string columns turn DBNull into an empty string. A missing dataset or an empty
        /// table leaves the list empty.
        /// </summary>
        private void FillListFromDataSet()
        {
            if (GST_TdsTcs2x == null)
            {
                GST_TdsTcs2x = new List<GST_TdsTcs2x>();
            }
            else
            {
                GST_TdsTcs2x.Clear();
            }
            if (DSGST2x != null)
            {
                if (DSGST2x.Tables.Count > 0)
                {
                    if (DSGST2x.Tables[0] != null)
                    {
                        if (DSGST2x.Tables[0].Rows.Count > 0)
                        {
                            GST_TdsTcs2x TdsTcsRow = null;
                            foreach (DataRow item in DSGST2x.Tables[0].Rows)
                            {
                                TdsTcsRow = new GST_TdsTcs2x();
                                TdsTcsRow.Id = Convert.ToInt64(item["Id"]);
                                TdsTcsRow.PremiseId = Convert.ToInt64(item["PremiseId"]);
                                TdsTcsRow.AssesseeId = Convert.ToInt64(item["AssesseeId"]);
                                TdsTcsRow.Year = Convert.ToInt32(item["Fyear"]);
                                TdsTcsRow.MonthId = Convert.ToInt32(item["MonthId"]);
                                TdsTcsRow.GSTIN = Convert.ToString(item["GSTIN"]);
                                TdsTcsRow.Amount = Convert.ToDecimal(item["Amount"]);
                                TdsTcsRow.SupplyRegistered = Convert.ToDecimal(item["SupplyRegistered"]);
                                TdsTcsRow.ReturnSupplyRegistered = Convert.ToDecimal(item["ReturnSupplyRegistered"]);
                                TdsTcsRow.SupplyUnregistered = Convert.ToDecimal(item["SupplyUnregistered"]);
                                TdsTcsRow.ReturnSupplyUnregistered = Convert.ToDecimal(item["ReturnSupplyUnregistered"]);
                                TdsTcsRow.IGST = Convert.ToDecimal(item["IGST"]);
                                TdsTcsRow.CGST = Convert.ToDecimal(item["CGST"]);
                                TdsTcsRow.SGST = Convert.ToDecimal(item["SGST"]);
                                // The stored "Flag" column becomes GST_TDSType, the value the
                                // grids show as Accept, Reject, Deleted or No Action.
                                TdsTcsRow.GST_TDSType = Convert.ToString(item["Flag"]);
                                TdsTcsRow.Month = Convert.ToString(item["Month"]);
                                TdsTcsRow.OMonth = Convert.ToString(item["OMonth"]);
                                TdsTcsRow.GrossAmount = Convert.ToDecimal(item["GrossAmount"]);
                                TdsTcsRow.OriginalGrossAmount = Convert.ToDecimal(item["OriginalGrossAmount"]);
                                TdsTcsRow.OriginalIGST = Convert.ToDecimal(item["OriginalIGST"]);
                                TdsTcsRow.OriginalCGST = Convert.ToDecimal(item["OriginalCGST"]);
                                TdsTcsRow.OriginalSGST = Convert.ToDecimal(item["OriginalSGST"]);
                                TdsTcsRow.OriginalAmount = Convert.ToDecimal(item["OriginalAmount"]);
                                // The "CheckSum" column is kept in GST_InvoiceNo; saving, merging
                                // and JSON output all match records by this value.
                                TdsTcsRow.GST_InvoiceNo = Convert.ToString(item["CheckSum"]);
                                TdsTcsRow.OGSTIN = Convert.ToString(item["OGSTIN"]);
                                TdsTcsRow.ErrorCode = Convert.ToString(item["ErrorCode"]);
                                TdsTcsRow.ErrorMessage = Convert.ToString(item["ErrorMessage"]);
                                TdsTcsRow.CompanyId = Convert.ToInt32(item["CompanyId"]);
                                TdsTcsRow.BranchId = Convert.ToInt32(item["BranchId"]);
                                TdsTcsRow.ModifiedBy = Convert.ToInt32(item["ModifiedBy"]);
                                TdsTcsRow.IsActive = Convert.ToInt16(item["IsActive"]);
                                // IsLoadType 1 marks amendment or deleted rows, which the grids
                                // lock and the JSON places in the amendment arrays.
                                TdsTcsRow.IsLoadType = Convert.ToInt16(item["IsLoadType"]);
                                TdsTcsRow.IsDeleted = Convert.ToInt16(item["IsDeleted"]);
                                TdsTcsRow.Source = Convert.ToString(item["Source"]);
                                TdsTcsRow.FormType = Convert.ToString(item["FormType"]);
                                GST_TdsTcs2x.Add(TdsTcsRow);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the period's TDS and TCS data from the portal, using a two-digit month plus
        /// GeneralCS.GetReturnYear() as the period string. The payload is processed only when the
        /// result object exists, status_cd is "1" and data is present. In that case the raw
        /// response is written to a fixed file, merged into the list, and party names and both
        /// grids are refreshed. Any exception shows the WebtelException status, and the status bar
        /// is closed in every case.
        /// </summary>
        private void LoadDataFromAPI()
        {
            int StatusCode = 200;
            try
            {
                int ConnectionStatus = GeneralCS.CheckAPIConnection(1);
                StatusBar.Show();
                StatusBar.SetMessage("Getting data from GST portal...", "Please Wait");
                string APIAuthToken = GSTAPILib.GSTAPI.LoginToAPI(Security_Class.SecurityClass.GSTIN);
                GSTNResultOfGSTR2X_Total GSTNResultOfGSTR2X = GSTAPILib.GSTAPI.GetGSTR2X(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, MonthId, GeneralCS.GetReturnYear(), MonthId.ToString().PadLeft(2, '0') + GeneralCS.GetReturnYear(), APIAuthToken, "", 1, out StatusCode, false);
                if (GSTNResultOfGSTR2X != null)
                {
                    if (GSTNResultOfGSTR2X.status_cd == "1")
                    {
                        if (GSTNResultOfGSTR2X.data != null)
                        {
                            // The raw response goes to one fixed file name, so each successful
                            // fetch overwrites the previous copy.
                            using (StreamWriter writer = File.CreateText(string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\GSTR2X_Response.json")))
                            {
                                writer.WriteLine(GeneralCS.GetTrim(GSTNResultOfGSTR2X.ResponseJson));
                            }
                            StatusBar.SetMessage("Loading data...", "Please Wait");
                            GSTR2X_Totl = new GSTR2X_Total();
                            GSTR2X_Totl = GSTNResultOfGSTR2X.data;
                            DataBindingFromAPI(GSTR2X_Totl);
                            // Party names are loaded after the merge so newly added GSTINs are
                            // part of the missing-party check and the name lookup during binding.
                            LoadLegalPartyName();
                            DataBindingTDS();
                            DataBindingTCS();
                        }
                    }
                    // The download time is shown whenever a result object comes back, even when
                    // its status is not "1" and nothing was merged.
                    lblLastUpdate.Visible = true;
                    DateTime now = DateTime.Now;
                    // Date as day-month-year and time on the 24-hour clock, each taken from a
                    // separate DateTime.Now read.
                    lblLastUpdate.Text = string.Concat("Last Download Date: ", now.ToString("dd-MM-yyyy"), " Time: ", DateTime.Now.ToString("HH:mm:ss"));
                }
            }
            catch (Exception)
            {
                TextNormalizer.ShowError("Unable to get data: " + WebtelException.Status, "Error");
            }
            finally
            {
                StatusBar.Close();
            }
        }
        #endregion

        /// <summary>
        /// Uploads the TDS choices. The grid must pass validation, and the schema file
        /// GSTR2X_Schema.json must exist in the JSON folder. TextNormalizer.PeriodLoader must
        /// accept the payload against that file. A copy is then written to disk and the payload
        /// posted. Only a save result of 1 with a non-null RefId triggers a fresh login and
        /// re-fetch, merged and bound like LoadDataFromAPI. The filing-status grid is reloaded in
        /// the finally block, whether or not the upload succeeded.
        /// </summary>
        private void btnUploadTDS_Click(object sender, EventArgs e)
        {
            int StatusCode = 200;
            string RefId = null;
            try
            {
                if (CheckIfGridDataFilledProperly(dgvTDS))
                {
                    // 'N' limits the payload to TDS ("D") rows flagged "A" or "R".
                    StringBuilder sb = MakeJsonOutHeadBody('N');
                    if (File.Exists(string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\GSTR2X_Schema.json")))
                    {
                        if (TextNormalizer.PeriodLoader(sb, string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\GSTR2X_Schema.json")))
                        {
                            GenerateJSONText(sb);
                            int ConnectionStatus = GeneralCS.CheckAPIConnection(1);
                            StatusBar.Show();
                            StatusBar.SetMessage("Uploading data to GST portal...", "Please Wait");
                            string APIAuthToken = GSTAPILib.GSTAPI.LoginToAPI(Security_Class.SecurityClass.GSTIN);
                            // The posted period uses GeneralCS.GetReturnYear(), while the
                            // payload's "fp" and the saved file name use Fyear.
                            if (GSTAPILib.GSTAPI.SaveGSTR2X(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, GeneralCS.GetTrim(sb), MonthId.ToString().PadLeft(2, '0') + GeneralCS.GetReturnYear(), MonthId, GeneralCS.GetReturnYear(), APIAuthToken, out RefId) == 1 && RefId != null)
                            {
                                APIAuthToken = GSTAPILib.GSTAPI.LoginToAPI(Security_Class.SecurityClass.GSTIN);
                                StatusBar.SetMessage("Getting data from GST portal...", "Please Wait");
                                GSTNResultOfGSTR2X_Total GSTNResultOfGSTR2X = GSTAPILib.GSTAPI.GetGSTR2X(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, MonthId, GeneralCS.GetReturnYear(), MonthId.ToString().PadLeft(2, '0') + GeneralCS.GetReturnYear(), APIAuthToken, "", 1, out StatusCode, false);
                                if (GSTNResultOfGSTR2X != null)
                                {
                                    if (GSTNResultOfGSTR2X.status_cd == "1")
                                    {
                                        if (GSTNResultOfGSTR2X.data != null)
                                        {
                                            StatusBar.SetMessage("Loading data...", "Please Wait");
                                            GSTR2X_Totl = new GSTR2X_Total();
                                            GSTR2X_Totl = GSTNResultOfGSTR2X.data;
                                            DataBindingFromAPI(GSTR2X_Totl);
                                            LoadLegalPartyName();
                                            DataBindingTDS();
                                            DataBindingTCS();
                                        }
                                    }
                                    lblLastUpdate.Visible = true;
                                    DateTime now = DateTime.Now;
                                    lblLastUpdate.Text = string.Concat("Last Download Date: ", now.ToString("dd-MM-yyyy"), " Time: ", DateTime.Now.ToString("HH:mm:ss"));
                                }
                            }
                        }
                    }
                    else
                    {
                        DialogResult dialogResult = MessageBox.Show("JSON schema file not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                TextNormalizer.ShowError("Unable to get data: " + WebtelException.Status, "Error");
            }
            finally
            {
                LoadFilingStatus();
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Uploads the TCS choices through the same validate, build, schema-check and post steps,
        /// and then tracks the filing. The login and helper creation sit before the try, so an
        /// exception there leaves the handler without reaching the error message below. After a
        /// positive save result and a RefId other than the empty string, the reference is stored,
        /// the return status is queried, and the outcome is recorded as processed, in progress or
        /// failed with errors.
        /// </summary>
        private void btnUploadTCS_Click(object sender, EventArgs e)
        {
            int StatusCode = 200;
            string RefId = null;
            string APIAuthToken = GSTAPILib.GSTAPI.LoginToAPI(Security_Class.SecurityClass.GSTIN);
            FilingStatusHelper filingStatusHelper = new FilingStatusHelper(Assesseeid, PremiseId, Fyear, MonthId);
            try
            {
                if (CheckIfGridDataFilledProperly(dgvTCS))
                {
                    // 'A' limits the payload to TCS ("C") rows flagged "A" or "R".
                    StringBuilder sb = MakeJsonOutHeadBody('A');
                    if (File.Exists(string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\GSTR2X_Schema.json")))
                    {
                        if (TextNormalizer.PeriodLoader(sb, string.Concat(GeneralCS.GetJsonSaveDataBasePath(), "\\GSTR2X_Schema.json")))
                        {
                            GenerateJSONText(sb);
                            int ConnectionStatus = GeneralCS.CheckAPIConnection(1);
                            StatusBar.Show();
                            StatusBar.SetMessage("Uploading data to GST portal...", "Please Wait");
                            if (GSTAPILib.GSTAPI.SaveGSTR2X(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, GeneralCS.GetTrim(sb), MonthId.ToString().PadLeft(2, '0') + GeneralCS.GetReturnYear(), MonthId, GeneralCS.GetReturnYear(), APIAuthToken, out RefId) > 0)
                            {
                                if (Convert.ToString(RefId) != "")
                                {
                                    long FilingStatusId = 0;
                                    StatusBar.Show();
                                    StatusBar.SetCaption("Saving Reference");
                                    StatusBar.SetDescription("Saving the reference id...");
                                    // Stores the reference id as a filing-status record; the out
                                    // WebtelException reports "SUCCESS" and carries the new
                                    // record's id in ReturnId.
                                    filingStatusHelper.SaveReferenceId(APIAuthToken, RefId, ReturnType.GSTR2X.ToString(), out WebtelException);
                                    if (WebtelException.Status == "SUCCESS")
                                    {
                                        APIAuthToken = GSTAPILib.GSTAPI.LoginToAPI(Security_Class.SecurityClass.GSTIN);
                                        FilingStatusId = WebtelException.ReturnId;
                                        GSTNResultOfStatusInfo statusInfo = GSTAPILib.GSTAPI.GetReturnStatus(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, MonthId, GeneralCS.GetReturnYear(), MonthId.ToString().PadLeft(2, '0') + GeneralCS.GetReturnYear(), RefId, "", APIAuthToken, out StatusCode);
                                        // The raw status response is deserialized separately so
                                        // SaveStatusInfo can store its details alongside the error
                                        // report.
                                        StatusInfoGSTR6 statusInfoGSTR6 = JsonConvert.DeserializeObject<StatusInfoGSTR6>(statusInfo.ResponseJson);
                                        string Status = statusInfo.data.status_cd.ToUpper();
                                        // "P", "IP" and "REC" count as no-error outcomes and are
                                        // saved with error flag 0. Any other code is treated as
                                        // failed and saved with flag 1 plus the error report.
                                        if (Status == "P" || (Status == "IP" || Status == "REC"))
                                        {
                                            StatusBar.Show();
                                            StatusBar.SetCaption("Updating Status");
                                            StatusBar.SetDescription("Updating the return status...");
                                            filingStatusHelper.UpdateStatus(FilingStatusId, Status, 0);
                                            StatusBar.Close();
                                            // "IP" and "REC" get a check-later message, and only
                                            // "P" reports success. Rows with IP or REC can later
                                            // be re-queried through the Refresh button.
                                            if (Status == "IP" || Status == "REC")
                                            {
                                                DialogResult dialogResult = MessageBox.Show("Data is being processed at the GST portal. Please check the status later.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            }
                                            else
                                            {
                                                DialogResult dialogResult = MessageBox.Show("Data uploaded successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            }
                                        }
                                        else
                                        {
                                            StatusBar.Show();
                                            StatusBar.SetCaption("Saving Errors");
                                            StatusBar.SetDescription("Saving the error details...");
                                            string ErrorReport = statusInfo.data.error_report.ToString();
                                            filingStatusHelper.UpdateStatus(FilingStatusId, Status, 1);
                                            filingStatusHelper.SaveStatusInfo(APIAuthToken, RefId, FilingStatusId, statusInfoGSTR6, Status, ErrorReport);
                                            StatusBar.Close();
                                            if (MessageBox.Show("Data uploaded with errors. Do you want to view the errors?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                filingStatusHelper.ShowErrorReport(FilingStatusId);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        StatusBar.Close();
                                        DialogResult dialogResult = MessageBox.Show(WebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DialogResult dialogResult = MessageBox.Show("JSON schema file not found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception)
            {
                TextNormalizer.ShowError("Unable to get data: " + WebtelException.Status, "Error");
            }
            finally
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Merges a portal payload into the working list without clearing it. Each of the four
        /// arrays (tcs, tcsa, tds, tdsa) is read in turn. An item is added only when no list row
        /// already has its checksum, so a record loaded from the database keeps its stored values
        /// and a repeated fetch adds no duplicates. New rows get FormType from their array and
        /// Source "API". Their Id stays at its default, so they carry 0 into the grid's hidden Id
        /// column.
        /// </summary>
        private void DataBindingFromAPI(GSTR2X_Total GSTR2X_Totl)
        {
            if (GST_TdsTcs2x == null)
            {
                GST_TdsTcs2x = new List<GST_TdsTcs2x>();
            }
            GST_TdsTcs2x TdsTcsRow = null;
            if (GSTR2X_Totl != null)
            {
                if (GSTR2X_Totl.tcs != null)
                {
                    if (GSTR2X_Totl.tcs.Count() > 0)
                    {
                        GSTR2X_Get_Tc[] tcs = GSTR2X_Totl.tcs;
                        for (int i = 0; i < tcs.Length; i++)
                        {
                            GSTR2X_Get_Tc tcItem = tcs[i];
                            if (GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == tcItem.chksum).Count() <= 0)
                            {
                                TdsTcsRow = new GST_TdsTcs2x();
                                TdsTcsRow.GSTIN = tcItem.ctin;
                                // The cast to object routes through Convert.ToDecimal(object),
                                // which turns a null into 0.
                                TdsTcsRow.Amount = Convert.ToDecimal((object)tcItem.amt);
                                TdsTcsRow.IGST = Convert.ToDecimal((object)tcItem.iamt);
                                TdsTcsRow.SGST = Convert.ToDecimal((object)tcItem.samt);
                                TdsTcsRow.CGST = Convert.ToDecimal((object)tcItem.camt);
                                TdsTcsRow.SupplyRegistered = Convert.ToDecimal((object)tcItem.supR);
                                TdsTcsRow.ReturnSupplyRegistered = Convert.ToDecimal((object)tcItem.retsupR);
                                TdsTcsRow.SupplyUnregistered = Convert.ToDecimal((object)tcItem.supU);
                                TdsTcsRow.ReturnSupplyUnregistered = Convert.ToDecimal((object)tcItem.retsupU);
                                TdsTcsRow.GST_TDSType = tcItem.flag;
                                TdsTcsRow.Month = tcItem.month;
                                TdsTcsRow.GST_InvoiceNo = tcItem.chksum;
                                // A base TCS item flagged "D" gets IsLoadType 1, which locks its
                                // grid row just like an amendment.
                                TdsTcsRow.IsLoadType = (short)(tcItem.flag == "D" ? 1 : 0);
                                TdsTcsRow.FormType = "TCS";
                                TdsTcsRow.Source = "API";
                                GST_TdsTcs2x.Add(TdsTcsRow);
                            }
                        }
                    }
                }
                if (GSTR2X_Totl.tcsa != null)
                {
                    if (GSTR2X_Totl.tcsa.Count() > 0)
                    {
                        GSTR2X_Get_Tcsa[] tcsa = GSTR2X_Totl.tcsa;
                        for (int i = 0; i < tcsa.Length; i++)
                        {
                            GSTR2X_Get_Tcsa tcsaItem = tcsa[i];
                            if (GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == tcsaItem.chksum).Count() <= 0)
                            {
                                TdsTcsRow = new GST_TdsTcs2x();
                                TdsTcsRow.GSTIN = tcsaItem.ctin;
                                TdsTcsRow.Amount = Convert.ToDecimal((object)tcsaItem.amt);
                                TdsTcsRow.IGST = Convert.ToDecimal((object)tcsaItem.iamt);
                                TdsTcsRow.SGST = Convert.ToDecimal((object)tcsaItem.samt);
                                TdsTcsRow.CGST = Convert.ToDecimal((object)tcsaItem.camt);
                                TdsTcsRow.SupplyRegistered = Convert.ToDecimal((object)tcsaItem.supR);
                                TdsTcsRow.ReturnSupplyRegistered = Convert.ToDecimal((object)tcsaItem.retsupR);
                                TdsTcsRow.SupplyUnregistered = Convert.ToDecimal((object)tcsaItem.supU);
                                TdsTcsRow.ReturnSupplyUnregistered = Convert.ToDecimal((object)tcsaItem.retsupU);
                                TdsTcsRow.GST_TDSType = tcsaItem.flag;
                                TdsTcsRow.Month = tcsaItem.month;
                                TdsTcsRow.OMonth = tcsaItem.omonth;
                                TdsTcsRow.GST_InvoiceNo = tcsaItem.chksum;
                                // Amendment items are always IsLoadType 1 and keep the original
                                // month in OMonth, which the amendment JSON sends as "omonth".
                                TdsTcsRow.IsLoadType = 1;
                                TdsTcsRow.FormType = "TCSA";
                                TdsTcsRow.Source = "API";
                                GST_TdsTcs2x.Add(TdsTcsRow);
                            }
                        }
                    }
                }
                if (GSTR2X_Totl.tds != null)
                {
                    if (GSTR2X_Totl.tds.Count() > 0)
                    {
                        GSTR2X_Get_Td[] tds = GSTR2X_Totl.tds;
                        for (int i = 0; i < tds.Length; i++)
                        {
                            GSTR2X_Get_Td tdItem = tds[i];
                            if (GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == tdItem.chksum).Count() <= 0)
                            {
                                TdsTcsRow = new GST_TdsTcs2x();
                                TdsTcsRow.GSTIN = tdItem.ctin;
                                // TDS rows carry the deducted amount in GrossAmount, not Amount;
                                // the TDS grid and JSON read GrossAmount.
                                TdsTcsRow.GrossAmount = Convert.ToDecimal((object)tdItem.amt_ded);
                                TdsTcsRow.IGST = Convert.ToDecimal((object)tdItem.iamt);
                                TdsTcsRow.SGST = Convert.ToDecimal((object)tdItem.samt);
                                TdsTcsRow.CGST = Convert.ToDecimal((object)tdItem.camt);
                                TdsTcsRow.GST_TDSType = tdItem.flag;
                                TdsTcsRow.Month = tdItem.month;
                                TdsTcsRow.GST_InvoiceNo = tdItem.chksum;
                                TdsTcsRow.IsLoadType = (short)(tdItem.flag == "D" ? 1 : 0);
                                TdsTcsRow.FormType = "TDS";
                                TdsTcsRow.Source = "API";
                                GST_TdsTcs2x.Add(TdsTcsRow);
                            }
                        }
                    }
                }
                if (GSTR2X_Totl.tdsa != null)
                {
                    if (GSTR2X_Totl.tdsa.Count() > 0)
                    {
                        GSTR2X_Get_Tdsa[] tdsa = GSTR2X_Totl.tdsa;
                        for (int i = 0; i < tdsa.Length; i++)
                        {
                            GSTR2X_Get_Tdsa tdsaItem = tdsa[i];
                            if (GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == tdsaItem.chksum).Count() <= 0)
                            {
                                TdsTcsRow = new GST_TdsTcs2x();
                                TdsTcsRow.GSTIN = tdsaItem.ctin;
                                TdsTcsRow.GrossAmount = Convert.ToDecimal((object)tdsaItem.amt_ded);
                                TdsTcsRow.IGST = Convert.ToDecimal((object)tdsaItem.iamt);
                                TdsTcsRow.SGST = Convert.ToDecimal((object)tdsaItem.samt);
                                TdsTcsRow.CGST = Convert.ToDecimal((object)tdsaItem.camt);
                                TdsTcsRow.GST_TDSType = tdsaItem.flag;
                                TdsTcsRow.Month = tdsaItem.month;
                                TdsTcsRow.OMonth = tdsaItem.omonth;
                                TdsTcsRow.GST_InvoiceNo = tdsaItem.chksum;
                                TdsTcsRow.IsLoadType = 1;
                                TdsTcsRow.FormType = "TDSA";
                                TdsTcsRow.Source = "API";
                                GST_TdsTcs2x.Add(TdsTcsRow);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the list rows whose GSTIN has "D" as its fourteenth character. With no such rows
        /// the grid is left untouched. A grid row is added only while the record count differs from
        /// the grid's row count, so the first bind adds one row per record and a later bind with
        /// the same count rewrites rows in place, keeping their combo items. Any exception, such as
        /// a null party table, is logged and stops the binding partway.
        /// </summary>
        private void DataBindingTDS()
        {
            try
            {
                if (GST_TdsTcs2x != null)
                {
                    if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D").Count() > 0)
                    {
                        int rowIndex = 0;
                        // Columns 3 to 6 are amount, IGST, CGST and SGST in the designer order, so
                        // all four numeric columns are right-aligned.
                        dgvTDS.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTDS.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTDS.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTDS.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        List<GST_TdsTcs2x> lstTDS = GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "D").ToList();
                        foreach (GST_TdsTcs2x tdsRecord in lstTDS)
                        {
                            if (tdsRecord != null)
                            {
                                if (lstTDS.Count != dgvTDS.Rows.Count)
                                {
                                    int addedRow = dgvTDS.Rows.Add();
                                    DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)dgvTDS.Rows[rowIndex].Cells[tdsAction.Index];
                                    // "Pending" is offered only for rows not already flagged "A"
                                    // or "R", so a decided row can only switch between Accept and
                                    // Reject.
                                    if (tdsRecord.GST_TDSType != "A")
                                    {
                                        if (tdsRecord.GST_TDSType != "R")
                                        {
                                            int pendingItem = actionCell.Items.Add("Pending");
                                        }
                                    }
                                    int acceptItem = actionCell.Items.Add("Accept");
                                    int rejectItem = actionCell.Items.Add("Reject");
                                }
                                dgvTDS.Rows[rowIndex].Cells[tdsId.Index].Value = tdsRecord.Id;
                                dgvTDS.Rows[rowIndex].Cells[tdsGSTIN.Index].Value = tdsRecord.GSTIN;
                                // Name comes from the first party row with the same GSTIN; with no
                                // match the cell is null.
                                dgvTDS.Rows[rowIndex].Cells[tdsLegalName.Index].Value = DSLegalParty.Tables["PartyMasterGSTIN"].AsEnumerable().Where(r => r.Field<string>("GSTIN") == tdsRecord.GSTIN).Select(r => r.Field<string>("LegalName")).FirstOrDefault();
                                dgvTDS.Rows[rowIndex].Cells[tdsAmountDeducted.Index].Value = tdsRecord.GrossAmount;
                                dgvTDS.Rows[rowIndex].Cells[tdsIGST.Index].Value = tdsRecord.IGST;
                                dgvTDS.Rows[rowIndex].Cells[tdsCGST.Index].Value = tdsRecord.CGST;
                                dgvTDS.Rows[rowIndex].Cells[tdsSGST.Index].Value = tdsRecord.SGST;
                                // Amendment rows (IsLoadType 1) and deleted rows (flag "D") show
                                // "Locked"; all others show "Open".
                                dgvTDS.Rows[rowIndex].Cells[tdsStatus.Index].Value = tdsRecord.IsLoadType == 1 ? "Locked" : tdsRecord.GST_TDSType == "D" ? "Locked" : "Open";
                                // The combo value maps "A" to Accept, "R" to Reject and everything
                                // else to Pending; the raw flag is kept in the cell's Tag.
                                dgvTDS.Rows[rowIndex].Cells[tdsAction.Index].Value = tdsRecord.GST_TDSType == "A" ? "Accept" : tdsRecord.GST_TDSType == "R" ? "Reject" : "Pending";
                                dgvTDS.Rows[rowIndex].Cells[tdsAction.Index].Tag = tdsRecord.GST_TDSType;
                                dgvTDS.Rows[rowIndex].Cells[tdsCheckSum.Index].Value = tdsRecord.GST_InvoiceNo;
                                // Remarks spell out the flag, adding "Deleted" for "D" and "No
                                // Action" for any other value, such as an empty flag.
                                dgvTDS.Rows[rowIndex].Cells[tdsRemarks.Index].Value = tdsRecord.GST_TDSType == "A" ? "Accept" : tdsRecord.GST_TDSType == "R" ? "Reject" : tdsRecord.GST_TDSType == "D" ? "Deleted" : "No Action";
                                // The same rule as the status cell makes the row read-only, so
                                // locked rows cannot change their action before saving.
                                dgvTDS.Rows[rowIndex].ReadOnly = (tdsRecord.IsLoadType == 1 ? 1 : tdsRecord.GST_TDSType == "D" ? 1 : 0) != 0;
                                if (dgvTDS.Rows[rowIndex].ReadOnly)
                                {
                                    dgvTDS.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                }
                                else
                                {
                                    // Editable rows alternate white and AliceBlue (240, 248, 255)
                                    // by index: row 0 white, row 1 light blue, row 2 white.
                                    dgvTDS.Rows[rowIndex].DefaultCellStyle.BackColor = rowIndex % 2 == 0 ? Color.FromArgb(255, 255, 255) : Color.FromArgb(240, 248, 255);
                                }
                                rowIndex += 1;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.WriteErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Same binding rules as the TDS grid, for rows whose GSTIN has "C" as its fourteenth
        /// character. The TCS tab is selected while binding, so whenever TCS rows exist that tab
        /// ends up in front. Gross supplies add the registered and unregistered supplies, e.g. 1000
        /// + 250 shows 1250. Returns add the two return figures, and the net column shows Amount.
        /// </summary>
        private void DataBindingTCS()
        {
            try
            {
                if (GST_TdsTcs2x != null)
                {
                    if (GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C").Count() > 0)
                    {
                        int rowIndex = 0;
                        // Columns 3 to 6 here are gross supplies, returns, net amount and IGST, so
                        // CGST and SGST keep the default alignment.
                        dgvTCS.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTCS.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTCS.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgvTCS.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        List<GST_TdsTcs2x> lstTCS = GST_TdsTcs2x.Where(x => x.GSTIN.Substring(13, 1) == "C").ToList();
                        foreach (GST_TdsTcs2x tcsRecord in lstTCS)
                        {
                            if (tcsRecord != null)
                            {
                                tabControl.SelectedIndex = 1;
                                tabPageTCS.Select();
                                if (lstTCS.Count != dgvTCS.Rows.Count)
                                {
                                    int addedRow = dgvTCS.Rows.Add();
                                    DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)dgvTCS.Rows[rowIndex].Cells[tcsAction.Index];
                                    if (tcsRecord.GST_TDSType != "A")
                                    {
                                        if (tcsRecord.GST_TDSType != "R")
                                        {
                                            int pendingItem = actionCell.Items.Add("Pending");
                                        }
                                    }
                                    int acceptItem = actionCell.Items.Add("Accept");
                                    int rejectItem = actionCell.Items.Add("Reject");
                                }
                                dgvTCS.Rows[rowIndex].Cells[tcsId.Index].Value = tcsRecord.Id;
                                dgvTCS.Rows[rowIndex].Cells[tcsGSTIN.Index].Value = tcsRecord.GSTIN;
                                dgvTCS.Rows[rowIndex].Cells[tcsLegalName.Index].Value = DSLegalParty.Tables["PartyMasterGSTIN"].AsEnumerable().Where(r => r.Field<string>("GSTIN") == tcsRecord.GSTIN).Select(r => r.Field<string>("LegalName")).FirstOrDefault();
                                dgvTCS.Rows[rowIndex].Cells[tcsGrossSupplies.Index].Value = tcsRecord.SupplyRegistered + tcsRecord.SupplyUnregistered;
                                dgvTCS.Rows[rowIndex].Cells[tcsSupplyReturns.Index].Value = tcsRecord.ReturnSupplyRegistered + tcsRecord.ReturnSupplyUnregistered;
                                dgvTCS.Rows[rowIndex].Cells[tcsNetAmount.Index].Value = tcsRecord.Amount;
                                dgvTCS.Rows[rowIndex].Cells[tcsIGST.Index].Value = tcsRecord.IGST;
                                dgvTCS.Rows[rowIndex].Cells[tcsCGST.Index].Value = tcsRecord.CGST;
                                dgvTCS.Rows[rowIndex].Cells[tcsSGST.Index].Value = tcsRecord.SGST;
                                dgvTCS.Rows[rowIndex].Cells[tcsStatus.Index].Value = tcsRecord.IsLoadType == 1 ? "Locked" : tcsRecord.GST_TDSType == "D" ? "Locked" : "Open";
                                dgvTCS.Rows[rowIndex].Cells[tcsAction.Index].Value = tcsRecord.GST_TDSType == "A" ? "Accept" : tcsRecord.GST_TDSType == "R" ? "Reject" : "Pending";
                                dgvTCS.Rows[rowIndex].Cells[tcsAction.Index].Tag = tcsRecord.GST_TDSType;
                                dgvTCS.Rows[rowIndex].Cells[tcsCheckSum.Index].Value = tcsRecord.GST_InvoiceNo;
                                dgvTCS.Rows[rowIndex].Cells[tcsRemarks.Index].Value = tcsRecord.GST_TDSType == "A" ? "Accept" : tcsRecord.GST_TDSType == "R" ? "Reject" : tcsRecord.GST_TDSType == "D" ? "Deleted" : "No Action";
                                dgvTCS.Rows[rowIndex].ReadOnly = (tcsRecord.IsLoadType == 1 ? 1 : tcsRecord.GST_TDSType == "D" ? 1 : 0) != 0;
                                if (dgvTCS.Rows[rowIndex].ReadOnly)
                                {
                                    dgvTCS.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                }
                                else
                                {
                                    dgvTCS.Rows[rowIndex].DefaultCellStyle.BackColor = rowIndex % 2 == 0 ? Color.FromArgb(255, 255, 255) : Color.FromArgb(240, 248, 255);
                                }
                                rowIndex += 1;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.WriteErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Sends every TDS grid row to the database in one batch. Each row's keys, hidden Id and
        /// checksum go on the BLL entity, and the matching list row supplies the remaining fields.
        /// The chosen action is mapped to a flag, then the entity is added and a new one started.
        /// UpdateGSTR2X runs once for the whole batch and a message reports the result. First()
        /// throws when no list row has the grid row's checksum, so every grid row must come from
        /// the current list.
        /// </summary>
        private void SaveTDSRows()
        {
            if (dgvTDS.Rows.Count > 0)
            {
                GST_TdsTcs2x_BLL = GSTBLL.GlobalFunctionBLL.GSTBLL();
                foreach (DataGridViewRow gridRow in dgvTDS.Rows)
                {
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.PremiseId = PremiseId;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.AssesseeId = Assesseeid;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Year = Fyear;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.MonthId = MonthId;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Id = Convert.ToInt64(gridRow.Cells[tdsId.Index].Value);
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_InvoiceNo = Convert.ToString(gridRow.Cells[tdsCheckSum.Index].Value);
                    GST_TdsTcs2x TdsTcsRow = GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == Convert.ToString(gridRow.Cells[tdsCheckSum.Index].Value)).First();
                    if (TdsTcsRow != null)
                    {
                        // CopyToBLLEntity sets everything except keys, checksum, flag, source and
                        // form type, so those must be assigned around it as done here.
                        CopyToBLLEntity(TdsTcsRow);
                        if (Convert.ToString(gridRow.Cells[tdsAction.Index].Value) == "Accept" || Convert.ToString(gridRow.Cells[tdsAction.Index].Value) == "Reject")
                        {
                            // Accept becomes "A" and Reject "R". Pending keeps the row's existing
                            // flag, so a "D" or empty flag is stored unchanged.
                            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_TDSType = Convert.ToString(gridRow.Cells[tdsAction.Index].Value) == "Accept" ? "A" : "R";
                        }
                        else
                        {
                            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_TDSType = TdsTcsRow.GST_TDSType;
                        }
                        GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Source = TdsTcsRow.Source;
                        GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.FormType = TdsTcsRow.FormType;
                    }
                    // Add queues the filled entity and New starts a fresh one, in that order, so
                    // each grid row is sent as its own record.
                    GST_TdsTcs2x_BLL.AddGST_TdsTcs2x();
                    GST_TdsTcs2x_BLL.NewGST_TdsTcs2x();
                }
                if (GST_TdsTcs2x_BLL.UpdateGSTR2X(ref WebtelException))
                {
                    DialogResult dialogResult = MessageBox.Show("TDS data saved successfully.");
                }
                else
                {
                    TextNormalizer.ShowError("Unable to save TDS data: " + WebtelException.Status, "Error");
                }
                GST_TdsTcs2x_BLL = null;
            }
        }

        /// <summary>
        /// Same batch save as SaveTDSRows, reading the TCS grid's Id, checksum and action columns.
        /// The Accept and Reject test here compares the trimmed cell text.
        /// </summary>
        private void SaveTCSRows()
        {
            if (dgvTCS.Rows.Count > 0)
            {
                GST_TdsTcs2x_BLL = GSTBLL.GlobalFunctionBLL.GSTBLL();
                foreach (DataGridViewRow gridRow in dgvTCS.Rows)
                {
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.PremiseId = PremiseId;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.AssesseeId = Assesseeid;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Year = Fyear;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.MonthId = MonthId;
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Id = Convert.ToInt64(gridRow.Cells[tcsId.Index].Value);
                    GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_InvoiceNo = Convert.ToString(gridRow.Cells[tcsCheckSum.Index].Value);
                    GST_TdsTcs2x TdsTcsRow = GST_TdsTcs2x.Where(x => x.GST_InvoiceNo == Convert.ToString(gridRow.Cells[tcsCheckSum.Index].Value)).First();
                    if (TdsTcsRow != null)
                    {
                        CopyToBLLEntity(TdsTcsRow);
                        if (Convert.ToString(gridRow.Cells[tcsAction.Index].Value).Trim() == "Accept" || Convert.ToString(gridRow.Cells[tcsAction.Index].Value).Trim() == "Reject")
                        {
                            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_TDSType = Convert.ToString(gridRow.Cells[tcsAction.Index].Value) == "Accept" ? "A" : "R";
                        }
                        else
                        {
                            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GST_TDSType = TdsTcsRow.GST_TDSType;
                        }
                        GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Source = TdsTcsRow.Source;
                        GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.FormType = TdsTcsRow.FormType;
                    }
                    GST_TdsTcs2x_BLL.AddGST_TdsTcs2x();
                    GST_TdsTcs2x_BLL.NewGST_TdsTcs2x();
                }
                if (GST_TdsTcs2x_BLL.UpdateGSTR2X(ref WebtelException))
                {
                    DialogResult dialogResult = MessageBox.Show("TCS data saved successfully.");
                }
                else
                {
                    TextNormalizer.ShowError("Unable to save TCS data: " + WebtelException.Status, "Error");
                }
                GST_TdsTcs2x_BLL = null;
            }
        }

        /// <summary>
        /// Copies the amounts, supply figures, months, original values, error details, company,
        /// branch, user and status flags from a list row onto the BLL's current entity. Id, period
        /// keys, checksum, flag, source and form type are not set here; the save methods assign
        /// them.
        /// </summary>
        private void CopyToBLLEntity(GST_TdsTcs2x TdsTcsRow)
        {
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GSTIN = TdsTcsRow.GSTIN;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.IGST = TdsTcsRow.IGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.SGST = TdsTcsRow.SGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.CGST = TdsTcsRow.CGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Amount = TdsTcsRow.Amount;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GrossAmount = TdsTcsRow.GrossAmount;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.SupplyRegistered = TdsTcsRow.SupplyRegistered;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.ReturnSupplyRegistered = TdsTcsRow.ReturnSupplyRegistered;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.SupplyUnregistered = TdsTcsRow.SupplyUnregistered;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.ReturnSupplyUnregistered = TdsTcsRow.ReturnSupplyUnregistered;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.Month = TdsTcsRow.Month;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OMonth = TdsTcsRow.OMonth;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.GrossAmount = TdsTcsRow.GrossAmount;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OriginalGrossAmount = TdsTcsRow.OriginalGrossAmount;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OriginalIGST = TdsTcsRow.OriginalIGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OriginalCGST = TdsTcsRow.OriginalCGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OriginalSGST = TdsTcsRow.OriginalSGST;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OriginalAmount = TdsTcsRow.OriginalAmount;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.OGSTIN = TdsTcsRow.OGSTIN;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.ErrorCode = TdsTcsRow.ErrorCode;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.ErrorMessage = TdsTcsRow.ErrorMessage;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.CompanyId = TdsTcsRow.CompanyId;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.BranchId = TdsTcsRow.BranchId;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.ModifiedBy = TdsTcsRow.ModifiedBy;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.IsActive = TdsTcsRow.IsActive;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.IsLoadType = TdsTcsRow.IsLoadType;
            GST_TdsTcs2x_BLL.DataGST_TdsTcs2x.IsDeleted = TdsTcsRow.IsDeleted;
        }

        /// <summary>
        /// Returns false with a message for an empty grid. Rows whose record status cell reads
        /// "A" are skipped. Every other row needs a non-empty action cell and is painted pink when
        /// that cell is empty. Both cells are found by name, which the TDS and TCS grids share.
        /// </summary>
        private bool CheckIfGridDataFilledProperly(DataGridView dataGridView)
        {
            bool IsValidated = true;
            if (dataGridView.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dataGridView.Rows)
                {
                    // Cells are looked up by column name, and both grids name these columns
                    // "RecordStatus" and "Status", so the TCS column names also work for the TDS
                    // grid.
                    if (!(Convert.ToString(row.Cells[tcsStatus.Name].Value).Trim() == "A"))
                    {
                        if (Convert.ToString(row.Cells[tcsAction.Name].Value).Length == 0)
                        {
                            // Every offending row is painted before one summary message appears.
                            // The pink stays until a later bind recolors the row.
                            row.DefaultCellStyle.BackColor = Color.LightPink;
                            IsValidated = false;
                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("No data found to upload.");
                return false;
            }
            if (!IsValidated)
            {
                DialogResult dialogResult = MessageBox.Show("Please select an action for the highlighted rows.");
            }
            return IsValidated;
        }

        /// <summary>
        /// Refills the filing-status grid with the GSTR2X filing records for this period, clearing
        /// it first. When the dataset is null, the grid is left as it was. Tables[0] is read
        /// directly, so a dataset with no tables throws. The BLL is disposed in the finally block
        /// on every exit.
        /// </summary>
        private void LoadFilingStatus()
        {
            GSTBLL.GST_GSTRFilingStatus_BLL GST_GSTRFilingStatus_BLL = GSTBLL.GlobalFunctionBLL.GSTRFilingStatusBLL();
            try
            {
                DataSet DSFilingStatus = GST_GSTRFilingStatus_BLL.SelectGSTRFilingStatus(Assesseeid, PremiseId, Fyear, MonthId, ReturnType.GSTR2X.ToString(), ref WebtelException);
                if (DSFilingStatus != null)
                {
                    if (DSFilingStatus.Tables[0] != null)
                    {
                        dgvFilingStatus.Rows.Clear();
                        int rowIndex = 0;
                        foreach (DataRow item in DSFilingStatus.Tables[0].Rows)
                        {
                            int addedRow = dgvFilingStatus.Rows.Add();
                            dgvFilingStatus.Rows[rowIndex].Cells[fsId.Index].Value = Convert.ToString(item["FilingStatusId"]);
                            // CreatedDate holds a 64-bit value produced by DateTime.ToBinary, so
                            // it is decoded with FromBinary and not parsed as text.
                            dgvFilingStatus.Rows[rowIndex].Cells[fsDate.Index].Value = DateTime.FromBinary(Convert.ToInt64(item["CreatedDate"]));
                            dgvFilingStatus.Rows[rowIndex].Cells[fsToken.Index].Value = Convert.ToString(item["Token"]);
                            dgvFilingStatus.Rows[rowIndex].Cells[fsReferenceId.Index].Value = Convert.ToString(item["ReferenceId"]);
                            dgvFilingStatus.Rows[rowIndex].Cells[fsReturnType.Index].Value = Convert.ToString(item["ReturnType"]);
                            // The visible status cell shows the description from
                            // GetStatusDescription, not the raw code.
                            dgvFilingStatus.Rows[rowIndex].Cells[fsStatus.Index].Value = TextNormalizer.GetStatusDescription(Convert.ToString(item["Status"]));
                            // The hidden status-code cell keeps the raw code, which Refresh reads.
                            dgvFilingStatus.Rows[rowIndex].Cells[fsStatusCode.Index].Value = Convert.ToString(item["Status"]);
                            dgvFilingStatus.Rows[rowIndex].Cells[fsReturnPeriod.Index].Value = Convert.ToString(item["ReturnPeriod"]);
                            dgvFilingStatus.Rows[rowIndex].DefaultCellStyle.BackColor = Color.AliceBlue;
                            rowIndex += 1;
                        }
                        return;
                    }
                }
            }
            finally
            {
                if (GST_GSTRFilingStatus_BLL != null)
                {
                    GST_GSTRFilingStatus_BLL.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles the two button columns. View Error opens the error list only when the visible
        /// status text upper-cases to "PE". It shows the error dialog when the list form's dataset
        /// has rows and "No error found." otherwise. Refresh re-queries the portal only for rows
        /// whose raw status code is IP or REC, using the token and period stored on that row.
        /// Exceptions from Refresh are logged with a suffix naming the action.
        /// </summary>
        private void dgvFilingStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == fsViewError.Index)
            {
                long FilingStatusId = Convert.ToInt64(dgvFilingStatus.Rows[e.RowIndex].Cells[fsId.Index].Value);
                if (Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsStatus.Index].Value).ToUpper() == "PE")
                {
                    frm_GSTR11ErrorList errorList = new frm_GSTR11ErrorList();
                    errorList.SendOption(Assesseeid, PremiseId, Fyear, MonthId, FilingStatusId);
                    if (errorList.DSGSTR1 != null)
                    {
                        if (errorList.DSGSTR1.Tables.Count > 0)
                        {
                            if (errorList.DSGSTR1.Tables[0].Rows.Count > 0)
                            {
                                DialogResult dialogResult = errorList.ShowDialog();
                                return;
                            }
                            DialogResult noDataResult = MessageBox.Show("No error found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    DialogResult noErrorResult = MessageBox.Show("No error found.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else if (e.ColumnIndex == fsRefresh.Index)
            {
                try
                {
                    long FilingStatusId = Convert.ToInt64(dgvFilingStatus.Rows[e.RowIndex].Cells[fsId.Index].Value);
                    string Status = Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsStatus.Index].Value);
                    string StatusCode = Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsStatusCode.Index].Value);
                    string ReferenceId = Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsReferenceId.Index].Value);
                    string AuthToken = Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsToken.Index].Value);
                    string ReturnPeriod = Convert.ToString(dgvFilingStatus.Rows[e.RowIndex].Cells[fsReturnPeriod.Index].Value);
                    // Only in-progress and received filings can still change at the portal, so
                    // other codes are not re-queried.
                    if (StatusCode.ToUpper() == "IP".ToUpper() || StatusCode.ToUpper() == "REC".ToUpper())
                    {
                        StatusBar.Show();
                        StatusBar.SetCaption("Getting data from GST portal...");
                        StatusBar.SetDescription("Checking the return status...");
                        RefreshFilingStatus(FilingStatusId, ReferenceId, AuthToken, ReturnPeriod, StatusCode);
                        StatusBar.Close();
                    }
                }
                catch (Exception ex)
                {
                    Logs.WriteErrorLog(ex.Message + " while refreshing the return status.");
                }
            }
        }

        /// <summary>
        /// Asks the portal for the current status of one reference id and changes nothing when it
        /// equals the old code. "P" saves the status with error flag 0 through UpdateFilingStatus.
        /// "PE", compared case-sensitively, saves flag 1 and the error report through the helper.
        /// Any other new code saves flag 0 and status info with empty status and report. Every
        /// change reloads the grid. It proceeds only when CheckAPIConnection returns a positive
        /// value, and the same variable then receives the portal's out status code.
        /// </summary>
        private void RefreshFilingStatus(long FilingStatusId, string ReferenceId, string AuthToken, string ReturnPeriod, string OldStatus)
        {
            int StatusCode = 0;
            StatusCode = GeneralCS.CheckAPIConnection(1);
            if (StatusCode > 0)
            {
                FilingStatusHelper filingStatusHelper = new FilingStatusHelper(Assesseeid, PremiseId, Fyear, MonthId);
                GSTNResultOfStatusInfo statusInfo = new GSTNResultOfStatusInfo();
                // This query passes Fyear as the year and the period stored on the grid row, not
                // GeneralCS.GetReturnYear().
                statusInfo = GSTAPILib.GSTAPI.GetReturnStatus(GlobalVariable.APIUserData, Security_Class.SecurityClass.GSTIN, MonthId, Fyear, ReturnPeriod, ReferenceId, "", AuthToken, out StatusCode);
                StatusInfoGSTR6 statusInfoGSTR6 = JsonConvert.DeserializeObject<StatusInfoGSTR6>(statusInfo.ResponseJson);
                if (OldStatus.ToUpper() != statusInfo.data.status_cd.ToUpper())
                {
                    if (statusInfo.data.status_cd.ToUpper() == "P")
                    {
                        UpdateFilingStatus(FilingStatusId, statusInfo.data.status_cd.ToUpper(), 0);
                        LoadFilingStatus();
                        StatusBar.Close();
                        return;
                    }
                    if (statusInfo.data.status_cd == "PE")
                    {
                        string ErrorReport = statusInfo.data.error_report.ToString();
                        string Status = statusInfo.data.status_cd;
                        filingStatusHelper.UpdateStatus(FilingStatusId, statusInfo.data.status_cd.ToUpper(), 1);
                        filingStatusHelper.SaveStatusInfo(AuthToken, ReferenceId, FilingStatusId, statusInfoGSTR6, Status, ErrorReport);
                        LoadFilingStatus();
                        return;
                    }
                    filingStatusHelper.UpdateStatus(FilingStatusId, statusInfo.data.status_cd.ToUpper(), 0);
                    filingStatusHelper.SaveStatusInfo(AuthToken, ReferenceId, FilingStatusId, statusInfoGSTR6, "", "");
                    LoadFilingStatus();
                    StatusBar.Close();
                }
            }
        }

        /// <summary>
        /// Updates only the Status and ErrorFlag columns of one filing-status record.
        /// AddUpdateColumn names each column to change before its value is set. The update result
        /// is kept locally and not returned, and an exception only closes the status bar.
        /// </summary>
        private void UpdateFilingStatus(long FilingStatusId, string Status, int ErrorFlag = 0)
        {
            try
            {
                GSTBLL.GST_GSTRFilingStatus_BLL GST_GSTRFilingStatus_BLL = GSTBLL.GlobalFunctionBLL.GSTRFilingStatusBLL();
                GST_GSTRFilingStatus_BLL.DataEntGST_GSTRFilingStatus.Id = FilingStatusId;
                GST_GSTRFilingStatus_BLL.DataEntGST_GSTRFilingStatus.AddUpdateColumn("Status");
                GST_GSTRFilingStatus_BLL.DataEntGST_GSTRFilingStatus.Status = Status;
                GST_GSTRFilingStatus_BLL.DataEntGST_GSTRFilingStatus.AddUpdateColumn("ErrorFlag");
                GST_GSTRFilingStatus_BLL.DataEntGST_GSTRFilingStatus.ErrorFlag = ErrorFlag;
                GST_GSTRFilingStatus_BLL.AddGST_GSTRFilingStatus();
                GST_GSTRFilingStatus_BLL.NewGST_GSTRFilingStatus();
                bool IsUpdated = GST_GSTRFilingStatus_BLL.UpdateGSTRFilingStatus(ref WebtelException);
            }
            catch (Exception)
            {
                StatusBar.Close();
            }
        }

        /// <summary>
        /// Handling DataError keeps the grid from showing its default error dialog, e.g. for a
        /// combo value not among the cell's items. ThrowException false keeps the exception from
        /// being raised.
        /// </summary>
        private void dgvTDS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        private void dgvTCS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Asks for an .xlsx path and deletes any existing file there, so the workbook is always
        /// saved to a path with no file on it. It then exports both grids.
        /// </summary>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel Files|*.xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(saveFileDialog.FileName))
                {
                    try
                    {
                        if (File.Exists(saveFileDialog.FileName))
                        {
                            File.Delete(saveFileDialog.FileName);
                        }
                        List<DataGridView> grids = new List<DataGridView>();
                        grids.Add(dgvTDS);
                        grids.Add(dgvTCS);
                        this.DataGridViewToExcel(grids, saveFileDialog.FileName);
                        DialogResult dialogResult = MessageBox.Show("Data exported successfully.");
                    }
                    catch (Exception ex)
                    {
                        TextNormalizer.ShowError("Unable to export data: " + ex.Message, "Error");
                    }
                }
            }
        }

        /// <summary>
        /// Writes each grid that has rows and columns to its own sheet through Excel interop. The
        /// first such grid reuses sheet 1 and later ones add a new sheet. Each sheet is named from
        /// the last three letters of the grid name, e.g. "dgvTDS" gives "TDS". Four rows are
        /// inserted at the top for title, period, GSTIN and legal name, then headers go in row 5
        /// and data from row 6. Exceptions are logged only.
        /// </summary>
        public void DataGridViewToExcel(List<DataGridView> dgv, string ExFile)
        {
            try
            {
                if (dgv != null)
                {
                    if (dgv.Count > 0)
                    {
                        Excel._Application xlApp = new Excel.Application();
                        Excel._Workbook xlWorkbook = xlApp.Workbooks.Add(Type.Missing);
                        Excel._Worksheet xlWorksheet = null;
                        foreach (DataGridView grid in dgv)
                        {
                            if (grid.Rows.Count > 0)
                            {
                                if (grid.Columns.Count > 0)
                                {
                                    xlWorksheet = (Excel._Worksheet)(xlWorksheet == null ? xlWorkbook.Worksheets[1] : xlWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing));
                                    xlWorksheet.Name = grid.Name.Substring(grid.Name.Length - 3).ToUpper();
                                    // Each insert pushes earlier text down. After the four
                                    // inserts, row 1 holds the title, row 2 month and year, row 3
                                    // the GSTIN and row 4 the legal name.
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.Insert(Type.Missing);
                                    xlWorksheet.Cells[1, 1] = lblLegalName.Text;
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.Insert(Type.Missing);
                                    xlWorksheet.Cells[1, 1] = "GSTIN : " + lblGSTIN.Text;
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.Insert(Type.Missing);
                                    xlWorksheet.Cells[1, 1] = string.Concat(new string[] { "Month : ", lblMonth.Text, ", Year : ", lblTaxPeriod.Text, "" });
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.Insert(Type.Missing);
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.Font.Size = 14;
                                    if (grid.Name == "dgvTDS")
                                    {
                                        xlWorksheet.Cells[1, 1] = "TDS Credit Received";
                                    }
                                    if (grid.Name == "dgvTCS")
                                    {
                                        xlWorksheet.Cells[1, 1] = "TCS Credit Received";
                                    }
                                    xlWorksheet.get_Range("A5", Type.Missing).EntireRow.Font.Bold = true;
                                    // Starts at grid column 1 so the hidden Id column 0 is
                                    // skipped. Grid column i goes to Excel column i, so GSTIN
                                    // lands in column A. A hidden column leaves its Excel column
                                    // empty.
                                    int i = 1;
                                    while (i < grid.Columns.Count)
                                    {
                                        if (grid.Columns[i].Visible)
                                        {
                                            xlWorksheet.Cells[5, i] = grid.Columns[i].HeaderText;
                                        }
                                        i += 1;
                                    }
                                    int m = 0;
                                    while (m < grid.Rows.Count)
                                    {
                                        int n = 1;
                                        while (n < grid.Columns.Count)
                                        {
                                            if (grid.Columns[n].Visible)
                                            {
                                                // Grid row m goes to sheet row m + 6, below the
                                                // header row 5, e.g. the first grid row fills row 6.
                                                xlWorksheet.Cells[m + 6, n] = grid.Rows[m].Cells[n].Value;
                                            }
                                            n += 1;
                                        }
                                        m += 1;
                                    }
                                    object autoFit = xlWorksheet.Columns.AutoFit();
                                    xlWorksheet.get_Range("A1", Type.Missing).EntireRow.WrapText = false;
                                }
                            }
                        }
                        xlWorkbook.SaveAs(ExFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        xlWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                        xlApp.Quit();
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.WriteErrorLog(ex.Message);
            }
        }

        /// <summary>
        /// Payload root for the typed builder. Json.NET writes each property under its JsonProperty
        /// name, and gstin keeps its own name.
        /// </summary>
        public class Json_TdsTcs2x
        {
            public string gstin { get; set; }

            [JsonProperty("fp")]
            public string FilingPeriod { get; set; }

            [JsonProperty("tds")]
            public List<TdsEntry> TdsEntries { get; set; }

            [JsonProperty("tdsa")]
            public List<TdsAmendment> TdsAmendments { get; set; }

            [JsonProperty("tcsa")]
            public List<TcsAmendment> TcsAmendments { get; set; }

            [JsonProperty("tcs")]
            public List<TcsEntry> TcsEntries { get; set; }
        }

        /// <summary>
        /// One base TDS record. month and chksum have no attribute and are written under their C#
        /// names.
        /// </summary>
        public class TdsEntry
        {
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }

            [JsonProperty("ctin")]
            public string DeductorTin { get; set; }

            public string month { get; set; }

            [JsonProperty("amt_ded")]
            public decimal AmountDeducted { get; set; }

            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }

            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }

            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }

            public string chksum { get; set; }
        }

        /// <summary>
        /// One TDS amendment; omonth carries the original month next to month.
        /// </summary>
        public class TdsAmendment
        {
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }

            public string month { get; set; }

            public string omonth { get; set; }

            [JsonProperty("ctin")]
            public string DeductorTin { get; set; }

            [JsonProperty("amt_ded")]
            public decimal AmountDeducted { get; set; }

            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }

            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }

            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }

            public string chksum { get; set; }
        }

        /// <summary>
        /// One TCS amendment with registered and unregistered supplies and their returns; retsupR,
        /// retsupU, month, omonth and chksum use their C# names on the wire.
        /// </summary>
        public class TcsAmendment
        {
            public string omonth { get; set; }

            public string month { get; set; }

            [JsonProperty("ctin")]
            public string CollectorTin { get; set; }

            [JsonProperty("supR")]
            public decimal SupplyRegistered { get; set; }

            public decimal retsupR { get; set; }

            [JsonProperty("supU")]
            public decimal SupplyUnregistered { get; set; }

            public decimal retsupU { get; set; }

            [JsonProperty("amt")]
            public decimal Amount { get; set; }

            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }

            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }

            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }

            [JsonProperty("flag")]
            public string RecordFlag { get; set; }

            public string chksum { get; set; }
        }

        /// <summary>
        /// One base TCS record with the same supply, amount and tax fields as the amendment but no
        /// original month.
        /// </summary>
        public class TcsEntry
        {
            [JsonProperty("ctin")]
            public string CollectorTin { get; set; }

            public string month { get; set; }

            [JsonProperty("supR")]
            public decimal SupplyRegistered { get; set; }

            public decimal retsupR { get; set; }

            [JsonProperty("supU")]
            public decimal SupplyUnregistered { get; set; }

            public decimal retsupU { get; set; }

            [JsonProperty("amt")]
            public decimal Amount { get; set; }

            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }

            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }

            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }

            [JsonProperty("flag")]
            public string RecordFlag { get; set; }

            public string chksum { get; set; }
        }
    }
}
