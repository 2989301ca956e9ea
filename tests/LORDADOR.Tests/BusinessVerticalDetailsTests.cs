using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // A premise's business vertical details (Frm_BusinessVerticalDetails). Runs against the database that test.sh
    // sets up.
    public class BusinessVerticalDetailsTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs the form's handler while a timer closes every message box that it shows.
        private static void WithMessagesClosed(Form owner, Action action)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    if (open != owner && open.Modal) open.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        private static Frm_BusinessVerticalDetails Open(long assesseeId, int year)
        {
            Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails();
            form.Show();
            form.SendOption(assesseeId, 7, year, "07AAACW1234Q1Z5", "Acme Traders", (GSTUtility.DealerType)0);
            return form;
        }

        // A premise's business vertical details: with nothing saved the entity name is the assessee's;
        // one save stores one row; the saved PAN (in capitals) and contact come back for that year and fill the next year's form,
        // whose dates stay that year's.
        [Fact]
        public void BusinessVerticalDetailsAreSavedAndCarriedToTheNextYear()
        {
            long assesseeId = 900000 + new Random().Next(99999);
            using (Frm_BusinessVerticalDetails form = Open(assesseeId, 2023))
            {
                Assert.Equal("Acme Traders", Field<WebControl.WebTextBox>(form, "txt_BusinessEntityName").Text);
                Field<WebControl.WebTextBox>(form, "txt_PANNO").Text = "aaacw1234q";
                Field<WebControl.WebTextBox>(form, "txt_Mobile").Text = "9810012345";
                WithMessagesClosed(form, () => form.GetType().GetMethod("Btn_Save_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            Assert.Equal(1L, Convert.ToInt64(GSTDALC.DALC.Scalar("SELECT count(*) FROM gst_businessverticaldetails WHERE assesseemasterid = @p0", GSTDALC.DALC.Params(assesseeId))));
            foreach (int year in new[] { 2023, 2024 })
            {
                using (Frm_BusinessVerticalDetails form = Open(assesseeId, year))
                {
                    Assert.Equal("AAACW1234Q", Field<WebControl.WebTextBox>(form, "txt_PANNO").Text);
                    Assert.Equal("9810012345", Field<WebControl.WebTextBox>(form, "txt_Mobile").Text);
                    Assert.Equal(new DateTime(year, 4, 1), Field<DateTimePicker>(form, "dtp_StartDate").Value.Date);
                }
            }
        }

        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        // Runs a main window handler on a window that the start hands to StatusBar.objMDIMain, with
        // assessee 41, premise 43, year 2019 and month 7 open; inspect sees each modal window before it
        // is closed, then (with null) the main window.
        private static void RunHandler(string handler, Action<MDIMain, Form> inspect)
        {
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            long oldPremise = GlobalVariable.Global_PremiseID, oldAssessee = GlobalVariable.Global_AsseesseID;
            int oldYear = GlobalVariable.Global_Fyear, oldMonth = GlobalVariable.Global_MonthId;
            string oldGstin = GlobalVariable.Global_GSTN, oldName = GlobalVariable.Global_AsseesseName;
            GlobalVariable.Global_AsseesseID = 41;
            GlobalVariable.Global_PremiseID = 43;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.Global_MonthId = 7;
            GlobalVariable.Global_GSTN = "07AAACW1234Q1Z5";
            GlobalVariable.Global_AsseesseName = "Acme Traders";
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        {
                            inspect(main, open);
                            open.Close();
                        }
                    };
                    timer.Start();
                    try { Record.Exception(() => typeof(MDIMain).GetMethod(handler, Private).Invoke(main, new object[] { null, EventArgs.Empty })); }
                    finally { timer.Stop(); }
                    inspect(main, null);
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                GlobalVariable.Global_PremiseID = oldPremise;
                GlobalVariable.Global_AsseesseID = oldAssessee;
                GlobalVariable.Global_Fyear = oldYear;
                GlobalVariable.Global_MonthId = oldMonth;
                GlobalVariable.Global_GSTN = oldGstin;
                GlobalVariable.Global_AsseesseName = oldName;
            }
        }

        // The main window's business vertical handler (MDIMain.ShowPartyListClick) asks the business
        // vertical details of the open premise, headed by its GSTIN and the assessee's name.
        [Fact]
        public void BusinessVerticalHandlerAsksTheDetailsOfTheOpenPremise()
        {
            object[] shown = null;
            RunHandler("ShowPartyListClick", (main, open) =>
            {
                if (open is Frm_BusinessVerticalDetails)
                    shown = new[] { Field(open, "ASSESSEEMASTERID"), Field(open, "PREMISEDETAILSID"), Field(open, "FINANCIALYEAR"),
                        ((Label)Field(open, "lbl_GSTIN")).Text, ((Label)Field(open, "lbl_AssesseeName")).Text };
            });
            Assert.Equal(new object[] { 41L, 43L, 2019, "07AAACW1234Q1Z5", "Acme Traders" }, shown);
        }

        private const BindingFlags InstanceAll = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Trigger(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, InstanceAll).Invoke(form, args.Length == 0 ? new object[] { form, EventArgs.Empty } : args);
        }

        // Runs a step with every other open dialog (the message boxes) given the answer.
        private static void AnsweringOthers(Form owner, Action step, DialogResult answer = DialogResult.OK)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != owner && f.Modal).ToList()) open.DialogResult = answer;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        // A premise's business vertical details opened again for the year they were saved under show the saved
        // contact; changed and saved there, they change that year's row. The read gave the form the stored
        // linkedtomasterid (0, since the save only hands back what the read gave) as the record's key, so every
        // save added a row.
        [Fact]
        public void BusinessVerticalDetailsOpenedAgainAndSavedChangeTheirRow()
        {
            long assessee = 390000 + new Random().Next(99999);
            foreach (string mobile in new[] { "9810012345", "9810099999" })
            {
                using (Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails())
                {
                    form.Show();
                    form.SendOption(assessee, 7, 2023, "07AAACW1234Q1Z5", "Acme Traders", (GSTUtility.DealerType)0);
                    if (mobile != "9810012345") Assert.Equal("9810012345", Field<WebControl.WebTextBox>(form, "txt_Mobile").Text);
                    Field<WebControl.WebTextBox>(form, "txt_PANNO").Text = "AAACW1234Q";
                    Field<WebControl.WebTextBox>(form, "txt_Mobile").Text = mobile;
                    AnsweringOthers(form, () => Trigger(form, "Btn_Save_Click"));
                }
            }
            DataTable rows = DALC.Fill("SELECT contactno FROM gst_businessverticaldetails WHERE assesseemasterid = @p0", "p", DALC.Params(assessee)).Tables[0];
            Assert.Equal("9810099999", Convert.ToString(Assert.Single(rows.Rows.Cast<DataRow>())[0]));
        }

        // A premise's business vertical details as StatusBar.OpenPartyList opens them (SendOption with the premise's GSTIN):
        // a save with no PAN, and then with a contact of spaces only, is refused and stores no row
        // (Frm_BusinessVerticalDetails.Validation).
        [Fact]
        public void BusinessVerticalDetailsRefuseASaveWithoutPanOrContact()
        {
            long assesseeId = 500000 + new Random().Next(99999);
            List<string> shown = new List<string>();
            using (Frm_BusinessVerticalDetails form = new Frm_BusinessVerticalDetails())
            {
                form.Show();
                form.SendOption(assesseeId, 7, 2023, "07AAACW1234Q1Z5", "Acme Traders", (GSTUtility.DealerType)0);
                Timer answer = new Timer { Interval = 200 };
                answer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                        if (text != null) shown.Add((string)text.GetValue(open));
                        open.Close();
                    }
                };
                answer.Start();
                try
                {
                    foreach (string[] entry in new[] { new[] { "", "9810012345" }, new[] { "AAACW1234Q", "   " } })
                    {
                        Field<TextBox>(form, "txt_PANNO").Text = entry[0];
                        Field<TextBox>(form, "txt_Mobile").Text = entry[1];
                        Field<Button>(form, "Btn_Save").PerformClick();
                    }
                }
                finally { answer.Stop(); }
            }
            Assert.Equal(new[] { "Please enter PAN No.", "Please enter Contact No." }, shown.ToArray());
            Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT count(*) FROM gst_businessverticaldetails WHERE assesseemasterid = @p0", DALC.Params(assesseeId))));
        }
    }
}
