using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The addition/reduction mismatch screen (frm_additionreductionmismatch). Runs against the database that
    // test.sh sets up.
    public class AdditionReductionMismatchTests
    {
        // The addition/reduction mismatch screen saves its six segments (each with its four
        // amounts) for the assessee, premise, year and month it was opened for.
        [Fact]
        public void MismatchScreenSavesItsSixSegments()
        {
            long assessee = 800000 + new Random().Next(100000);
            Timer timer = new Timer { Interval = 200 };
            // The message boxes of the save close on their own.
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(open is frm_additionreductionmismatch)) open.Close();
                }
            };
            using (frm_additionreductionmismatch form = new frm_additionreductionmismatch())
            {
                form.SendOption(assessee, 7, 2019, 4);
                foreach (FieldInfo box in typeof(frm_additionreductionmismatch).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.FieldType == typeof(WebControl.WebTextBox) && f.Name.StartsWith("lbl_reductionof")))
                {
                    ((WebControl.WebTextBox)box.GetValue(form)).Text = box.Name.EndsWith("_421") ? "12.5" : "1";
                }
                timer.Start();
                typeof(frm_additionreductionmismatch).GetMethod("Save", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                timer.Stop();
            }
            WebtelException.WebtelException error = null;
            DataTable rows = new GSTBLL.GST_AddtionReductionMistmatch_BLL().GetMismatch(assessee, 7, 4, 2019, ref error).Tables[0];
            Assert.Equal(6, rows.Rows.Count);
            Assert.Contains(rows.Rows.Cast<DataRow>(), row => Convert.ToDecimal(row["firstamount"]) == 12.5m);
        }
    }
}
