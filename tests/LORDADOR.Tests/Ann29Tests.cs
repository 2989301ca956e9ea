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
    }
}
