using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 36's part: the jobs of forms that the main window opens, followed with data stored in
    // the database that runtests.sh starts.
    public class Run36aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open.
        private static void ClosingMessages(Func<Form, bool> keep, Action work)
        {
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList()) open.Close();
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
        }

        // The GSTR-3B offset page (frm_offsetliablity3b, as Gstr3bForm.OpenOffsetLiability opens it for
        // the open period): Save stores the page's amounts for its period, and the page of another
        // period reads none of them back (LoadPeriodData). The save's store call (FetchByPk) only read
        // the table, and the period read filtered on names that are no column of it.
        [Fact]
        public void OffsetLiabilitySavedForAMonthIsStoredAndReadBackForThatMonthOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            Func<int, frm_offsetliablity3b> page = month =>
            {
                frm_offsetliablity3b form = new frm_offsetliablity3b { IsFromComputation = true };
                foreach (var field in new[] { Tuple.Create("assesseeId", (object)assessee), Tuple.Create("premiseId", (object)(assessee + 1)),
                    Tuple.Create("fiscalYear", (object)2024), Tuple.Create("fiscalMonth", (object)month) })
                    typeof(frm_offsetliablity3b).GetField(field.Item1, Private).SetValue(form, field.Item2);
                return form;
            };
            Func<frm_offsetliablity3b, int> periodRows = form =>
            {
                typeof(frm_offsetliablity3b).GetMethod("LoadPeriodData", Private).Invoke(form, null);
                DataSet data = (DataSet)typeof(frm_offsetliablity3b).GetField("dataSet", Private).GetValue(form);
                return data.Tables.Cast<DataTable>().Sum(t => t.Rows.Count);
            };
            using (frm_offsetliablity3b april = page(4))
            {
                // IGST of 1000, paid from the IGST credit
                ((TextBox)typeof(frm_offsetliablity3b).GetField("OutwardTaxableValue", Private).GetValue(april)).Text = "1000";
                ((TextBox)typeof(frm_offsetliablity3b).GetField("CentralTaxOnInput", Private).GetValue(april)).Text = "1000";
                ClosingMessages(f => f is frm_offsetliablity3b, () =>
                    typeof(frm_offsetliablity3b).GetMethod("OnSaveClick", Private).Invoke(april, new object[] { april, EventArgs.Empty }));
                Assert.Equal(1, periodRows(april));
            }
            Assert.Equal(1000m, Convert.ToDecimal(DALC.Scalar("SELECT outwardtaxablevalue FROM mast3bofsetent WHERE fld_assesseeid = @p0 AND fld_premiseid = @p1 AND fld_finyear = 2024 AND fld_monthid = 4",
                DALC.Params(assessee, assessee + 1))));
            using (frm_offsetliablity3b may = page(5))
                Assert.Equal(0, periodRows(may));
        }
            // The challan form (frmchalan, in its generate mode): once the portal has given the challan's
        // GRN, OK tells it with the bank that the challan is paid through, whose id is read from the
        // bank master (Common_BLL.GetBankID). The read named a column (id) that the bank master does
        // not have, so OK stopped with the database's error.
        [Fact]
        public void ChallanOkTellsTheGrnAndTheBankFromTheBankMaster()
        {
            string bank = "Bank " + Guid.NewGuid().ToString("N").Substring(0, 10);
            DALC.Execute("INSERT INTO gst_bankmaster (bank_name, ifsc_code) VALUES (@p0, 'SBIN0000001')", DALC.Params(bank));
            string shown = null;
            using (frmchalan form = new frmchalan(new GSTEntity.GST_ChallanPayment { BankName = bank }, 7, "042024"))
            {
                ((Label)typeof(frmchalan).GetField("dateLabel", Private).GetValue(form)).Text = "GRN0424";
                ClosingMessages(f =>
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                        shown = (string)f.GetType().GetField("msgbox_text", Private).GetValue(f);
                    return f is frmchalan;
                }, () => typeof(frmchalan).GetMethod("btnok_Click", Private).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            Assert.Contains("GRN0424", shown);
            Assert.Contains(bank, shown);
        }
            // The assessee's upload documents page (frm_UploadGSTNDoc), which the details window opens for the
        // assessee and its business vertical as it opens the bank page, reads the accounts that the bank
        // page stored for that vertical only (Get_BankMaster's call, made here as it makes it: the page
        // itself stops in its layout under the constant stand-in). The vertical was filtered under a name
        // that is no column (lngBusiness), so the accounts of every vertical came back.
        [Fact]
        public void UploadDocumentsPageReadsTheBankAccountsOfItsVerticalOnly()
        {
            long assessee = new Random().Next(100000000, 999999999), vertical = assessee % 1000 + 1;
            DALC.Execute("INSERT INTO gst_bankmaster (assesseedetailsmasterid, returnperiodmasterid, bank_name) VALUES (@p0, @p1, 'Own'), (@p0, @p2, 'Other')",
                DALC.Params(assessee, vertical, vertical + 1));
            WebtelException.WebtelException error = null;
            DataSet banks = new GSTBLL.GST_BankMaster_BLL().GetBankMasterInfo(assessee, vertical, ref error);
            Assert.Equal(new[] { "Own" }, banks.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["bank_name"])).ToArray());
        }
            // The GSTR-1 B2CS amendment sheet (Frm_GSTR1B2CS_Amendment) opened for an assessee, premise and
        // period loads the amendments that its save stored for that assessee and year only (LoadData, which
        // SendOption runs last).
        // The assessee and the year were filtered under names that are no column (_assesseId, _FyYear),
        // so the same month of another year, and of another assessee of the premise, came back too.
        [Fact]
        public void B2csAmendmentSheetLoadsTheAmendmentsOfItsAssesseeAndYearOnly()
        {
            long assessee = new Random().Next(100000000, 999999999), premise = assessee + 3;
            foreach (var stored in new[] { Tuple.Create(assessee, 2024, 100m), Tuple.Create(assessee, 2023, 200m), Tuple.Create(assessee + 1, 2024, 300m) })
            {
                // as SaveData stores a sheet row
                GSTBLL.GST_1B2CSA_BLL save = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();
                save.DataGST_1B2CSA.AssesseeId = stored.Item1;
                save.DataGST_1B2CSA.PremiseId = premise;
                save.DataGST_1B2CSA.Fyear = stored.Item2;
                save.DataGST_1B2CSA.MonthId = 5;
                save.DataGST_1B2CSA.TAXABLEVALUE = stored.Item3;
                save.AddDataAction();
                save.CreateNewData();
                WebtelException.WebtelException error = null;
                Assert.True(save.ExecuteDataActions(ref error));
            }
            using (Frm_GSTR1B2CS_Amendment sheet = new Frm_GSTR1B2CS_Amendment())
            {
                // SendOption's period, then its LoadData (its grid set-up stops under the constant stand-in)
                foreach (var field in new[] { Tuple.Create("_assesseId", (object)assessee), Tuple.Create("_premiseId", (object)premise),
                    Tuple.Create("_FyYear", (object)2024), Tuple.Create("_FyMonthId", (object)5) })
                    typeof(Frm_GSTR1B2CS_Amendment).GetField(field.Item1, Private).SetValue(sheet, field.Item2);
                ClosingMessages(f => f is Frm_GSTR1B2CS_Amendment, () => typeof(Frm_GSTR1B2CS_Amendment).GetMethod("LoadData", Private).Invoke(sheet, null));
                DataSet loaded = (DataSet)typeof(Frm_GSTR1B2CS_Amendment).GetField("DS_1B2CS", Private).GetValue(sheet);
                Assert.Equal(new[] { 100m }, loaded.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["taxablevalue"])).ToArray());
            }
        }
            // The party master with units (frm_PartyWithUnit, opened by the main window's party master) in
        // edit mode removes a party GSTIN whose value was cleared in its GSTIN grid
        // (DeleteDataGST_VendorGSTINMaster with the party, year and the GSTIN row's id, made here as the
        // save makes it: the grid's cells are read under hidden names). The row id was filtered under a
        // name that is no column (gstinId), so every GSTIN of the party was deleted.
        [Fact]
        public void PartyGstinClearedInEditModeIsTheOnlyOneDeleted()
        {
            long party = new Random().Next(100000000, 999999999);
            Func<string[]> gstins = () => DALC.Fill("SELECT gstin FROM gst_vendorgstinmaster WHERE gstrid = @p0 AND fyid = 2024 ORDER BY gstin", "t", DALC.Params(party))
                .Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
            DALC.Execute("INSERT INTO gst_vendorgstinmaster (gstrid, fyid, gstin) VALUES (@p0, 2024, '07AAAAA0000A1Z5'), (@p0, 2024, '27AAAAA0000A1Z9')", DALC.Params(party));
            long cleared = Convert.ToInt64(DALC.Scalar("SELECT vendorgstinid FROM gst_vendorgstinmaster WHERE gstrid = @p0 AND gstin = '27AAAAA0000A1Z9'", DALC.Params(party)));
            WebtelException.WebtelException error = null;
            Assert.True(new GSTBLL.PartyMaster_BLL().DeleteDataGST_VendorGSTINMaster(party, 2024, cleared, ref error));
            Assert.Equal(new[] { "07AAAAA0000A1Z5" }, gstins());
        }
    }
}
