using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41's part: the work that timers, workers and wait screens do for the running jobs.
    public class Thread41Tests
    {
        private static readonly FieldInfo WaitScreen = typeof(SaveGSTR2BFromGSTN).Assembly.GetType("Singletons.StatusBar").GetField("WaitForm");

        // The GSTR-2B download as the eligible-ITC refresh calls it (Marker2423 with the program's type and message
        // flag), for a period with nothing stored and its options accepted: the wait screen it opens (top-most) is up,
        // with the download's heading and line, while the options are asked, and is closed when the download ends.
        // GlobalVariable.LoadingMsg(), the download's close, opened it again, so it stayed over the screen; and
        // LoadingMsg(heading) wrote the heading into the line, where LoadingMsgText overwrote it.
        [Fact]
        public void TheGstr2bDownloadsWaitScreenShowsItsHeadingAndClosesAtItsEnd()
        {
            WaitScreen.SetValue(null, null);
            List<string> waitShownUnderOptions = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    frm_wait wait = (frm_wait)WaitScreen.GetValue(null);
                    waitShownUnderOptions.Add(open.GetType().Name + (wait.Visible ? ": " + wait.lbl_module.Text + " / " + wait.lblStatus.Text : ""));
                    open.DialogResult = DialogResult.OK;
                }
            };
            SaveGSTR2BFromGSTN saver = Holder113.ijzr();
            timer.Start();
            try
            {
                Marker2423.glka(saver, 987011, 987012, 2023, 5, null, ConstantLookup.ConstantLookup2(788152), ConstantLookup.ConstantLookup2(788156) != 0);
            }
            finally
            {
                timer.Stop();
            }
            Assert.Equal(new[] { "FrmSelect2AOption: " + StringTable.LookupString(213670) + " / " + StringTable.LookupString(213717) }, waitShownUnderOptions);
            Assert.False(((Form)WaitScreen.GetValue(null)).Visible);
            Assert.Null(saver.GetDataGstr2b);
        }
    }
}
