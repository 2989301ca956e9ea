using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann29Tests
    {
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

        // The annual return form's close button (ConfirmThenClose, which its layout hooks; the body is part .68) asks
        // first: No leaves the form's statement batch as it was, Yes starts the annexure batch (PrepareAnnualReturn, part
        // .69) on a new batch that opens with its fixed first statement. Under the ConstantLookup stand-in every slot of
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

        // The annual return form's key handler (HandleKeyPress, which its layout hooks; the body is part .57) collects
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
    }
}
