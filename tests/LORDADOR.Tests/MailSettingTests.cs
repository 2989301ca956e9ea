using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.Forms.Utility_Form;
using Xunit;

namespace LORDADOR.Tests
{
    // The mail settings as the main window opens them.
    public class MailSettingTests
    {
        // The main window's handler (MDIMain.OnMailSettingClick) opens the mail settings only for an
        // open premise; with none open it shows one message and opens no settings dialog.
        [Fact]
        public void MailSettingWithNoPremiseOpenShowsOneMessageAndNoDialog()
        {
            long assesseeBefore = GlobalVariable.Global_AsseesseID, premiseBefore = GlobalVariable.Global_PremiseID;
            int boxes = 0, settings = 0;
            try
            {
                GlobalVariable.Global_AsseesseID = 0;
                GlobalVariable.Global_PremiseID = 0;
                using (MDIMain main = new MDIMain())
                {
                    var openBefore = Application.OpenForms.Cast<Form>().ToList();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        {
                            if (open is MDIMain || openBefore.Contains(open)) continue;
                            if (open is FrmMailSetting) settings++; else boxes++;
                            open.Close();
                        }
                    };
                    timer.Start();
                    typeof(MDIMain).GetMethod("OnMailSettingClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
                    timer.Stop();
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = assesseeBefore;
                GlobalVariable.Global_PremiseID = premiseBefore;
            }

            Assert.Equal(1, boxes);
            Assert.Equal(0, settings);
        }

        // With a premise open, the handler opens the settings dialog for the open assessee and premise
        // (FrmMailSetting.Open). Its load compares the reply's message id with a hidden string, so it
        // shows the reply's message and leaves the boxes empty.
        [Fact]
        public void MailSettingOpensTheDialogForTheOpenPremise()
        {
            long assesseeBefore = GlobalVariable.Global_AsseesseID, premiseBefore = GlobalVariable.Global_PremiseID;
            FrmMailSetting shown = null;
            int company = 0, branch = 0;
            try
            {
                GlobalVariable.Global_AsseesseID = 41;
                GlobalVariable.Global_PremiseID = 43;
                using (MDIMain main = new MDIMain())
                {
                    var openBefore = Application.OpenForms.Cast<Form>().ToList();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        {
                            if (open is MDIMain || openBefore.Contains(open)) continue;
                            if (open is FrmMailSetting)
                            {
                                shown = (FrmMailSetting)open;
                                company = (int)typeof(FrmMailSetting).GetField("companyCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(shown);
                                branch = (int)typeof(FrmMailSetting).GetField("branchCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(shown);
                            }
                            open.Close();
                        }
                    };
                    timer.Start();
                    typeof(MDIMain).GetMethod("OnMailSettingClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty });
                    timer.Stop();
                }
            }
            finally
            {
                GlobalVariable.Global_AsseesseID = assesseeBefore;
                GlobalVariable.Global_PremiseID = premiseBefore;
            }

            Assert.NotNull(shown);
            Assert.Equal(41, company);
            Assert.Equal(43, branch);
        }

        // The settings dialog as it is made (FrmMailSetting's constructor): of the two mode pages, only the page of the
        // mode whose radio button the layout checks stays in the tab control, and it can still be shown.
        [Fact]
        public void MailSettingKeepsThePageOfTheCheckedMode()
        {
            using (FrmMailSetting form = new FrmMailSetting())
            {
                Func<string, object> field = name => typeof(FrmMailSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                TabPage own = (TabPage)field("tpgpWithOwnSettings"), preset = (TabPage)field("tpgpDefault");
                TabPage kept = ((RadioButton)field("rbWithOwnSettings")).Checked ? own : preset;
                Assert.Equal(new[] { kept }, ((TabControl)field("tabsMailSetting")).TabPages.Cast<TabPage>());
                Assert.False(kept.IsDisposed);
            }
        }
    }
}
