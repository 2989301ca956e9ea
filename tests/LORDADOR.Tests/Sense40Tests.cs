using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 40's sense40 part: results of the added helpers and business-layer members read by the running jobs
    // in the sense in which they are made.
    public class Sense40Tests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        // The assessee page of the details form (the assessee list's New: StatusBar.OpenAssesseeForm, as
        // Run39aTests opens it): leaving the GSTIN box asks GST_CompanyList_BLL.IsGstinExists, whose true means that
        // an assessee already holds the GSTIN; the page then shows its duplicate message (hidden string 301215) and
        // keeps the box focused, and a GSTIN that no assessee holds passes without a message (no fault found).
        [Fact]
        public void AssesseePageWarnsOnlyOfAGstinThatAnAssesseeAlreadyHolds()
        {
            string taken = "07AAACS" + new Random().Next(1000, 9999) + "Q1Z5";
            string fresh = "27AAACS" + new Random().Next(1000, 9999) + "Q1Z5";
            DALC.Execute("INSERT INTO companymaster (legal_name, gstinno, deleterow) VALUES ('se40', @p0, 0)", DALC.Params(taken));
            Type statusBar = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar");
            string duplicate = (string)typeof(MDIMain).Assembly.GetType("Singletons.StringTable").GetMethod("LookupString", new[] { typeof(int) }).Invoke(null, new object[] { 301215 });
            FieldInfo detailsSlot = statusBar.GetField("ViewAssesseeDetailsForm");
            detailsSlot.SetValue(null, null);
            List<string> shown = new List<string>();
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) shown.Add((string)text.GetValue(open));
                    open.Close();
                }
            };
            try
            {
                statusBar.GetMethod("OpenAssesseeForm").Invoke(null, new object[] { 0, 0L, 0L, 0L });
                frm_ViewAssesseeDetails details = (frm_ViewAssesseeDetails)detailsSlot.GetValue(null);
                details.SetLabelForAssessee();
                frm_AssesseeMaster page = (frm_AssesseeMaster)typeof(frm_ViewAssesseeDetails).GetField("pobj_frm_AssesseeMaster", Private).GetValue(details);
                Control gstin = (Control)typeof(frm_AssesseeMaster).GetField("gstinTextBox", Private).GetValue(page);
                MethodInfo leave = typeof(frm_AssesseeMaster).GetMethod("gstinTextBox_Leave", Private);
                answer.Start();
                gstin.Text = taken;
                leave.Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { duplicate }, shown);
                gstin.Text = fresh;
                leave.Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal(new[] { duplicate }, shown);
                details.Close();
            }
            finally
            {
                answer.Stop();
                detailsSlot.SetValue(null, null);
            }
        }

        // The staging delete that the main window opens (MDIMain.DeleteStaging: frm_DeleteStaging.SendOption, then
        // the form as a dialog): its opening asks GST_StagingErrorList_BLL.GetReturnData and shows the error text when
        // it gives false. GetReturnData gave whether any GSTR-7 entry is stored, so without one every opening showed
        // an empty error box; it now gives true once its read went through.
        [Fact]
        public void StagingDeleteOpensWithoutAnErrorWhenNoGstr7EntryIsStored()
        {
            List<string> shown = new List<string>();
            bool opened = false;
            DALC.Execute("CREATE TABLE sense40_gstr7 AS SELECT * FROM gst_gstr7");
            DALC.Execute("DELETE FROM gst_gstr7");
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                    if (text != null) shown.Add((string)text.GetValue(open));
                    if (open is frm_DeleteStaging) opened = true;
                    open.Close();
                }
            };
            answer.Start();
            try
            {
                using (MDIMain main = new MDIMain())
                    typeof(MDIMain).GetMethod("DeleteStaging", Private).Invoke(main, new object[] { main, EventArgs.Empty });
            }
            finally
            {
                answer.Stop();
                DALC.Execute("INSERT INTO gst_gstr7 SELECT * FROM sense40_gstr7");
                DALC.Execute("DROP TABLE sense40_gstr7");
            }
            Assert.True(opened);
            Assert.Empty(shown);
        }
    }
}
