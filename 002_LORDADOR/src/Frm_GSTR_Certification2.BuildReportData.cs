// The report data, submit, print, row detail and Dispose steps of Frm_GSTR_Certification2.OnCloseClicked. They read the
// form's other-version controls (cevg, cexf, cexe, cewc ...) and the disposed cetb, which no file declares; this
// part waits.
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2 : Form
    {
        /// <summary>
        /// Builds a data set with two tables: a single-row table of form and auditor fields, and a
        /// payment table with one row per grid row that has a document type. Every name written
        /// through dr[...] below must be one of the columns added here, or the assignment throws.
        /// </summary>
        private DataSet BuildReportData()
        {
            DataTable dt = new DataTable();
            dt.TableName = StringTable.LookupString(200941);
            dt.Columns.Add(StringTable.LookupString(201502), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988342), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201530), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988359), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988386), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988409), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988446), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988479), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201559), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201574), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201597), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201622), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201643), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201660), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201685), typeof(string));
            dt.Columns.Add(StringTable.LookupString(201704), typeof(string));
            dt.Columns.Add(StringTable.LookupString(237197), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988623), typeof(string));
            dt.Columns.Add(StringTable.LookupString(996896), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203180), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203203), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203234), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203267), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203296), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203321), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203354), typeof(string));
            dt.Columns.Add(StringTable.LookupString(203381), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202023), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202040), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202065), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202092), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202115), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202134), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202161), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202182), typeof(string));
            dt.Columns.Add(StringTable.LookupString(303541), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988650), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988687), typeof(string));
            dt.Columns.Add(StringTable.LookupString(996929), typeof(string));
            dt.Columns.Add(StringTable.LookupString(202223), typeof(string));
            dt.Columns.Add(StringTable.LookupString(200863), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988574), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988593), typeof(string));
            dt.Columns.Add(StringTable.LookupString(988604), typeof(string));
            dt.Columns.Add(StringTable.LookupString(996948), typeof(string));
            dt.Columns.Add(StringTable.LookupString(363574), typeof(string));

            DataTable dtPayment = new DataTable();
            dtPayment.TableName = StringTable.LookupString(202204);
            dtPayment.Columns.Add(StringTable.LookupString(988716), typeof(string));
            dtPayment.Columns.Add(StringTable.LookupString(988733), typeof(string));
            dtPayment.Columns.Add(StringTable.LookupString(988752), typeof(int));

            // One format string is used for every date written into the row, so all date columns
            // share the same text layout.
            string dateFormat = StringTable.LookupString(69130);
            DataRow dr = dt.NewRow();
            dr[StringTable.LookupString(201502)] = cevg.Text;
            dr[StringTable.LookupString(988342)] = cexf.Value.ToString(dateFormat);
            dr[StringTable.LookupString(201530)] = cexe.Text;
            dr[StringTable.LookupString(988359)] = cexh.Value.ToString(dateFormat);
            dr[StringTable.LookupString(988386)] = cexq.Value.ToString(dateFormat);
            // An unchecked picker still holds a date in Value, so the check decides whether the
            // date or the placeholder text from lookup 955964 is stored.
            if (cexg.Checked)
            {
                dr[StringTable.LookupString(988409)] = cexg.Value.ToString(dateFormat);
            }
            else
            {
                dr[StringTable.LookupString(988409)] = StringTable.LookupString(955964);
            }
            if (cexp.Checked)
            {
                dr[StringTable.LookupString(988446)] = cexp.Value.ToString(dateFormat);
            }
            else
            {
                dr[StringTable.LookupString(988446)] = StringTable.LookupString(955964);
            }
            dr[StringTable.LookupString(988479)] = cewc.Text;
            dr[StringTable.LookupString(201559)] = rpBox.Text;
            dr[StringTable.LookupString(201574)] = shBox.Text;
            dr[StringTable.LookupString(201597)] = cevx.Text;
            dr[StringTable.LookupString(201622)] = wdBox.Text;
            dr[StringTable.LookupString(201643)] = cevt.Text;
            dr[StringTable.LookupString(201660)] = cevr.Text;
            dr[StringTable.LookupString(201685)] = cevi.Text;
            dr[StringTable.LookupString(201704)] = clearanceBox.Text;
            dr[StringTable.LookupString(237197)] = ceth.Text;
            dr[StringTable.LookupString(996896)] = cewx.Text;
            dr[StringTable.LookupString(203180)] = cewa.Text;
            dr[StringTable.LookupString(203203)] = cevy.Text;
            dr[StringTable.LookupString(203234)] = cevw.Text;
            dr[StringTable.LookupString(203267)] = importBox.Text;
            dr[StringTable.LookupString(203296)] = cevs.Text;
            dr[StringTable.LookupString(203321)] = isdBox.Text;
            dr[StringTable.LookupString(203354)] = ceyg.Text;
            dr[StringTable.LookupString(203381)] = ceyh.Text;
            dr[StringTable.LookupString(202023)] = ceul.Text;
            dr[StringTable.LookupString(202040)] = ceuk.Text;
            dr[StringTable.LookupString(202065)] = nvcBox.Text;
            dr[StringTable.LookupString(202092)] = ceui.Text;
            dr[StringTable.LookupString(202115)] = paymentBox.Text;
            dr[StringTable.LookupString(202134)] = ceug.Text;
            dr[StringTable.LookupString(202161)] = ceuf.Text;
            dr[StringTable.LookupString(202182)] = ceue.Text;
            dr[StringTable.LookupString(363574)] = cadtBox.Text;

            // The filter is the lookup text followed by cesy. When nothing matches, the auditor
            // columns set inside this block are left as DBNull rather than empty strings.
            DataRow[] drnew = cesx.Tables[StringTable.LookupString(303388)].Select(StringTable.LookupString(96355) + cesy);
            if (drnew.Length != 0)
            {
                // Convert.ToInt32 throws on DBNull or non-numeric text, so this column must hold a
                // number for the matched row.
                if (Convert.ToInt32(drnew[ConstantLookup.ConstantLookup2(941332)][StringTable.LookupString(303541)]) == ConstantLookup.ConstantLookup2(941336))
                {
                    dr[StringTable.LookupString(303541)] = StringTable.LookupString(988775);
                }
                else if (Convert.ToInt32(drnew[ConstantLookup.ConstantLookup2(941340)][StringTable.LookupString(303541)]) == ConstantLookup.ConstantLookup2(941344))
                {
                    dr[StringTable.LookupString(303541)] = StringTable.LookupString(988818);
                }
                else
                {
                    // When neither value matches, an empty string is stored, so this column is
                    // never DBNull once a row was found.
                    dr[StringTable.LookupString(303541)] = "";
                }
                // Casting an int to an enum never throws. A value with no named member is kept,
                // and ToString then returns its digits.
                GSTUtility.AuditorDesignation designation = (GSTUtility.AuditorDesignation)Convert.ToInt32(drnew[ConstantLookup.ConstantLookup2(941348)][StringTable.LookupString(303518)]);
                dr[StringTable.LookupString(988650)] = designation.ToString();
                dr[StringTable.LookupString(988687)] = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941352)][StringTable.LookupString(303463)]);
                dr[StringTable.LookupString(988623)] = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941356)][StringTable.LookupString(303446)]);
            }
            // The fields from here on are set whether or not the lookup above found a row.
            dr[StringTable.LookupString(202223)] = cevf.Text;
            dr[StringTable.LookupString(996929)] = cexa.Text;
            dr[StringTable.LookupString(200863)] = cevn.Text;
            dr[StringTable.LookupString(988574)] = cevm.Text;
            dr[StringTable.LookupString(988593)] = cevl.Text;
            dr[StringTable.LookupString(988604)] = ceud.Value.ToString(dateFormat);
            dr[StringTable.LookupString(996948)] = ceyd.Value.ToString(dateFormat);
            dt.Rows.Add(dr);
            dt.AcceptChanges();

            // Convert.ToString returns an empty string for a null or DBNull cell, so blank rows,
            // including an unfilled new row, are skipped by the check below.
            for (int i = ConstantLookup.ConstantLookup2(941360); i < cevc.Rows.Count; i += ConstantLookup.ConstantLookup2(941364))
            {
                string documentType = Convert.ToString(cevc.Rows[i].Cells[cexx.Index].Value);
                if (documentType != "")
                {
                    DataRow drPayment = dtPayment.NewRow();
                    drPayment[StringTable.LookupString(988716)] = documentType;
                    drPayment[StringTable.LookupString(988733)] = Convert.ToString(cevc.Rows[i].Cells[cexy.Index].Value);
                    // This is the only int column in the payment table. It stores the numeric
                    // value of what ParseDocumentType returns.
                    drPayment[StringTable.LookupString(988752)] = (int)ParseDocumentType(documentType);
                    dtPayment.Rows.Add(drPayment);
                    dtPayment.AcceptChanges();
                }
            }
            DataSet dataset = new DataSet();
            dataset.Tables.Add(dt);
            dataset.Tables.Add(dtPayment);
            dataset.AcceptChanges();
            return dataset;
        }
        private void OnSubmitClicked(object sender, EventArgs e)
        {
            SubmitCertification();
        }
        /// <summary>
        /// Writes the return to a file only when the path is not empty and the data set has the
        /// expected number of tables. Otherwise the method does nothing.
        /// </summary>
        private void SubmitCertification()
        {
            string fileNameandPath = TextNormalizer.ayyc(Singleton2515.gduk(StringTable.LookupString(996957), Singleton2336.hdgh(), StringTable.LookupString(152444), Sentinel4173.CurrentSessionKey()), StringTable.LookupString(152628), StringTable.LookupString(152635));
            if (fileNameandPath != "")
            {
                DataSet dsgstr9c = BuildReportData();
                if (dsgstr9c != null)
                {
                    if (dsgstr9c.Tables.Count == ConstantLookup.ConstantLookup2(941368))
                    {
                        new GstrReturnReportAlt(Marker3943.glvw(), this.cest, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), dsgstr9c).bcux(fileNameandPath, ConstantLookup.ConstantLookup2(941372) != 0);
                    }
                }
            }

        }
        /// <summary>
        /// The caller supplies the path, so no empty-path check is made here. ResetForm must run
        /// before LoadCertificate, or the loaded values would be wiped. BuildReportData must run
        /// last so it reads the loaded values.
        /// </summary>
        public void PrintFrom9C(string fileNameandPath)
        {
            ResetForm();
            TextNormalizer.ayxm(ceyg);
            // This is the same Singleton2336.hdgh() value that SubmitCertification passes when
            // building its file path.
            cewc.Text = Singleton2336.hdgh();
            LoadCertificate();
            DataSet dsgstr9c = BuildReportData();
            if (dsgstr9c != null)
            {
                if (dsgstr9c.Tables.Count == ConstantLookup.ConstantLookup2(941376))
                {
                    new GstrReturnReportAlt(Marker3943.glvw(), this.cest, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), dsgstr9c).bcux(fileNameandPath, ConstantLookup.ConstantLookup2(941380) != 0);
                }
            }
        }

        /// <summary>
        /// Fills the address-related fields from the row whose id matches rowId. When no row
        /// matches, those fields are cleared instead.
        /// </summary>
        private void LoadRowDetails(long rowId)
        {
            DataRow[] drnew = cesx.Tables[StringTable.LookupString(303388)].Select(StringTable.LookupString(96355) + rowId);
            if (drnew.Length != 0)
            {
                cewx.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941388)][StringTable.LookupString(303446)]);
                cewa.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941392)][StringTable.LookupString(298695)]);
                cevw.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941396)][StringTable.LookupString(303589)]);
                cevs.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941400)][StringTable.LookupString(298761)]);
                // This value goes through TextNormalizer.ayxv before it is shown, unlike the other
                // fields, which are copied as they are.
                ceyg.Text = TextNormalizer.ayxv(Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941404)][StringTable.LookupString(95152)]));
                cevy.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941408)][StringTable.LookupString(298716)]);
                importBox.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941412)][StringTable.LookupString(303614)]);
                isdBox.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941416)][StringTable.LookupString(303635)]);
                ceyh.Text = Convert.ToString(drnew[ConstantLookup.ConstantLookup2(941420)][StringTable.LookupString(303652)]);
                // The return skips the clearing below. cexa is only cleared when no row matches,
                // so a successful match keeps its current text.
                return;
            }
            cewx.Text = "";
            cewa.Text = "";
            cevw.Text = "";
            cevs.Text = "";
            ceyg.Text = "";
            cevy.Text = "";
            importBox.Text = "";
            isdBox.Text = "";
            ceyh.Text = "";
            cexa.Text = "";
        }
        protected override void Dispose(bool disposing)
        {
            // cetb is disposed here alongside the form's own components, and only on the disposing
            // path.
            if (disposing && cetb != null)
            {
                cetb.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
