using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The main window's jobs that no test ran past their opening (session 40), each run from its handler.
    public class Jobs40Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs a main window handler with assessee 41, premise 43, year 2019 and month 7 open (the window is handed
        // to StatusBar.objMDIMain, as the start does). Each dialog that shows gets, once, the step given for its
        // type, posted so that the dialogs the step opens get the timer, and is then closed; a message box's text
        // is added to the list given back; any other dialog is closed.
        private static List<string> RunHandler(string handler, Dictionary<Type, Action<Form>> steps)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            List<string> messages = new List<string>();
            HashSet<Form> started = new HashSet<Form>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is MDIMain) && !started.Contains(f)).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    Action<Form> step;
                    if (text != null) { messages.Add(Convert.ToString(text.GetValue(open))); open.Close(); }
                    else if (steps.TryGetValue(open.GetType(), out step))
                    {
                        started.Add(open);
                        open.BeginInvoke((MethodInvoker)delegate { step(open); if (!open.IsDisposed) open.Close(); });
                    }
                    else open.Close();
                }
            };
            try
            {
                GlobalVariable.Global_AsseesseID = 41;
                GlobalVariable.Global_PremiseID = 43;
                GlobalVariable.Global_Fyear = 2019;
                GlobalVariable.Global_MonthId = 7;
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    timer.Start();
                    typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { main, EventArgs.Empty });
                }
            }
            finally
            {
                timer.Stop();
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
            }
            return messages;
        }

        private static void Press(Form form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Private | BindingFlags.Public).GetValue(form);
        }

        // The video help list (MDIMain.OnShowVideoHelpClick): a row's "..." button opens the help video window on
        // that row's web address, and its "Show" button, with no video file stored, says the address is blank.
        [Fact]
        public void VideoHelpRowButtonsOpenTheRowsVideo()
        {
            DALC.Execute("DELETE FROM video");
            DALC.Execute("INSERT INTO video (trntopic, trnsummary, trnvideofilename, colvideourl) VALUES (@p0, @p1, @p2, @p3)",
                DALC.Params("GSTR-1", "Filing outward supplies", "", "http://127.0.0.1/v/gstr1"));
            List<string> opened = new List<string>();
            List<string> messages = RunHandler("OnShowVideoHelpClick", new Dictionary<Type, Action<Form>>
            {
                { typeof(FrmVideoHelpList), list =>
                    {
                        object grid = Field<object>(list, "wdgVideoHelpList");
                        Press(list, "wdgVideoHelpList_CellContentClick", grid, new DataGridViewCellEventArgs(4, 0));
                        Press(list, "wdgVideoHelpList_CellContentClick", grid, new DataGridViewCellEventArgs(3, 0));
                    } },
                { typeof(WebControl.FrmHelpVideo), video => opened.Add(((WebControl.FrmHelpVideo)video).VideoPath + "|" + ((WebControl.FrmHelpVideo)video).VideoTitle) },
            });
            Assert.Equal(new[] { "http://127.0.0.1/v/gstr1|..." }, opened);
            Assert.Equal(new[] { "Url is blank" }, messages);
            DALC.Execute("DELETE FROM video");
        }


        // The e-way bill generation screen (MDIMain.GenerateEwayBill1) opens the e-way API login (its ButtonHelp,
        // OnLoginDetailClick) for the premise it lists; the login typed and saved there is stored for the open
        // assessee and premise.
        [Fact]
        public void EwayGenerationLoginButtonStoresTheLoginOfTheOpenPremise()
        {
            string login = "ewb40" + new Random().Next(10000, 99999);
            DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43");
            bool shown = false;
            RunHandler("GenerateEwayBill1", new Dictionary<Type, Action<Form>>
            {
                { typeof(Frm_GenerateEwayBill), screen => Press(screen, "OnLoginDetailClick") },
                { typeof(Frm_ApiLoginDetail), form =>
                    {
                        shown = true;
                        Field<TextBox>(form, "ExpTextBox1").Text = login;
                        Field<TextBox>(form, "ExpTextBox2").Text = login;
                        Field<TextBox>(form, "ExpTextBox4").Text = "pw-" + login;
                        Field<TextBox>(form, "ExpTextBox3").Text = "pw-" + login;
                        Field<Button>(form, "WebButton1").PerformClick();
                    } },
            });
            Assert.True(shown);
            Assert.Equal(login, DALC.Scalar("SELECT username FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43"));
            DALC.Execute("DELETE FROM cms.gst_ewayassesspremdtls WHERE assessee_id = 41 AND premises_id = 43");
        }
    }
}
