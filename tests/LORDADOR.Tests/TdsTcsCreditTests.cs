using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LORDADOR.selvinex;
using NPOI.SS.UserModel;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-2X TDS/TCS credit screen (Frm_TdsTcs2xGet, opened as the tax computation opens it) and the TCS
    // credit sheet, against the database and the portal stand-in that test.sh starts; the portal calls run in a
    // domain with the program's configuration.
    public class TdsTcsCreditTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs the action while a timer closes every modal window (message box) that it shows.
        private static void WithMessagesClosed(Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The GSTR-2X TDS/TCS credit screen (Frm_TdsTcs2xGet), its TDS upload (btnUploadTDS_Click): before anything is
        // sent, CheckIfGridDataFilledProperly paints each row without an action pink and refuses. It found the record
        // status and action cells at the TCS grid's positions (9 and 10), which in the TDS grid hold the checksum and
        // the remarks, so a TDS row with an action but no remark was refused and one with a remark but no action
        // passed. Both grids name the two columns alike ("RecordStatus", "Status").
        [Fact]
        public void TdsUploadMarksTheRowsThatHaveNoAction()
        {
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                Func<string, int> column = name => Field<DataGridViewColumn>(form, name).Index;
                int chosen = tds.Rows.Add();
                tds.Rows[chosen].Cells[column("tdsGSTIN")].Value = "27DEDTR1111A1D5";
                tds.Rows[chosen].Cells[column("tdsStatus")].Value = "Open";
                tds.Rows[chosen].Cells[column("tdsAction")].Value = "Accept";
                int open = tds.Rows.Add();
                tds.Rows[open].Cells[column("tdsGSTIN")].Value = "27DEDTR2222A1D5";
                tds.Rows[open].Cells[column("tdsStatus")].Value = "Open";
                tds.Rows[open].Cells[column("tdsRemarks")].Value = "to be checked";

                WithMessagesClosed(() => typeof(Frm_TdsTcs2xGet).GetMethod("btnUploadTDS_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));

                Assert.NotEqual(Color.LightPink, tds.Rows[chosen].DefaultCellStyle.BackColor);
                Assert.Equal(Color.LightPink, tds.Rows[open].DefaultCellStyle.BackColor);
            }
        }

        // The same screen's filing list (LoadFilingStatus, run by the screen's Load after SendOption, as the tax
        // computation opens it): each GSTR-2X upload of the period is kept by FilingStatusHelper.SaveReferenceId, and
        // the list reads its row as FilingStatusId, CreatedDate (DateTime.ToBinary ticks), Token, ReferenceId,
        // ReturnType, Status and ReturnPeriod. The read (GST_GSTRFilingStatus_BLL.SelectGSTRFilingStatus) gave the
        // table's own columns, with no Token and the date as a timestamp, so opening the screen threw once the
        // assessee had a stored filing.
        [Fact]
        public void TdsTcsScreenListsTheUploadsOfItsPeriod()
        {
            string gstin = GlobalVariable.Global_GSTN;
            long assessee = 760000000 + new Random().Next(9999999);
            try
            {
                GlobalVariable.Global_GSTN = "27RCVR1111A1Z5";
                WebtelException.WebtelException error;
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("token-40", "REF40", "GSTR2X", out error);
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 5).SaveReferenceId("token-39", "REF39", "GSTR2X", out error);
                using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
                {
                    WithMessagesClosed(() => Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, assessee + 1, 2019, 6));
                    WithMessagesClosed(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", Private).Invoke(form, new object[] { form, EventArgs.Empty }));

                    DataGridView list = Field<DataGridView>(form, "dgvFilingStatus");
                    Func<string, object> cell = name => list.Rows[0].Cells[Field<DataGridViewColumn>(form, name).Index].Value;
                    Assert.Equal(1, list.Rows.Count);
                    Assert.Equal("token-40", cell("fsToken"));
                    Assert.Equal("REF40", cell("fsReferenceId"));
                    Assert.Equal("062019", cell("fsReturnPeriod"));
                    Assert.Equal(DateTime.Today, ((DateTime)cell("fsDate")).Date);
                }
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }

        // The TCS credit sheet sends its rows as fncSaveInDb does (fill, AddDataToList, NewData,
        // one save): the period reads back as sent, and a second save replaces it.
        [Fact]
        public void TcsCreditSaveReplacesThePeriodsRows()
        {
            long assessee = 800000000 + new Random().Next(9999999), premise = assessee + 1;
            DordaviaException.DordaviaException error = null;
            Func<decimal[], bool> save = values =>
            {
                GSTBLL.GST_2TCSCreditReceived_BLL bll = new GSTBLL.GST_2TCSCreditReceived_BLL();
                foreach (decimal value in values)
                {
                    bll.DataGST_TCSCreditReceived.GSTAssesseeID = assessee;
                    bll.DataGST_TCSCreditReceived.GSTPremiseID = premise;
                    bll.DataGST_TCSCreditReceived.FinancialYear = 2026;
                    bll.DataGST_TCSCreditReceived.TypeID = 2;
                    bll.DataGST_TCSCreditReceived.ValueOfSuppliesMade = value;
                    bll.AddDataToList();
                    bll.NewData();
                }
                return bll.SaveDataGSTR2TCSCreditReceived(ref error);
            };
            Func<string> stored = () => string.Join(",", new GSTBLL.GST_2TCSCreditReceived_BLL().GetGSTRTCSCreditReceived_BLL(assessee, premise, 2026, 2, ref error)
                .Tables[0].Select("", "valueofsuppliesmade").Select(r => Convert.ToDecimal(r["valueofsuppliesmade"]).ToString("0")));

            Assert.True(save(new[] { 100m, 250m }));
            Assert.Equal("100,250", stored());
            Assert.True(save(new[] { 300m }));
            Assert.Equal("300", stored());
        }

        // The TCS credit sheet (frm_GSTR2TCSCreditReceived) checks its rows before saving (fncSavevalidationinGrid):
        // a row with only integrated tax and a row with only central and state tax are both valid.
        [Fact]
        public void TcsCreditSheetAcceptsRowsOfIntegratedOrCentralAndStateTax()
        {
            long assessee = 810000000 + new Random().Next(9999999);
            frm_GSTR2TCSCreditReceived form = new frm_GSTR2TCSCreditReceived();
            try
            {
                form.SendOption(5, 2026, assessee, assessee + 1);
                unvell.ReoGrid.Worksheet sheet = Field<unvell.ReoGrid.Worksheet>(form, "ws");
                sheet["B3"] = "1000"; sheet["D3"] = "18"; sheet["E3"] = "180";
                sheet["B4"] = "2000"; sheet["F4"] = "9"; sheet["G4"] = "180"; sheet["H4"] = "9"; sheet["I4"] = "180";
                form.GetType().GetMethod("buildCustomObjct", Private).Invoke(form, null);
                Assert.Equal(2, Field<System.Collections.IList>(form, "lstDataGSTR2TCSCreditReceived").Count);
                Assert.True((bool)form.GetType().GetMethod("fncSavevalidationinGrid", Private).Invoke(form, null));
            }
            finally
            {
                form.Dispose();
            }
        }

        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The GSTR-2X TCS side: what an operator filed in its GSTR-8 for this GSTIN shows in the TCS
        // grid with its supplies, returns and taxes, and the acceptance is stored with the amounts
        // in their own columns under the open period.
        [Fact]
        public void TcsCreditIsFetchedShownAndStoredWithItsAmounts()
        {
            Assert.Equal(new[]
            {
                "fetched: 27OPRTR2222A1C5 Operator Ltd 1250 100 1150 0 9 9 Open No Action",
                "stored: A 2019 6 27OPRTR2222A1C5 amount 1150 supR 1000 retsupR 100 supU 250 retsupU 0 cgst 9 sgst 9 TCS",
            }, Job<TcsCreditJob>().Run());
        }

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Members).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private static string Cell(ISheet sheet, int row, int column)
        {
            ICell cell = sheet.GetRow(row)?.GetCell(column);
            return cell == null ? null : cell.ToString().Trim();
        }

        private static IWorkbook Open(string path)
        {
            using (FileStream stream = File.OpenRead(path)) return WorkbookFactory.Create(stream);
        }

        // The GSTR-2X TDS/TCS credit screen (Frm_TdsTcs2xGet, opened by the tax computation): its export
        // (btnExportExcel_Click) writes one sheet a filled grid: title, period, GSTIN and name above the
        // visible columns' headings, then one row a grid row.
        [Fact]
        public void TdsTcsExportWritesTheCreditsUnderTheirHeadings()
        {
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            string file = Path.Combine(Path.GetTempPath(), "export-tds-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                Field<Label>(form, "lblLegalName").Text = "Receiver Ltd";
                Field<Label>(form, "lblGSTIN").Text = "27AAAAA1111A1Z5";
                Field<Label>(form, "lblMonth").Text = "May";
                Field<Label>(form, "lblTaxPeriod").Text = "2019-2020";
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                int row = tds.Rows.Add();
                foreach (var pair in new[] { Tuple.Create("tdsGSTIN", (object)"27DEDTR1111A1D5"), Tuple.Create("tdsLegalName", (object)"Deductor Ltd"),
                    Tuple.Create("tdsAmountDeducted", (object)10000m), Tuple.Create("tdsIGST", (object)200m), Tuple.Create("tdsStatus", (object)"Open") })
                    tds.Rows[row].Cells[Field<DataGridViewColumn>(form, pair.Item1).Index].Value = pair.Item2;
                DataGridView tcs = Field<DataGridView>(form, "dgvTCS");
                row = tcs.Rows.Add();
                tcs.Rows[row].Cells[Field<DataGridViewColumn>(form, "tcsGSTIN").Index].Value = "27ECOMM1111A1C5";
                tcs.Rows[row].Cells[Field<DataGridViewColumn>(form, "tcsNetAmount").Index].Value = 5000m;
                FileDialogs.WithFileChosen(file, () => Click(form, "btnExportExcel_Click"));
                IWorkbook book = Open(file);
                ISheet sheet = book.GetSheet("TDS");
                Assert.NotNull(sheet);
                Assert.Equal(new[] { "TDS Credit Received", "Month : May, Year : 2019-2020", "GSTIN : 27AAAAA1111A1Z5", "Receiver Ltd" },
                    Enumerable.Range(0, 4).Select(r => Cell(sheet, r, 0)).ToArray());
                Assert.Equal(new[] { "Deductor GSTIN", "Deductor Name", "Amount Paid", "IGST" }, Enumerable.Range(0, 4).Select(c => Cell(sheet, 4, c)).ToArray());
                Assert.Equal(new[] { "27DEDTR1111A1D5", "Deductor Ltd", "10000", "200" }, Enumerable.Range(0, 4).Select(c => Cell(sheet, 5, c)).ToArray());
                Assert.Equal("Open", Cell(sheet, 5, 6));
                sheet = book.GetSheet("TCS");
                Assert.Equal(new[] { "TCS Credit Received", "Receiver Ltd", "Collector GSTIN", "27ECOMM1111A1C5", "5000" },
                    new[] { Cell(sheet, 0, 0), Cell(sheet, 3, 0), Cell(sheet, 4, 0), Cell(sheet, 5, 0), Cell(sheet, 5, 4) });
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }

        // Runs the action while a timer answers the file dialog that it shows with the path and closes the
        // message boxes that follow.
        private static void WithFileChosen(string path, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox")) { open.Close(); continue; }
                    Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name == null || save == null) continue;
                    name.Text = path;
                    save.PerformClick();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The GSTR-2X TDS/TCS credit screen's export (btnExportExcel_Click -> DataGridViewToExcel) bolds row 5 as a whole
        // row (EntireRow.Font.Bold) before it writes the headings into it: every heading of the sheet is bold, as in
        // Excel, where a row's format holds for the cells written into it later.
        [Fact]
        public void TdsTcsExportWritesEveryHeadingBold()
        {
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            string file = Path.Combine(Path.GetTempPath(), "bold-tds-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                DataGridView tds = Field<DataGridView>(form, "dgvTDS");
                tds.Rows[tds.Rows.Add()].Cells[Field<DataGridViewColumn>(form, "tdsGSTIN").Index].Value = "27DEDTR1111A1D5";
                WithFileChosen(file, () => form.GetType().GetMethod("btnExportExcel_Click", Members).Invoke(form, new object[] { null, EventArgs.Empty }));
                IWorkbook book;
                using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
                IRow headings = book.GetSheet("TDS").GetRow(4);
                Assert.Equal(new[] { "Deductor GSTIN", "Deductor Name", "Amount Paid", "IGST" }, Enumerable.Range(0, 4).Select(c => headings.GetCell(c).StringCellValue).ToArray());
                Assert.All(Enumerable.Range(0, 4), c => Assert.True(headings.GetCell(c).CellStyle.GetFont(book).IsBold));
            }
            finally
            {
                form.Dispose();
                File.Delete(file);
            }
        }

        // The GSTR-2X screen's filing status list: Refresh on an upload that is in progress asks the
        // portal for the status of its reference id, stores the answer and lists the row again.
        [Fact]
        public void TdsTcsFilingListRefreshStoresThePortalsStatus()
        {
            RefreshJob job = (RefreshJob)Program.Value.CreateInstanceAndUnwrap(typeof(RefreshJob).Assembly.FullName, typeof(RefreshJob).FullName);
            Assert.Equal(new[] { "listed: In Progress", "stored: P 0", "listed: Processed" }, job.Run());
        }

        // The GSTR-2X screen (Frm_TdsTcs2xGet) keeps an upload's reference id under the screen's assessee, premise,
        // year and month (FilingStatusHelper.SaveReferenceId) and lists the uploads of its premise's period
        // (SelectGSTRFilingStatus, handed the premise). The save stored no premise and the read dropped it, so the
        // screen of another premise of the same assessee listed this premise's upload.
        [Fact]
        public void TdsTcsScreenListsOnlyTheUploadsOfItsPremise()
        {
            string gstin = GlobalVariable.Global_GSTN;
            long assessee = 770000000 + new Random().Next(9999999);
            try
            {
                GlobalVariable.Global_GSTN = "27RCVR1111A1Z5";
                WebtelException.WebtelException error;
                new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("token-a", "REFA", "GSTR2X", out error);
                Func<long, int> listed = premise =>
                {
                    using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
                    {
                        MessageBoxes.WithMessagesAnswered(() => Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 6), DialogResult.OK);
                        MessageBoxes.WithMessagesAnswered(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }), DialogResult.OK);
                        return ((DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvFilingStatus", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Rows.Count;
                    }
                };
                Assert.Equal(0, listed(assessee + 2));
                Assert.Equal(1, listed(assessee + 1));
            }
            finally { GlobalVariable.Global_GSTN = gstin; }
        }

        // The GSTR-2X screen's status refresh (Frm_TdsTcs2xGet.UpdateFilingStatus, run when the portal
        // reports a filing processed) names the two columns it writes with AddUpdateColumn: the status
        // and the error flag, cleared to 0. The update took 0 for "not set" and kept the stored flag 1.
        [Fact]
        public void FilingStatusRefreshedToProcessedClearsTheStoredErrorFlag()
        {
            long id = Convert.ToInt64(GSTDALC.DALC.Scalar("INSERT INTO gst_gstrfilingstatus (referenceid, status, errorflag, errormessage) VALUES (@p0, 'PE', 1, 'rejected') RETURNING id",
                GSTDALC.DALC.Params("R37B" + Guid.NewGuid().ToString("N").Substring(0, 8))));
            Frm_TdsTcs2xGet form = (Frm_TdsTcs2xGet)FormatterServices.GetUninitializedObject(typeof(Frm_TdsTcs2xGet));
            typeof(Frm_TdsTcs2xGet).GetMethod("UpdateFilingStatus", Private).Invoke(form, new object[] { id, "P", 0 });

            DataRow row = GSTDALC.DALC.Fill("SELECT status, errorflag, errormessage FROM gst_gstrfilingstatus WHERE id = @p0", "s", GSTDALC.DALC.Params(id)).Tables[0].Rows[0];
            Assert.Equal("P 0 rejected", row["status"] + " " + row["errorflag"] + " " + row["errormessage"]);
        }

        // Opened as frm_Computation opens it (new form, InstanceHolder1062.LoadTdsTcs): nothing stored for
        // the period, so the credits are fetched; the TDS a deductor filed for this GSTIN shows, open and
        // with no action yet. Accepting it and saving stores the choice, which the form reads back after the save.
        [Fact]
        public void TdsCreditIsFetchedShownAndTheAcceptanceStored()
        {
            Assert.Equal(new[]
            {
                "fetched: 27DEDTR1111A1D5 Deductor Ltd 10000 200 Open No Action",
                "stored: A 2019 27DEDTR1111A1D5",
                "shown after save: Accept",
            }, Job<TdsCreditJob>().Run());
        }

        // A deductor's TDS credit fetched, accepted and saved: the screen lists the stored rows again, and the
        // Action column shows the stored choice, as the TCS grid does (DataBindingTDS wrote the raw flag over it:
        // empty for a fresh credit, "A" after the save).
        [Fact]
        public void TdsActionShowsTheStoredChoice()
        {
            TdsActionJob job = (TdsActionJob)Program.Value.CreateInstanceAndUnwrap(typeof(TdsActionJob).Assembly.FullName, typeof(TdsActionJob).FullName);
            Assert.Equal(new[] { "fetched: Pending", "shown after save: Accept" }, job.Run());
        }
    }

    public class TcsCreditJob : PortalJob
    {
        static object Cell(Form form, DataGridView grid, string column)
        {
            DataGridViewColumn c = (DataGridViewColumn)form.GetType().GetField(column, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return grid.Rows[0].Cells[c.Index].Value;
        }

        static System.Collections.Generic.KeyValuePair<string, object> Pair(string name, object value)
        {
            return new System.Collections.Generic.KeyValuePair<string, object>(name, value);
        }

        public string[] Run()
        {
            string period = "062019";
            Users operatr = new Users { GSTIN = "27OPRTR2222A1C5", UserName = "tcs-operator" };
            GSTReturnFileSoapClient client = Login(operatr);
            client.GSTR8_Save(operatr, 6, 2019, "D39-1", "{\"gstin\":\"27OPRTR2222A1C5\",\"fp\":\"" + period + "\",\"tcs\":[{\"stin\":\"" + Gstin
                + "\",\"supR\":1000,\"retsupR\":100,\"supU\":250,\"retsupU\":0,\"amt\":1150,\"iamt\":0,\"camt\":9,\"samt\":9}]}", period);
            client.GSTR8_Submit(operatr, 6, 2019, "D39-2", period);
            client.GSTR8_File(operatr, 6, 2019, "D39-3", "", "", JSNSignType.DSC, "OPRTR2222A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 6;
            long assessee = 750000000 + new Random().Next(9999999), premise = assessee + 1;
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { Pair("a", assessee), Pair("p", premise.ToString()), Pair("g", operatr.GSTIN), Pair("n", "Operator Ltd") });
            Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 6); return 0; });
            DataGridView tcs = (DataGridView)form.GetType().GetField("dgvTCS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string fetched = "fetched: " + string.Join(" ", new[] { "tcsGSTIN", "tcsLegalName", "tcsGrossSupplies", "tcsSupplyReturns", "tcsNetAmount", "tcsIGST", "tcsCGST", "tcsSGST", "tcsStatus", "tcsRemarks" }
                .Select(c => Convert.ToString(Cell(form, tcs, c))));

            DataGridViewColumn action = (DataGridViewColumn)form.GetType().GetField("tcsAction", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            tcs.Rows[0].Cells[action.Index].Value = "Accept";
            Answering(() => { form.GetType().GetMethod("btnSaveTCS_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
            WebtelException.WebtelException error = null;
            DataRow s = new GSTBLL.GST_TdsTcs2x_BLL().SelectGST2X(assessee, premise, 2019, 6, ref error).Tables[0].Rows[0];
            Func<string, string> n = c => Convert.ToDecimal(s[c]).ToString("0.##");
            return new[]
            {
                fetched,
                "stored: " + s["gst_tdstype"] + " " + s["fyear"] + " " + s["monthid"] + " " + s["gstin"] + " amount " + n("amount") + " supR " + n("supplyregistered")
                    + " retsupR " + n("returnsupplyregistered") + " supU " + n("supplyunregistered") + " retsupU " + n("returnsupplyunregistered")
                    + " cgst " + n("cgst") + " sgst " + n("sgst") + " " + s["formtype"],
            };
        }
    }

    public class RefreshJob : PortalJob
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            string refId = client.GSTR2X_Save(User, 6, 2019, "L42-1", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"062019\",\"tds\":[{\"ctin\":\"27DEDCT4444D1Z5\",\"flag\":\"A\"}]}", "062019").Data.reference_id;
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 6;
            long assessee = 770000000 + new Random().Next(9999999);
            WebtelException.WebtelException error;
            new Singletons.FilingStatusHelper(assessee, assessee + 1, 2019, 6).SaveReferenceId("", refId, "GSTR2X", out error);
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, assessee + 1, 2019, 6); return 0; });
                Answering(() => typeof(Frm_TdsTcs2xGet).GetMethod("Frm_TdsTcs2x_ReceivedLoad", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
                DataGridView list = (DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvFilingStatus", Private).GetValue(form);
                Func<string, int> column = name => ((DataGridViewColumn)typeof(Frm_TdsTcs2xGet).GetField(name, Private).GetValue(form)).Index;
                string before = "listed: " + list.Rows[0].Cells[column("fsStatus")].Value;
                Answering(() => typeof(Frm_TdsTcs2xGet).GetMethod("dgvFilingStatus_CellContentClick", Private).Invoke(form, new object[] { list, new DataGridViewCellEventArgs(column("fsRefresh"), 0) }));
                DataRow row = GSTDALC.DALC.Fill("SELECT status, errorflag FROM gst_gstrfilingstatus WHERE referenceid = @p0", "s", GSTDALC.DALC.Params(refId)).Tables[0].Rows[0];
                return new[] { before, "stored: " + row["status"] + " " + row["errorflag"], "listed: " + list.Rows[0].Cells[column("fsStatus")].Value };
            }
        }
    }

    public class TdsCreditJob : PortalJob
    {
        static object Cell(Form form, DataGridView grid, string column)
        {
            DataGridViewColumn c = (DataGridViewColumn)form.GetType().GetField(column, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return grid.Rows[0].Cells[c.Index].Value;
        }

        static System.Collections.Generic.KeyValuePair<string, object> Pair(string name, object value)
        {
            return new System.Collections.Generic.KeyValuePair<string, object>(name, value);
        }

        public string[] Run()
        {
            string period = "052019";
            Users deductor = new Users { GSTIN = "27DEDTR1111A1D5", UserName = "tds-deductor" };
            GSTReturnFileSoapClient client = Login(deductor);
            client.GSTR7_Save(deductor, 2, 2019, "T14-1", "{\"gstin\":\"27DEDTR1111A1D5\",\"fp\":\"" + period + "\",\"tds\":[{\"gstin_ded\":\"" + Gstin
                + "\",\"amt_ded\":10000,\"iamt\":200,\"camt\":0,\"samt\":0}]}", period);
            client.GSTR7_Submit(deductor, 2, 2019, "T14-2", period);
            client.GSTR7_File(deductor, 2, 2019, "T14-3", "", "", JSNSignType.DSC, "DEDTR1111A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 5;
            long assessee = 740000000 + new Random().Next(9999999), premise = assessee + 1;
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            // the deductor is a known party (the form asks for unknown ones in the party import, whose sheet
            // addresses are hidden strings)
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { Pair("a", assessee), Pair("p", premise.ToString()), Pair("g", deductor.GSTIN), Pair("n", "Deductor Ltd") });
            Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 5); return 0; });
            DataGridView tds = (DataGridView)form.GetType().GetField("dgvTDS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string fetched = "fetched: " + string.Join(" ", new[] { "tdsGSTIN", "tdsLegalName", "tdsAmountDeducted", "tdsIGST", "tdsStatus", "tdsRemarks" }.Select(c => Convert.ToString(Cell(form, tds, c))));

            DataGridViewColumn action = (DataGridViewColumn)form.GetType().GetField("tdsAction", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            tds.Rows[0].Cells[action.Index].Value = "Accept";
            Answering(() => { form.GetType().GetMethod("btnSaveTDS_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
            WebtelException.WebtelException error = null;
            DataRow stored = new GSTBLL.GST_TdsTcs2x_BLL().SelectGST2X(assessee, premise, 2019, 5, ref error).Tables[0].Rows[0];
            return new[]
            {
                fetched,
                "stored: " + stored["gst_tdstype"] + " " + stored["fyear"] + " " + stored["gstin"],
                "shown after save: " + Cell(form, tds, "tdsRemarks"),
            };
        }
    }

    public class TdsActionJob : PortalJob
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public string[] Run()
        {
            string period = "072019";
            Users deductor = new Users { GSTIN = "27DEDTR4343A1D5", UserName = "action-deductor" };
            GSTReturnFileSoapClient client = Login(deductor);
            client.GSTR7_Save(deductor, 7, 2019, "T43-1", "{\"gstin\":\"27DEDTR4343A1D5\",\"fp\":\"" + period + "\",\"tds\":[{\"gstin_ded\":\"" + Gstin
                + "\",\"amt_ded\":5000,\"iamt\":0,\"camt\":50,\"samt\":50}]}", period);
            client.GSTR7_Submit(deductor, 7, 2019, "T43-2", period);
            client.GSTR7_File(deductor, 7, 2019, "T43-3", "", "", JSNSignType.DSC, "DEDTR4343A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 7;
            long assessee = 743000000 + new Random().Next(9999999), premise = assessee + 1;
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { new KeyValuePair<string, object>("a", assessee), new KeyValuePair<string, object>("p", premise.ToString()),
                    new KeyValuePair<string, object>("g", deductor.GSTIN), new KeyValuePair<string, object>("n", "Deductor Ltd") });
            using (Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet())
            {
                Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 7); return 0; });
                DataGridView tds = (DataGridView)typeof(Frm_TdsTcs2xGet).GetField("dgvTDS", Private).GetValue(form);
                int action = ((DataGridViewColumn)typeof(Frm_TdsTcs2xGet).GetField("tdsAction", Private).GetValue(form)).Index;
                string fetched = "fetched: " + tds.Rows[0].Cells[action].Value;
                tds.Rows[0].Cells[action].Value = "Accept";
                Answering(() => { typeof(Frm_TdsTcs2xGet).GetMethod("btnSaveTDS_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
                return new[] { fetched, "shown after save: " + tds.Rows[0].Cells[action].Value };
            }
        }
    }
}
