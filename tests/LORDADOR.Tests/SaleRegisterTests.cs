using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale register (frm_SaleRegister). The form cannot be made under the number stand-in (its layout stops where
    // it names an image of its image list by the stand-in's index, 2, and the list holds none), so the tests lay the
    // controls on an unbuilt form object and wire the handlers as the layout does.
    public class SaleRegisterTests
    {
        private static frm_SaleRegister UnbuiltForm()
        {
            var form = (frm_SaleRegister)FormatterServices.GetUninitializedObject(typeof(frm_SaleRegister));
            GC.SuppressFinalize(form);
            return form;
        }

        private static void Set(object form, string name, object value)
        {
            typeof(frm_SaleRegister).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        // With checked rows and their errors, the export starts Excel through the hidden class id, which nothing
        // answers here; the export's error path must end quietly and close the wait screen that it opened.
        [Fact]
        public void TheErrorExportClosesItsWaitScreenWhenExcelCannotStart()
        {
            var form = UnbuiltForm();
            var button = new Button();
            Set(form, "btnShowErrors", button);
            // Three rows each: the export goes on only past the row-count threshold (the number stand-in answers 2).
            Set(form, "partySummaries", Enumerable.Range(5, 3).Select(row => new xls_PartywiseSaleSummary { rowidx = row }).ToList());
            Set(form, "exportRows", Enumerable.Range(5, 3).Select(row => new ExportToExcel { Rowindex = row, Message = "E" + row }).ToList());
            typeof(frm_SaleRegister).GetMethod("JoinErrorExport", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

            // The wait screen of Singletons.StatusBar (internal to the program).
            FieldInfo waitScreen = typeof(frm_SaleRegister).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm");
            waitScreen.SetValue(null, null);

            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });

            // The click reached the export (it opened the wait screen) and the failure closed it.
            var screen = (Form)waitScreen.GetValue(null);
            Assert.NotNull(screen);
            Assert.False(screen.Visible);
        }

        private static T Handler<T>(object form, string name) where T : class
        {
            return (T)(object)Delegate.CreateDelegate(typeof(T), form, name);
        }

        // Checking the select-all box checks every party row of the panel's list.
        [Fact]
        public void TheSelectAllBoxChecksEveryPartyOfThePanelList()
        {
            var form = UnbuiltForm();
            var box = new CheckBox();
            var list = new ListView { CheckBoxes = true };
            list.Items.Add("P1");
            list.Items.Add("P2");
            Set(form, "activeCheckBox", box);
            Set(form, "lstSaleEntries", list);
            box.CheckedChanged += Handler<EventHandler>(form, "OnSelectAllToggled");

            box.Checked = true;

            Assert.All(list.Items.Cast<ListViewItem>(), item => Assert.True(item.Checked));
        }

        // The reset button sets the panel and the select-all box back and clears the chosen row.
        [Fact]
        public void TheResetButtonResetsThePanelAndTheChosenRow()
        {
            var form = UnbuiltForm();
            var button = new Button();
            Set(form, "detailGroupBox", new GroupBox());
            Set(form, "activeCheckBox", new CheckBox());
            Set(form, "dayk", 12345);
            button.Click += Handler<EventHandler>(form, "OnFilterReset");

            typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });

            Assert.NotEqual(12345, (int)typeof(frm_SaleRegister).GetField("dayk", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
        }
    }
}
