/*
 * Turns the certification form's inputs into a two-table DataSet and passes it to
 * GstrReturnReport, which writes a PDF. The PDF goes to a path from GetPdfSavePath when the
 * generate button is clicked, or to a caller-supplied path through PrintFrom9C.
 * BuildCertificateDataSet reads text boxes, date pickers, a row of celd holding auditor details,
 * and the rows of certificationGrid, so those must hold the values to print before it runs. Reset
 * and PrintFrom9C share one sequence: ClearInputs, then writing the current company and session
 * key into celw and celz, then LoadCertificate. Stored grid entries are deleted through the data
 * layer using the shared cela and celb fields.
 */
using GSTBLL;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebtelDownload;
using WebtelException;
using GSTEntity;
using RegistrationCommn;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1 : Form
    {
        #region Function and Sub Procedure
        /// <summary>
        /// Builds two tables. The first holds one header row of return fields and auditor
        /// particulars; the second holds one row per grid entry whose comboColumn cell is non-empty. Every
        /// header column is a string, so dates are stored already formatted.
        /// </summary>
        private DataSet BuildCertificateDataSet()
        {                       
            // Header table: every column is typed string and named by a looked-up key. The
            // assignments below address columns by those same keys, so each key must match
            // exactly, or the DataRow indexer throws ArgumentException for an unknown column.
            DataTable dt_GST_CertificateB1_BLL = new DataTable();
            dt_GST_CertificateB1_BLL.TableName = StringTable.LookupString(200941);


            DataColumn dcGSTNoField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201502), typeof(string));
            DataColumn dcFPField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988342), typeof(string));
            DataColumn dcRTypeField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201530), typeof(string));
            DataColumn dcFromDateField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988359), typeof(string));
            DataColumn dcToDateField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988386), typeof(string));
            DataColumn dcDueDateField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988409), typeof(string));
            DataColumn dcRevisionDueDateField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988446), typeof(string));
            DataColumn dcRTTypeField = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988479), typeof(string));
            DataColumn dcb2bgst = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201559), typeof(string));
            DataColumn dcb2bgstf = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201574), typeof(string));
            DataColumn dcb2burgst = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201597), typeof(string));
            DataColumn dcb2burgstf = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201622), typeof(string));
            DataColumn dcb2cl = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201643), typeof(string));
            DataColumn dcb2cs = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201660), typeof(string));
            DataColumn dcb2cqs = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201685), typeof(string));
            DataColumn dcb2bm = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201704), typeof(string));
            DataColumn dcatovacert = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(237197), typeof(string));
            DataColumn dcagcs = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201719), typeof(string));
            DataColumn dcbm = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201734), typeof(string));
            DataColumn dcCdnurboth = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201757), typeof(string));
            DataColumn dcCdnr = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201782), typeof(string));
            DataColumn dcCdnurb = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201803), typeof(string));
            DataColumn dcCdnurg = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201820), typeof(string));
            DataColumn dcCdnur = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201845), typeof(string));
            DataColumn dcCdnrc = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201864), typeof(string));
            DataColumn dccdnurc = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201879), typeof(string));
            DataColumn dcCdncqs = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201892), typeof(string));
            DataColumn dcCdncqs1 = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201913), typeof(string));
            DataColumn dcCdnrm = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201936), typeof(string));
            DataColumn dcCdnurm = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201955), typeof(string));
            DataColumn dcEtoG = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201970), typeof(string));
            DataColumn dcEtoIG = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(201993), typeof(string));
            DataColumn dcExchd = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202010), typeof(string));
            DataColumn dcGrDt = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202223), typeof(string));
            DataColumn dcHsn1 = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988496), typeof(string));
            DataColumn dcHsn2 = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988515), typeof(string));
            DataColumn dcHsn3 = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988530), typeof(string));
            DataColumn dcHsn4 = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988547), typeof(string));
            DataColumn dcTCS = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(200863), typeof(string));
            DataColumn dcTAXOTCTDOCS = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988574), typeof(string));
            DataColumn dcTxInvcAdv = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988593), typeof(string));
            DataColumn dcuqc = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988604), typeof(string));
            DataColumn dcWrndtls = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988623), typeof(string));
            DataColumn dcArgt = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202023), typeof(string));
            DataColumn dcbase = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202040), typeof(string));
            DataColumn dccadt = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202065), typeof(string));
            DataColumn dccdnr = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202092), typeof(string));
            DataColumn dcchdt = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202115), typeof(string));
            DataColumn dconum = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202134), typeof(string));
            DataColumn dccsrt = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202161), typeof(string));
            DataColumn dcDate = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(202182), typeof(string));
            DataColumn dcDNUM = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(303541), typeof(string));
            DataColumn dcDocDetails = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988650), typeof(string));
            DataColumn dcExp = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(988687), typeof(string));
            DataColumn dcFlag = dt_GST_CertificateB1_BLL.Columns.Add(StringTable.LookupString(987010), typeof(string));

            // Detail table: one row per filled grid entry, with two string columns and one Int32
            // column, the only non-string column in the DataSet.
            DataTable dt_GST_CertificateB1CFDetail_BLL = new DataTable();
            dt_GST_CertificateB1CFDetail_BLL.TableName = StringTable.LookupString(202204);

            DataColumn dcIgst = dt_GST_CertificateB1CFDetail_BLL.Columns.Add(StringTable.LookupString(988716), typeof(string));
            DataColumn dcoiss = dt_GST_CertificateB1CFDetail_BLL.Columns.Add(StringTable.LookupString(988733), typeof(string));
            // Holds the numeric result of ParseDocumentType for the entry, so this cell stores an
            // int rather than the enum member's name.
            DataColumn dcIntr = dt_GST_CertificateB1CFDetail_BLL.Columns.Add(StringTable.LookupString(988752), typeof(Int32));




            // Only one header row is built; it is filled column by column and added to the table
            // once complete.
            DataRow drnewrow = dt_GST_CertificateB1_BLL.NewRow();
            drnewrow[StringTable.LookupString(201502)] = celo.Text;            
            // All header dates, including the ItemDatePicker value further down, use the same
            // looked-up format string, so the report receives pre-formatted text and never a
            // DateTime.
            drnewrow[StringTable.LookupString(988342)] = cemh.Value.ToString(StringTable.LookupString(69130));
            drnewrow[StringTable.LookupString(201530)] = cemq.Text;
            drnewrow[StringTable.LookupString(988359)] = celr.Value.ToString(StringTable.LookupString(69130));
            drnewrow[StringTable.LookupString(988386)] = celq.Value.ToString(StringTable.LookupString(69130));
            // When the celu picker is unchecked, a fixed looked-up placeholder replaces the date,
            // so the column is never left DBNull; the celt branch below follows the same rule.
            if (celu.Checked)
                drnewrow[StringTable.LookupString(988409)] = celu.Value.ToString(StringTable.LookupString(69130));
            else
                drnewrow[StringTable.LookupString(988409)] = StringTable.LookupString(955964);
            if (celt.Checked)
                drnewrow[StringTable.LookupString(988446)] = celt.Value.ToString(StringTable.LookupString(69130));
            else
                drnewrow[StringTable.LookupString(988446)] = StringTable.LookupString(955964);
            // After a reset or PrintFrom9C, celw holds the current company, so that text reaches
            // the report header through this column.
            drnewrow[StringTable.LookupString(988479)] = celw.Text;
            drnewrow[StringTable.LookupString(201559)] = ceng.Text;
            drnewrow[StringTable.LookupString(201574)] = cenf.Text;
            drnewrow[StringTable.LookupString(201597)] = cene.Text;
            drnewrow[StringTable.LookupString(201622)] = cend.Text;
            drnewrow[StringTable.LookupString(201643)] = cenc.Text;
            drnewrow[StringTable.LookupString(201660)] = cenb.Text;
            drnewrow[StringTable.LookupString(201685)] = cena.Text;
            drnewrow[StringTable.LookupString(201704)] = RegistrationNoBox.Text;
            drnewrow[StringTable.LookupString(237197)] = ceme.Text;
            drnewrow[StringTable.LookupString(201719)] = TotalBox.Text;
            drnewrow[StringTable.LookupString(201734)] = ceqm.Text;
            drnewrow[StringTable.LookupString(201757)] = ceqk.Text;
            drnewrow[StringTable.LookupString(201782)] = FreightBox.Text;
            drnewrow[StringTable.LookupString(201803)] = ceqg.Text;
            drnewrow[StringTable.LookupString(201820)] = ceqe.Text;
            drnewrow[StringTable.LookupString(201845)] = ceqc.Text;
            drnewrow[StringTable.LookupString(201864)] = ItemCodeBox.Text;
            drnewrow[StringTable.LookupString(201879)] = ceqn.Text;
            drnewrow[StringTable.LookupString(201892)] = ceql.Text;
            drnewrow[StringTable.LookupString(201913)] = amountTextBox10.Text;
            drnewrow[StringTable.LookupString(201936)] = ceqh.Text;
            drnewrow[StringTable.LookupString(201955)] = ceqf.Text;
            drnewrow[StringTable.LookupString(201970)] = CgstBox.Text;
            drnewrow[StringTable.LookupString(201993)] = CessBox.Text;
            drnewrow[StringTable.LookupString(202010)] = TaxRateBox.Text;
            drnewrow[StringTable.LookupString(202223)] = cema.Text;
            drnewrow[StringTable.LookupString(988496)] = CountryCombo.Text;
            drnewrow[StringTable.LookupString(988515)] = ceob.Text;
            // This assignment is out of column order, but every assignment is by column name, so
            // line order does not change the row; every column added above receives a value
            // somewhere in this block.
            drnewrow[StringTable.LookupString(987010)] = cesf.Text;
            drnewrow[StringTable.LookupString(988530)] = ceor.Text;
            drnewrow[StringTable.LookupString(988547)] = fourthCombinedText.Text;
            drnewrow[StringTable.LookupString(200863)] = cepq.Text;
            drnewrow[StringTable.LookupString(988574)] = cepp.Text;
            drnewrow[StringTable.LookupString(988593)] = cepo.Text;
            drnewrow[StringTable.LookupString(988604)] = ItemDatePicker.Value.ToString(StringTable.LookupString(69130));
            drnewrow[StringTable.LookupString(202023)] = cepy.Text;
            drnewrow[StringTable.LookupString(202040)] = cepx.Text;
            drnewrow[StringTable.LookupString(202065)] = cepw.Text;
            drnewrow[StringTable.LookupString(202092)] = InvoiceNoBox.Text;
            drnewrow[StringTable.LookupString(202115)] = cepu.Text;
            drnewrow[StringTable.LookupString(202134)] = cept.Text;
            drnewrow[StringTable.LookupString(202161)] = ceps.Text;
            drnewrow[StringTable.LookupString(202182)] = cepr.Text;
            // Auditor particulars come from one fixed row of a named table in celd. Both the table
            // and that row index must exist or the indexers throw, so celd has to be populated
            // before this method runs.
            DataRow drAuditor = celd.Tables[StringTable.LookupString(303388)].Rows[ConstantLookup.ConstantLookup2(933136)];
            // The designation cell must be convertible to int; a DBNull value makes
            // Convert.ToInt32 throw InvalidCastException.
            int designation = Convert.ToInt32(drAuditor[StringTable.LookupString(303541)]);
            // Two recognised designation codes map to two looked-up labels; any other code yields
            // an empty string rather than the raw number.
            if (designation == ConstantLookup.ConstantLookup2(933140))
            {
                drnewrow[StringTable.LookupString(303541)] = StringTable.LookupString(988775);
            }
            else if (designation == ConstantLookup.ConstantLookup2(933144))
            {
                drnewrow[StringTable.LookupString(303541)] = StringTable.LookupString(988818);
            }
            else
            {
                drnewrow[StringTable.LookupString(303541)] = "";
            }
            // Another auditor cell is cast to AuditorDesignation and written by member name. A
            // number with no matching enum member prints as its digits: for example, a stored 7
            // becomes "7".
            AuditorDesignation upi1 = (AuditorDesignation)(Convert.ToInt32(drAuditor[StringTable.LookupString(303518)]));
            drnewrow[StringTable.LookupString(988650)] = upi1.ToString();
            // Convert.ToString turns DBNull in these auditor cells into an empty string, so
            // missing particulars appear blank instead of throwing.
            drnewrow[StringTable.LookupString(988687)] = Convert.ToString(drAuditor[StringTable.LookupString(303463)]);
            drnewrow[StringTable.LookupString(988623)] = Convert.ToString(drAuditor[StringTable.LookupString(303446)]);
            dt_GST_CertificateB1_BLL.Rows.Add(drnewrow);
            // Commits the header row so its RowState is Unchanged rather than Added for anything
            // that later inspects changes.
            dt_GST_CertificateB1_BLL.AcceptChanges();


            // The start index and the step both come from lookups, so which grid rows are visited
            // depends on those two values.
            for (int i = ConstantLookup.ConstantLookup2(933148); i < certificationGrid.Rows.Count; i += ConstantLookup.ConstantLookup2(933152))
            {
                // Convert.ToString returns an empty string for both a null and an empty cell
                // value, so either case skips the row.
                if (Convert.ToString(certificationGrid.Rows[i].Cells[comboColumn.Index].Value) != "")
                {
                    DataRow drnewrow1 = dt_GST_CertificateB1CFDetail_BLL.NewRow();
                    drnewrow1[StringTable.LookupString(988716)] = Convert.ToString(certificationGrid.Rows[i].Cells[comboColumn.Index].Value);
                    drnewrow1[StringTable.LookupString(988733)] = Convert.ToString(certificationGrid.Rows[i].Cells[textColumn.Index].Value);
                    // The same comboColumn text is parsed a second time to fill the Int32 column,
                    // so the stored number always sits beside the raw text it came from.
                    drnewrow1[StringTable.LookupString(988752)] = (int)ParseDocumentType(Convert.ToString(certificationGrid.Rows[i].Cells[comboColumn.Index].Value));
                    dt_GST_CertificateB1CFDetail_BLL.Rows.Add(drnewrow1);
                    // Each detail row is committed as it is added, so earlier rows are already
                    // Unchanged when the next one is built.
                    dt_GST_CertificateB1CFDetail_BLL.AcceptChanges();
                }
            }

            // The header table is added first and the detail table second. Callers check only the
            // table count, so this order is what the report receives.
            DataSet objDS = new DataSet();
            objDS.Tables.Add(dt_GST_CertificateB1_BLL);
            objDS.Tables.Add(dt_GST_CertificateB1CFDetail_BLL);
            objDS.AcceptChanges();
            return objDS;        
        }

        private void OnGenerateClicked(object sender, EventArgs e)
        {
            GenerateCertificate();
        }

        private void GenerateCertificate()
        {
            // The PDF path comes from GetPdfSavePath for the current company and session key.
            // Afterwards, every occurrence of one looked-up substring is replaced by another.
            string savePath = Singleton2515.GetPdfSavePath(StringTable.LookupString(988851), Singleton2336.CurrentCompany(), StringTable.LookupString(152444), Sentinel4173.CurrentSessionKey()).Replace(StringTable.LookupString(152628), StringTable.LookupString(152635));
            // An empty path ends the action without building the DataSet or creating the report.
            if (savePath != "")
            {
                DataSet dsGSTR1Certificate = BuildCertificateDataSet();
                if (dsGSTR1Certificate != null)
                {
                    // BuildCertificateDataSet always adds two tables, so the report is produced
                    // only when the looked-up expected count agrees with that.
                    if (dsGSTR1Certificate.Tables.Count == ConstantLookup.ConstantLookup2(933156))
                    {
                        // Besides the data, the report receives the connection string,
                        // PeriodIndex, form category, form type and session key.
                        GstrReturnReport objProxy = new GstrReturnReport(Marker3943.ConnectionString(), PeriodIndex, SharedInstanceHolder276.FormCategory(), SharedInstanceHolder258.FormType(), Sentinel4173.CurrentSessionKey(), dsGSTR1Certificate);
                        // The SetPDF flag is true for any nonzero looked-up constant and false
                        // only for zero.
                        objProxy.SetPDF(savePath, ConstantLookup.ConstantLookup2(933160) != 0);
                    }
                }
                
            }
        }


        private void OnCloseClicked(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the form when it was shown with ShowDialog, and the
            // looked-up value becomes the result the caller sees.
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(933164);
        }

        private void OnSupplierChanged(object sender, EventArgs e)
        {
            // Keeps cesb mirroring cemq. Since cemq also feeds the header row, both show the same
            // text after every change.
            cesb.Text = cemq.Text;
        }

        private void OnPanelMouseDown(object sender, MouseEventArgs e)
        {
       }
        

        /// <summary>
        /// Deletes the grid's current row. A comboColumn value that parses above the threshold is treated
        /// as a stored id and deleted through the data layer first. Any other non-empty value is
        /// removed from the grid only.
        /// </summary>
        private void OnSaveEntryClicked(object sender, EventArgs e)
        {
            // Acts only when the current row's index reaches the looked-up lower bound; a current
            // row must exist for this check.
            if (certificationGrid.CurrentRow.Index >= ConstantLookup.ConstantLookup2(933168))
            {
                // The comboColumn cell is converted to a number. Values above the threshold are
                // taken as a stored master id and deleted through the data layer; lower values
                // fall through to the grid-only branch.
                if (SharedInstanceHolder330.ToNumber(Sentinel2803.GetCellData(certificationGrid.CurrentRow.Cells[comboColumn.Index])) > ConstantLookup.ConstantLookup2(933172))
                {
                    // A fresh business object is stored in the shared cela field for each delete,
                    // and the same number computed above becomes its master id.
                    cela = new GST_CertificateB1_BLL();
                    SharedInstanceHolder2582.SetMasterId(cela.DataGST_CertificateB1MasterDetails, SharedInstanceHolder330.ToNumber(Sentinel2803.GetCellData(certificationGrid.CurrentRow.Cells[comboColumn.Index])));
                    // PrepareDelete sets up cela before Execute runs. celb is passed by reference,
                    // so Execute can replace the shared field's value.
                    SingletonHolder39713.PrepareDelete(cela);
                    // Only a successful Execute shows the message and removes the row. On failure,
                    // the row stays in the grid, no message appears, and the grid-only branch is
                    // not tried.
                    if (SingletonHolder37913.Execute(cela, ref celb))
                    {
                        DialogResult res = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(933176), (MessageBoxIcon)ConstantLookup.ConstantLookup2(933180));
                        certificationGrid.Rows.Remove(certificationGrid.CurrentRow);
                        return;
                    }
                }
                else if (Convert.ToString(certificationGrid.CurrentRow.Cells[comboColumn.Index].Value) != "")
                {
                    // Rows without a stored id but with text are dropped from the grid only, and
                    // nothing is sent to the data layer.
                    DialogResult res1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(436824), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(933184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(933188));
                    certificationGrid.Rows.Remove(certificationGrid.CurrentRow);
                }
            }
        }

        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // e.Button is compared by exact integer value, so a press that combines several
            // buttons does not match a single-button constant.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(933192))
            {
                // DataGridView header cells report index -1, so these row and column bounds decide
                // whether clicks on header cells open the menu.
                if (e.RowIndex >= ConstantLookup.ConstantLookup2(933196))
                {
                    if (e.ColumnIndex >= ConstantLookup.ConstantLookup2(933200))
                    {
                        // Cursor.Position is in screen coordinates, so the menu opens at the
                        // pointer wherever the grid sits on the form.
                        gridContextMenu.Show(Cursor.Position);
                    }
                }
            }           
        }

        private void OnResetClicked(object sender, EventArgs e)
        {
            // Order matters here. Inputs are cleared first, then celw and celz receive the current
            // company and session key, and only then does LoadCertificate run, so the clear cannot
            // wipe those two values.
            ClearInputs();
            celw.Text = Singleton2336.CurrentCompany();
            celz.Text = Sentinel4173.CurrentSessionKey();
            LoadCertificate();

        }

        /// <summary>
        /// Reloads the form exactly as a reset does, then builds the DataSet and writes the PDF
        /// straight to fileNameandPath. This skips GetPdfSavePath and its empty-path check, while
        /// the same table-count check still gates the report.
        /// </summary>
        public void PrintFrom9C(string fileNameandPath)
        {
            ClearInputs();
            celw.Text = Singleton2336.CurrentCompany();
            celz.Text = Sentinel4173.CurrentSessionKey();
            LoadCertificate();

            DataSet dsGSTR1Certificate = BuildCertificateDataSet();
            if (dsGSTR1Certificate != null)
            {
                if (dsGSTR1Certificate.Tables.Count == ConstantLookup.ConstantLookup2(933204))
                {
                    GstrReturnReport objProxy = new GstrReturnReport(Marker3943.ConnectionString(), PeriodIndex, SharedInstanceHolder276.FormCategory(), SharedInstanceHolder258.FormType(), Sentinel4173.CurrentSessionKey(), dsGSTR1Certificate);
                    objProxy.SetPDF(fileNameandPath, ConstantLookup.ConstantLookup2(933208) != 0);
                }
            }

        }


        #endregion

        #region Form Control Property Changes Procedure
        /// <summary>
        /// components is disposed only when disposing is true; on the finalizer path managed objects are
        /// left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on both the disposing path and the finalizer path, so the Form's
            // own cleanup always happens.
            base.Dispose(disposing);
        }
        #endregion
    }
}
