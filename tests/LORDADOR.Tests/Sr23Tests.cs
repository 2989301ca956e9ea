using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The sale register's error export (frm_SaleRegister.ErrorExport.cs), wired to btnShowErrors through the
    // designer's JoinErrorExport hook. The form cannot be made under the number stand-in (its layout stops where it
    // names an image of its image list by the stand-in's index, 2, and the list holds none), so the test lays the
    // button on an unbuilt form object, as the layout does.
    public class Sr23Tests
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
    }
}
