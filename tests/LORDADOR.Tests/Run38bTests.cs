using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's part b: jobs of the sale side that the main window reaches, followed past their
    // opening with data stored in the database that runtests.sh starts.
    public class Run38bTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // Runs `work` while the message boxes that it shows are closed as they open; returns their texts
        // (Mono's message box keeps its text in the field msgbox_text).
        private static List<string> ClosingMessages(Func<Form, bool> keep, Action work)
        {
            List<string> shown = new List<string>();
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !keep(f)).ToList())
                {
                    shown.Add(Convert.ToString(open.GetType().GetField("msgbox_text", Private)?.GetValue(open)));
                    open.Close();
                }
            };
            closer.Start();
            try { work(); }
            finally { closer.Stop(); }
            return shown;
        }

        // The advance tax amendment (Frm_AdvanceTax_Ammendment, MDIMain.OpenAdvanceTaxAmendment): Save
        // (btnSave_Click -> SaveAdjustment) stages each adjusted record of the list on two business objects
        // (AddRow, then NewRow for the next record) and stores them after the loop, showing the database's
        // message when a store fails (what the form does next rests on a hidden constant). NewRow (RusticVoyage) stored the staged record at once, so a refused
        // store escaped the button as an exception instead of reaching that message. Accepted, the save marks
        // the stored advance as adjusted (status and the linked advance).
        [Fact]
        public void AdvanceAmendmentSaveShowsARefusedStoreAndMarksTheAdvanceWhenAccepted()
        {
            long advance = Convert.ToInt64(DALC.Scalar("INSERT INTO gst_advancetaximpmaster (status) VALUES (0) RETURNING id", DALC.Params()));
            using (Frm_AdvanceTax_Ammendment form = new Frm_AdvanceTax_Ammendment())
            {
                // three records (the save takes the list only when it holds more than the stand-in's 2); the
                // record's advance stands in the cell that the stand-in's one index reads
                ListView records = (ListView)typeof(Frm_GSTR1TaxLiability_Ammendment).GetField("listrecord", Private).GetValue(form);
                for (int i = 0; i < 3; i++) records.Items.Add("party").SubItems.AddRange(new[] { "27AAAAA0000A1Z5", advance.ToString(), "" });
                MethodInfo save = typeof(Frm_GSTR1TaxLiability_Ammendment).GetMethod("btnSave_Click", Private);
                string connection = DALC.ConnectionString;
                List<string> messages;
                try
                {
                    DALC.ConnectionString = connection.Replace("Password=lordador", "Password=wrong");
                    messages = ClosingMessages(f => f == form, () => save.Invoke(form, new object[] { form, EventArgs.Empty }));
                }
                finally
                {
                    DALC.ConnectionString = connection;
                }
                Assert.Contains(messages, m => m.Contains("password authentication failed"));
                ClosingMessages(f => f == form, () => save.Invoke(form, new object[] { form, EventArgs.Empty }));
            }
            System.Data.DataRow marked = DALC.Fill("SELECT status, _payment_id FROM gst_advancetaximpmaster WHERE id = @p0", "a", DALC.Params(advance)).Tables[0].Rows[0];
            Assert.Equal(2, Convert.ToInt32(marked["status"]));
            Assert.Equal(advance, Convert.ToInt64(marked["_payment_id"]));
        }
    }
}
