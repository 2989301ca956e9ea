using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Eit24Tests
    {
        // The boxes of the four sections in the order the quarterly load (.8 LoadItcDetails) fills them,
        // each beside the column it takes from the saved row.
        private static readonly string[,] InputBoxes = { { "gstinTextBox", "ITCIGST" }, { "reversalSgstTextBox", "ITCSGST" }, { "ineligibleCgstTextBox", "ITCCGST" }, { "eligibleIgstTextBox", "ITCCESS" } };
        private static readonly string[,] OutputBoxes = { { "netSgstTextBox", "ITCIGST_OUT" }, { "reversalCgstTextBox", "ITCSGST_OUT" }, { "ineligibleIgstTextBox", "ITCCGST_OUT" }, { "cessTotalTextBox", "ITCCESS_OUT" } };
        private static readonly string[,] CapitalBoxes = { { "netCgstTextBox", "CAPIGST" }, { "reversalIgstTextBox", "CAPSGST" }, { "eligibleCessTextBox", "CAPCGST" }, { "sgstTotalTextBox", "CAPCESS" } };
        private static readonly string[,] ServiceBoxes = { { "countTextBox", "INPSERVIGST" }, { "statusTextBox", "INPSERVSGST" }, { "dateTextBox", "INPSERVCGST" }, { "periodTextBox", "INPSERVCESS" } };
        private static readonly string[,] InwardBoxes = { { "netIgstTextBox", "INPIGST" }, { "ineligibleCessTextBox", "INPSGST" }, { "eligibleSgstTextBox", "INPCGST" }, { "cgstTotalTextBox", "INPCESS" }, { "reversalCessTextBox", "INPIGST_TAX" }, { "ineligibleSgstTextBox", "INPSGST_TAX" }, { "eligibleCgstTextBox", "INPCGST_TAX" }, { "igstTotalTextBox", "INPCESS_TAX" } };
        private static readonly string[] TickBoxes = { "confirmCheckBox", "confirmAdjustCheckBox", "integratedTaxCheckBox", "enableFieldsCheckBox" };

        private static FieldInfo Field(string name)
        {
            return typeof(frm_eligibleitc).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        private static object Get(object form, string name)
        {
            return Field(name).GetValue(form);
        }

        // The eligible ITC form's object with the boxes and tick boxes that the layout makes (the form
        // can't be made under Mono: its layout stops on a column width, session 21), each box showing "old".
        private static frm_eligibleitc Form()
        {
            var form = (frm_eligibleitc)FormatterServices.GetUninitializedObject(typeof(frm_eligibleitc));
            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                for (int i = 0; i < boxes.GetLength(0); i++)
                {
                    Field(boxes[i, 0]).SetValue(form, new WebControl.WebTextBox { Text = "old" });
                }
            }
            foreach (string name in TickBoxes)
            {
                Field(name).SetValue(form, new CheckBox());
            }
            return form;
        }

        // A saved credit row of a quarter as the load reads it: more than seven tables, and more than seven
        // rows in the table that the load names (the load's two gates), the first row the saved one, each
        // figure column holding its own column's name.
        private static DataSet Saved(int inputFlag, int capitalFlag, int serviceFlag, int inwardFlag)
        {
            var set = new DataSet();
            for (int i = 0; i < 8; i++)
            {
                set.Tables.Add("T" + i);
            }
            DataTable table = set.Tables.Add(StringTable.LookupString(834534));
            DataRow row = table.NewRow();
            foreach (var flag in new[] { new object[] { "IsSaved", 1 }, new object[] { "IsInputSaved", inputFlag }, new object[] { "IsCapitalSaved", capitalFlag }, new object[] { "ISINPUTSERVICESAVED", serviceFlag }, new object[] { "ISINWARDSAVED", inwardFlag } })
            {
                table.Columns.Add((string)flag[0], typeof(int));
                row[(string)flag[0]] = flag[1];
            }
            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                for (int i = 0; i < boxes.GetLength(0); i++)
                {
                    table.Columns.Add(boxes[i, 1], typeof(string));
                    row[boxes[i, 1]] = boxes[i, 1];
                }
            }
            table.Rows.Add(row);
            for (int i = 0; i < 7; i++)
            {
                table.Rows.Add(table.NewRow());
            }
            return set;
        }

        private static void Load(frm_eligibleitc form, DataSet saved)
        {
            Field("filingData").SetValue(form, saved);
            typeof(frm_eligibleitc).GetMethod("LoadItcDetails", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { "04,05,06", 0 });
        }

        private static void AssertShown(frm_eligibleitc form, string[,] boxes)
        {
            for (int i = 0; i < boxes.GetLength(0); i++)
            {
                Assert.Equal(boxes[i, 1], ((Control)Get(form, boxes[i, 0])).Text);
            }
        }

        // The eligible ITC form's quarterly load (frm_eligibleitc.8 LoadItcDetails, which SendOption runs
        // for a quarterly period with the quarter's months): a quarter whose four sections are saved shows
        // every saved figure in its box (the capital block's two boxes joined to the layout's), ticks the
        // four sections' boxes, takes the row's saved flag, and drops the data so that the next load reads
        // afresh.
        [Fact]
        public void SavedQuarterShowsEverySectionsFiguresAndTicksItsBoxes()
        {
            frm_eligibleitc form = Form();

            Load(form, Saved(0, 1, 1, 1));

            foreach (string[,] boxes in new[] { InputBoxes, OutputBoxes, CapitalBoxes, ServiceBoxes, InwardBoxes })
            {
                AssertShown(form, boxes);
            }
            foreach (string name in TickBoxes)
            {
                Assert.True(((CheckBox)Get(form, name)).Checked, name);
            }
            Assert.Equal(1, Get(form, "selectedIndex"));
            Assert.Null(Get(form, "filingData"));
        }

        // An unsaved section of a quarter whose GSTR-3B is not filed is not shown from the row: the input
        // block is recomputed from the quarter's ISD credit (LoadInwardIsdTotalsForPeriod, which shows "-"
        // when the quarter has none; the load used to call itself here, without end), the capital block is
        // left for its own step, the output figures are shown all the same, and the unsaved sections'
        // boxes are unticked.
        [Fact]
        public void UnsavedSectionsOfAnUnfiledQuarterAreRecomputedNotShownFromTheRow()
        {
            frm_eligibleitc form = Form();
            foreach (string name in TickBoxes)
            {
                ((CheckBox)Get(form, name)).Checked = true;
            }

            Load(form, Saved(1, 0, 1, 1));

            for (int i = 0; i < InputBoxes.GetLength(0); i++)
            {
                Assert.Equal("-", ((Control)Get(form, InputBoxes[i, 0])).Text);
            }
            for (int i = 0; i < CapitalBoxes.GetLength(0); i++)
            {
                Assert.Equal("old", ((Control)Get(form, CapitalBoxes[i, 0])).Text);
            }
            AssertShown(form, OutputBoxes);
            AssertShown(form, ServiceBoxes);
            Assert.False(((CheckBox)Get(form, "confirmCheckBox")).Checked);
            Assert.False(((CheckBox)Get(form, "confirmAdjustCheckBox")).Checked);
            Assert.True(((CheckBox)Get(form, "integratedTaxCheckBox")).Checked);
        }
    }
}
