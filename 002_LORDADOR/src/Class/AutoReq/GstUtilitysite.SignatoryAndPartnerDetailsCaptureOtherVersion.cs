/*
 * Turns the rows of two DataSet tables, one for proprietors and partners and one for authorized
 * signatories, into XML text made of record elements, where each value sits in the action
 * attribute of a CNAME element. For each row, matching rows in the "CaptureData" table are found
 * through getCaptureDataTableByplaceholderName using the row's 輸出值名稱10 value. From the first match
 * the code takes a state code, a letter flag and the fax and landline numbers built by
 * ConvertFaxLandLineWithcountrycode. One more value comes from lstCaptureData, keyed by the row's
 * 輸出值名稱11. Both methods add one to the shared counter acvt per row and pass acvr by reference, so
 * their output carries on from whatever earlier calls left in those fields.
 */
using System;
using System.Data;
using GSTBLL;
namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>
        /// Returns one record per row of "CaptureData_Proprietor_All_PartnerDetails", wrapped in a
        /// Records element of type Partner. Each record is followed by a totalRecord element
        /// holding acvt as it stood after that row. With two rows and acvt starting at 0, the
        /// records carry 1 and 2.
        /// </summary>
        public string RegisterDetails_Proprietor_All_Partners(DataSet ds)
        {

            // These sit outside the loop but are cleared at the start of every row, so one
            // partner's numbers never carry over to the next.
            string FAX_WithCountrycode_F2 = string.Empty;
            string Landline_WithCountrycode_F2 = string.Empty;
            string StrRecords11 = "";
            string strConvert;

            for (int i = 0; i < ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows.Count; i++)
            {
                // acvt is a class field and is never reset here, so numbering continues from any
                // earlier call of either method.
                acvt = acvt + 1;
                string sStateCode = ""; string sLetterOfServie = "";
                FAX_WithCountrycode_F2 = string.Empty; Landline_WithCountrycode_F2 = string.Empty;
                // Signatory-title rows are matched on this partner's 輸出值名稱10 value. When nothing
                // matches, the state code, letter flag and both phone strings stay empty for this
                // record.
                DataTable dt = getCaptureDataTableByplaceholderName(ds.Tables["CaptureData"], "plcSignatoryTitle", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱10"].ToString());

                if (dt.Rows.Count > 0)
                {
                    sStateCode = dt.Rows[0]["輸出值名稱26"].ToString();
                    string careof = dt.Rows[0]["輸出值名稱6"].ToString();
                    // careof and StrPostCode hold the same text, so both splits have equal length
                    // and the index below is always the last part. For example, "x_1" gives
                    // "WD01", while "x_0" or "x" gives "Y".
                    string[] StrSplitarr = careof.Split(new char[] { '_' });
                    string StrPostCode = dt.Rows[0]["輸出值名稱6"].ToString();
                    string[] StrpostCarr = StrPostCode.Split(new char[] { '_' });
                    if (StrSplitarr[StrpostCarr.Length - 1].Trim().Equals("1"))
                    { sLetterOfServie = "WD01"; }
                    else { sLetterOfServie = "Y"; }
                    // The country code from StrForCountryCode is put in front, joined by an
                    // underscore, and every space is removed before conversion. The Boolean result
                    // is not read; only the out values are used.
                    Boolean ReturnConvert = ConvertFaxLandLineWithcountrycode(string.Concat(StrForCountryCode, "_", dt.Rows[0]["輸出值名稱6"].ToString()).Replace(" ", ""), sStateCode, out FAX_WithCountrycode_F2, out Landline_WithCountrycode_F2, ref acvr);
                }
                // dt is only used inside the block above, so dropping it here has no effect on the
                // record.
                dt = null;
                string capacity = "";
                try
                {
                    if (lstCaptureData != null)
                    {
                        // The filter is built by plain concatenation, so an empty 輸出值名稱11 or a
                        // value the filter cannot parse throws. No matching row throws at [0]. The
                        // empty catch turns each of these cases into an empty capacity.
                        capacity = lstCaptureData.Select("PartnerId = " + ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱11"].ToString())[0]["itemValue"].ToString();
                    }

                }
                catch (Exception)
                {
                }
                // Index 0 holds the text built so far. After it come pairs of a markup literal at
                // an odd index and a value at an even index, ending with acvt and the closing
                // totalRecord tag. Values are identified only by their position, so adding or
                // moving an entry shifts every later field.
                object[] objData =  {
                            StrRecords11,
                            "<record row_index=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱8"].ToString(),
                            "\"><CNAME  action=\"", (Convert.ToInt32(ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱37"]) == 1) ? "1" : "2",
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱1"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱2"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱3"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱4"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱5"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱14"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱7"].ToString().ToUpper(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱31"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱9"].ToString(),
                            "\"></CNAME><CNAME  action=\"", string.Equals(ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱20"].ToString(), "") ? "1" : "2",
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱21"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱22"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱23"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱24"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱27"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱29"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱30"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱32"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱33"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱34"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱35"].ToString(),
                            "\"></CNAME><CNAME  action=\"", capacity,
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱36"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱19"].ToString(),
                            "\"></CNAME><CNAME  action=\"", (ds.Tables["CaptureData_Proprietor_All_PartnerDetails"].Rows[i]["輸出值名稱19"].ToString().Length == 0) ? "1" : "2",
                            "\"></CNAME><CNAME  action=\"", Landline_WithCountrycode_F2,
                            "\"></CNAME><CNAME  action=\"", sStateCode,
                            "\"></CNAME><CNAME  action=\"", sLetterOfServie,
                            "\"></CNAME><CNAME  action=\"", FAX_WithCountrycode_F2,
                            "\"></CNAME></record><totalRecord>",
                            acvt,
                            "</totalRecord>"
                            };
                // Starting at 2 and stepping by 2 escapes every value, acvt included, into
                // XML-safe text. It skips index 0, the markup already built, and all the odd-index
                // literal tags, so these are not escaped twice. Convert.ToString turns a null
                // entry into an empty string first.
                for (int k = 2; k < objData.Length; k += 2)
                { objData[k] = System.Security.SecurityElement.Escape(Convert.ToString(objData[k])); }
                // The whole text so far is rebuilt on each row, with the new record added at the
                // end.
                StrRecords11 = string.Concat(objData);
            }
            // With no rows the result is just the empty element <Records
            // type="Partner"></Records>.
            strConvert = string.Concat("<Records type=\"Partner\">", StrRecords11, "</Records>");

            // Both branches return the wrapped text unchanged.
            int wordcount = strConvert.Length;
            if (wordcount <= 0)
            {
                return strConvert;
            }
            else
            {
                return string.Concat(strConvert, "");
            }
        }

        /// <summary>
        /// Works like the partner method but reads "CaptureData_Authorized_Signatory" and wraps the
        /// result as type Signatory. Each row gets two lookups under the same 輸出值名稱10 key: F1 from
        /// the signatory title and F2 from the alternative signatory title. Each has its own state
        /// code, letter flag, fax and landline.
        /// </summary>
        public string RegisterDetails_Authorized_Signatory(DataSet ds)
        {
            // All four phone strings are cleared again at the top of each row, so a row with no
            // match for one title writes empty values for that title.
            string FAX_WithCountrycode_F1 = string.Empty;
            string Landline_WithCountrycode_F1 = string.Empty;
            string FAX_WithCountrycode_F2 = string.Empty;
            string Landline_WithCountrycode_F2 = string.Empty;
            string StrRecords11 = "";
            string strConvert;

            for (int i = 0; i < ds.Tables["CaptureData_Authorized_Signatory"].Rows.Count; i++)
            {
                // This increments the same acvt used by the partner method, so if that method ran
                // first, signatory numbering continues from where it stopped.
                acvt = acvt + 1;
                string sLetterOfServie_F1 = "";
                string sStateCode_F1 = "";
                string sLetterOfServie_F2 = "";
                string sStateCode_F2 = "";
                FAX_WithCountrycode_F1 = string.Empty; Landline_WithCountrycode_F1 = string.Empty;
                FAX_WithCountrycode_F2 = string.Empty; Landline_WithCountrycode_F2 = string.Empty;

                DataTable dt = getCaptureDataTableByplaceholderName(ds.Tables["CaptureData"], "plcSignatoryTitle", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱10"].ToString());

                if (dt.Rows.Count > 0)
                {
                    sStateCode_F1 = dt.Rows[0]["輸出值名稱26"].ToString();
                    string careof = dt.Rows[0]["輸出值名稱6"].ToString();
                    string[] StrSplitarr = careof.Split(new char[] { '_' });
                    string StrPostCode = dt.Rows[0]["輸出值名稱6"].ToString();
                    string[] StrpostCarr = StrPostCode.Split(new char[] { '_' });
                    // This uses the same last-part rule as the partner method: a final
                    // underscore-separated part of "1" gives "WD01", and anything else gives "Y".
                    if (StrSplitarr[StrpostCarr.Length - 1].Trim().Equals("1"))
                    { sLetterOfServie_F1 = "WD01"; }
                    else { sLetterOfServie_F1 = "Y"; }
                    Boolean ReturnConvert = ConvertFaxLandLineWithcountrycode(string.Concat(StrForCountryCode, "_", dt.Rows[0]["輸出值名稱6"].ToString()).Replace(" ", ""), sStateCode_F1, out FAX_WithCountrycode_F1, out Landline_WithCountrycode_F1, ref acvr);
                }
                dt = null;
                // The second lookup uses a different placeholder name but the same row key, and
                // fills only the F2 variables.
                dt = getCaptureDataTableByplaceholderName(ds.Tables["CaptureData"], "plcAlternativeSignaturyTitle", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱10"].ToString());

                if (dt.Rows.Count > 0)
                {
                    sStateCode_F2 = dt.Rows[0]["輸出值名稱26"].ToString();
                    string careof = dt.Rows[0]["輸出值名稱6"].ToString();
                    string[] StrSplitarr1 = careof.Split(new char[] { '_' });
                    string StrPostCode = dt.Rows[0]["輸出值名稱6"].ToString();
                    string[] StrpostCarr1 = StrPostCode.Split(new char[] { '_' });
                    // The F2 flag is derived independently of F1, so the two titles can carry
                    // different flags for one signatory.
                    if (StrSplitarr1[StrpostCarr1.Length - 1].Trim().Equals("1"))
                    { sLetterOfServie_F2 = "WD01"; }
                    else { sLetterOfServie_F2 = "Y"; }
                    Boolean ReturnConvert = ConvertFaxLandLineWithcountrycode(string.Concat(StrForCountryCode, "_", dt.Rows[0]["輸出值名稱6"].ToString()).Replace(" ", ""), sStateCode_F2, out FAX_WithCountrycode_F2, out Landline_WithCountrycode_F2, ref acvr);
                }
                dt = null;
                string ApplicantType = "";

                try
                {
                    if (lstCaptureData != null)
                    {
                        // As in the partner method, an empty or unmatched 輸出值名稱11, or a filter
                        // that cannot be parsed, is swallowed below and leaves ApplicantType
                        // empty.
                        ApplicantType = lstCaptureData.Select("PartnerId = " + ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱11"].ToString())[0]["itemValue"].ToString();
                    }

                }
                catch (Exception)
                {
                }
                // The column order differs from the partner record: 輸出值名稱31 and 9 come first, 21
                // and 37 are not written, and 28 is added. All F2 values are written before all F1
                // values.
                object[] objData =  {
                            StrRecords11,
                            "<record row_index=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱8"].ToString(),
                            "\"><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱31"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱9"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱1"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱2"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱3"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱4"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱5"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱14"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱7"].ToString().ToUpper(),
                            "\"></CNAME><CNAME  action=\"", string.Equals(ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱20"].ToString(), "") ? "1" : "2",
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱22"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱23"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱24"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱27"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱28"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱19"].ToString(),
                            "\"></CNAME><CNAME  action=\"", (ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱19"].ToString().Length == 0) ? "1" : "2",
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱29"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱30"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱32"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱33"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱34"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ApplicantType,
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱36"].ToString(),
                            "\"></CNAME><CNAME  action=\"", ds.Tables["CaptureData_Authorized_Signatory"].Rows[i]["輸出值名稱35"].ToString(),
                            "\"></CNAME><CNAME  action=\"", Landline_WithCountrycode_F2,
                            "\"></CNAME><CNAME  action=\"", sStateCode_F2,
                            "\"></CNAME><CNAME  action=\"", sLetterOfServie_F2,
                            "\"></CNAME><CNAME  action=\"", FAX_WithCountrycode_F2,
                            "\"></CNAME><CNAME  action=\"", Landline_WithCountrycode_F1,
                            "\"></CNAME><CNAME  action=\"", sStateCode_F1,
                            "\"></CNAME><CNAME  action=\"", sLetterOfServie_F1,
                            "\"></CNAME><CNAME  action=\"", FAX_WithCountrycode_F1,
                            "\"></CNAME></record><totalRecord>",
                            acvt,
                            "</totalRecord>"
                            };

                // The same even-index escaping as in the partner method applies. The accumulated
                // text at index 0 and the literal tags are left as they are.
                for (int k = 2; k < objData.Length; k += 2)
                { objData[k] = System.Security.SecurityElement.Escape(Convert.ToString(objData[k])); }
                StrRecords11 = string.Concat(objData);
            }
            // With no signatory rows the result is the empty element <Records
            // type="Signatory"></Records>.
            strConvert = string.Concat("<Records type=\"Signatory\">", StrRecords11, "</Records>");

            // The wrapper tags make the length positive, and both branches return the same text.
            int wordcount = strConvert.Length;

            if (wordcount <= 0)
            {
                return strConvert;
            }
            else
            {
                return string.Concat(strConvert, "");
            }

        }
    }
}
