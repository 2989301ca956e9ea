/*
 * Handles the events of a GSTR certification form and builds its return as text. On submit, the
 * input is validated and saved, the form is reset and reloaded, and then BuildReturnText is
 * called. BuildReturnText combines the master, auditor and detail tables of the DataSet cesx with
 * values from the form's controls. The text is written to a file under the startup folder and
 * passed to TextNormalizer.PeriodLoader. If that succeeds and a marker value matches, the text is
 * uploaded through cls_GSTN_Details.SaveGSTR9C, and the text and response are then recorded by a
 * batch of queries. cesv carries the error state of each save, delete and query call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        /// <summary>
        /// Deletes the grid's current row in one of two ways. If the cexx cell holds an id greater
        /// than zero, the record is deleted through the business layer and the row is removed only
        /// when the save reports success. If the id is zero or less but the cell shows some text,
        /// the row has no stored record and is only removed from the grid. If the cell is empty,
        /// nothing happens.
        /// </summary>
        private void DeleteSelectedRow(object sender, EventArgs e)
        {
            if (cevc.CurrentRow.Index >= 0)
            {
                if (Convert.ToInt32(cevc.CurrentRow.Cells[cexx.Index].Value) > 0)
                {
                    // A fresh business object is fetched for each delete. The id set on the next
                    // line selects the record, and DeleteRow = 1 marks it for removal before
                    // GSTCertfBLL_Update and GSTCertfBLL_Save run in that order.
                    cesu = GSTCertfBLL_F.GSTCertfBLL;
                    cesu.DataGST_CertificateB2MasterDetails.SetUpdateIDinGST_CertificateB2MasterCompany(Convert.ToInt32(cevc.CurrentRow.Cells[cexx.Index].Value));
                    cesu.DataGST_CertificateB2MasterDetails.DeleteRow = 1;
                    GSTCertfBLL_F.GSTCertfBLL_Update(cesu);
                    if (GSTCertfBLL_F.GSTCertfBLL_Save(cesu, ref cesv))
                    {
                        DialogResult result = MessageControl.Show("GSTR-2 Certification Details Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        cevc.Rows.Remove(cevc.CurrentRow);
                    }
                    else
                    {
                        // On failure the row stays in the grid, and the error held in cesv by the
                        // save call is shown.
                        DialogResult result = MessageControl.Show(Error_Messages.JsonErrorMSG(cesv), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // Clears the business object so that a later delete fetches a new one instead
                    // of reusing this state.
                    cesu = null;
                }
                else if (Convert.ToString(cevc.CurrentRow.Cells[cexx.Index].FormattedValue) != "")
                {
                    DialogResult result = MessageControl.Show("GSTR-2 Certification Details Deleted Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cevc.Rows.Remove(cevc.CurrentRow);
                }
            }
        }
        /// <summary>
        /// Forwards the period text in cevg to UpdateStatusFields each time it changes.
        /// </summary>
        private void OnPeriodChanged(object sender, EventArgs e)
        {
            UpdateStatusFields(cevg.Text);
        }
        /// <summary>
        /// Keeps cext mirroring the text of cexe.
        /// </summary>
        private void OnStateChanged(object sender, EventArgs e)
        {
            cext.Text = cexe.Text;
        }

        /// <summary>
        /// On a right-click over a data cell, moves the current cell there first, so that
        /// DeleteSelectedRow acts on the clicked row and not the one selected before. Header clicks
        /// have row or column index -1 and are ignored.
        /// </summary>
        private void OnResultsCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (e.RowIndex >= 0)
                {
                    if (e.ColumnIndex >= 0)
                    {
                        cevc.CurrentCell = cevc.Rows[e.RowIndex].Cells[e.ColumnIndex];
                        // Shows the menu cexv at the cursor position, converted from screen
                        // coordinates into coordinates relative to the grid.
                        cexv.Show(cevc, cevc.PointToClient(Cursor.Position));
                    }
                }
            }
        }
        /// <summary>
        /// Initialisation runs in order: global form setup and a maximised window, ResetForm,
        /// filling ceyg with states, setting cewc to the current financial year, then
        /// LoadCertificate.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            Fun_FormIntializInheritGlobalVariable.GlobleInitialize(this, FormWindowState.Maximized);
            ResetForm();
            TextNormalizer.FillStates(ceyg);
            cewc.Text = General_Utility.FinancialYear();
            LoadCertificate();
        }
        /// <summary>
        /// Runs only when ValidateInput passes. The boolean returned by SaveCertificate is not
        /// consulted; success is judged by comparing cesv.ErrorCode with a looked-up string.
        /// </summary>
        private void OnSubmitClick(object sender, EventArgs e)
        {
            if (ValidateInput())
            {
                Boolean Status = SaveCertificate(out cesv);
                if (Convert.ToString(cesv.ErrorCode) == StringTable.LookupString(83806))
                {
                    // After a successful save the form is reset and reloaded before the text is
                    // built. BuildReturnText therefore reads the freshly loaded cesx tables and
                    // control values.
                    ResetForm();
                    LoadCertificate();
                    BuildReturnText();
                    return;
                }
                else
                {
                    DialogResult result = MessageControl.Show(Error_Messages.JsonErrorMSG(cesv), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }
        /// <summary>
        /// Builds the return text, writes it to a file, and may then upload it and record the
        /// result. Nearly every value line ends with lineEnd and then a newline; literal heading
        /// lines get only the newline. All labels and table and column names come from StringTable
        /// lookups.
        /// </summary>
        private void BuildReturnText()
        {
            string lineEnd = StringTable.LookupString(144774);
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(987502));
            StatusBar.SetDescription(StringTable.LookupString(53112));
            StringBuilder text = new StringBuilder();
            // Requires the looked-up master table in cesx to have at least one row; only the first
            // row is used.
            DataRow master = cesx.Tables[StringTable.LookupString(996613)].Rows[0];
            text.Append(StringTable.LookupString(115845) + Environment.NewLine);
            text.Append(StringTable.LookupString(961945) + ceth.Text + lineEnd + Environment.NewLine);
            // cest is offset by a looked-up constant before it is printed. The same variable value
            // is reused further down for other numbers.
            int value = cest + ConstantLookup.ConstantLookup2(940904);
            text.Append(StringTable.LookupString(987594) + value.ToString() + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(996660) + Environment.NewLine);
            text.Append(StringTable.LookupString(962959) + Environment.NewLine);
            text.Append(StringTable.LookupString(960764) + Convert.ToString(master[StringTable.LookupString(201502)]) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(960791) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(986757)])) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(960832) + FormatAccountType(Convert.ToInt32(master[StringTable.LookupString(350004)])) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(960859) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(986782)])) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(960888) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(986815)])) + lineEnd + Environment.NewLine);
            // The two master values are printed only when both are greater than zero. If either is
            // zero or negative, two fixed lines are written in their place.
            if (Convert.ToInt32(master[StringTable.LookupString(986844)]) > 0 && Convert.ToInt32(master[StringTable.LookupString(986881)]) > 0)
            {
                text.Append(StringTable.LookupString(960917) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(986844)])) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(960958) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(986881)])) + lineEnd + Environment.NewLine);
            }
            else
            {
                text.Append(StringTable.LookupString(960995) + Environment.NewLine);
                text.Append(StringTable.LookupString(961060) + Environment.NewLine);
            }
            text.Append(StringTable.LookupString(961121) + General_Utility.FinancialYear() + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(962994) + Environment.NewLine);
            text.Append(StringTable.LookupString(961181) + rpBox.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961214) + shBox.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961247) + cevx.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961290) + wdBox.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961325) + cevt.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961360) + cevr.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961403) + cevi.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961440) + clearanceBox.Text + Environment.NewLine);
            text.Append(StringTable.LookupString(961481) + Environment.NewLine);
            // The master column is compared with a looked-up string to choose between two fixed
            // lines. Any other value, including an empty one, takes the second line.
            if (Convert.ToString(master[StringTable.LookupString(986914)]) == StringTable.LookupString(987652))
                text.Append(StringTable.LookupString(987681) + Environment.NewLine);
            else
                text.Append(StringTable.LookupString(987833) + Environment.NewLine);
            text.Append(StringTable.LookupString(961519) + cevn.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961542) + cevm.Text + lineEnd + Environment.NewLine);
            // Requires cevl to hold text that Convert.ToInt32 can parse; otherwise a
            // FormatException stops the method before any file is written.
            value = Convert.ToInt32(cevl.Text);
            text.Append(StringTable.LookupString(961573) + value.ToString() + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961598) + Convert.ToString(Convert.ToInt32(master[StringTable.LookupString(987095)])) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(963019) + Environment.NewLine);
            // The filter is formed by appending cesy to a looked-up expression. Only the first
            // matching row is printed. If no row matches, the whole auditor block is left out and
            // the text goes straight on to the next section.
            DataRow[] auditor = cesx.Tables[StringTable.LookupString(303388)].Select(StringTable.LookupString(96355) + cesy);
            if (auditor.Length != 0)
            {
                text.Append(StringTable.LookupString(961181) + Convert.ToString(auditor[0][StringTable.LookupString(298695)]) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961214) + Convert.ToString(auditor[0][StringTable.LookupString(298716)]) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961247) + Convert.ToString(auditor[0][StringTable.LookupString(303589)]) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961290) + Convert.ToString(auditor[0][StringTable.LookupString(303614)]) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961325) + Convert.ToString(auditor[0][StringTable.LookupString(298761)]) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961360) + Convert.ToString(auditor[0][StringTable.LookupString(303635)]) + lineEnd + Environment.NewLine);
                // The state value from the auditor row passes through
                // TextNormalizer.NormalizeState before it is written; the other columns are
                // written as they are.
                text.Append(StringTable.LookupString(961403) + TextNormalizer.NormalizeState(Convert.ToString(auditor[0][StringTable.LookupString(95152)])) + lineEnd + Environment.NewLine);
                text.Append(StringTable.LookupString(961440) + Convert.ToString(auditor[0][StringTable.LookupString(303652)]) + Environment.NewLine);
                text.Append(StringTable.LookupString(961481) + Environment.NewLine);
            }
            text.Append(StringTable.LookupString(963056) + Environment.NewLine);
            text.Append(StringTable.LookupString(963103) + Environment.NewLine);
            text.Append(StringTable.LookupString(963144) + cewx.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(962994) + Environment.NewLine);
            text.Append(StringTable.LookupString(961181) + cewa.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961214) + cevy.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961247) + cevw.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961290) + importBox.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961325) + cevs.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961360) + isdBox.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961403) + Convert.ToString(ceyg.Text) + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(961440) + Convert.ToString(ceyh.Text) + Environment.NewLine);
            text.Append(StringTable.LookupString(643086) + Environment.NewLine);
            text.Append(StringTable.LookupString(961481) + Environment.NewLine);
            text.Append(StringTable.LookupString(996697) + cexa.Text + lineEnd + Environment.NewLine);
            text.Append(StringTable.LookupString(996728) + cadtBox.Text + lineEnd + Environment.NewLine);
            DateTime date = ceyd.Value;
            // No Environment.NewLine is added after the formatted date, so the next text follows
            // directly after the looked-up suffix.
            text.Append(StringTable.LookupString(996759) + date.ToString(StringTable.LookupString(69130)) + StringTable.LookupString(83426));
            DataTable details = cesx.Tables[StringTable.LookupString(996792)];
            // With detail rows, a separator goes before every row except the first. For example,
            // three rows give separators before the second and third only, because i is 0 on the
            // first pass. With no rows, only a newline is written.
            if (details.Rows.Count > 0)
            {
                text.Append(StringTable.LookupString(103359) + Environment.NewLine);
                int i = 0;
                text.Append(StringTable.LookupString(962610) + Environment.NewLine);
                foreach (DataRow detail in details.Rows)
                {
                    if (i > 0)
                        text.Append(StringTable.LookupString(103359) + Environment.NewLine);
                    text.Append(StringTable.LookupString(961750) + Environment.NewLine);
                    // The status column is turned into text by GetStatusText, so values other than
                    // 1 and 2 print as an empty string.
                    text.Append(StringTable.LookupString(961779) + GetStatusText(Convert.ToInt32(detail[StringTable.LookupString(987118)])) + lineEnd + Environment.NewLine);
                    text.Append(StringTable.LookupString(961840) + Convert.ToString(detail[StringTable.LookupString(987153)]) + StringTable.LookupString(83426) + Environment.NewLine);
                    text.Append(StringTable.LookupString(961893));
                    i += 1;
                }
                text.Append(Environment.NewLine);
                text.Append(StringTable.LookupString(146343) + Environment.NewLine);
            }
            else
            {
                text.Append(Environment.NewLine);
            }
            text.Append(StringTable.LookupString(962163) + Environment.NewLine);
            text.Append(StringTable.LookupString(598272) + Environment.NewLine);
            text.Append(StringTable.LookupString(218167) + Environment.NewLine);
            // Writes the whole text to a file named from the trimmed ceth text between two
            // looked-up strings under Application.StartupPath. File.WriteAllText replaces any
            // existing file of that name. The file is written even if the later upload is skipped
            // or fails.
            File.WriteAllText(Application.StartupPath + StringTable.LookupString(996841) + ceth.Text.Trim() + StringTable.LookupString(601012), text.ToString());
            // The status bar is closed before the optional upload. If PeriodLoader returns false
            // or the marker check fails, the method ends here without any message.
            StatusBar.Close();
            if (TextNormalizer.PeriodLoader(text, Application.StartupPath + StringTable.LookupString(90988)))
            {
                // The upload runs only when the value from Marker1983 equals a looked-up constant.
                // The variable state is then passed as an out argument to SaveGSTR9C and
                // overwritten there.
                int state = Marker1983.GetValue(ConstantLookup.ConstantLookup2(940964));
                if (state == ConstantLookup.ConstantLookup2(940968))
                {
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(988111));
                    StatusBar.SetDescription(StringTable.LookupString(53112));
                    // value is recomputed from cest with a different constant and then prefixed to
                    // form one of the upload arguments. cest plus yet another constant is passed
                    // separately.
                    value = cest + ConstantLookup.ConstantLookup2(940980);
                    webtelgstnapi.GSTNResultOfGSTR9C_Total response = cls_GSTN_Details.SaveGSTR9C(GlobalVariable.APIUserData, ceth.Text, ConstantLookup.ConstantLookup2(940972), cest + ConstantLookup.ConstantLookup2(940976), StringTable.LookupString(118164) + value.ToString(), ceth.Text.Trim(), text.ToString(), out state, ConstantLookup.ConstantLookup2(940984) != 0);
                    // A response counts as success only when it is non-null and its Status equals
                    // the looked-up string. Every other outcome falls through to the error
                    // handling below.
                    if (response != null && response.Status != null && response.Status == StringTable.LookupString(65617))
                    {
                        ArrayList queries = new ArrayList();
                        // Four query strings are built by concatenation and then run together as
                        // one batch. The first two differ only in their three constants.
                        queries.Add(string.Concat(StringTable.LookupString(884069), cesr, StringTable.LookupString(102882), cest, StringTable.LookupString(206787), ConstantLookup.ConstantLookup2(941016), StringTable.LookupString(988154), ConstantLookup.ConstantLookup2(941028), StringTable.LookupString(988183), ConstantLookup.ConstantLookup2(941040), StringTable.LookupString(83420)));
                        queries.Add(string.Concat(StringTable.LookupString(884069), cesr, StringTable.LookupString(102882), cest, StringTable.LookupString(206787), ConstantLookup.ConstantLookup2(941076), StringTable.LookupString(988154), ConstantLookup.ConstantLookup2(941088), StringTable.LookupString(988183), ConstantLookup.ConstantLookup2(941100), StringTable.LookupString(83420)));
                        // Stores the uploaded text with its line breaks removed and its single
                        // quotes replaced by a looked-up string, so that the text can be embedded
                        // in the query. The current time is stamped twice, and one formatted form
                        // is converted to Int32, so that format must yield digits within the int
                        // range.
                        queries.Add(string.Concat(StringTable.LookupString(452644), cesr, StringTable.LookupString(103359), cesq, StringTable.LookupString(103359), cest, StringTable.LookupString(945679),
                            text.ToString().Replace(Environment.NewLine, "").Replace("'", StringTable.LookupString(84541)),
                            StringTable.LookupString(115038), Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))),
                            StringTable.LookupString(115043), DateTime.Now.ToString(StringTable.LookupString(116631)),
                            StringTable.LookupString(115038), ConstantLookup.ConstantLookup2(941168), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(941180), StringTable.LookupString(103359), response.Status, StringTable.LookupString(83420)));
                        // Same layout as the previous query, but it stores the raw response
                        // payload instead of the text, with different constants and the same quote
                        // replacement.
                        queries.Add(string.Concat(StringTable.LookupString(452644), cesr, StringTable.LookupString(103359), cesq, StringTable.LookupString(103359), cest, StringTable.LookupString(945679),
                            Convert.ToString(response.Response).Replace("'", StringTable.LookupString(84541)),
                            StringTable.LookupString(115038), Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))),
                            StringTable.LookupString(115043), DateTime.Now.ToString(StringTable.LookupString(116631)),
                            StringTable.LookupString(115038), ConstantLookup.ConstantLookup2(941256), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(941268), StringTable.LookupString(103359), response.Status, StringTable.LookupString(83420)));
                        bool saved = General_MethodCS.ExecuteQueries(GlobalVariable.ConnectionString, queries, ref cesv);
                        // Success of the batch is judged by the same error-code comparison that
                        // OnSubmitClick uses. The boolean returned by ExecuteQueries is not
                        // consulted.
                        if (Convert.ToString(cesv.ErrorCode) == StringTable.LookupString(83806))
                        {
                            StatusBar.Close();
                            DialogResult result = MessageControl.Show(StringTable.LookupString(988208), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Setting DialogResult closes the form when it is shown modally and
                            // hands OK back to the caller.
                            this.DialogResult = DialogResult.OK;
                            return;
                        }
                        StatusBar.Close();
                        DialogResult result1 = MessageControl.Show(Error_Messages.JsonErrorMSG(cesv), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // When the response carries a non-empty error message, a general message is
                    // shown first and then the detail through TextNormalizer.ShowErrors. A null
                    // response, or one with no message, falls through to the general message
                    // alone.
                    if (response != null && response.Error != null && response.Error.Message != null && response.Error.Message != "")
                    {
                        StatusBar.Close();
                        DialogResult result = MessageControl.Show(StringTable.LookupString(988279), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        TextNormalizer.ShowErrors(response.Error.Message, StringTable.LookupString(54827));
                        return;
                    }
                    StatusBar.Close();
                    DialogResult result2 = MessageControl.Show(StringTable.LookupString(988279), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Turns a detail status code into text: 1 and 2 each map to their own looked-up string,
        /// and any other value, such as 0 or 3, returns an empty string.
        /// </summary>
        private string GetStatusText(int a)
        {
            string VBSample = "";
            if (a == 1)
                VBSample = StringTable.LookupString(72111);
            else if (a == 2)
                VBSample = StringTable.LookupString(65571);
            return VBSample;
        }
    }
}
