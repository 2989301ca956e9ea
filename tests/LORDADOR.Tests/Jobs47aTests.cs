using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The main window's jobs in the masters, settings, users, sale side and e-way bill areas that no test drove
    // (session 47), each run from the main window's handler.
    public class Jobs47aTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs the main window handler on a main window handed to StatusBar.objMDIMain, as the start does; `work`
        // runs once the form of type T shows. A file dialog on the way gets the path in its name box and its Save
        // button; any other dialog is answered Yes.
        private static void RunHandler<T>(string handler, string path, Action<T> work) where T : Form
        {
            bool started = false;
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MDIMain)).ToList())
                {
                    if (open is T)
                    {
                        if (started || !open.Visible) continue;
                        started = true;
                        open.BeginInvoke((MethodInvoker)delegate { work((T)open); open.Close(); });
                        continue;
                    }
                    ComboBox name = all(open).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown);
                    Button save = all(open).OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == "Save");
                    if (name != null && save != null) { name.Text = path; save.PerformClick(); }
                    else open.DialogResult = DialogResult.Yes;
                }
            };
            using (MDIMain main = new MDIMain())
            {
                mainWindow.SetValue(null, main);
                timer.Start();
                try { typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty }); }
                finally { timer.Stop(); mainWindow.SetValue(null, before); }
            }
            Assert.True(started);
        }

        // The e-way bill generation screen (MDIMain.GenerateEwayBill1, for the open period): its list button
        // (ButtonPrint, OnReloadClick) writes the listed bills to the Excel file chosen in the save dialog.
        [Fact]
        public void EwayGenerationListButtonWritesTheListedBillsToTheChosenFile()
        {
            long assessee = new Random().Next(100000, 999999), premise = 7;
            foreach (string number in new[] { "B47/1", "B47/2" })
                DALC.Execute("INSERT INTO gst_ewaybillbulkmaster (asses_id, business_place_id, fy_id, month_id, supplytype, subsupplytype, doctype, docdate, docno, to_gstin, to_tradename, to_statecode, totalvalue, deleterow) " +
                    "VALUES (@p0, @p1, 2025, 5, 1, 1, 1, '2025-08-14', @p2, '07AAACH1234Q1Z5', 'Delhi Traders', 7, 1000, 0)", DALC.Params(assessee, premise, number));
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs47a-" + assessee + ".xls");
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldService = GlobalVariable.EWayServiceType;
            List<string> written = new List<string>();
            try
            {
                GlobalVariable.Global_AsseesseID = assessee;
                GlobalVariable.Global_PremiseID = premise;
                GlobalVariable.Global_Fyear = 2025;
                GlobalVariable.Global_MonthId = 5;
                RunHandler<Frm_GenerateEwayBill>("GenerateEwayBill1", path,
                    form => ((Button)form.GetType().GetField("ButtonPrint", Private | BindingFlags.Public).GetValue(form)).PerformClick());
                using (System.IO.FileStream file = System.IO.File.OpenRead(path))
                {
                    NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(file).GetSheetAt(0);
                    for (int row = 1; row <= sheet.LastRowNum; row++)
                        written.AddRange(sheet.GetRow(row).Cells.Select(cell => cell.StringCellValue).Where(text => text.StartsWith("B47/")));
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.EWayServiceType = oldService;
                System.IO.File.Delete(path);
            }
            Assert.Equal(new[] { "B47/1", "B47/2" }, written.OrderBy(x => x));
        }
    }
}
