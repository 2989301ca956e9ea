using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class Jobs10Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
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
    }
}
