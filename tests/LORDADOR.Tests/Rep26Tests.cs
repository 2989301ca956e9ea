using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Rep26Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Own).GetValue(form);
        }

        // The ANX-1 return summary's section choice (Frm_ReturnSummaryANX1.btnSectionOk_Click, the OK of the section
        // panel): with no section ticked the user is told so and generate and save stay off; once a section is ticked,
        // OK turns them on.
        [Fact]
        public void ChoosingNoAnx1SectionWarnsAndKeepsGenerateAndSaveOff()
        {
            // The layout can't be made under the ConstantLookup stand-in (it sets grid column widths below their
            // minimum), so the step runs on the form's object with the controls that it reads.
            Frm_ReturnSummaryANX1 form = (Frm_ReturnSummaryANX1)FormatterServices.GetUninitializedObject(typeof(Frm_ReturnSummaryANX1));
            foreach (FieldInfo box in typeof(Frm_ReturnSummaryANX1).GetFields(Own).Where(f => f.FieldType == typeof(CheckBox)))
            {
                box.SetValue(form, new CheckBox());
            }
            Button generate = new Button { Enabled = false };
            Button save = new Button { Enabled = false };
            typeof(Frm_ReturnSummaryANX1).GetField("btnGenerateSummary", Own).SetValue(form, generate);
            typeof(Frm_ReturnSummaryANX1).GetField("btnSave", Own).SetValue(form, save);
            typeof(Frm_ReturnSummaryANX1).GetField("grpSectionSelect", Own).SetValue(form, new GroupBox());
            MethodInfo ok = typeof(Frm_ReturnSummaryANX1).GetMethod("btnSectionOk_Click", Own);

            List<string> shown = WithMessagesClosed(() => ok.Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Equal(new[] { Singletons.StringTable.LookupString(451752) }, shown.ToArray());
            Assert.False(generate.Enabled);
            Assert.False(save.Enabled);

            Field<CheckBox>(form, "chkIMPG").Checked = true;
            shown = WithMessagesClosed(() => ok.Invoke(form, new object[] { null, EventArgs.Empty }));

            Assert.Empty(shown);
            Assert.True(generate.Enabled);
            Assert.True(save.Enabled);
        }

        // The computation's summary list (frm_Computation): picking a line of the return's sections and running the
        // primary action (RunPrimaryAction -> RunComputation, part .Designer) lists that line's parties in the detail
        // list, one row a party of the computation's rows that carry the line's structure id, and no other line's
        // (the list's total row after them is LoadSummaryRows', which Aud24Tests covers).
        [Fact]
        public void PickingAComputationLineListsItsParties()
        {
            // The layout can't be made under the ConstantLookup stand-in (sessions 14, 15), so the step runs on the
            // form's object with a control of its type in each control field.
            frm_Computation form = (frm_Computation)FormatterServices.GetUninitializedObject(typeof(frm_Computation));
            foreach (FieldInfo field in typeof(frm_Computation).GetFields(Own))
            {
                if (typeof(Control).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    field.SetValue(form, Activator.CreateInstance(field.FieldType));
                }
            }
            Set(form, "dealerType", GSTUtility.DealerType.Trader);
            Set(form, "formTitle", "0.00");
            ListView detail = Field<ListView>(form, "detailList");
            for (int i = 0; i < 12; i++) detail.Columns.Add("c" + i);
            Field<ListView>(form, "detailListView").Visible = false;

            // The summary list with the picked line selected: under the stand-in the step wants more than 2 selected
            // lines and reads the one at index 2. The line is a return section (its two hidden captions) whose id, less
            // the looked-up base, is case 4 of the section switch: the party list, shown when it has more than 2 rows.
            ListView summary = Field<ListView>(form, "summaryListView");
            summary.CreateControl();
            string sections = Singletons.StringTable.LookupString(1305870);
            string returnSections = Singletons.StringTable.LookupString(52794);
            long line = 2 + 4;
            for (int i = 0; i < 3; i++)
            {
                SummaryDetail detailLine = new SummaryDetail { CompStructureID = line, FormOpenType = sections, SupplyType = returnSections, DocumentName = "Line " + i };
                summary.Items.Add(new ListViewItem("line " + i) { Tag = detailLine, Selected = true });
            }

            DataTable rows = new DataTable();
            rows.Columns.Add("GSTIN");
            rows.Columns.Add("PartyName");
            rows.Columns.Add("State");
            rows.Columns.Add("CompStructureID", typeof(long));
            rows.Columns.Add("IGST", typeof(decimal));
            rows.Rows.Add("27AAAAA0000A1Z5", "Alpha", "27", line, 18m);
            rows.Rows.Add("29BBBBB0000B1Z5", "Beta", "29", line + 1, 5m);
            rows.Rows.Add("33CCCCC0000C1Z5", "Gamma", "33", line, 12m);
            rows.Rows.Add("24DDDDD0000D1Z5", "Delta", "24", line, 0m);
            DataSet computation = new DataSet();
            computation.Tables.Add(rows);
            form._DSComputation = computation;

            // A two-digit month: the report's constructor pads the month with the stand-in's character.
            int mode = GlobalVariable.ComputationMode, jsonType = GlobalVariable._3B_JSONTYPE, month = GlobalVariable._Global_MonthId;
            GlobalVariable.ComputationMode = 0;
            GlobalVariable._3B_JSONTYPE = 0;
            GlobalVariable._Global_MonthId = 10;
            try
            {
                typeof(frm_Computation).GetMethod("RunPrimaryAction", Own).Invoke(form, null);
            }
            finally
            {
                GlobalVariable.ComputationMode = mode;
                GlobalVariable._3B_JSONTYPE = jsonType;
                GlobalVariable._Global_MonthId = month;
            }

            Assert.Equal(new[] { "27AAAAA0000A1Z5 Alpha 27", "33CCCCC0000C1Z5 Gamma 33", "24DDDDD0000D1Z5 Delta 24" },
                detail.Items.Cast<ListViewItem>().Where(r => r.Tag is PartyWiseSaleSummaryDetail).Select(r => r.SubItems[0].Text + " " + r.SubItems[1].Text + " " + r.SubItems[6].Text).ToArray());
        }

        private static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, Own).SetValue(form, value);
        }

        // Runs the step while a timer closes every message box that it shows; gives the texts they showed.
        private static List<string> WithMessagesClosed(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box keeps its text in the field msgbox_text.
                        texts.Add((string)open.GetType().GetField("msgbox_text", Own).GetValue(open));
                        open.DialogResult = DialogResult.OK;
                    }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return texts;
        }
    }
}
