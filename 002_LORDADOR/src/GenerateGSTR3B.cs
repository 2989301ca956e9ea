/*
 * Builds a JSON document from the tables of a DataSet, writes it to GSTR3B.json in the user's
 * documents folder, and returns the text. There are two entry points. Generate reads tables that
 * hold one row per section. GenerateDirect reads GSTR3B_-prefixed tables whose single row holds
 * every value in named columns. Both store the period, set _ds, then call HEADER, five section
 * builders in a fixed order, and foot, all of which share the jsonGstr1 builder. The Append
 * helpers write the JSON fragments, and their hasNext or closing arguments decide whether a comma
 * follows each one.
 */
namespace LORDADOR
{
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using DordaviaException;

    /// <summary>
    /// Keeps the period, the DataSet and the output builder in fields between calls. The section
    /// builders read them, so they only work after an entry point has set _ds, Fyear and MonthId.
    /// </summary>
    public class GenerateGSTR3B
    {
        private double rID;
        private double pID;
        private string gstin;
        private string stateCd;
        private string txnID;
        private int fy;
        private int lfy;
        private string retPeriod;
        /// <summary>
        /// Set to 1 by AppendInterSupply when an unregistered-supply row has a negative txval or
        /// iamt. Generate clears it to 0 before each run.
        /// </summary>
        private int UnregisterIntrastateNegativeitemslistcount;
        private DordaviaException exceptionTrep;
        /// <summary>
        /// Assigned by each entry point before any section builder runs. The builders look up
        /// tables in it by name and do not check it for null themselves.
        /// </summary>
        DataSet _ds;
        /// <summary>
        /// Holds the whole output document. HEADER, foot and the entry points append to it
        /// directly, while each section builder returns its own string for the entry point to add.
        /// </summary>
        StringBuilder jsonGstr1 = new StringBuilder();
        /// <summary>
        /// Stores the three identifiers. Only the GSTIN reaches the output, as the gstin field that
        /// HEADER writes.
        /// </summary>
        public GenerateGSTR3B(double GSTAsseessId, double GSTPremiseId, string _GSTIN)
        {
            this.AsseesseID = GSTAsseessId;
            this.PremiseID = GSTPremiseId;
            this.PremiseGSTIN = _GSTIN;

        }
        public double AsseesseID
        {
            get
            {
                return this.rID;
            }
            set
            {
                this.rID = value;
            }
        }
        public double PremiseID
        {
            get
            {
                return this.pID;
            }
            set
            {
                this.pID = value;
            }
        }
        public string PremiseGSTIN
        {
            get
            {
                return this.gstin;
            }
            set
            {
                this.gstin = value;
            }
        }
        public string PremiseStateCode
        {
            get
            {
                return this.stateCd;
            }
            set
            {
                this.stateCd = value;
            }
        }
        public string TxnID
        {
            get
            {
                return this.txnID;
            }
            set
            {
                this.txnID = value;
            }
        }
        public int Fyear
        {
            get
            {
                return this.fy;
            }
            set
            {
                this.fy = value;
            }
        }
        public int MonthId
        {
            get
            {
                return this.lfy;
            }
            set
            {
                this.lfy = value;
            }
        }
        /// <summary>
        /// Both entry points build this as a zero-padded month followed by a zero-padded year. It
        /// is not written to the JSON, because HEADER builds the fp field on its own.
        /// </summary>
        public string ret_period
        {
            get
            {
                return this.retPeriod;
            }
            set
            {
                this.retPeriod = value;
            }
        }
        /// <summary>
        /// Callers read this after Generate to learn whether any unregistered-supply row was
        /// negative. GenerateDirect neither clears nor sets it, so after that call it keeps
        /// whatever value the last Generate left.
        /// </summary>
        public int UnregisterNegativeValueExist
        {
            get
            {
                return this.UnregisterIntrastateNegativeitemslistcount;
            }
            set
            {
                this.UnregisterIntrastateNegativeitemslistcount = value;
            }
        }
        /// <summary>
        /// Clears the negative flag, stores the period, and builds the document in a new builder.
        /// It then exports the document and returns the text. With a null DataSet it only shows a
        /// message, and the builder has already been replaced, so it returns an empty string. There
        /// is no try block, so an exception from a table with too few rows reaches the caller.
        /// </summary>
        public string Generate(int FinYear, int FinMonthId, DataSet _DS)
        {
            this.UnregisterNegativeValueExist = 0;
            this.Fyear = FinYear;
            this.MonthId = FinMonthId;
            // For example, MonthId 4 and Fyear 24 give "0424", and MonthId 11 with Fyear 5 gives
            // "1105".
            this.ret_period = ((this.MonthId < 10) ? "0" : "") + this.MonthId + ((this.Fyear < 10) ? "0" : "") + this.Fyear;
            string Str = "";
            bool flag = false;
            _ds = _DS;
            this.jsonGstr1 = new StringBuilder();
            if (this._ds != null)
            {
                #region HEADER
                HEADER();
                Str = GSTR3b_Table31();
                // A section builder returns "}" alone, of length 1, when its table is missing or
                // empty, and GSTR3b_Table32 returns "" in that case. This check drops both, so no
                // empty member is written into the object.
                if (Str.Length > 1)
                {
                    // The flag becomes true once any section is written. From then on each later
                    // section is preceded by a comma, so sections are separated but no comma is
                    // added between them and nothing in front of the first.
                    if (flag)
                    {
                        this.jsonGstr1.Append("," + Environment.NewLine);
                    }
                    this.jsonGstr1.Append(Str);
                    flag = true;
                }
                Str = GSTR3b_Table32();
                if (Str.Length > 1)
                {
                    if (flag)
                    {
                        this.jsonGstr1.Append("," + Environment.NewLine);
                    }
                    this.jsonGstr1.Append(Str);
                    flag = true;
                }
                Str = GSTR3b_Table4();
                if (Str.Length > 1)
                {
                    if (flag)
                    {
                        this.jsonGstr1.Append("," + Environment.NewLine);
                    }
                    this.jsonGstr1.Append(Str);
                    flag = true;
                }
                Str = GSTR3b_Table5();
                if (Str.Length > 1)
                {
                    if (flag)
                    {
                        this.jsonGstr1.Append("," + Environment.NewLine);
                    }
                    this.jsonGstr1.Append(Str);
                    flag = true;
                }
                Str = GSTR3b_Table51();
                if (Str.Length > 1)
                {
                    if (flag)
                    {
                        this.jsonGstr1.Append("," + Environment.NewLine);
                    }
                    this.jsonGstr1.Append(Str);
                    flag = true;
                }
                // The last section, if any, is followed by a comma before the trailing fields.
                this.jsonGstr1.Append((flag ? "," : "") + Environment.NewLine);
                foot();
                // The file always goes to the same name, so a new run replaces the previous
                // output.
                GlobalVariable.ExportFile(System.IO.Path.Combine(GlobalClass.GetMyDocumentsPath(), "GSTR3B.json"), this.jsonGstr1.ToString());
                #endregion
            }
            else
            {
                // The result of the dialog is not used. The method still returns the builder's
                // text, which is empty because the builder was reset above.
                DialogResult Confresults = MessageBox.Show("No Data Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
            return jsonGstr1.ToString();
        }
        /// <summary>
        /// Follows the same order as Generate but calls the _Direct builders. Any exception during
        /// building or export is caught and turns into an empty result rather than reaching the
        /// caller.
        /// </summary>
        public string GenerateDirect(int FinYear, int FinMonthId, DataSet _DS)
        {
            try
            {
                this.Fyear = FinYear;
                this.MonthId = FinMonthId;
                this.ret_period = ((this.MonthId < 10) ? "0" : "") + this.MonthId + ((this.Fyear < 10) ? "0" : "") + this.Fyear;
                string Str = "";
                bool flag = false;
                _ds = _DS;
                if (this._ds != null)
                {
                    #region HEADER
                    HEADER();
                    Str = GSTR3b_Table31_Direct();
                    if (Str.Length > 1)
                    {
                        if (flag)
                        {
                            this.jsonGstr1.Append("," + Environment.NewLine);
                        }
                        this.jsonGstr1.Append(Str);
                        flag = true;
                    }
                    Str = GSTR3b_Table32_Direct();
                    if (Str.Length > 1)
                    {
                        if (flag)
                        {
                            this.jsonGstr1.Append("," + Environment.NewLine);
                        }
                        this.jsonGstr1.Append(Str);
                        flag = true;
                    }
                    Str = GSTR3b_Table4_Direct();
                    if (Str.Length > 1)
                    {
                        if (flag)
                        {
                            this.jsonGstr1.Append("," + Environment.NewLine);
                        }
                        this.jsonGstr1.Append(Str);
                        flag = true;
                    }
                    Str = GSTR3b_Table5_Direct();
                    if (Str.Length > 1)
                    {
                        if (flag)
                        {
                            this.jsonGstr1.Append("," + Environment.NewLine);
                        }
                        this.jsonGstr1.Append(Str);
                        flag = true;
                    }
                    Str = GSTR3b_Table51_Direct();
                    if (Str.Length > 1)
                    {
                        if (flag)
                        {
                            this.jsonGstr1.Append("," + Environment.NewLine);
                        }
                        this.jsonGstr1.Append(Str);
                        flag = true;
                    }
                    this.jsonGstr1.Append((flag ? "," : "") + Environment.NewLine);
                    foot();
                    GlobalVariable.ExportFile(System.IO.Path.Combine(GlobalClass.GetMyDocumentsPath(), "GSTR3B.json"), this.jsonGstr1.ToString());
                    // This return is the success path. The return of "" after the if statement is
                    // reached only when the DataSet is null.
                    return this.jsonGstr1.ToString();
                    #endregion
                }
                else
                {
                    DialogResult Confresults = MessageBox.Show("No Data Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
                return "";
            }
            catch(Exception ex) 
            { 
                // The exception is discarded, so the caller cannot tell a failure apart from a
                // null DataSet, since both return "".
                return ""; 
            }
        }
        /// <summary>
        /// Opens the top-level object and writes the fixed fields, ending with a comma so that the
        /// first section or foot's fields can follow directly.
        /// </summary>
        private void HEADER()
        {
            this.jsonGstr1.Append("{" + Environment.NewLine);
            // The version and hash values are fixed literals. The GSTIN is inserted between quotes
            // with no escaping, so a quote character in it would break the JSON.
            this.jsonGstr1.Append("\"version\":\"GST3.0.4\",\"hash\":\"hash\",\"gstin\":\"" + PremiseGSTIN + "\"," + Environment.NewLine);
            // Months 1 to 3 take the year after Fyear in fp. For example, MonthId 2 with Fyear 24
            // gives "0225", while MonthId 5 with Fyear 24 gives "0524".
            if (this.MonthId < 4 && this.MonthId > 0)
            {
                this.jsonGstr1.Append("\"fp\":\"" + ((this.MonthId < 10) ? "0" : "") + this.MonthId + (((this.Fyear + 1) < 10) ? "0" : "") + (this.Fyear + 1) + "\"," + Environment.NewLine);
                return;
            }
            this.jsonGstr1.Append("\"fp\":\"" + ((this.MonthId < 10) ? "0" : "") + this.MonthId + ((this.Fyear < 10) ? "0" : "") + this.Fyear + "\"," + Environment.NewLine);
        }
        /// <summary>
        /// Rows 0 to 4 of TABLE31 map in order to osup_det, osup_zero, osup_nil_exmp, isup_rev and
        /// osup_nongst, and every row uses the same column names. The table needs at least five
        /// rows, because a non-empty table with fewer rows makes Rows[i] throw.
        /// </summary>
        private string GSTR3b_Table31()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["TABLE31"] != null)
            {
                if (this._ds.Tables["TABLE31"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["TABLE31"];
                    sb.Append("\"sup_details\":{" + Environment.NewLine);
                    AppendSupplySection(sb, "osup_det", dt.Rows[0], "txval", "igst", "cgst", "sgst", "cess", true);
                    AppendSupplySection(sb, "osup_zero", dt.Rows[1], "txval", "igst", "cgst", "sgst", "cess", true);
                    AppendSupplySection(sb, "osup_nil_exmp", dt.Rows[2], "txval", "igst", "cgst", "sgst", "cess", true);
                    AppendSupplySection(sb, "isup_rev", dt.Rows[3], "txval", "igst", "cgst", "sgst", "cess", true);
                    // The last section passes false, so its closing brace has no comma before the
                    // object closes.
                    AppendSupplySection(sb, "osup_nongst", dt.Rows[4], "txval", "igst", "cgst", "sgst", "cess", false);
                }
            }
            // This brace is appended even when the table is missing. The resulting string of
            // length 1 is what Generate filters out.
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Splits the rows of TABLE32_REG into three arrays by their SupplyType value. Only the
        /// UNREG rows are checked for negative values. The closings "]," "]," and "]" leave the
        /// inter_sup object with no trailing comma. Unlike the other builders, it returns "" when
        /// the table is missing or empty.
        /// </summary>
        private string GSTR3b_Table32()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["TABLE32_REG"] != null)
            {
                if (this._ds.Tables["TABLE32_REG"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["TABLE32_REG"];
                    sb.Append("\"inter_sup\":{" + Environment.NewLine);
                    AppendInterSupply(sb, dt, "SupplyType = 'UNREG'", "unreg_details", "],", true);
                    AppendInterSupply(sb, dt, "SupplyType = 'COMP'", "comp_details", "],", false);
                    AppendInterSupply(sb, dt, "SupplyType = 'UIN'", "uin_details", "]", false);
                    sb.Append("}");
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Needs ten rows in TABLEIGSTITC. Rows 0 to 4 fill itc_avl as IMPG, IMPS, ISRC, ISD and
        /// OTH. Rows 5 and 6 fill itc_rev, row 7 fills the plain object itc_net, which has no ty
        /// field, and rows 8 and 9 fill itc_inelg.
        /// </summary>
        private string GSTR3b_Table4()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["TABLEIGSTITC"] != null)
            {
                if (this._ds.Tables["TABLEIGSTITC"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["TABLEIGSTITC"];
                    sb.Append("\"itc_elg\":{" + Environment.NewLine);
                    sb.Append("\"itc_avl\":[" + Environment.NewLine);
                    AppendItcType(sb, "IMPG", dt.Rows[0], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "IMPS", dt.Rows[1], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "ISRC", dt.Rows[2], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "ISD", dt.Rows[3], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "OTH", dt.Rows[4], "igst", "cgst", "sgst", "cess", false);
                    sb.Append("]," + Environment.NewLine);
                    sb.Append("\"itc_rev\":[" + Environment.NewLine);
                    AppendItcType(sb, "RUL", dt.Rows[5], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "OTH", dt.Rows[6], "igst", "cgst", "sgst", "cess", false);
                    sb.Append("]," + Environment.NewLine);
                    sb.Append("\"itc_net\":{" + Environment.NewLine);
                    AppendTaxDetails(sb, dt.Rows[7], null, "igst", "cgst", "sgst", "cess");
                    sb.Append("}," + Environment.NewLine);
                    sb.Append("\"itc_inelg\":[" + Environment.NewLine);
                    AppendItcType(sb, "RUL", dt.Rows[8], "igst", "cgst", "sgst", "cess", true);
                    AppendItcType(sb, "OTH", dt.Rows[9], "igst", "cgst", "sgst", "cess", false);
                    sb.Append("]" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();

        }
        /// <summary>
        /// Row 0 of TABLE53 becomes the GST entry and row 1 the NONGST entry, so the table needs at
        /// least two rows.
        /// </summary>
        private string GSTR3b_Table5()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["TABLE53"] != null)
            {
                if (this._ds.Tables["TABLE53"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["TABLE53"];
                    sb.Append("\"inward_sup\":{" + Environment.NewLine);
                    sb.Append("\"isup_details\":[" + Environment.NewLine);
                    AppendInwardType(sb, "GST", dt.Rows[0], "inter", "intra", true);
                    AppendInwardType(sb, "NONGST", dt.Rows[1], "inter", "intra", false);
                    sb.Append("]" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Each of rows 0 to 3 gives its Amount value to iamt, camt, samt and csamt in turn. The
        /// last key, csamt, has no comma, so the inner object closes cleanly.
        /// </summary>
        private string GSTR3b_Table51()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["TABLE51"] != null)
            {
                if (this._ds.Tables["TABLE51"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["TABLE51"];
                    sb.Append("\"intr_ltfee\":{" + Environment.NewLine);
                    sb.Append("\"intr_details\":{" + Environment.NewLine);
                    sb.Append("\"iamt\":" + dt.Rows[0]["Amount"].ToString().Trim() + "," + Environment.NewLine);
                    sb.Append("\"camt\":" + dt.Rows[1]["Amount"].ToString().Trim() + "," + Environment.NewLine);
                    sb.Append("\"samt\":" + dt.Rows[2]["Amount"].ToString().Trim() + "," + Environment.NewLine);
                    sb.Append("\"csamt\":" + dt.Rows[3]["Amount"].ToString().Trim() + Environment.NewLine);
                    sb.Append("}" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Reads only the first row of GSTR3B_TABLE31, where each section has its own set of
        /// columns. Extra rows are ignored.
        /// </summary>
        private string GSTR3b_Table31_Direct()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["GSTR3B_TABLE31"] != null)
            {
                if (this._ds.Tables["GSTR3B_TABLE31"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["GSTR3B_TABLE31"];
                    DataRow row = dt.Rows[0];
                    sb.Append("\"sup_details\":{" + Environment.NewLine);
                    AppendSupplySection(sb, "osup_det", row, "OsupDetTxval", "OsupDetIgst", "OsupDetCgst", "OsupDetSgst", "OsupDetCess", true);
                    AppendSupplySection(sb, "osup_zero", row, "OsupZeroTxval", "OsupZeroIgst", "OsupZeroCgst", "OsupZeroSgst", "OsupZeroCess", true);
                    AppendSupplySection(sb, "osup_nil_exmp", row, "OsupNilExmpTxval", "OsupNilExmpIgst", "OsupNilExmpCgst", "OsupNilExmpSgst", "ItcNetCess", true);
                    AppendSupplySection(sb, "isup_rev", row, "IsupRevTxval", "IsupRevIgst", "IsupRevCgst", "IsupRevSgst", "IsupRevCess", true);
                    AppendSupplySection(sb, "osup_nongst", row, "OsupNongstTxval", "OsupNongstIgst", "OsupNongstCgst", "OsupNongstSgst", "OsupNongstCess", false);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Only the UNREG table is checked for presence. The COMP and UIN tables are passed
        /// straight to AppendInterSupplyDirect, which reads their Rows, so they must exist whenever
        /// the UNREG table has rows.
        /// </summary>
        private string GSTR3b_Table32_Direct()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["GSTR3B_TABLE32_UNREG"] != null)
            {
                if (this._ds.Tables["GSTR3B_TABLE32_UNREG"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["GSTR3B_TABLE32_UNREG"];
                    DataTable dtComp = this._ds.Tables["GSTR3B_TABLE32_COMP"];
                    DataTable dtUin = this._ds.Tables["GSTR3B_TABLE32_UIN"];
                    sb.Append("\"inter_sup\":{" + Environment.NewLine);
                    AppendInterSupplyDirect(sb, dt, "unreg_details", "],");
                    AppendInterSupplyDirect(sb, dtComp, "comp_details", "],");
                    AppendInterSupplyDirect(sb, dtUin, "uin_details", "]");
                    sb.Append("}");
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// Same layout as GSTR3b_Table4, but every entry reads the single first row through its own
        /// column prefix instead of a separate row.
        /// </summary>
        private string GSTR3b_Table4_Direct()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["GSTR3B_TABLE4"] != null)
            {
                if (this._ds.Tables["GSTR3B_TABLE4"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["GSTR3B_TABLE4"];
                    DataRow row = dt.Rows[0];
                    sb.Append("\"itc_elg\":{" + Environment.NewLine);
                    sb.Append("\"itc_avl\":[" + Environment.NewLine);
                    AppendItcType(sb, "IMPG", row, "ImpgIgst", "ImpgCgst", "ImpgSgst", "ImpgCess", true);
                    AppendItcType(sb, "IMPS", row, "ImpsIgst", "ImpsCgst", "ImpsSgst", "ImpsCess", true);
                    AppendItcType(sb, "ISRC", row, "IsrcIgst", "IsrcCgst", "IsrcSgst", "IsrcCess", true);
                    AppendItcType(sb, "ISD", row, "IsdIgst", "IsdCgst", "IsdSgst", "IsdCess", true);
                    AppendItcType(sb, "OTH", row, "OthIgst", "OthCgst", "OthSgst", "OthCess", false);
                    sb.Append("]," + Environment.NewLine);
                    sb.Append("\"itc_rev\":[" + Environment.NewLine);
                    AppendItcType(sb, "RUL", row, "RevRulIgst", "RevRulCgst", "RevRulSgst", "RevRulCess", true);
                    AppendItcType(sb, "OTH", row, "RevOthIgst", "RevOthCgst", "RevOthSgst", "RevOthCess", false);
                    sb.Append("]," + Environment.NewLine);
                    sb.Append("\"itc_net\":{" + Environment.NewLine);
                    AppendTaxDetails(sb, row, null, "ItcNetIgst", "ItcNetCgst", "ItcNetSgst", "ItcNetCess");
                    sb.Append("}," + Environment.NewLine);
                    sb.Append("\"itc_inelg\":[" + Environment.NewLine);
                    AppendItcType(sb, "RUL", row, "InelgRulIgst", "InelgRulCgst", "InelgRulSgst", "InelgRulCess", true);
                    AppendItcType(sb, "OTH", row, "InelgOthIgst", "InelgOthCgst", "InelgOthSgst", "InelgOthCess", false);
                    sb.Append("]" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Both entries read row 0, using the GstInter/GstIntra columns and the
        /// NonGstInter/NonGstIntra columns, so one row carries the whole section.
        /// </summary>
        private string GSTR3b_Table5_Direct()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["GSTR3B_TABLE5"] != null)
            {
                if (this._ds.Tables["GSTR3B_TABLE5"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["GSTR3B_TABLE5"];
                    sb.Append("\"inward_sup\":{" + Environment.NewLine);
                    sb.Append("\"isup_details\":[" + Environment.NewLine);
                    AppendInwardType(sb, "GST", dt.Rows[0], "GstInter", "GstIntra", true);
                    AppendInwardType(sb, "NONGST", dt.Rows[0], "NonGstInter", "NonGstIntra", false);
                    sb.Append("]" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Passing null for the txval column makes AppendTaxDetails write only the four keys iamt,
        /// camt, samt and csamt. This gives the same shape as GSTR3b_Table51, taken from one row.
        /// </summary>
        private string GSTR3b_Table51_Direct()
        {
            StringBuilder sb = new StringBuilder();
            if (this._ds.Tables["GSTR3B_TABLE51"] != null)
            {
                if (this._ds.Tables["GSTR3B_TABLE51"].Rows.Count > 0)
                {
                    DataTable dt = new DataTable();
                    dt = this._ds.Tables["GSTR3B_TABLE51"];
                    sb.Append("\"intr_ltfee\":{" + Environment.NewLine);
                    sb.Append("\"intr_details\":{" + Environment.NewLine);
                    AppendTaxDetails(sb, dt.Rows[0], null, "InterestIgst", "InterestCgst", "InterestSgst", "InterestCess");
                    sb.Append("}" + Environment.NewLine);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
        /// <summary>
        /// Wraps AppendTaxDetails in a named object. When hasNext is true the closing brace gets a
        /// comma so the next section can follow.
        /// </summary>
        private void AppendSupplySection(StringBuilder sb, string sectionName, DataRow row, string txvalColumn, string igstColumn, string cgstColumn, string sgstColumn, string cessColumn, bool hasNext)
        {
            sb.Append("\"" + sectionName + "\":{" + Environment.NewLine);
            AppendTaxDetails(sb, row, txvalColumn, igstColumn, cgstColumn, sgstColumn, cessColumn);
            sb.Append((hasNext ? "}," : "}") + Environment.NewLine);
        }
        /// <summary>
        /// Writes one array element with a ty tag and the four tax amounts, and no taxable value.
        /// The last element of each array must pass false.
        /// </summary>
        private void AppendItcType(StringBuilder sb, string type, DataRow row, string igstColumn, string cgstColumn, string sgstColumn, string cessColumn, bool hasNext)
        {
            sb.Append("{" + Environment.NewLine);
            sb.Append("\"ty\":\"" + type + "\"," + Environment.NewLine);
            AppendTaxDetails(sb, row, null, igstColumn, cgstColumn, sgstColumn, cessColumn);
            sb.Append((hasNext ? "}," : "}") + Environment.NewLine);
        }
        /// <summary>
        /// Writes the inter and intra values as unquoted numbers. Inter is followed by a comma and
        /// intra is the last key.
        /// </summary>
        private void AppendInwardType(StringBuilder sb, string type, DataRow row, string interColumn, string intraColumn, bool hasNext)
        {
            sb.Append("{" + Environment.NewLine);
            sb.Append("\"ty\":\"" + type + "\"," + Environment.NewLine);
            sb.Append("\"inter\":" + row[interColumn].ToString().Trim() + "," + Environment.NewLine);
            sb.Append("\"intra\":" + row[intraColumn].ToString().Trim() + Environment.NewLine);
            sb.Append((hasNext ? "}," : "}") + Environment.NewLine);
        }
        /// <summary>
        /// Inserts column values as unquoted JSON numbers, so each column's text must already be a
        /// numeric literal. A null txvalColumn leaves out the txval key, and csamt is always
        /// written last, with no comma.
        /// </summary>
        private void AppendTaxDetails(StringBuilder sb, DataRow row, string txvalColumn, string igstColumn, string cgstColumn, string sgstColumn, string cessColumn)
        {
            if (txvalColumn != null)
            {
                sb.Append("\"txval\":" + row[txvalColumn].ToString().Trim() + "," + Environment.NewLine);
            }
            sb.Append("\"iamt\":" + row[igstColumn].ToString().Trim() + "," + Environment.NewLine);
            sb.Append("\"camt\":" + row[cgstColumn].ToString().Trim() + "," + Environment.NewLine);
            sb.Append("\"samt\":" + row[sgstColumn].ToString().Trim() + "," + Environment.NewLine);
            sb.Append("\"csamt\":" + row[cessColumn].ToString().Trim() + Environment.NewLine);
        }
        /// <summary>
        /// Writes one array of pos/txval/iamt objects for the rows that match filter and have a
        /// non-empty pos. The closing string decides whether a comma follows the array. When
        /// checkNegative is true, a negative value also raises UnregisterNegativeValueExist.
        /// </summary>
        private void AppendInterSupply(StringBuilder sb, DataTable dt, string filter, string arrayName, string closing, bool checkNegative)
        {
            // Only rows with a place of supply are written, so only they are counted.
            int count = Array.FindAll(dt.Select(filter), r => r["pos"].ToString().Trim().Length > 0).Length;
            sb.Append("\"" + arrayName + "\":[" + Environment.NewLine);
            if (count > 0)
            {
                // Select runs again with the same filter, so it returns the same rows that were
                // counted above. Rows with an empty pos are skipped here, just as they were in the
                // count.
                DataRow[] rows = dt.Select(filter);
                for (int i = 0; i < rows.Length; i++)
                {
                    DataRow row = rows[i];
                    if (row["pos"].ToString().Trim().Length > 0)
                    {
                        // count holds how many written rows remain after this one. When it
                        // reaches zero the row is the last, and its object closes without a comma.
                        count--;
                        // For example, a row with txval -500 sets the flag to 1. The flag is never
                        // cleared back to 0 here, so one negative row is enough for the whole run.
                        if (checkNegative && (Convert.ToDecimal(row["txval"]) < 0 || Convert.ToDecimal(row["iamt"]) < 0))
                        {
                            this.UnregisterNegativeValueExist = 1;
                        }
                        sb.Append("{" + Environment.NewLine);
                        sb.Append("\"pos\":\"" + row["pos"].ToString().Trim() + "\"," + Environment.NewLine);
                        sb.Append("\"txval\":" + row["txval"].ToString().Trim() + "," + Environment.NewLine);
                        // With checkNegative set, iamt is converted to decimal before it is
                        // written, so text that cannot be converted throws here rather than being
                        // copied as it is.
                        string iamt = checkNegative ? Convert.ToDecimal(row["iamt"]).ToString().Trim() : row["iamt"].ToString().Trim();
                        sb.Append("\"iamt\":" + iamt + Environment.NewLine);
                        // Example with two rows that have a pos: the first drops count from 2 to 1
                        // and closes with "},", and the second drops it to 0 and closes with "}".
                        sb.Append((count != 0 ? "}," : "}") + Environment.NewLine);
                    }
                }
            }
            sb.Append(closing + Environment.NewLine);
        }
        /// <summary>
        /// Writes every row of dt as a pos/txval/iamt object. It reads the PlaceOfSupply,
        /// TaxableValue and IgstAmount columns instead of the column names that AppendInterSupply
        /// uses.
        /// </summary>
        private void AppendInterSupplyDirect(StringBuilder sb, DataTable dt, string arrayName, string closing)
        {
            // This counts all rows, including any whose place of supply is empty, and count goes
            // down once for every row before the pos check.
            int count = dt.Rows.Count;
            sb.Append("\"" + arrayName + "\":[" + Environment.NewLine);
            if (count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    count--;
                    if (row["PlaceOfSupply"].ToString().Trim().Length > 0)
                    {
                        sb.Append("{" + Environment.NewLine);
                        // Converting to decimal and formatting with "00" pads single digits. For
                        // example, 7 becomes "07", and 27 stays "27".
                        decimal pos = Convert.ToDecimal(row["PlaceOfSupply"]);
                        sb.Append("\"pos\":\"" + pos.ToString("00") + "\"," + Environment.NewLine);
                        sb.Append("\"txval\":" + row["TaxableValue"].ToString().Trim() + "," + Environment.NewLine);
                        sb.Append("\"iamt\":" + row["IgstAmount"].ToString().Trim() + Environment.NewLine);
                        sb.Append((count != 0 ? "}," : "}") + Environment.NewLine);
                    }
                }
            }
            sb.Append(closing + Environment.NewLine);
        }
        /// <summary>
        /// Appends fixed trailing fields with empty or zero values and then the brace that closes the object HEADER opens.
        /// </summary>
        private void foot()
        {
            this.jsonGstr1.Append("\"fillingtypeSupplies_inter_sup_unreg_det__suppval\":\"\"," + Environment.NewLine);
            this.jsonGstr1.Append("\"fillingtypeSupplies_inter_sup_comp_det__suppval\":\"\"," + Environment.NewLine);
            this.jsonGstr1.Append("\"fillingtypeSupplies_inter_sup_uin_det__suppval\":\"\"," + Environment.NewLine);
            // These are the last members of the object. The final field ends without a comma, so
            // the brace on the next line closes it.
            this.jsonGstr1.Append("\"fillingtypeSupplies_ttl_liab_tot_itc__csamt\":\"\",\"fillingtypeSupplies_ttl_liab_paid_itc__iamt\":\"0.00\",\"fillingtypeSupplies_ttl_liab_paid_itc_camt\":\"0.00\",\"fillingtypeSupplies_ttl_liab_paid_itc__samt\":\"0.00\",\"fillingtypeSupplies_ttl_liab_paid_itc__csamt\":\"0.00\"" + Environment.NewLine);
            this.jsonGstr1.Append("}" + Environment.NewLine);
        }
    }
}
