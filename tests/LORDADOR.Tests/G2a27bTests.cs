using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2a27bTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string name, object value)
        {
            typeof(Frm_GSTR2AAnnual).GetField(name, Any).SetValue(target, value);
        }

        private static GSTR2AReconcile Row(string gstin, string name, int matchType)
        {
            return new GSTR2AReconcile { PartyGSTIN = gstin, PartyName = name, MatchType = matchType };
        }

        // The yearly GSTR-2A view's sheet fill (FillGrid, frm_GSTR2AAnnual.8, run by the view's three radio handlers)
        // in its first filter mode keeps the suppliers whose GSTIN has the state code of the GSTIN label, merges their
        // rows and sizes the sheet for one row per supplier. The form can't be made under the ConstantLookup stand-in
        // (its constructor stops), so the fill runs on an unbuilt form object with the controls that it reads. Under
        // the stand-in every mode and count is 2: mode 2 is the label filter and the sheet gets two rows more than
        // suppliers. The fill then stops at its sort of the merged rows by invoice number, which merged rows don't
        // carry (left for a decision in the README).
        [Fact]
        public void TheSheetFillSizesTheSheetForTheSuppliersOfTheLabelsState()
        {
            var form = (Frm_GSTR2AAnnual)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2AAnnual));
            GC.SuppressFinalize(form);
            foreach (string panel in new[] { "headerPanel", "searchPanel", "leftPanel", "rightPanel" })
                Set(form, panel, new Panel());
            foreach (string group in new[] { "actionGroup", "gridGroup", "optionsGroup" })
                Set(form, group, new GroupBox());
            foreach (string label in new[] { "acceptedLabel", "noteLabel", "unmatchedLabel", "mismatchLabel" })
                Set(form, label, new Label());
            Set(form, "GstinLabel", new Label { Text = "27AAACW1234F1Z5" });
            // The sheet's column count, a hidden constant that the constructor reads; the stand-in's 2 is too few for
            // the columns that the sheet set-up (BuildSheet) sizes.
            Set(form, "selectedRowIndex", 20);
            var grid = new unvell.ReoGrid.ReoGridControl();
            Set(form, "reoGrid", grid);
            var rows = new List<GSTR2AReconcile>();
            foreach (string gstin in new[] { "27AAAPA1111A1Z1", "29BBBPB2222B1Z2", "27CCCPC3333C1Z3" })
                foreach (int type in new[] { 1, 3, 5 })
                    rows.Add(Row(gstin, "Party " + gstin.Substring(2, 3), type));
            Set(form, "reconcileList", rows);

            Exception stop = Record.Exception(() =>
                typeof(Frm_GSTR2AAnnual).GetMethod("FillGrid", Any).Invoke(form, new object[] { 2, "" }));

            Assert.IsType<FormatException>(stop?.InnerException);
            Assert.Equal(4, typeof(Frm_GSTR2AAnnual).GetField("rowCount", Any).GetValue(form));
            Assert.Equal(4, grid.CurrentWorksheet.RowCount);
        }
    }
}
