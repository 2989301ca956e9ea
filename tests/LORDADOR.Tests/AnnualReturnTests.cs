using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The annual return form (Frm_AnnualReturn): its buttons, keys and the flags of a year's entry.
    public class AnnualReturnTests
    {
        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // The annual return form's export button (ShowMonthlyReport, which its layout .InitializeComponent joins to the button's
        // Click) opens the GSTR-9 month-wise report as a dialog for the assessee, premise and year that the annual
        // return form holds. The form can't be constructed under the ConstantLookup stand-in (its layout fills an
        // array at a ConstantLookup index), so the handler runs on the form's object.
        [Fact]
        public void TheMonthlyReportOpensForTheFormsAssesseePremiseAndYear()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            {
                SetField(form, "timerStartTicks", 7L);
                SetField(form, "timerEndTicks", 9L);
                SetField(form, "retryCount", 2019);
                Frm_Gstr9Monthly shown = null;
                object[] got = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (open is Frm_Gstr9Monthly)
                        {
                            shown = (Frm_Gstr9Monthly)open;
                            got = new object[] { Field(open, "AssesseeIdEn"), Field(open, "premiseId"), Field(open, "FinancialYear") };
                        }
                        open.Close();
                    }
                };
                timer.Start();
                try
                {
                    typeof(Frm_AnnualReturn).GetMethod("ShowMonthlyReport", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { null, EventArgs.Empty });
                }
                finally
                {
                    timer.Stop();
                }
                Assert.NotNull(shown);
                Assert.Equal(new object[] { 7L, 9L, 2019 }, got);
            }
        }

        private static readonly BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Runs the step while a timer answers every message box that it shows with the given answer.
        private static void WithMessagesAnswered(Action action, DialogResult answer)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open.GetType().Name.Contains("MessageBox")) open.DialogResult = answer;
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        // The annual return form's close button (ConfirmThenClose, which its layout hooks; the body is part .ConfirmThenCloseBody) asks
        // first: No leaves the form's statement batch as it was, Yes starts the annexure batch (PrepareAnnualReturn, part
        // .PrepareAnnualReturn) on a new batch that opens with its fixed first statement. Under the ConstantLookup stand-in every slot of
        // a statement's value array is the same index, past the array's end, so the batch stops at its first statement;
        // that is as far as the step can run here. The form can't be constructed under the stand-in either, so the
        // handler runs on the form's object, as the earlier annual return tests do.
        [Fact]
        public void TheCloseButtonRunsTheAnnexureBatchOnlyWhenConfirmed()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            ArrayList before = new ArrayList { "queued" };
            typeof(Frm_AnnualReturn).GetField("sheetRows", Own).SetValue(form, before);
            MethodInfo confirmThenClose = typeof(Frm_AnnualReturn).GetMethod("ConfirmThenClose", Own);

            WithMessagesAnswered(() => confirmThenClose.Invoke(form, new object[] { null, EventArgs.Empty }), DialogResult.No);
            Assert.Same(before, typeof(Frm_AnnualReturn).GetField("sheetRows", Own).GetValue(form));
            Assert.Equal(new object[] { "queued" }, before.ToArray());
            Assert.Null(typeof(Frm_AnnualReturn).GetField("lastException", Own).GetValue(form));

            Exception stopped = null;
            try
            {
                WithMessagesAnswered(() => stopped = Record.Exception(() => confirmThenClose.Invoke(form, new object[] { null, EventArgs.Empty })), DialogResult.Yes);
            }
            finally
            {
                // The status screen that the batch opened is closed, as the batch would have closed it.
                typeof(Frm_AnnualReturn).Assembly.GetType("Singletons.StatusBar").GetMethod("Close", Type.EmptyTypes).Invoke(null, null);
            }
            Assert.IsType<IndexOutOfRangeException>(Assert.IsType<TargetInvocationException>(stopped).InnerException);
            ArrayList after = (ArrayList)typeof(Frm_AnnualReturn).GetField("sheetRows", Own).GetValue(form);
            Assert.NotSame(before, after);
            Assert.Equal(new object[] { Singletons.StringTable.LookupString(930469) }, after.ToArray());
        }

        // The annual return form's key handler (HandleKeyPress, which its layout hooks; the body is part .HandleKeyPressBody) collects
        // the typed characters: when they spell the current year the first button takes the API switch
        // (GlobalVariable.showAPI) and the characters are kept; when they spell the previous year the second button
        // takes it and the characters are cleared.
        [Fact]
        public void TypingTheYearSetsTheButtonsFromTheApiSwitch()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Button first = new Button { Enabled = false }, second = new Button { Enabled = false };
            typeof(Frm_AnnualReturn).GetField("logoutButton", Own).SetValue(form, first);
            typeof(Frm_AnnualReturn).GetField("clearFilterButton", Own).SetValue(form, second);
            FieldInfo typed = typeof(Frm_AnnualReturn).GetField("gstinText", Own);
            MethodInfo keyPress = typeof(Frm_AnnualReturn).GetMethod("HandleKeyPress", Own);
            Action<string> type = text => { foreach (char c in text) keyPress.Invoke(form, new object[] { form, new KeyPressEventArgs(c) }); };
            bool switchBefore = GlobalVariable.showAPI;
            GlobalVariable.showAPI = true;
            try
            {
                typed.SetValue(form, "");
                type(DateTime.Now.Year.ToString());
                Assert.True(first.Enabled);
                Assert.False(second.Enabled);
                Assert.Equal(DateTime.Now.Year.ToString(), typed.GetValue(form));

                typed.SetValue(form, "");
                type((DateTime.Now.Year - 1).ToString());
                Assert.True(second.Enabled);
                Assert.Equal("", typed.GetValue(form));
            }
            finally
            {
                GlobalVariable.showAPI = switchBefore;
            }
        }

        // ApplyEntryValues (part .ApplyEntryValues) marks the year's entry of a statement field as the GSTR-1 steps settle its months:
        // the consolidated flag takes each call's value, while the GSTR-9 disclaimer and e-mail flags only go from
        // off to on, and the remark stays with the call that set the e-mail flag.
        [Fact]
        public void TheGstr9FlagsOfAYearsEntryOnlyGoOnWhileTheConsolidatedFlagFollowsEachCall()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            System.Type recordType = typeof(Frm_AnnualReturn).Assembly.GetType("Singletons.GstRecord");
            object entry = System.Activator.CreateInstance(recordType);
            System.Action<string, object> set = (name, value) => recordType.GetField(name).SetValue(entry, value);
            System.Func<string, object> get = name => recordType.GetField(name).GetValue(entry);
            set("PageSize", 7);
            set("MaxRetries", 2017);
            set("ShowSummary", false);
            set("ShowDetails", false);
            set("ExportToExcel", false);
            var entries = (System.Collections.IList)System.Activator.CreateInstance(typeof(List<>).MakeGenericType(recordType));
            entries.Add(entry);
            SetField(form, "_lstYear", entries);
            MethodInfo apply = typeof(Frm_AnnualReturn).GetMethod("ApplyEntryValues", BindingFlags.Instance | BindingFlags.NonPublic);

            apply.Invoke(form, new object[] { GSTUtility.ReturnType.yr9, 2017, 7, false, true, true, "first", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.yr9, 2017, 7, false, false, false, "second", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.cons, 2017, 7, true, false, false, "", false, false, "" });
            apply.Invoke(form, new object[] { GSTUtility.ReturnType.cons, 2017, 7, false, false, false, "", false, false, "" });

            Assert.Equal(true, get("ShowDetails"));
            Assert.Equal(true, get("ExportToExcel"));
            Assert.Equal("first", get("ExportPath"));
            Assert.Equal(false, get("ShowSummary"));
        }
    }
}
