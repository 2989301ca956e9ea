using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Singletons;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 B2CS amendment screens (Frm_GSTR1B2CS_Amendment, frm_B2CS_Ammended). Runs against the database
    // that test.sh sets up.
    public class B2csAmendmentTests
    {
        // The B2CS amendment form reads its stored rows into register entries in two ways: PredicateCache.MapRow/
        // MapRowAlt by property name, and CreateSaleRegister (FillSaleRegister) through the Singletons setters.
        // Both read the same columns with the same types, so an entry must come out the same either way; a setter
        // that writes another property (they all wrote Value or ItemType) leaves the amounts at 0.
        [Fact]
        public void AStoredRowGivesTheSameEntryThroughBothReaders()
        {
            DataTable table = new DataTable();
            int n = 0;
            var columns = new (int, Type)[]
            {
                (208856, typeof(long)), (427696, typeof(string)), (299092, typeof(string)), (164737, typeof(string)),
                (196175, typeof(string)), (1041240, typeof(string)), (1014909, typeof(int)), (1689846, typeof(string)),
                (1689861, typeof(string)), (1689884, typeof(string)), (1689899, typeof(string)), (1690199, typeof(string)),
                (1690226, typeof(int)), (1690255, typeof(int)), (1690274, typeof(int)), (379415, typeof(string)),
            }.Concat(new[] { 455321, 204802, 164751, 164799, 213592, 164816, 213332, 164833, 213351, 455223, 213611,
                1689924, 1689939, 1689958, 1689991, 1690016, 1690043, 1690068, 1690095, 1690120, 1690147, 1690172 }
                .Select(id => (id, typeof(decimal)))).ToList();
            foreach (var c in columns)
                table.Columns.Add(StringTable.LookupString(c.Item1), c.Item2);
            DataRow row = table.NewRow();
            foreach (var c in columns)
            {
                n++;
                row[StringTable.LookupString(c.Item1)] = c.Item2 == typeof(string) ? (object)("T" + n)
                    : c.Item2 == typeof(long) ? (object)(long)n : c.Item2 == typeof(int) ? (object)n : (object)(n + 0.5m);
            }
            table.Rows.Add(row);

            Type cacheType = typeof(frm_B2CS_Ammended).GetNestedType("PredicateCache", BindingFlags.NonPublic);
            object cache = cacheType.GetField("Instance").GetValue(null);
            Func<string, B2csaSaleRegisterList> read = name => (B2csaSaleRegisterList)cacheType
                .GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cache, new object[] { row });
            B2csaSaleRegisterList byName = read("MapRowAlt");
            B2csaSaleRegisterList bySetters = read("CreateSaleRegister");

            foreach (PropertyInfo p in typeof(B2csaSaleRegisterList).GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                Assert.True(Equals(p.GetValue(byName), p.GetValue(bySetters)), p.Name + ": " + p.GetValue(byName) + " / " + p.GetValue(bySetters));
            Assert.Equal(17.5m, bySetters.TaxableValue);
            Assert.Equal("T5", bySetters.B2BCustOrBusPanName);
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        // The GSTR-1 B2CS amendment screen's check (Frm_GSTR1B2CS_Amendment.CheckValidation, run by its Validate and
        // Save): a row whose place of supply is the open premise's state is intra-state and may carry no IGST, a row
        // of another state is inter-state and may carry no CGST or SGST; the place of supply is read from the sheet's
        // "27-Maharashtra" text and compared with the premise's state code.
        [Fact]
        public void B2csAmendmentCheckSplitsTaxByPlaceOfSupply()
        {
            string state = GlobalVariable.Global_PremiseStateCode;
            GlobalVariable.Global_PremiseStateCode = "27";
            try
            {
                using (Frm_GSTR1B2CS_Amendment screen = new Frm_GSTR1B2CS_Amendment())
                {
                    Worksheet sheet = ((ReoGridControl)Field<object>(screen, "reoGridControl1")).CurrentWorksheet;
                    typeof(Frm_GSTR1B2CS_Amendment).GetField("spSheet", Private).SetValue(screen, sheet);
                    // place of supply, IGST rate, CGST rate, SGST rate: 3 intra-state with IGST, 4 inter-state with
                    // CGST and SGST, 5 inter-state with IGST, 6 intra-state with CGST and SGST
                    object[][] rows = { new object[] { "27-Maharashtra", 18m, 0m, 0m }, new object[] { "29-Karnataka", 0m, 9m, 9m },
                        new object[] { "29-Karnataka", 18m, 0m, 0m }, new object[] { "27-Maharashtra", 0m, 9m, 9m } };
                    for (int r = 0; r < rows.Length; r++)
                    {
                        string n = (r + 3).ToString();
                        sheet.Cells["A" + n].Data = "2019-2020";
                        sheet.Cells["C" + n].Data = rows[r][0];
                        sheet.Cells["F" + n].Data = 1000m;
                        sheet.Cells["G" + n].Data = rows[r][1];
                        sheet.Cells["I" + n].Data = rows[r][2];
                        sheet.Cells["K" + n].Data = rows[r][3];
                    }
                    typeof(Frm_GSTR1B2CS_Amendment).GetMethod("CheckValidation", Private).Invoke(screen, null);
                    Assert.Equal(new[] { 3 }, Field<List<int>>(screen, "invalidIRTPosList"));
                    Assert.Equal(new[] { 4 }, Field<List<int>>(screen, "invalidCRTCAMTList"));
                    Assert.Equal(new[] { 4 }, Field<List<int>>(screen, "invalidSRTSAMTList"));
                }
            }
            finally { GlobalVariable.Global_PremiseStateCode = state; }
        }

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

        // The GSTR-1 B2CS amendment screen (Frm_GSTR1B2CS_Amendment): the row menu's Delete
        // (DeleteRow, after its question) removes the stored amendment whose id the picked row holds
        // in column O, and no other.
        [Fact]
        public void B2csAmendmentDeleteRemovesThePickedRowsAmendmentOnly()
        {
            long assessee = new Random().Next(100000000, 999999999);
            long[] ids = new long[2];
            for (int i = 0; i < 2; i++)
            {
                // as SaveData stores a grid row
                GSTBLL.GST_1B2CSA_BLL save = GSTBLL.GST_1B2CSA_BLL.GetGSTBLLReferenceInstance();
                save.DataGST_1B2CSA.AssesseeId = assessee;
                save.DataGST_1B2CSA.Fyear = 2024;
                save.DataGST_1B2CSA.MonthId = 5;
                save.DataGST_1B2CSA.TAXABLEVALUE = 100m * (i + 1);
                save.AddDataAction();
                save.CreateNewData();
                WebtelException.WebtelException error = null;
                Assert.True(save.ExecuteDataActions(ref error));
                ids[i] = save.DataGST_1B2CSA.Id;
            }
            using (Frm_GSTR1B2CS_Amendment screen = new Frm_GSTR1B2CS_Amendment())
            {
                // the sheet that GridInitialSetting takes (it stops under the constant stand-in), and
                // the row that a right click on the sheet picks (reoGridControl1_CellMouseDown)
                Worksheet sheet = ((ReoGridControl)typeof(Frm_GSTR1B2CS_Amendment).GetField("reoGridControl1", Private).GetValue(screen)).CurrentWorksheet;
                typeof(Frm_GSTR1B2CS_Amendment).GetField("spSheet", Private).SetValue(screen, sheet);
                sheet.Cells["O3"].Data = ids[0].ToString();
                sheet.Cells["O4"].Data = ids[1].ToString();
                typeof(Frm_GSTR1B2CS_Amendment).GetField("_selectedRow", Private).SetValue(screen, 3);
                ClosingMessages(f => f is Frm_GSTR1B2CS_Amendment, () =>
                    typeof(Frm_GSTR1B2CS_Amendment).GetMethod("DeleteRow", Private).Invoke(screen, null));
                Assert.Equal(ids[1].ToString(), Convert.ToString(sheet.Cells["O3"].Data));
            }
            Assert.Equal(new[] { 200m }, DALC.Fill("SELECT taxablevalue FROM gst_1b2csa WHERE assesseeid = @p0", "r", DALC.Params(assessee))
                .Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
        }
    }
}
